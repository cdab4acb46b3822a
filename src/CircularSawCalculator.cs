/*
 * Runs a modal dialog that edits one CircularSawHorsePower object through the
 * bsCircularSawHorsePower binding source. A caller opens it with one of the three entry methods,
 * which fill the species list, bind the object, show the dialog and return whether it was saved.
 * Each accepted text edit or species choice writes into the bound object, reruns
 * CalculateHorsePower and rereads every binding so the read-only result boxes update. Save and
 * Print both first require Complete() to return true.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using System.Reflection;

namespace Sawhorse
{
    public partial class CircularSawCalculator : Form
    {
        #region properties

        /// <summary>
        /// Set true only by a successful save; the entry methods return it after ShowDialog, so
        /// false means the dialog closed without saving.
        /// </summary>
        private bool _action;
        public bool Action
        {
            get { return _action; }
            set { _action = value; }
        }

        #endregion

        #region private variables

        /// <summary>
        /// The object every binding and handler works on; it is null until an entry method assigns
        /// it, so the form must be opened through one of them.
        /// </summary>
        private CircularSawHorsePower sawHorsePower;
        private HorsePower horsePower = new HorsePower();

        #endregion
        #region window management functions
        public CircularSawCalculator()
        {
            InitializeComponent();           
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            sawHorsePower = null;
            Close();
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Short-circuit order matters: Save() runs only when Complete() is true, and if
                // either returns false the dialog stays open with no message.
                if (sawHorsePower.Complete() && sawHorsePower.Save())
                {
                    Action = true;
                    this.Close();
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error saving calculation!");
            }
        }

        private void CircularSawCalculator_Load(object sender, EventArgs e)
        {

        }

        public bool AddSawCalculation()
        {
            try
            {
                // The list is filled before binding so that SelectedValue later holds the specific
                // gravity that cboSpecies_SelectedIndexChanged parses.
                horsePower.FillSpeciesList(cboSpecies, "name", "specificGravity");
                sawHorsePower = new CircularSawHorsePower();
                bsCircularSawHorsePower.DataSource = sawHorsePower;
                this.Text = "Circular Saw Horsepower Calculator";
                // Blocks until the form closes, so Action is read only after Save or Close has
                // run.
                this.ShowDialog();
                return Action;
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error loading saw calculation form!");
                return false;
            }
        }

        public bool AddSawCalculation(CircularSawHorsePower sawHP)
        {
            try
            {
                horsePower.FillSpeciesList(cboSpecies, "name", "specificGravity");
                // Binds the object returned by ShallowCopy; the only difference from
                // EditSawCalculation is passing true instead of false.
                sawHorsePower = sawHP.ShallowCopy(true);
                bsCircularSawHorsePower.DataSource = sawHorsePower;
                this.Text = "Circular Saw Horsepower Calculator";
                this.ShowDialog();
                return Action;
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error loading saw calculation form!");
                return false;
            }
        }

        public bool EditSawCalculation(CircularSawHorsePower sawHP)
        {
            try
            {
                horsePower.FillSpeciesList(cboSpecies, "name", "specificGravity");
                sawHorsePower = sawHP.ShallowCopy(false);
                bsCircularSawHorsePower.DataSource = sawHorsePower;
                this.Text = "Circular Saw Horsepower Calculator";
                this.ShowDialog();
                return Action;
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error loading saw calculation form!");
                return false;
            }
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            try
            {
                sawHorsePower.CalculateHorsePower();
                RefreshDataBinding();
            }
            catch
            {

            }
        }

        private void RefreshDataBinding()
        {
            // ReadValue pulls each bound property back into its control, which is how the result
            // boxes show what CalculateHorsePower just set; all controls are direct children of
            // the form, so one level is enough.
            foreach (Control c in this.Controls)
            {
                foreach (Binding b in c.DataBindings)
                    b.ReadValue();
            }
        }
        #endregion

        private void cboSpecies_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                float specificGravity;
                // A negative index means nothing is selected, and a value that does not parse as a
                // float is ignored; for example "0.45" sets SpecificGravity to 0.45.
                if (cboSpecies.SelectedIndex >= 0 && float.TryParse(cboSpecies.SelectedValue.ToString(), out specificGravity))
                {
                    sawHorsePower.SpecificGravity = specificGravity;
                    sawHorsePower.TypeWood = cboSpecies.Text;
                    sawHorsePower.CalculateHorsePower();
                    RefreshDataBinding();
                }
            }
            catch
            {

            }
        }

        private void floatValue_Validating(object sender, CancelEventArgs e)
        {
            TextBox tb = (TextBox)sender;

            // Blank or whitespace-only text writes nothing, so the property keeps its previous
            // value.
            if (!String.IsNullOrEmpty(tb.Text) && !String.IsNullOrWhiteSpace(tb.Text))
            {
                float value;
                if (float.TryParse(tb.Text, out value))
                {
                    try
                    {
                        // The first binding's member names the target property, such as "Diameter"
                        // for txtSawDiameter, which lets one handler serve every input box.
                        string propName = tb.DataBindings[0].BindingMemberInfo.BindingMember;
                        PropertyInfo pInfo = sawHorsePower.GetType().GetProperties().Where(p => p.Name == propName).First();
                        // SetValue throws if the property cannot take a float, and the catch below
                        // then rereads the bindings to restore the stored value and returns focus
                        // to the box.
                        pInfo.SetValue(sawHorsePower, value);
                        sawHorsePower.CalculateHorsePower();
                        RefreshDataBinding();
                    }
                    catch
                    {
                        RefreshDataBinding();
                        tb.Focus();
                        tb.SelectAll();
                    }
                }
                else
                {
                    // Tag holds the field's display name, for example "Invalid Value for Saw
                    // Diameter".
                    MessageBox.Show("Invalid Value for " + tb.Tag);
                    RefreshDataBinding();
                    tb.Focus();
                    tb.SelectAll();
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print form is disposed on leaving the using block, including when Complete() is
            // false and nothing prints.
            using (CircularSawHpPrint pForm = new CircularSawHpPrint())
            {
                if (sawHorsePower.Complete())
                {
                    try
                    {
                        pForm.AddCircularSawHorsePower(sawHorsePower);
                        pForm.PrintForm();
                    }
                    catch
                    {
                    }
                }
            }
        }

    }
}
