/*
 * The program's start: creates the local database from SawHorse.sql when its file is missing,
 * asks for the licence agreement until it is accepted, brings the automatic backup back into an
 * empty database, then runs the main window.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;

namespace Sawhorse
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            CreateDatabase();
            if (!AcceptLicense(() => MessageBox.Show("Do you accept the Sawhorse license agreement?" + Environment.NewLine
                + "Sawhorse closes if you select no.", "License Agreement",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
                return;
            RestoreAutoBackup();
            Application.Run(new MainForm());
        }

        /// <summary>
        /// Creates SawHorse.db in the data directory, the folder |DataDirectory| names in the
        /// connection strings, when it is not there yet.
        /// </summary>
        internal static void CreateDatabase()
        {
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            string fileName = Path.Combine(dataDirectory, "SawHorse.db");
            if (File.Exists(fileName))
                return;
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + fileName))
            {
                conn.Open();
                new SQLiteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SawHorse.sql")), conn).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// True when the licence was accepted before, or the user accepts it now through ask.
        /// </summary>
        internal static bool AcceptLicense(Func<bool> ask)
        {
            return Database.LicenseAccepted() || (ask() && Database.LicenseAccepted(true));
        }

        internal static void RestoreAutoBackup()
        {
            if (Database.DBEmpty() && Database.BackupExists())
                Database.Restore(false);
        }
    }
}
