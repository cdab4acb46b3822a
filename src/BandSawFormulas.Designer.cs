namespace Sawhorse
{
    partial class BandSawFormulas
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
            this.grpGlossary = new System.Windows.Forms.GroupBox();
            this.grdGlossary = new System.Windows.Forms.DataGridView();
            this.clmGlossaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmGlossaryTerm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpFormulas = new System.Windows.Forms.GroupBox();
            this.grdFormulas = new System.Windows.Forms.DataGridView();
            this.clmFormulaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFormula = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFormulaCircularSaw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFormulaBandSaw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFormulaCircularOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFormulaBandOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpValues = new System.Windows.Forms.GroupBox();
            this.grdValues = new System.Windows.Forms.DataGridView();
            this.clmID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCircularSaw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBandSaw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCircularOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBandOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpTables = new System.Windows.Forms.GroupBox();
            this.lblSpecificGravity = new System.Windows.Forms.Label();
            this.grdSpecificGravity = new System.Windows.Forms.DataGridView();
            this.clmSpecificGravityID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSpecificGravityType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSpecificGravityValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSpecificCuttingEnergy = new System.Windows.Forms.Label();
            this.grdSpecificCuttingEnergy = new System.Windows.Forms.DataGridView();
            this.clmSpecificCuttingEnergyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSCEType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSCEValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnClose = new System.Windows.Forms.Button();
            this.grpGlossary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGlossary)).BeginInit();
            this.grpFormulas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFormulas)).BeginInit();
            this.grpValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdValues)).BeginInit();
            this.grpTables.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSpecificGravity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSpecificCuttingEnergy)).BeginInit();
            this.SuspendLayout();
            // 
            // grpGlossary
            // 
            this.grpGlossary.Controls.Add(this.grdGlossary);
            this.grpGlossary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpGlossary.Location = new System.Drawing.Point(486, 318);
            this.grpGlossary.Name = "grpGlossary";
            this.grpGlossary.Size = new System.Drawing.Size(286, 174);
            this.grpGlossary.TabIndex = 63;
            this.grpGlossary.TabStop = false;
            this.grpGlossary.Text = "Glossary:";
            // 
            // grdGlossary
            // 
            this.grdGlossary.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdGlossary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdGlossary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmGlossaryID,
            this.clmGlossaryTerm});
            this.grdGlossary.Location = new System.Drawing.Point(6, 21);
            this.grdGlossary.MultiSelect = false;
            this.grdGlossary.Name = "grdGlossary";
            this.grdGlossary.ReadOnly = true;
            this.grdGlossary.RowHeadersVisible = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdGlossary.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdGlossary.RowTemplate.Height = 18;
            this.grdGlossary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdGlossary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grdGlossary.Size = new System.Drawing.Size(274, 146);
            this.grdGlossary.TabIndex = 1;
            // 
            // clmGlossaryID
            // 
            this.clmGlossaryID.DataPropertyName = "ID";
            this.clmGlossaryID.HeaderText = "ID";
            this.clmGlossaryID.Name = "clmGlossaryID";
            this.clmGlossaryID.ReadOnly = true;
            this.clmGlossaryID.Visible = false;
            // 
            // clmGlossaryTerm
            // 
            this.clmGlossaryTerm.DataPropertyName = "Entry";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.clmGlossaryTerm.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmGlossaryTerm.HeaderText = "Term";
            this.clmGlossaryTerm.Name = "clmGlossaryTerm";
            this.clmGlossaryTerm.ReadOnly = true;
            this.clmGlossaryTerm.Width = 270;
            // 
            // grpFormulas
            // 
            this.grpFormulas.Controls.Add(this.grdFormulas);
            this.grpFormulas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpFormulas.Location = new System.Drawing.Point(486, 9);
            this.grpFormulas.Name = "grpFormulas";
            this.grpFormulas.Size = new System.Drawing.Size(286, 303);
            this.grpFormulas.TabIndex = 62;
            this.grpFormulas.TabStop = false;
            this.grpFormulas.Text = "Formulas:";
            // 
            // grdFormulas
            // 
            this.grdFormulas.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdFormulas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdFormulas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmFormulaID,
            this.clmFormula,
            this.clmFormulaCircularSaw,
            this.clmFormulaBandSaw,
            this.clmFormulaCircularOrder,
            this.clmFormulaBandOrder});
            this.grdFormulas.Location = new System.Drawing.Point(6, 21);
            this.grdFormulas.MultiSelect = false;
            this.grdFormulas.Name = "grdFormulas";
            this.grdFormulas.ReadOnly = true;
            this.grdFormulas.RowHeadersVisible = false;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdFormulas.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.grdFormulas.RowTemplate.Height = 18;
            this.grdFormulas.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdFormulas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grdFormulas.Size = new System.Drawing.Size(274, 277);
            this.grdFormulas.TabIndex = 1;
            // 
            // clmFormulaID
            // 
            this.clmFormulaID.DataPropertyName = "ID";
            this.clmFormulaID.HeaderText = "ID";
            this.clmFormulaID.Name = "clmFormulaID";
            this.clmFormulaID.ReadOnly = true;
            this.clmFormulaID.Visible = false;
            // 
            // clmFormula
            // 
            this.clmFormula.DataPropertyName = "Formula1";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.clmFormula.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmFormula.HeaderText = "Formula";
            this.clmFormula.Name = "clmFormula";
            this.clmFormula.ReadOnly = true;
            this.clmFormula.Width = 270;
            // 
            // clmFormulaCircularSaw
            // 
            this.clmFormulaCircularSaw.DataPropertyName = "CircularSaw";
            this.clmFormulaCircularSaw.HeaderText = "CircularSaw";
            this.clmFormulaCircularSaw.Name = "clmFormulaCircularSaw";
            this.clmFormulaCircularSaw.ReadOnly = true;
            this.clmFormulaCircularSaw.Visible = false;
            // 
            // clmFormulaBandSaw
            // 
            this.clmFormulaBandSaw.DataPropertyName = "BandSaw";
            this.clmFormulaBandSaw.HeaderText = "BandSaw";
            this.clmFormulaBandSaw.Name = "clmFormulaBandSaw";
            this.clmFormulaBandSaw.ReadOnly = true;
            this.clmFormulaBandSaw.Visible = false;
            // 
            // clmFormulaCircularOrder
            // 
            this.clmFormulaCircularOrder.DataPropertyName = "CircularOrder";
            this.clmFormulaCircularOrder.HeaderText = "CircularOrder";
            this.clmFormulaCircularOrder.Name = "clmFormulaCircularOrder";
            this.clmFormulaCircularOrder.ReadOnly = true;
            this.clmFormulaCircularOrder.Visible = false;
            // 
            // clmFormulaBandOrder
            // 
            this.clmFormulaBandOrder.DataPropertyName = "BandOrder";
            this.clmFormulaBandOrder.HeaderText = "BandOrder";
            this.clmFormulaBandOrder.Name = "clmFormulaBandOrder";
            this.clmFormulaBandOrder.ReadOnly = true;
            this.clmFormulaBandOrder.Visible = false;
            // 
            // grpValues
            // 
            this.grpValues.Controls.Add(this.grdValues);
            this.grpValues.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpValues.Location = new System.Drawing.Point(12, 9);
            this.grpValues.Name = "grpValues";
            this.grpValues.Size = new System.Drawing.Size(257, 483);
            this.grpValues.TabIndex = 61;
            this.grpValues.TabStop = false;
            this.grpValues.Text = "Values:";
            // 
            // grdValues
            // 
            this.grdValues.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdValues.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdValues.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmID,
            this.clmCode,
            this.clmDescription,
            this.clmCircularSaw,
            this.clmBandSaw,
            this.clmCircularOrder,
            this.clmBandOrder});
            this.grdValues.Location = new System.Drawing.Point(6, 21);
            this.grdValues.MultiSelect = false;
            this.grdValues.Name = "grdValues";
            this.grdValues.ReadOnly = true;
            this.grdValues.RowHeadersVisible = false;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdValues.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.grdValues.RowTemplate.Height = 18;
            this.grdValues.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdValues.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grdValues.Size = new System.Drawing.Size(245, 456);
            this.grdValues.TabIndex = 0;
            // 
            // clmID
            // 
            this.clmID.DataPropertyName = "ID";
            this.clmID.HeaderText = "ID";
            this.clmID.Name = "clmID";
            this.clmID.ReadOnly = true;
            this.clmID.Visible = false;
            // 
            // clmCode
            // 
            this.clmCode.DataPropertyName = "Code";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmCode.DefaultCellStyle = dataGridViewCellStyle6;
            this.clmCode.HeaderText = "Code";
            this.clmCode.Name = "clmCode";
            this.clmCode.ReadOnly = true;
            this.clmCode.Width = 50;
            // 
            // clmDescription
            // 
            this.clmDescription.DataPropertyName = "Description";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.clmDescription.DefaultCellStyle = dataGridViewCellStyle7;
            this.clmDescription.HeaderText = "Description";
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.ReadOnly = true;
            this.clmDescription.Width = 191;
            // 
            // clmCircularSaw
            // 
            this.clmCircularSaw.DataPropertyName = "CircularSaw";
            this.clmCircularSaw.HeaderText = "CircularSaw";
            this.clmCircularSaw.Name = "clmCircularSaw";
            this.clmCircularSaw.ReadOnly = true;
            this.clmCircularSaw.Visible = false;
            // 
            // clmBandSaw
            // 
            this.clmBandSaw.DataPropertyName = "BandSaw";
            this.clmBandSaw.HeaderText = "BandSaw";
            this.clmBandSaw.Name = "clmBandSaw";
            this.clmBandSaw.ReadOnly = true;
            this.clmBandSaw.Visible = false;
            // 
            // clmCircularOrder
            // 
            this.clmCircularOrder.DataPropertyName = "CircularOrder";
            this.clmCircularOrder.HeaderText = "CircularOrder";
            this.clmCircularOrder.Name = "clmCircularOrder";
            this.clmCircularOrder.ReadOnly = true;
            this.clmCircularOrder.Visible = false;
            // 
            // clmBandOrder
            // 
            this.clmBandOrder.DataPropertyName = "BandOrder";
            this.clmBandOrder.HeaderText = "BandOrder";
            this.clmBandOrder.Name = "clmBandOrder";
            this.clmBandOrder.ReadOnly = true;
            this.clmBandOrder.Visible = false;
            // 
            // grpTables
            // 
            this.grpTables.Controls.Add(this.lblSpecificGravity);
            this.grpTables.Controls.Add(this.grdSpecificGravity);
            this.grpTables.Controls.Add(this.lblSpecificCuttingEnergy);
            this.grpTables.Controls.Add(this.grdSpecificCuttingEnergy);
            this.grpTables.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpTables.Location = new System.Drawing.Point(275, 9);
            this.grpTables.Name = "grpTables";
            this.grpTables.Size = new System.Drawing.Size(205, 483);
            this.grpTables.TabIndex = 60;
            this.grpTables.TabStop = false;
            this.grpTables.Text = "Tables:";
            // 
            // lblSpecificGravity
            // 
            this.lblSpecificGravity.AutoSize = true;
            this.lblSpecificGravity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpecificGravity.Location = new System.Drawing.Point(3, 248);
            this.lblSpecificGravity.Name = "lblSpecificGravity";
            this.lblSpecificGravity.Size = new System.Drawing.Size(123, 16);
            this.lblSpecificGravity.TabIndex = 56;
            this.lblSpecificGravity.Text = "B - Specific Gravity:";
            // 
            // grdSpecificGravity
            // 
            this.grdSpecificGravity.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdSpecificGravity.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdSpecificGravity.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmSpecificGravityID,
            this.clmSpecificGravityType,
            this.clmSpecificGravityValue});
            this.grdSpecificGravity.Location = new System.Drawing.Point(6, 267);
            this.grdSpecificGravity.MultiSelect = false;
            this.grdSpecificGravity.Name = "grdSpecificGravity";
            this.grdSpecificGravity.ReadOnly = true;
            this.grdSpecificGravity.RowHeadersVisible = false;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSpecificGravity.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.grdSpecificGravity.RowTemplate.Height = 18;
            this.grdSpecificGravity.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdSpecificGravity.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grdSpecificGravity.Size = new System.Drawing.Size(193, 210);
            this.grdSpecificGravity.TabIndex = 55;
            // 
            // clmSpecificGravityID
            // 
            this.clmSpecificGravityID.DataPropertyName = "ID";
            this.clmSpecificGravityID.HeaderText = "ID";
            this.clmSpecificGravityID.Name = "clmSpecificGravityID";
            this.clmSpecificGravityID.ReadOnly = true;
            this.clmSpecificGravityID.Visible = false;
            // 
            // clmSpecificGravityType
            // 
            this.clmSpecificGravityType.DataPropertyName = "Type";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmSpecificGravityType.DefaultCellStyle = dataGridViewCellStyle9;
            this.clmSpecificGravityType.HeaderText = "Type";
            this.clmSpecificGravityType.Name = "clmSpecificGravityType";
            this.clmSpecificGravityType.ReadOnly = true;
            this.clmSpecificGravityType.Width = 140;
            // 
            // clmSpecificGravityValue
            // 
            this.clmSpecificGravityValue.DataPropertyName = "Value";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmSpecificGravityValue.DefaultCellStyle = dataGridViewCellStyle10;
            this.clmSpecificGravityValue.HeaderText = "Value";
            this.clmSpecificGravityValue.Name = "clmSpecificGravityValue";
            this.clmSpecificGravityValue.ReadOnly = true;
            this.clmSpecificGravityValue.Width = 50;
            // 
            // lblSpecificCuttingEnergy
            // 
            this.lblSpecificCuttingEnergy.AutoSize = true;
            this.lblSpecificCuttingEnergy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpecificCuttingEnergy.Location = new System.Drawing.Point(3, 18);
            this.lblSpecificCuttingEnergy.Name = "lblSpecificCuttingEnergy";
            this.lblSpecificCuttingEnergy.Size = new System.Drawing.Size(164, 16);
            this.lblSpecificCuttingEnergy.TabIndex = 54;
            this.lblSpecificCuttingEnergy.Text = "A - Specific Cutting Energy";
            // 
            // grdSpecificCuttingEnergy
            // 
            this.grdSpecificCuttingEnergy.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdSpecificCuttingEnergy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdSpecificCuttingEnergy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmSpecificCuttingEnergyID,
            this.clmSCEType,
            this.clmSCEValue});
            this.grdSpecificCuttingEnergy.Location = new System.Drawing.Point(6, 37);
            this.grdSpecificCuttingEnergy.MultiSelect = false;
            this.grdSpecificCuttingEnergy.Name = "grdSpecificCuttingEnergy";
            this.grdSpecificCuttingEnergy.ReadOnly = true;
            this.grdSpecificCuttingEnergy.RowHeadersVisible = false;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSpecificCuttingEnergy.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.grdSpecificCuttingEnergy.RowTemplate.Height = 18;
            this.grdSpecificCuttingEnergy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdSpecificCuttingEnergy.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grdSpecificCuttingEnergy.Size = new System.Drawing.Size(193, 208);
            this.grdSpecificCuttingEnergy.TabIndex = 52;
            // 
            // clmSpecificCuttingEnergyID
            // 
            this.clmSpecificCuttingEnergyID.DataPropertyName = "ID";
            this.clmSpecificCuttingEnergyID.HeaderText = "ID";
            this.clmSpecificCuttingEnergyID.Name = "clmSpecificCuttingEnergyID";
            this.clmSpecificCuttingEnergyID.ReadOnly = true;
            this.clmSpecificCuttingEnergyID.Visible = false;
            // 
            // clmSCEType
            // 
            this.clmSCEType.DataPropertyName = "Type";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmSCEType.DefaultCellStyle = dataGridViewCellStyle12;
            this.clmSCEType.HeaderText = "Type";
            this.clmSCEType.Name = "clmSCEType";
            this.clmSCEType.ReadOnly = true;
            this.clmSCEType.Width = 140;
            // 
            // clmSCEValue
            // 
            this.clmSCEValue.DataPropertyName = "Value";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmSCEValue.DefaultCellStyle = dataGridViewCellStyle13;
            this.clmSCEValue.HeaderText = "Value";
            this.clmSCEValue.Name = "clmSCEValue";
            this.clmSCEValue.ReadOnly = true;
            this.clmSCEValue.Width = 50;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(690, 495);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 25);
            this.btnClose.TabIndex = 59;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // BandSawFormulas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 532);
            this.Controls.Add(this.grpGlossary);
            this.Controls.Add(this.grpFormulas);
            this.Controls.Add(this.grpValues);
            this.Controls.Add(this.grpTables);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BandSawFormulas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bandsaw Formulas";
            this.Load += new System.EventHandler(this.BandSawFormulas_Load);
            this.grpGlossary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGlossary)).EndInit();
            this.grpFormulas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdFormulas)).EndInit();
            this.grpValues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdValues)).EndInit();
            this.grpTables.ResumeLayout(false);
            this.grpTables.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSpecificGravity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSpecificCuttingEnergy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpGlossary;
        private System.Windows.Forms.DataGridView grdGlossary;
        private System.Windows.Forms.GroupBox grpFormulas;
        private System.Windows.Forms.DataGridView grdFormulas;
        private System.Windows.Forms.GroupBox grpValues;
        private System.Windows.Forms.DataGridView grdValues;
        private System.Windows.Forms.GroupBox grpTables;
        private System.Windows.Forms.Label lblSpecificGravity;
        private System.Windows.Forms.DataGridView grdSpecificGravity;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSpecificGravityID;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSpecificGravityType;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSpecificGravityValue;
        private System.Windows.Forms.Label lblSpecificCuttingEnergy;
        private System.Windows.Forms.DataGridView grdSpecificCuttingEnergy;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmGlossaryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmGlossaryTerm;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFormulaID;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFormula;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFormulaCircularSaw;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFormulaBandSaw;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFormulaCircularOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFormulaBandOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmID;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCircularSaw;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBandSaw;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCircularOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBandOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSpecificCuttingEnergyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSCEType;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSCEValue;
    }
}
