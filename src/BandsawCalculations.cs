/*
 * Drives a form that shows saved band saw horsepower calculations in a grid and shows the row's
 * record in a read-only detail panel. Entering a row looks up the record by its hidden ID and
 * binds it to the panel, and the panel's ID box then supplies the ID that Edit and Add pass to
 * BandSawCalculator. Every action that can change stored data throws away the list and reloads it
 * from the database, then rebinds the grid. Print checkboxes are kept to at most four, and the
 * checked records are passed together to BandsawHpPrint.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Sawhorse {
    public partial class BandsawCalculations : Form {
        public BandsawCalculations() {
            InitializeComponent();
        }

        #region Properites
        /// <summary>
        /// The grid's data source and the list that row and print lookups search. It is replaced by
        /// a freshly loaded instance after each edit, add, delete or new, so the grid and lookups
        /// follow the stored data.
        /// </summary>
        BandSawHorsePowerList bandsawHPList = new BandSawHorsePowerList();
        /// <summary>
        /// The record bound to bsBandSawHorsePower, which feeds the detail text boxes, including
        /// txtID.
        /// </summary>
        BandSawHorsePower bandsawHPCalcuation = new BandSawHorsePower();
        #endregion

        #region Events

        /// <summary>
        /// Any failure while loading is swallowed, and the grid is left empty.
        /// </summary>
        private void BandsawCalculations_Load(object sender, EventArgs e) {
            try {
                //Loads current band sawhorse list into list and shows it in grid
                bandsawHPList.LoadBandSawCalulationsDB();
                // Binding the list directly replaces the grid's designer binding to
                // bsBandSawHorsePowerCalculations.
                datBandSawCalculations.DataSource = bandsawHPList;
            } catch { }
        }

        private void btnClose_Click(object sender, EventArgs e) {
            //Closes current form
            Close();
        }

        /// <summary>
        /// Runs only when txtID holds a number and the grid has a current row, so nothing happens
        /// until a row has been entered, or after the last row is deleted.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e) {
            int Id = 0;
            int index = 0;
            //Edits current band sawhorse
            if (int.TryParse(txtID.Text, out Id) && datBandSawCalculations.CurrentRow != null) {
                //Opens Edit form for selected band sawhorse
                using (BandSawCalculator calculator = new BandSawCalculator()) {
                    // The row position is saved before the reload so the same position can be
                    // made current again afterwards; this goes by position, not by ID.
                    index = datBandSawCalculations.CurrentRow.Index;
                    // The list is reloaded only when the calculator reports a change.
                    if (calculator.EditBandSawCalculation(bandsawHPList.BandSawHorsePowerByID(Id))) {
                        try {
                            //Loads changes to band sawhorse into list and shows band sawhorse
                            bandsawHPList = new BandSawHorsePowerList();
                            bandsawHPList.LoadBandSawCalulationsDB();
                            datBandSawCalculations.DataSource = bandsawHPList;
                        } catch { }
                    }
                    // Runs whether or not the edit was saved.
                    datBandSawCalculations.CurrentCell = datBandSawCalculations.Rows[index].Cells[datBandSawCalculations.CurrentCell.ColumnIndex];
                }
            }
        }

        /// <summary>
        /// The condition also accepts a blank or whitespace ID. When TryParse fails, it leaves Id
        /// at 0, and that 0 is what gets passed to BandSawHorsePowerByID.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e) {
            int Id = 0;
            //Adds new bandsawhorse from selected bandsawhorse
            if (int.TryParse(txtID.Text, out Id) ||
                string.IsNullOrEmpty(txtID.Text) || string.IsNullOrWhiteSpace(txtID.Text)) {
                //Opens Add form for band sawhorse
                using (BandSawCalculator calculator = new BandSawCalculator()) {
                    if (calculator.AddBandSawCalculation(bandsawHPList.BandSawHorsePowerByID(Id))) {
                        try {
                            //Loads new band sawhorse into list and shows band sawhorse
                            bandsawHPList = new BandSawHorsePowerList();
                            bandsawHPList.LoadBandSawCalulationsDB();
                            datBandSawCalculations.DataSource = bandsawHPList;
                        } catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Negative row indexes are skipped. Any parse or lookup failure is ignored, and the panel
        /// keeps the previous record.
        /// </summary>
        private void datBandSawCalculations_RowEnter(object sender, DataGridViewCellEventArgs e) {
            int ID = 0;
            if (e.RowIndex >= 0) {
                try {
                    //Get selected band sawhorse id from grid row and load selected band sawhorse
                    ID = int.Parse(datBandSawCalculations.Rows[e.RowIndex].Cells[clmID.Name].Value.ToString());
                    // First throws when no record has this ID, and the catch below handles it.
                    bandsawHPCalcuation = bandsawHPList.Where(bandsawCalc => bandsawCalc.ID == ID).First();
                    bsBandSawHorsePower.DataSource = bandsawHPCalcuation;
                } catch { }
            }
        }

        /// <summary>
        /// A right mouse button press shows the menu that holds the Delete item.
        /// </summary>
        private void datBandSawCalculations_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Right) {
                //Popup delete option menu
                mnuDelete.Show(datBandSawCalculations, e.Location);
            }
        }

        /// <summary>
        /// A missing current row or an unparsable ID throws, and the outer catch ends the delete
        /// silently.
        /// </summary>
        private void mnuItemDelete_Click(object sender, EventArgs e) {
            try {
                //Warns that delete will be permenent and user has to confirm delete
                if (MessageBox.Show(this, "Are you sure you want to delete this record?" + Environment.NewLine + Environment.NewLine + "You will not be able to undo this action if you select yes.",
                    "Delete Record?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                    //User has confirmed that they want to continue with delete, selects band sawhorse from selected grid row
                    int ID = int.Parse(datBandSawCalculations.Rows[datBandSawCalculations.CurrentRow.Index].Cells[clmID.Name].Value.ToString());
                    BandSawHorsePower bandsawCalc = new BandSawHorsePower();
                    //Loads and shows current band sawhorse list in grid with band sawhorse deleted
                    if (bandsawCalc.Delete(ID)) {
                        bandsawHPList = new BandSawHorsePowerList();
                        bandsawHPList.LoadBandSawCalulationsDB();
                        datBandSawCalculations.DataSource = bandsawHPList;
                    }
                }
            } catch { }
        }

        /// <summary>
        /// AddBandSawCalculation is called with no source record. Its result is not checked, so the
        /// list is always reloaded.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e) {
            try {
                //Shows empty form to add new band sawhorse from scratch
                using (BandSawCalculator newBsCalculation = new BandSawCalculator())
                    newBsCalculation.AddBandSawCalculation();
                bandsawHPList = new BandSawHorsePowerList();
                bandsawHPList.LoadBandSawCalulationsDB();
                datBandSawCalculations.DataSource = bandsawHPList;
            } catch { }
        }
        #endregion

        #region Status
        //Display different status based on selected button
        private void btnEdit_MouseHover(object sender, EventArgs e) {
            // Each hover handler writes a hint into lblStatus, and the matching leave handler
            // resets it to an empty string.
            try {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BAND_SAW_EDIT;
            } catch { }
        }

        private void btnEdit_MouseLeave(object sender, EventArgs e) {
            try {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BLANK;
            } catch { }
        }

        private void btnAdd_MouseHover(object sender, EventArgs e) {
            try {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BAND_SAW_ADD;
            } catch { }
        }

        private void btnAdd_MouseLeave(object sender, EventArgs e) {
            try {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BLANK;
            } catch { }
        }

        private void btnNew_MouseHover(object sender, EventArgs e) {
            try {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BAND_SAW_NEW;
            } catch { }
        }

        private void btnNew_MouseLeave(object sender, EventArgs e) {
            try {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BLANK;
            } catch { }
        }

        private void datBandSawCalculations_MouseHover(object sender, EventArgs e) {
            try {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BAND_SAW_SELECT;
            } catch { }
        }

        private void datBandSawCalculations_MouseLeave(object sender, EventArgs e) {
            try {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BLANK;
            } catch { }
        }

        private void btnClose_MouseHover(object sender, EventArgs e) {
            try {
                lblStatus.Text = Utility.STATUS_STRINGS.c_CLOSE;
            } catch { }
        }

        private void btnClose_MouseLeave(object sender, EventArgs e) {
            try {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BLANK;
            } catch { }
        }

        /// <summary>
        /// The grid is read-only with programmatic editing, so this handler is the only path that
        /// changes a print checkbox. The cell is bound to Print, which PrintCount and
        /// btnPrint_Click read.
        /// </summary>
        private void datBandSawCalculations_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            try {
                if (e.ColumnIndex == clmPrint.Index) {
                    // Example: with 3 records checked, clicking an unchecked box checks it and
                    // makes 4. With 4 checked, clicking another unchecked box does nothing, but
                    // clicking a checked one unchecks it.
                    int SelectedPrint = bandsawHPList.PrintCount();
                    //Will not allow more than 4 records to be selected for print
                    if (SelectedPrint < 4) {
                        //Clicked unselected print box
                        datBandSawCalculations.Rows[e.RowIndex].Cells[clmPrint.Index].Value = !(bool)datBandSawCalculations.Rows[e.RowIndex].Cells[clmPrint.Index].Value;
                    } else if ((bool)datBandSawCalculations.Rows[e.RowIndex].Cells[clmPrint.Index].Value) {
                        //Clicked selected print box
                        datBandSawCalculations.Rows[e.RowIndex].Cells[clmPrint.Index].Value = false;
                    }
                }
            } catch { }
        }

        private void btnPrint_MouseHover(object sender, EventArgs e) {
            try {
                lblStatus.Text = Utility.STATUS_STRINGS.c_PRINT_CALCULATIONS;
            } catch { }
        }

        private void btnPrint_MouseLeave(object sender, EventArgs e) {
            try {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BLANK;
            } catch { }
        }
        #endregion

        /// <summary>
        /// Does nothing when no record is checked. Otherwise every checked record is added, in list
        /// order, and the batch is printed once.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e) {
            //Prints selected bandsawhorse calculations
            using (BandsawHpPrint bandsawHp = new BandsawHpPrint()) {
                //Must have documents selected for printing
                if (!bandsawHPList.PrintCount().Equals(0)) {
                    // A failure while adding or printing is swallowed. The printer object is still
                    // disposed when the using block ends.
                    try {
                        //Adding band sawhorse calculations to print
                        foreach (BandSawHorsePower calculation in bandsawHPList.Where(bsCalc => bsCalc.Print == true)) {
                            bandsawHp.AddBandSawHorsePower(calculation);
                        }
                        //Once band sawhorse calcuation(s) are added, then print calculation(s)
                        bandsawHp.PrintForm();
                    } catch { }
                }
            }
        }
    }
}
