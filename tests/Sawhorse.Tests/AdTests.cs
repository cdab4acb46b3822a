using System.Diagnostics;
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

        /// <summary>
        /// Handles the test thread's window messages for the given time, as the program's own
        /// message loop does.
        /// </summary>
        private static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        [Fact]
        public void Banner_ShowsAnAdWithItsLinkAfterTenSeconds()
        {
            // The banner is shown in a window, which only its own thread may change.
            bool check = Control.CheckForIllegalCrossThreadCalls;
            Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                using (Form form = new Form())
                using (PictureBox banner = new PictureBox { Tag = "" })
                {
                    form.Controls.Add(banner);
                    form.Show();
                    Adds.StartAdds(banner);
                    Pump(9000);
                    Assert.Null(banner.Image);
                    Pump(2500);
                    Adds.StopAdds();
                    Assert.NotNull(banner.Image);
                    Assert.StartsWith("https://example.com/sawhorse/ad", (string)banner.Tag);
                }
            }
            finally
            {
                Control.CheckForIllegalCrossThreadCalls = check;
            }
        }
    }
}
