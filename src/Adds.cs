/*
 * Rotates advertising images in a PictureBox from a background task, which sets the box through
 * the window's own thread, and opens a clicked image's web link. StartAdds launches RunAdds with a
 * new cancellation token, and StopAdds cancels that token. DisplayAdd reads the link that RunAdds
 * last stored in the box's Tag.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace Sawhorse
{
    public static class Adds
    {
        private static CancellationTokenSource ts;
        static CancellationToken ct;

        public static void StartAdds(PictureBox picTopAdd)
        {
            ts = new CancellationTokenSource();
            ct = ts.Token;

            // Panel 2 is the only panel whose loop also shows the banner image between ads.
            Task.Factory.StartNew(() => { RunAdds(picTopAdd, 2, ct); }, ct);  //scrolling ads
        }

       

        public static void StopAdds()
        {
            try
            {
                // The catch also absorbs the case where StartAdds never ran and ts is still null.
                ts.Cancel();
            }
            catch { };
        }

        public static void DisplayAdd(PictureBox picBox)
        {
            try
            {
                if (!string.IsNullOrEmpty(picBox.Tag.ToString()) && !string.IsNullOrWhiteSpace(picBox.Tag.ToString()))
                {
                    Uri link;
                    // Only absolute http or https addresses are opened. Any other address, or a
                    // Tag that is null or blank, opens nothing.
                    if (!Uri.TryCreate(picBox.Tag.ToString(), UriKind.Absolute, out link) ||
                        (link.Scheme != Uri.UriSchemeHttp && link.Scheme != Uri.UriSchemeHttps))
                        return;

                    ProcessStartInfo psi = new ProcessStartInfo(link.AbsoluteUri);
                    Process.Start(psi);
                }
            }
            catch { };
        }


        static void RunAdds(PictureBox picBox, Int32 panel, CancellationToken token)
        {
            bool blnError = false;
            Int32 intAdvertiser = 0;
            AddImages images = new AddImages();
            AddImages showImages = new AddImages();
            AddImage blankImage = new AddImage();

            if (panel == 2)
                blankImage.LoadImageResource("Sawhorse.Resources.SawhorseTopBanner.png");

            if (images.LoadImages(panel) == false)
                return;

            images.RandomizePriority();

            // Priorities are randomized and then sorted, so the display order differs from run to
            // run.
            foreach (AddImage img in images.OrderBy(img => img.Priority))
                showImages.Add(img.ShallowCopy());

            Thread.Sleep(10000);

            do
            {
                try
                {
                    // Cancellation is checked only here. A stop can therefore wait through the
                    // current ad's display time plus, on panel 2, eleven more seconds.
                    if (token.IsCancellationRequested)
                        break;

                    if (intAdvertiser >= showImages.Count)
                        intAdvertiser = 0;

                    // The box belongs to the window's thread, so each change is made there.
                    picBox.Invoke((MethodInvoker)delegate
                    {
                        picBox.Image = null;
                        picBox.Image = showImages[intAdvertiser].Picture;
                        picBox.Tag = showImages[intAdvertiser].URLLink;
                    });

                    Thread.Sleep(showImages[intAdvertiser].MilliSeconds);

                    if (panel == 2)
                    {
                        picBox.Invoke((MethodInvoker)delegate { picBox.Image = blankImage.Picture; });
                        Thread.Sleep(10000);
                        picBox.Invoke((MethodInvoker)delegate { picBox.Image = null; });
                        Thread.Sleep(1000);
                    }

                    intAdvertiser++;
                }
                catch
                {
                    // Any failure during a pass ends the rotation for good.
                    blnError = true;
                }
            } while (blnError == false);
        }
    }
}
