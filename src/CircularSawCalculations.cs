/*
 * Lists saved circular saw horsepower calculations in a grid and shows the selected one in
 * read-only text boxes. On load, and again after each successful add, edit, new or delete, the
 * form rebuilds sawHPList from the database and makes it the grid's data source in place of the
 * designer's binding source. Entering a row copies that row's calculation into
 * bsCircularSawHorsePower. That source drives the detail boxes and txtID, and Add and Edit read
 * the ID back from txtID. Up to four rows can be checked in the print column and sent together to
 * the print form. Most handlers catch and ignore exceptions, so a failure leaves the form as it
 * was with no message.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Sawhorse
{
    public partial class CircularSawCalculations : Form
    {
        /// <summary>
        /// The list bound to the grid. It is replaced by a new, freshly loaded instance after each
        /// change, so a reference to an older instance no longer matches what the grid shows.
        /// </summary>
        CircularSawHorsePowerList sawHPList = new CircularSawHorsePowerList();
        /// <summary>
        /// The calculation shown in the detail boxes, picked from sawHPList by the RowEnter
        /// handler.
        /// </summary>
        CircularSawHorsePower sawHPCalculation = new CircularSawHorsePower ();

        public CircularSawCalculations()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// A failed load is swallowed, leaving an empty grid and no error shown.
        /// </summary>
        private void CircularSawCalculations_Load(object sender, EventArgs e)
        {
            try
            {
                sawHPList.LoadSawCalulationsDB();
                datCircularSawCalculations.DataSource = sawHPList;
            }
            catch { }
        }

        /// <summary>
        /// Header row events arrive with index -1 and are skipped.
        /// </summary>
        private void datCircularSawCalculations_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                int id = 0;
                try
                {
                    // Reads the hidden clmID cell and looks the item up in sawHPList. If no item
                    // matches, First throws, the catch swallows it, and the detail boxes keep the
                    // previous calculation.
                    id = int.Parse(datCircularSawCalculations.Rows[e.RowIndex].Cells[this.clmID.Name].Value.ToString());
                    sawHPCalculation = sawHPList.Where(sawCalc => sawCalc.ID == id)
                        .First();
                    // Rebinding this source refreshes every detail text box, including txtID,
                    // which the Add and Edit buttons parse.
                    bsCircularSawHorsePower.DataSource = sawHPCalculation;
                }
                catch { }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            int id;
            // A blank or whitespace ID still passes, because the failed TryParse leaves id at 0,
            // so the lookup is made with 0. Non-numeric text that is not blank does nothing. The
            // list is reloaded only when AddSawCalculation returns true.
            if (int.TryParse(txtID.Text, out id) || string.IsNullOrEmpty(txtID.Text) || string.IsNullOrWhiteSpace(txtID.Text))
                using (Sawhorse.CircularSawCalculator sawCalcEdit = new Sawhorse.CircularSawCalculator())
                    if (sawCalcEdit.AddSawCalculation(sawHPList.CircularSawHorsePowerByID (id)))
                    {
                        try
                        {
                            sawHPList = new CircularSawHorsePowerList();
                            sawHPList.LoadSawCalulationsDB();
                            datCircularSawCalculations.DataSource = sawHPList;
                        }
                        catch { }
                    }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            int id;
            int selectedIndex;
            // With no current row, as after the last record is deleted, Edit does nothing.
            if (int.TryParse(txtID.Text, out id) && datCircularSawCalculations.CurrentRow != null)
                using (Sawhorse.CircularSawCalculator sawCalcEdit = new Sawhorse.CircularSawCalculator())
                {
                    // The row index is saved before the dialog opens so the same position can be
                    // made current again after the list is rebuilt. For example, editing the third
                    // row makes row index 2 current in the reloaded grid, and its details show.
                    selectedIndex = datCircularSawCalculations.CurrentRow.Index;
                    if (sawCalcEdit.EditSawCalculation(sawHPList.CircularSawHorsePowerByID(id)))
                    {
                        try
                        {
                            sawHPList = new CircularSawHorsePowerList();
                            sawHPList.LoadSawCalulationsDB();
                            datCircularSawCalculations.DataSource = sawHPList;
                        }
                        catch { }
                    }
                    // Runs whether or not the edit returned true.
                    datCircularSawCalculations.CurrentCell = datCircularSawCalculations.Rows[selectedIndex].Cells[datCircularSawCalculations.CurrentCell.ColumnIndex];
                }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike Add and Edit, the list is reloaded whatever AddSawCalculation returns.
                using (CircularSawCalculator sawCalcNew = new CircularSawCalculator())
                    sawCalcNew.AddSawCalculation();
                sawHPList = new CircularSawHorsePowerList();
                sawHPList.LoadSawCalulationsDB();
                datCircularSawCalculations.DataSource = sawHPList;
            }
            catch { }
        }

        /// <summary>
        /// Only a right-button press opens the delete menu. Other buttons fall through to normal
        /// grid handling.
        /// </summary>
        private void datCircularSawCalculations_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                this.mnuDelete.Show(datCircularSawCalculations, e.Location);
            }
        }

        private void mnuItemDelete_Click(object sender, EventArgs e)
        {
            int id;
            CircularSawHorsePower sawCalc = new CircularSawHorsePower();
            try
            {
                // The second button, No, is the default, so pressing Enter cancels the delete.
                if (MessageBox.Show(this, "Are you sure you want to delete this record?" 
                    + Environment.NewLine + Environment.NewLine
                    + "You will not be able to undo this action if you select yes.", "Delete Record?", 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // The ID comes from the grid's current row, not from txtID.
                    id = int.Parse(datCircularSawCalculations.Rows[datCircularSawCalculations.CurrentRow.Index].Cells[this.clmID.Name].Value.ToString());
                    // Delete is called on a new, empty instance with that ID. The grid reloads
                    // only when the call returns true.
                    if (sawCalc.Delete(id))
                    {
                        sawHPList = new CircularSawHorsePowerList();
                        sawHPList.LoadSawCalulationsDB();
                        datCircularSawCalculations.DataSource = sawHPList;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Each hover handler puts a hint in lblStatus, and the matching leave handler clears it.
        /// </summary>
        private void btnNew_MouseHover(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Utility.STATUS_STRINGS.c_CIRC_SAW_NEW;
            }
            catch { }
        }

        private void btnNew_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BLANK;
            }
            catch { }
        }

        private void btnAdd_MouseHover(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Utility.STATUS_STRINGS.c_CIRC_SAW_ADD;
            }
            catch { }
        }

        private void btnAdd_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BLANK;
            }
            catch { }
        }

        private void btnEdit_MouseHover(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Utility.STATUS_STRINGS.c_CIRC_SAW_EDIT;
            }
            catch { }
        }

        private void btnEdit_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BLANK;
            }
            catch { }
        }

        private void datCircularSawCalculations_MouseHover(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Utility.STATUS_STRINGS.c_CIRC_SAW_SELECT;
            }
            catch { }
        }

        private void datCircularSawCalculations_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BLANK;
            }
            catch { }
        }

        private void btnClose_MouseHover(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Utility.STATUS_STRINGS.c_CLOSE;
            }
            catch { }
        }

        private void btnClose_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BLANK;
            }
            catch { }
        }

        /// <summary>
        /// The grid is set to programmatic edit mode, so clicks on the print check box only change
        /// it through the code here.
        /// </summary>
        private void datCircularSawCalculations_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int printCount;
            try
            {
                // Clicks in any other column are ignored.
                if (e.ColumnIndex == this.clmPrint.Index)
                {
                    // The print limit is enforced here. Below four checked rows, a click toggles
                    // the box. At four, a click can only clear a box that is already checked. For
                    // example, with 4 checked, clicking an unchecked row leaves it unchecked,
                    // while clicking a checked row clears it and leaves 3.
                    printCount =  sawHPList.PrintCount();
                    if (printCount < 4)
                        datCircularSawCalculations.Rows[e.RowIndex].Cells[this.clmPrint.Index].Value = !((bool)datCircularSawCalculations.Rows[e.RowIndex].Cells[clmPrint.Index].Value);
                    else if ((bool)datCircularSawCalculations.Rows[e.RowIndex].Cells[clmPrint.Index].Value)
                            datCircularSawCalculations.Rows[e.RowIndex].Cells[clmPrint.Index].Value = false;
                }
            }
            catch { }
        }

        private void btnPrint_MouseHover(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Utility.STATUS_STRINGS.c_PRINT_CALCULATIONS;
            }
            catch { }
        }

        private void btnPrint_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Utility.STATUS_STRINGS.c_BLANK;
            }
            catch { }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            using (CircularSawHpPrint printForm = new CircularSawHpPrint())
            {
                // When no rows are checked, nothing is added and PrintForm is never called.
                if (sawHPList.PrintCount() != 0)
                    try
                    {
                        // Each calculation whose Print flag is set is added in list order before a
                        // single PrintForm call. The using block disposes the print form
                        // afterwards, even if printing throws.
                        foreach (CircularSawHorsePower sawHPPrint in sawHPList.Where(csCalc => csCalc.Print))
                        {
                            printForm.AddCircularSawHorsePower(sawHPPrint);
                        }
                        printForm.PrintForm();
                    }
                    catch { }
            }
        }

    }
}
