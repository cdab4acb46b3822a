/*
 * Fills five read-only grids with reference data from the local database when the form loads: band
 * saw input values, specific cutting energy, specific gravity, band saw formulas and the glossary.
 * Each loader opens its own database context and runs its query to a list. It then binds that list
 * to one grid and clears the selection. An exception in one loader leaves only that grid empty,
 * and the remaining loaders still run.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;


namespace Sawhorse
{
    public partial class BandSawFormulas : Form
    {
        public BandSawFormulas()
        {
            InitializeComponent();
        }

        #region Events
        /// <summary>
        /// Runs once, when the form is first shown, so the grids are filled before the user sees
        /// them.
        /// </summary>
        private void BandSawFormulas_Load(object sender, EventArgs e)
        {
            LoadFormulaPage();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region Methods

        /// <summary>
        /// The loaders share no state, so their order only sets which grid is filled first.
        /// </summary>
        void LoadFormulaPage()
        {
            LoadValuesTable();
            LoadSpecificCuttingEnergyTable();
            LoadSpecificGravityTable();
            LoadFormulasTable();
            LoadGlossary();
        }

        private void LoadGlossary()
        {
            // The context lives only for this query, and the using block disposes it once the grid
            // is bound.
            using (SawHorseEntities sawHorseEntities = new SawHorseEntities())
            {
                try
                {
                    DbSet<Glossary> glossary = sawHorseEntities.Glossaries;
                    // ToList runs the query while the context is still open, so the grid holds
                    // plain objects after the context is disposed.
                    grdGlossary.DataSource = glossary.ToList();
                    // Binding selects the first cell by default, so clearing the selection leaves
                    // no row highlighted.
                    grdGlossary.ClearSelection();
                }
                catch
                {

                }
            }
        }

        private void LoadFormulasTable()
        {
            using (SawHorseEntities sawHorseEntities = new SawHorseEntities())
            {
                try
                {
                    // Keeps only rows flagged for the band saw and sorts them by BandOrder.
                    var formulas = sawHorseEntities.Formulas.Where(formula => formula.BandSaw == true).OrderBy(formula => formula.BandOrder);
                    grdFormulas.DataSource = formulas.ToList();
                    grdFormulas.ClearSelection();
                }
                catch
                {

                }
            }
        }

        private void LoadSpecificGravityTable()
        {
            using (SawHorseEntities sawHorseEntities = new SawHorseEntities())
            {
                try
                {
                    // Sorting by ID keeps the table in stored-key order, since these rows have no
                    // band saw ordering column.
                    var specificGravity = sawHorseEntities.SpecificGravities.OrderBy(value => value.ID);
                    grdSpecificGravity.DataSource = specificGravity.ToList();
                    grdSpecificGravity.ClearSelection();
                }
                catch
                {

                }
            }
        }

        private void LoadSpecificCuttingEnergyTable()
        {
            using (SawHorseEntities sawHorseEntities = new SawHorseEntities())
            {
                try
                {
                    var specificCuttingEnergy = sawHorseEntities.SpecificCuttingEnergies.OrderBy(value => value.ID);
                    grdSpecificCuttingEnergy.DataSource = specificCuttingEnergy.ToList();
                    grdSpecificCuttingEnergy.ClearSelection();
                }
                catch
                {

                }
            }
        }

        private void LoadValuesTable()
        {
            using (SawHorseEntities sawHorseEntities = new SawHorseEntities())
            {
                try
                {
                    // Uses the same band saw filter and BandOrder sort as the formulas query, so
                    // values appear in their band saw sequence.
                    var values = sawHorseEntities.SawValues.Where(value => value.BandSaw == true).OrderBy(value => value.BandOrder);
                    grdValues.DataSource = values.ToList();
                    grdValues.ClearSelection();
                }
                catch
                {

                }
            }
        }
        #endregion
    }
}
