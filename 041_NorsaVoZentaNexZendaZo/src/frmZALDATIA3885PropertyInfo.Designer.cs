namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    partial class frmZALDATIA3885PropertyInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance345 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance360 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance362 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor29Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor29Item1Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor30Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor30Item1Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor31Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor31Item1Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance361 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance363 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor33Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor33Item1Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor34Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor34Item1Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor35Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor35Item1Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor36Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor36Item1Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor37Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraComboEditor37Item1Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance364 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance365 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance366 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZALDATIA3885PropertyInfo));
            this.pnlOthMethodUse = new System.Windows.Forms.Panel();
            this.txtOthMethodUse = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOthMtdPercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPercent = new System.Windows.Forms.Label();
            this.lblOthMtdPercent = new System.Windows.Forms.Label();
            this.lblOthMethodUse = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.pnlClassOther = new System.Windows.Forms.Panel();
            this.lblOthClassification = new System.Windows.Forms.Label();
            this.lblYears = new System.Windows.Forms.Label();
            this.txtOthClassification = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlPropOther = new System.Windows.Forms.Panel();
            this.lblOthProperType = new System.Windows.Forms.Label();
            this.txtOthProperType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboConventionUse = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMethodUse = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboClassification = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPropertyType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVehicleTypeInd = new System.Windows.Forms.Label();
            this.cboVehicleTypeInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblConventionUse = new System.Windows.Forms.Label();
            this.lblMethodUse = new System.Windows.Forms.Label();
            this.txtBusiInvestUse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBusiInvestUse = new System.Windows.Forms.Label();
            this.lblClassification = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblPropertyType = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtElectedCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtCostOrOthBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPropDiscrip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblElectedCost = new System.Windows.Forms.Label();
            this.lblCostOrOthBasis = new System.Windows.Forms.Label();
            this.lblDateInService = new System.Windows.Forms.Label();
            this.lblPropDiscrip = new System.Windows.Forms.Label();
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblF4562ReserveProp = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.chkF4562ReservePropInd = new System.Windows.Forms.CheckBox();
            this.pnlCryrBnsDepr = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.txF4562CryrBnsDeprElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkF4562CryrBnsDeprInd = new System.Windows.Forms.CheckBox();
            this.pnlCryrSec179 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.txtF4562CryrSec179ExpElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkF4562CryrSec179Ind = new System.Windows.Forms.CheckBox();
            this.pnlCryrDepr = new System.Windows.Forms.Panel();
            this.txtF4562CryrDeprElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.chkF4562CryrDeprInd = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.chkPropSoldInd = new System.Windows.Forms.CheckBox();
            this.pnlF4797PropSold = new System.Windows.Forms.Panel();
            this.lblF4797DateSold = new System.Windows.Forms.Label();
            this.cboF4797DateSoldMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.cboF4797DateSoldDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.cboF4797DateSoldYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlSec179DedSpl = new System.Windows.Forms.Panel();
            this.lblSplDeductionPer = new System.Windows.Forms.Label();
            this.cboSplDeductionPer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlSec179Ded = new System.Windows.Forms.Panel();
            this.cboF4562PropertyKind = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.chkSec179DedSplInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chkSec179PropInd = new System.Windows.Forms.CheckBox();
            this.pnlF4562PryrDeprInp = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txF4562PryrBnsDeprElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtF4562PryrSec179ExpElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF4562PryrDeprElrevanInp = new System.Windows.Forms.Label();
            this.lblDollor = new System.Windows.Forms.Label();
            this.txtF4562PryrDeprElrevanInp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF4562PryrDeprInd = new System.Windows.Forms.Label();
            this.chkF4562PryrDeprInd = new System.Windows.Forms.CheckBox();
            this.lblPropSoldInd = new System.Windows.Forms.Label();
            this.pnlOthMethodUse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthMethodUse)).BeginInit();
            this.pnlClassOther.SuspendLayout();
            this.pnlPropOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthProperType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboConventionUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMethodUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClassification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPropertyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropDiscrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            this.pnlCryrBnsDepr.SuspendLayout();
            this.pnlCryrSec179.SuspendLayout();
            this.pnlCryrDepr.SuspendLayout();
            this.pnlF4797PropSold.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4797DateSoldMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4797DateSoldDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4797DateSoldYear)).BeginInit();
            this.pnlSec179DedSpl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSplDeductionPer)).BeginInit();
            this.pnlSec179Ded.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4562PropertyKind)).BeginInit();
            this.pnlF4562PryrDeprInp.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlOthMethodUse
            // 
            this.pnlOthMethodUse.Controls.Add(this.txtOthMethodUse);
            this.pnlOthMethodUse.Controls.Add(this.txtOthMtdPercent);
            this.pnlOthMethodUse.Controls.Add(this.lblPercent);
            this.pnlOthMethodUse.Controls.Add(this.lblOthMtdPercent);
            this.pnlOthMethodUse.Controls.Add(this.lblOthMethodUse);
            this.pnlOthMethodUse.Enabled = false;
            this.pnlOthMethodUse.Location = new System.Drawing.Point(38, 302);
            this.pnlOthMethodUse.Name = "pnlOthMethodUse";
            this.pnlOthMethodUse.Size = new System.Drawing.Size(572, 18);
            this.pnlOthMethodUse.TabIndex = 5123306;
            // 
            // txtOthMethodUse
            // 
            appearance318.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance318.FontData.Name = "Verdana";
            appearance318.FontData.SizeInPoints = 6.75F;
            appearance318.ForeColor = System.Drawing.Color.Black;
            appearance318.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthMethodUse.Appearance = appearance318;
            this.txtOthMethodUse.AutoSize = false;
            this.txtOthMethodUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtOthMethodUse.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOthMethodUse.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOthMethodUse.Location = new System.Drawing.Point(62, 1);
            this.txtOthMethodUse.MaxLength = 20;
            this.txtOthMethodUse.Name = "txtOthMethodUse";
            this.txtOthMethodUse.Size = new System.Drawing.Size(201, 15);
            this.txtOthMethodUse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthMethodUse.TabIndex = 16;
            // 
            // txtOthMtdPercent
            // 
            appearance332.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance332.FontData.Name = "Verdana";
            appearance332.FontData.SizeInPoints = 6.75F;
            appearance332.ForeColor = System.Drawing.Color.Black;
            appearance332.TextHAlignAsString = "Right";
            appearance332.TextVAlignAsString = "Middle";
            this.txtOthMtdPercent.Appearance = appearance332;
            this.txtOthMtdPercent.AutoSize = false;
            this.txtOthMtdPercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtOthMtdPercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthMtdPercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthMtdPercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOthMtdPercent.InputMask = "{double:3.2}";
            this.txtOthMtdPercent.Location = new System.Drawing.Point(349, 1);
            this.txtOthMtdPercent.Margin = new System.Windows.Forms.Padding(0);
            appearance345.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance345.FontData.Name = "Verdana";
            appearance345.FontData.SizeInPoints = 6.75F;
            appearance345.ForeColor = System.Drawing.Color.Black;
            appearance345.TextVAlignAsString = "Middle";
            this.txtOthMtdPercent.MaskLiteralsAppearance = appearance345;
            this.txtOthMtdPercent.MaxValue = 100;
            this.txtOthMtdPercent.Name = "txtOthMtdPercent";
            this.txtOthMtdPercent.NullText = "0.00";
            this.txtOthMtdPercent.Padding = new System.Drawing.Size(0, 0);
            this.txtOthMtdPercent.PromptChar = ' ';
            this.txtOthMtdPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOthMtdPercent.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtOthMtdPercent.Size = new System.Drawing.Size(57, 15);
            this.txtOthMtdPercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthMtdPercent.TabIndex = 17;
            this.txtOthMtdPercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // lblPercent
            // 
            this.lblPercent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent.Location = new System.Drawing.Point(407, 1);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new System.Drawing.Size(16, 14);
            this.lblPercent.TabIndex = 1023;
            this.lblPercent.Text = "%";
            this.lblPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthMtdPercent
            // 
            this.lblOthMtdPercent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOthMtdPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthMtdPercent.Location = new System.Drawing.Point(269, 1);
            this.lblOthMtdPercent.Name = "lblOthMtdPercent";
            this.lblOthMtdPercent.Size = new System.Drawing.Size(77, 14);
            this.lblOthMtdPercent.TabIndex = 1022;
            this.lblOthMtdPercent.Text = "Percentage.......";
            this.lblOthMtdPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthMethodUse
            // 
            this.lblOthMethodUse.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOthMethodUse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthMethodUse.Location = new System.Drawing.Point(2, 1);
            this.lblOthMethodUse.Name = "lblOthMethodUse";
            this.lblOthMethodUse.Size = new System.Drawing.Size(53, 14);
            this.lblOthMethodUse.TabIndex = 1021;
            this.lblOthMethodUse.Text = "Method...";
            this.lblOthMethodUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(3, 146);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(663, 14);
            this.label17.TabIndex = 5123322;
            this.label17.Text = "Property Type and Depreciation Details";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlClassOther
            // 
            this.pnlClassOther.Controls.Add(this.lblOthClassification);
            this.pnlClassOther.Controls.Add(this.lblYears);
            this.pnlClassOther.Controls.Add(this.txtOthClassification);
            this.pnlClassOther.Enabled = false;
            this.pnlClassOther.Location = new System.Drawing.Point(38, 255);
            this.pnlClassOther.Name = "pnlClassOther";
            this.pnlClassOther.Size = new System.Drawing.Size(384, 21);
            this.pnlClassOther.TabIndex = 5123304;
            // 
            // lblOthClassification
            // 
            this.lblOthClassification.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOthClassification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthClassification.Location = new System.Drawing.Point(2, 5);
            this.lblOthClassification.Name = "lblOthClassification";
            this.lblOthClassification.Size = new System.Drawing.Size(215, 14);
            this.lblOthClassification.TabIndex = 1008;
            this.lblOthClassification.Text = "If \"Other\" specify life time of property...........";
            this.lblOthClassification.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYears
            // 
            this.lblYears.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblYears.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblYears.Location = new System.Drawing.Point(283, 4);
            this.lblYears.Name = "lblYears";
            this.lblYears.Size = new System.Drawing.Size(64, 14);
            this.lblYears.TabIndex = 1009;
            this.lblYears.Text = "Years";
            this.lblYears.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthClassification
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            this.txtOthClassification.Appearance = appearance1;
            this.txtOthClassification.AutoSize = false;
            this.txtOthClassification.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtOthClassification.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthClassification.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthClassification.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOthClassification.InputMask = "nn";
            this.txtOthClassification.Location = new System.Drawing.Point(223, 0);
            this.txtOthClassification.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.txtOthClassification.MaskLiteralsAppearance = appearance2;
            this.txtOthClassification.MaxValue = 99;
            this.txtOthClassification.Name = "txtOthClassification";
            this.txtOthClassification.NullText = "0";
            this.txtOthClassification.Padding = new System.Drawing.Size(0, 0);
            this.txtOthClassification.PromptChar = ' ';
            this.txtOthClassification.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOthClassification.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtOthClassification.Size = new System.Drawing.Size(57, 19);
            this.txtOthClassification.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthClassification.TabIndex = 13;
            this.txtOthClassification.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // pnlPropOther
            // 
            this.pnlPropOther.Controls.Add(this.lblOthProperType);
            this.pnlPropOther.Controls.Add(this.txtOthProperType);
            this.pnlPropOther.Enabled = false;
            this.pnlPropOther.Location = new System.Drawing.Point(38, 214);
            this.pnlPropOther.Name = "pnlPropOther";
            this.pnlPropOther.Size = new System.Drawing.Size(428, 19);
            this.pnlPropOther.TabIndex = 5123302;
            // 
            // lblOthProperType
            // 
            this.lblOthProperType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOthProperType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthProperType.Location = new System.Drawing.Point(3, 3);
            this.lblOthProperType.Name = "lblOthProperType";
            this.lblOthProperType.Size = new System.Drawing.Size(212, 14);
            this.lblOthProperType.TabIndex = 985;
            this.lblOthProperType.Text = "If \"Other\" specify here.................................";
            this.lblOthProperType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthProperType
            // 
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthProperType.Appearance = appearance170;
            this.txtOthProperType.AutoSize = false;
            this.txtOthProperType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtOthProperType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOthProperType.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOthProperType.Location = new System.Drawing.Point(221, 2);
            this.txtOthProperType.MaxLength = 20;
            this.txtOthProperType.Name = "txtOthProperType";
            this.txtOthProperType.Size = new System.Drawing.Size(181, 15);
            this.txtOthProperType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthProperType.TabIndex = 10;
            // 
            // cboConventionUse
            // 
            appearance171.BackColor = System.Drawing.Color.White;
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 8F;
            this.cboConventionUse.Appearance = appearance171;
            this.cboConventionUse.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboConventionUse.AutoSize = false;
            this.cboConventionUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance172.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance172.ForeColor = System.Drawing.Color.Black;
            this.cboConventionUse.ButtonAppearance = appearance172;
            this.cboConventionUse.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboConventionUse.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboConventionUse.Location = new System.Drawing.Point(485, 323);
            this.cboConventionUse.MaxDropDownItems = 5;
            this.cboConventionUse.Name = "cboConventionUse";
            appearance186.BorderColor = System.Drawing.Color.Silver;
            appearance186.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboConventionUse.NullTextAppearance = appearance186;
            this.cboConventionUse.Size = new System.Drawing.Size(181, 18);
            this.cboConventionUse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboConventionUse.TabIndex = 5123307;
            // 
            // cboMethodUse
            // 
            appearance206.BackColor = System.Drawing.Color.White;
            appearance206.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance206.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance206.FontData.Name = "Verdana";
            appearance206.FontData.SizeInPoints = 8F;
            this.cboMethodUse.Appearance = appearance206;
            this.cboMethodUse.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboMethodUse.AutoSize = false;
            this.cboMethodUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance207.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance207.ForeColor = System.Drawing.Color.Black;
            this.cboMethodUse.ButtonAppearance = appearance207;
            this.cboMethodUse.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMethodUse.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMethodUse.Location = new System.Drawing.Point(485, 278);
            this.cboMethodUse.MaxDropDownItems = 5;
            this.cboMethodUse.Name = "cboMethodUse";
            appearance208.BorderColor = System.Drawing.Color.Silver;
            appearance208.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMethodUse.NullTextAppearance = appearance208;
            this.cboMethodUse.Size = new System.Drawing.Size(181, 18);
            this.cboMethodUse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMethodUse.TabIndex = 5123305;
            // 
            // cboClassification
            // 
            appearance245.BackColor = System.Drawing.Color.White;
            appearance245.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance245.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance245.FontData.Name = "Verdana";
            appearance245.FontData.SizeInPoints = 8F;
            this.cboClassification.Appearance = appearance245;
            this.cboClassification.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboClassification.AutoSize = false;
            this.cboClassification.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance246.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance246.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance246.ForeColor = System.Drawing.Color.Black;
            this.cboClassification.ButtonAppearance = appearance246;
            this.cboClassification.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboClassification.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboClassification.Location = new System.Drawing.Point(485, 234);
            this.cboClassification.MaxDropDownItems = 5;
            this.cboClassification.Name = "cboClassification";
            appearance247.BorderColor = System.Drawing.Color.Silver;
            appearance247.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboClassification.NullTextAppearance = appearance247;
            this.cboClassification.Size = new System.Drawing.Size(181, 18);
            this.cboClassification.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboClassification.TabIndex = 5123303;
            // 
            // cboPropertyType
            // 
            appearance249.BackColor = System.Drawing.Color.White;
            appearance249.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance249.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance249.FontData.Name = "Verdana";
            appearance249.FontData.SizeInPoints = 8F;
            this.cboPropertyType.Appearance = appearance249;
            this.cboPropertyType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboPropertyType.AutoSize = false;
            this.cboPropertyType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance250.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance250.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance250.ForeColor = System.Drawing.Color.Black;
            this.cboPropertyType.ButtonAppearance = appearance250;
            this.cboPropertyType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPropertyType.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboPropertyType.Location = new System.Drawing.Point(485, 190);
            this.cboPropertyType.MaxDropDownItems = 5;
            this.cboPropertyType.Name = "cboPropertyType";
            appearance275.BorderColor = System.Drawing.Color.Silver;
            appearance275.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPropertyType.NullTextAppearance = appearance275;
            this.cboPropertyType.Size = new System.Drawing.Size(181, 18);
            this.cboPropertyType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPropertyType.TabIndex = 5123301;
            // 
            // lblVehicleTypeInd
            // 
            this.lblVehicleTypeInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVehicleTypeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVehicleTypeInd.Location = new System.Drawing.Point(10, 170);
            this.lblVehicleTypeInd.Name = "lblVehicleTypeInd";
            this.lblVehicleTypeInd.Size = new System.Drawing.Size(466, 14);
            this.lblVehicleTypeInd.TabIndex = 5123321;
            this.lblVehicleTypeInd.Text = "Select Listed property .....................................................................................................................";
            this.lblVehicleTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVehicleTypeInd
            // 
            appearance276.BackColor = System.Drawing.Color.White;
            appearance276.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance276.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance276.FontData.Name = "Verdana";
            appearance276.FontData.SizeInPoints = 8F;
            this.cboVehicleTypeInd.Appearance = appearance276;
            this.cboVehicleTypeInd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboVehicleTypeInd.AutoSize = false;
            this.cboVehicleTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance277.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance277.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance277.ForeColor = System.Drawing.Color.Black;
            this.cboVehicleTypeInd.ButtonAppearance = appearance277;
            this.cboVehicleTypeInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVehicleTypeInd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboVehicleTypeInd.Location = new System.Drawing.Point(485, 166);
            this.cboVehicleTypeInd.MaxDropDownItems = 5;
            this.cboVehicleTypeInd.Name = "cboVehicleTypeInd";
            appearance278.BorderColor = System.Drawing.Color.Silver;
            appearance278.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleTypeInd.NullTextAppearance = appearance278;
            this.cboVehicleTypeInd.Size = new System.Drawing.Size(181, 18);
            this.cboVehicleTypeInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboVehicleTypeInd.TabIndex = 5123299;
            // 
            // lblConventionUse
            // 
            this.lblConventionUse.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConventionUse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConventionUse.Location = new System.Drawing.Point(10, 326);
            this.lblConventionUse.Name = "lblConventionUse";
            this.lblConventionUse.Size = new System.Drawing.Size(466, 14);
            this.lblConventionUse.TabIndex = 5123320;
            this.lblConventionUse.Text = "Convention Used for Depreciation ..................................................................................................";
            this.lblConventionUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMethodUse
            // 
            this.lblMethodUse.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMethodUse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMethodUse.Location = new System.Drawing.Point(10, 282);
            this.lblMethodUse.Name = "lblMethodUse";
            this.lblMethodUse.Size = new System.Drawing.Size(466, 14);
            this.lblMethodUse.TabIndex = 5123319;
            this.lblMethodUse.Text = "Method Used for Depreciation.........................................................................................................";
            this.lblMethodUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiInvestUse
            // 
            appearance258.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance258.FontData.Name = "Verdana";
            appearance258.FontData.SizeInPoints = 6.75F;
            appearance258.ForeColor = System.Drawing.Color.Black;
            appearance258.TextHAlignAsString = "Right";
            appearance258.TextVAlignAsString = "Middle";
            this.txtBusiInvestUse.Appearance = appearance258;
            this.txtBusiInvestUse.AutoSize = false;
            this.txtBusiInvestUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtBusiInvestUse.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiInvestUse.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiInvestUse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtBusiInvestUse.InputMask = "{double:3.2}";
            this.txtBusiInvestUse.Location = new System.Drawing.Point(485, 98);
            this.txtBusiInvestUse.Margin = new System.Windows.Forms.Padding(0);
            appearance259.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance259.FontData.Name = "Verdana";
            appearance259.FontData.SizeInPoints = 6.75F;
            appearance259.ForeColor = System.Drawing.Color.Black;
            appearance259.TextVAlignAsString = "Middle";
            this.txtBusiInvestUse.MaskLiteralsAppearance = appearance259;
            this.txtBusiInvestUse.MaxValue = 100;
            this.txtBusiInvestUse.Name = "txtBusiInvestUse";
            this.txtBusiInvestUse.NullText = "0.00";
            this.txtBusiInvestUse.Padding = new System.Drawing.Size(0, 0);
            this.txtBusiInvestUse.PromptChar = ' ';
            this.txtBusiInvestUse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBusiInvestUse.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtBusiInvestUse.Size = new System.Drawing.Size(57, 19);
            this.txtBusiInvestUse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBusiInvestUse.TabIndex = 5123297;
            this.txtBusiInvestUse.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtBusiInvestUse.Text = "100.00";
            // 
            // lblBusiInvestUse
            // 
            this.lblBusiInvestUse.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBusiInvestUse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiInvestUse.Location = new System.Drawing.Point(10, 101);
            this.lblBusiInvestUse.Name = "lblBusiInvestUse";
            this.lblBusiInvestUse.Size = new System.Drawing.Size(466, 14);
            this.lblBusiInvestUse.TabIndex = 5123317;
            this.lblBusiInvestUse.Text = "Business/Investment use................................................................................................................";
            this.lblBusiInvestUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClassification
            // 
            this.lblClassification.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblClassification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClassification.Location = new System.Drawing.Point(10, 238);
            this.lblClassification.Name = "lblClassification";
            this.lblClassification.Size = new System.Drawing.Size(466, 14);
            this.lblClassification.TabIndex = 5123316;
            this.lblClassification.Text = "Classification of Property..................................................................................................................";
            this.lblClassification.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(542, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 14);
            this.label5.TabIndex = 5123318;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropertyType
            // 
            this.lblPropertyType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPropertyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropertyType.Location = new System.Drawing.Point(10, 194);
            this.lblPropertyType.Name = "lblPropertyType";
            this.lblPropertyType.Size = new System.Drawing.Size(466, 14);
            this.lblPropertyType.TabIndex = 5123315;
            this.lblPropertyType.Text = "Select Property Type.......................................................................................................................";
            this.lblPropertyType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(474, 122);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5123300;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElectedCost
            // 
            appearance360.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance360.FontData.Name = "Verdana";
            appearance360.FontData.SizeInPoints = 6.75F;
            appearance360.ForeColor = System.Drawing.Color.Black;
            appearance360.TextHAlignAsString = "Right";
            appearance360.TextVAlignAsString = "Middle";
            this.txtElectedCost.Appearance = appearance360;
            this.txtElectedCost.AutoSize = false;
            this.txtElectedCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 4562#Elected cost#form4562_property#elected_cost#1001";
            this.txtElectedCost.ButtonsRight.Add(editorButton3);
            this.txtElectedCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElectedCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElectedCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtElectedCost.InputMask = "{double:11.2}";
            this.txtElectedCost.Location = new System.Drawing.Point(485, 123);
            this.txtElectedCost.Margin = new System.Windows.Forms.Padding(0);
            appearance362.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance362.FontData.Name = "Verdana";
            appearance362.FontData.SizeInPoints = 6.75F;
            appearance362.ForeColor = System.Drawing.Color.Black;
            appearance362.TextVAlignAsString = "Middle";
            this.txtElectedCost.MaskLiteralsAppearance = appearance362;
            this.txtElectedCost.Name = "txtElectedCost";
            this.txtElectedCost.Nullable = false;
            this.txtElectedCost.NullText = "0";
            this.txtElectedCost.Padding = new System.Drawing.Size(0, 0);
            this.txtElectedCost.PromptChar = ' ';
            this.txtElectedCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElectedCost.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtElectedCost.Size = new System.Drawing.Size(181, 15);
            this.txtElectedCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElectedCost.TabIndex = 5123298;
            this.txtElectedCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtElectedCost.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar1.Location = new System.Drawing.Point(473, 78);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 5123296;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCostOrOthBasis
            // 
            appearance260.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance260.FontData.Name = "Verdana";
            appearance260.FontData.SizeInPoints = 6.75F;
            appearance260.ForeColor = System.Drawing.Color.Black;
            appearance260.TextHAlignAsString = "Right";
            appearance260.TextVAlignAsString = "Middle";
            this.txtCostOrOthBasis.Appearance = appearance260;
            this.txtCostOrOthBasis.AutoSize = false;
            this.txtCostOrOthBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 4562#Cost or other basis#form4562_property#cost_or_oth_basis#1001";
            this.txtCostOrOthBasis.ButtonsRight.Add(editorButton7);
            this.txtCostOrOthBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostOrOthBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostOrOthBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCostOrOthBasis.InputMask = "{double:11.2}";
            this.txtCostOrOthBasis.Location = new System.Drawing.Point(485, 78);
            this.txtCostOrOthBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance265.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance265.FontData.Name = "Verdana";
            appearance265.FontData.SizeInPoints = 6.75F;
            appearance265.ForeColor = System.Drawing.Color.Black;
            appearance265.TextVAlignAsString = "Middle";
            this.txtCostOrOthBasis.MaskLiteralsAppearance = appearance265;
            this.txtCostOrOthBasis.Name = "txtCostOrOthBasis";
            this.txtCostOrOthBasis.Nullable = false;
            this.txtCostOrOthBasis.NullText = "0";
            this.txtCostOrOthBasis.Padding = new System.Drawing.Size(0, 0);
            this.txtCostOrOthBasis.PromptChar = ' ';
            this.txtCostOrOthBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCostOrOthBasis.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtCostOrOthBasis.Size = new System.Drawing.Size(181, 15);
            this.txtCostOrOthBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCostOrOthBasis.TabIndex = 5123295;
            this.txtCostOrOthBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCostOrOthBasis.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            // 
            // txtPropDiscrip
            // 
            appearance266.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance266.FontData.Name = "Verdana";
            appearance266.FontData.SizeInPoints = 6.75F;
            appearance266.ForeColor = System.Drawing.Color.Black;
            appearance266.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPropDiscrip.Appearance = appearance266;
            this.txtPropDiscrip.AutoSize = false;
            this.txtPropDiscrip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPropDiscrip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPropDiscrip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPropDiscrip.Location = new System.Drawing.Point(485, 31);
            this.txtPropDiscrip.MaxLength = 50;
            this.txtPropDiscrip.Name = "txtPropDiscrip";
            this.txtPropDiscrip.Size = new System.Drawing.Size(181, 15);
            this.txtPropDiscrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPropDiscrip.TabIndex = 5123291;
            // 
            // cboMonth
            // 
            appearance267.BackColor = System.Drawing.Color.White;
            appearance267.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance267.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance267.FontData.Name = "Verdana";
            appearance267.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance267;
            this.cboMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ultraComboEditor29Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            ultraComboEditor29Appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            ultraComboEditor29Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = ultraComboEditor29Appearance;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMonth.Location = new System.Drawing.Point(485, 52);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            ultraComboEditor29Item1Appearance.BorderColor = System.Drawing.Color.Silver;
            ultraComboEditor29Item1Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = ultraComboEditor29Item1Appearance;
            this.cboMonth.Size = new System.Drawing.Size(40, 18);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMonth.TabIndex = 5123292;
            // 
            // cboDay
            // 
            appearance268.BackColor = System.Drawing.Color.White;
            appearance268.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance268.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance268.FontData.Name = "Verdana";
            appearance268.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance268;
            this.cboDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDay.AutoSize = false;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ultraComboEditor30Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            ultraComboEditor30Appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            ultraComboEditor30Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = ultraComboEditor30Appearance;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboDay.Location = new System.Drawing.Point(542, 52);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            ultraComboEditor30Item1Appearance.BorderColor = System.Drawing.Color.Silver;
            ultraComboEditor30Item1Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = ultraComboEditor30Item1Appearance;
            this.cboDay.Size = new System.Drawing.Size(40, 18);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDay.TabIndex = 5123293;
            // 
            // cboYear
            // 
            appearance270.BackColor = System.Drawing.Color.White;
            appearance270.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance270.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance270.FontData.Name = "Verdana";
            appearance270.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance270;
            this.cboYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ultraComboEditor31Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            ultraComboEditor31Appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            ultraComboEditor31Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = ultraComboEditor31Appearance;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboYear.Location = new System.Drawing.Point(601, 52);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            ultraComboEditor31Item1Appearance.BorderColor = System.Drawing.Color.Silver;
            ultraComboEditor31Item1Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = ultraComboEditor31Item1Appearance;
            this.cboYear.Size = new System.Drawing.Size(65, 18);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 5123294;
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(527, 54);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 5123313;
            this.lblDOBSlash1.Text = "/";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(586, 54);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(12, 13);
            this.label24.TabIndex = 5123314;
            this.label24.Text = "/";
            // 
            // lblElectedCost
            // 
            this.lblElectedCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblElectedCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectedCost.Location = new System.Drawing.Point(10, 124);
            this.lblElectedCost.Name = "lblElectedCost";
            this.lblElectedCost.Size = new System.Drawing.Size(466, 14);
            this.lblElectedCost.TabIndex = 5123312;
            this.lblElectedCost.Text = "Elected cost....................................................................................................................................";
            this.lblElectedCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostOrOthBasis
            // 
            this.lblCostOrOthBasis.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCostOrOthBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostOrOthBasis.Location = new System.Drawing.Point(10, 78);
            this.lblCostOrOthBasis.Name = "lblCostOrOthBasis";
            this.lblCostOrOthBasis.Size = new System.Drawing.Size(466, 14);
            this.lblCostOrOthBasis.TabIndex = 5123311;
            this.lblCostOrOthBasis.Text = "Cost or other basis............................................................................................................................";
            this.lblCostOrOthBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateInService
            // 
            this.lblDateInService.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDateInService.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateInService.Location = new System.Drawing.Point(10, 55);
            this.lblDateInService.Name = "lblDateInService";
            this.lblDateInService.Size = new System.Drawing.Size(466, 14);
            this.lblDateInService.TabIndex = 5123310;
            this.lblDateInService.Text = "Select date placed in service (MM/DD/YYYY)................................................................................";
            this.lblDateInService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropDiscrip
            // 
            this.lblPropDiscrip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPropDiscrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropDiscrip.Location = new System.Drawing.Point(10, 31);
            this.lblPropDiscrip.Name = "lblPropDiscrip";
            this.lblPropDiscrip.Size = new System.Drawing.Size(466, 14);
            this.lblPropDiscrip.TabIndex = 5123309;
            this.lblPropDiscrip.Text = "Description of property.....................................................................................................................";
            this.lblPropDiscrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(3, 9);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(663, 14);
            this.lblFedMultiEntryHead.TabIndex = 5123308;
            this.lblFedMultiEntryHead.Text = "Property Details";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(26, 628);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(209, 14);
            this.label23.TabIndex = 5123342;
            this.label23.Text = "Enter the current year bonus depreciation..";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(26, 610);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(209, 14);
            this.label26.TabIndex = 5123340;
            this.label26.Text = "Enter the current year sec 179 expenses...";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4562ReserveProp
            // 
            this.lblF4562ReserveProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF4562ReserveProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4562ReserveProp.Location = new System.Drawing.Point(25, 527);
            this.lblF4562ReserveProp.Name = "lblF4562ReserveProp";
            this.lblF4562ReserveProp.Size = new System.Drawing.Size(443, 14);
            this.lblF4562ReserveProp.TabIndex = 5123349;
            this.lblF4562ReserveProp.Text = "Check here, if it is an Indian reservation property placed in service before January 1, XP00.";
            this.lblF4562ReserveProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(26, 592);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(209, 14);
            this.label28.TabIndex = 5123339;
            this.label28.Text = "Enter the current year depreciation............";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF4562ReservePropInd
            // 
            this.chkF4562ReservePropInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF4562ReservePropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4562ReservePropInd.Location = new System.Drawing.Point(10, 525);
            this.chkF4562ReservePropInd.Name = "chkF4562ReservePropInd";
            this.chkF4562ReservePropInd.Size = new System.Drawing.Size(15, 20);
            this.chkF4562ReservePropInd.TabIndex = 5123348;
            this.chkF4562ReservePropInd.Tag = "";
            this.chkF4562ReservePropInd.UseVisualStyleBackColor = false;
            // 
            // pnlCryrBnsDepr
            // 
            this.pnlCryrBnsDepr.Controls.Add(this.label25);
            this.pnlCryrBnsDepr.Controls.Add(this.txF4562CryrBnsDeprElrevan);
            this.pnlCryrBnsDepr.Location = new System.Drawing.Point(233, 627);
            this.pnlCryrBnsDepr.Name = "pnlCryrBnsDepr";
            this.pnlCryrBnsDepr.Size = new System.Drawing.Size(119, 17);
            this.pnlCryrBnsDepr.TabIndex = 5123334;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label25.Location = new System.Drawing.Point(1, 1);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 5123262;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txF4562CryrBnsDeprElrevan
            // 
            appearance271.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance271.FontData.Name = "Verdana";
            appearance271.FontData.SizeInPoints = 6.75F;
            appearance271.ForeColor = System.Drawing.Color.Black;
            appearance271.TextHAlignAsString = "Right";
            appearance271.TextVAlignAsString = "Middle";
            this.txF4562CryrBnsDeprElrevan.Appearance = appearance271;
            this.txF4562CryrBnsDeprElrevan.AutoSize = false;
            this.txF4562CryrBnsDeprElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 4562#Enter the current year bonus depreciation#form4562_property#f4562_cryr_bnsd" +
                "epr_elrevan#1001";
            this.txF4562CryrBnsDeprElrevan.ButtonsRight.Add(editorButton8);
            this.txF4562CryrBnsDeprElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txF4562CryrBnsDeprElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txF4562CryrBnsDeprElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txF4562CryrBnsDeprElrevan.InputMask = "{double:11.2}";
            this.txF4562CryrBnsDeprElrevan.Location = new System.Drawing.Point(14, 0);
            this.txF4562CryrBnsDeprElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance272.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance272.FontData.Name = "Verdana";
            appearance272.FontData.SizeInPoints = 6.75F;
            appearance272.ForeColor = System.Drawing.Color.Black;
            appearance272.TextVAlignAsString = "Middle";
            this.txF4562CryrBnsDeprElrevan.MaskLiteralsAppearance = appearance272;
            this.txF4562CryrBnsDeprElrevan.Name = "txF4562CryrBnsDeprElrevan";
            this.txF4562CryrBnsDeprElrevan.Nullable = false;
            this.txF4562CryrBnsDeprElrevan.NullText = "0";
            this.txF4562CryrBnsDeprElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txF4562CryrBnsDeprElrevan.PromptChar = ' ';
            this.txF4562CryrBnsDeprElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txF4562CryrBnsDeprElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txF4562CryrBnsDeprElrevan.Size = new System.Drawing.Size(103, 15);
            this.txF4562CryrBnsDeprElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txF4562CryrBnsDeprElrevan.TabIndex = 41;
            this.txF4562CryrBnsDeprElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txF4562CryrBnsDeprElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            // 
            // chkF4562CryrBnsDeprInd
            // 
            this.chkF4562CryrBnsDeprInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF4562CryrBnsDeprInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4562CryrBnsDeprInd.Location = new System.Drawing.Point(8, 626);
            this.chkF4562CryrBnsDeprInd.Name = "chkF4562CryrBnsDeprInd";
            this.chkF4562CryrBnsDeprInd.Size = new System.Drawing.Size(15, 20);
            this.chkF4562CryrBnsDeprInd.TabIndex = 5123333;
            this.chkF4562CryrBnsDeprInd.Tag = "";
            this.chkF4562CryrBnsDeprInd.UseVisualStyleBackColor = false;
            // 
            // pnlCryrSec179
            // 
            this.pnlCryrSec179.Controls.Add(this.label27);
            this.pnlCryrSec179.Controls.Add(this.txtF4562CryrSec179ExpElrevan);
            this.pnlCryrSec179.Location = new System.Drawing.Point(233, 609);
            this.pnlCryrSec179.Name = "pnlCryrSec179";
            this.pnlCryrSec179.Size = new System.Drawing.Size(119, 17);
            this.pnlCryrSec179.TabIndex = 5123332;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label27.Location = new System.Drawing.Point(1, 2);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 5123259;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4562CryrSec179ExpElrevan
            // 
            appearance361.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance361.FontData.Name = "Verdana";
            appearance361.FontData.SizeInPoints = 6.75F;
            appearance361.ForeColor = System.Drawing.Color.Black;
            appearance361.TextHAlignAsString = "Right";
            appearance361.TextVAlignAsString = "Middle";
            this.txtF4562CryrSec179ExpElrevan.Appearance = appearance361;
            this.txtF4562CryrSec179ExpElrevan.AutoSize = false;
            this.txtF4562CryrSec179ExpElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Form 4562#Enter the current year sec 179 expenses#form4562_property#f4562_cryr_sec1" +
                "79exp_elrevan#1001";
            this.txtF4562CryrSec179ExpElrevan.ButtonsRight.Add(editorButton9);
            this.txtF4562CryrSec179ExpElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4562CryrSec179ExpElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4562CryrSec179ExpElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF4562CryrSec179ExpElrevan.InputMask = "{double:11.2}";
            this.txtF4562CryrSec179ExpElrevan.Location = new System.Drawing.Point(14, 2);
            this.txtF4562CryrSec179ExpElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance280.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance280.FontData.Name = "Verdana";
            appearance280.FontData.SizeInPoints = 6.75F;
            appearance280.ForeColor = System.Drawing.Color.Black;
            appearance280.TextVAlignAsString = "Middle";
            this.txtF4562CryrSec179ExpElrevan.MaskLiteralsAppearance = appearance280;
            this.txtF4562CryrSec179ExpElrevan.Name = "txtF4562CryrSec179ExpElrevan";
            this.txtF4562CryrSec179ExpElrevan.Nullable = false;
            this.txtF4562CryrSec179ExpElrevan.NullText = "0";
            this.txtF4562CryrSec179ExpElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtF4562CryrSec179ExpElrevan.PromptChar = ' ';
            this.txtF4562CryrSec179ExpElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF4562CryrSec179ExpElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtF4562CryrSec179ExpElrevan.Size = new System.Drawing.Size(103, 15);
            this.txtF4562CryrSec179ExpElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF4562CryrSec179ExpElrevan.TabIndex = 38;
            this.txtF4562CryrSec179ExpElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtF4562CryrSec179ExpElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            // 
            // chkF4562CryrSec179Ind
            // 
            this.chkF4562CryrSec179Ind.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF4562CryrSec179Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4562CryrSec179Ind.Location = new System.Drawing.Point(8, 608);
            this.chkF4562CryrSec179Ind.Name = "chkF4562CryrSec179Ind";
            this.chkF4562CryrSec179Ind.Size = new System.Drawing.Size(15, 20);
            this.chkF4562CryrSec179Ind.TabIndex = 5123331;
            this.chkF4562CryrSec179Ind.Tag = "";
            this.chkF4562CryrSec179Ind.UseVisualStyleBackColor = false;
            // 
            // pnlCryrDepr
            // 
            this.pnlCryrDepr.Controls.Add(this.txtF4562CryrDeprElrevan);
            this.pnlCryrDepr.Controls.Add(this.label29);
            this.pnlCryrDepr.Location = new System.Drawing.Point(234, 591);
            this.pnlCryrDepr.Name = "pnlCryrDepr";
            this.pnlCryrDepr.Size = new System.Drawing.Size(118, 17);
            this.pnlCryrDepr.TabIndex = 5123330;
            // 
            // txtF4562CryrDeprElrevan
            // 
            appearance363.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance363.FontData.Name = "Verdana";
            appearance363.FontData.SizeInPoints = 6.75F;
            appearance363.ForeColor = System.Drawing.Color.Black;
            appearance363.TextHAlignAsString = "Right";
            appearance363.TextVAlignAsString = "Middle";
            this.txtF4562CryrDeprElrevan.Appearance = appearance363;
            this.txtF4562CryrDeprElrevan.AutoSize = false;
            this.txtF4562CryrDeprElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Form 4562#Enter the current year depreciation#form4562_property#f4562_cryr_depr_elrevan" +
                "#1001";
            this.txtF4562CryrDeprElrevan.ButtonsRight.Add(editorButton10);
            this.txtF4562CryrDeprElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4562CryrDeprElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4562CryrDeprElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF4562CryrDeprElrevan.InputMask = "{double:11.2}";
            this.txtF4562CryrDeprElrevan.Location = new System.Drawing.Point(13, 1);
            this.txtF4562CryrDeprElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance281.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance281.FontData.Name = "Verdana";
            appearance281.FontData.SizeInPoints = 6.75F;
            appearance281.ForeColor = System.Drawing.Color.Black;
            appearance281.TextVAlignAsString = "Middle";
            this.txtF4562CryrDeprElrevan.MaskLiteralsAppearance = appearance281;
            this.txtF4562CryrDeprElrevan.Name = "txtF4562CryrDeprElrevan";
            this.txtF4562CryrDeprElrevan.Nullable = false;
            this.txtF4562CryrDeprElrevan.NullText = "0";
            this.txtF4562CryrDeprElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtF4562CryrDeprElrevan.PromptChar = ' ';
            this.txtF4562CryrDeprElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF4562CryrDeprElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtF4562CryrDeprElrevan.Size = new System.Drawing.Size(103, 15);
            this.txtF4562CryrDeprElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF4562CryrDeprElrevan.TabIndex = 35;
            this.txtF4562CryrDeprElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtF4562CryrDeprElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label29.Location = new System.Drawing.Point(0, 1);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5123256;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(4, 570);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(274, 14);
            this.label30.TabIndex = 5123347;
            this.label30.Text = "Check below, to override the Current Year depreciation.";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF4562CryrDeprInd
            // 
            this.chkF4562CryrDeprInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF4562CryrDeprInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4562CryrDeprInd.Location = new System.Drawing.Point(8, 590);
            this.chkF4562CryrDeprInd.Name = "chkF4562CryrDeprInd";
            this.chkF4562CryrDeprInd.Size = new System.Drawing.Size(15, 20);
            this.chkF4562CryrDeprInd.TabIndex = 5123329;
            this.chkF4562CryrDeprInd.Tag = "";
            this.chkF4562CryrDeprInd.UseVisualStyleBackColor = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(4, 549);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(663, 14);
            this.label21.TabIndex = 5123346;
            this.label21.Text = "Override Depreciation";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(4, 460);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(663, 14);
            this.label20.TabIndex = 5123345;
            this.label20.Text = "Other Details";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(4, 349);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(663, 14);
            this.label18.TabIndex = 5123344;
            this.label18.Text = "Section 179 Election and Special Allowance";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPropSoldInd
            // 
            this.chkPropSoldInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkPropSoldInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPropSoldInd.Location = new System.Drawing.Point(11, 480);
            this.chkPropSoldInd.Name = "chkPropSoldInd";
            this.chkPropSoldInd.Size = new System.Drawing.Size(15, 20);
            this.chkPropSoldInd.TabIndex = 5123327;
            this.chkPropSoldInd.Tag = "";
            this.chkPropSoldInd.UseVisualStyleBackColor = false;
            // 
            // pnlF4797PropSold
            // 
            this.pnlF4797PropSold.Controls.Add(this.lblF4797DateSold);
            this.pnlF4797PropSold.Controls.Add(this.cboF4797DateSoldMon);
            this.pnlF4797PropSold.Controls.Add(this.label16);
            this.pnlF4797PropSold.Controls.Add(this.cboF4797DateSoldDay);
            this.pnlF4797PropSold.Controls.Add(this.label15);
            this.pnlF4797PropSold.Controls.Add(this.cboF4797DateSoldYear);
            this.pnlF4797PropSold.Location = new System.Drawing.Point(14, 500);
            this.pnlF4797PropSold.Name = "pnlF4797PropSold";
            this.pnlF4797PropSold.Size = new System.Drawing.Size(663, 20);
            this.pnlF4797PropSold.TabIndex = 5123328;
            // 
            // lblF4797DateSold
            // 
            this.lblF4797DateSold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF4797DateSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4797DateSold.Location = new System.Drawing.Point(12, 4);
            this.lblF4797DateSold.Name = "lblF4797DateSold";
            this.lblF4797DateSold.Size = new System.Drawing.Size(457, 13);
            this.lblF4797DateSold.TabIndex = 0;
            this.lblF4797DateSold.Text = "Enter the date sold (MM / DD /YYYY)..........................................................................................";
            this.lblF4797DateSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF4797DateSoldMon
            // 
            appearance282.BackColor = System.Drawing.Color.White;
            appearance282.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance282.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance282.FontData.Name = "Verdana";
            appearance282.FontData.SizeInPoints = 8F;
            this.cboF4797DateSoldMon.Appearance = appearance282;
            this.cboF4797DateSoldMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF4797DateSoldMon.AutoSize = false;
            this.cboF4797DateSoldMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ultraComboEditor33Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            ultraComboEditor33Appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            ultraComboEditor33Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboF4797DateSoldMon.ButtonAppearance = ultraComboEditor33Appearance;
            this.cboF4797DateSoldMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4797DateSoldMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF4797DateSoldMon.Location = new System.Drawing.Point(472, 0);
            this.cboF4797DateSoldMon.MaxDropDownItems = 5;
            this.cboF4797DateSoldMon.Name = "cboF4797DateSoldMon";
            ultraComboEditor33Item1Appearance.BorderColor = System.Drawing.Color.Silver;
            ultraComboEditor33Item1Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4797DateSoldMon.NullTextAppearance = ultraComboEditor33Item1Appearance;
            this.cboF4797DateSoldMon.Size = new System.Drawing.Size(40, 18);
            this.cboF4797DateSoldMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF4797DateSoldMon.TabIndex = 27;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(571, 5);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(12, 13);
            this.label16.TabIndex = 5123287;
            this.label16.Text = "/";
            // 
            // cboF4797DateSoldDay
            // 
            appearance294.BackColor = System.Drawing.Color.White;
            appearance294.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance294.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance294.FontData.Name = "Verdana";
            appearance294.FontData.SizeInPoints = 8F;
            this.cboF4797DateSoldDay.Appearance = appearance294;
            this.cboF4797DateSoldDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF4797DateSoldDay.AutoSize = false;
            this.cboF4797DateSoldDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ultraComboEditor34Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            ultraComboEditor34Appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            ultraComboEditor34Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboF4797DateSoldDay.ButtonAppearance = ultraComboEditor34Appearance;
            this.cboF4797DateSoldDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4797DateSoldDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF4797DateSoldDay.Location = new System.Drawing.Point(529, 0);
            this.cboF4797DateSoldDay.MaxDropDownItems = 5;
            this.cboF4797DateSoldDay.Name = "cboF4797DateSoldDay";
            ultraComboEditor34Item1Appearance.BorderColor = System.Drawing.Color.Silver;
            ultraComboEditor34Item1Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4797DateSoldDay.NullTextAppearance = ultraComboEditor34Item1Appearance;
            this.cboF4797DateSoldDay.Size = new System.Drawing.Size(40, 18);
            this.cboF4797DateSoldDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF4797DateSoldDay.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(513, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(12, 13);
            this.label15.TabIndex = 5123286;
            this.label15.Text = "/";
            // 
            // cboF4797DateSoldYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboF4797DateSoldYear.Appearance = appearance3;
            this.cboF4797DateSoldYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF4797DateSoldYear.AutoSize = false;
            this.cboF4797DateSoldYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ultraComboEditor35Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            ultraComboEditor35Appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            ultraComboEditor35Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboF4797DateSoldYear.ButtonAppearance = ultraComboEditor35Appearance;
            this.cboF4797DateSoldYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4797DateSoldYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF4797DateSoldYear.Location = new System.Drawing.Point(588, 0);
            this.cboF4797DateSoldYear.MaxDropDownItems = 5;
            this.cboF4797DateSoldYear.Name = "cboF4797DateSoldYear";
            ultraComboEditor35Item1Appearance.BorderColor = System.Drawing.Color.Silver;
            ultraComboEditor35Item1Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4797DateSoldYear.NullTextAppearance = ultraComboEditor35Item1Appearance;
            this.cboF4797DateSoldYear.Size = new System.Drawing.Size(65, 18);
            this.cboF4797DateSoldYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF4797DateSoldYear.TabIndex = 29;
            // 
            // pnlSec179DedSpl
            // 
            this.pnlSec179DedSpl.Controls.Add(this.lblSplDeductionPer);
            this.pnlSec179DedSpl.Controls.Add(this.cboSplDeductionPer);
            this.pnlSec179DedSpl.Location = new System.Drawing.Point(27, 433);
            this.pnlSec179DedSpl.Name = "pnlSec179DedSpl";
            this.pnlSec179DedSpl.Size = new System.Drawing.Size(650, 20);
            this.pnlSec179DedSpl.TabIndex = 5123326;
            // 
            // lblSplDeductionPer
            // 
            this.lblSplDeductionPer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSplDeductionPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSplDeductionPer.Location = new System.Drawing.Point(6, 5);
            this.lblSplDeductionPer.Name = "lblSplDeductionPer";
            this.lblSplDeductionPer.Size = new System.Drawing.Size(451, 14);
            this.lblSplDeductionPer.TabIndex = 1023;
            this.lblSplDeductionPer.Text = "Select your special depreciation allowance percentage for this property.....................................";
            this.lblSplDeductionPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSplDeductionPer
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboSplDeductionPer.Appearance = appearance4;
            this.cboSplDeductionPer.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboSplDeductionPer.AutoSize = false;
            this.cboSplDeductionPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ultraComboEditor36Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            ultraComboEditor36Appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            ultraComboEditor36Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboSplDeductionPer.ButtonAppearance = ultraComboEditor36Appearance;
            this.cboSplDeductionPer.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSplDeductionPer.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboSplDeductionPer.Location = new System.Drawing.Point(459, 1);
            this.cboSplDeductionPer.MaxDropDownItems = 5;
            this.cboSplDeductionPer.Name = "cboSplDeductionPer";
            ultraComboEditor36Item1Appearance.BorderColor = System.Drawing.Color.Silver;
            ultraComboEditor36Item1Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSplDeductionPer.NullTextAppearance = ultraComboEditor36Item1Appearance;
            this.cboSplDeductionPer.Size = new System.Drawing.Size(181, 18);
            this.cboSplDeductionPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSplDeductionPer.TabIndex = 24;
            // 
            // pnlSec179Ded
            // 
            this.pnlSec179Ded.Controls.Add(this.cboF4562PropertyKind);
            this.pnlSec179Ded.Controls.Add(this.label7);
            this.pnlSec179Ded.Location = new System.Drawing.Point(24, 388);
            this.pnlSec179Ded.Name = "pnlSec179Ded";
            this.pnlSec179Ded.Size = new System.Drawing.Size(653, 21);
            this.pnlSec179Ded.TabIndex = 5123324;
            // 
            // cboF4562PropertyKind
            // 
            appearance296.BackColor = System.Drawing.Color.White;
            appearance296.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance296.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance296.FontData.Name = "Verdana";
            appearance296.FontData.SizeInPoints = 8F;
            this.cboF4562PropertyKind.Appearance = appearance296;
            this.cboF4562PropertyKind.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF4562PropertyKind.AutoSize = false;
            this.cboF4562PropertyKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ultraComboEditor37Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            ultraComboEditor37Appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            ultraComboEditor37Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboF4562PropertyKind.ButtonAppearance = ultraComboEditor37Appearance;
            this.cboF4562PropertyKind.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4562PropertyKind.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF4562PropertyKind.Location = new System.Drawing.Point(462, 1);
            this.cboF4562PropertyKind.MaxDropDownItems = 5;
            this.cboF4562PropertyKind.Name = "cboF4562PropertyKind";
            ultraComboEditor37Item1Appearance.BorderColor = System.Drawing.Color.Silver;
            ultraComboEditor37Item1Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4562PropertyKind.NullTextAppearance = ultraComboEditor37Item1Appearance;
            this.cboF4562PropertyKind.Size = new System.Drawing.Size(181, 18);
            this.cboF4562PropertyKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF4562PropertyKind.TabIndex = 21;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(9, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(451, 14);
            this.label7.TabIndex = 5123261;
            this.label7.Text = "Property Kind..............................................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(26, 416);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(523, 14);
            this.label8.TabIndex = 5123343;
            this.label8.Text = "Check here,if you claiming special allowance for this property.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSec179DedSplInd
            // 
            this.chkSec179DedSplInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkSec179DedSplInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSec179DedSplInd.Location = new System.Drawing.Point(11, 413);
            this.chkSec179DedSplInd.Name = "chkSec179DedSplInd";
            this.chkSec179DedSplInd.Size = new System.Drawing.Size(15, 20);
            this.chkSec179DedSplInd.TabIndex = 5123325;
            this.chkSec179DedSplInd.Tag = "";
            this.chkSec179DedSplInd.UseVisualStyleBackColor = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(26, 371);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(344, 14);
            this.label6.TabIndex = 5123341;
            this.label6.Text = "Check here, if it is a section 179 property.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSec179PropInd
            // 
            this.chkSec179PropInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkSec179PropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSec179PropInd.Location = new System.Drawing.Point(11, 369);
            this.chkSec179PropInd.Name = "chkSec179PropInd";
            this.chkSec179PropInd.Size = new System.Drawing.Size(15, 20);
            this.chkSec179PropInd.TabIndex = 5123323;
            this.chkSec179PropInd.Tag = "";
            this.chkSec179PropInd.UseVisualStyleBackColor = false;
            // 
            // pnlF4562PryrDeprInp
            // 
            this.pnlF4562PryrDeprInp.Controls.Add(this.label12);
            this.pnlF4562PryrDeprInp.Controls.Add(this.label13);
            this.pnlF4562PryrDeprInp.Controls.Add(this.txF4562PryrBnsDeprElrevan);
            this.pnlF4562PryrDeprInp.Controls.Add(this.label10);
            this.pnlF4562PryrDeprInp.Controls.Add(this.label11);
            this.pnlF4562PryrDeprInp.Controls.Add(this.txtF4562PryrSec179ExpElrevan);
            this.pnlF4562PryrDeprInp.Controls.Add(this.lblF4562PryrDeprElrevanInp);
            this.pnlF4562PryrDeprInp.Controls.Add(this.lblDollor);
            this.pnlF4562PryrDeprInp.Controls.Add(this.txtF4562PryrDeprElrevanInp);
            this.pnlF4562PryrDeprInp.Location = new System.Drawing.Point(371, 590);
            this.pnlF4562PryrDeprInp.Name = "pnlF4562PryrDeprInp";
            this.pnlF4562PryrDeprInp.Size = new System.Drawing.Size(296, 58);
            this.pnlF4562PryrDeprInp.TabIndex = 5123336;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(5, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(175, 14);
            this.label12.TabIndex = 5123261;
            this.label12.Text = "Enter the prior bonus depreciation..";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(178, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5123262;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txF4562PryrBnsDeprElrevan
            // 
            appearance364.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance364.FontData.Name = "Verdana";
            appearance364.FontData.SizeInPoints = 6.75F;
            appearance364.ForeColor = System.Drawing.Color.Black;
            appearance364.TextHAlignAsString = "Right";
            appearance364.TextVAlignAsString = "Middle";
            this.txF4562PryrBnsDeprElrevan.Appearance = appearance364;
            this.txF4562PryrBnsDeprElrevan.AutoSize = false;
            this.txF4562PryrBnsDeprElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Form 4562#Enter the prior bonus depreciation#form4562_property#f4562_pryr_bnsdepr_a" +
                "mt#1001";
            this.txF4562PryrBnsDeprElrevan.ButtonsRight.Add(editorButton11);
            this.txF4562PryrBnsDeprElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txF4562PryrBnsDeprElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txF4562PryrBnsDeprElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txF4562PryrBnsDeprElrevan.InputMask = "{double:11.2}";
            this.txF4562PryrBnsDeprElrevan.Location = new System.Drawing.Point(190, 38);
            this.txF4562PryrBnsDeprElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance297.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance297.FontData.Name = "Verdana";
            appearance297.FontData.SizeInPoints = 6.75F;
            appearance297.ForeColor = System.Drawing.Color.Black;
            appearance297.TextVAlignAsString = "Middle";
            this.txF4562PryrBnsDeprElrevan.MaskLiteralsAppearance = appearance297;
            this.txF4562PryrBnsDeprElrevan.Name = "txF4562PryrBnsDeprElrevan";
            this.txF4562PryrBnsDeprElrevan.Nullable = false;
            this.txF4562PryrBnsDeprElrevan.NullText = "0";
            this.txF4562PryrBnsDeprElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txF4562PryrBnsDeprElrevan.PromptChar = ' ';
            this.txF4562PryrBnsDeprElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txF4562PryrBnsDeprElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txF4562PryrBnsDeprElrevan.Size = new System.Drawing.Size(103, 15);
            this.txF4562PryrBnsDeprElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txF4562PryrBnsDeprElrevan.TabIndex = 46;
            this.txF4562PryrBnsDeprElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txF4562PryrBnsDeprElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(5, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(175, 14);
            this.label10.TabIndex = 5123258;
            this.label10.Text = "Enter the prior sec 179 expenses...";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(178, 21);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 5123259;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4562PryrSec179ExpElrevan
            // 
            appearance365.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance365.FontData.Name = "Verdana";
            appearance365.FontData.SizeInPoints = 6.75F;
            appearance365.ForeColor = System.Drawing.Color.Black;
            appearance365.TextHAlignAsString = "Right";
            appearance365.TextVAlignAsString = "Middle";
            this.txtF4562PryrSec179ExpElrevan.Appearance = appearance365;
            this.txtF4562PryrSec179ExpElrevan.AutoSize = false;
            this.txtF4562PryrSec179ExpElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Form 4562#Enter the prior sec 179 expenses#form4562_property#f4562_pryr_sec179exp_a" +
                "mt#1001";
            this.txtF4562PryrSec179ExpElrevan.ButtonsRight.Add(editorButton12);
            this.txtF4562PryrSec179ExpElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4562PryrSec179ExpElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4562PryrSec179ExpElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF4562PryrSec179ExpElrevan.InputMask = "{double:11.2}";
            this.txtF4562PryrSec179ExpElrevan.Location = new System.Drawing.Point(190, 20);
            this.txtF4562PryrSec179ExpElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance298.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance298.FontData.Name = "Verdana";
            appearance298.FontData.SizeInPoints = 6.75F;
            appearance298.ForeColor = System.Drawing.Color.Black;
            appearance298.TextVAlignAsString = "Middle";
            this.txtF4562PryrSec179ExpElrevan.MaskLiteralsAppearance = appearance298;
            this.txtF4562PryrSec179ExpElrevan.Name = "txtF4562PryrSec179ExpElrevan";
            this.txtF4562PryrSec179ExpElrevan.Nullable = false;
            this.txtF4562PryrSec179ExpElrevan.NullText = "0";
            this.txtF4562PryrSec179ExpElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtF4562PryrSec179ExpElrevan.PromptChar = ' ';
            this.txtF4562PryrSec179ExpElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF4562PryrSec179ExpElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtF4562PryrSec179ExpElrevan.Size = new System.Drawing.Size(103, 15);
            this.txtF4562PryrSec179ExpElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF4562PryrSec179ExpElrevan.TabIndex = 45;
            this.txtF4562PryrSec179ExpElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtF4562PryrSec179ExpElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            // 
            // lblF4562PryrDeprElrevanInp
            // 
            this.lblF4562PryrDeprElrevanInp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF4562PryrDeprElrevanInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4562PryrDeprElrevanInp.Location = new System.Drawing.Point(5, 2);
            this.lblF4562PryrDeprElrevanInp.Name = "lblF4562PryrDeprElrevanInp";
            this.lblF4562PryrDeprElrevanInp.Size = new System.Drawing.Size(175, 14);
            this.lblF4562PryrDeprElrevanInp.TabIndex = 5123255;
            this.lblF4562PryrDeprElrevanInp.Text = "Enter the prior year depreciation....";
            this.lblF4562PryrDeprElrevanInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor
            // 
            this.lblDollor.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollor.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollor.Location = new System.Drawing.Point(178, 2);
            this.lblDollor.Name = "lblDollor";
            this.lblDollor.Size = new System.Drawing.Size(10, 14);
            this.lblDollor.TabIndex = 5123256;
            this.lblDollor.Text = "$";
            this.lblDollor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4562PryrDeprElrevanInp
            // 
            appearance366.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance366.FontData.Name = "Verdana";
            appearance366.FontData.SizeInPoints = 6.75F;
            appearance366.ForeColor = System.Drawing.Color.Black;
            appearance366.TextHAlignAsString = "Right";
            appearance366.TextVAlignAsString = "Middle";
            this.txtF4562PryrDeprElrevanInp.Appearance = appearance366;
            this.txtF4562PryrDeprElrevanInp.AutoSize = false;
            this.txtF4562PryrDeprElrevanInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Form 4562#Enter the prior year depreciation#form4562_property#f4562_pryr_depr_elrevan_" +
                "inp#1001";
            this.txtF4562PryrDeprElrevanInp.ButtonsRight.Add(editorButton13);
            this.txtF4562PryrDeprElrevanInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4562PryrDeprElrevanInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4562PryrDeprElrevanInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF4562PryrDeprElrevanInp.InputMask = "{double:11.2}";
            this.txtF4562PryrDeprElrevanInp.Location = new System.Drawing.Point(190, 2);
            this.txtF4562PryrDeprElrevanInp.Margin = new System.Windows.Forms.Padding(0);
            appearance307.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance307.FontData.Name = "Verdana";
            appearance307.FontData.SizeInPoints = 6.75F;
            appearance307.ForeColor = System.Drawing.Color.Black;
            appearance307.TextVAlignAsString = "Middle";
            this.txtF4562PryrDeprElrevanInp.MaskLiteralsAppearance = appearance307;
            this.txtF4562PryrDeprElrevanInp.Name = "txtF4562PryrDeprElrevanInp";
            this.txtF4562PryrDeprElrevanInp.Nullable = false;
            this.txtF4562PryrDeprElrevanInp.NullText = "0";
            this.txtF4562PryrDeprElrevanInp.Padding = new System.Drawing.Size(0, 0);
            this.txtF4562PryrDeprElrevanInp.PromptChar = ' ';
            this.txtF4562PryrDeprElrevanInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF4562PryrDeprElrevanInp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNecessary;
            this.txtF4562PryrDeprElrevanInp.Size = new System.Drawing.Size(103, 15);
            this.txtF4562PryrDeprElrevanInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF4562PryrDeprElrevanInp.TabIndex = 44;
            this.txtF4562PryrDeprElrevanInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtF4562PryrDeprElrevanInp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            // 
            // lblF4562PryrDeprInd
            // 
            this.lblF4562PryrDeprInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF4562PryrDeprInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4562PryrDeprInd.Location = new System.Drawing.Point(376, 570);
            this.lblF4562PryrDeprInd.Name = "lblF4562PryrDeprInd";
            this.lblF4562PryrDeprInd.Size = new System.Drawing.Size(243, 14);
            this.lblF4562PryrDeprInd.TabIndex = 5123338;
            this.lblF4562PryrDeprInd.Text = "Check here, to override the Prior depreciation.";
            this.lblF4562PryrDeprInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF4562PryrDeprInd
            // 
            this.chkF4562PryrDeprInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF4562PryrDeprInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4562PryrDeprInd.Location = new System.Drawing.Point(361, 568);
            this.chkF4562PryrDeprInd.Name = "chkF4562PryrDeprInd";
            this.chkF4562PryrDeprInd.Size = new System.Drawing.Size(15, 20);
            this.chkF4562PryrDeprInd.TabIndex = 5123335;
            this.chkF4562PryrDeprInd.Tag = "";
            this.chkF4562PryrDeprInd.UseVisualStyleBackColor = false;
            // 
            // lblPropSoldInd
            // 
            this.lblPropSoldInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPropSoldInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropSoldInd.Location = new System.Drawing.Point(26, 482);
            this.lblPropSoldInd.Name = "lblPropSoldInd";
            this.lblPropSoldInd.Size = new System.Drawing.Size(371, 14);
            this.lblPropSoldInd.TabIndex = 5123337;
            this.lblPropSoldInd.Text = "Check here if, you sell this property during the tax year.";
            this.lblPropSoldInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmZALDATIA3885PropertyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(692, 691);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lblF4562ReserveProp);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.chkF4562ReservePropInd);
            this.Controls.Add(this.pnlCryrBnsDepr);
            this.Controls.Add(this.chkF4562CryrBnsDeprInd);
            this.Controls.Add(this.pnlCryrSec179);
            this.Controls.Add(this.chkF4562CryrSec179Ind);
            this.Controls.Add(this.pnlCryrDepr);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.chkF4562CryrDeprInd);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.chkPropSoldInd);
            this.Controls.Add(this.pnlF4797PropSold);
            this.Controls.Add(this.pnlSec179DedSpl);
            this.Controls.Add(this.pnlSec179Ded);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.chkSec179DedSplInd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.chkSec179PropInd);
            this.Controls.Add(this.pnlF4562PryrDeprInp);
            this.Controls.Add(this.lblF4562PryrDeprInd);
            this.Controls.Add(this.chkF4562PryrDeprInd);
            this.Controls.Add(this.lblPropSoldInd);
            this.Controls.Add(this.pnlOthMethodUse);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.pnlClassOther);
            this.Controls.Add(this.pnlPropOther);
            this.Controls.Add(this.cboConventionUse);
            this.Controls.Add(this.cboMethodUse);
            this.Controls.Add(this.cboClassification);
            this.Controls.Add(this.cboPropertyType);
            this.Controls.Add(this.lblVehicleTypeInd);
            this.Controls.Add(this.cboVehicleTypeInd);
            this.Controls.Add(this.lblConventionUse);
            this.Controls.Add(this.lblMethodUse);
            this.Controls.Add(this.txtBusiInvestUse);
            this.Controls.Add(this.lblBusiInvestUse);
            this.Controls.Add(this.lblClassification);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblPropertyType);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtElectedCost);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtCostOrOthBasis);
            this.Controls.Add(this.txtPropDiscrip);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.cboDay);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lblElectedCost);
            this.Controls.Add(this.lblCostOrOthBasis);
            this.Controls.Add(this.lblDateInService);
            this.Controls.Add(this.lblPropDiscrip);
            this.Controls.Add(this.lblFedMultiEntryHead);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmZALDATIA3885PropertyInfo";
            this.Text = "Depreciated Property Details";
            this.pnlOthMethodUse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOthMethodUse)).EndInit();
            this.pnlClassOther.ResumeLayout(false);
            this.pnlPropOther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOthProperType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboConventionUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMethodUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClassification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPropertyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropDiscrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            this.pnlCryrBnsDepr.ResumeLayout(false);
            this.pnlCryrSec179.ResumeLayout(false);
            this.pnlCryrDepr.ResumeLayout(false);
            this.pnlF4797PropSold.ResumeLayout(false);
            this.pnlF4797PropSold.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4797DateSoldMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4797DateSoldDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4797DateSoldYear)).EndInit();
            this.pnlSec179DedSpl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSplDeductionPer)).EndInit();
            this.pnlSec179Ded.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF4562PropertyKind)).EndInit();
            this.pnlF4562PryrDeprInp.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlOthMethodUse;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthMethodUse;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthMtdPercent;
        private System.Windows.Forms.Label lblPercent;
        private System.Windows.Forms.Label lblOthMtdPercent;
        private System.Windows.Forms.Label lblOthMethodUse;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel pnlClassOther;
        private System.Windows.Forms.Label lblOthClassification;
        private System.Windows.Forms.Label lblYears;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthClassification;
        private System.Windows.Forms.Panel pnlPropOther;
        private System.Windows.Forms.Label lblOthProperType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthProperType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboConventionUse;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMethodUse;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboClassification;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPropertyType;
        private System.Windows.Forms.Label lblVehicleTypeInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleTypeInd;
        private System.Windows.Forms.Label lblConventionUse;
        private System.Windows.Forms.Label lblMethodUse;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiInvestUse;
        private System.Windows.Forms.Label lblBusiInvestUse;
        private System.Windows.Forms.Label lblClassification;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblPropertyType;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElectedCost;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCostOrOthBasis;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPropDiscrip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private System.Windows.Forms.Label lblDOBSlash1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblElectedCost;
        private System.Windows.Forms.Label lblCostOrOthBasis;
        private System.Windows.Forms.Label lblDateInService;
        private System.Windows.Forms.Label lblPropDiscrip;
        private System.Windows.Forms.Label lblFedMultiEntryHead;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblF4562ReserveProp;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox chkF4562ReservePropInd;
        private System.Windows.Forms.Panel pnlCryrBnsDepr;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txF4562CryrBnsDeprElrevan;
        private System.Windows.Forms.CheckBox chkF4562CryrBnsDeprInd;
        private System.Windows.Forms.Panel pnlCryrSec179;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562CryrSec179ExpElrevan;
        private System.Windows.Forms.CheckBox chkF4562CryrSec179Ind;
        private System.Windows.Forms.Panel pnlCryrDepr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562CryrDeprElrevan;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox chkF4562CryrDeprInd;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkPropSoldInd;
        private System.Windows.Forms.Panel pnlF4797PropSold;
        private System.Windows.Forms.Label lblF4797DateSold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4797DateSoldMon;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4797DateSoldDay;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4797DateSoldYear;
        private System.Windows.Forms.Panel pnlSec179DedSpl;
        private System.Windows.Forms.Label lblSplDeductionPer;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSplDeductionPer;
        private System.Windows.Forms.Panel pnlSec179Ded;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4562PropertyKind;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkSec179DedSplInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkSec179PropInd;
        private System.Windows.Forms.Panel pnlF4562PryrDeprInp;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txF4562PryrBnsDeprElrevan;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562PryrSec179ExpElrevan;
        private System.Windows.Forms.Label lblF4562PryrDeprElrevanInp;
        private System.Windows.Forms.Label lblDollor;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562PryrDeprElrevanInp;
        private System.Windows.Forms.Label lblF4562PryrDeprInd;
        private System.Windows.Forms.CheckBox chkF4562PryrDeprInd;
        private System.Windows.Forms.Label lblPropSoldInd;
    }
}
