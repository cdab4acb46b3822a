using System.Drawing;
using System.Drawing.Printing;
using Xunit;

namespace Sawhorse.Tests
{
    /// <summary>
    /// The reports as the print preview draws them: each calculation added shows on the page.
    /// </summary>
    public class PrintTests
    {
        private static Bitmap Preview(FormBase report)
        {
            PrintDocument document = new PrintPreview().CreateDocument(report);
            PreviewPrintController controller = new PreviewPrintController();
            document.PrintController = controller;
            document.Print();
            Assert.Equal(100, document.DefaultPageSettings.Margins.Left);
            return new Bitmap(controller.GetPreviewPageInfo()[0].Image);
        }

        private static bool Same(Bitmap first, Bitmap second)
        {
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

            Bitmap page = Preview(two);
            Assert.False(Same(Preview(one), page));
            Assert.False(Same(Preview(otherValue), page));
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
            other.DepthCut = 12F;
            BandsawHpPrint otherValue = new BandsawHpPrint();
            otherValue.AddBandSawHorsePower(TestDatabase.Band());
            otherValue.AddBandSawHorsePower(other);

            Bitmap page = Preview(two);
            Assert.False(Same(Preview(one), page));
            Assert.False(Same(Preview(otherValue), page));
        }
    }
}
