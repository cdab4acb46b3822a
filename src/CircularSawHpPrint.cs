/*
 * Prints the saved circular saw horsepower results as pages of numbered blocks, two per row.
 * AddCircularSawHorsePower stores a copy of each result in circSawHpList. PrintForm hands this
 * object to a new PrintPreview, and GetMargins and DrawForm supply the margins and page content.
 * DrawForm draws a 30-high header, then for each stored result a "Calculation n" title, fifteen
 * rows each drawn as a heading box and a value box, and a wrapped note. Every box's coordinates
 * come from the nested PrintFields structs, offset by the block's colLeft and rowTop and spaced by
 * PrintLayout.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace Sawhorse
{
    /// <summary>
    /// Handles printing of calculator results for the Circular Saw Horsepower calculator.
    /// </summary>
    class CircularSawHpPrint : FormBase
    {
        #region Constants, Data members

        /// <summary>
        /// Data members
        /// </summary>
        CircularSawHorsePowerList circSawHpList = new CircularSawHorsePowerList();

        #region Report layout constants

        /// <summary>
        /// PrintFields Structure - points to fields on the report.
        /// </summary>
        private struct PrintFields
        {
            //
            // Global defaults for captions/values
            //
            public const float HeadingLeft   = 0.0F;    /* Left-most position of captions, in default font size */
            /// <summary>
            /// This width sets the "Calculation n" title box. Every field's Heading.Right of 140 is
            /// written out separately, so changing this value alone does not move the heading
            /// boxes.
            /// </summary>
            public const float HeadingWidth  = 140.0F;  /* Width of captions, in default font size */
            /// <summary>
            /// Each Value box starts at 140, where its heading ends, and runs to 140 + 160 = 300.
            /// The field structs repeat these numbers as literals.
            /// </summary>
            public const float ValueLeft     = 140.0F;  /* Left-most position of values, in default font size */
            public const float ValueWidth    = 160.0F;  /* Width of values, in default font size */
            /// <summary>
            /// A field in row n spans n × 22 to n × 22 + 22. DrawForm also uses this height to
            /// place each title one row above rowTop.
            /// </summary>
            public const float RowHeight     = 22.0F;   /* Height of rows, in default font size */
            /// <summary>
            /// The note is four rows tall, from 330 to 330 + 22 × 4 = 418. That is the same bottom
            /// the band saw report reaches with five rows starting at 308.
            /// </summary>
            public const float NoteLines     = 4.0F;    /* Number of lines to print for notes, in default font size */

            //
            // NOTE: Tops/Bottoms are multiples of the row index and row height.
            //

            /// <summary>
            /// Depth of cut - caption/value
            /// </summary>
            public struct DepthOfCut {
                /// <summary>
                /// Heading holds the caption text and its box. Value holds only a box, because the
                /// text drawn there comes from the calculation. Both share row 6, with the heading
                /// spanning 0 to 140 and the value 140 to 300.
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 6;
                    /* Value      */ public const String Value = "Depth of Cut (in):";
                    /* Rows       */ public const float Top = 132, Left = 0, Right = 140, Bottom = 154;
                }
                /// <summary>
                /// The Value's RowIndex repeats the Heading's. Its Top of 132 is 6 × 22.
                /// </summary>
                public struct Value {
                    /* Rows       */ public const float Top = 132, Left = 140, Right = 300, Bottom = 154;
                    /* RowIndex   */ public const int RowIndex = 6;
                }
            }

            /// <summary>
            /// Diameter - caption/value
            /// </summary>
            public struct Diameter {
                /// <summary>
                /// Saw diameter is row 0, so its Top of 0 sits right under the title drawn from
                /// rowTop − 22 to rowTop.
                /// </summary>
                public struct Heading {
                /* RowIndex   */    public const int RowIndex = 0;
                /* Value      */    public const String Value = "Saw Diameter (in):";
                /* Rows       */    public const float Top = 0, Left = 0, Right = 140, Bottom = 22;
                }
                /// <summary>
                /// The value box occupies the same row, from 0 to 22.
                /// </summary>
                public struct Value {
                /* Rows       */    public const float Top = 0, Left = 140, Right = 300, Bottom = 22;
                /* RowIndex   */    public const int RowIndex = 0;
                }
            }

            /// <summary>
            /// Feed rate - caption/value
            /// </summary>
            public struct FeedRate {
                /// <summary>
                /// Feed rate is row 7 (154 to 176), right under depth of cut.
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 7;
                    /* Value      */ public const String Value = "Feed Rate (fpm):";
                    /* Rows       */ public const float Top = 154, Left = 0, Right = 140, Bottom = 176;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 154, Left = 140, Right = 300, Bottom = 176;
                    /* RowIndex   */ public const int RowIndex = 7;
                }
            }

            /// <summary>
            /// Gullet area - caption/value
            /// </summary>
            public struct GulletArea {
                /// <summary>
                /// Gullet area is row 4 (88 to 110).
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 4;
                    /* Value      */ public const String Value = "Gullet Area (sq in):";
                    /* Rows       */ public const float Top = 88, Left = 0, Right = 140, Bottom = 110;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 88, Left = 140, Right = 300, Bottom = 110;
                    /* RowIndex   */ public const int RowIndex = 4;
                }
            }

            /// <summary>
            /// Gullet Feed Index - caption/value
            /// </summary>
            public struct GulletFeedIndex {
                /// <summary>
                /// Gullet feed index is row 14 (308 to 330), the last value row. Its Bottom of 330
                /// is where the note box starts.
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 14;
                    /* Value      */ public const String Value = "Gullet Feed Index:";
                    /* Rows       */ public const float Top = 308, Left = 0, Right = 140, Bottom = 330;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 308, Left = 140, Right = 300, Bottom = 330;
                    /* RowIndex   */ public const int RowIndex = 14;
                }
            }

            /// <summary>
            /// Horsepower - caption/value
            /// </summary>
            public struct Horsepower {
                /// <summary>
                /// Horsepower is row 9 (198 to 220), directly after type of wood.
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 9;
                    /* Value      */ public const String Value = "Horsepower:";
                    /* Rows       */ public const float Top = 198, Left = 0, Right = 140, Bottom = 220;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 198, Left = 140, Right = 300, Bottom = 220;
                    /* RowIndex   */ public const int RowIndex = 9;
                }
            }

            /// <summary>
            /// Notes
            /// </summary>
            public struct Note {
                /// <summary>
                /// The note has only a Heading. DrawForm builds the note text itself as "Note: "
                /// plus the calculation's note, wraps it, and draws it all in this box from 330 to
                /// 418.
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 15;
                    /* Value      */ public const String Value = "Note: ";
                    /* Columns    */ public const float Left = 0, Right = Left + 300;
                    /* Rows       */ public const float Top = 330, Bottom = Top + RowHeight * NoteLines;
                }
            }

            /// <summary>
            /// Number of teeth - caption/value
            /// </summary>
            public struct NumberOfTeeth {
                /// <summary>
                /// Number of teeth is row 1 (22 to 44). This row pushes every later row one place
                /// lower than in the band saw report.
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 1;
                    /* Value      */ public const String Value = "Number of Teeth:";
                    /* Rows       */ public const float Top = 22, Left = 0, Right = 140, Bottom = 44;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 22, Left = 140, Right = 300, Bottom = 44;
                    /* RowIndex   */ public const int RowIndex = 1;
                }
            }

            /// <summary>
            /// Plate thickness - caption/value
            /// </summary>
            public struct PlateThickness {
                /// <summary>
                /// Plate thickness is row 2 (44 to 66).
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 2;
                    /* Value      */ public const String Value = "Plate Thickness (in):";
                    /* Rows       */ public const float Top = 44, Left = 0, Right = 140, Bottom = 66;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 44, Left = 140, Right = 300, Bottom = 66;
                    /* RowIndex   */ public const int RowIndex = 2;
                }
            }

            /// <summary>
            /// Rim speed - caption/value
            /// </summary>
            public struct RimSpeed {
                /// <summary>
                /// Rim speed is row 13 (286 to 308).
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 13;
                    /* Value      */ public const String Value = "Rim Speed (fpm):";
                    /* Rows       */ public const float Top = 286, Left = 0, Right = 140, Bottom = 308;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 286, Left = 140, Right = 300, Bottom = 308;
                    /* RowIndex   */ public const int RowIndex = 13;
                }
            }

            /// <summary>
            /// Shaft speed - caption/value
            /// </summary>
            public struct ShaftSpeed {
                /// <summary>
                /// Shaft speed is row 5 (110 to 132). This is the position the band saw report
                /// gives to wheel speed.
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 5;
                    /* Value      */ public const String Value = "Shaft Speed (rpm):";
                    /* Rows       */ public const float Top = 110, Left = 0, Right = 140, Bottom = 132;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 110, Left = 140, Right = 300, Bottom = 132;
                    /* RowIndex   */ public const int RowIndex = 5;
                }
            }

            /// <summary>
            /// Side clearance - caption/value
            /// </summary>
            public struct SideClearance {
                /// <summary>
                /// Side clearance is row 12 (264 to 286).
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 12;
                    /* Value      */ public const String Value = "Side Clearance (in):";
                    /* Rows       */ public const float Top = 264, Left = 0, Right = 140, Bottom = 286;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 264, Left = 140, Right = 300, Bottom = 286;
                    /* RowIndex   */ public const int RowIndex = 12;
                }
            }

            /// <summary>
            /// Tip kerf - caption/value
            /// </summary>
            public struct TipKerf {
                /// <summary>
                /// Tip kerf is row 3 (66 to 88).
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 3;
                    /* Value      */ public const String Value = "Tip Kerf (in):";
                    /* Rows       */ public const float Top = 66, Left = 0, Right = 140, Bottom = 88;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 66, Left = 140, Right = 300, Bottom = 88;
                    /* RowIndex   */ public const int RowIndex = 3;
                }
            }

            /// <summary>
            /// Tooth bite - caption/value
            /// </summary>
            public struct ToothBite {
                /// <summary>
                /// Tooth bite is row 10 (220 to 242).
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 10;
                    /* Value      */ public const String Value = "Tooth Bite (in):";
                    /* Rows       */ public const float Top = 220, Left = 0, Right = 140, Bottom = 242;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 220, Left = 140, Right = 300, Bottom = 242;
                    /* RowIndex   */ public const int RowIndex = 10;
                }
            }

            /// <summary>
            /// Tooth pitch - caption/value
            /// </summary>
            public struct ToothPitch {
                /// <summary>
                /// Tooth pitch is row 11 here (242 to 264), between tooth bite and side clearance.
                /// The band saw report places it second.
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 11;
                    /* Value      */ public const String Value = "Tooth Pitch (in):";
                    /* Rows       */ public const float Top = 242, Left = 0, Right = 140, Bottom = 264;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 242, Left = 140, Right = 300, Bottom = 264;
                    /* RowIndex   */ public const int RowIndex = 11;
                }
            }

            /// <summary>
            /// Type of wood - caption/value
            /// </summary>
            public struct TypeOfWood {
                /// <summary>
                /// Type of wood is row 8 (176 to 198).
                /// </summary>
                public struct Heading {
                    /* RowIndex   */ public const int RowIndex = 8;
                    /* Value      */ public const String Value = "Type of Wood:";
                    /* Rows       */ public const float Top = 176, Left = 0, Right = 140, Bottom = 198;
                }
                public struct Value {
                    /* Rows       */ public const float Top = 176, Left = 140, Right = 300, Bottom = 198;
                    /* RowIndex   */ public const int RowIndex = 8;
                }
            }

        }

        /// <summary>
        /// Page layout
        /// </summary>
        private struct PrintLayout
        {
            /// <summary>
            /// The second block of a row starts at x 340, leaving 40 after the first block's 300
            /// width.
            /// </summary>
            public const float ColSpacing    = 340.0F;   /* Spacing (horz) of columns on report */
            /// <summary>
            /// Each block needs 22 above rowTop plus 418 below it, 440 in all, so 460 leaves 20
            /// between rows. rowTop goes 60, then 520, then 980.
            /// </summary>
            public const float RowSpacing    = 460.0F;   /* Spacing (vert) of rows on report */
            /// <summary>
            /// This inset is passed to every box. The note wrap width is 300 − 2 × 3 = 294.
            /// </summary>
            public const float Padding       =   3.0F;   /* Default padding , in pixels */

            public const float HeaderLeft    =   0.0F;   /* Left-most edge of header */
            public const float HeaderTop     =   0.0F;   /* Top edge of header */
            public const float HeaderHeight  =  30.0F;   /* Height of header */

            /// <summary>
            /// This is the first block's rowTop. Its title then occupies 38 to 60, clear of the 0
            /// to 30 header.
            /// </summary>
            public const float BodyTop       =  60.0F;   /* Top-most edge of body */

            public const string HeaderText   = "Circular Saw Horsepower Calculations";
        }

        #endregion

        #endregion

        #region Public methods

        /// <summary>
        /// Passes this report object to a new PrintPreview. The content printed is whatever
        /// circSawHpList holds at that moment.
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
            // Margins are in hundredths of an inch. Left plus right is 175 in both branches, so
            // the margin width, and with it the header width, stays the same. The preview starts
            // 10 further right (100 vs 90) and 25 lower (75 vs 50).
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
            // argObj is stored first, because the header call reads argObj.MarginBounds.Width.
            argObj  = objArgs;
            // fontObj and penObj are local to this method. Each size change below assigns a new
            // Font to the local, and every call draws with whichever font was assigned last.
            Font fontObj = new Font("Arial", 16.0F, FontStyle.Regular, GraphicsUnit.Point);
            Pen penObj   = new Pen(Brushes.Black);

            // The header box runs from 0,0 to the margin width and is 30 high, in 16-point Arial.
            // The header and titles pass false as the last argument, where every field passes
            // true.
            DrawField(PrintLayout.HeaderText, 
                PrintLayout.HeaderLeft, PrintLayout.HeaderTop, argObj.MarginBounds.Width,
                PrintLayout.HeaderTop + PrintLayout.HeaderHeight, PrintLayout.Padding, 1, Brushes.Black,
                penObj, fontObj, false);

            // The first block starts at x 0 with rowTop 60.
            float colLeft   = PrintLayout.HeaderLeft;
            float rowTop    = PrintLayout.BodyTop;
            // count is increased before its title is drawn, so numbering starts at "Calculation 1"
            // and follows list order.
            int count       = 0;
             

            foreach (CircularSawHorsePower calc in circSawHpList)
            {
                int     noteTextHeight;
                string  noteText;

                // The title font is reset to 13-point on each pass, since the previous block's
                // last assignment was the 9-point note font. Each font is disposed before the next.
                fontObj.Dispose();
                fontObj = new Font("Arial", 13.0F, FontStyle.Regular, GraphicsUnit.Point);

                count = count + 1;
                // The title box spans colLeft to colLeft + 140 and rowTop − 22 to rowTop. For the
                // second block that is x 340 to 480 and y 38 to 60.
                DrawField("Calculation " + count.ToString(),
                    colLeft, 
                    rowTop - PrintFields.RowHeight,
                    colLeft + PrintFields.HeadingWidth, 
                    rowTop, PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, false);
                // Every heading box and value box below uses 10-point Arial.
                fontObj.Dispose();
                fontObj = new Font("Arial", 10.0F, FontStyle.Regular, GraphicsUnit.Point);

                // Diameter
                DrawField(PrintFields.Diameter.Heading.Value, 
                    colLeft + PrintFields.Diameter.Heading.Left, 
                    rowTop +  PrintFields.Diameter.Heading.Top, 
                    colLeft + PrintFields.Diameter.Heading.Right, 
                    rowTop +  PrintFields.Diameter.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Each field takes two calls: the heading text in its 0 to 140 box, then the
                // calculation's value, via ToString, in the 140 to 300 box on the same row. For
                // the first block this row spans y 60 to 82.
                DrawField(calc.Diameter.ToString(),
                    colLeft + PrintFields.Diameter.Value.Left, 
                    rowTop +  PrintFields.Diameter.Value.Top, 
                    colLeft + PrintFields.Diameter.Value.Right, 
                    rowTop +  PrintFields.Diameter.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);

                // Number of Teeth
                DrawField(PrintFields.NumberOfTeeth.Heading.Value, 
                    colLeft + PrintFields.NumberOfTeeth.Heading.Left, 
                    rowTop +  PrintFields.NumberOfTeeth.Heading.Top, 
                    colLeft + PrintFields.NumberOfTeeth.Heading.Right, 
                    rowTop +  PrintFields.NumberOfTeeth.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Row 1 value box: y rowTop + 22 to rowTop + 44, which is 82 to 104 in the first
                // block.
                DrawField(calc.NumberTeeth.ToString(),
                    colLeft + PrintFields.NumberOfTeeth.Value.Left, 
                    rowTop +  PrintFields.NumberOfTeeth.Value.Top, 
                    colLeft + PrintFields.NumberOfTeeth.Value.Right, 
                    rowTop +  PrintFields.NumberOfTeeth.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // Plate Thickness
                DrawField(PrintFields.PlateThickness.Heading.Value,
                    colLeft + PrintFields.PlateThickness.Heading.Left, 
                    rowTop +  PrintFields.PlateThickness.Heading.Top, 
                    colLeft + PrintFields.PlateThickness.Heading.Right, 
                    rowTop +  PrintFields.PlateThickness.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Plate thickness value, row 2: y 104 to 126 in the first block.
                DrawField(calc.PlateThickness.ToString(),
                    colLeft + PrintFields.PlateThickness.Value.Left, 
                    rowTop +  PrintFields.PlateThickness.Value.Top, 
                    colLeft + PrintFields.PlateThickness.Value.Right, 
                    rowTop +  PrintFields.PlateThickness.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);

                // Tip Kerf
                DrawField(PrintFields.TipKerf.Heading.Value,
                    colLeft + PrintFields.TipKerf.Heading.Left, 
                    rowTop +  PrintFields.TipKerf.Heading.Top, 
                    colLeft + PrintFields.TipKerf.Heading.Right, 
                    rowTop +  PrintFields.TipKerf.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Tip kerf value, row 3: rowTop + 66 to rowTop + 88.
                DrawField(calc.TipKerf.ToString(),
                    colLeft + PrintFields.TipKerf.Value.Left, 
                    rowTop +  PrintFields.TipKerf.Value.Top, 
                    colLeft + PrintFields.TipKerf.Value.Right, 
                    rowTop +  PrintFields.TipKerf.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // Gullet Area
                DrawField(PrintFields.GulletArea.Heading.Value,
                    colLeft + PrintFields.GulletArea.Heading.Left, 
                    rowTop +  PrintFields.GulletArea.Heading.Top, 
                    colLeft + PrintFields.GulletArea.Heading.Right, 
                    rowTop +  PrintFields.GulletArea.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Gullet area value, row 4: rowTop + 88 to rowTop + 110.
                DrawField(calc.GulletArea.ToString(),
                    colLeft + PrintFields.GulletArea.Value.Left, 
                    rowTop +  PrintFields.GulletArea.Value.Top, 
                    colLeft + PrintFields.GulletArea.Value.Right, 
                    rowTop +  PrintFields.GulletArea.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // Shaft Speed
                DrawField(PrintFields.ShaftSpeed.Heading.Value,
                    colLeft + PrintFields.ShaftSpeed.Heading.Left, 
                    rowTop +  PrintFields.ShaftSpeed.Heading.Top, 
                    colLeft + PrintFields.ShaftSpeed.Heading.Right, 
                    rowTop +  PrintFields.ShaftSpeed.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Shaft speed value, row 5: rowTop + 110 to rowTop + 132.
                DrawField(calc.ShaftSpeed.ToString(),
                    colLeft + PrintFields.ShaftSpeed.Value.Left, 
                    rowTop +  PrintFields.ShaftSpeed.Value.Top, 
                    colLeft + PrintFields.ShaftSpeed.Value.Right, 
                    rowTop +  PrintFields.ShaftSpeed.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // Depth of Cut
                DrawField(PrintFields.DepthOfCut.Heading.Value,
                    colLeft + PrintFields.DepthOfCut.Heading.Left, 
                    rowTop +  PrintFields.DepthOfCut.Heading.Top, 
                    colLeft + PrintFields.DepthOfCut.Heading.Right, 
                    rowTop +  PrintFields.DepthOfCut.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Depth of cut value, row 6: in the second row of blocks (rowTop 520) it spans 652
                // to 674.
                DrawField(calc.DepthCut.ToString(),
                    colLeft + PrintFields.DepthOfCut.Value.Left, 
                    rowTop +  PrintFields.DepthOfCut.Value.Top, 
                    colLeft + PrintFields.DepthOfCut.Value.Right, 
                    rowTop +  PrintFields.DepthOfCut.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // Feed Rate
                DrawField(PrintFields.FeedRate.Heading.Value,
                    colLeft + PrintFields.FeedRate.Heading.Left, 
                    rowTop +  PrintFields.FeedRate.Heading.Top, 
                    colLeft + PrintFields.FeedRate.Heading.Right, 
                    rowTop +  PrintFields.FeedRate.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Feed rate value, row 7: rowTop + 154 to rowTop + 176.
                DrawField(calc.FeedRate.ToString(),
                    colLeft + PrintFields.FeedRate.Value.Left, 
                    rowTop +  PrintFields.FeedRate.Value.Top, 
                    colLeft + PrintFields.FeedRate.Value.Right, 
                    rowTop +  PrintFields.FeedRate.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // Type Of Wood
                DrawField(PrintFields.TypeOfWood.Heading.Value,
                    colLeft + PrintFields.TypeOfWood.Heading.Left, 
                    rowTop +  PrintFields.TypeOfWood.Heading.Top, 
                    colLeft + PrintFields.TypeOfWood.Heading.Right, 
                    rowTop +  PrintFields.TypeOfWood.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Type of wood value, row 8: rowTop + 176 to rowTop + 198.
                DrawField(calc.TypeWood,
                    colLeft + PrintFields.TypeOfWood.Value.Left, 
                    rowTop +  PrintFields.TypeOfWood.Value.Top, 
                    colLeft + PrintFields.TypeOfWood.Value.Right, 
                    rowTop +  PrintFields.TypeOfWood.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // Horsepower
                DrawField(PrintFields.Horsepower.Heading.Value,
                    colLeft + PrintFields.Horsepower.Heading.Left, 
                    rowTop +  PrintFields.Horsepower.Heading.Top, 
                    colLeft + PrintFields.Horsepower.Heading.Right, 
                    rowTop +  PrintFields.Horsepower.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Horsepower value, row 9, immediately after type of wood in row 8.
                DrawField(calc.HorsePower.ToString(),
                    colLeft + PrintFields.Horsepower.Value.Left, 
                    rowTop +  PrintFields.Horsepower.Value.Top, 
                    colLeft + PrintFields.Horsepower.Value.Right, 
                    rowTop +  PrintFields.Horsepower.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // ToothBite
                DrawField(PrintFields.ToothBite.Heading.Value,
                    colLeft + PrintFields.ToothBite.Heading.Left, 
                    rowTop +  PrintFields.ToothBite.Heading.Top, 
                    colLeft + PrintFields.ToothBite.Heading.Right, 
                    rowTop +  PrintFields.ToothBite.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Tooth bite value, row 10: rowTop + 220 to rowTop + 242.
                DrawField(calc.Bite.ToString(),
                    colLeft + PrintFields.ToothBite.Value.Left, 
                    rowTop +  PrintFields.ToothBite.Value.Top, 
                    colLeft + PrintFields.ToothBite.Value.Right, 
                    rowTop +  PrintFields.ToothBite.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // ToothPitch
                DrawField(PrintFields.ToothPitch.Heading.Value,
                    colLeft + PrintFields.ToothPitch.Heading.Left, 
                    rowTop +  PrintFields.ToothPitch.Heading.Top, 
                    colLeft + PrintFields.ToothPitch.Heading.Right, 
                    rowTop +  PrintFields.ToothPitch.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Tooth pitch is drawn in row 11 here, between tooth bite (10) and side clearance
                // (12).
                DrawField(calc.ToothPitch.ToString(),
                    colLeft + PrintFields.ToothPitch.Value.Left, 
                    rowTop +  PrintFields.ToothPitch.Value.Top, 
                    colLeft + PrintFields.ToothPitch.Value.Right, 
                    rowTop +  PrintFields.ToothPitch.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // Side Clearance
                DrawField(PrintFields.SideClearance.Heading.Value,
                    colLeft + PrintFields.SideClearance.Heading.Left, 
                    rowTop +  PrintFields.SideClearance.Heading.Top, 
                    colLeft + PrintFields.SideClearance.Heading.Right, 
                    rowTop +  PrintFields.SideClearance.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Side clearance value, row 12: rowTop + 264 to rowTop + 286.
                DrawField(calc.SideClearance.ToString(),
                    colLeft + PrintFields.SideClearance.Value.Left, 
                    rowTop +  PrintFields.SideClearance.Value.Top, 
                    colLeft + PrintFields.SideClearance.Value.Right, 
                    rowTop +  PrintFields.SideClearance.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // Rim Speed
                DrawField(PrintFields.RimSpeed.Heading.Value,
                    colLeft + PrintFields.RimSpeed.Heading.Left, 
                    rowTop +  PrintFields.RimSpeed.Heading.Top, 
                    colLeft + PrintFields.RimSpeed.Heading.Right, 
                    rowTop +  PrintFields.RimSpeed.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Rim speed value, row 13: rowTop + 286 to rowTop + 308.
                DrawField(calc.RimSpeed.ToString(),
                    colLeft + PrintFields.RimSpeed.Value.Left, 
                    rowTop +  PrintFields.RimSpeed.Value.Top, 
                    colLeft + PrintFields.RimSpeed.Value.Right, 
                    rowTop +  PrintFields.RimSpeed.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // Gullet Feed Index
                DrawField(PrintFields.GulletFeedIndex.Heading.Value,
                    colLeft + PrintFields.GulletFeedIndex.Heading.Left, 
                    rowTop +  PrintFields.GulletFeedIndex.Heading.Top, 
                    colLeft + PrintFields.GulletFeedIndex.Heading.Right, 
                    rowTop +  PrintFields.GulletFeedIndex.Heading.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black, 
                    penObj, fontObj, true);
                // Gullet feed index is the last value row, 14. Its bottom at rowTop + 330 is where
                // the note box begins.
                DrawField(calc.GulletFeedIndex.ToString(),
                    colLeft + PrintFields.GulletFeedIndex.Value.Left, 
                    rowTop +  PrintFields.GulletFeedIndex.Value.Top, 
                    colLeft + PrintFields.GulletFeedIndex.Value.Right, 
                    rowTop +  PrintFields.GulletFeedIndex.Value.Bottom, 
                    PrintLayout.Padding, 3, Brushes.Black,
                    penObj, fontObj, true);

                // Note
                noteTextHeight = 1;
                // noteTextHeight is passed to WrapString by reference, starting at 1. The wrap
                // width is 300 − 6 = 294. At this point fontObj is still the 10-point field font,
                // because the 9-point font is only assigned on the next statement.
                noteText = WrapString("Note: " + calc.Note, 
                    fontObj, PrintFields.Note.Heading.Right - 2 * PrintLayout.Padding, ref noteTextHeight);
                // From here on, the 9-point font draws the note. Swapping these two statements
                // would change which font WrapString measures with.
                fontObj.Dispose();
                fontObj = new Font("Arial", 9.0F, FontStyle.Regular, GraphicsUnit.Point);
                // The note box runs from colLeft to colLeft + 300 and from rowTop + 330 to rowTop
                // + 418. It passes 0 as the integer argument, where the fields pass 3.
                DrawField(noteText,
                    colLeft + PrintFields.Note.Heading.Left, 
                    rowTop +  PrintFields.Note.Heading.Top, 
                    colLeft + PrintFields.Note.Heading.Right, 
                    rowTop +  PrintFields.Note.Heading.Bottom, 
                    PrintLayout.Padding, 0, Brushes.Black,
                    penObj, fontObj, true);

                // Placement alternates between the two columns. After a block at x 0, the next
                // goes to 340 on the same row; after one at 340, the next returns to 0 and drops
                // 460. The exact float comparison holds because colLeft is only ever assigned 0 or
                // 340. The first blocks land at (0,60), (340,60), (0,520), (340,520) and (0,980).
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
        /// Each call adds one block to every later printout from this object, numbered in the order
        /// results are added.
        /// </summary>
        public void AddCircularSawHorsePower(CircularSawHorsePower circSawHp)
        {
            // The list stores what ShallowCopy(false) returns, not the argument itself.
            circSawHpList.Add(circSawHp.ShallowCopy(false));
        }

        #endregion
    }
}
