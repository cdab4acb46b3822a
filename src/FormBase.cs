/*
 * Serves as the base for printed forms: subclasses supply printing, page margins and per-page
 * drawing, and use the protected helpers to draw boxed fields, lines and aligned text. All drawing
 * goes through argObj, the current PrintPageEventArgs, which a subclass must set before any helper
 * runs. Positions passed in are relative to the page's margin bounds, and the helpers add
 * MarginBounds.Left and Top. Text is placed by measuring its character bounds and shifting by an
 * alignment code, multi-line text is split on newlines and drawn one line per call, and WrapString
 * inserts CRLF breaks so text fits a width. Drawing errors are shown in a message box instead of
 * being thrown.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Sawhorse {
    public abstract class FormBase : IDisposable {
        /// <summary>
        /// Declaration order gives the codes 0 to 8 that the intAlign parameters take. The code mod
        /// 3 picks left, centre or right, and the code divided by 3 picks top, centre or bottom,
        /// which is how CalculateLocationX and CalculateLocationY group their cases.
        /// </summary>
        protected enum Alignment {
            LeftTop,
            CenterTop,
            RightTop,
            LeftCenter,
            CenterCenter,
            RightCenter,
            LeftBottom,
            CenterBottom,
            RightBottom
        }

        /// <summary>
        /// Set by ClipString to the current page's Graphics and used there to measure each growing
        /// prefix.
        /// </summary>
        protected Graphics graphicsObj;
        protected Font fontObj;
        protected SizeF sizeObj;
        protected Pen penObj;

        protected StringFormat formatObj;
        protected Rectangle rectObj;
        protected PaperSize paperSizeObj; //                                  Reference paper size object
        protected PrintPageEventArgs argObj; //                   PrintPageEvent arg object

        public abstract void PrintForm();

        public abstract void DrawForm(PrintPageEventArgs objArgs);

        public abstract Margins GetMargins(bool blnIsPreview);

        public void Dispose() {
        }

        /// <summary>
        /// Draws an optional border over the whole box, then the text inset on every side by
        /// sngPadding. Edges are given as left, top, right and bottom, not width and height: for
        /// example left 10, right 110 and padding 2 draw a border 100 wide and lay the text out
        /// between 12 and 108.
        /// </summary>
        protected void DrawField(string strString, float sngLeft, float sngTop, float sngRight, float sngBottom,
                float sngPadding, int intAlign, Brush objBrush, Pen objPen, Font objFont, bool blnShowRect = true) {
            if (blnShowRect) { DrawRectangle(objPen, sngLeft, sngTop, sngRight - sngLeft, sngBottom - sngTop); }
            DrawString(strString, sngLeft + sngPadding, sngTop + sngPadding, sngRight - sngPadding,
                        sngBottom - sngPadding, intAlign, objBrush, objFont);
        }

        /// <summary>
        /// Draws a caption box and a value box on one row, each placed by left and width, with the
        /// same top, bottom, padding and alignment for both texts. The text's right edge is left
        /// plus width minus padding: value left 120, width 80 and padding 3 give text bounds from
        /// 123 to 197.
        /// </summary>
        protected void DrawField(string strCaption, string strValue, float sngCaptionLeft, float sngCaptionWidth,
                                float sngValueLeft, float sngValueWidth, float sngTop, float sngBottom, float sngPadding,
                            int intAlign, Brush objBrush, Pen objPen, Font objFont, bool blnShowRect = true) {
            if (blnShowRect) {
                DrawRectangle(objPen, sngCaptionLeft, sngTop, sngCaptionWidth, sngBottom - sngTop);
                DrawRectangle(objPen, sngValueLeft, sngTop, sngValueWidth, sngBottom - sngTop);
            }

            DrawString(strCaption, sngCaptionLeft + sngPadding, sngTop + sngPadding,
                        sngCaptionLeft + sngCaptionWidth - sngPadding, sngBottom - sngPadding, intAlign, objBrush,
                       objFont);
            DrawString(strValue, sngValueLeft + sngPadding, sngTop + sngPadding,
                        sngValueLeft + sngValueWidth - sngPadding, sngBottom - sngPadding, intAlign, objBrush, objFont);
        }

        /// <summary>
        /// Places text inside the margin-relative bounds left, top, right and bottom according to
        /// intAlign. Null, empty or blank text draws nothing.
        /// </summary>
        protected void DrawString(string strString, float sngLeft, float sngTop, float sngRight, float sngBottom,
                                int intAlign, Brush objBrush, Font objFont) {
            float sngX = 0;
            float sngY = 0;
            if (string.IsNullOrEmpty(strString) || string.IsNullOrWhiteSpace(strString)) { return; }
            try {
                RectangleF objRectangle;
                string[] arrString = strString.Split('\n');
                argObj.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                argObj.Graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
                // The full string, newlines included, is measured once so its height can be shared
                // evenly between its lines.
                objRectangle = MeasureString(strString, objFont);
                if (arrString.Length > 1) {
                    float sngLineHeight = 0;
                    var max = arrString.Length - 1;
                    // The measured height minus its top offset is split evenly between lines: a
                    // three-line string measured with Top 2 and Height 50 gives (50 - 2) / 3 = 16
                    // per line.
                    sngLineHeight = (objRectangle.Height - objRectangle.Top) / arrString.Length;
                    for (int i = 0; i < arrString.Length; i++) {
                        // Each line recurses as a single-line string, its top stepped down by i
                        // line heights and its bottom raised by one line height for each line
                        // below it, so bottom and centre codes keep the lines one height apart.
                        // Trim also removes the \r left behind when CRLF text, such as WrapString
                        // output, is split on \n.
                        DrawString(arrString[i].Trim(), sngLeft,
                            sngTop + sngLineHeight * i,
                            sngRight,
                            sngBottom - sngLineHeight * (max - i),
                            intAlign, objBrush, objFont);
                    }
                } else {
                    // The measured bounds can start away from the origin, so their X and Y are
                    // subtracted to put the visible text, not its layout box, at the computed
                    // spot. The margins are added last.
                    sngX = CalculateLocationX(sngLeft, sngRight, objRectangle.X, objRectangle.Width,
                            intAlign) + argObj.MarginBounds.Left;
                    sngY = CalculateLocationY(sngTop, sngBottom, objRectangle.Y, objRectangle.Height,
                            intAlign) + argObj.MarginBounds.Top;
                    argObj.Graphics.DrawString(strString, objFont, objBrush, sngX, sngY);
                }
            }
            catch(Exception objException) {
                MessageBox.Show((objException.InnerException ?? objException).ToString());
            }
        }

        protected void DrawLine(Pen objPen, float sngX1, float sngY1, float sngX2, float sngY2) {
            argObj.Graphics.DrawLine(objPen, argObj.MarginBounds.Left + sngX1, argObj.MarginBounds.Top + sngY1,
                                    argObj.MarginBounds.Left + sngX2, argObj.MarginBounds.Top + sngY2);
        }

        /// <summary>
        /// Only the position is margin-relative; width and height are used as given.
        /// </summary>
        protected void DrawRectangle(Pen objPen, float sngLeft, float sngTop, float sngWidth, float sngHeight) {
            argObj.Graphics.DrawRectangle(objPen, argObj.MarginBounds.Left + sngLeft, argObj.MarginBounds.Top + sngTop,
                                        sngWidth, sngHeight);
        }

        /// <summary>
        /// Measures the region the characters take up inside a 1000 by 1000 layout box with a
        /// default StringFormat. Empty input, or any error while measuring, gives an all-zero
        /// rectangle.
        /// </summary>
        protected RectangleF MeasureString(string strString, Font objFont) {
            if (string.IsNullOrEmpty(strString)) { return new RectangleF(0, 0, 0, 0); }
            using(StringFormat objFormat = new StringFormat()) {
                try {
                    RectangleF objRectangle = new RectangleF(0, 0, 1000, 1000);
                    CharacterRange[] arrRanges = { new CharacterRange(0, strString.Length) };
                    objFormat.SetMeasurableCharacterRanges(arrRanges);
                    Region[] objRegions = argObj.Graphics.MeasureCharacterRanges(strString, objFont, objRectangle,
                                                                                objFormat);
                    objRectangle = objRegions[0].GetBounds(argObj.Graphics);
                    objRegions[0].Dispose();
                    return objRectangle;
                }
                catch {
                    return new RectangleF(0, 0, 0, 0);
                }
            }
        }

        /// <summary>
        /// Returns the text with CRLF inserted so that each line fits sngWrapWidth. It adds one to
        /// intLineCount for each break made because of width; a zero count is first raised to 1 so
        /// that the first line is counted. Breaks made at carriage returns already in the text do
        /// not add to the count.
        /// </summary>
        protected string WrapString(string strString, Font objFont, float sngWrapWidth, ref int intLineCount) {
            string strOut = "";
            if (intLineCount == 0) { intLineCount = 1; }
            return ClipString(strString, ref strOut, objFont, sngWrapWidth, ref intLineCount);
        }

        /// <summary>
        /// Left codes put the text at the left bound, centre codes split the spare width equally,
        /// and right codes end the text at the right bound; each subtracts the measured X offset.
        /// For example, bounds 10 to 110, width 40, X 1 and code 4 give 10 - 1 + (100 - 40) / 2 =
        /// 39. Codes outside 0 to 8 return 0.
        /// </summary>
        private float CalculateLocationX(float sngLeft, float sngRight, float sngX, float sngWidth, int intAlign) {
            float sngReturn = 0;
            switch(intAlign) {
                case 0: //                          LeftTop, LeftCenter, and LeftBottom
                case 3:
                case 6:
                    sngReturn = sngLeft - sngX;
                    break;
                case 1: //                         CenterTop, CenterCenter, and CenterBottom
                case 4:
                case 7:
                    sngReturn = sngLeft - sngX + ((sngRight - sngLeft) - sngWidth) / 2;
                    break;
                case 2: //                          RightTop, RightCenter, and RightBottom
                case 5:
                case 8:
                    sngReturn = sngRight - sngWidth - sngX;
                    break;
            }
            return sngReturn;
        }

        /// <summary>
        /// Same scheme as CalculateLocationX on the vertical axis: top 20, bottom 60, height 12, Y
        /// 2 and bottom code 7 give 60 - 12 - 2 = 46.
        /// </summary>
        private float CalculateLocationY(float sngTop, float sngBottom, float sngY, float sngHeight, int intAlign) {
            float sngReturn = 0;
            switch(intAlign) {
                case 0: //                         LeftTop, CenterTop, and RightTop
                case 1:
                case 2:
                    sngReturn = sngTop - sngY;
                    break;
                case 3: //                         LeftCenter, CenterCenter, and RightCenter
                case 4:
                case 5:
                    sngReturn = sngTop - sngY + ((sngBottom - sngTop) - sngHeight) / 2;
                    break;
                case 6: //                         LeftBottom, CenterBottom, and RightBottom
                case 7:
                case 8:
                    sngReturn = sngBottom - sngHeight - sngY;
                    break;
            }
            return sngReturn;
        }

        /// <summary>
        /// Splits off the first line, recurses on the rest and joins the pieces with CRLF; text
        /// that already fits is returned whole. Otherwise it scans characters, remembering the last
        /// space, and measures each growing prefix. A carriage return ends the line at that point,
        /// while a prefix wider than sngWrapWidth ends it at the last space seen and drops that
        /// space, or, with no space seen, before the character that made it too wide.
        /// </summary>
        private string ClipString(string strString, ref string strRemString, Font objFont, float sngWrapWidth,
                                ref int intLineCount) {
            string strReturn = "";
            SizeF objTestSize;
            int intLenTestString = 0;
            int intLastSpace = 0;
            int intTestChar = 0;
            int intCReturn = 0;
            int intCRPosition = 0;
            if (intLineCount == 0) { intLineCount = 1; }
            if (!string.IsNullOrEmpty(strString) || !string.IsNullOrWhiteSpace(strString)) {
                try {
                    //                          Here's where we'll use that temp graphics object 
                    SizeF sizeTemp = argObj.Graphics.MeasureString(strString, objFont);
                    graphicsObj = argObj.Graphics;
                    if (sizeTemp.Width > sngWrapWidth) { //                            Line might wrap
                        // The scan stops at the last index of the string, so the last prefix
                        // measured is the whole string, and the remainder lengths below are
                        // computed from this same limit.
                        intLenTestString = strString.Length - 1;
                        intTestChar = 0;
                        while(intTestChar <= intLenTestString) {
                            intCRPosition = 0;
                            if (strString.Substring(intTestChar, 1).Equals(" ")) {
                                intLastSpace = intTestChar;
                            } else if (strString.Substring(intTestChar, 1).Equals("\r")) {
                                intCRPosition = intTestChar;
                                // For CRLF, intCReturn points at the newline so the remainder
                                // starts after both characters; for a lone CR the remainder starts
                                // just after the CR.
                                if (strString.Substring(intTestChar + 1).StartsWith("\n", StringComparison.Ordinal)) {
                                    intCReturn = intTestChar + 1;
                                } else {
                                    intCReturn = intCRPosition;
                                }
                            }
                            objTestSize = graphicsObj.MeasureString(strString.Substring(0, intTestChar + 1), objFont);
                            if (intCRPosition > 0) {
                                strReturn = strString.Substring(0, intCRPosition);
                                strRemString = strString.Substring(intCReturn + 1, intLenTestString - intCReturn);
                                break;
                            }
                            if (objTestSize.Width > sngWrapWidth) {
                                // For example, with "the quick fox", if the width is first
                                // exceeded while measuring "the quick f", the break falls at the
                                // space at index 9: "the quick" is returned and "fox" is left
                                // over. With no space seen yet, the word is broken before the
                                // character that made it too wide.
                                if (intLastSpace == 0) {
                                    strReturn = strString.Substring(0, intTestChar);
                                    strRemString = strString.Substring(intTestChar);
                                } else {
                                    strReturn = strString.Substring(0, intLastSpace);
                                    strRemString = strString.Substring(intLastSpace + 1, intLenTestString - intLastSpace);
                                }
                                intLineCount = intLineCount + 1;
                                break;
                            }
                            intTestChar = intTestChar + 1;
                        }
                    } else {
                        strRemString = "";
                        strReturn = strString;
                    }
                    //                      See if we need to do another ClipString for any overflow...
                    if (!string.IsNullOrEmpty(strRemString)) {
                        strReturn = strReturn + "\r\n" + ClipString(strRemString, ref strRemString, objFont, sngWrapWidth,
                                                                ref intLineCount);
                    }
                }
                catch(Exception objException) {
                    MessageBox.Show((objException.InnerException ?? objException).ToString());
                }
            }

            return strReturn;
        }
    }
}
