using System.ComponentModel;
using System.Windows.Forms;

namespace Sawhorse
{
    partial class CircularSawCalculations
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private System.Windows.Forms.DataGridView datCircularSawCalculations;
        private System.Windows.Forms.GroupBox grpSelectedSawHorseItem;
        private System.Windows.Forms.TextBox txtSawDiameter;
        private System.Windows.Forms.Label lblSawDiameter;
        private System.Windows.Forms.TextBox txtFeedRate;
        private System.Windows.Forms.Label lblFeedRate;
        private System.Windows.Forms.TextBox txtDepthCut;
        private System.Windows.Forms.Label lblDepthCut;
        private System.Windows.Forms.TextBox txtShaftSpeed;
        private System.Windows.Forms.Label lblShaftSpeed;
        private System.Windows.Forms.TextBox txtGulletArea;
        private System.Windows.Forms.Label lblGulletArea;
        private System.Windows.Forms.TextBox txtTipKerf;
        private System.Windows.Forms.Label lblTipKerf;
        private System.Windows.Forms.TextBox txtPlateThickness;
        private System.Windows.Forms.Label lblPlateThickness;
        private System.Windows.Forms.TextBox txtNumberOfTheeth;
        private System.Windows.Forms.Label lblNumberOfTeeth;
        private System.Windows.Forms.Label lblSpecies;
        private System.Windows.Forms.TextBox txtHorsePower;
        private System.Windows.Forms.Label lblHorsePower;
        private System.Windows.Forms.TextBox txtTypeWood;
        private System.Windows.Forms.TextBox txtGulletFeedIndex;
        private System.Windows.Forms.Label lblGulletFeedIndex;
        private System.Windows.Forms.TextBox txtRimSpeed;
        private System.Windows.Forms.Label lblRimSpeed;
        private System.Windows.Forms.TextBox txtSideClearance;
        private System.Windows.Forms.Label lblSideClearance;
        private System.Windows.Forms.TextBox txtToothPitch;
        private System.Windows.Forms.Label lblToothPitch;
        private System.Windows.Forms.TextBox txtToothBite;
        private System.Windows.Forms.Label lblToothBite;
        private Button btnClose;
        private TextBox txtNote;
        private Label lblNote;
        private Label lblID;
        private TextBox txtID;
        private BindingSource bsCircularSawHorsePower;
        private BindingSource bsCircularSawHorsePowerCalculations;
        private Button btnEdit;
        private Button btnAdd;
        private Button btnNew;
        private ContextMenuStrip mnuDelete;
        private ToolStripMenuItem mnuItemDelete;
        private Label lblStatus;
        private DataGridViewTextBoxColumn clmID;
        private DataGridViewTextBoxColumn clmWebID;
        private DataGridViewTextBoxColumn clmUserID;
        private DataGridViewTextBoxColumn clmIpAddress;
        private DataGridViewCheckBoxColumn clmPrint;
        private DataGridViewTextBoxColumn clmEntryDate;
        private DataGridViewTextBoxColumn clmDiameter;
        private DataGridViewTextBoxColumn clmNumberTeeth;
        private DataGridViewTextBoxColumn clmPlateThickness;
        private DataGridViewTextBoxColumn clmTipKerf;
        private DataGridViewTextBoxColumn clmGulletArea;
        private DataGridViewTextBoxColumn clmShaftSpeed;
        private DataGridViewTextBoxColumn clmDepthCut;
        private DataGridViewTextBoxColumn clmFeedRate;
        private DataGridViewTextBoxColumn clmTypeWood;
        private DataGridViewTextBoxColumn clmSpecificGravity;
        private DataGridViewTextBoxColumn clmHorsePower;
        private DataGridViewTextBoxColumn clmToothBite;
        private DataGridViewTextBoxColumn clmToothPitch;
        private DataGridViewTextBoxColumn clmSideClearance;
        private DataGridViewTextBoxColumn clmRimSpeed;
        private DataGridViewTextBoxColumn clmGulletFeedIndex;
        private DataGridViewTextBoxColumn clmAreaBelow;
        private DataGridViewTextBoxColumn clmNote;
        private Button btnPrint;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpSelectedSawHorseItem = new System.Windows.Forms.GroupBox();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.lblID = new System.Windows.Forms.Label();
            this.txtID = new System.Windows.Forms.TextBox();
            this.bsCircularSawHorsePower = new System.Windows.Forms.BindingSource(this.components);
            this.txtNote = new System.Windows.Forms.TextBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.txtTypeWood = new System.Windows.Forms.TextBox();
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
            this.txtShaftSpeed = new System.Windows.Forms.TextBox();
            this.lblShaftSpeed = new System.Windows.Forms.Label();
            this.txtGulletArea = new System.Windows.Forms.TextBox();
            this.lblGulletArea = new System.Windows.Forms.Label();
            this.txtTipKerf = new System.Windows.Forms.TextBox();
            this.lblTipKerf = new System.Windows.Forms.Label();
            this.txtPlateThickness = new System.Windows.Forms.TextBox();
            this.lblPlateThickness = new System.Windows.Forms.Label();
            this.txtNumberOfTheeth = new System.Windows.Forms.TextBox();
            this.lblNumberOfTeeth = new System.Windows.Forms.Label();
            this.lblSpecies = new System.Windows.Forms.Label();
            this.txtSawDiameter = new System.Windows.Forms.TextBox();
            this.lblSawDiameter = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.datCircularSawCalculations = new System.Windows.Forms.DataGridView();
            this.clmID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmWebID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmIpAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmPrint = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmEntryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDiameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmNumberTeeth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmPlateThickness = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTipKerf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmGulletArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmShaftSpeed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDepthCut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFeedRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTypeWood = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSpecificGravity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmHorsePower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmToothBite = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmToothPitch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSideClearance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRimSpeed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmGulletFeedIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmAreaBelow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mnuDelete = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuItemDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.bsCircularSawHorsePowerCalculations = new System.Windows.Forms.BindingSource(this.components);
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.grpSelectedSawHorseItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsCircularSawHorsePower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datCircularSawCalculations)).BeginInit();
            this.mnuDelete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsCircularSawHorsePowerCalculations)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSelectedSawHorseItem
            // 
            this.grpSelectedSawHorseItem.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.grpSelectedSawHorseItem.Controls.Add(this.btnNew);
            this.grpSelectedSawHorseItem.Controls.Add(this.btnEdit);
            this.grpSelectedSawHorseItem.Controls.Add(this.btnAdd);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblID);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtID);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtNote);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblNote);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtTypeWood);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtGulletFeedIndex);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblGulletFeedIndex);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtRimSpeed);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblRimSpeed);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtSideClearance);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblSideClearance);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtToothPitch);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblToothPitch);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtToothBite);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblToothBite);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtHorsePower);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblHorsePower);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtFeedRate);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblFeedRate);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtDepthCut);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblDepthCut);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtShaftSpeed);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblShaftSpeed);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtGulletArea);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblGulletArea);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtTipKerf);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblTipKerf);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtPlateThickness);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblPlateThickness);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtNumberOfTheeth);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblNumberOfTeeth);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblSpecies);
            this.grpSelectedSawHorseItem.Controls.Add(this.txtSawDiameter);
            this.grpSelectedSawHorseItem.Controls.Add(this.lblSawDiameter);
            this.grpSelectedSawHorseItem.Location = new System.Drawing.Point(12, 6);
            this.grpSelectedSawHorseItem.Name = "grpSelectedSawHorseItem";
            this.grpSelectedSawHorseItem.Size = new System.Drawing.Size(760, 158);
            this.grpSelectedSawHorseItem.TabIndex = 36;
            this.grpSelectedSawHorseItem.TabStop = false;
            this.grpSelectedSawHorseItem.Text = "Selected Circular Saw Horse Power Calculation";
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(667, 124);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(82, 25);
            this.btnNew.TabIndex = 54;
            this.btnNew.Text = "New";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnNew.MouseLeave += new System.EventHandler(this.btnNew_MouseLeave);
            this.btnNew.MouseHover += new System.EventHandler(this.btnNew_MouseHover);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(667, 52);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(82, 25);
            this.btnEdit.TabIndex = 53;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            this.btnEdit.MouseLeave += new System.EventHandler(this.btnEdit_MouseLeave);
            this.btnEdit.MouseHover += new System.EventHandler(this.btnEdit_MouseHover);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(667, 88);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(82, 25);
            this.btnAdd.TabIndex = 52;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnAdd.MouseLeave += new System.EventHandler(this.btnAdd_MouseLeave);
            this.btnAdd.MouseHover += new System.EventHandler(this.btnAdd_MouseHover);
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.Location = new System.Drawing.Point(664, 22);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(21, 13);
            this.lblID.TabIndex = 51;
            this.lblID.Text = "ID:";
            // 
            // txtID
            // 
            this.txtID.BackColor = System.Drawing.SystemColors.Window;
            this.txtID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "ID", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0"));
            this.txtID.Location = new System.Drawing.Point(708, 19);
            this.txtID.Name = "txtID";
            this.txtID.ReadOnly = true;
            this.txtID.Size = new System.Drawing.Size(41, 20);
            this.txtID.TabIndex = 50;
            this.txtID.Tag = "";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bsCircularSawHorsePower
            // 
            this.bsCircularSawHorsePower.AllowNew = true;
            this.bsCircularSawHorsePower.DataSource = typeof(Sawhorse.CircularSawHorsePower);
            // 
            // txtNote
            // 
            this.txtNote.BackColor = System.Drawing.SystemColors.Window;
            this.txtNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "Note", true));
            this.txtNote.Location = new System.Drawing.Point(478, 85);
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.ReadOnly = true;
            this.txtNote.Size = new System.Drawing.Size(180, 64);
            this.txtNote.TabIndex = 47;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new System.Drawing.Point(449, 85);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(33, 13);
            this.lblNote.TabIndex = 48;
            this.lblNote.Text = "Note:";
            // 
            // txtTypeWood
            // 
            this.txtTypeWood.BackColor = System.Drawing.SystemColors.Window;
            this.txtTypeWood.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "TypeWood", true));
            this.txtTypeWood.Location = new System.Drawing.Point(325, 63);
            this.txtTypeWood.Name = "txtTypeWood";
            this.txtTypeWood.ReadOnly = true;
            this.txtTypeWood.Size = new System.Drawing.Size(115, 20);
            this.txtTypeWood.TabIndex = 46;
            this.txtTypeWood.TabStop = false;
            this.txtTypeWood.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtGulletFeedIndex
            // 
            this.txtGulletFeedIndex.BackColor = System.Drawing.SystemColors.Window;
            this.txtGulletFeedIndex.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "GulletFeedIndex", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtGulletFeedIndex.Location = new System.Drawing.Point(543, 63);
            this.txtGulletFeedIndex.Name = "txtGulletFeedIndex";
            this.txtGulletFeedIndex.ReadOnly = true;
            this.txtGulletFeedIndex.Size = new System.Drawing.Size(115, 20);
            this.txtGulletFeedIndex.TabIndex = 45;
            this.txtGulletFeedIndex.TabStop = false;
            this.txtGulletFeedIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblGulletFeedIndex
            // 
            this.lblGulletFeedIndex.AutoSize = true;
            this.lblGulletFeedIndex.Location = new System.Drawing.Point(449, 66);
            this.lblGulletFeedIndex.Name = "lblGulletFeedIndex";
            this.lblGulletFeedIndex.Size = new System.Drawing.Size(93, 13);
            this.lblGulletFeedIndex.TabIndex = 44;
            this.lblGulletFeedIndex.Text = "Gullet Feed Index:";
            // 
            // txtRimSpeed
            // 
            this.txtRimSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.txtRimSpeed.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "RimSpeed", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtRimSpeed.Location = new System.Drawing.Point(543, 41);
            this.txtRimSpeed.Name = "txtRimSpeed";
            this.txtRimSpeed.ReadOnly = true;
            this.txtRimSpeed.Size = new System.Drawing.Size(115, 20);
            this.txtRimSpeed.TabIndex = 43;
            this.txtRimSpeed.TabStop = false;
            this.txtRimSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblRimSpeed
            // 
            this.lblRimSpeed.AutoSize = true;
            this.lblRimSpeed.Location = new System.Drawing.Point(449, 44);
            this.lblRimSpeed.Name = "lblRimSpeed";
            this.lblRimSpeed.Size = new System.Drawing.Size(88, 13);
            this.lblRimSpeed.TabIndex = 42;
            this.lblRimSpeed.Text = "Rim Speed (fpm):";
            // 
            // txtSideClearance
            // 
            this.txtSideClearance.BackColor = System.Drawing.SystemColors.Window;
            this.txtSideClearance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "SideClearance", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtSideClearance.Location = new System.Drawing.Point(543, 19);
            this.txtSideClearance.Name = "txtSideClearance";
            this.txtSideClearance.ReadOnly = true;
            this.txtSideClearance.Size = new System.Drawing.Size(115, 20);
            this.txtSideClearance.TabIndex = 41;
            this.txtSideClearance.TabStop = false;
            this.txtSideClearance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSideClearance
            // 
            this.lblSideClearance.AutoSize = true;
            this.lblSideClearance.Location = new System.Drawing.Point(449, 22);
            this.lblSideClearance.Name = "lblSideClearance";
            this.lblSideClearance.Size = new System.Drawing.Size(82, 13);
            this.lblSideClearance.TabIndex = 40;
            this.lblSideClearance.Text = "Side Clearance:";
            // 
            // txtToothPitch
            // 
            this.txtToothPitch.BackColor = System.Drawing.SystemColors.Window;
            this.txtToothPitch.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "ToothPitch", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtToothPitch.Location = new System.Drawing.Point(325, 129);
            this.txtToothPitch.Name = "txtToothPitch";
            this.txtToothPitch.ReadOnly = true;
            this.txtToothPitch.Size = new System.Drawing.Size(115, 20);
            this.txtToothPitch.TabIndex = 39;
            this.txtToothPitch.TabStop = false;
            this.txtToothPitch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblToothPitch
            // 
            this.lblToothPitch.AutoSize = true;
            this.lblToothPitch.Location = new System.Drawing.Point(232, 132);
            this.lblToothPitch.Name = "lblToothPitch";
            this.lblToothPitch.Size = new System.Drawing.Size(65, 13);
            this.lblToothPitch.TabIndex = 38;
            this.lblToothPitch.Text = "Tooth Pitch:";
            // 
            // txtToothBite
            // 
            this.txtToothBite.BackColor = System.Drawing.SystemColors.Window;
            this.txtToothBite.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "Bite", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtToothBite.Location = new System.Drawing.Point(325, 107);
            this.txtToothBite.Name = "txtToothBite";
            this.txtToothBite.ReadOnly = true;
            this.txtToothBite.Size = new System.Drawing.Size(115, 20);
            this.txtToothBite.TabIndex = 37;
            this.txtToothBite.TabStop = false;
            this.txtToothBite.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblToothBite
            // 
            this.lblToothBite.AutoSize = true;
            this.lblToothBite.Location = new System.Drawing.Point(232, 110);
            this.lblToothBite.Name = "lblToothBite";
            this.lblToothBite.Size = new System.Drawing.Size(59, 13);
            this.lblToothBite.TabIndex = 36;
            this.lblToothBite.Text = "Tooth Bite:";
            // 
            // txtHorsePower
            // 
            this.txtHorsePower.BackColor = System.Drawing.SystemColors.Window;
            this.txtHorsePower.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "HorsePower", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtHorsePower.Location = new System.Drawing.Point(325, 85);
            this.txtHorsePower.Name = "txtHorsePower";
            this.txtHorsePower.ReadOnly = true;
            this.txtHorsePower.Size = new System.Drawing.Size(115, 20);
            this.txtHorsePower.TabIndex = 35;
            this.txtHorsePower.TabStop = false;
            this.txtHorsePower.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblHorsePower
            // 
            this.lblHorsePower.AutoSize = true;
            this.lblHorsePower.Location = new System.Drawing.Point(232, 88);
            this.lblHorsePower.Name = "lblHorsePower";
            this.lblHorsePower.Size = new System.Drawing.Size(67, 13);
            this.lblHorsePower.TabIndex = 34;
            this.lblHorsePower.Text = "Horsepower:";
            // 
            // txtFeedRate
            // 
            this.txtFeedRate.BackColor = System.Drawing.SystemColors.Window;
            this.txtFeedRate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "FeedRate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtFeedRate.Location = new System.Drawing.Point(325, 41);
            this.txtFeedRate.Name = "txtFeedRate";
            this.txtFeedRate.ReadOnly = true;
            this.txtFeedRate.Size = new System.Drawing.Size(115, 20);
            this.txtFeedRate.TabIndex = 26;
            this.txtFeedRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblFeedRate
            // 
            this.lblFeedRate.AutoSize = true;
            this.lblFeedRate.Location = new System.Drawing.Point(232, 44);
            this.lblFeedRate.Name = "lblFeedRate";
            this.lblFeedRate.Size = new System.Drawing.Size(86, 13);
            this.lblFeedRate.TabIndex = 33;
            this.lblFeedRate.Text = "Feed Rate (fpm):";
            // 
            // txtDepthCut
            // 
            this.txtDepthCut.BackColor = System.Drawing.SystemColors.Window;
            this.txtDepthCut.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "DepthCut", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtDepthCut.Location = new System.Drawing.Point(325, 19);
            this.txtDepthCut.Name = "txtDepthCut";
            this.txtDepthCut.ReadOnly = true;
            this.txtDepthCut.Size = new System.Drawing.Size(115, 20);
            this.txtDepthCut.TabIndex = 25;
            this.txtDepthCut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblDepthCut
            // 
            this.lblDepthCut.AutoSize = true;
            this.lblDepthCut.Location = new System.Drawing.Point(232, 22);
            this.lblDepthCut.Name = "lblDepthCut";
            this.lblDepthCut.Size = new System.Drawing.Size(87, 13);
            this.lblDepthCut.TabIndex = 32;
            this.lblDepthCut.Text = "Depth of Cut (in):";
            // 
            // txtShaftSpeed
            // 
            this.txtShaftSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.txtShaftSpeed.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "ShaftSpeed", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtShaftSpeed.Location = new System.Drawing.Point(108, 129);
            this.txtShaftSpeed.Name = "txtShaftSpeed";
            this.txtShaftSpeed.ReadOnly = true;
            this.txtShaftSpeed.Size = new System.Drawing.Size(115, 20);
            this.txtShaftSpeed.TabIndex = 23;
            this.txtShaftSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblShaftSpeed
            // 
            this.lblShaftSpeed.AutoSize = true;
            this.lblShaftSpeed.Location = new System.Drawing.Point(6, 132);
            this.lblShaftSpeed.Name = "lblShaftSpeed";
            this.lblShaftSpeed.Size = new System.Drawing.Size(95, 13);
            this.lblShaftSpeed.TabIndex = 31;
            this.lblShaftSpeed.Text = "Shaft Speed (rpm):";
            // 
            // txtGulletArea
            // 
            this.txtGulletArea.BackColor = System.Drawing.SystemColors.Window;
            this.txtGulletArea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "GulletArea", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtGulletArea.Location = new System.Drawing.Point(108, 107);
            this.txtGulletArea.Name = "txtGulletArea";
            this.txtGulletArea.ReadOnly = true;
            this.txtGulletArea.Size = new System.Drawing.Size(115, 20);
            this.txtGulletArea.TabIndex = 21;
            this.txtGulletArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblGulletArea
            // 
            this.lblGulletArea.AutoSize = true;
            this.lblGulletArea.Location = new System.Drawing.Point(6, 110);
            this.lblGulletArea.Name = "lblGulletArea";
            this.lblGulletArea.Size = new System.Drawing.Size(93, 13);
            this.lblGulletArea.TabIndex = 30;
            this.lblGulletArea.Text = "Gullet Area (sq in):";
            // 
            // txtTipKerf
            // 
            this.txtTipKerf.BackColor = System.Drawing.SystemColors.Window;
            this.txtTipKerf.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "TipKerf", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtTipKerf.Location = new System.Drawing.Point(108, 85);
            this.txtTipKerf.Name = "txtTipKerf";
            this.txtTipKerf.ReadOnly = true;
            this.txtTipKerf.Size = new System.Drawing.Size(115, 20);
            this.txtTipKerf.TabIndex = 20;
            this.txtTipKerf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblTipKerf
            // 
            this.lblTipKerf.AutoSize = true;
            this.lblTipKerf.Location = new System.Drawing.Point(6, 88);
            this.lblTipKerf.Name = "lblTipKerf";
            this.lblTipKerf.Size = new System.Drawing.Size(64, 13);
            this.lblTipKerf.TabIndex = 29;
            this.lblTipKerf.Text = "Tip Kerf (in):";
            // 
            // txtPlateThickness
            // 
            this.txtPlateThickness.BackColor = System.Drawing.SystemColors.Window;
            this.txtPlateThickness.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "PlateThickness", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtPlateThickness.Location = new System.Drawing.Point(108, 63);
            this.txtPlateThickness.Name = "txtPlateThickness";
            this.txtPlateThickness.ReadOnly = true;
            this.txtPlateThickness.Size = new System.Drawing.Size(115, 20);
            this.txtPlateThickness.TabIndex = 19;
            this.txtPlateThickness.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblPlateThickness
            // 
            this.lblPlateThickness.AutoSize = true;
            this.lblPlateThickness.Location = new System.Drawing.Point(6, 66);
            this.lblPlateThickness.Name = "lblPlateThickness";
            this.lblPlateThickness.Size = new System.Drawing.Size(103, 13);
            this.lblPlateThickness.TabIndex = 27;
            this.lblPlateThickness.Text = "Plate Thickness (in):";
            // 
            // txtNumberOfTheeth
            // 
            this.txtNumberOfTheeth.BackColor = System.Drawing.SystemColors.Window;
            this.txtNumberOfTheeth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "NumberTeeth", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtNumberOfTheeth.Location = new System.Drawing.Point(108, 41);
            this.txtNumberOfTheeth.Name = "txtNumberOfTheeth";
            this.txtNumberOfTheeth.ReadOnly = true;
            this.txtNumberOfTheeth.Size = new System.Drawing.Size(115, 20);
            this.txtNumberOfTheeth.TabIndex = 18;
            this.txtNumberOfTheeth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblNumberOfTeeth
            // 
            this.lblNumberOfTeeth.AutoSize = true;
            this.lblNumberOfTeeth.Location = new System.Drawing.Point(6, 44);
            this.lblNumberOfTeeth.Name = "lblNumberOfTeeth";
            this.lblNumberOfTeeth.Size = new System.Drawing.Size(90, 13);
            this.lblNumberOfTeeth.TabIndex = 24;
            this.lblNumberOfTeeth.Text = "Number of Teeth:";
            // 
            // lblSpecies
            // 
            this.lblSpecies.AutoSize = true;
            this.lblSpecies.Location = new System.Drawing.Point(232, 66);
            this.lblSpecies.Name = "lblSpecies";
            this.lblSpecies.Size = new System.Drawing.Size(78, 13);
            this.lblSpecies.TabIndex = 22;
            this.lblSpecies.Text = "Type of Wood:";
            // 
            // txtSawDiameter
            // 
            this.txtSawDiameter.BackColor = System.Drawing.SystemColors.Window;
            this.txtSawDiameter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "Diameter", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "0.###"));
            this.txtSawDiameter.Location = new System.Drawing.Point(108, 19);
            this.txtSawDiameter.Name = "txtSawDiameter";
            this.txtSawDiameter.ReadOnly = true;
            this.txtSawDiameter.Size = new System.Drawing.Size(115, 20);
            this.txtSawDiameter.TabIndex = 3;
            this.txtSawDiameter.Tag = "";
            this.txtSawDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSawDiameter
            // 
            this.lblSawDiameter.AutoSize = true;
            this.lblSawDiameter.Location = new System.Drawing.Point(6, 22);
            this.lblSawDiameter.Name = "lblSawDiameter";
            this.lblSawDiameter.Size = new System.Drawing.Size(93, 13);
            this.lblSawDiameter.TabIndex = 4;
            this.lblSawDiameter.Text = "Saw Diameter (in):";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(690, 498);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 25);
            this.btnClose.TabIndex = 49;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.MouseLeave += new System.EventHandler(this.btnClose_MouseLeave);
            this.btnClose.MouseHover += new System.EventHandler(this.btnClose_MouseHover);
            // 
            // datCircularSawCalculations
            // 
            this.datCircularSawCalculations.AllowUserToAddRows = false;
            this.datCircularSawCalculations.AllowUserToDeleteRows = false;
            this.datCircularSawCalculations.AllowUserToResizeRows = false;
            this.datCircularSawCalculations.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.datCircularSawCalculations.AutoGenerateColumns = false;
            this.datCircularSawCalculations.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.datCircularSawCalculations.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.datCircularSawCalculations.ColumnHeadersHeight = 35;
            this.datCircularSawCalculations.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.datCircularSawCalculations.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmID,
            this.clmWebID,
            this.clmUserID,
            this.clmIpAddress,
            this.clmPrint,
            this.clmEntryDate,
            this.clmDiameter,
            this.clmNumberTeeth,
            this.clmPlateThickness,
            this.clmTipKerf,
            this.clmGulletArea,
            this.clmShaftSpeed,
            this.clmDepthCut,
            this.clmFeedRate,
            this.clmTypeWood,
            this.clmSpecificGravity,
            this.clmHorsePower,
            this.clmToothBite,
            this.clmToothPitch,
            this.clmSideClearance,
            this.clmRimSpeed,
            this.clmGulletFeedIndex,
            this.clmAreaBelow,
            this.clmNote});
            this.datCircularSawCalculations.ContextMenuStrip = this.mnuDelete;
            this.datCircularSawCalculations.DataBindings.Add(new System.Windows.Forms.Binding("AutoGenerateColumns", global::Sawhorse.Properties.Settings.Default, "AutoGenerateColumns", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.datCircularSawCalculations.DataSource = this.bsCircularSawHorsePowerCalculations;
            this.datCircularSawCalculations.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.datCircularSawCalculations.Location = new System.Drawing.Point(12, 169);
            this.datCircularSawCalculations.MultiSelect = false;
            this.datCircularSawCalculations.Name = "datCircularSawCalculations";
            this.datCircularSawCalculations.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.datCircularSawCalculations.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.datCircularSawCalculations.RowHeadersVisible = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.datCircularSawCalculations.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.datCircularSawCalculations.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.datCircularSawCalculations.Size = new System.Drawing.Size(760, 326);
            this.datCircularSawCalculations.TabIndex = 34;
            this.datCircularSawCalculations.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.datCircularSawCalculations_CellContentClick);
            this.datCircularSawCalculations.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.datCircularSawCalculations_RowEnter);
            this.datCircularSawCalculations.MouseDown += new System.Windows.Forms.MouseEventHandler(this.datCircularSawCalculations_MouseDown);
            this.datCircularSawCalculations.MouseLeave += new System.EventHandler(this.datCircularSawCalculations_MouseLeave);
            this.datCircularSawCalculations.MouseHover += new System.EventHandler(this.datCircularSawCalculations_MouseHover);
            // 
            // clmID
            // 
            this.clmID.DataPropertyName = "ID";
            this.clmID.HeaderText = "ID";
            this.clmID.Name = "clmID";
            this.clmID.ReadOnly = true;
            this.clmID.Visible = false;
            // 
            // clmWebID
            // 
            this.clmWebID.DataPropertyName = "WebID";
            this.clmWebID.HeaderText = "WebID";
            this.clmWebID.Name = "clmWebID";
            this.clmWebID.ReadOnly = true;
            this.clmWebID.Visible = false;
            // 
            // clmUserID
            // 
            this.clmUserID.DataPropertyName = "UserID";
            this.clmUserID.HeaderText = "UserID";
            this.clmUserID.Name = "clmUserID";
            this.clmUserID.ReadOnly = true;
            this.clmUserID.Visible = false;
            // 
            // clmIpAddress
            // 
            this.clmIpAddress.DataPropertyName = "IpAddress";
            this.clmIpAddress.HeaderText = "IpAddress";
            this.clmIpAddress.Name = "clmIpAddress";
            this.clmIpAddress.ReadOnly = true;
            this.clmIpAddress.Visible = false;
            // 
            // clmPrint
            // 
            this.clmPrint.DataPropertyName = "Print";
            this.clmPrint.HeaderText = "Select for Print";
            this.clmPrint.Name = "clmPrint";
            this.clmPrint.ToolTipText = "Check for Print to a maximum of 4 checked calculations.";
            this.clmPrint.Width = 50;
            // 
            // clmEntryDate
            // 
            this.clmEntryDate.DataPropertyName = "EntryDate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle4.Format = "d";
            dataGridViewCellStyle4.NullValue = null;
            this.clmEntryDate.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmEntryDate.FillWeight = 80F;
            this.clmEntryDate.HeaderText = "Entry Date";
            this.clmEntryDate.Name = "clmEntryDate";
            this.clmEntryDate.ReadOnly = true;
            this.clmEntryDate.Width = 80;
            // 
            // clmDiameter
            // 
            this.clmDiameter.DataPropertyName = "Diameter";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle5.Format = "0.###";
            dataGridViewCellStyle5.NullValue = null;
            this.clmDiameter.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmDiameter.FillWeight = 55F;
            this.clmDiameter.HeaderText = "Diameter";
            this.clmDiameter.Name = "clmDiameter";
            this.clmDiameter.ReadOnly = true;
            this.clmDiameter.Width = 55;
            // 
            // clmNumberTeeth
            // 
            this.clmNumberTeeth.DataPropertyName = "NumberTeeth";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle6.Format = "0.###";
            dataGridViewCellStyle6.NullValue = null;
            this.clmNumberTeeth.DefaultCellStyle = dataGridViewCellStyle6;
            this.clmNumberTeeth.FillWeight = 55F;
            this.clmNumberTeeth.HeaderText = "Number of Teeth";
            this.clmNumberTeeth.Name = "clmNumberTeeth";
            this.clmNumberTeeth.ReadOnly = true;
            this.clmNumberTeeth.Width = 55;
            // 
            // clmPlateThickness
            // 
            this.clmPlateThickness.DataPropertyName = "PlateThickness";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle7.Format = "0.###";
            dataGridViewCellStyle7.NullValue = null;
            this.clmPlateThickness.DefaultCellStyle = dataGridViewCellStyle7;
            this.clmPlateThickness.FillWeight = 55F;
            this.clmPlateThickness.HeaderText = "Plate Thickness";
            this.clmPlateThickness.Name = "clmPlateThickness";
            this.clmPlateThickness.ReadOnly = true;
            this.clmPlateThickness.Width = 55;
            // 
            // clmTipKerf
            // 
            this.clmTipKerf.DataPropertyName = "TipKerf";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle8.Format = "0.###";
            dataGridViewCellStyle8.NullValue = null;
            this.clmTipKerf.DefaultCellStyle = dataGridViewCellStyle8;
            this.clmTipKerf.FillWeight = 55F;
            this.clmTipKerf.HeaderText = "Tip Kerf";
            this.clmTipKerf.Name = "clmTipKerf";
            this.clmTipKerf.ReadOnly = true;
            this.clmTipKerf.Width = 55;
            // 
            // clmGulletArea
            // 
            this.clmGulletArea.DataPropertyName = "GulletArea";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle9.Format = "0.###";
            dataGridViewCellStyle9.NullValue = null;
            this.clmGulletArea.DefaultCellStyle = dataGridViewCellStyle9;
            this.clmGulletArea.FillWeight = 55F;
            this.clmGulletArea.HeaderText = "Gullet Area";
            this.clmGulletArea.Name = "clmGulletArea";
            this.clmGulletArea.ReadOnly = true;
            this.clmGulletArea.Width = 55;
            // 
            // clmShaftSpeed
            // 
            this.clmShaftSpeed.DataPropertyName = "ShaftSpeed";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle10.Format = "0.###";
            dataGridViewCellStyle10.NullValue = null;
            this.clmShaftSpeed.DefaultCellStyle = dataGridViewCellStyle10;
            this.clmShaftSpeed.FillWeight = 55F;
            this.clmShaftSpeed.HeaderText = "Shaft Speed";
            this.clmShaftSpeed.Name = "clmShaftSpeed";
            this.clmShaftSpeed.ReadOnly = true;
            this.clmShaftSpeed.Width = 55;
            // 
            // clmDepthCut
            // 
            this.clmDepthCut.DataPropertyName = "DepthCut";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle11.Format = "0.###";
            dataGridViewCellStyle11.NullValue = null;
            this.clmDepthCut.DefaultCellStyle = dataGridViewCellStyle11;
            this.clmDepthCut.FillWeight = 55F;
            this.clmDepthCut.HeaderText = "Depth of Cut";
            this.clmDepthCut.Name = "clmDepthCut";
            this.clmDepthCut.ReadOnly = true;
            this.clmDepthCut.Width = 55;
            // 
            // clmFeedRate
            // 
            this.clmFeedRate.DataPropertyName = "FeedRate";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle12.Format = "0.###";
            dataGridViewCellStyle12.NullValue = null;
            this.clmFeedRate.DefaultCellStyle = dataGridViewCellStyle12;
            this.clmFeedRate.FillWeight = 55F;
            this.clmFeedRate.HeaderText = "Feed Rate";
            this.clmFeedRate.Name = "clmFeedRate";
            this.clmFeedRate.ReadOnly = true;
            this.clmFeedRate.Width = 55;
            // 
            // clmTypeWood
            // 
            this.clmTypeWood.DataPropertyName = "TypeWood";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.clmTypeWood.DefaultCellStyle = dataGridViewCellStyle13;
            this.clmTypeWood.FillWeight = 120F;
            this.clmTypeWood.HeaderText = "Type of Wood";
            this.clmTypeWood.Name = "clmTypeWood";
            this.clmTypeWood.ReadOnly = true;
            this.clmTypeWood.Width = 120;
            // 
            // clmSpecificGravity
            // 
            this.clmSpecificGravity.DataPropertyName = "SpecificGravity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle14.Format = "0.###";
            dataGridViewCellStyle14.NullValue = null;
            this.clmSpecificGravity.DefaultCellStyle = dataGridViewCellStyle14;
            this.clmSpecificGravity.FillWeight = 55F;
            this.clmSpecificGravity.HeaderText = "Specific Gravity";
            this.clmSpecificGravity.Name = "clmSpecificGravity";
            this.clmSpecificGravity.ReadOnly = true;
            this.clmSpecificGravity.Visible = false;
            this.clmSpecificGravity.Width = 55;
            // 
            // clmHorsePower
            // 
            this.clmHorsePower.DataPropertyName = "HorsePower";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle15.Format = "0.###";
            dataGridViewCellStyle15.NullValue = null;
            this.clmHorsePower.DefaultCellStyle = dataGridViewCellStyle15;
            this.clmHorsePower.FillWeight = 55F;
            this.clmHorsePower.HeaderText = "Horse Power";
            this.clmHorsePower.Name = "clmHorsePower";
            this.clmHorsePower.ReadOnly = true;
            this.clmHorsePower.Width = 55;
            // 
            // clmToothBite
            // 
            this.clmToothBite.DataPropertyName = "Bite";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle16.Format = "0.###";
            dataGridViewCellStyle16.NullValue = null;
            this.clmToothBite.DefaultCellStyle = dataGridViewCellStyle16;
            this.clmToothBite.FillWeight = 55F;
            this.clmToothBite.HeaderText = "Tooth Bite";
            this.clmToothBite.Name = "clmToothBite";
            this.clmToothBite.ReadOnly = true;
            this.clmToothBite.Width = 55;
            // 
            // clmToothPitch
            // 
            this.clmToothPitch.DataPropertyName = "ToothPitch";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle17.Format = "0.###";
            dataGridViewCellStyle17.NullValue = null;
            this.clmToothPitch.DefaultCellStyle = dataGridViewCellStyle17;
            this.clmToothPitch.FillWeight = 55F;
            this.clmToothPitch.HeaderText = "Tooth Pitch";
            this.clmToothPitch.Name = "clmToothPitch";
            this.clmToothPitch.ReadOnly = true;
            this.clmToothPitch.Width = 55;
            // 
            // clmSideClearance
            // 
            this.clmSideClearance.DataPropertyName = "SideClearance";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle18.Format = "0.###";
            dataGridViewCellStyle18.NullValue = null;
            this.clmSideClearance.DefaultCellStyle = dataGridViewCellStyle18;
            this.clmSideClearance.FillWeight = 55F;
            this.clmSideClearance.HeaderText = "Side Clearance";
            this.clmSideClearance.Name = "clmSideClearance";
            this.clmSideClearance.ReadOnly = true;
            this.clmSideClearance.Width = 55;
            // 
            // clmRimSpeed
            // 
            this.clmRimSpeed.DataPropertyName = "RimSpeed";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle19.Format = "0.###";
            dataGridViewCellStyle19.NullValue = null;
            this.clmRimSpeed.DefaultCellStyle = dataGridViewCellStyle19;
            this.clmRimSpeed.FillWeight = 55F;
            this.clmRimSpeed.HeaderText = "Rim Speed";
            this.clmRimSpeed.Name = "clmRimSpeed";
            this.clmRimSpeed.ReadOnly = true;
            this.clmRimSpeed.Width = 55;
            // 
            // clmGulletFeedIndex
            // 
            this.clmGulletFeedIndex.DataPropertyName = "GulletFeedIndex";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle20.Format = "0.###";
            dataGridViewCellStyle20.NullValue = null;
            this.clmGulletFeedIndex.DefaultCellStyle = dataGridViewCellStyle20;
            this.clmGulletFeedIndex.FillWeight = 70F;
            this.clmGulletFeedIndex.HeaderText = "Gullet Feed Index";
            this.clmGulletFeedIndex.Name = "clmGulletFeedIndex";
            this.clmGulletFeedIndex.ReadOnly = true;
            this.clmGulletFeedIndex.Width = 70;
            // 
            // clmAreaBelow
            // 
            this.clmAreaBelow.DataPropertyName = "AreaBelow";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle21.Format = "0.###";
            dataGridViewCellStyle21.NullValue = null;
            this.clmAreaBelow.DefaultCellStyle = dataGridViewCellStyle21;
            this.clmAreaBelow.FillWeight = 55F;
            this.clmAreaBelow.HeaderText = "Area Below";
            this.clmAreaBelow.Name = "clmAreaBelow";
            this.clmAreaBelow.ReadOnly = true;
            this.clmAreaBelow.Visible = false;
            this.clmAreaBelow.Width = 55;
            // 
            // clmNote
            // 
            this.clmNote.DataPropertyName = "Note";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.clmNote.DefaultCellStyle = dataGridViewCellStyle22;
            this.clmNote.FillWeight = 200F;
            this.clmNote.HeaderText = "Note";
            this.clmNote.Name = "clmNote";
            this.clmNote.ReadOnly = true;
            this.clmNote.Width = 200;
            // 
            // mnuDelete
            // 
            this.mnuDelete.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuItemDelete});
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.Size = new System.Drawing.Size(108, 26);
            // 
            // mnuItemDelete
            // 
            this.mnuItemDelete.Name = "mnuItemDelete";
            this.mnuItemDelete.Size = new System.Drawing.Size(107, 22);
            this.mnuItemDelete.Text = "Delete";
            this.mnuItemDelete.Click += new System.EventHandler(this.mnuItemDelete_Click);
            // 
            // bsCircularSawHorsePowerCalculations
            // 
            this.bsCircularSawHorsePowerCalculations.AllowNew = true;
            this.bsCircularSawHorsePowerCalculations.DataSource = typeof(Sawhorse.CircularSawHorsePowerList);
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(100, 498);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(584, 25);
            this.lblStatus.TabIndex = 50;
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.Location = new System.Drawing.Point(12, 498);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(82, 25);
            this.btnPrint.TabIndex = 51;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.btnPrint.MouseLeave += new System.EventHandler(this.btnPrint_MouseLeave);
            this.btnPrint.MouseHover += new System.EventHandler(this.btnPrint_MouseHover);
            // 
            // CircularSawCalculations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 532);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.grpSelectedSawHorseItem);
            this.Controls.Add(this.datCircularSawCalculations);
            this.Controls.Add(this.btnClose);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 570);
            this.Name = "CircularSawCalculations";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Circular Saw Horsepower Calculations";
            this.Load += new System.EventHandler(this.CircularSawCalculations_Load);
            this.grpSelectedSawHorseItem.ResumeLayout(false);
            this.grpSelectedSawHorseItem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsCircularSawHorsePower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datCircularSawCalculations)).EndInit();
            this.mnuDelete.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsCircularSawHorsePowerCalculations)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
