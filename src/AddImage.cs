/*
 * One advertising image with its web link and display time, as Adds rotates them in the banner.
 */
using System.Drawing;
using System.Reflection;

namespace Sawhorse
{
    public class AddImage
    {
        public Image Picture { get; set; }
        public string URLLink { get; set; }
        public int MilliSeconds { get; set; }
        public int Priority { get; set; }

        public AddImage ShallowCopy()
        {
            return (AddImage)MemberwiseClone();
        }

        /// <summary>
        /// Loads Picture from the program's embedded resource of that name.
        /// </summary>
        public void LoadImageResource(string name)
        {
            Picture = Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream(name));
        }
    }
}
