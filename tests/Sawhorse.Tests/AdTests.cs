using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Sawhorse.Tests
{
    /// <summary>
    /// The banner's ads, loaded from the ad service stand-in that App.config names.
    /// </summary>
    public class AdTests
    {
        [Fact]
        public void LoadImages_LoadsOnlyThePanelsAds()
        {
            AddImages ads = new AddImages();
            Assert.True(ads.LoadImages(2));
            Assert.Equal(3, ads.Count);
            Assert.All(ads, ad =>
            {
                Assert.NotNull(ad.Picture);
                Assert.StartsWith("https://", ad.URLLink);
                Assert.Equal(5000, ad.MilliSeconds);
            });
            Assert.False(new AddImages().LoadImages(1));
        }

        [Fact]
        public void Banner_ShowsAnAdWithItsLinkAfterTenSeconds()
        {
            using (PictureBox banner = new PictureBox { Tag = "" })
            {
                Adds.StartAdds(banner);
                Thread.Sleep(9000);
                Assert.Null(banner.Image);
                Thread.Sleep(2500);
                Adds.StopAdds();
                Assert.NotNull(banner.Image);
                Assert.StartsWith("https://example.com/sawhorse/ad", (string)banner.Tag);
            }
        }
    }
}
