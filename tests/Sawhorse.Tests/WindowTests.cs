/*
 * Drives the real windows on a fresh database: the two calculators through their modal entry
 * methods, the calculation list windows with their grids and context menu, and the formulas
 * windows. RunDialog lets a test work inside a modal dialog by handing the top open form to a
 * callback from a timer tick, which fires within the dialog's own message loop. Enter and the list
 * checks call the forms' private handlers by reflection, so values are checked and clicks handled
 * along the forms' own paths. The list tests save calculations on past days so that IDs and the
 * newest-first order line up.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Sawhorse.Tests
{
    /// <summary>
    /// The calculation lists, the calculators and the formulas windows as the main window opens them.
    /// </summary>
    [Trait("Category", "Database")]
    public class WindowTests
    {
        public WindowTests()
        {
            TestDatabase.Fresh();
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; Single throws if the name matches no control or more
            // than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Opens a dialog, such as a calculator through its entry method or a message box, and,
        /// once it shows, hands it to use; the dialog is closed afterwards if use left it open.
        /// </summary>
        internal static bool RunDialog(Func<bool> open, Action<Form> use)
        {
            Exception failure = null;
            // Started before open is called, because open blocks until its dialog closes; the tick
            // then runs on the same thread inside the dialog's message loop.
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                // Stopped first so the callback runs only once.
                timer.Stop();
                // The dialog is taken to be the form opened last.
                Form form = Application.OpenForms.Cast<Form>().Last();
                // An exception thrown in the tick would surface inside the dialog's loop, so it is
                // kept and rethrown once open returns.
                try { use(form); }
                catch (Exception ex) { failure = ex; }
                // Closing a form that is still visible ends its modal loop, so open can return.
                if (form.Visible) form.Close();
            };
            timer.Start();
            bool saved = open();
            if (failure != null) throw failure;
            return saved;
        }

        /// <summary>
        /// Types each value into its box and leaves the box, as the user does one box at a time.
        /// </summary>
        private static void Enter(Form form, params string[] namesAndValues)
        {
            // Each box is validated by calling the form's private floatValue_Validating handler
            // directly, with the box as sender, in place of the box losing focus.
            MethodInfo validating = form.GetType().GetMethod("floatValue_Validating", BindingFlags.NonPublic | BindingFlags.Instance);
            // Names and values alternate: an even index names the box, and the next entry holds
            // its text.
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                TextBox box = Find<TextBox>(form, namesAndValues[i]);
                box.Text = namesAndValues[i + 1];
                validating.Invoke(form, new object[] { box, new System.ComponentModel.CancelEventArgs() });
            }
        }

        private static void ChooseSpecies(Form form, string name)
        {
            ComboBox species = Find<ComboBox>(form, "cboSpecies");
            // FindStringExact gives -1 for a name not in the list, and setting that index clears
            // the selection.
            species.SelectedIndex = species.FindStringExact(name);
        }

        [Fact]
        public void CircularSawCalculator_GivesResultsAsValuesAreEnteredAndSavesOnlyWhenComplete()
        {
            string horsePower = null;
            bool saved = RunDialog(() => new CircularSawCalculator().AddSawCalculation(), form =>
            {
                Enter(form, "txtSawDiameter", "48", "txtNumberOfTheeth", "36", "txtPlateThickness", "0.165",
                    "txtTipKerf", "0.26", "txtGulletArea", "1.2", "txtShaftSpeed", "700", "txtDepthCut", "8",
                    "txtFeedRate", "120");
                // The species is still unset, so this first Save leaves the calculator open.
                Find<Button>(form, "btnSave").PerformClick();
                Assert.True(form.Visible);
                ChooseSpecies(form, "Loblolly Pine");
                // The horsepower box is read once every input is in, before the second Save closes
                // the window.
                horsePower = Find<TextBox>(form, "txtHorsePower").Text;
                Find<Button>(form, "btnSave").PerformClick();
            });

            // AddSawCalculation returns true for the saved calculation, which the list then holds
            // alone.
            Assert.True(saved);
            Assert.StartsWith("65.64", horsePower);
            CircularSawHorsePowerList list = new CircularSawHorsePowerList();
            list.LoadSawCalulationsDB();
            Assert.Equal("Loblolly Pine", list.Single().TypeWood);
            Assert.Equal(65.641, list.Single().HorsePower, 2);
        }

        [Fact]
        public void BandSawCalculator_SpeciesSetsTheSpecificEnergyAndSavingItsSpecificGravity()
        {
            bool saved = RunDialog(() => new BandSawCalculator().AddBandSawCalculation(), form =>
            {
                Enter(form, "txtWheelDiameter", "60", "txtToothPitch", "1.75", "txtPlateThickness", "0.065",
                    "txtTipKerf", "0.12", "txtGulletArea", "0.6", "txtWheelSpeed", "600", "txtDepthCut", "10",
                    "txtFeedRate", "150");
                // Choosing the species fills in its specific cutting energy, 10.5 for Douglas-fir,
                // which the save keeps along with the species' specific gravity of 0.45.
                ChooseSpecies(form, "Douglas-fir");
                Find<Button>(form, "btnSave").PerformClick();
            });

            Assert.True(saved);
            BandSawHorsePowerList list = new BandSawHorsePowerList();
            list.LoadBandSawCalulationsDB();
            Assert.Equal(10.5, list.Single().SpecificEnergy, 3);
            Assert.Equal(0.45, list.Single().SpecificGravity, 3);
            Assert.Equal(13.125, list.Single().HorsePower, 3);
        }

        private static void CheckList(Form form, string gridName, Func<int> printCount)
        {
            form.Show();
            DataGridView grid = Find<DataGridView>(form, gridName);
            // Five saves dated 5 down to 1 days back give IDs 1 to 5, so newest first puts ID 5 in
            // row 0 and ID 3 in row 2.
            Assert.Equal(5, grid.Rows.Count);
            // The newest calculation is first, and entering a row shows it.
            Assert.Equal("5", grid.Rows[0].Cells["clmID"].Value.ToString());
            grid.CurrentCell = grid.Rows[2].Cells["clmEntryDate"];
            Assert.Equal("3", Find<TextBox>(form, "txtID").Text);

            // At most four rows are ticked for print; unticking still works. Each click takes a
            // mouse click's path: the cell's own click, then the form's handler.
            MethodInfo contentClick = typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance);
            int printColumn = grid.Columns["clmPrint"].Index;
            Action<int> click = row =>
            {
                // The clicked cell is made current first, as a mouse click would make it.
                grid.CurrentCell = grid.Rows[row].Cells[printColumn];
                contentClick.Invoke(grid, new object[] { new DataGridViewCellEventArgs(printColumn, row) });
            };
            for (int row = 0; row < 5; row++)
                click(row);
            // EndEdit commits the checkbox cell still being edited before the ticks are counted.
            grid.EndEdit();
            Assert.Equal(4, printCount());
            // The five clicks tick rows 0 to 3; the fifth tick is refused, so row 4 stays
            // unticked.
            Assert.False((bool)grid.Rows[4].Cells[printColumn].Value);
            click(0);
            grid.EndEdit();
            // Clicking row 0 again unticks it, taking the count from four to three.
            Assert.Equal(3, printCount());
            form.Close();
        }

        [Fact]
        public void CircularSawCalculations_ListsNewestFirstShowsTheEnteredRowAndTicksAtMostFour()
        {
            // Counting down from day 5 saves the oldest first, so it gets ID 1.
            for (int day = 5; day >= 1; day--)
                TestDatabase.SaveDaysAgo(TestDatabase.Circular(), day);
            using (CircularSawCalculations form = new CircularSawCalculations())
                CheckList(form, "datCircularSawCalculations",
                    () => ((CircularSawHorsePowerList)Find<DataGridView>(form, "datCircularSawCalculations").DataSource).PrintCount());
        }

        [Fact]
        public void BandsawCalculations_ListsNewestFirstShowsTheEnteredRowAndTicksAtMostFour()
        {
            for (int day = 5; day >= 1; day--)
                TestDatabase.SaveDaysAgo(TestDatabase.Band(), day);
            using (BandsawCalculations form = new BandsawCalculations())
                CheckList(form, "datBandSawCalculations",
                    () => ((BandSawHorsePowerList)Find<DataGridView>(form, "datBandSawCalculations").DataSource).PrintCount());
        }

        /// <summary>
        /// Edits the second row, then deletes every row through the grid's menu and presses Edit.
        /// </summary>
        private static void EditThenDeleteAll(Form form, string gridName)
        {
            form.Show();
            DataGridView grid = Find<DataGridView>(form, gridName);
            Button edit = Find<Button>(form, "btnEdit");
            // Row 1 is made current; with three rows saved on three days, it holds the second
            // newest.
            grid.CurrentCell = grid.Rows[1].Cells["clmEntryDate"];
            // The Edit click opens the calculator for that row, and the callback changes the feed
            // rate to 110 and saves.
            RunDialog(() => { edit.PerformClick(); return true; }, calculator =>
            {
                Enter(calculator, "txtFeedRate", "110");
                Find<Button>(calculator, "btnSave").PerformClick();
            });
            // The edited row stays the current one, and the details show it.
            Assert.Equal(1, grid.CurrentRow.Index);
            Assert.Equal(grid.Rows[1].Cells["clmID"].Value.ToString(), Find<TextBox>(form, "txtID").Text);

            // The grid's context-menu Delete item is a private field, so it is reached by
            // reflection.
            ToolStripMenuItem delete = (ToolStripMenuItem)form.GetType()
                .GetField("mnuItemDelete", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            // Each delete asks for confirmation, answered Yes, and the loop runs until the grid
            // has no rows.
            while (grid.Rows.Count > 0)
                RunDialog(() => { delete.PerformClick(); return true; }, box => box.DialogResult = DialogResult.Yes);
            // The details still hold the last deleted row's ID; Edit then does nothing.
            Assert.NotEqual("", Find<TextBox>(form, "txtID").Text);
            edit.PerformClick();
            form.Close();
        }

        [Fact]
        public void CalculationLists_EditKeepsTheEditedRowCurrentAndEditAfterDeletingTheLastRowDoesNothing()
        {
            // Three of each kind on three days, six rows in all, so both windows delete from the
            // same database.
            for (int day = 3; day >= 1; day--)
            {
                TestDatabase.SaveDaysAgo(TestDatabase.Circular(), day);
                TestDatabase.SaveDaysAgo(TestDatabase.Band(), day);
            }
            using (CircularSawCalculations form = new CircularSawCalculations())
                EditThenDeleteAll(form, "datCircularSawCalculations");
            using (BandsawCalculations form = new BandsawCalculations())
                EditThenDeleteAll(form, "datBandSawCalculations");
            // PeekRecordCount counts both kinds, so 0 means both windows deleted every row.
            Assert.Equal(0, Database.PeekRecordCount());
        }

        private static int[] RowCounts(Form form, params string[] grids)
        {
            form.Show();
            // Row counts come back in the order the grid names are given.
            int[] counts = grids.Select(grid => Find<DataGridView>(form, grid).Rows.Count).ToArray();
            form.Close();
            return counts;
        }

        [Fact]
        public void FormulasWindows_FillAllFiveTablesWithTheirSawsRows()
        {
            // Each window fills five grids; three names are shared by both saws, and each saw has
            // its own row counts.
            using (CircularSawFormulas form = new CircularSawFormulas())
                Assert.Equal(new[] { 15, 6, 9, 6, 9 }, RowCounts(form, "grdValues", "grdTipKerfFactor",
                    "grdSpecificGravity", "grdFormulas", "grdGlossary"));
            using (BandSawFormulas form = new BandSawFormulas())
                Assert.Equal(new[] { 14, 9, 9, 5, 9 }, RowCounts(form, "grdValues", "grdSpecificCuttingEnergy",
                    "grdSpecificGravity", "grdFormulas", "grdGlossary"));
        }
    }
}
