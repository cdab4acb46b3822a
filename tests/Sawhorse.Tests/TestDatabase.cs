using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sawhorse.Tests
{
    /// <summary>
    /// A fresh database in a temporary data directory, created the way the start creates it, and
    /// sample calculations. The run settings give the tests a temporary home for the backups.
    /// </summary>
    static class TestDatabase
    {
        static TestDatabase()
        {
            string dataDirectory = Path.Combine(Path.GetTempPath(), "sawhorse-tests-data");
            Directory.CreateDirectory(dataDirectory);
            AppDomain.CurrentDomain.SetData("DataDirectory", dataDirectory);
        }

        public static void Fresh()
        {
            string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!home.Contains("sawhorse-tests-home"))
                throw new InvalidOperationException("Run the tests with Sawhorse.runsettings, which sets a temporary HOME.");
            if (Directory.Exists(Path.Combine(home, "Sawhorse")))
                Directory.Delete(Path.Combine(home, "Sawhorse"), true);
            File.Delete(Path.Combine((string)AppDomain.CurrentDomain.GetData("DataDirectory"), "SawHorse.db"));
            Program.CreateDatabase();
        }

        /// <summary>
        /// Saves the calculation dated the given number of days before now.
        /// </summary>
        public static void SaveDaysAgo(SawHorsePower calc, int days)
        {
            calc.EntryDate = DateTime.Now.AddDays(-days);
            calc.Save();
        }

        public static CircularSawHorsePower Circular(float diameter = 48F, string note = "first cut")
        {
            CircularSawHorsePower calc = new CircularSawHorsePower(0, 0, 0, "", DateTime.Now, diameter, 36F, 0.165F,
                0.26F, 1.2F, 700F, 8F, 120F, "Loblolly Pine", 0.47F, note);
            calc.CalculateHorsePower();
            return calc;
        }

        public static BandSawHorsePower Band(string typeWood = "Douglas-fir")
        {
            BandSawHorsePower calc = new BandSawHorsePower(0, 0, 0, "", DateTime.Now, 60F, 30F, 0.065F, 0.12F, 0.6F,
                600F, 10F, 150F, typeWood, 0F, 10.5F, "band cut");
            calc.ToothPitch = 1.75F;
            calc.CalculateHorsePower();
            return calc;
        }
    }
}
