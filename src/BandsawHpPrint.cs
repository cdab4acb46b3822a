/*
 * Lays out and prints the saved band saw horsepower results as a page of fixed caption and value
 * blocks. AddBandSawHorsePower appends a copy of each result to bandSawHpList. PrintForm hands
 * this object to a new PrintPreview, and GetMargins and DrawForm supply the margins and the page
 * content. DrawForm walks the list in the order results were added, drawing each one as a numbered
 * block of fourteen captioned rows plus a wrapped note, two blocks side by side before moving
 * down. Every position comes from the nested PrintFields and PrintLayout constants, offset by the
 * current block's left edge and top.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace Sawhorse
{
    /// <summary>
    /// Handles printing of calculator results for the Band Saw Horsepower calculator.
    /// </summary>
    class BandsawHpPrint : FormBase
    {
        #region Constants, Data members

        /// <summary>
        /// Data members
        /// </summary>
        BandSawHorsePowerList bandSawHpList = new BandSawHorsePowerList();

        #region Report layout constants

        /// <summary>
        /// PrintFields Structure - points to fields on the report.
        /// </summary>
        private struct PrintFields
        {
            //
            // Global defaults for captions/values
            //
            public const float CaptionDefaultLeft  = 0.0F;    /* Left-most position of captions, in default font size */
            /// <summary>
            /// The caption column runs from 0 to 140. Every field struct below copies this width,
            /// so changing it here moves every caption edge and every caption width at once.
            /// </summary>
            public const float CaptionDefaultWidth = 140.0F;  /* Width of captions, in default font size */
            /// <summary>
            /// ValueDefaultLeft equals CaptionDefaultLeft plus CaptionDefaultWidth (0 + 140), so
            /// each value sits directly against its caption. Changing one without the other opens a
            /// gap between the columns or makes them overlap.
            /// </summary>
            public const float ValueDefaultLeft    = 140.0F;  /* Left-most position of values, in default font size */
            /// <summary>
            /// The value column runs from 140 to 300, so a whole block is 300 wide.
            /// PrintLayout.ColSpacing of 340 leaves 40 between the two blocks on a row.
            /// </summary>
            public const float ValueDefaultWidth   = 160.0F;  /* Width of values, in default font size */
            /// <summary>
            /// Each field's Top is its RowIndex times this height, and its Bottom is one row lower.
            /// For example, RowIndex 6 gives 132 to 154.
            /// </summary>
            public const float RowDefaultHeight    =  22.0F;  /* Height of rows, in default font size */
            /// <summary>
            /// The note box is five rows tall, from 308 to 308 + 22 × 5 = 418. That is the lowest
            /// point any block reaches below its rowTop.
            /// </summary>
            public const float NoteDefaultLines    =   5.0F;  /* Number of lines to print for notes, in default font size */

            //
            // Note: Tops/Bottoms are calculated as multiples of entry list index
            //       and row height.
            //

            /// <summary>
            /// Depth of cut - caption/value
            /// </summary>
            public struct DepthOfCut
            {
                /* Row offset */ public const int RowIndex = 6;
                /* Captions   */ public const string Caption = "Depth Of Cut (in):";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// The Top and Bottom values are written as literal numbers, not
                                  /// computed from RowIndex. Moving a field therefore means editing
                                  /// both its RowIndex and these numbers so they stay in step (6 ×
                                  /// 22 = 132).
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 132, Bottom = 154;
            }
    
            /// <summary>
            /// Feed rate - caption/value
            /// </summary>
            public struct FeedRate
            {
                /* Row offset */ public const int RowIndex = 7;
                /* Captions   */ public const string Caption = "Feed Rate (fpm):";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// Feed rate prints directly below depth of cut, in row 7 (154 to
                                  /// 176).
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 154, Bottom = 176;
            }
    
            /// <summary>
            /// Gullet area - caption/value
            /// </summary>
            public struct GulletArea
            {
                /* Row offset */ public const int RowIndex = 4;
                /* Captions   */ public const string Caption = "Gullet Area (sq in):";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// Gullet area is row 4 (4 × 22 = 88), between tip kerf and wheel
                                  /// speed. The printed order follows RowIndex, not the order in
                                  /// which these structs are declared.
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 88, Bottom = 110;
            }
    
            /// <summary>
            /// Gullet Feed Index - caption/value
            /// </summary>
            public struct GulletFeedIndex
            {
                /* Row offset */ public const int RowIndex = 13;
                /* Captions   */ public const string Caption = "Gullet Feed Index:";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// Row 13 (286 to 308) is the last value row. Its Bottom equals
                                  /// the Note's Top, so the note box starts immediately under it.
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 286, Bottom = 308;
            }
    
            /// <summary>
            /// Horsepower - caption/value
            /// </summary>
            public struct Horsepower
            {
                /* Row offset */ public const int RowIndex = 9;
                /* Captions   */ public const string Caption = "Horsepower:";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// Horsepower is row 9 (198 to 220), placed right after type of
                                  /// wood in row 8.
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 198, Bottom = 220;
            }
    
            /// <summary>
            /// Notes
            /// </summary>
            public struct Note
            {
                /* Row offset */ public const int RowIndex = 14;
                /* Captions   */ public const string Caption = "Note:";
                /* Columns    */ public const float Left = 0, Right = Left + 300;
                /* Rows       */ public const float Top = 308, Bottom = Top + RowDefaultHeight * NoteDefaultLines;
            }
    
            /// <summary>
            /// Plate thickness - caption/value
            /// </summary>
            public struct PlateThickness
            {
                /* Row offset */ public const int RowIndex = 2;
                /* Captions   */ public const string Caption = "Plate Thickness (in):";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// Plate thickness is row 2 (44 to 66), between tooth pitch and
                                  /// tip kerf.
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 44, Bottom = 66;
            }
    
            /// <summary>
            /// Rim speed - caption/value
            /// </summary>
            public struct RimSpeed
            {
                /* Row offset */ public const int RowIndex = 12;
                /* Captions   */ public const string Caption = "Rim Speed (fpm):";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// Rim speed is row 12 (264 to 286).
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 264, Bottom = 286;
            }
    
            /// <summary>
            /// Side clearance - caption/value
            /// </summary>
            public struct SideClearance
            {
                /* Row offset */ public const int RowIndex = 11;
                /* Captions   */ public const string Caption = "Side Clearance (in):";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 242, Bottom = 264;
            }

            /// <summary>
            /// Tip kerf - caption/value
            /// </summary>
            public struct TipKerf
            {
                /* Row offset */ public const int RowIndex = 3;
                /* Captions   */ public const string Caption = "Tip Kerf (in):";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// Tip kerf is row 3 (66 to 88).
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 66, Bottom = 88;
            }
    
            /// <summary>
            /// Tooth bite - caption/value
            /// </summary>
            public struct ToothBite //The length of cut/ tooth
            {
                /* Row offset */ public const int RowIndex = 10;
                /* Captions   */ public const string Caption = "Tooth Bite (in):";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// Tooth bite is row 10 (220 to 242), directly under horsepower.
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 220, Bottom = 242;
            }
    
            /// <summary>
            /// Tooth pitch - caption/value
            /// </summary>
            public struct ToothPitch
            {
                /* Row offset */ public const int RowIndex = 1;
                /* Captions   */ public const string Caption = "Tooth Pitch (in):";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// Tooth pitch is row 1 (22 to 44), right under wheel diameter.
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 22, Bottom = 44;
            }
    
            /// <summary>
            /// Type of wood - caption/value
            /// </summary>
            public struct TypeOfWood
            {
                /* Row offset */ public const int RowIndex = 8;
                /* Captions   */ public const string Caption = "Type of Wood:";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// Type of wood is row 8 (176 to 198). Its value is printed with
                                  /// ToString like the numeric fields.
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 176, Bottom = 198;
            }
    
            /// <summary>
            /// Wheel diameter - caption/value
            /// </summary>
            public struct WheelDiameter
            {
                /* Row offset */ public const int RowIndex = 0;
                /* Captions   */ public const string Caption = "Wheel Diameter (in):";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// Wheel diameter is row 0, so its Top of 0 sits exactly at the
                                  /// block's rowTop. That is directly under the "Calculation n"
                                  /// title, which is drawn from rowTop − 22 to rowTop.
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 0, Bottom = 22;
            }
    
            /// <summary>
            /// Wheel speed - caption/value
            /// </summary>
            public struct WheelSpeed
            {
                /* Row offset */ public const int RowIndex = 5;
                /* Captions   */ public const string Caption = "Wheel Speed (rpm):";
                /* Columns    */ public const float CaptionLeft = CaptionDefaultLeft, CaptionRight = CaptionLeft + CaptionDefaultWidth, CaptionWidth = CaptionDefaultWidth;
                                  /// <summary>
                                  /// Wheel speed is row 5 (110 to 132).
                                  /// </summary>
                                  public const float ValueLeft   = ValueDefaultLeft,  ValueRight   = ValueLeft + ValueDefaultWidth,    ValueWidth   = ValueDefaultWidth;
                /* Rows       */ public const float Top = 110, Bottom = 132;
            }

        }

        /// <summary>
        /// Page layout
        /// </summary>
        private struct PrintLayout
        {
            /// <summary>
            /// This is the horizontal offset of the second block on a row. DrawForm only ever
            /// switches colLeft between 0 and this value, so at most two blocks share a row.
            /// </summary>
            public const float ColSpacing    = 340.0F;   /* Spacing (horz) of columns on report */
            /// <summary>
            /// A block needs 22 above rowTop for its title and 418 below it, 440 in all, so 460
            /// leaves 20 between rows of blocks. For example, rowTop goes 60, then 520, then 980.
            /// </summary>
            public const float RowSpacing    = 460.0F;   /* Spacing (vert) of rows on report */
            /// <summary>
            /// This inset is passed to every field box. It is also subtracted twice from the note
            /// width, so the wrapped text fits within 3 on each side.
            /// </summary>
            public const float Padding       =   3.0F;   /* Default padding , in pixels */

            public const float HeaderLeft    =   0.0F;   /* Left-most edge of header */
            public const float HeaderTop     =   0.0F;   /* Top edge of header */
            public const float HeaderHeight  =  30.0F;   /* Height of header */

            /// <summary>
            /// This is the first block's rowTop. Its title then spans 60 − 22 = 38 to 60, below the
            /// 30-high header drawn from 0.
            /// </summary>
            public const float BodyTop       =  60.0F;   /* Top-most edge of body */

            public const string HeaderText   = "Bandsaw Horsepower Calculations";
        }

        #endregion

        #endregion

        #region Public methods

        /// <summary>
        /// Passes this report object to a new PrintPreview. The content printed is whatever
        /// bandSawHpList holds at that moment.
        /// </summary>
        public override void PrintForm()
        {
            PrintPreview printPreview = new PrintPreview();
            printPreview.PrintForm(this);
        }
    
    
        /// <summary>
        /// Get report margins
        /// </summary>
        /// <param name="blnIsPreview">Preview enabled?</param>
        /// <returns>Margins sized to printer</returns>
        public override Margins GetMargins(bool blnIsPreview)
        {
            // Margins are in hundredths of an inch. Left plus right totals 175 in both branches,
            // so the margin width used for the header is the same in preview and on paper. The
            // preview simply starts 10 further right (100 vs 90) and 25 lower (75 vs 50).
            Margins margins = new Margins();
    
            if (blnIsPreview)
            {
                margins.Top    = 75;
                margins.Left   = 100;
                margins.Right  = 75;
                margins.Bottom = 50;
            }
            else
            {
                margins.Top    = 50;
                margins.Left   = 90;
                margins.Right  = 85;
                margins.Bottom = 50; 
            }

            return margins;
        }

        /// <summary>
        /// Print the report
        /// </summary>
        /// <param name="objArgs">Print argument</param>
        public override void DrawForm(PrintPageEventArgs objArgs)
        {
            // argObj is stored before any drawing, because the header call reads
            // argObj.MarginBounds.Width to span the full width between the margins.
            argObj  = objArgs;
            // fontObj is replaced at each size change further down. Every DrawField call draws
            // with whichever font was assigned last before it.
            fontObj = new Font("Arial", 16.0F, FontStyle.Regular, GraphicsUnit.Point);
            penObj  = new Pen(Brushes.Black);

            // The header box runs from 0,0 to the margin width and is 30 high, in 16-point Arial.
            // The header and the calculation titles pass false as the last argument, where every
            // field passes true.
            DrawField(PrintLayout.HeaderText, PrintLayout.HeaderLeft, PrintLayout.HeaderTop, argObj.MarginBounds.Width, PrintLayout.HeaderTop + PrintLayout.HeaderHeight, PrintLayout.Padding, 1, Brushes.Black, penObj, fontObj, false);
           
            // The first block starts at x 0 with rowTop 60.
            float colLeft = PrintLayout.HeaderLeft;
            float rowTop = PrintLayout.BodyTop;

            // count is increased before its title is drawn, so the first block reads
            // "Calculation 1" and numbering follows list order.
            int count = 0;
            foreach (BandSawHorsePower calc in bandSawHpList)
            {
                int     noteTextHeight;
                string  noteText;

                // The title font is set again on every pass, because the previous pass ended by
                // switching to the 9-point note font. Each font is disposed before the next.
                fontObj.Dispose();
                fontObj = new Font("Arial", 13.0F, FontStyle.Regular, GraphicsUnit.Point);

                count = count + 1;
                // The title box sits in the row just above the block. For the second block it
                // spans x 340 to 480 and y 38 to 60.
                DrawField("Calculation " + count.ToString(),
                    colLeft,
                    rowTop - PrintFields.RowDefaultHeight,
                    colLeft + PrintFields.CaptionDefaultWidth,
                    rowTop, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, false);
                // All fourteen fields use 10-point Arial. Each call passes the caption and the
                // value, each with its left edge shifted by colLeft and its width, plus the row's
                // top and bottom shifted by rowTop. For example, wheel diameter in the second
                // block puts its caption at x 340 and its value at x 480, both at y 60 to 82.
                fontObj.Dispose();
                fontObj = new Font("Arial", 10.0F, FontStyle.Regular, GraphicsUnit.Point);

                //Band Wheel Diameter
                DrawField(PrintFields.WheelDiameter.Caption, calc.WheelDiameter.ToString(), colLeft + PrintFields.WheelDiameter.CaptionLeft, PrintFields.WheelDiameter.CaptionWidth, colLeft + PrintFields.WheelDiameter.ValueLeft, PrintFields.WheelDiameter.ValueWidth, rowTop + PrintFields.WheelDiameter.Top, rowTop + PrintFields.WheelDiameter.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Tooth Pitch
                DrawField(PrintFields.ToothPitch.Caption, calc.ToothPitch.ToString(), colLeft + PrintFields.ToothPitch.CaptionLeft, PrintFields.ToothPitch.CaptionWidth, colLeft + PrintFields.ToothPitch.ValueLeft, PrintFields.ToothPitch.ValueWidth, rowTop + PrintFields.ToothPitch.Top, rowTop + PrintFields.ToothPitch.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Plate thickness
                DrawField(PrintFields.PlateThickness.Caption, calc.PlateThickness.ToString(), colLeft + PrintFields.PlateThickness.CaptionLeft, PrintFields.PlateThickness.CaptionWidth, colLeft + PrintFields.PlateThickness.ValueLeft, PrintFields.PlateThickness.ValueWidth, rowTop + PrintFields.PlateThickness.Top, rowTop + PrintFields.PlateThickness.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Tip Kerf
                DrawField(PrintFields.TipKerf.Caption, calc.TipKerf.ToString(), colLeft + PrintFields.TipKerf.CaptionLeft, PrintFields.TipKerf.CaptionWidth, colLeft + PrintFields.TipKerf.ValueLeft, PrintFields.TipKerf.ValueWidth, rowTop + PrintFields.TipKerf.Top, rowTop + PrintFields.TipKerf.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Gullet Area
                DrawField(PrintFields.GulletArea.Caption, calc.GulletArea.ToString(), colLeft + PrintFields.GulletArea.CaptionLeft, PrintFields.GulletArea.CaptionWidth, colLeft + PrintFields.GulletArea.ValueLeft, PrintFields.GulletArea.ValueWidth, rowTop + PrintFields.GulletArea.Top, rowTop + PrintFields.GulletArea.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Wheel Speed
                DrawField(PrintFields.WheelSpeed.Caption, calc.WheelSpeed.ToString(), colLeft + PrintFields.WheelSpeed.CaptionLeft, PrintFields.WheelSpeed.CaptionWidth, colLeft + PrintFields.WheelSpeed.ValueLeft, PrintFields.WheelSpeed.ValueWidth, rowTop + PrintFields.WheelSpeed.Top, rowTop + PrintFields.WheelSpeed.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Depth of Cut
                DrawField(PrintFields.DepthOfCut.Caption, calc.DepthCut.ToString(), colLeft + PrintFields.DepthOfCut.CaptionLeft, PrintFields.DepthOfCut.CaptionWidth, colLeft + PrintFields.DepthOfCut.ValueLeft, PrintFields.DepthOfCut.ValueWidth, rowTop + PrintFields.DepthOfCut.Top, rowTop + PrintFields.DepthOfCut.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Feed Rate
                DrawField(PrintFields.FeedRate.Caption, calc.FeedRate.ToString(), colLeft + PrintFields.FeedRate.CaptionLeft, PrintFields.FeedRate.CaptionWidth, colLeft + PrintFields.FeedRate.ValueLeft, PrintFields.FeedRate.ValueWidth, rowTop + PrintFields.FeedRate.Top, rowTop + PrintFields.FeedRate.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Type of Wood
                DrawField(PrintFields.TypeOfWood.Caption, calc.TypeWood, colLeft + PrintFields.TypeOfWood.CaptionLeft, PrintFields.TypeOfWood.CaptionWidth, colLeft + PrintFields.TypeOfWood.ValueLeft, PrintFields.TypeOfWood.ValueWidth, rowTop + PrintFields.TypeOfWood.Top, rowTop + PrintFields.TypeOfWood.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Horsepower
                DrawField(PrintFields.Horsepower.Caption, calc.HorsePower.ToString(), colLeft + PrintFields.Horsepower.CaptionLeft, PrintFields.Horsepower.CaptionWidth, colLeft + PrintFields.Horsepower.ValueLeft, PrintFields.Horsepower.ValueWidth, rowTop + PrintFields.Horsepower.Top, rowTop + PrintFields.Horsepower.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Bite Length
                DrawField(PrintFields.ToothBite.Caption, calc.Bite.ToString(), colLeft + PrintFields.ToothBite.CaptionLeft, PrintFields.ToothBite.CaptionWidth, colLeft + PrintFields.ToothBite.ValueLeft, PrintFields.ToothBite.ValueWidth, rowTop + PrintFields.ToothBite.Top, rowTop + PrintFields.ToothBite.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Side Clearance
                DrawField(PrintFields.SideClearance.Caption, calc.SideClearance.ToString(), colLeft + PrintFields.SideClearance.CaptionLeft, PrintFields.SideClearance.CaptionWidth, colLeft + PrintFields.SideClearance.ValueLeft, PrintFields.SideClearance.ValueWidth, rowTop + PrintFields.SideClearance.Top, rowTop + PrintFields.SideClearance.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Rim Speed
                DrawField(PrintFields.RimSpeed.Caption, calc.RimSpeed.ToString(), colLeft + PrintFields.RimSpeed.CaptionLeft, PrintFields.RimSpeed.CaptionWidth, colLeft + PrintFields.RimSpeed.ValueLeft, PrintFields.RimSpeed.ValueWidth, rowTop + PrintFields.RimSpeed.Top, rowTop + PrintFields.RimSpeed.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Gullet Feed Index
                DrawField(PrintFields.GulletFeedIndex.Caption, calc.GulletFeedIndex.ToString(), colLeft + PrintFields.GulletFeedIndex.CaptionLeft, PrintFields.GulletFeedIndex.CaptionWidth, colLeft + PrintFields.GulletFeedIndex.ValueLeft, PrintFields.GulletFeedIndex.ValueWidth, rowTop + PrintFields.GulletFeedIndex.Top, rowTop + PrintFields.GulletFeedIndex.Bottom, PrintLayout.Padding, 3, Brushes.Black, penObj, fontObj, true);

                //Note
                fontObj.Dispose();
                fontObj = new Font("Arial", 9.0F, FontStyle.Regular, GraphicsUnit.Point);

                // noteTextHeight is passed to WrapString by reference, starting at 1.
                noteTextHeight = 1;
                
                // "Note:" is joined to the note text with no space between them. The wrap width is
                // 300 − 2 × 3 = 294, and it is measured with the 9-point font just assigned, which
                // is also the font used to draw the note.
                noteText = WrapString("Note:" + calc.Note, fontObj, PrintFields.Note.Right - 2 * PrintLayout.Padding, ref noteTextHeight);

                // The note box is 300 wide and spans rowTop + 308 to rowTop + 418, a fixed five
                // rows however long the wrapped text is. It passes 0 as the integer argument,
                // where the fields pass 3.
                DrawField(noteText, colLeft + PrintFields.Note.Left, rowTop + PrintFields.Note.Top, colLeft + PrintFields.Note.Right, rowTop + PrintFields.Note.Bottom, PrintLayout.Padding, 0, Brushes.Black, penObj, fontObj, true);

                // Placement alternates between the two columns. After a block at x 0, the next
                // goes to 340 on the same row; after one at 340, the next returns to 0 and drops
                // 460. The exact float comparison holds because colLeft is only ever assigned 0 or
                // 340. The first blocks land at (0,60), (340,60), (0,520) and (340,520).
                if (colLeft.Equals(0.0F))
                    colLeft = PrintLayout.ColSpacing;
                else
                {
                    colLeft = 0.0F;
                    rowTop += PrintLayout.RowSpacing;
                }
            }
            fontObj.Dispose();
            penObj.Dispose();
        }

        /// <summary>
        /// Each call adds one more block, numbered in the order results are added. Nothing in this
        /// class removes entries, so every result added appears in each later printout from this
        /// object.
        /// </summary>
        public void AddBandSawHorsePower(BandSawHorsePower bandSawHp)
        {
            //Clone the band saw HP results before saving so reports will be shown as currently displayed.
            bandSawHpList.Add(bandSawHp.ShallowCopy(false));
        }

        #endregion
    }
}
