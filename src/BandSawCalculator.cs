/*
 * Edits one BandSawHorsePower object through the bsBandSawHorsePower binding source and shows the
 * form as a modal dialog. Each entry method fills the species list, binds a new or copied object,
 * and returns Action once ShowDialog returns. A text box's Validating event writes the parsed
 * number into the bound property, recalculates, and rereads every binding so the read-only results
 * update. Choosing a species sets the specific energy and wood type the same way. Action becomes
 * true only when Complete and Save both succeed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Sawhorse
{
    public class BandSawCalculator : Form
    {
        /// <summary>
        /// The object bound to every control; each entry method replaces it before ShowDialog.
        /// </summary>
        private BandSawHorsePower bandsawHorsePower;
        /// <summary>
        /// Set true only in btnSave_Click, so closing without a successful save leaves it false.
        /// </summary>
        private bool _action;
        public bool Action
        {
            get { return _action; }
            set { _action = value; }
        }

        /// <summary>
        /// Used only to fill cboSpecies, showing "name" and using "specificCuttingEnergy" as the
        /// value.
        /// </summary>
        private HorsePower horsePower = new HorsePower();
        private IContainer components;
        private Button btnCalculate;
        private Button btnSave;
        private TextBox txtNote;
        private Label lblNote;
        private Button btnClose;
        private TextBox txtGulletFeedIndex;
        private Label lblGulletFeedIndex;
        private TextBox txtRimSpeed;
        private Label lblRimSpeed;
        private TextBox txtSideClearance;
        private Label lblSideClearance;
        private TextBox txtToothPitch;
        private Label lblToothPitch;
        private TextBox txtToothBite;
        private Label lblToothBite;
        private TextBox txtHorsePower;
        private Label lblHorsePower;
        private TextBox txtFeedRate;
        private Label lblFeedRate;
        private TextBox txtDepthCut;
        private Label lblDepthCut;
        private TextBox txtWheelSpeed;
        private Label lblWheelSpeed;
        private TextBox txtGulletArea;
        private Label lblGulletArea;
        private TextBox txtTipKerf;
        private Label lblTipKerf;
        private TextBox txtPlateThickness;
        private Label lblPlateThickness;
        private Label lblSpecies;
        private TextBox txtWheelDiameter;
        private Label lblWheelDiameter;
        private ComboBox cboSpecies;
        private BindingSource bsBandSawHorsePower;
        private Button btnPrint;

        public BandSawCalculator()
        {
            InitializeComponent();
        }

        private void BandSawCalculator_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts from a new BandSawHorsePower. Returns true only after a successful save. Any
        /// exception while setting up or showing the dialog gives a message and returns false.
        /// </summary>
        public bool AddBandSawCalculation()
        {
            try
            {
                horsePower.FillSpeciesList(cboSpecies, "name", "specificCuttingEnergy");
                bandsawHorsePower = new BandSawHorsePower();
                bsBandSawHorsePower.DataSource = bandsawHorsePower;
                this.Text = "Bandsaw Horsepower Calculator";
                this.ShowDialog();
                return Action;
            }
            catch
            {
                MessageBox.Show("Error loading saw calculator form!");
                return false;
            }
        }

        /// <summary>
        /// Same as the parameterless overload, except the bound object is
        /// bandsawHP.ShallowCopy(true).
        /// </summary>
        public bool AddBandSawCalculation(BandSawHorsePower bandsawHP)
        {
            try
            {
                horsePower.FillSpeciesList(cboSpecies, "name", "specificCuttingEnergy");
                bandsawHorsePower = bandsawHP.ShallowCopy(true);
                bsBandSawHorsePower.DataSource = bandsawHorsePower;
                this.Text = "Bandsaw Horsepower Calculator";
                this.ShowDialog();
                return Action;
            }
            catch
            {
                MessageBox.Show("Error loading saw calculator form!");
                return false;
            }
        }

        /// <summary>
        /// Same as the add overload, except the flag passed to ShallowCopy is false.
        /// </summary>
        public bool EditBandSawCalculation(BandSawHorsePower bandsawHP)
        {
            try
            {
                horsePower.FillSpeciesList(cboSpecies, "name", "specificCuttingEnergy");
                bandsawHorsePower = bandsawHP.ShallowCopy(false);
                bsBandSawHorsePower.DataSource = bandsawHorsePower;
                this.Text = "Bandsaw Horsepower Calculator";
                this.ShowDialog();
                return Action;
            }
            catch
            {
                MessageBox.Show("Error loading saw calculator form!");
                return false;
            }
        }

        private void cboSpecies_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                float specificEnergy = 0f;
                // SelectedIndex is -1 when nothing is chosen, so nothing changes. A value that
                // won't parse as a float is also ignored.
                if (cboSpecies.SelectedIndex >= 0)
                {
                    if (float.TryParse(cboSpecies.SelectedValue.ToString(), out specificEnergy))
                    {
                        bandsawHorsePower.SpecificEnergy = specificEnergy;
                        bandsawHorsePower.TypeWood = cboSpecies.Text;
                        bandsawHorsePower.CalculateHorsePower();
                        RefreshDataBinding();
                    }
                }
            }
            catch { }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            bandsawHorsePower.CalculateHorsePower();
            RefreshDataBinding();
        }

        /// <summary>
        /// ReadValue pushes source values back into each control, so the computed results show
        /// without any change notification from the object. Only direct children of the form are
        /// walked, and every bound control here is one.
        /// </summary>
        private void RefreshDataBinding()
        {
            foreach (Control c in this.Controls)
            {
                foreach (Binding b in c.DataBindings)
                {
                    b.ReadValue();
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // && skips Save when Complete fails. If either returns false, the dialog stays
                // open with no message.
                if (bandsawHorsePower.Complete() && bandsawHorsePower.Save())
                {
                    Action = true;
                    this.Close();
                }
            }
            catch
            {
                MessageBox.Show("Error saving calculation!");
            }
        }

        /// <summary>
        /// Empty or whitespace text skips everything: the property keeps its old value and no
        /// message is shown. e.Cancel is never set, so focus returns only through the Focus calls
        /// below.
        /// </summary>
        private void floatValue_Validating(object sender, CancelEventArgs e)
        {
            var tb = ((TextBox)sender);

            // validate it is a valid string
            if (!string.IsNullOrEmpty(tb.Text) && !string.IsNullOrWhiteSpace(tb.Text))
            {
                // is valid float
                float value;
                // Parses with the current culture; for example "12.5" becomes 12.5f.
                if (float.TryParse(tb.Text, out value))
                {
                    try
                    {
                        // The first binding's member names the target property, for example
                        // "WheelDiameter" for txtWheelDiameter.
                        string propName = tb.DataBindings[0].BindingMemberInfo.BindingMember;
                        var prop = bandsawHorsePower.GetType().GetProperties().Where(p => p.Name == propName).First();
                        // First() throws if no property matches, and SetValue throws if the
                        // property does not accept a float. Both land in the catch, which restores
                        // the shown value and reselects the text.
                        prop.SetValue(bandsawHorsePower, value);
                        bandsawHorsePower.CalculateHorsePower();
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
                    // Tag holds the field's display name, for example "Feed Rate".
                    MessageBox.Show("Invalid Value for " + tb.Tag);
                    RefreshDataBinding();
                    tb.Focus();
                    tb.SelectAll();
                }
            }
        }

        /// <summary>
        /// Prints only when Complete returns true; printing errors are swallowed, and the using
        /// block disposes the print object either way.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            using (var printForm = new BandsawHpPrint())
            {
                if (bandsawHorsePower.Complete())
                {
                    try
                    {
                        printForm.AddBandSawHorsePower(bandsawHorsePower);
                        printForm.PrintForm();
                    }
                    catch { }
                }
            }
        }

        #region VS Generated

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Input boxes push values on validation and show them with the "#.###" format, which shows
        /// 2.34567 as "2.346" and shows 0 as an empty box. The Calculate button is disabled and
        /// hidden, so recalculation comes only from validation and species changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.txtNote = new System.Windows.Forms.TextBox();
            this.bsBandSawHorsePower = new System.Windows.Forms.BindingSource(this.components);
            this.lblNote = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.txtGulletFeedIndex = new System.Windows.Forms.TextBox();
            this.lblGulletFeedIndex = new System.Windows.Forms.Label();
            this.txtRimSpeed = new System.Windows.Forms.TextBox();
            this.lblRimSpeed = new System.Windows.Forms.Label();
            this.txtSideClearance = new System.Windows.Forms.TextBox();
            this.lblSideClearance = new System.Windows.Forms.Label();
            this.txtToothPitch = new System.Windows.Forms.TextBox();
            this.lblToothPitch = new System.Windows.Forms.Label();
            this.txtToothBite = new System.Windows.Forms.TextBox();
            this.lblToothBite = new System.Windows.Forms.Label();
            this.txtHorsePower = new System.Windows.Forms.TextBox();
            this.lblHorsePower = new System.Windows.Forms.Label();
            this.txtFeedRate = new System.Windows.Forms.TextBox();
            this.lblFeedRate = new System.Windows.Forms.Label();
            this.txtDepthCut = new System.Windows.Forms.TextBox();
            this.lblDepthCut = new System.Windows.Forms.Label();
            this.txtWheelSpeed = new System.Windows.Forms.TextBox();
            this.lblWheelSpeed = new System.Windows.Forms.Label();
            this.txtGulletArea = new System.Windows.Forms.TextBox();
            this.lblGulletArea = new System.Windows.Forms.Label();
            this.txtTipKerf = new System.Windows.Forms.TextBox();
            this.lblTipKerf = new System.Windows.Forms.Label();
            this.txtPlateThickness = new System.Windows.Forms.TextBox();
            this.lblPlateThickness = new System.Windows.Forms.Label();
            this.lblSpecies = new System.Windows.Forms.Label();
            this.txtWheelDiameter = new System.Windows.Forms.TextBox();
            this.lblWheelDiameter = new System.Windows.Forms.Label();
            this.cboSpecies = new System.Windows.Forms.ComboBox();
            this.btnPrint = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.bsBandSawHorsePower)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCalculate
            // 
            this.btnCalculate.Enabled = false;
            this.btnCalculate.Location = new System.Drawing.Point(114, 251);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 26);
            this.btnCalculate.TabIndex = 10;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Visible = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(346, 250);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 26);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtNote
            // 
            this.txtNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "Note", true));
            this.txtNote.Location = new System.Drawing.Point(298, 146);
            this.txtNote.MaxLength = 255;
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(204, 98);
            this.txtNote.TabIndex = 9;
            // 
            // bsBandSawHorsePower
            // 
            this.bsBandSawHorsePower.DataSource = typeof(Sawhorse.BandSawHorsePower);
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new System.Drawing.Point(266, 146);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(33, 13);
            this.lblNote.TabIndex = 32;
            this.lblNote.Text = "Note:";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(427, 250);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtGulletFeedIndex
            // 
            this.txtGulletFeedIndex.BackColor = System.Drawing.SystemColors.Window;
            this.txtGulletFeedIndex.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "GulletFeedIndex", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.###"));
            this.txtGulletFeedIndex.Location = new System.Drawing.Point(367, 120);
            this.txtGulletFeedIndex.Name = "txtGulletFeedIndex";
            this.txtGulletFeedIndex.ReadOnly = true;
            this.txtGulletFeedIndex.Size = new System.Drawing.Size(135, 20);
            this.txtGulletFeedIndex.TabIndex = 17;
            this.txtGulletFeedIndex.TabStop = false;
            this.txtGulletFeedIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblGulletFeedIndex
            // 
            this.lblGulletFeedIndex.AutoSize = true;
            this.lblGulletFeedIndex.Location = new System.Drawing.Point(266, 120);
            this.lblGulletFeedIndex.Name = "lblGulletFeedIndex";
            this.lblGulletFeedIndex.Size = new System.Drawing.Size(93, 13);
            this.lblGulletFeedIndex.TabIndex = 31;
            this.lblGulletFeedIndex.Text = "Gullet Feed Index:";
            // 
            // txtRimSpeed
            // 
            this.txtRimSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.txtRimSpeed.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "RimSpeed", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.###"));
            this.txtRimSpeed.Location = new System.Drawing.Point(367, 94);
            this.txtRimSpeed.Name = "txtRimSpeed";
            this.txtRimSpeed.ReadOnly = true;
            this.txtRimSpeed.Size = new System.Drawing.Size(135, 20);
            this.txtRimSpeed.TabIndex = 16;
            this.txtRimSpeed.TabStop = false;
            this.txtRimSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblRimSpeed
            // 
            this.lblRimSpeed.AutoSize = true;
            this.lblRimSpeed.Location = new System.Drawing.Point(266, 94);
            this.lblRimSpeed.Name = "lblRimSpeed";
            this.lblRimSpeed.Size = new System.Drawing.Size(88, 13);
            this.lblRimSpeed.TabIndex = 30;
            this.lblRimSpeed.Text = "Rim Speed (fpm):";
            // 
            // txtSideClearance
            // 
            this.txtSideClearance.BackColor = System.Drawing.SystemColors.Window;
            this.txtSideClearance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "SideClearance", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.###"));
            this.txtSideClearance.Location = new System.Drawing.Point(367, 68);
            this.txtSideClearance.Name = "txtSideClearance";
            this.txtSideClearance.ReadOnly = true;
            this.txtSideClearance.Size = new System.Drawing.Size(135, 20);
            this.txtSideClearance.TabIndex = 15;
            this.txtSideClearance.TabStop = false;
            this.txtSideClearance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSideClearance
            // 
            this.lblSideClearance.AutoSize = true;
            this.lblSideClearance.Location = new System.Drawing.Point(266, 68);
            this.lblSideClearance.Name = "lblSideClearance";
            this.lblSideClearance.Size = new System.Drawing.Size(99, 13);
            this.lblSideClearance.TabIndex = 29;
            this.lblSideClearance.Text = "Side Clearance (in):";
            // 
            // txtToothPitch
            // 
            this.txtToothPitch.BackColor = System.Drawing.SystemColors.Window;
            this.txtToothPitch.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "ToothPitch", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.###"));
            this.txtToothPitch.Location = new System.Drawing.Point(114, 42);
            this.txtToothPitch.MaxLength = 10;
            this.txtToothPitch.Name = "txtToothPitch";
            this.txtToothPitch.Size = new System.Drawing.Size(135, 20);
            this.txtToothPitch.TabIndex = 1;
            this.txtToothPitch.Tag = "Tooth Pitch";
            this.txtToothPitch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtToothPitch.Validating += new System.ComponentModel.CancelEventHandler(this.floatValue_Validating);
            // 
            // lblToothPitch
            // 
            this.lblToothPitch.AutoSize = true;
            this.lblToothPitch.Location = new System.Drawing.Point(11, 42);
            this.lblToothPitch.Name = "lblToothPitch";
            this.lblToothPitch.Size = new System.Drawing.Size(82, 13);
            this.lblToothPitch.TabIndex = 19;
            this.lblToothPitch.Text = "Tooth Pitch (in):";
            // 
            // txtToothBite
            // 
            this.txtToothBite.BackColor = System.Drawing.SystemColors.Window;
            this.txtToothBite.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "Bite", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.###"));
            this.txtToothBite.Location = new System.Drawing.Point(367, 42);
            this.txtToothBite.Name = "txtToothBite";
            this.txtToothBite.ReadOnly = true;
            this.txtToothBite.Size = new System.Drawing.Size(135, 20);
            this.txtToothBite.TabIndex = 14;
            this.txtToothBite.TabStop = false;
            this.txtToothBite.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblToothBite
            // 
            this.lblToothBite.AutoSize = true;
            this.lblToothBite.Location = new System.Drawing.Point(266, 42);
            this.lblToothBite.Name = "lblToothBite";
            this.lblToothBite.Size = new System.Drawing.Size(76, 13);
            this.lblToothBite.TabIndex = 28;
            this.lblToothBite.Text = "Tooth Bite (in):";
            // 
            // txtHorsePower
            // 
            this.txtHorsePower.BackColor = System.Drawing.SystemColors.Window;
            this.txtHorsePower.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "HorsePower", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "#.###"));
            this.txtHorsePower.Location = new System.Drawing.Point(367, 15);
            this.txtHorsePower.Name = "txtHorsePower";
            this.txtHorsePower.ReadOnly = true;
            this.txtHorsePower.Size = new System.Drawing.Size(135, 20);
            this.txtHorsePower.TabIndex = 13;
            this.txtHorsePower.TabStop = false;
            this.txtHorsePower.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblHorsePower
            // 
            this.lblHorsePower.AutoSize = true;
            this.lblHorsePower.Location = new System.Drawing.Point(266, 19);
            this.lblHorsePower.Name = "lblHorsePower";
            this.lblHorsePower.Size = new System.Drawing.Size(67, 13);
            this.lblHorsePower.TabIndex = 27;
            this.lblHorsePower.Text = "Horsepower:";
            // 
            // txtFeedRate
            // 
            this.txtFeedRate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "FeedRate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.###"));
            this.txtFeedRate.Location = new System.Drawing.Point(114, 198);
            this.txtFeedRate.MaxLength = 10;
            this.txtFeedRate.Name = "txtFeedRate";
            this.txtFeedRate.Size = new System.Drawing.Size(135, 20);
            this.txtFeedRate.TabIndex = 7;
            this.txtFeedRate.Tag = "Feed Rate";
            this.txtFeedRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFeedRate.Validating += new System.ComponentModel.CancelEventHandler(this.floatValue_Validating);
            // 
            // lblFeedRate
            // 
            this.lblFeedRate.AutoSize = true;
            this.lblFeedRate.Location = new System.Drawing.Point(11, 201);
            this.lblFeedRate.Name = "lblFeedRate";
            this.lblFeedRate.Size = new System.Drawing.Size(86, 13);
            this.lblFeedRate.TabIndex = 25;
            this.lblFeedRate.Text = "Feed Rate (fpm):";
            // 
            // txtDepthCut
            // 
            this.txtDepthCut.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "DepthCut", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.###"));
            this.txtDepthCut.Location = new System.Drawing.Point(114, 172);
            this.txtDepthCut.MaxLength = 10;
            this.txtDepthCut.Name = "txtDepthCut";
            this.txtDepthCut.Size = new System.Drawing.Size(135, 20);
            this.txtDepthCut.TabIndex = 6;
            this.txtDepthCut.Tag = "Depth of Cut";
            this.txtDepthCut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDepthCut.Validating += new System.ComponentModel.CancelEventHandler(this.floatValue_Validating);
            // 
            // lblDepthCut
            // 
            this.lblDepthCut.AutoSize = true;
            this.lblDepthCut.Location = new System.Drawing.Point(11, 175);
            this.lblDepthCut.Name = "lblDepthCut";
            this.lblDepthCut.Size = new System.Drawing.Size(87, 13);
            this.lblDepthCut.TabIndex = 24;
            this.lblDepthCut.Text = "Depth of Cut (in):";
            // 
            // txtWheelSpeed
            // 
            this.txtWheelSpeed.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "WheelSpeed", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.###"));
            this.txtWheelSpeed.Location = new System.Drawing.Point(114, 146);
            this.txtWheelSpeed.MaxLength = 10;
            this.txtWheelSpeed.Name = "txtWheelSpeed";
            this.txtWheelSpeed.Size = new System.Drawing.Size(135, 20);
            this.txtWheelSpeed.TabIndex = 5;
            this.txtWheelSpeed.Tag = "Wheel Speed";
            this.txtWheelSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWheelSpeed.Validating += new System.ComponentModel.CancelEventHandler(this.floatValue_Validating);
            // 
            // lblWheelSpeed
            // 
            this.lblWheelSpeed.AutoSize = true;
            this.lblWheelSpeed.Location = new System.Drawing.Point(11, 149);
            this.lblWheelSpeed.Name = "lblWheelSpeed";
            this.lblWheelSpeed.Size = new System.Drawing.Size(101, 13);
            this.lblWheelSpeed.TabIndex = 23;
            this.lblWheelSpeed.Text = "Wheel Speed (rpm):";
            // 
            // txtGulletArea
            // 
            this.txtGulletArea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "GulletArea", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.###"));
            this.txtGulletArea.Location = new System.Drawing.Point(114, 120);
            this.txtGulletArea.MaxLength = 10;
            this.txtGulletArea.Name = "txtGulletArea";
            this.txtGulletArea.Size = new System.Drawing.Size(135, 20);
            this.txtGulletArea.TabIndex = 4;
            this.txtGulletArea.Tag = "Gullet Area";
            this.txtGulletArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGulletArea.Validating += new System.ComponentModel.CancelEventHandler(this.floatValue_Validating);
            // 
            // lblGulletArea
            // 
            this.lblGulletArea.AutoSize = true;
            this.lblGulletArea.Location = new System.Drawing.Point(11, 123);
            this.lblGulletArea.Name = "lblGulletArea";
            this.lblGulletArea.Size = new System.Drawing.Size(93, 13);
            this.lblGulletArea.TabIndex = 22;
            this.lblGulletArea.Text = "Gullet Area (sq in):";
            // 
            // txtTipKerf
            // 
            this.txtTipKerf.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "TipKerf", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.###"));
            this.txtTipKerf.Location = new System.Drawing.Point(114, 94);
            this.txtTipKerf.MaxLength = 10;
            this.txtTipKerf.Name = "txtTipKerf";
            this.txtTipKerf.Size = new System.Drawing.Size(135, 20);
            this.txtTipKerf.TabIndex = 3;
            this.txtTipKerf.Tag = "Tip Kerf";
            this.txtTipKerf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTipKerf.Validating += new System.ComponentModel.CancelEventHandler(this.floatValue_Validating);
            // 
            // lblTipKerf
            // 
            this.lblTipKerf.AutoSize = true;
            this.lblTipKerf.Location = new System.Drawing.Point(11, 97);
            this.lblTipKerf.Name = "lblTipKerf";
            this.lblTipKerf.Size = new System.Drawing.Size(64, 13);
            this.lblTipKerf.TabIndex = 21;
            this.lblTipKerf.Text = "Tip Kerf (in):";
            // 
            // txtPlateThickness
            // 
            this.txtPlateThickness.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "PlateThickness", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.###"));
            this.txtPlateThickness.Location = new System.Drawing.Point(114, 68);
            this.txtPlateThickness.MaxLength = 10;
            this.txtPlateThickness.Name = "txtPlateThickness";
            this.txtPlateThickness.Size = new System.Drawing.Size(135, 20);
            this.txtPlateThickness.TabIndex = 2;
            this.txtPlateThickness.Tag = "Plate Thickness";
            this.txtPlateThickness.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPlateThickness.Validating += new System.ComponentModel.CancelEventHandler(this.floatValue_Validating);
            // 
            // lblPlateThickness
            // 
            this.lblPlateThickness.AutoSize = true;
            this.lblPlateThickness.Location = new System.Drawing.Point(11, 71);
            this.lblPlateThickness.Name = "lblPlateThickness";
            this.lblPlateThickness.Size = new System.Drawing.Size(103, 13);
            this.lblPlateThickness.TabIndex = 20;
            this.lblPlateThickness.Text = "Plate Thickness (in):";
            // 
            // lblSpecies
            // 
            this.lblSpecies.AutoSize = true;
            this.lblSpecies.Location = new System.Drawing.Point(11, 227);
            this.lblSpecies.Name = "lblSpecies";
            this.lblSpecies.Size = new System.Drawing.Size(78, 13);
            this.lblSpecies.TabIndex = 26;
            this.lblSpecies.Text = "Type of Wood:";
            // 
            // txtWheelDiameter
            // 
            this.txtWheelDiameter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "WheelDiameter", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.###"));
            this.txtWheelDiameter.Location = new System.Drawing.Point(114, 15);
            this.txtWheelDiameter.MaxLength = 10;
            this.txtWheelDiameter.Name = "txtWheelDiameter";
            this.txtWheelDiameter.Size = new System.Drawing.Size(135, 20);
            this.txtWheelDiameter.TabIndex = 0;
            this.txtWheelDiameter.Tag = "Wheel Diameter";
            this.txtWheelDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWheelDiameter.Validating += new System.ComponentModel.CancelEventHandler(this.floatValue_Validating);
            // 
            // lblWheelDiameter
            // 
            this.lblWheelDiameter.AutoSize = true;
            this.lblWheelDiameter.Location = new System.Drawing.Point(11, 18);
            this.lblWheelDiameter.Name = "lblWheelDiameter";
            this.lblWheelDiameter.Size = new System.Drawing.Size(103, 13);
            this.lblWheelDiameter.TabIndex = 18;
            this.lblWheelDiameter.Text = "Wheel Diameter (in):";
            // 
            // cboSpecies
            // 
            this.cboSpecies.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBandSawHorsePower, "TypeWood", true));
            this.cboSpecies.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSpecies.FormattingEnabled = true;
            this.cboSpecies.Location = new System.Drawing.Point(114, 224);
            this.cboSpecies.Name = "cboSpecies";
            this.cboSpecies.Size = new System.Drawing.Size(135, 21);
            this.cboSpecies.TabIndex = 8;
            this.cboSpecies.SelectedIndexChanged += new System.EventHandler(this.cboSpecies_SelectedIndexChanged);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(14, 252);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(82, 25);
            this.btnPrint.TabIndex = 53;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // BandSawCalculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 287);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtGulletFeedIndex);
            this.Controls.Add(this.lblGulletFeedIndex);
            this.Controls.Add(this.txtRimSpeed);
            this.Controls.Add(this.lblRimSpeed);
            this.Controls.Add(this.txtSideClearance);
            this.Controls.Add(this.lblSideClearance);
            this.Controls.Add(this.txtToothPitch);
            this.Controls.Add(this.lblToothPitch);
            this.Controls.Add(this.txtToothBite);
            this.Controls.Add(this.lblToothBite);
            this.Controls.Add(this.txtHorsePower);
            this.Controls.Add(this.lblHorsePower);
            this.Controls.Add(this.txtFeedRate);
            this.Controls.Add(this.lblFeedRate);
            this.Controls.Add(this.txtDepthCut);
            this.Controls.Add(this.lblDepthCut);
            this.Controls.Add(this.txtWheelSpeed);
            this.Controls.Add(this.lblWheelSpeed);
            this.Controls.Add(this.txtGulletArea);
            this.Controls.Add(this.lblGulletArea);
            this.Controls.Add(this.txtTipKerf);
            this.Controls.Add(this.lblTipKerf);
            this.Controls.Add(this.txtPlateThickness);
            this.Controls.Add(this.lblPlateThickness);
            this.Controls.Add(this.lblSpecies);
            this.Controls.Add(this.txtWheelDiameter);
            this.Controls.Add(this.lblWheelDiameter);
            this.Controls.Add(this.cboSpecies);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BandSawCalculator";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bandsaw Horsepower Calculator";
            this.Load += new System.EventHandler(this.BandSawCalculator_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsBandSawHorsePower)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
