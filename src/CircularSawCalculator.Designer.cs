namespace Sawhorse
{
    partial class CircularSawCalculator
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cboSpecies = new System.Windows.Forms.ComboBox();
            this.lblSawDiameter = new System.Windows.Forms.Label();
            this.txtSawDiameter = new System.Windows.Forms.TextBox();
            this.lblSpecies = new System.Windows.Forms.Label();
            this.txtNumberOfTheeth = new System.Windows.Forms.TextBox();
            this.lblNumberOfTeeth = new System.Windows.Forms.Label();
            this.txtPlateThickness = new System.Windows.Forms.TextBox();
            this.lblPlateThickness = new System.Windows.Forms.Label();
            this.txtTipKerf = new System.Windows.Forms.TextBox();
            this.lblTipKerf = new System.Windows.Forms.Label();
            this.txtGulletArea = new System.Windows.Forms.TextBox();
            this.lblGulletArea = new System.Windows.Forms.Label();
            this.txtShaftSpeed = new System.Windows.Forms.TextBox();
            this.lblShaftSpeed = new System.Windows.Forms.Label();
            this.txtDepthCut = new System.Windows.Forms.TextBox();
            this.lblDepthCut = new System.Windows.Forms.Label();
            this.txtFeedRate = new System.Windows.Forms.TextBox();
            this.lblFeedRate = new System.Windows.Forms.Label();
            this.txtHorsePower = new System.Windows.Forms.TextBox();
            this.lblHorsePower = new System.Windows.Forms.Label();
            this.txtToothBite = new System.Windows.Forms.TextBox();
            this.lblToothBite = new System.Windows.Forms.Label();
            this.txtToothPitch = new System.Windows.Forms.TextBox();
            this.lblToothPitch = new System.Windows.Forms.Label();
            this.txtSideClearance = new System.Windows.Forms.TextBox();
            this.lblSideClearance = new System.Windows.Forms.Label();
            this.txtRimSpeed = new System.Windows.Forms.TextBox();
            this.lblRimSpeed = new System.Windows.Forms.Label();
            this.txtGulletFeedIndex = new System.Windows.Forms.TextBox();
            this.lblGulletFeedIndex = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.txtNote = new System.Windows.Forms.TextBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.bsCircularSawHorsePower = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsCircularSawHorsePower)).BeginInit();
            this.SuspendLayout();
            // 
            // cboSpecies
            // 
            this.cboSpecies.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "TypeWood", true));
            this.cboSpecies.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSpecies.FormattingEnabled = true;
            this.cboSpecies.Location = new System.Drawing.Point(114, 224);
            this.cboSpecies.Name = "cboSpecies";
            this.cboSpecies.Size = new System.Drawing.Size(135, 21);
            this.cboSpecies.TabIndex = 8;
            this.cboSpecies.SelectedIndexChanged += new System.EventHandler(this.cboSpecies_SelectedIndexChanged);
            // 
            // lblSawDiameter
            // 
            this.lblSawDiameter.AutoSize = true;
            this.lblSawDiameter.Location = new System.Drawing.Point(11, 18);
            this.lblSawDiameter.Name = "lblSawDiameter";
            this.lblSawDiameter.Size = new System.Drawing.Size(93, 13);
            this.lblSawDiameter.TabIndex = 2;
            this.lblSawDiameter.Text = "Saw Diameter (in):";
            // 
            // txtSawDiameter
            // 
            this.txtSawDiameter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "Diameter", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
            this.txtSawDiameter.Location = new System.Drawing.Point(114, 15);
            this.txtSawDiameter.MaxLength = 10;
            this.txtSawDiameter.Name = "txtSawDiameter";
            this.txtSawDiameter.Size = new System.Drawing.Size(135, 20);
            this.txtSawDiameter.TabIndex = 0;
            this.txtSawDiameter.Tag = "Saw Diameter";
            this.txtSawDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSawDiameter.Validating += new System.ComponentModel.CancelEventHandler(this.floatValue_Validating);
            // 
            // lblSpecies
            // 
            this.lblSpecies.AutoSize = true;
            this.lblSpecies.Location = new System.Drawing.Point(11, 227);
            this.lblSpecies.Name = "lblSpecies";
            this.lblSpecies.Size = new System.Drawing.Size(78, 13);
            this.lblSpecies.TabIndex = 4;
            this.lblSpecies.Text = "Type of Wood:";
            // 
            // txtNumberOfTheeth
            // 
            this.txtNumberOfTheeth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "NumberTeeth", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#"));
            this.txtNumberOfTheeth.Location = new System.Drawing.Point(114, 42);
            this.txtNumberOfTheeth.MaxLength = 10;
            this.txtNumberOfTheeth.Name = "txtNumberOfTheeth";
            this.txtNumberOfTheeth.Size = new System.Drawing.Size(135, 20);
            this.txtNumberOfTheeth.TabIndex = 1;
            this.txtNumberOfTheeth.Tag = "Number of Teeth";
            this.txtNumberOfTheeth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNumberOfTheeth.Validating += new System.ComponentModel.CancelEventHandler(this.floatValue_Validating);
            // 
            // lblNumberOfTeeth
            // 
            this.lblNumberOfTeeth.AutoSize = true;
            this.lblNumberOfTeeth.Location = new System.Drawing.Point(11, 45);
            this.lblNumberOfTeeth.Name = "lblNumberOfTeeth";
            this.lblNumberOfTeeth.Size = new System.Drawing.Size(90, 13);
            this.lblNumberOfTeeth.TabIndex = 5;
            this.lblNumberOfTeeth.Text = "Number of Teeth:";
            // 
            // txtPlateThickness
            // 
            this.txtPlateThickness.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "PlateThickness", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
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
            this.lblPlateThickness.TabIndex = 7;
            this.lblPlateThickness.Text = "Plate Thickness (in):";
            // 
            // txtTipKerf
            // 
            this.txtTipKerf.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "TipKerf", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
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
            this.lblTipKerf.TabIndex = 9;
            this.lblTipKerf.Text = "Tip Kerf (in):";
            // 
            // txtGulletArea
            // 
            this.txtGulletArea.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "GulletArea", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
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
            this.lblGulletArea.TabIndex = 11;
            this.lblGulletArea.Text = "Gullet Area (sq in):";
            // 
            // txtShaftSpeed
            // 
            this.txtShaftSpeed.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "ShaftSpeed", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
            this.txtShaftSpeed.Location = new System.Drawing.Point(114, 146);
            this.txtShaftSpeed.MaxLength = 10;
            this.txtShaftSpeed.Name = "txtShaftSpeed";
            this.txtShaftSpeed.Size = new System.Drawing.Size(135, 20);
            this.txtShaftSpeed.TabIndex = 5;
            this.txtShaftSpeed.Tag = "Shaft Speed";
            this.txtShaftSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtShaftSpeed.Validating += new System.ComponentModel.CancelEventHandler(this.floatValue_Validating);
            // 
            // lblShaftSpeed
            // 
            this.lblShaftSpeed.AutoSize = true;
            this.lblShaftSpeed.Location = new System.Drawing.Point(11, 149);
            this.lblShaftSpeed.Name = "lblShaftSpeed";
            this.lblShaftSpeed.Size = new System.Drawing.Size(95, 13);
            this.lblShaftSpeed.TabIndex = 13;
            this.lblShaftSpeed.Text = "Shaft Speed (rpm):";
            // 
            // txtDepthCut
            // 
            this.txtDepthCut.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "DepthCut", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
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
            this.lblDepthCut.TabIndex = 15;
            this.lblDepthCut.Text = "Depth of Cut (in):";
            // 
            // txtFeedRate
            // 
            this.txtFeedRate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "FeedRate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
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
            this.lblFeedRate.TabIndex = 17;
            this.lblFeedRate.Text = "Feed Rate (fpm):";
            // 
            // txtHorsePower
            // 
            this.txtHorsePower.BackColor = System.Drawing.SystemColors.Window;
            this.txtHorsePower.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "HorsePower", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
            this.txtHorsePower.Location = new System.Drawing.Point(367, 15);
            this.txtHorsePower.Name = "txtHorsePower";
            this.txtHorsePower.ReadOnly = true;
            this.txtHorsePower.Size = new System.Drawing.Size(135, 20);
            this.txtHorsePower.TabIndex = 21;
            this.txtHorsePower.TabStop = false;
            this.txtHorsePower.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblHorsePower
            // 
            this.lblHorsePower.AutoSize = true;
            this.lblHorsePower.Location = new System.Drawing.Point(266, 19);
            this.lblHorsePower.Name = "lblHorsePower";
            this.lblHorsePower.Size = new System.Drawing.Size(67, 13);
            this.lblHorsePower.TabIndex = 20;
            this.lblHorsePower.Text = "Horsepower:";
            // 
            // txtToothBite
            // 
            this.txtToothBite.BackColor = System.Drawing.SystemColors.Window;
            this.txtToothBite.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "Bite", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
            this.txtToothBite.Location = new System.Drawing.Point(367, 42);
            this.txtToothBite.Name = "txtToothBite";
            this.txtToothBite.ReadOnly = true;
            this.txtToothBite.Size = new System.Drawing.Size(135, 20);
            this.txtToothBite.TabIndex = 23;
            this.txtToothBite.TabStop = false;
            this.txtToothBite.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblToothBite
            // 
            this.lblToothBite.AutoSize = true;
            this.lblToothBite.Location = new System.Drawing.Point(266, 42);
            this.lblToothBite.Name = "lblToothBite";
            this.lblToothBite.Size = new System.Drawing.Size(76, 13);
            this.lblToothBite.TabIndex = 22;
            this.lblToothBite.Text = "Tooth Bite (in):";
            // 
            // txtToothPitch
            // 
            this.txtToothPitch.BackColor = System.Drawing.SystemColors.Window;
            this.txtToothPitch.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "ToothPitch", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
            this.txtToothPitch.Location = new System.Drawing.Point(367, 68);
            this.txtToothPitch.Name = "txtToothPitch";
            this.txtToothPitch.ReadOnly = true;
            this.txtToothPitch.Size = new System.Drawing.Size(135, 20);
            this.txtToothPitch.TabIndex = 25;
            this.txtToothPitch.TabStop = false;
            this.txtToothPitch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblToothPitch
            // 
            this.lblToothPitch.AutoSize = true;
            this.lblToothPitch.Location = new System.Drawing.Point(266, 68);
            this.lblToothPitch.Name = "lblToothPitch";
            this.lblToothPitch.Size = new System.Drawing.Size(82, 13);
            this.lblToothPitch.TabIndex = 24;
            this.lblToothPitch.Text = "Tooth Pitch (in):";
            // 
            // txtSideClearance
            // 
            this.txtSideClearance.BackColor = System.Drawing.SystemColors.Window;
            this.txtSideClearance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "SideClearance", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
            this.txtSideClearance.Location = new System.Drawing.Point(367, 94);
            this.txtSideClearance.Name = "txtSideClearance";
            this.txtSideClearance.ReadOnly = true;
            this.txtSideClearance.Size = new System.Drawing.Size(135, 20);
            this.txtSideClearance.TabIndex = 27;
            this.txtSideClearance.TabStop = false;
            this.txtSideClearance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSideClearance
            // 
            this.lblSideClearance.AutoSize = true;
            this.lblSideClearance.Location = new System.Drawing.Point(266, 94);
            this.lblSideClearance.Name = "lblSideClearance";
            this.lblSideClearance.Size = new System.Drawing.Size(99, 13);
            this.lblSideClearance.TabIndex = 26;
            this.lblSideClearance.Text = "Side Clearance (in):";
            // 
            // txtRimSpeed
            // 
            this.txtRimSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.txtRimSpeed.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "RimSpeed", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
            this.txtRimSpeed.Location = new System.Drawing.Point(367, 120);
            this.txtRimSpeed.Name = "txtRimSpeed";
            this.txtRimSpeed.ReadOnly = true;
            this.txtRimSpeed.Size = new System.Drawing.Size(135, 20);
            this.txtRimSpeed.TabIndex = 29;
            this.txtRimSpeed.TabStop = false;
            this.txtRimSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblRimSpeed
            // 
            this.lblRimSpeed.AutoSize = true;
            this.lblRimSpeed.Location = new System.Drawing.Point(266, 120);
            this.lblRimSpeed.Name = "lblRimSpeed";
            this.lblRimSpeed.Size = new System.Drawing.Size(88, 13);
            this.lblRimSpeed.TabIndex = 28;
            this.lblRimSpeed.Text = "Rim Speed (fpm):";
            // 
            // txtGulletFeedIndex
            // 
            this.txtGulletFeedIndex.BackColor = System.Drawing.SystemColors.Window;
            this.txtGulletFeedIndex.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "GulletFeedIndex", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "#.#####"));
            this.txtGulletFeedIndex.Location = new System.Drawing.Point(367, 146);
            this.txtGulletFeedIndex.Name = "txtGulletFeedIndex";
            this.txtGulletFeedIndex.ReadOnly = true;
            this.txtGulletFeedIndex.Size = new System.Drawing.Size(135, 20);
            this.txtGulletFeedIndex.TabIndex = 31;
            this.txtGulletFeedIndex.TabStop = false;
            this.txtGulletFeedIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblGulletFeedIndex
            // 
            this.lblGulletFeedIndex.AutoSize = true;
            this.lblGulletFeedIndex.Location = new System.Drawing.Point(266, 146);
            this.lblGulletFeedIndex.Name = "lblGulletFeedIndex";
            this.lblGulletFeedIndex.Size = new System.Drawing.Size(93, 13);
            this.lblGulletFeedIndex.TabIndex = 30;
            this.lblGulletFeedIndex.Text = "Gullet Feed Index:";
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
            // txtNote
            // 
            this.txtNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCircularSawHorsePower, "Note", true));
            this.txtNote.Location = new System.Drawing.Point(298, 172);
            this.txtNote.MaxLength = 255;
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(204, 73);
            this.txtNote.TabIndex = 10;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new System.Drawing.Point(266, 172);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(33, 13);
            this.lblNote.TabIndex = 34;
            this.lblNote.Text = "Note:";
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
            // btnCalculate
            // 
            this.btnCalculate.Enabled = false;
            this.btnCalculate.Location = new System.Drawing.Point(114, 251);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 26);
            this.btnCalculate.TabIndex = 9;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Visible = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(12, 252);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(82, 25);
            this.btnPrint.TabIndex = 52;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // bsCircularSawHorsePower
            // 
            this.bsCircularSawHorsePower.DataSource = typeof(CircularSawHorsePower);
            // 
            // CircularSawCalculator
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
            this.Controls.Add(this.txtShaftSpeed);
            this.Controls.Add(this.lblShaftSpeed);
            this.Controls.Add(this.txtGulletArea);
            this.Controls.Add(this.lblGulletArea);
            this.Controls.Add(this.txtTipKerf);
            this.Controls.Add(this.lblTipKerf);
            this.Controls.Add(this.txtPlateThickness);
            this.Controls.Add(this.lblPlateThickness);
            this.Controls.Add(this.txtNumberOfTheeth);
            this.Controls.Add(this.lblNumberOfTeeth);
            this.Controls.Add(this.lblSpecies);
            this.Controls.Add(this.txtSawDiameter);
            this.Controls.Add(this.lblSawDiameter);
            this.Controls.Add(this.cboSpecies);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CircularSawCalculator";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Circular Saw Horsepower Calculator";
            this.Load += new System.EventHandler(this.CircularSawCalculator_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsCircularSawHorsePower)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cboSpecies;
        private System.Windows.Forms.Label lblSawDiameter;
        private System.Windows.Forms.TextBox txtSawDiameter;
        private System.Windows.Forms.Label lblSpecies;
        private System.Windows.Forms.TextBox txtNumberOfTheeth;
        private System.Windows.Forms.Label lblNumberOfTeeth;
        private System.Windows.Forms.TextBox txtPlateThickness;
        private System.Windows.Forms.Label lblPlateThickness;
        private System.Windows.Forms.TextBox txtTipKerf;
        private System.Windows.Forms.Label lblTipKerf;
        private System.Windows.Forms.TextBox txtGulletArea;
        private System.Windows.Forms.Label lblGulletArea;
        private System.Windows.Forms.TextBox txtShaftSpeed;
        private System.Windows.Forms.Label lblShaftSpeed;
        private System.Windows.Forms.TextBox txtDepthCut;
        private System.Windows.Forms.Label lblDepthCut;
        private System.Windows.Forms.TextBox txtFeedRate;
        private System.Windows.Forms.Label lblFeedRate;
        private System.Windows.Forms.TextBox txtHorsePower;
        private System.Windows.Forms.Label lblHorsePower;
        private System.Windows.Forms.TextBox txtToothBite;
        private System.Windows.Forms.Label lblToothBite;
        private System.Windows.Forms.TextBox txtToothPitch;
        private System.Windows.Forms.Label lblToothPitch;
        private System.Windows.Forms.TextBox txtSideClearance;
        private System.Windows.Forms.Label lblSideClearance;
        private System.Windows.Forms.TextBox txtRimSpeed;
        private System.Windows.Forms.Label lblRimSpeed;
        private System.Windows.Forms.TextBox txtGulletFeedIndex;
        private System.Windows.Forms.Label lblGulletFeedIndex;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox txtNote;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCalculate;
        private System.Windows.Forms.BindingSource bsCircularSawHorsePower;
        private System.Windows.Forms.Button btnPrint;
    }
}
