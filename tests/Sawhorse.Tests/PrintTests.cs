/*
 * Renders each report twice, once through the print preview controller and once onto a bitmap as a
 * printer would, and compares the pages pixel by pixel. Two reports may differ in their number of
 * calculations, in one value, or in a few characters of a note. In each case they must give
 * different pages on both paths, so a calculation or a piece of text that is not drawn leaves two
 * pages the same.
 */
using System.Drawing;
using System.Drawing.Printing;
using Xunit;

namespace Sawhorse.Tests
{
    /// <summary>
    /// The reports as the print preview shows and prints them: each calculation added shows on
    /// the page.
    /// </summary>
    public class PrintTests
    {
        /// <summary>
        /// Prints onto a picture of the page, as a printer would print it.
        /// </summary>
        private class PicturePrintController : PrintController
        {
            /// <summary>
            /// One page-sized picture is reused for every page, so after printing it holds the last
            /// page drawn.
            /// </summary>
            public Bitmap Page = new Bitmap(850, 1100);

            public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
            {
                // Cleared to white so that nothing from an earlier page remains.
                Graphics graphics = Graphics.FromImage(Page);
                graphics.Clear(Color.White);
                return graphics;
            }
        }

        private static Bitmap[] Pages(FormBase report)
        {
            // The same document is printed through both controllers in turn.
            PrintDocument document = new PrintPreview().CreateDocument(report);
            PreviewPrintController preview = new PreviewPrintController();
            document.PrintController = preview;
            document.Print();
            // The left margin reads 100 after the preview run and 90 after the printer run, so the
            // two paths lay out the page differently.
            Assert.Equal(100, document.DefaultPageSettings.Margins.Left);
            PicturePrintController printer = new PicturePrintController();
            document.PrintController = printer;
            document.Print();
            Assert.Equal(90, document.DefaultPageSettings.Margins.Left);
            // The preview's first page is copied into a new bitmap, and the printer's picture is
            // returned as it is.
            return new[] { new Bitmap(preview.GetPreviewPageInfo()[0].Image), printer.Page };
        }

        private static void AssertDiffer(FormBase first, FormBase second)
        {
            Bitmap[] firstPages = Pages(first);
            Bitmap[] secondPages = Pages(second);
            // The preview pages must differ, and so must the printed pages.
            Assert.False(Same(firstPages[0], secondPages[0]));
            Assert.False(Same(firstPages[1], secondPages[1]));
        }

        private static bool Same(Bitmap first, Bitmap second)
        {
            // Walks every pixel of the first bitmap and stops at the first mismatch; AssertDiffer
            // only pairs two previews or two printed pictures, which share a size.
            for (int x = 0; x < first.Width; x++)
                for (int y = 0; y < first.Height; y++)
                    if (first.GetPixel(x, y) != second.GetPixel(x, y))
                        return false;
            return true;
        }

        [Fact]
        public void CircularSawReport_DrawsEachCalculationWithItsValues()
        {
            CircularSawHpPrint one = new CircularSawHpPrint();
            one.AddCircularSawHorsePower(TestDatabase.Circular());
            CircularSawHpPrint two = new CircularSawHpPrint();
            two.AddCircularSawHorsePower(TestDatabase.Circular());
            two.AddCircularSawHorsePower(TestDatabase.Circular(36F));
            CircularSawHpPrint otherValue = new CircularSawHpPrint();
            otherValue.AddCircularSawHorsePower(TestDatabase.Circular());
            otherValue.AddCircularSawHorsePower(TestDatabase.Circular(40F));

            // One calculation against two, then two pairs that differ only in the second
            // calculation's diameter, 40 against 36.
            AssertDiffer(one, two);
            AssertDiffer(otherValue, two);
        }

        [Fact]
        public void BandSawReport_DrawsEachCalculationWithItsValues()
        {
            BandsawHpPrint one = new BandsawHpPrint();
            one.AddBandSawHorsePower(TestDatabase.Band());
            BandsawHpPrint two = new BandsawHpPrint();
            two.AddBandSawHorsePower(TestDatabase.Band());
            two.AddBandSawHorsePower(TestDatabase.Band());
            BandSawHorsePower other = TestDatabase.Band();
            // Its only difference from the other samples is a depth of cut of 12.
            other.DepthCut = 12F;
            BandsawHpPrint otherValue = new BandsawHpPrint();
            otherValue.AddBandSawHorsePower(TestDatabase.Band());
            otherValue.AddBandSawHorsePower(other);

            AssertDiffer(one, two);
            AssertDiffer(otherValue, two);
        }

        [Fact]
        public void Reports_KeepEveryCharacterOfAWrappedNote()
        {
            // A first word wider than the note box.
            string link = "/sawmill/blades/carbide-tipped-48in-36t-specification-sheet.pdf";
            CircularSawHpPrint first = new CircularSawHpPrint();
            // The notes differ only in the host's ending, near the start of a word too wide for
            // the box, so the pages differ only if those characters are drawn.
            first.AddCircularSawHorsePower(TestDatabase.Circular(48F, "https://example.com" + link));
            CircularSawHpPrint second = new CircularSawHpPrint();
            second.AddCircularSawHorsePower(TestDatabase.Circular(48F, "https://example.net" + link));
            AssertDiffer(first, second);

            // A line that starts with spaces after a line break.
            string lines = "Headrig.\r\n  Check the feed with a sharper blade and the new guides on Monday ";
            BandSawHorsePower end = TestDatabase.Band();
            end.Note = lines + "END";
            BandSawHorsePower ene = TestDatabase.Band();
            ene.Note = lines + "ENE";
            BandsawHpPrint endReport = new BandsawHpPrint();
            endReport.AddBandSawHorsePower(end);
            BandsawHpPrint eneReport = new BandsawHpPrint();
            eneReport.AddBandSawHorsePower(ene);
            // The notes differ only in the middle letter of their last word, END against ENE,
            // which follows a line that starts with spaces.
            AssertDiffer(endReport, eneReport);
        }
    }
}
