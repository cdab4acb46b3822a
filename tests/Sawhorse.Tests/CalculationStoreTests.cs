/*
 * Checks saving, loading, looking up and deleting both kinds of calculation, on a fresh database
 * for each test. The lists load their rows with the newest entry date first, and a lookup of an
 * unknown ID yields a calculation with ID 0. A save with a kept ID updates the stored row, while
 * one with a cleared ID inserts a new one. A band-saw save takes the specific gravity of its
 * species and throws for a species the database does not know.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Sawhorse.Tests
{
    /// <summary>
    /// Saving, listing, looking up and deleting calculations in the database.
    /// </summary>
    [Trait("Category", "Database")]
    public class CalculationStoreTests
    {
        public CalculationStoreTests()
        {
            TestDatabase.Fresh();
        }

        [Fact]
        public void CircularSaw_SaveInsertsThenUpdatesAndTheListShowsNewestFirst()
        {
            CircularSawHorsePower older = TestDatabase.Circular(36F, "older");
            // Dated a day back so that it sorts after the calculation saved next.
            older.EntryDate = DateTime.Now.AddDays(-1);
            Assert.True(older.Save());
            Assert.True(TestDatabase.Circular(48F, "newer").Save());

            CircularSawHorsePowerList list = new CircularSawHorsePowerList();
            list.LoadSawCalulationsDB();
            Assert.Equal(new[] { "newer", "older" }, list.Select(calc => calc.Note));
            Assert.Equal(65.641, list[0].HorsePower, 2);

            // A stored calculation saves as an update; a cleared copy saves as a new row.
            CircularSawHorsePower edit = list.CircularSawHorsePowerByID(list[1].ID).ShallowCopy(false);
            edit.Note = "edited";
            Assert.True(edit.Save());
            Assert.True(list[0].ShallowCopy(true).Save());
            list = new CircularSawHorsePowerList();
            list.LoadSawCalulationsDB();
            // Two originals plus the cleared copy make three rows; the edit added none.
            Assert.Equal(3, list.Count);
            Assert.Equal("edited", list.CircularSawHorsePowerByID(edit.ID).Note);
            // ID 99 was never stored, and the lookup returns a calculation with ID 0 rather than
            // null.
            Assert.Equal(0, list.CircularSawHorsePowerByID(99).ID);
        }

        [Fact]
        public void CircularSaw_DeleteRemovesTheRowAndAMissingIdThrows()
        {
            Assert.True(TestDatabase.Circular().Save());
            CircularSawHorsePowerList list = new CircularSawHorsePowerList();
            list.LoadSawCalulationsDB();
            CircularSawHorsePower calc = new CircularSawHorsePower();

            Assert.True(calc.IdExists(list[0].ID));
            Assert.True(calc.Delete(list[0].ID));
            Assert.False(calc.IdExists(list[0].ID));
            // Deleting an ID that is already gone throws instead of returning false.
            Assert.Throws<InvalidOperationException>(() => calc.Delete(list[0].ID));
        }

        [Fact]
        public void BandSaw_SaveTakesTheSpeciesSpecificGravityAndTheListShowsNewestFirst()
        {
            // The figures read back, 0.45 for Douglas-fir and 0.60 for White Oak, are taken from
            // each species when it is saved.
            BandSawHorsePower older = TestDatabase.Band("White Oak");
            older.EntryDate = DateTime.Now.AddDays(-1);
            Assert.True(older.Save());
            Assert.True(TestDatabase.Band().Save());

            BandSawHorsePowerList list = new BandSawHorsePowerList();
            list.LoadBandSawCalulationsDB();
            // Douglas-fir, saved today, comes before White Oak, dated yesterday.
            Assert.Equal(new[] { "Douglas-fir", "White Oak" }, list.Select(calc => calc.TypeWood));
            Assert.Equal(0.45, list[0].SpecificGravity, 3);
            Assert.Equal(0.60, list[1].SpecificGravity, 3);
            Assert.Equal(13.125, list[0].HorsePower, 3);

            BandSawHorsePower edit = list.BandSawHorsePowerByID(list[0].ID).ShallowCopy(false);
            edit.Note = "edited";
            Assert.True(edit.Save());
            list = new BandSawHorsePowerList();
            list.LoadBandSawCalulationsDB();
            Assert.Equal("edited", list.BandSawHorsePowerByID(edit.ID).Note);
            Assert.Equal(0, list.BandSawHorsePowerByID(99).ID);

            // A new, empty BandSawHorsePower deletes and checks by ID alone, without holding the
            // row's data.
            Assert.True(new BandSawHorsePower().Delete(edit.ID));
            Assert.False(new BandSawHorsePower().IdExists(edit.ID));
        }

        [Fact]
        public void BandSaw_SaveOfAnUnknownSpeciesThrows()
        {
            // Saving with a species name the database does not know throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => TestDatabase.Band("Balsa").Save());
        }

        [Fact]
        public void SpeciesList_ShowsNamesAndHoldsTheNamedFigure()
        {
            using (Form form = new Form())
            using (ComboBox species = new ComboBox())
            {
                // The combo box gets a parent form whose control is created, as it would inside a
                // window, before it is filled.
                form.Controls.Add(species);
                form.CreateControl();
                // Names become the shown text and each item's specificCuttingEnergy becomes its
                // value: White Oak selects 14.0, and the list holds nine species.
                new HorsePower().FillSpeciesList(species, "name", "specificCuttingEnergy");
                species.SelectedIndex = species.FindStringExact("White Oak");
                Assert.Equal(14.0, (double)species.SelectedValue, 3);
                Assert.Equal(9, species.Items.Count);
            }
        }
    }
}
