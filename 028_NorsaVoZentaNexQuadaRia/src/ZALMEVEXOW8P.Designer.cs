namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEXOW8P
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any withholding taxes (Do not include any estimated tax payments on t" +
        "his line)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any tax liability shown on your previous year\'s tax return", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of Due date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day of Due date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month of Due date of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimated tax apply from previous year if any", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if annual installment method is used.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.gbxPartI = new System.Windows.Forms.GroupBox();
            this.lblOkTaxWithholdingNo = new System.Windows.Forms.Label();
            this.lblOkPrevYearLiabNo = new System.Windows.Forms.Label();
            this.lblOkTaxWithholding = new System.Windows.Forms.Label();
            this.txtOkTaxWithholding = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkTaxWithholdingdlr = new System.Windows.Forms.Label();
            this.lblOkPrevYearLiab = new System.Windows.Forms.Label();
            this.txtOkPrevYearLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkPrevYearLiabdlr = new System.Windows.Forms.Label();
            this.lblPartOneHdr = new System.Windows.Forms.Label();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.cboOkIndivTaxPayYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOkIndivTaxPayDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOkIndivTaxPayMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOkDateOfInvest = new System.Windows.Forms.Label();
            this.gbxPartII = new System.Windows.Forms.GroupBox();
            this.lblPartThreeCompHdr = new System.Windows.Forms.Label();
            this.lblOKPart3Warning = new System.Windows.Forms.Label();
            this.lblOkApplyPrevQ1Colb = new System.Windows.Forms.Label();
            this.txtOkApplyPrevQ1Colb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkApplyPrevQ1Colbdlr = new System.Windows.Forms.Label();
            this.lblPartThreeHdr = new System.Windows.Forms.Label();
            this.dgvDelayedPaySummary = new System.Windows.Forms.DataGridView();
            this.MiscAddType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MiscAddElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DelayedPayQrtr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ok_delayed_tax_payID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxAnnualizedIncomeMethod = new System.Windows.Forms.GroupBox();
            this.txtOkTotCreditsCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkItemDedCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkAdjustAgiCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkAgiCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkTotCreditsCola = new System.Windows.Forms.Label();
            this.lblOkItemDedCola = new System.Windows.Forms.Label();
            this.lblOkAdjustAgiCola = new System.Windows.Forms.Label();
            this.lblOkTotCreditsColb = new System.Windows.Forms.Label();
            this.lblOkItemDedColb = new System.Windows.Forms.Label();
            this.lblOkAdjustAgiColb = new System.Windows.Forms.Label();
            this.lblOkTotCreditsColc = new System.Windows.Forms.Label();
            this.lblOkItemDedColc = new System.Windows.Forms.Label();
            this.lblHdrAnnualInc = new System.Windows.Forms.Label();
            this.lblOkAdjustAgiColc = new System.Windows.Forms.Label();
            this.lblOkTotCreditsCold = new System.Windows.Forms.Label();
            this.lblOkItemDedCold = new System.Windows.Forms.Label();
            this.lblOkAdjustAgiCold = new System.Windows.Forms.Label();
            this.lblOkAgiCold = new System.Windows.Forms.Label();
            this.lblOkAgiColc = new System.Windows.Forms.Label();
            this.lblOkAgiColb = new System.Windows.Forms.Label();
            this.lblOkAgiCola = new System.Windows.Forms.Label();
            this.txtOkTotCreditsColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkItemDedColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkAdjustAgiColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkAgiColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkTotCreditsColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkItemDedColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkAdjustAgiColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkAgiColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkTotCreditsCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkItemDedCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkAdjustAgiCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkAgiCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHdrQuarterFour = new System.Windows.Forms.Label();
            this.lblHdrQuarterThree = new System.Windows.Forms.Label();
            this.lblHdrQuarterTwo = new System.Windows.Forms.Label();
            this.lblHdrQuarterOne = new System.Windows.Forms.Label();
            this.lblLineDescFour = new System.Windows.Forms.Label();
            this.lblLineDescThree = new System.Windows.Forms.Label();
            this.lblLineDescTwo = new System.Windows.Forms.Label();
            this.lblLineDescOne = new System.Windows.Forms.Label();
            this.chkOkAnnualInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errorOW8POK = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            this.gbxPartI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkIndivTaxPayYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkIndivTaxPayDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkIndivTaxPayMM)).BeginInit();
            this.gbxPartII.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDelayedPaySummary)).BeginInit();
            this.gbxAnnualizedIncomeMethod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorOW8POK)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.gbxPartI);
            this.gbxInputs.Controls.Add(this.lblDate2);
            this.gbxInputs.Controls.Add(this.lblDate1);
            this.gbxInputs.Controls.Add(this.cboOkIndivTaxPayYY);
            this.gbxInputs.Controls.Add(this.cboOkIndivTaxPayDD);
            this.gbxInputs.Controls.Add(this.cboOkIndivTaxPayMM);
            this.gbxInputs.Controls.Add(this.lblOkDateOfInvest);
            this.gbxInputs.Controls.Add(this.gbxPartII);
            this.gbxInputs.Controls.Add(this.lblPartThreeHdr);
            this.gbxInputs.Controls.Add(this.dgvDelayedPaySummary);
            this.gbxInputs.Controls.Add(this.gbxAnnualizedIncomeMethod);
            this.gbxInputs.Controls.Add(this.chkOkAnnualInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(8, 2);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbxInputs.Size = new System.Drawing.Size(922, 1218);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // gbxPartI
            // 
            this.gbxPartI.Controls.Add(this.lblOkTaxWithholdingNo);
            this.gbxPartI.Controls.Add(this.lblOkPrevYearLiabNo);
            this.gbxPartI.Controls.Add(this.lblOkTaxWithholding);
            this.gbxPartI.Controls.Add(this.txtOkTaxWithholding);
            this.gbxPartI.Controls.Add(this.lblOkTaxWithholdingdlr);
            this.gbxPartI.Controls.Add(this.lblOkPrevYearLiab);
            this.gbxPartI.Controls.Add(this.txtOkPrevYearLiab);
            this.gbxPartI.Controls.Add(this.lblOkPrevYearLiabdlr);
            this.gbxPartI.Controls.Add(this.lblPartOneHdr);
            this.gbxPartI.Location = new System.Drawing.Point(14, 35);
            this.gbxPartI.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbxPartI.Name = "gbxPartI";
            this.gbxPartI.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbxPartI.Size = new System.Drawing.Size(900, 115);
            this.gbxPartI.TabIndex = 0;
            this.gbxPartI.TabStop = false;
            // 
            // lblOkTaxWithholdingNo
            // 
            this.lblOkTaxWithholdingNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkTaxWithholdingNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkTaxWithholdingNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkTaxWithholdingNo.Location = new System.Drawing.Point(9, 54);
            this.lblOkTaxWithholdingNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkTaxWithholdingNo.Name = "lblOkTaxWithholdingNo";
            this.lblOkTaxWithholdingNo.Size = new System.Drawing.Size(30, 23);
            this.lblOkTaxWithholdingNo.TabIndex = 10137;
            this.lblOkTaxWithholdingNo.Text = "5";
            this.lblOkTaxWithholdingNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkPrevYearLiabNo
            // 
            this.lblOkPrevYearLiabNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkPrevYearLiabNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkPrevYearLiabNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkPrevYearLiabNo.Location = new System.Drawing.Point(9, 89);
            this.lblOkPrevYearLiabNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkPrevYearLiabNo.Name = "lblOkPrevYearLiabNo";
            this.lblOkPrevYearLiabNo.Size = new System.Drawing.Size(30, 23);
            this.lblOkPrevYearLiabNo.TabIndex = 10139;
            this.lblOkPrevYearLiabNo.Text = "7";
            this.lblOkPrevYearLiabNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkTaxWithholding
            // 
            this.lblOkTaxWithholding.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkTaxWithholding.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkTaxWithholding.Location = new System.Drawing.Point(33, 52);
            this.lblOkTaxWithholding.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkTaxWithholding.Name = "lblOkTaxWithholding";
            this.lblOkTaxWithholding.Size = new System.Drawing.Size(636, 23);
            this.lblOkTaxWithholding.TabIndex = 10133;
            this.lblOkTaxWithholding.Text = "Enter any withholding taxes (Do not include any estimated tax payments on this li" +
    "ne) .......";
            this.lblOkTaxWithholding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkTaxWithholding
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOkTaxWithholding.Appearance = appearance6;
            this.txtOkTaxWithholding.AutoSize = false;
            this.txtOkTaxWithholding.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = ZALMEVEXResource.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "OK OW-8-P#Enter any withholding taxes (Do not include any estimated tax payments on" +
    " this line)#ok_undery_pay#ok_tax_withholding#1001";
            this.txtOkTaxWithholding.ButtonsRight.Add(editorButton2);
            this.txtOkTaxWithholding.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTaxWithholding.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTaxWithholding.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTaxWithholding.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkTaxWithholding.InputMask = "{double:11.2}";
            this.txtOkTaxWithholding.Location = new System.Drawing.Point(700, 54);
            this.txtOkTaxWithholding.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOkTaxWithholding.MaskLiteralsAppearance = appearance8;
            this.txtOkTaxWithholding.Name = "txtOkTaxWithholding";
            this.txtOkTaxWithholding.NonAutoSizeHeight = 0;
            this.txtOkTaxWithholding.Nullable = false;
            this.txtOkTaxWithholding.NullText = " 0.00";
            this.txtOkTaxWithholding.Padding = 0;
            this.txtOkTaxWithholding.PromptChar = ' ';
            this.txtOkTaxWithholding.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkTaxWithholding.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkTaxWithholding.Size = new System.Drawing.Size(159, 23);
            this.txtOkTaxWithholding.TabIndex = 0;
            this.txtOkTaxWithholding.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkTaxWithholding.Tag = "9001108";
            ultraToolTipInfo3.ToolTipText = "Enter any withholding taxes (Do not include any estimated tax payments on this l" +
    "ine)";
            this.uttSTOK.SetUltraToolTip(this.txtOkTaxWithholding, ultraToolTipInfo3);
            this.txtOkTaxWithholding.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkTaxWithholdingdlr
            // 
            this.lblOkTaxWithholdingdlr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkTaxWithholdingdlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkTaxWithholdingdlr.Location = new System.Drawing.Point(678, 54);
            this.lblOkTaxWithholdingdlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkTaxWithholdingdlr.Name = "lblOkTaxWithholdingdlr";
            this.lblOkTaxWithholdingdlr.Size = new System.Drawing.Size(15, 22);
            this.lblOkTaxWithholdingdlr.TabIndex = 10135;
            this.lblOkTaxWithholdingdlr.Text = "$";
            this.lblOkTaxWithholdingdlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkPrevYearLiab
            // 
            this.lblOkPrevYearLiab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkPrevYearLiab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkPrevYearLiab.Location = new System.Drawing.Point(33, 88);
            this.lblOkPrevYearLiab.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkPrevYearLiab.Name = "lblOkPrevYearLiab";
            this.lblOkPrevYearLiab.Size = new System.Drawing.Size(636, 23);
            this.lblOkPrevYearLiab.TabIndex = 10132;
            this.lblOkPrevYearLiab.Text = "Enter any tax liability shown on your previous year\'s tax return ..........................................";
            this.lblOkPrevYearLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkPrevYearLiab
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOkPrevYearLiab.Appearance = appearance9;
            this.txtOkPrevYearLiab.AutoSize = false;
            this.txtOkPrevYearLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = ZALMEVEXResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "OK OW-8-P#Enter any tax liability shown on your previous year\'s tax return#ok_undery" +
    "_pay#ok_prev_year_liab#1001";
            this.txtOkPrevYearLiab.ButtonsRight.Add(editorButton3);
            this.txtOkPrevYearLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkPrevYearLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkPrevYearLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkPrevYearLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkPrevYearLiab.InputMask = "{double:11.2}";
            this.txtOkPrevYearLiab.Location = new System.Drawing.Point(700, 89);
            this.txtOkPrevYearLiab.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOkPrevYearLiab.MaskLiteralsAppearance = appearance11;
            this.txtOkPrevYearLiab.Name = "txtOkPrevYearLiab";
            this.txtOkPrevYearLiab.NonAutoSizeHeight = 0;
            this.txtOkPrevYearLiab.Nullable = false;
            this.txtOkPrevYearLiab.NullText = " 0.00";
            this.txtOkPrevYearLiab.Padding = 0;
            this.txtOkPrevYearLiab.PromptChar = ' ';
            this.txtOkPrevYearLiab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkPrevYearLiab.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkPrevYearLiab.Size = new System.Drawing.Size(159, 23);
            this.txtOkPrevYearLiab.TabIndex = 1;
            this.txtOkPrevYearLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkPrevYearLiab.Tag = "9001108";
            ultraToolTipInfo4.ToolTipText = "Enter any tax liability shown on your previous year\'s tax return";
            this.uttSTOK.SetUltraToolTip(this.txtOkPrevYearLiab, ultraToolTipInfo4);
            this.txtOkPrevYearLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkPrevYearLiabdlr
            // 
            this.lblOkPrevYearLiabdlr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkPrevYearLiabdlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkPrevYearLiabdlr.Location = new System.Drawing.Point(678, 89);
            this.lblOkPrevYearLiabdlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkPrevYearLiabdlr.Name = "lblOkPrevYearLiabdlr";
            this.lblOkPrevYearLiabdlr.Size = new System.Drawing.Size(15, 22);
            this.lblOkPrevYearLiabdlr.TabIndex = 10136;
            this.lblOkPrevYearLiabdlr.Text = "$";
            this.lblOkPrevYearLiabdlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartOneHdr
            // 
            this.lblPartOneHdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartOneHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartOneHdr.Location = new System.Drawing.Point(9, 18);
            this.lblPartOneHdr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPartOneHdr.Name = "lblPartOneHdr";
            this.lblPartOneHdr.Size = new System.Drawing.Size(306, 25);
            this.lblPartOneHdr.TabIndex = 10130;
            this.lblPartOneHdr.Text = "Part 1: Required Annual Payment";
            this.lblPartOneHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(760, 479);
            this.lblDate2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(15, 18);
            this.lblDate2.TabIndex = 1957666;
            this.lblDate2.Text = "/";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(669, 479);
            this.lblDate1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(15, 18);
            this.lblDate1.TabIndex = 1957665;
            this.lblDate1.Text = "/";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkIndivTaxPayYY
            // 
            this.cboOkIndivTaxPayYY.AutoSize = false;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboOkIndivTaxPayYY.Appearance = appearance12;
            this.cboOkIndivTaxPayYY.BackColor = System.Drawing.Color.White;
            this.cboOkIndivTaxPayYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboOkIndivTaxPayYY.ButtonAppearance = appearance13;
            this.cboOkIndivTaxPayYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkIndivTaxPayYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkIndivTaxPayYY.Location = new System.Drawing.Point(780, 474);
            this.cboOkIndivTaxPayYY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboOkIndivTaxPayYY.MaxDropDownItems = 5;
            this.cboOkIndivTaxPayYY.Name = "cboOkIndivTaxPayYY";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkIndivTaxPayYY.NullTextAppearance = appearance14;
            this.cboOkIndivTaxPayYY.Size = new System.Drawing.Size(98, 28);
            this.cboOkIndivTaxPayYY.TabIndex = 8;
            this.cboOkIndivTaxPayYY.Tag = "654001018";
            ultraToolTipInfo5.ToolTipText = "Year of Due date of Payment";
            this.uttSTOK.SetUltraToolTip(this.cboOkIndivTaxPayYY, ultraToolTipInfo5);
            this.cboOkIndivTaxPayYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOkIndivTaxPayDD
            // 
            this.cboOkIndivTaxPayDD.AutoSize = false;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboOkIndivTaxPayDD.Appearance = appearance15;
            this.cboOkIndivTaxPayDD.BackColor = System.Drawing.Color.White;
            this.cboOkIndivTaxPayDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboOkIndivTaxPayDD.ButtonAppearance = appearance16;
            this.cboOkIndivTaxPayDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkIndivTaxPayDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkIndivTaxPayDD.Location = new System.Drawing.Point(690, 474);
            this.cboOkIndivTaxPayDD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboOkIndivTaxPayDD.MaxDropDownItems = 5;
            this.cboOkIndivTaxPayDD.Name = "cboOkIndivTaxPayDD";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkIndivTaxPayDD.NullTextAppearance = appearance17;
            this.cboOkIndivTaxPayDD.Size = new System.Drawing.Size(68, 28);
            this.cboOkIndivTaxPayDD.TabIndex = 7;
            this.cboOkIndivTaxPayDD.Tag = "654001018";
            ultraToolTipInfo6.ToolTipText = "Day of Due date of Payment";
            this.uttSTOK.SetUltraToolTip(this.cboOkIndivTaxPayDD, ultraToolTipInfo6);
            this.cboOkIndivTaxPayDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOkIndivTaxPayMM
            // 
            this.cboOkIndivTaxPayMM.AutoSize = false;
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboOkIndivTaxPayMM.Appearance = appearance18;
            this.cboOkIndivTaxPayMM.BackColor = System.Drawing.Color.White;
            this.cboOkIndivTaxPayMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboOkIndivTaxPayMM.ButtonAppearance = appearance19;
            this.cboOkIndivTaxPayMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOkIndivTaxPayMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkIndivTaxPayMM.Location = new System.Drawing.Point(600, 474);
            this.cboOkIndivTaxPayMM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboOkIndivTaxPayMM.MaxDropDownItems = 5;
            this.cboOkIndivTaxPayMM.Name = "cboOkIndivTaxPayMM";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkIndivTaxPayMM.NullTextAppearance = appearance20;
            this.cboOkIndivTaxPayMM.Size = new System.Drawing.Size(68, 28);
            this.cboOkIndivTaxPayMM.TabIndex = 6;
            this.cboOkIndivTaxPayMM.Tag = "654001018";
            ultraToolTipInfo7.ToolTipText = "Month of Due date of Payment";
            this.uttSTOK.SetUltraToolTip(this.cboOkIndivTaxPayMM, ultraToolTipInfo7);
            this.cboOkIndivTaxPayMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkDateOfInvest
            // 
            this.lblOkDateOfInvest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkDateOfInvest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkDateOfInvest.Location = new System.Drawing.Point(22, 477);
            this.lblOkDateOfInvest.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkDateOfInvest.Name = "lblOkDateOfInvest";
            this.lblOkDateOfInvest.Size = new System.Drawing.Size(572, 23);
            this.lblOkDateOfInvest.TabIndex = 1957667;
            this.lblOkDateOfInvest.Text = "Due date of Payment ..........................................................................................";
            this.lblOkDateOfInvest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPartII
            // 
            this.gbxPartII.Controls.Add(this.lblPartThreeCompHdr);
            this.gbxPartII.Controls.Add(this.lblOKPart3Warning);
            this.gbxPartII.Controls.Add(this.lblOkApplyPrevQ1Colb);
            this.gbxPartII.Controls.Add(this.txtOkApplyPrevQ1Colb);
            this.gbxPartII.Controls.Add(this.lblOkApplyPrevQ1Colbdlr);
            this.gbxPartII.Location = new System.Drawing.Point(14, 145);
            this.gbxPartII.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbxPartII.Name = "gbxPartII";
            this.gbxPartII.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbxPartII.Size = new System.Drawing.Size(900, 160);
            this.gbxPartII.TabIndex = 1;
            this.gbxPartII.TabStop = false;
            // 
            // lblPartThreeCompHdr
            // 
            this.lblPartThreeCompHdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartThreeCompHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartThreeCompHdr.Location = new System.Drawing.Point(9, 20);
            this.lblPartThreeCompHdr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPartThreeCompHdr.Name = "lblPartThreeCompHdr";
            this.lblPartThreeCompHdr.Size = new System.Drawing.Size(306, 25);
            this.lblPartThreeCompHdr.TabIndex = 17467;
            this.lblPartThreeCompHdr.Text = "Part 3: Computation of Interest";
            this.lblPartThreeCompHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOKPart3Warning
            // 
            this.lblOKPart3Warning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOKPart3Warning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOKPart3Warning.ForeColor = System.Drawing.Color.Red;
            this.lblOKPart3Warning.Location = new System.Drawing.Point(22, 83);
            this.lblOKPart3Warning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOKPart3Warning.Name = "lblOKPart3Warning";
            this.lblOKPart3Warning.Size = new System.Drawing.Size(855, 69);
            this.lblOKPart3Warning.TabIndex = 17460;
            this.lblOKPart3Warning.Text = "Note:\r\nInclude in the first quarter any overpayment of tax from your previous tax" +
    " year’s return that you elected to apply to this year’s estimated tax.";
            this.lblOKPart3Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkApplyPrevQ1Colb
            // 
            this.lblOkApplyPrevQ1Colb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkApplyPrevQ1Colb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkApplyPrevQ1Colb.Location = new System.Drawing.Point(27, 49);
            this.lblOkApplyPrevQ1Colb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkApplyPrevQ1Colb.Name = "lblOkApplyPrevQ1Colb";
            this.lblOkApplyPrevQ1Colb.Size = new System.Drawing.Size(642, 23);
            this.lblOkApplyPrevQ1Colb.TabIndex = 17457;
            this.lblOkApplyPrevQ1Colb.Text = "Enter estimated tax apply from previous year if any .............................................................";
            this.lblOkApplyPrevQ1Colb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkApplyPrevQ1Colb
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOkApplyPrevQ1Colb.Appearance = appearance21;
            this.txtOkApplyPrevQ1Colb.AutoSize = false;
            this.txtOkApplyPrevQ1Colb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = ZALMEVEXResource.scratchpad;
            editorButton4.Appearance = appearance22;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OK OW-8-P#Enter estimated tax apply from previous year if any#ok_undery_pay#ok_appl" +
    "y_prev_q1_colb#1001";
            this.txtOkApplyPrevQ1Colb.ButtonsRight.Add(editorButton4);
            this.txtOkApplyPrevQ1Colb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkApplyPrevQ1Colb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkApplyPrevQ1Colb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkApplyPrevQ1Colb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkApplyPrevQ1Colb.InputMask = "{double:11.2}";
            this.txtOkApplyPrevQ1Colb.Location = new System.Drawing.Point(700, 49);
            this.txtOkApplyPrevQ1Colb.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtOkApplyPrevQ1Colb.MaskLiteralsAppearance = appearance23;
            this.txtOkApplyPrevQ1Colb.Name = "txtOkApplyPrevQ1Colb";
            this.txtOkApplyPrevQ1Colb.NonAutoSizeHeight = 0;
            this.txtOkApplyPrevQ1Colb.Nullable = false;
            this.txtOkApplyPrevQ1Colb.NullText = " 0.00";
            this.txtOkApplyPrevQ1Colb.Padding = 0;
            this.txtOkApplyPrevQ1Colb.PromptChar = ' ';
            this.txtOkApplyPrevQ1Colb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkApplyPrevQ1Colb.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkApplyPrevQ1Colb.Size = new System.Drawing.Size(159, 23);
            this.txtOkApplyPrevQ1Colb.TabIndex = 0;
            this.txtOkApplyPrevQ1Colb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkApplyPrevQ1Colb.Tag = "9001108";
            ultraToolTipInfo8.ToolTipText = "Enter estimated tax apply from previous year if any";
            this.uttSTOK.SetUltraToolTip(this.txtOkApplyPrevQ1Colb, ultraToolTipInfo8);
            this.txtOkApplyPrevQ1Colb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkApplyPrevQ1Colbdlr
            // 
            this.lblOkApplyPrevQ1Colbdlr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkApplyPrevQ1Colbdlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkApplyPrevQ1Colbdlr.Location = new System.Drawing.Point(678, 49);
            this.lblOkApplyPrevQ1Colbdlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkApplyPrevQ1Colbdlr.Name = "lblOkApplyPrevQ1Colbdlr";
            this.lblOkApplyPrevQ1Colbdlr.Size = new System.Drawing.Size(15, 22);
            this.lblOkApplyPrevQ1Colbdlr.TabIndex = 17458;
            this.lblOkApplyPrevQ1Colbdlr.Text = "$";
            this.lblOkApplyPrevQ1Colbdlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartThreeHdr
            // 
            this.lblPartThreeHdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartThreeHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartThreeHdr.Location = new System.Drawing.Point(14, 312);
            this.lblPartThreeHdr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPartThreeHdr.Name = "lblPartThreeHdr";
            this.lblPartThreeHdr.Size = new System.Drawing.Size(908, 25);
            this.lblPartThreeHdr.TabIndex = 2;
            this.lblPartThreeHdr.Text = "Did you make any estimated payments? If you did please click on ADD then enter ea" +
    "ch payment\'s amount and date";
            this.lblPartThreeHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDelayedPaySummary
            // 
            this.dgvDelayedPaySummary.AllowUserToAddRows = false;
            this.dgvDelayedPaySummary.AllowUserToDeleteRows = false;
            this.dgvDelayedPaySummary.AllowUserToResizeColumns = false;
            this.dgvDelayedPaySummary.AllowUserToResizeRows = false;
            this.dgvDelayedPaySummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvDelayedPaySummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDelayedPaySummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDelayedPaySummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDelayedPaySummary.ColumnHeadersHeight = 20;
            this.dgvDelayedPaySummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDelayedPaySummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MiscAddType,
            this.MiscAddElrevan,
            this.DelayedPayQrtr,
            this.ok_delayed_tax_payID});
            this.dgvDelayedPaySummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDelayedPaySummary.EnableHeadersVisualStyles = false;
            this.dgvDelayedPaySummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvDelayedPaySummary.Location = new System.Drawing.Point(26, 342);
            this.dgvDelayedPaySummary.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvDelayedPaySummary.MultiSelect = false;
            this.dgvDelayedPaySummary.Name = "dgvDelayedPaySummary";
            this.dgvDelayedPaySummary.ReadOnly = true;
            this.dgvDelayedPaySummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDelayedPaySummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDelayedPaySummary.RowHeadersVisible = false;
            this.dgvDelayedPaySummary.RowHeadersWidth = 10;
            this.dgvDelayedPaySummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDelayedPaySummary.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDelayedPaySummary.RowTemplate.Height = 18;
            this.dgvDelayedPaySummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDelayedPaySummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDelayedPaySummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDelayedPaySummary.Size = new System.Drawing.Size(712, 117);
            this.dgvDelayedPaySummary.StandardTab = true;
            this.dgvDelayedPaySummary.TabIndex = 2;
            this.dgvDelayedPaySummary.TabStop = false;
            // 
            // MiscAddType
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MiscAddType.DefaultCellStyle = dataGridViewCellStyle7;
            this.MiscAddType.FillWeight = 300F;
            this.MiscAddType.HeaderText = "Date of Payment";
            this.MiscAddType.Name = "MiscAddType";
            this.MiscAddType.ReadOnly = true;
            this.MiscAddType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MiscAddType.Width = 200;
            // 
            // MiscAddElrevan
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C2";
            dataGridViewCellStyle8.NullValue = "0.00";
            this.MiscAddElrevan.DefaultCellStyle = dataGridViewCellStyle8;
            this.MiscAddElrevan.FillWeight = 175F;
            this.MiscAddElrevan.HeaderText = "Amount";
            this.MiscAddElrevan.Name = "MiscAddElrevan";
            this.MiscAddElrevan.ReadOnly = true;
            this.MiscAddElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MiscAddElrevan.Width = 175;
            // 
            // DelayedPayQrtr
            // 
            this.DelayedPayQrtr.HeaderText = "Quarter";
            this.DelayedPayQrtr.Name = "DelayedPayQrtr";
            this.DelayedPayQrtr.ReadOnly = true;
            this.DelayedPayQrtr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ok_delayed_tax_payID
            // 
            this.ok_delayed_tax_payID.FillWeight = 5F;
            this.ok_delayed_tax_payID.HeaderText = "ID";
            this.ok_delayed_tax_payID.Name = "ok_delayed_tax_payID";
            this.ok_delayed_tax_payID.ReadOnly = true;
            this.ok_delayed_tax_payID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ok_delayed_tax_payID.Visible = false;
            this.ok_delayed_tax_payID.Width = 5;
            // 
            // gbxAnnualizedIncomeMethod
            // 
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkTotCreditsCold);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkItemDedCold);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkAdjustAgiCold);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkAgiCold);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkTotCreditsCola);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkItemDedCola);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkAdjustAgiCola);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkTotCreditsColb);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkItemDedColb);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkAdjustAgiColb);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkTotCreditsColc);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkItemDedColc);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblHdrAnnualInc);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkAdjustAgiColc);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkTotCreditsCold);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkItemDedCold);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkAdjustAgiCold);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkAgiCold);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkAgiColc);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkAgiColb);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblOkAgiCola);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkTotCreditsColc);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkItemDedColc);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkAdjustAgiColc);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkAgiColc);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkTotCreditsColb);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkItemDedColb);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkAdjustAgiColb);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkAgiColb);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkTotCreditsCola);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkItemDedCola);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkAdjustAgiCola);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.txtOkAgiCola);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblHdrQuarterFour);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblHdrQuarterThree);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblHdrQuarterTwo);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblHdrQuarterOne);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblLineDescFour);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblLineDescThree);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblLineDescTwo);
            this.gbxAnnualizedIncomeMethod.Controls.Add(this.lblLineDescOne);
            this.gbxAnnualizedIncomeMethod.Location = new System.Drawing.Point(14, 552);
            this.gbxAnnualizedIncomeMethod.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbxAnnualizedIncomeMethod.Name = "gbxAnnualizedIncomeMethod";
            this.gbxAnnualizedIncomeMethod.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbxAnnualizedIncomeMethod.Size = new System.Drawing.Size(900, 483);
            this.gbxAnnualizedIncomeMethod.TabIndex = 10;
            this.gbxAnnualizedIncomeMethod.TabStop = false;
            // 
            // txtOkTotCreditsCold
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtOkTotCreditsCold.Appearance = appearance24;
            this.txtOkTotCreditsCold.AutoSize = false;
            this.txtOkTotCreditsCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = ZALMEVEXResource.scratchpad;
            editorButton5.Appearance = appearance25;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "OK OW-8-P#Oklahoma Credits (both Refundable & Non-Refundable)  (1/1/10 - 12/31/10" +
    ") #ok_annual_inc_mthd#ok_tot_credits_cold#1001";
            this.txtOkTotCreditsCold.ButtonsRight.Add(editorButton5);
            this.txtOkTotCreditsCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTotCreditsCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTotCreditsCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTotCreditsCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkTotCreditsCold.InputMask = "{double:11.2}";
            this.txtOkTotCreditsCold.Location = new System.Drawing.Point(717, 382);
            this.txtOkTotCreditsCold.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtOkTotCreditsCold.MaskLiteralsAppearance = appearance26;
            this.txtOkTotCreditsCold.Name = "txtOkTotCreditsCold";
            this.txtOkTotCreditsCold.NonAutoSizeHeight = 0;
            this.txtOkTotCreditsCold.Nullable = false;
            this.txtOkTotCreditsCold.NullText = "0.00";
            this.txtOkTotCreditsCold.Padding = 0;
            this.txtOkTotCreditsCold.PromptChar = ' ';
            this.txtOkTotCreditsCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkTotCreditsCold.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkTotCreditsCold.Size = new System.Drawing.Size(135, 23);
            this.txtOkTotCreditsCold.TabIndex = 15;
            this.txtOkTotCreditsCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkTotCreditsCold.Tag = "3001063";
            this.txtOkTotCreditsCold.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkTotCreditsCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkItemDedCold
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtOkItemDedCold.Appearance = appearance27;
            this.txtOkItemDedCold.AutoSize = false;
            this.txtOkItemDedCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance28.Image = ZALMEVEXResource.ow;
            editorButton6.Appearance = appearance28;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton6.Tag = "OK OW-8-P#Enter your Oklahoma itemized deductions for the period shown in each co" +
    "lumn (1/1/10 - 12/31/10) #ok_annual_inc_mthd#ok_item_ded_cold#1001";
            this.txtOkItemDedCold.ButtonsRight.Add(editorButton6);
            this.txtOkItemDedCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkItemDedCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkItemDedCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkItemDedCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkItemDedCold.InputMask = "{double:11.2}";
            this.txtOkItemDedCold.Location = new System.Drawing.Point(718, 286);
            this.txtOkItemDedCold.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtOkItemDedCold.MaskLiteralsAppearance = appearance29;
            this.txtOkItemDedCold.Name = "txtOkItemDedCold";
            this.txtOkItemDedCold.NonAutoSizeHeight = 0;
            this.txtOkItemDedCold.Nullable = false;
            this.txtOkItemDedCold.NullText = "0.00";
            this.txtOkItemDedCold.Padding = 0;
            this.txtOkItemDedCold.PromptChar = ' ';
            this.txtOkItemDedCold.ReadOnly = true;
            this.txtOkItemDedCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkItemDedCold.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkItemDedCold.Size = new System.Drawing.Size(135, 23);
            this.txtOkItemDedCold.TabIndex = 11;
            this.txtOkItemDedCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkItemDedCold.Tag = "1001018";
            this.txtOkItemDedCold.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkItemDedCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkAdjustAgiCold
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtOkAdjustAgiCold.Appearance = appearance30;
            this.txtOkAdjustAgiCold.AutoSize = false;
            this.txtOkAdjustAgiCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance31.Image = ZALMEVEXResource.ow;
            editorButton7.Appearance = appearance31;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton7.Tag = "OK OW-8-P#Adjustments to Oklahoma Adjusted Gross Income  (1/1/10 - 12/31/10) #ok_" +
    "annual_inc_mthd#ok_adjust_agi_cold#1001";
            this.txtOkAdjustAgiCold.ButtonsRight.Add(editorButton7);
            this.txtOkAdjustAgiCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAdjustAgiCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAdjustAgiCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAdjustAgiCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkAdjustAgiCold.InputMask = "{double:11.2}";
            this.txtOkAdjustAgiCold.Location = new System.Drawing.Point(718, 185);
            this.txtOkAdjustAgiCold.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtOkAdjustAgiCold.MaskLiteralsAppearance = appearance32;
            this.txtOkAdjustAgiCold.Name = "txtOkAdjustAgiCold";
            this.txtOkAdjustAgiCold.NonAutoSizeHeight = 0;
            this.txtOkAdjustAgiCold.Nullable = false;
            this.txtOkAdjustAgiCold.NullText = "0.00";
            this.txtOkAdjustAgiCold.Padding = 0;
            this.txtOkAdjustAgiCold.PromptChar = ' ';
            this.txtOkAdjustAgiCold.ReadOnly = true;
            this.txtOkAdjustAgiCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkAdjustAgiCold.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkAdjustAgiCold.Size = new System.Drawing.Size(135, 23);
            this.txtOkAdjustAgiCold.TabIndex = 7;
            this.txtOkAdjustAgiCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkAdjustAgiCold.Tag = "1001018";
            this.txtOkAdjustAgiCold.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkAdjustAgiCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkAgiCold
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtOkAgiCold.Appearance = appearance33;
            this.txtOkAgiCold.AutoSize = false;
            this.txtOkAgiCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance34.Image = ZALMEVEXResource.ow;
            editorButton8.Appearance = appearance34;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton8.Tag = "OK OW-8-P#Oklahoma Adjusted Gross Income (1/1/10 - 12/31/10) #ok_annual_inc_mthd#ok" +
    "_agi_cold#1001";
            this.txtOkAgiCold.ButtonsRight.Add(editorButton8);
            this.txtOkAgiCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAgiCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAgiCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAgiCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkAgiCold.InputMask = "{double:11.2}";
            this.txtOkAgiCold.Location = new System.Drawing.Point(717, 112);
            this.txtOkAgiCold.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtOkAgiCold.MaskLiteralsAppearance = appearance35;
            this.txtOkAgiCold.Name = "txtOkAgiCold";
            this.txtOkAgiCold.NonAutoSizeHeight = 0;
            this.txtOkAgiCold.Nullable = false;
            this.txtOkAgiCold.NullText = "0.00";
            this.txtOkAgiCold.Padding = 0;
            this.txtOkAgiCold.PromptChar = ' ';
            this.txtOkAgiCold.ReadOnly = true;
            this.txtOkAgiCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkAgiCold.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkAgiCold.Size = new System.Drawing.Size(135, 23);
            this.txtOkAgiCold.TabIndex = 3;
            this.txtOkAgiCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkAgiCold.Tag = "1001018";
            this.txtOkAgiCold.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkAgiCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkTotCreditsCola
            // 
            this.lblOkTotCreditsCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkTotCreditsCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkTotCreditsCola.Location = new System.Drawing.Point(198, 382);
            this.lblOkTotCreditsCola.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkTotCreditsCola.Name = "lblOkTotCreditsCola";
            this.lblOkTotCreditsCola.Size = new System.Drawing.Size(15, 22);
            this.lblOkTotCreditsCola.TabIndex = 10132;
            this.lblOkTotCreditsCola.Text = "$";
            this.lblOkTotCreditsCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkItemDedCola
            // 
            this.lblOkItemDedCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkItemDedCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkItemDedCola.Location = new System.Drawing.Point(198, 286);
            this.lblOkItemDedCola.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkItemDedCola.Name = "lblOkItemDedCola";
            this.lblOkItemDedCola.Size = new System.Drawing.Size(15, 22);
            this.lblOkItemDedCola.TabIndex = 10132;
            this.lblOkItemDedCola.Text = "$";
            this.lblOkItemDedCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAdjustAgiCola
            // 
            this.lblOkAdjustAgiCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAdjustAgiCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAdjustAgiCola.Location = new System.Drawing.Point(198, 185);
            this.lblOkAdjustAgiCola.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkAdjustAgiCola.Name = "lblOkAdjustAgiCola";
            this.lblOkAdjustAgiCola.Size = new System.Drawing.Size(15, 22);
            this.lblOkAdjustAgiCola.TabIndex = 10132;
            this.lblOkAdjustAgiCola.Text = "$";
            this.lblOkAdjustAgiCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkTotCreditsColb
            // 
            this.lblOkTotCreditsColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkTotCreditsColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkTotCreditsColb.Location = new System.Drawing.Point(366, 382);
            this.lblOkTotCreditsColb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkTotCreditsColb.Name = "lblOkTotCreditsColb";
            this.lblOkTotCreditsColb.Size = new System.Drawing.Size(15, 22);
            this.lblOkTotCreditsColb.TabIndex = 10132;
            this.lblOkTotCreditsColb.Text = "$";
            this.lblOkTotCreditsColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkItemDedColb
            // 
            this.lblOkItemDedColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkItemDedColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkItemDedColb.Location = new System.Drawing.Point(366, 286);
            this.lblOkItemDedColb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkItemDedColb.Name = "lblOkItemDedColb";
            this.lblOkItemDedColb.Size = new System.Drawing.Size(15, 22);
            this.lblOkItemDedColb.TabIndex = 10132;
            this.lblOkItemDedColb.Text = "$";
            this.lblOkItemDedColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAdjustAgiColb
            // 
            this.lblOkAdjustAgiColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAdjustAgiColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAdjustAgiColb.Location = new System.Drawing.Point(366, 185);
            this.lblOkAdjustAgiColb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkAdjustAgiColb.Name = "lblOkAdjustAgiColb";
            this.lblOkAdjustAgiColb.Size = new System.Drawing.Size(15, 22);
            this.lblOkAdjustAgiColb.TabIndex = 10132;
            this.lblOkAdjustAgiColb.Text = "$";
            this.lblOkAdjustAgiColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkTotCreditsColc
            // 
            this.lblOkTotCreditsColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkTotCreditsColc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkTotCreditsColc.Location = new System.Drawing.Point(536, 382);
            this.lblOkTotCreditsColc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkTotCreditsColc.Name = "lblOkTotCreditsColc";
            this.lblOkTotCreditsColc.Size = new System.Drawing.Size(15, 22);
            this.lblOkTotCreditsColc.TabIndex = 10132;
            this.lblOkTotCreditsColc.Text = "$";
            this.lblOkTotCreditsColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkItemDedColc
            // 
            this.lblOkItemDedColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkItemDedColc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkItemDedColc.Location = new System.Drawing.Point(536, 286);
            this.lblOkItemDedColc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkItemDedColc.Name = "lblOkItemDedColc";
            this.lblOkItemDedColc.Size = new System.Drawing.Size(15, 22);
            this.lblOkItemDedColc.TabIndex = 10132;
            this.lblOkItemDedColc.Text = "$";
            this.lblOkItemDedColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHdrAnnualInc
            // 
            this.lblHdrAnnualInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHdrAnnualInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdrAnnualInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHdrAnnualInc.Location = new System.Drawing.Point(9, 25);
            this.lblHdrAnnualInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHdrAnnualInc.Name = "lblHdrAnnualInc";
            this.lblHdrAnnualInc.Size = new System.Drawing.Size(460, 25);
            this.lblHdrAnnualInc.TabIndex = 10130;
            this.lblHdrAnnualInc.Text = "Annualized Income Installment Method for Individuals";
            this.lblHdrAnnualInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAdjustAgiColc
            // 
            this.lblOkAdjustAgiColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAdjustAgiColc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAdjustAgiColc.Location = new System.Drawing.Point(536, 185);
            this.lblOkAdjustAgiColc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkAdjustAgiColc.Name = "lblOkAdjustAgiColc";
            this.lblOkAdjustAgiColc.Size = new System.Drawing.Size(15, 22);
            this.lblOkAdjustAgiColc.TabIndex = 10132;
            this.lblOkAdjustAgiColc.Text = "$";
            this.lblOkAdjustAgiColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkTotCreditsCold
            // 
            this.lblOkTotCreditsCold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkTotCreditsCold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkTotCreditsCold.Location = new System.Drawing.Point(698, 382);
            this.lblOkTotCreditsCold.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkTotCreditsCold.Name = "lblOkTotCreditsCold";
            this.lblOkTotCreditsCold.Size = new System.Drawing.Size(15, 22);
            this.lblOkTotCreditsCold.TabIndex = 15;
            this.lblOkTotCreditsCold.Text = "$";
            this.lblOkTotCreditsCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkItemDedCold
            // 
            this.lblOkItemDedCold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkItemDedCold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkItemDedCold.Location = new System.Drawing.Point(698, 286);
            this.lblOkItemDedCold.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkItemDedCold.Name = "lblOkItemDedCold";
            this.lblOkItemDedCold.Size = new System.Drawing.Size(15, 22);
            this.lblOkItemDedCold.TabIndex = 10132;
            this.lblOkItemDedCold.Text = "$";
            this.lblOkItemDedCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAdjustAgiCold
            // 
            this.lblOkAdjustAgiCold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAdjustAgiCold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAdjustAgiCold.Location = new System.Drawing.Point(698, 185);
            this.lblOkAdjustAgiCold.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkAdjustAgiCold.Name = "lblOkAdjustAgiCold";
            this.lblOkAdjustAgiCold.Size = new System.Drawing.Size(15, 22);
            this.lblOkAdjustAgiCold.TabIndex = 10132;
            this.lblOkAdjustAgiCold.Text = "$";
            this.lblOkAdjustAgiCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAgiCold
            // 
            this.lblOkAgiCold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAgiCold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAgiCold.Location = new System.Drawing.Point(698, 112);
            this.lblOkAgiCold.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkAgiCold.Name = "lblOkAgiCold";
            this.lblOkAgiCold.Size = new System.Drawing.Size(15, 22);
            this.lblOkAgiCold.TabIndex = 3;
            this.lblOkAgiCold.Text = "$";
            this.lblOkAgiCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAgiColc
            // 
            this.lblOkAgiColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAgiColc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAgiColc.Location = new System.Drawing.Point(536, 112);
            this.lblOkAgiColc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkAgiColc.Name = "lblOkAgiColc";
            this.lblOkAgiColc.Size = new System.Drawing.Size(15, 22);
            this.lblOkAgiColc.TabIndex = 10132;
            this.lblOkAgiColc.Text = "$";
            this.lblOkAgiColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAgiColb
            // 
            this.lblOkAgiColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAgiColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAgiColb.Location = new System.Drawing.Point(366, 112);
            this.lblOkAgiColb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkAgiColb.Name = "lblOkAgiColb";
            this.lblOkAgiColb.Size = new System.Drawing.Size(15, 22);
            this.lblOkAgiColb.TabIndex = 10132;
            this.lblOkAgiColb.Text = "$";
            this.lblOkAgiColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkAgiCola
            // 
            this.lblOkAgiCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkAgiCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkAgiCola.Location = new System.Drawing.Point(198, 112);
            this.lblOkAgiCola.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkAgiCola.Name = "lblOkAgiCola";
            this.lblOkAgiCola.Size = new System.Drawing.Size(15, 22);
            this.lblOkAgiCola.TabIndex = 10132;
            this.lblOkAgiCola.Text = "$";
            this.lblOkAgiCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkTotCreditsColc
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtOkTotCreditsColc.Appearance = appearance36;
            this.txtOkTotCreditsColc.AutoSize = false;
            this.txtOkTotCreditsColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = ZALMEVEXResource.scratchpad;
            editorButton9.Appearance = appearance37;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "OK OW-8-P#Oklahoma Credits (both Refundable & Non-Refunable)  (1/1/10 - 8/31/10)" +
    " #ok_annual_inc_mthd#ok_tot_credits_colc#1001";
            this.txtOkTotCreditsColc.ButtonsRight.Add(editorButton9);
            this.txtOkTotCreditsColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTotCreditsColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTotCreditsColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTotCreditsColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkTotCreditsColc.InputMask = "{double:11.2}";
            this.txtOkTotCreditsColc.Location = new System.Drawing.Point(555, 382);
            this.txtOkTotCreditsColc.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtOkTotCreditsColc.MaskLiteralsAppearance = appearance38;
            this.txtOkTotCreditsColc.Name = "txtOkTotCreditsColc";
            this.txtOkTotCreditsColc.NonAutoSizeHeight = 0;
            this.txtOkTotCreditsColc.Nullable = false;
            this.txtOkTotCreditsColc.NullText = "0.00";
            this.txtOkTotCreditsColc.Padding = 0;
            this.txtOkTotCreditsColc.PromptChar = ' ';
            this.txtOkTotCreditsColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkTotCreditsColc.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkTotCreditsColc.Size = new System.Drawing.Size(135, 23);
            this.txtOkTotCreditsColc.TabIndex = 14;
            this.txtOkTotCreditsColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkTotCreditsColc.Tag = "3001063";
            this.txtOkTotCreditsColc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkTotCreditsColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkItemDedColc
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtOkItemDedColc.Appearance = appearance39;
            this.txtOkItemDedColc.AutoSize = false;
            this.txtOkItemDedColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = ZALMEVEXResource.scratchpad;
            editorButton10.Appearance = appearance40;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "OK OW-8-P#Enter your Oklahoma itemized deductions for the period shown in each" +
    " column  (1/1/10 - 8/31/10) #ok_annual_inc_mthd#ok_item_ded_colc#1001";
            this.txtOkItemDedColc.ButtonsRight.Add(editorButton10);
            this.txtOkItemDedColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkItemDedColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkItemDedColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkItemDedColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkItemDedColc.InputMask = "{double:11.2}";
            this.txtOkItemDedColc.Location = new System.Drawing.Point(555, 286);
            this.txtOkItemDedColc.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtOkItemDedColc.MaskLiteralsAppearance = appearance41;
            this.txtOkItemDedColc.Name = "txtOkItemDedColc";
            this.txtOkItemDedColc.NonAutoSizeHeight = 0;
            this.txtOkItemDedColc.Nullable = false;
            this.txtOkItemDedColc.NullText = "0.00";
            this.txtOkItemDedColc.Padding = 0;
            this.txtOkItemDedColc.PromptChar = ' ';
            this.txtOkItemDedColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkItemDedColc.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkItemDedColc.Size = new System.Drawing.Size(135, 23);
            this.txtOkItemDedColc.TabIndex = 10;
            this.txtOkItemDedColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkItemDedColc.Tag = "3001063";
            this.txtOkItemDedColc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkItemDedColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkAdjustAgiColc
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtOkAdjustAgiColc.Appearance = appearance42;
            this.txtOkAdjustAgiColc.AutoSize = false;
            this.txtOkAdjustAgiColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.Image = ZALMEVEXResource.scratchpad;
            editorButton11.Appearance = appearance43;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "OK OW-8-P#Adjustments to Oklahoma Adjusted Gross Income  (1/1/10 - 8/31/10) #o" +
    "k_annual_inc_mthd#ok_adjust_agi_colc#1001";
            this.txtOkAdjustAgiColc.ButtonsRight.Add(editorButton11);
            this.txtOkAdjustAgiColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAdjustAgiColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAdjustAgiColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAdjustAgiColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkAdjustAgiColc.InputMask = "{double:11.2}";
            this.txtOkAdjustAgiColc.Location = new System.Drawing.Point(555, 185);
            this.txtOkAdjustAgiColc.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtOkAdjustAgiColc.MaskLiteralsAppearance = appearance44;
            this.txtOkAdjustAgiColc.Name = "txtOkAdjustAgiColc";
            this.txtOkAdjustAgiColc.NonAutoSizeHeight = 0;
            this.txtOkAdjustAgiColc.Nullable = false;
            this.txtOkAdjustAgiColc.NullText = "0.00";
            this.txtOkAdjustAgiColc.Padding = 0;
            this.txtOkAdjustAgiColc.PromptChar = ' ';
            this.txtOkAdjustAgiColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkAdjustAgiColc.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkAdjustAgiColc.Size = new System.Drawing.Size(135, 23);
            this.txtOkAdjustAgiColc.TabIndex = 6;
            this.txtOkAdjustAgiColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkAdjustAgiColc.Tag = "3001063";
            this.txtOkAdjustAgiColc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkAdjustAgiColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkAgiColc
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtOkAgiColc.Appearance = appearance45;
            this.txtOkAgiColc.AutoSize = false;
            this.txtOkAgiColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.Image = ZALMEVEXResource.scratchpad;
            editorButton12.Appearance = appearance46;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "OK OW-8-P#Oklahoma Adjusted Gross Income (1/1/10 - 8/31/10) #ok_annual_inc_mthd#" +
    "ok_agi_colc#1001";
            this.txtOkAgiColc.ButtonsRight.Add(editorButton12);
            this.txtOkAgiColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAgiColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAgiColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAgiColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkAgiColc.InputMask = "{double:11.2}";
            this.txtOkAgiColc.Location = new System.Drawing.Point(555, 112);
            this.txtOkAgiColc.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtOkAgiColc.MaskLiteralsAppearance = appearance47;
            this.txtOkAgiColc.Name = "txtOkAgiColc";
            this.txtOkAgiColc.NonAutoSizeHeight = 0;
            this.txtOkAgiColc.Nullable = false;
            this.txtOkAgiColc.NullText = "0.00";
            this.txtOkAgiColc.Padding = 0;
            this.txtOkAgiColc.PromptChar = ' ';
            this.txtOkAgiColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkAgiColc.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkAgiColc.Size = new System.Drawing.Size(135, 23);
            this.txtOkAgiColc.TabIndex = 2;
            this.txtOkAgiColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkAgiColc.Tag = "3001063";
            this.txtOkAgiColc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkAgiColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkTotCreditsColb
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtOkTotCreditsColb.Appearance = appearance48;
            this.txtOkTotCreditsColb.AutoSize = false;
            this.txtOkTotCreditsColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = ZALMEVEXResource.scratchpad;
            editorButton13.Appearance = appearance49;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "OK OW-8-P#Oklahoma Credits (both Refundable & Non-Refundable)  (1/1/10 - 5/31/1" +
    "0) #ok_annual_inc_mthd#ok_tot_credits_colb#1001";
            this.txtOkTotCreditsColb.ButtonsRight.Add(editorButton13);
            this.txtOkTotCreditsColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTotCreditsColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTotCreditsColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTotCreditsColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkTotCreditsColb.InputMask = "{double:11.2}";
            this.txtOkTotCreditsColb.Location = new System.Drawing.Point(386, 382);
            this.txtOkTotCreditsColb.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtOkTotCreditsColb.MaskLiteralsAppearance = appearance50;
            this.txtOkTotCreditsColb.Name = "txtOkTotCreditsColb";
            this.txtOkTotCreditsColb.NonAutoSizeHeight = 0;
            this.txtOkTotCreditsColb.Nullable = false;
            this.txtOkTotCreditsColb.NullText = "0.00";
            this.txtOkTotCreditsColb.Padding = 0;
            this.txtOkTotCreditsColb.PromptChar = ' ';
            this.txtOkTotCreditsColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkTotCreditsColb.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkTotCreditsColb.Size = new System.Drawing.Size(135, 23);
            this.txtOkTotCreditsColb.TabIndex = 13;
            this.txtOkTotCreditsColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkTotCreditsColb.Tag = "3001063";
            this.txtOkTotCreditsColb.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkTotCreditsColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkItemDedColb
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtOkItemDedColb.Appearance = appearance51;
            this.txtOkItemDedColb.AutoSize = false;
            this.txtOkItemDedColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.Image = ZALMEVEXResource.scratchpad;
            editorButton14.Appearance = appearance52;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "OK OW-8-P#Enter your Oklahoma itemized deductions for the period shown in eac" +
    "h column (1/1/10 - 5/31/10) #ok_annual_inc_mthd#ok_item_ded_colb#1001";
            this.txtOkItemDedColb.ButtonsRight.Add(editorButton14);
            this.txtOkItemDedColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkItemDedColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkItemDedColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkItemDedColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkItemDedColb.InputMask = "{double:11.2}";
            this.txtOkItemDedColb.Location = new System.Drawing.Point(386, 286);
            this.txtOkItemDedColb.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtOkItemDedColb.MaskLiteralsAppearance = appearance53;
            this.txtOkItemDedColb.Name = "txtOkItemDedColb";
            this.txtOkItemDedColb.NonAutoSizeHeight = 0;
            this.txtOkItemDedColb.Nullable = false;
            this.txtOkItemDedColb.NullText = "0.00";
            this.txtOkItemDedColb.Padding = 0;
            this.txtOkItemDedColb.PromptChar = ' ';
            this.txtOkItemDedColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkItemDedColb.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkItemDedColb.Size = new System.Drawing.Size(135, 23);
            this.txtOkItemDedColb.TabIndex = 9;
            this.txtOkItemDedColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkItemDedColb.Tag = "3001063";
            this.txtOkItemDedColb.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkItemDedColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkAdjustAgiColb
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtOkAdjustAgiColb.Appearance = appearance54;
            this.txtOkAdjustAgiColb.AutoSize = false;
            this.txtOkAdjustAgiColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.Image = ZALMEVEXResource.scratchpad;
            editorButton15.Appearance = appearance55;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "OK OW-8-P#Adjustments to Oklahoma Adjusted Gross Income  (1/1/10 - 5/31/10) #" +
    "ok_annual_inc_mthd#ok_adjust_agi_colb#1001";
            this.txtOkAdjustAgiColb.ButtonsRight.Add(editorButton15);
            this.txtOkAdjustAgiColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAdjustAgiColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAdjustAgiColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAdjustAgiColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkAdjustAgiColb.InputMask = "{double:11.2}";
            this.txtOkAdjustAgiColb.Location = new System.Drawing.Point(386, 185);
            this.txtOkAdjustAgiColb.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtOkAdjustAgiColb.MaskLiteralsAppearance = appearance56;
            this.txtOkAdjustAgiColb.Name = "txtOkAdjustAgiColb";
            this.txtOkAdjustAgiColb.NonAutoSizeHeight = 0;
            this.txtOkAdjustAgiColb.Nullable = false;
            this.txtOkAdjustAgiColb.NullText = "0.00";
            this.txtOkAdjustAgiColb.Padding = 0;
            this.txtOkAdjustAgiColb.PromptChar = ' ';
            this.txtOkAdjustAgiColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkAdjustAgiColb.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkAdjustAgiColb.Size = new System.Drawing.Size(135, 23);
            this.txtOkAdjustAgiColb.TabIndex = 5;
            this.txtOkAdjustAgiColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkAdjustAgiColb.Tag = "3001063";
            this.txtOkAdjustAgiColb.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkAdjustAgiColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkAgiColb
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtOkAgiColb.Appearance = appearance57;
            this.txtOkAgiColb.AutoSize = false;
            this.txtOkAgiColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.Image = ZALMEVEXResource.scratchpad;
            editorButton16.Appearance = appearance58;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "OK OW-8-P#Oklahoma Adjusted Gross Income (1/1/10 - 5/31/10) #ok_annual_inc_mthd" +
    "#ok_agi_colb#1001";
            this.txtOkAgiColb.ButtonsRight.Add(editorButton16);
            this.txtOkAgiColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAgiColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAgiColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAgiColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkAgiColb.InputMask = "{double:11.2}";
            this.txtOkAgiColb.Location = new System.Drawing.Point(386, 112);
            this.txtOkAgiColb.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtOkAgiColb.MaskLiteralsAppearance = appearance59;
            this.txtOkAgiColb.Name = "txtOkAgiColb";
            this.txtOkAgiColb.NonAutoSizeHeight = 0;
            this.txtOkAgiColb.Nullable = false;
            this.txtOkAgiColb.NullText = "0.00";
            this.txtOkAgiColb.Padding = 0;
            this.txtOkAgiColb.PromptChar = ' ';
            this.txtOkAgiColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkAgiColb.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkAgiColb.Size = new System.Drawing.Size(135, 23);
            this.txtOkAgiColb.TabIndex = 1;
            this.txtOkAgiColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkAgiColb.Tag = "3001063";
            this.txtOkAgiColb.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkAgiColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkTotCreditsCola
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtOkTotCreditsCola.Appearance = appearance60;
            this.txtOkTotCreditsCola.AutoSize = false;
            this.txtOkTotCreditsCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.Image = ZALMEVEXResource.scratchpad;
            editorButton17.Appearance = appearance61;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "OK OW-8-P#Oklahoma Credits (both Refundable & Non-Refundable)  (1/1/10 - 3/31" +
    "/10) #ok_annual_inc_mthd#ok_tot_credits_cola#1001";
            this.txtOkTotCreditsCola.ButtonsRight.Add(editorButton17);
            this.txtOkTotCreditsCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTotCreditsCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTotCreditsCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkTotCreditsCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkTotCreditsCola.InputMask = "{double:11.2}";
            this.txtOkTotCreditsCola.Location = new System.Drawing.Point(218, 382);
            this.txtOkTotCreditsCola.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtOkTotCreditsCola.MaskLiteralsAppearance = appearance62;
            this.txtOkTotCreditsCola.Name = "txtOkTotCreditsCola";
            this.txtOkTotCreditsCola.NonAutoSizeHeight = 0;
            this.txtOkTotCreditsCola.Nullable = false;
            this.txtOkTotCreditsCola.NullText = "0.00";
            this.txtOkTotCreditsCola.Padding = 0;
            this.txtOkTotCreditsCola.PromptChar = ' ';
            this.txtOkTotCreditsCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkTotCreditsCola.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkTotCreditsCola.Size = new System.Drawing.Size(135, 23);
            this.txtOkTotCreditsCola.TabIndex = 12;
            this.txtOkTotCreditsCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkTotCreditsCola.Tag = "3001063";
            this.txtOkTotCreditsCola.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkTotCreditsCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkItemDedCola
            // 
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtOkItemDedCola.Appearance = appearance63;
            this.txtOkItemDedCola.AutoSize = false;
            this.txtOkItemDedCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.Image = ZALMEVEXResource.scratchpad;
            editorButton18.Appearance = appearance64;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "OK OW-8-P#Enter your Oklahoma itemized deductions for the period shown in eac" +
    "h column (1/1/10 - 3/31/10) #ok_annual_inc_mthd#ok_item_ded_cola#1001";
            this.txtOkItemDedCola.ButtonsRight.Add(editorButton18);
            this.txtOkItemDedCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkItemDedCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkItemDedCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkItemDedCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkItemDedCola.InputMask = "{double:11.2}";
            this.txtOkItemDedCola.Location = new System.Drawing.Point(218, 286);
            this.txtOkItemDedCola.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtOkItemDedCola.MaskLiteralsAppearance = appearance65;
            this.txtOkItemDedCola.Name = "txtOkItemDedCola";
            this.txtOkItemDedCola.NonAutoSizeHeight = 0;
            this.txtOkItemDedCola.Nullable = false;
            this.txtOkItemDedCola.NullText = "0.00";
            this.txtOkItemDedCola.Padding = 0;
            this.txtOkItemDedCola.PromptChar = ' ';
            this.txtOkItemDedCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkItemDedCola.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkItemDedCola.Size = new System.Drawing.Size(135, 23);
            this.txtOkItemDedCola.TabIndex = 8;
            this.txtOkItemDedCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkItemDedCola.Tag = "3001063";
            this.txtOkItemDedCola.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkItemDedCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkAdjustAgiCola
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Bottom";
            this.txtOkAdjustAgiCola.Appearance = appearance66;
            this.txtOkAdjustAgiCola.AutoSize = false;
            this.txtOkAdjustAgiCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.Image = ZALMEVEXResource.scratchpad;
            editorButton19.Appearance = appearance67;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "OK OW-8-P#Adjustments to Oklahoma Adjusted Gross Income  (1/1/10 - 3/31/10) #" +
    "ok_annual_inc_mthd#ok_adjust_agi_cola#1001";
            this.txtOkAdjustAgiCola.ButtonsRight.Add(editorButton19);
            this.txtOkAdjustAgiCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAdjustAgiCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAdjustAgiCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAdjustAgiCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkAdjustAgiCola.InputMask = "{double:11.2}";
            this.txtOkAdjustAgiCola.Location = new System.Drawing.Point(218, 185);
            this.txtOkAdjustAgiCola.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtOkAdjustAgiCola.MaskLiteralsAppearance = appearance68;
            this.txtOkAdjustAgiCola.Name = "txtOkAdjustAgiCola";
            this.txtOkAdjustAgiCola.NonAutoSizeHeight = 0;
            this.txtOkAdjustAgiCola.Nullable = false;
            this.txtOkAdjustAgiCola.NullText = "0.00";
            this.txtOkAdjustAgiCola.Padding = 0;
            this.txtOkAdjustAgiCola.PromptChar = ' ';
            this.txtOkAdjustAgiCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkAdjustAgiCola.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkAdjustAgiCola.Size = new System.Drawing.Size(135, 23);
            this.txtOkAdjustAgiCola.TabIndex = 4;
            this.txtOkAdjustAgiCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkAdjustAgiCola.Tag = "3001063";
            this.txtOkAdjustAgiCola.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkAdjustAgiCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkAgiCola
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtOkAgiCola.Appearance = appearance69;
            this.txtOkAgiCola.AutoSize = false;
            this.txtOkAgiCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.Image = ZALMEVEXResource.scratchpad;
            editorButton20.Appearance = appearance70;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "OK OW-8-P#Oklahoma Adjusted Gross Income (1/1/10 - 3/31/10) #ok_annual_inc_mthd" +
    "#ok_agi_cola#1001";
            this.txtOkAgiCola.ButtonsRight.Add(editorButton20);
            this.txtOkAgiCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAgiCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAgiCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOkAgiCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOkAgiCola.InputMask = "{double:11.2}";
            this.txtOkAgiCola.Location = new System.Drawing.Point(218, 112);
            this.txtOkAgiCola.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtOkAgiCola.MaskLiteralsAppearance = appearance71;
            this.txtOkAgiCola.Name = "txtOkAgiCola";
            this.txtOkAgiCola.NonAutoSizeHeight = 0;
            this.txtOkAgiCola.Nullable = false;
            this.txtOkAgiCola.NullText = "0.00";
            this.txtOkAgiCola.Padding = 0;
            this.txtOkAgiCola.PromptChar = ' ';
            this.txtOkAgiCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkAgiCola.ShowInkButton = Infragistics.Win.ShowInkButton.MouseHover;
            this.txtOkAgiCola.Size = new System.Drawing.Size(135, 23);
            this.txtOkAgiCola.TabIndex = 0;
            this.txtOkAgiCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOkAgiCola.Tag = "3001063";
            this.txtOkAgiCola.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtOkAgiCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHdrQuarterFour
            // 
            this.lblHdrQuarterFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdrQuarterFour.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHdrQuarterFour.Location = new System.Drawing.Point(717, 62);
            this.lblHdrQuarterFour.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHdrQuarterFour.Name = "lblHdrQuarterFour";
            this.lblHdrQuarterFour.Size = new System.Drawing.Size(136, 25);
            this.lblHdrQuarterFour.TabIndex = 10130;
            this.lblHdrQuarterFour.Text = "1/1/$taxyear - 12/31/$taxyear";
            this.lblHdrQuarterFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHdrQuarterThree
            // 
            this.lblHdrQuarterThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdrQuarterThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHdrQuarterThree.Location = new System.Drawing.Point(558, 62);
            this.lblHdrQuarterThree.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHdrQuarterThree.Name = "lblHdrQuarterThree";
            this.lblHdrQuarterThree.Size = new System.Drawing.Size(129, 25);
            this.lblHdrQuarterThree.TabIndex = 10130;
            this.lblHdrQuarterThree.Text = "1/1/$taxyear - 8/31/$taxyear";
            this.lblHdrQuarterThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHdrQuarterTwo
            // 
            this.lblHdrQuarterTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdrQuarterTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHdrQuarterTwo.Location = new System.Drawing.Point(388, 62);
            this.lblHdrQuarterTwo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHdrQuarterTwo.Name = "lblHdrQuarterTwo";
            this.lblHdrQuarterTwo.Size = new System.Drawing.Size(129, 25);
            this.lblHdrQuarterTwo.TabIndex = 10130;
            this.lblHdrQuarterTwo.Text = "1/1/$taxyear - 5/31/$taxyear";
            this.lblHdrQuarterTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHdrQuarterOne
            // 
            this.lblHdrQuarterOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdrQuarterOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHdrQuarterOne.Location = new System.Drawing.Point(220, 62);
            this.lblHdrQuarterOne.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHdrQuarterOne.Name = "lblHdrQuarterOne";
            this.lblHdrQuarterOne.Size = new System.Drawing.Size(129, 25);
            this.lblHdrQuarterOne.TabIndex = 10130;
            this.lblHdrQuarterOne.Text = "1/1/$taxyear - 3/31/$taxyear";
            this.lblHdrQuarterOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineDescFour
            // 
            this.lblLineDescFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineDescFour.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineDescFour.Location = new System.Drawing.Point(9, 358);
            this.lblLineDescFour.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineDescFour.Name = "lblLineDescFour";
            this.lblLineDescFour.Size = new System.Drawing.Size(176, 68);
            this.lblLineDescFour.TabIndex = 10130;
            this.lblLineDescFour.Text = "Oklahoma Credits (both Refundable & Non-Refundable)";
            this.lblLineDescFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineDescThree
            // 
            this.lblLineDescThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineDescThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineDescThree.Location = new System.Drawing.Point(9, 242);
            this.lblLineDescThree.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineDescThree.Name = "lblLineDescThree";
            this.lblLineDescThree.Size = new System.Drawing.Size(176, 111);
            this.lblLineDescThree.TabIndex = 10130;
            this.lblLineDescThree.Text = "Enter your Oklahoma itemized deductions for the\r\nperiod shown in each column";
            this.lblLineDescThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineDescTwo
            // 
            this.lblLineDescTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineDescTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineDescTwo.Location = new System.Drawing.Point(9, 162);
            this.lblLineDescTwo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineDescTwo.Name = "lblLineDescTwo";
            this.lblLineDescTwo.Size = new System.Drawing.Size(176, 68);
            this.lblLineDescTwo.TabIndex = 10130;
            this.lblLineDescTwo.Text = "Adjustments to Oklahoma Adjusted Gross Income ";
            this.lblLineDescTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineDescOne
            // 
            this.lblLineDescOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineDescOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineDescOne.Location = new System.Drawing.Point(9, 98);
            this.lblLineDescOne.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineDescOne.Name = "lblLineDescOne";
            this.lblLineDescOne.Size = new System.Drawing.Size(176, 51);
            this.lblLineDescOne.TabIndex = 10130;
            this.lblLineDescOne.Text = "Oklahoma Adjusted Gross Income ";
            this.lblLineDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOkAnnualInd
            // 
            this.chkOkAnnualInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOkAnnualInd.Location = new System.Drawing.Point(14, 525);
            this.chkOkAnnualInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkOkAnnualInd.Name = "chkOkAnnualInd";
            this.chkOkAnnualInd.Size = new System.Drawing.Size(656, 26);
            this.chkOkAnnualInd.TabIndex = 9;
            this.chkOkAnnualInd.Tag = "0";
            this.chkOkAnnualInd.Text = "Check here, if annual installment method is used.";
            ultraToolTipInfo9.ToolTipText = "Check here, if annual installment method is used.";
            this.uttSTOK.SetUltraToolTip(this.chkOkAnnualInd, ultraToolTipInfo9);
            this.chkOkAnnualInd.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 15);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(908, 25);
            this.lblMainHead.TabIndex = 10048;
            this.lblMainHead.Text = "FORM OW-8-P - Underpayment of Estimated Tax Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Verdana", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 300);
            this.label1.TabIndex = 3;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uttSTOK
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance72.BorderColor = System.Drawing.Color.Blue;
            appearance72.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance72;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // errorOW8POK
            // 
            this.errorOW8POK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorOW8POK.ContainerControl = this;
            // 
            // ZALMEVEXOW8P
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "OLTSTOKOW8P";
            this.Size = new System.Drawing.Size(945, 1262);
            this.gbxInputs.ResumeLayout(false);
            this.gbxPartI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOkIndivTaxPayYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkIndivTaxPayDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkIndivTaxPayMM)).EndInit();
            this.gbxPartII.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDelayedPaySummary)).EndInit();
            this.gbxAnnualizedIncomeMethod.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorOW8POK)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
