namespace Sawhorse
{
    partial class CircularSawFormulas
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
            this.grdValues = new System.Windows.Forms.DataGridView();
            this.clmID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCircularSaw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBandSaw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCircularOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBandOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnClose = new System.Windows.Forms.Button();
            this.grdTipKerfFactor = new System.Windows.Forms.DataGridView();
            this.clmTipWidthFactorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTipKerf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTipKerfFactor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTipKerfFactor = new System.Windows.Forms.Label();
            this.grpTables = new System.Windows.Forms.GroupBox();
            this.lblSpecificGravity = new System.Windows.Forms.Label();
            this.grdSpecificGravity = new System.Windows.Forms.DataGridView();
            this.clmSpecificGravityID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSpecificGravityType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSpecificGravityValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpValues = new System.Windows.Forms.GroupBox();
            this.grpFormulas = new System.Windows.Forms.GroupBox();
            this.grdFormulas = new System.Windows.Forms.DataGridView();
            this.clmFormulaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFormula = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFormulaCircularSaw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFormulaBandSaw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFormulaCircularOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFormulaBandOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpGlossary = new System.Windows.Forms.GroupBox();
            this.grdGlossary = new System.Windows.Forms.DataGridView();
            this.clmGlossaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmGlossaryTerm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTipKerfFactor)).BeginInit();
            this.grpTables.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSpecificGravity)).BeginInit();
            this.grpValues.SuspendLayout();
            this.grpFormulas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFormulas)).BeginInit();
            this.grpGlossary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGlossary)).BeginInit();
            this.SuspendLayout();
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdValues.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdValues.RowTemplate.Height = 18;
            this.grdValues.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdValues.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grdValues.Size = new System.Drawing.Size(213, 456);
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmCode.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmCode.HeaderText = "Code";
            this.clmCode.Name = "clmCode";
            this.clmCode.ReadOnly = true;
            this.clmCode.Width = 50;
            // 
            // clmDescription
            // 
            this.clmDescription.DataPropertyName = "Description";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.clmDescription.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmDescription.HeaderText = "Description";
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.ReadOnly = true;
            this.clmDescription.Width = 160;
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
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(690, 495);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 25);
            this.btnClose.TabIndex = 50;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grdTipKerfFactor
            // 
            this.grdTipKerfFactor.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdTipKerfFactor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdTipKerfFactor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmTipWidthFactorID,
            this.clmTipKerf,
            this.clmTipKerfFactor});
            this.grdTipKerfFactor.Location = new System.Drawing.Point(6, 37);
            this.grdTipKerfFactor.MultiSelect = false;
            this.grdTipKerfFactor.Name = "grdTipKerfFactor";
            this.grdTipKerfFactor.ReadOnly = true;
            this.grdTipKerfFactor.RowHeadersVisible = false;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdTipKerfFactor.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdTipKerfFactor.RowTemplate.Height = 18;
            this.grdTipKerfFactor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdTipKerfFactor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grdTipKerfFactor.Size = new System.Drawing.Size(193, 208);
            this.grdTipKerfFactor.TabIndex = 52;
            // 
            // clmTipWidthFactorID
            // 
            this.clmTipWidthFactorID.DataPropertyName = "ID";
            this.clmTipWidthFactorID.HeaderText = "ID";
            this.clmTipWidthFactorID.Name = "clmTipWidthFactorID";
            this.clmTipWidthFactorID.ReadOnly = true;
            this.clmTipWidthFactorID.Visible = false;
            // 
            // clmTipKerf
            // 
            this.clmTipKerf.DataPropertyName = "TipKerf";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmTipKerf.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmTipKerf.HeaderText = "Tip Kerf";
            this.clmTipKerf.Name = "clmTipKerf";
            this.clmTipKerf.ReadOnly = true;
            this.clmTipKerf.Width = 140;
            // 
            // clmTipKerfFactor
            // 
            this.clmTipKerfFactor.DataPropertyName = "Factor";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmTipKerfFactor.DefaultCellStyle = dataGridViewCellStyle6;
            this.clmTipKerfFactor.HeaderText = "Factor";
            this.clmTipKerfFactor.Name = "clmTipKerfFactor";
            this.clmTipKerfFactor.ReadOnly = true;
            this.clmTipKerfFactor.Width = 50;
            // 
            // lblTipKerfFactor
            // 
            this.lblTipKerfFactor.AutoSize = true;
            this.lblTipKerfFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipKerfFactor.Location = new System.Drawing.Point(3, 18);
            this.lblTipKerfFactor.Name = "lblTipKerfFactor";
            this.lblTipKerfFactor.Size = new System.Drawing.Size(117, 16);
            this.lblTipKerfFactor.TabIndex = 54;
            this.lblTipKerfFactor.Text = "A - Tip Kerf Factor:";
            // 
            // grpTables
            // 
            this.grpTables.Controls.Add(this.lblSpecificGravity);
            this.grpTables.Controls.Add(this.grdSpecificGravity);
            this.grpTables.Controls.Add(this.lblTipKerfFactor);
            this.grpTables.Controls.Add(this.grdTipKerfFactor);
            this.grpTables.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpTables.Location = new System.Drawing.Point(244, 9);
            this.grpTables.Name = "grpTables";
            this.grpTables.Size = new System.Drawing.Size(205, 483);
            this.grpTables.TabIndex = 55;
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
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSpecificGravity.RowsDefaultCellStyle = dataGridViewCellStyle7;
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
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmSpecificGravityType.DefaultCellStyle = dataGridViewCellStyle8;
            this.clmSpecificGravityType.HeaderText = "Type";
            this.clmSpecificGravityType.Name = "clmSpecificGravityType";
            this.clmSpecificGravityType.ReadOnly = true;
            this.clmSpecificGravityType.Width = 140;
            // 
            // clmSpecificGravityValue
            // 
            this.clmSpecificGravityValue.DataPropertyName = "Value";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmSpecificGravityValue.DefaultCellStyle = dataGridViewCellStyle9;
            this.clmSpecificGravityValue.HeaderText = "Value";
            this.clmSpecificGravityValue.Name = "clmSpecificGravityValue";
            this.clmSpecificGravityValue.ReadOnly = true;
            this.clmSpecificGravityValue.Width = 50;
            // 
            // grpValues
            // 
            this.grpValues.Controls.Add(this.grdValues);
            this.grpValues.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpValues.Location = new System.Drawing.Point(12, 9);
            this.grpValues.Name = "grpValues";
            this.grpValues.Size = new System.Drawing.Size(226, 483);
            this.grpValues.TabIndex = 56;
            this.grpValues.TabStop = false;
            this.grpValues.Text = "Values:";
            // 
            // grpFormulas
            // 
            this.grpFormulas.Controls.Add(this.grdFormulas);
            this.grpFormulas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpFormulas.Location = new System.Drawing.Point(455, 9);
            this.grpFormulas.Name = "grpFormulas";
            this.grpFormulas.Size = new System.Drawing.Size(317, 303);
            this.grpFormulas.TabIndex = 57;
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
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdFormulas.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.grdFormulas.RowTemplate.Height = 18;
            this.grdFormulas.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdFormulas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grdFormulas.Size = new System.Drawing.Size(305, 277);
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
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.clmFormula.DefaultCellStyle = dataGridViewCellStyle11;
            this.clmFormula.HeaderText = "Formula";
            this.clmFormula.Name = "clmFormula";
            this.clmFormula.ReadOnly = true;
            this.clmFormula.Width = 301;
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
            // grpGlossary
            // 
            this.grpGlossary.Controls.Add(this.grdGlossary);
            this.grpGlossary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpGlossary.Location = new System.Drawing.Point(455, 318);
            this.grpGlossary.Name = "grpGlossary";
            this.grpGlossary.Size = new System.Drawing.Size(317, 174);
            this.grpGlossary.TabIndex = 58;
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
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdGlossary.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.grdGlossary.RowTemplate.Height = 18;
            this.grdGlossary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdGlossary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grdGlossary.Size = new System.Drawing.Size(305, 146);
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
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.clmGlossaryTerm.DefaultCellStyle = dataGridViewCellStyle13;
            this.clmGlossaryTerm.HeaderText = "Term";
            this.clmGlossaryTerm.Name = "clmGlossaryTerm";
            this.clmGlossaryTerm.ReadOnly = true;
            this.clmGlossaryTerm.Width = 301;
            // 
            // CircularSawFormulas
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
            this.Name = "CircularSawFormulas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Circular Saw Formulas";
            this.Load += new System.EventHandler(this.CircularSawFormulas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTipKerfFactor)).EndInit();
            this.grpTables.ResumeLayout(false);
            this.grpTables.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSpecificGravity)).EndInit();
            this.grpValues.ResumeLayout(false);
            this.grpFormulas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdFormulas)).EndInit();
            this.grpGlossary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGlossary)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView grdValues;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmID;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCircularSaw;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBandSaw;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCircularOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBandOrder;
        private System.Windows.Forms.DataGridView grdTipKerfFactor;
        private System.Windows.Forms.Label lblTipKerfFactor;
        private System.Windows.Forms.GroupBox grpTables;
        private System.Windows.Forms.Label lblSpecificGravity;
        private System.Windows.Forms.DataGridView grdSpecificGravity;
        private System.Windows.Forms.GroupBox grpValues;
        private System.Windows.Forms.GroupBox grpFormulas;
        private System.Windows.Forms.DataGridView grdFormulas;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTipWidthFactorID;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTipKerf;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTipKerfFactor;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSpecificGravityID;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSpecificGravityType;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSpecificGravityValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFormulaID;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFormula;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFormulaCircularSaw;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFormulaBandSaw;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFormulaCircularOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFormulaBandOrder;
        private System.Windows.Forms.GroupBox grpGlossary;
        private System.Windows.Forms.DataGridView grdGlossary;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmGlossaryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmGlossaryTerm;
    }
}
