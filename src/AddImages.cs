/*
 * The ads of one banner panel, loaded from the ad service. The service named by the AdService
 * setting is a folder holding ads.txt, one ad a line as panel|image file|link|milliseconds shown,
 * beside the image files.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;

namespace Sawhorse
{
    public class AddImages : List<AddImage>
    {
        /// <summary>
        /// Adds the ads of the given panel and returns whether any were loaded.
        /// </summary>
        public bool LoadImages(int panel)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["AdService"]);
            foreach (string line in File.ReadAllLines(Path.Combine(folder, "ads.txt")))
            {
                string[] fields = line.Split('|');
                if (fields.Length == 4 && fields[0].Trim() == panel.ToString())
                {
                    Add(new AddImage
                    {
                        Picture = Image.FromFile(Path.Combine(folder, fields[1].Trim())),
                        URLLink = fields[2].Trim(),
                        MilliSeconds = int.Parse(fields[3].Trim())
                    });
                }
            }
            return Count > 0;
        }

        public void RandomizePriority()
        {
            Random random = new Random();
            foreach (AddImage image in this)
                image.Priority = random.Next();
        }
    }
}
