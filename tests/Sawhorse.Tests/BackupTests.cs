/*
 * Exercises backup and restore in two forms: backups to a named file in the default folder, and
 * the automatic backup that closing the main window writes and the next start restores. Each test
 * starts from the empty database that TestDatabase.Fresh builds, then saves sample calculations
 * and backs them up. It then changes or empties the tables and reads the calculation lists to see
 * what a restore brings back. A restore from a missing or unreadable file returns false and keeps
 * the stored calculation, and a backup of an empty database writes nothing.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Sawhorse.Tests
{
    /// <summary>
    /// Backup to and restore from a chosen file, and the automatic backup and restore.
    /// </summary>
    [Trait("Category", "Database")]
    public class BackupTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test begins on a freshly created
        /// database whose IDs count from 1.
        /// </summary>
        public BackupTests()
        {
            TestDatabase.Fresh();
        }

        /// <summary>
        /// Sorted IDs of every stored circular-saw calculation, so the checks do not depend on the
        /// list's newest-first order.
        /// </summary>
        private static int[] CircularIds()
        {
            CircularSawHorsePowerList list = new CircularSawHorsePowerList();
            list.LoadSawCalulationsDB();
            return list.Select(calc => calc.ID).OrderBy(id => id).ToArray();
        }

        [Fact]
        public void ChosenFile_BackupThenRestoreBringsTheCalculationsBack()
        {
            TestDatabase.Circular(48F, "first").Save();
            TestDatabase.Circular(36F, "second").Save();
            TestDatabase.Band().Save();
            // The named backup goes into the default folder, where the restore below looks for it
            // by the same file name.
            string folder = Database.DefaultDir();
            Assert.True(Database.Backup(folder, "three.dbx"));

            // DBEmpty confirms the delete cleared the tables, so everything found afterwards came
            // from the file.
            Database.DeleteCalculations();
            Assert.True(Database.DBEmpty());
            Assert.True(Database.Restore(folder, "three.dbx", false));

            CircularSawHorsePowerList circular = new CircularSawHorsePowerList();
            circular.LoadSawCalulationsDB();
            BandSawHorsePowerList band = new BandSawHorsePowerList();
            band.LoadBandSawCalulationsDB();
            // The notes tell the two circular calculations apart; their values and the band saw's
            // tooth pitch, set after construction in TestDatabase.Band, must also survive the
            // round trip.
            Assert.Equal(new[] { "first", "second" }, circular.Select(calc => calc.Note).OrderBy(note => note));
            Assert.Equal(65.641, circular.Single(calc => calc.Note == "first").HorsePower, 2);
            Assert.Equal(36F, circular.Single(calc => calc.Note == "second").Diameter);
            Assert.Equal(13.125, band.Single().HorsePower, 3);
            Assert.Equal(1.75F, band.Single().ToothPitch);
        }

        [Fact]
        public void ChosenFile_RestoreReplacesRatherThanMerges()
        {
            TestDatabase.Circular(48F, "backed up").Save();
            Assert.True(Database.Backup(Database.DefaultDir(), "one.dbx"));
            // Saved after the backup, so this row is not in the file.
            TestDatabase.Circular(36F, "later").Save();

            Assert.True(Database.Restore(Database.DefaultDir(), "one.dbx", false));

            // Only the backed-up row remains, still with ID 1: the restore drops the later row
            // instead of adding the file's rows beside it.
            Assert.Equal(1, Database.PeekRecordCount());
            Assert.Equal(new[] { 1 }, CircularIds());
        }

        [Fact]
        public void ChosenFile_RestoreFromAMissingOrBrokenFileKeepsTheCalculations()
        {
            TestDatabase.Circular().Save();
            // An element opened and never closed, so the file cannot be read as a whole document.
            File.WriteAllText(Path.Combine(Database.DefaultDir(), "broken.dbx"), "<SawHorsePower><CircularSawHorsePower>");

            Assert.False(Database.Restore(Database.DefaultDir(), "missing.dbx", false));
            Assert.False(Database.Restore(Database.DefaultDir(), "broken.dbx", false));

            // Both failed restores left the one saved calculation in place.
            Assert.Equal(new[] { 1 }, CircularIds());
        }

        [Fact]
        public void WorkingNotice_ShowsWhileABackupRunsAndGoesWhenTheResultIsShown()
        {
            TestDatabase.Circular().Save();
            // DisplayWorkingMessage opens a Working form, which stays open while the backup runs.
            Utility.DisplayWorkingMessage("Backup", "Backing up calculations...");
            Assert.Contains(Application.OpenForms.Cast<Form>(), form => form is Working);
            Assert.True(Database.Backup(Database.DefaultDir(), "notice.dbx"));
            Utility.CloseMessage();

            // As the main window does, the result is shown in a message box at once.
            WindowTests.RunDialog(() => MessageBox.Show("Backup complete.", "Backup") == DialogResult.OK,
                box => box.DialogResult = DialogResult.OK);

            // After CloseMessage and the result box, no Working form is left among the open forms.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), form => form is Working);
        }

        [Fact]
        public void Backup_OfAnEmptyDatabaseFailsAndWritesNothing()
        {
            // With no calculations, both the named backup and the automatic one return false, and
            // neither leaves a file behind.
            Assert.False(Database.Backup(Database.DefaultDir(), "empty.dbx"));
            Assert.False(File.Exists(Path.Combine(Database.DefaultDir(), "empty.dbx")));
            Assert.False(Database.Backup());
            Assert.False(Database.BackupExists());
        }

        [Fact]
        public void AutomaticRestore_KeepsStoredIdsUnlessTheyAreCleared()
        {
            TestDatabase.Circular().Save();
            TestDatabase.Circular().Save();
            // Two saves give IDs 1 and 2, and the automatic backup holds both.
            Assert.True(Database.Backup());

            // IDs still stored are updated in place; cleared IDs are added as new rows.
            Assert.True(Database.Restore(false));
            Assert.Equal(new[] { 1, 2 }, CircularIds());
            // Restore(true) clears the IDs: the same two rows come back as IDs 3 and 4 beside the
            // existing 1 and 2, four rows in all.
            Assert.True(Database.Restore(true));
            Assert.Equal(new[] { 1, 2, 3, 4 }, CircularIds());
        }

        [Fact]
        public void ClosingTheMainWindow_WritesTheBackupThatTheNextStartRestores()
        {
            TestDatabase.Circular(48F, "kept").Save();
            TestDatabase.Band().Save();
            // Showing and then closing the main window is what writes the automatic backup here.
            using (MainForm main = new MainForm())
            {
                main.Show();
                main.Close();
            }
            Assert.True(Database.BackupExists());

            Database.DeleteCalculations();
            // RestoreAutoBackup restores into the emptied database.
            Program.RestoreAutoBackup();

            // PeekRecordCount counts both kinds, so 2 is the circular and the band calculation
            // together.
            Assert.Equal(2, Database.PeekRecordCount());
            // Nothing is restored on top of calculations already there.
            Program.RestoreAutoBackup();
            Assert.Equal(2, Database.PeekRecordCount());
        }
    }
}
