/*
 * Fills five read-only grids from the local database when the window opens. The Load event calls
 * LoadFormulaPage, which runs one loader per grid. Each loader opens and disposes its own
 * SawHorseEntities context, so they share no state. Values and formulas are limited to
 * circular-saw rows, while the two lookup tables and the glossary list every row.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Sawhorse
{
    public partial class CircularSawFormulas : Form
    {
        public CircularSawFormulas()
        {
            InitializeComponent();
        }

        private void CircularSawFormulas_Load(object sender, EventArgs e)
        {
            LoadFormulaPage();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, the caller gets Cancel, the button's dialog
            // result.
            Close();
        }
        
        private void LoadFormulaPage()
        {
            // Each loader catches its own exceptions, so a failed query leaves only that grid
            // unbound and the later loaders still run.
            LoadValuesTable();
            LoadTipKerfFactorTable();
            LoadSpecificGravityTable();
            LoadFormulasTable();
            LoadGlossary();
        }

        private void LoadGlossary()
        {
            using (var model = new SawHorseEntities())
            {
                try
                {
                    // There is no orderby, so glossary rows come in whatever order the database
                    // returns.
                    var terms = model.Glossaries;
                    // ToList runs the query while the context is open; a deferred query bound
                    // directly would be enumerated after the using block disposed it.
                    grdGlossary.DataSource = terms.ToList();
                    // Leaves no cell highlighted after binding.
                    grdGlossary.ClearSelection();
                }
                catch
                {
                }
            }
        }

        private void LoadFormulasTable()
        {
            using (var model = new SawHorseEntities())
            {
                try
                {
                    // Only CircularSaw rows are shown, sorted by CircularOrder; the grid's BandSaw
                    // and BandOrder columns stay hidden.
                    var formulas = from formula in model.Formulas
                                   where formula.CircularSaw == true
                                   orderby formula.CircularOrder
                                   select formula;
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
            using (var model = new SawHorseEntities())
            {
                try
                {
                    // Sorting by ID gives the table a fixed row order.
                    var specificGravities = from value in model.SpecificGravities
                                            orderby value.ID
                                            select value;
                    grdSpecificGravity.DataSource = specificGravities.ToList();
                    grdSpecificGravity.ClearSelection();
                }
                catch
                {
                }
            }
        }

        private void LoadTipKerfFactorTable()
        {
            using (var model = new SawHorseEntities())
            {
                try
                {
                    var kerfWidthFactors = from value in model.KerfWidthFactors
                                        orderby value.ID
                                        select value;
                    grdTipKerfFactor.DataSource= kerfWidthFactors.ToList();
                    grdTipKerfFactor.ClearSelection();
                }
                catch
                {
                }
            }
        }

        private void LoadValuesTable()
        {
            using (var model = new SawHorseEntities())
            {
                try
                {
                    // This uses the same filter and sort as the formulas query.
                    var sawValues = from value in model.SawValues
                                        where value.CircularSaw == true
                                        orderby value.CircularOrder
                                        select value;
                    grdValues.DataSource = sawValues.ToList();
                    grdValues.ClearSelection();
                }
                catch
                {
                }
            }
        }
    }
}
