namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIASchedule6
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Community revitalization enhancement district credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the college credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit for taxes paid to other states", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total credits from Schedule IN-OCC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of tax paid to the non-Indiana locality apart from W-2s for spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The amount of tax paid to the non-Indiana locality from W-2s for spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The amount of tax paid to the non-Indiana locality from W-2s for primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of tax paid to the non-Indiana locality apart from W-2s for primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit for local taxes paid outside Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of income taxed by the non-Indiana locality for primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of income taxed by the non-Indiana locality for spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtCommRevEncCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInCollegeCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInTaxPaidOtStates = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInOccCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInTaxPaidNonInSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInLocalTaxPaidOutInW2Sp = new System.Windows.Forms.Label();
            this.lblInLocalTaxPaidOutInW2Pri = new System.Windows.Forms.Label();
            this.txtInTaxPaidNonInPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInLocalTaxPaidOutIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIncomeTaxedNonInPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIncomeTaxedNonInSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxINschd6 = new System.Windows.Forms.GroupBox();
            this.lblElrevanClaimed = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.dgvInOthCredit = new System.Windows.Forms.DataGridView();
            this.InOthCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InOthCreditElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InOthCreditId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxPartYearInfo = new System.Windows.Forms.GroupBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.llblInLocalTaxPaidOutIn = new System.Windows.Forms.Label();
            this.llblInOcc = new System.Windows.Forms.LinkLabel();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.llblInOsc = new System.Windows.Forms.LinkLabel();
            this.label70 = new System.Windows.Forms.Label();
            this.lblInOthCdts = new System.Windows.Forms.Label();
            this.llblScheduleCC = new System.Windows.Forms.LinkLabel();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblInTaxPaidOtStates = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lblInCollegeCredit = new System.Windows.Forms.Label();
            this.lblInOthLocCdtDesc1 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.errproPri = new System.Windows.Forms.ErrorProvider(this.components);
            this.errproSp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxINschd6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInOthCredit)).BeginInit();
            this.gbxPartYearInfo.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSp)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtCommRevEncCdt
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCommRevEncCdt.Appearance = appearance2;
            this.txtCommRevEncCdt.AutoSize = false;
            this.txtCommRevEncCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtCommRevEncCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCommRevEncCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCommRevEncCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCommRevEncCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCommRevEncCdt.InputMask = "{double:11.2}";
            this.txtCommRevEncCdt.Location = new System.Drawing.Point(482, 186);
            this.txtCommRevEncCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCommRevEncCdt.MaskLiteralsAppearance = appearance3;
            this.txtCommRevEncCdt.Name = "txtCommRevEncCdt";
            this.txtCommRevEncCdt.NonAutoSizeHeight = 0;
            this.txtCommRevEncCdt.Nullable = false;
            this.txtCommRevEncCdt.NullText = "0.00";
            this.txtCommRevEncCdt.Padding = 0;
            this.txtCommRevEncCdt.PromptChar = ' ';
            this.txtCommRevEncCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCommRevEncCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCommRevEncCdt.Size = new System.Drawing.Size(106, 18);
            this.txtCommRevEncCdt.TabIndex = 9;
            this.txtCommRevEncCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCommRevEncCdt.Tag = "FAQINSCH6GLN2";
            ultraToolTipInfo1.ToolTipText = "Enter the Community revitalization enhancement district credit";
            this.ttmSTIN.SetUltraToolTip(this.txtCommRevEncCdt, ultraToolTipInfo1);
            this.txtCommRevEncCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInCollegeCredit
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInCollegeCredit.Appearance = appearance4;
            this.txtInCollegeCredit.AutoSize = false;
            this.txtInCollegeCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = JALROLIAResource.ow;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "IN Schedule 6/G#College credit#in_schedule2#in_college_credit#1001";
            this.txtInCollegeCredit.ButtonsRight.Add(editorButton1);
            this.txtInCollegeCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCollegeCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCollegeCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCollegeCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCollegeCredit.InputMask = "{double:11.2}";
            this.txtInCollegeCredit.Location = new System.Drawing.Point(482, 209);
            this.txtInCollegeCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtInCollegeCredit.MaskLiteralsAppearance = appearance6;
            this.txtInCollegeCredit.Name = "txtInCollegeCredit";
            this.txtInCollegeCredit.NonAutoSizeHeight = 0;
            this.txtInCollegeCredit.Nullable = false;
            this.txtInCollegeCredit.NullText = "0.00";
            this.txtInCollegeCredit.Padding = 0;
            this.txtInCollegeCredit.PromptChar = ' ';
            this.txtInCollegeCredit.ReadOnly = true;
            this.txtInCollegeCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCollegeCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCollegeCredit.Size = new System.Drawing.Size(106, 18);
            this.txtInCollegeCredit.TabIndex = 14;
            this.txtInCollegeCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCollegeCredit.Tag = "FAQINSCH6GLN4";
            ultraToolTipInfo2.ToolTipText = "Enter the college credit";
            this.ttmSTIN.SetUltraToolTip(this.txtInCollegeCredit, ultraToolTipInfo2);
            this.txtInCollegeCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInTaxPaidOtStates
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInTaxPaidOtStates.Appearance = appearance7;
            this.txtInTaxPaidOtStates.AutoSize = false;
            this.txtInTaxPaidOtStates.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = JALROLIAResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "IN Schedule 6/G#Credit for taxes paid to other states#in_schedule2#in_tax_paid_ot_states#1001";
            this.txtInTaxPaidOtStates.ButtonsRight.Add(editorButton2);
            this.txtInTaxPaidOtStates.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInTaxPaidOtStates.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInTaxPaidOtStates.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInTaxPaidOtStates.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInTaxPaidOtStates.InputMask = "{double:11.2}";
            this.txtInTaxPaidOtStates.Location = new System.Drawing.Point(482, 232);
            this.txtInTaxPaidOtStates.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtInTaxPaidOtStates.MaskLiteralsAppearance = appearance9;
            this.txtInTaxPaidOtStates.Name = "txtInTaxPaidOtStates";
            this.txtInTaxPaidOtStates.NonAutoSizeHeight = 0;
            this.txtInTaxPaidOtStates.Nullable = false;
            this.txtInTaxPaidOtStates.NullText = "0.00";
            this.txtInTaxPaidOtStates.Padding = 0;
            this.txtInTaxPaidOtStates.PromptChar = ' ';
            this.txtInTaxPaidOtStates.ReadOnly = true;
            this.txtInTaxPaidOtStates.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInTaxPaidOtStates.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInTaxPaidOtStates.Size = new System.Drawing.Size(106, 18);
            this.txtInTaxPaidOtStates.TabIndex = 19;
            this.txtInTaxPaidOtStates.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInTaxPaidOtStates.Tag = "FAQINSCH6GLN5";
            ultraToolTipInfo3.ToolTipText = "Enter Credit for taxes paid to other states";
            this.ttmSTIN.SetUltraToolTip(this.txtInTaxPaidOtStates, ultraToolTipInfo3);
            this.txtInTaxPaidOtStates.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInOccCdt
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInOccCdt.Appearance = appearance10;
            this.txtInOccCdt.AutoSize = false;
            this.txtInOccCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = JALROLIAResource.ow;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "IN Schedule 6/G#Total credits from Schedule IN-OCC#in_schedule2#in_occ_cdt#1001";
            this.txtInOccCdt.ButtonsRight.Add(editorButton3);
            this.txtInOccCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInOccCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInOccCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInOccCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInOccCdt.InputMask = "{double:11.2}";
            this.txtInOccCdt.Location = new System.Drawing.Point(482, 385);
            this.txtInOccCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtInOccCdt.MaskLiteralsAppearance = appearance12;
            this.txtInOccCdt.Name = "txtInOccCdt";
            this.txtInOccCdt.NonAutoSizeHeight = 0;
            this.txtInOccCdt.Nullable = false;
            this.txtInOccCdt.NullText = "0.00";
            this.txtInOccCdt.Padding = 0;
            this.txtInOccCdt.PromptChar = ' ';
            this.txtInOccCdt.ReadOnly = true;
            this.txtInOccCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInOccCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInOccCdt.Size = new System.Drawing.Size(106, 18);
            this.txtInOccCdt.TabIndex = 32;
            this.txtInOccCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInOccCdt.Tag = "FAQINSCH6GLN6";
            ultraToolTipInfo4.ToolTipText = "Enter the Total credits from Schedule IN-OCC";
            this.ttmSTIN.SetUltraToolTip(this.txtInOccCdt, ultraToolTipInfo4);
            this.txtInOccCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInTaxPaidNonInSp
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInTaxPaidNonInSp.Appearance = appearance13;
            this.txtInTaxPaidNonInSp.AutoSize = false;
            this.txtInTaxPaidNonInSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtInTaxPaidNonInSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInTaxPaidNonInSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInTaxPaidNonInSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInTaxPaidNonInSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInTaxPaidNonInSp.InputMask = "{double:11.2}";
            this.txtInTaxPaidNonInSp.Location = new System.Drawing.Point(476, 62);
            this.txtInTaxPaidNonInSp.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtInTaxPaidNonInSp.MaskLiteralsAppearance = appearance14;
            this.txtInTaxPaidNonInSp.Name = "txtInTaxPaidNonInSp";
            this.txtInTaxPaidNonInSp.NonAutoSizeHeight = 0;
            this.txtInTaxPaidNonInSp.Nullable = false;
            this.txtInTaxPaidNonInSp.NullText = "0.00";
            this.txtInTaxPaidNonInSp.Padding = 0;
            this.txtInTaxPaidNonInSp.PromptChar = ' ';
            this.txtInTaxPaidNonInSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInTaxPaidNonInSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInTaxPaidNonInSp.Size = new System.Drawing.Size(106, 18);
            this.txtInTaxPaidNonInSp.TabIndex = 13;
            this.txtInTaxPaidNonInSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInTaxPaidNonInSp.Tag = "FAQINSCH6GLN1";
            ultraToolTipInfo5.ToolTipText = "Enter the amount of tax paid to the non-Indiana locality apart from W-2s for spouse";
            this.ttmSTIN.SetUltraToolTip(this.txtInTaxPaidNonInSp, ultraToolTipInfo5);
            this.txtInTaxPaidNonInSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInLocalTaxPaidOutInW2Sp
            // 
            this.lblInLocalTaxPaidOutInW2Sp.BackColor = System.Drawing.Color.Transparent;
            this.lblInLocalTaxPaidOutInW2Sp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInLocalTaxPaidOutInW2Sp.Location = new System.Drawing.Point(476, 31);
            this.lblInLocalTaxPaidOutInW2Sp.Name = "lblInLocalTaxPaidOutInW2Sp";
            this.lblInLocalTaxPaidOutInW2Sp.Size = new System.Drawing.Size(106, 18);
            this.lblInLocalTaxPaidOutInW2Sp.TabIndex = 7;
            this.lblInLocalTaxPaidOutInW2Sp.Tag = "FAQINSCH6LN1";
            this.lblInLocalTaxPaidOutInW2Sp.Text = "0.00";
            this.lblInLocalTaxPaidOutInW2Sp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ultraToolTipInfo6.ToolTipText = "The amount of tax paid to the non-Indiana locality from W-2s for spouse";
            this.ttmSTIN.SetUltraToolTip(this.lblInLocalTaxPaidOutInW2Sp, ultraToolTipInfo6);
            // 
            // lblInLocalTaxPaidOutInW2Pri
            // 
            this.lblInLocalTaxPaidOutInW2Pri.BackColor = System.Drawing.Color.Transparent;
            this.lblInLocalTaxPaidOutInW2Pri.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInLocalTaxPaidOutInW2Pri.Location = new System.Drawing.Point(354, 31);
            this.lblInLocalTaxPaidOutInW2Pri.Name = "lblInLocalTaxPaidOutInW2Pri";
            this.lblInLocalTaxPaidOutInW2Pri.Size = new System.Drawing.Size(106, 18);
            this.lblInLocalTaxPaidOutInW2Pri.TabIndex = 5;
            this.lblInLocalTaxPaidOutInW2Pri.Tag = "FAQINSCH6LN1";
            this.lblInLocalTaxPaidOutInW2Pri.Text = "0.00";
            this.lblInLocalTaxPaidOutInW2Pri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ultraToolTipInfo7.ToolTipText = "The amount of tax paid to the non-Indiana locality from W-2s for primary";
            this.ttmSTIN.SetUltraToolTip(this.lblInLocalTaxPaidOutInW2Pri, ultraToolTipInfo7);
            // 
            // txtInTaxPaidNonInPri
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtInTaxPaidNonInPri.Appearance = appearance15;
            this.txtInTaxPaidNonInPri.AutoSize = false;
            this.txtInTaxPaidNonInPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtInTaxPaidNonInPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInTaxPaidNonInPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInTaxPaidNonInPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInTaxPaidNonInPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInTaxPaidNonInPri.InputMask = "{double:11.2}";
            this.txtInTaxPaidNonInPri.Location = new System.Drawing.Point(354, 62);
            this.txtInTaxPaidNonInPri.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtInTaxPaidNonInPri.MaskLiteralsAppearance = appearance16;
            this.txtInTaxPaidNonInPri.Name = "txtInTaxPaidNonInPri";
            this.txtInTaxPaidNonInPri.NonAutoSizeHeight = 0;
            this.txtInTaxPaidNonInPri.Nullable = false;
            this.txtInTaxPaidNonInPri.NullText = "0.00";
            this.txtInTaxPaidNonInPri.Padding = 0;
            this.txtInTaxPaidNonInPri.PromptChar = ' ';
            this.txtInTaxPaidNonInPri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInTaxPaidNonInPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInTaxPaidNonInPri.Size = new System.Drawing.Size(106, 18);
            this.txtInTaxPaidNonInPri.TabIndex = 11;
            this.txtInTaxPaidNonInPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInTaxPaidNonInPri.Tag = "FAQINSCH6GLN1";
            ultraToolTipInfo8.ToolTipText = "Enter the amount of tax paid to the non-Indiana locality apart from W-2s for primary";
            this.ttmSTIN.SetUltraToolTip(this.txtInTaxPaidNonInPri, ultraToolTipInfo8);
            this.txtInTaxPaidNonInPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInLocalTaxPaidOutIn
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtInLocalTaxPaidOutIn.Appearance = appearance17;
            this.txtInLocalTaxPaidOutIn.AutoSize = false;
            this.txtInLocalTaxPaidOutIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance18.Image = JALROLIAResource.ow;
            editorButton4.Appearance = appearance18;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "IN Schedule 6/G#Credit for local taxes paid outside Indiana#in_schedule2#in_local_tax_paid_out_in#1001";
            this.txtInLocalTaxPaidOutIn.ButtonsRight.Add(editorButton4);
            this.txtInLocalTaxPaidOutIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInLocalTaxPaidOutIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInLocalTaxPaidOutIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInLocalTaxPaidOutIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInLocalTaxPaidOutIn.InputMask = "{double:11.2}";
            this.txtInLocalTaxPaidOutIn.Location = new System.Drawing.Point(482, 35);
            this.txtInLocalTaxPaidOutIn.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtInLocalTaxPaidOutIn.MaskLiteralsAppearance = appearance19;
            this.txtInLocalTaxPaidOutIn.Name = "txtInLocalTaxPaidOutIn";
            this.txtInLocalTaxPaidOutIn.NonAutoSizeHeight = 0;
            this.txtInLocalTaxPaidOutIn.Nullable = false;
            this.txtInLocalTaxPaidOutIn.NullText = "0.00";
            this.txtInLocalTaxPaidOutIn.Padding = 0;
            this.txtInLocalTaxPaidOutIn.PromptChar = ' ';
            this.txtInLocalTaxPaidOutIn.ReadOnly = true;
            this.txtInLocalTaxPaidOutIn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInLocalTaxPaidOutIn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInLocalTaxPaidOutIn.Size = new System.Drawing.Size(106, 18);
            this.txtInLocalTaxPaidOutIn.TabIndex = 4;
            this.txtInLocalTaxPaidOutIn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInLocalTaxPaidOutIn.Tag = "FAQINSCH6GLN1";
            ultraToolTipInfo9.ToolTipText = "Enter the Credit for local taxes paid outside Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInLocalTaxPaidOutIn, ultraToolTipInfo9);
            this.txtInLocalTaxPaidOutIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIncomeTaxedNonInPri
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtInIncomeTaxedNonInPri.Appearance = appearance20;
            this.txtInIncomeTaxedNonInPri.AutoSize = false;
            this.txtInIncomeTaxedNonInPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = JALROLIAResource.ow;
            editorButton5.Appearance = appearance21;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "IN Schedule 6/G#Enter the amount of income taxed by the non-Indiana locality for primary#in_schedule2#in_income_taxed_non_in_pri#1001";
            this.txtInIncomeTaxedNonInPri.ButtonsRight.Add(editorButton5);
            this.txtInIncomeTaxedNonInPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIncomeTaxedNonInPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIncomeTaxedNonInPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIncomeTaxedNonInPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInIncomeTaxedNonInPri.InputMask = "{double:11.2}";
            this.txtInIncomeTaxedNonInPri.Location = new System.Drawing.Point(354, 92);
            this.txtInIncomeTaxedNonInPri.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtInIncomeTaxedNonInPri.MaskLiteralsAppearance = appearance22;
            this.txtInIncomeTaxedNonInPri.Name = "txtInIncomeTaxedNonInPri";
            this.txtInIncomeTaxedNonInPri.NonAutoSizeHeight = 0;
            this.txtInIncomeTaxedNonInPri.Nullable = false;
            this.txtInIncomeTaxedNonInPri.NullText = "0.00";
            this.txtInIncomeTaxedNonInPri.Padding = 0;
            this.txtInIncomeTaxedNonInPri.PromptChar = ' ';
            this.txtInIncomeTaxedNonInPri.ReadOnly = true;
            this.txtInIncomeTaxedNonInPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInIncomeTaxedNonInPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIncomeTaxedNonInPri.Size = new System.Drawing.Size(106, 18);
            this.txtInIncomeTaxedNonInPri.TabIndex = 17;
            this.txtInIncomeTaxedNonInPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIncomeTaxedNonInPri.Tag = "FAQINSCH6GLN1";
            ultraToolTipInfo10.ToolTipText = "Enter the amount of income taxed by the non-Indiana locality for primary";
            this.ttmSTIN.SetUltraToolTip(this.txtInIncomeTaxedNonInPri, ultraToolTipInfo10);
            this.txtInIncomeTaxedNonInPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIncomeTaxedNonInSp
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtInIncomeTaxedNonInSp.Appearance = appearance23;
            this.txtInIncomeTaxedNonInSp.AutoSize = false;
            this.txtInIncomeTaxedNonInSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance24.Image = JALROLIAResource.ow;
            editorButton6.Appearance = appearance24;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "IN Schedule 6/G#Enter the amount of income taxed by the non-Indiana locality for spouse#in_schedule2#in_income_taxed_non_in_sp#1001";
            this.txtInIncomeTaxedNonInSp.ButtonsRight.Add(editorButton6);
            this.txtInIncomeTaxedNonInSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIncomeTaxedNonInSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIncomeTaxedNonInSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIncomeTaxedNonInSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInIncomeTaxedNonInSp.InputMask = "{double:11.2}";
            this.txtInIncomeTaxedNonInSp.Location = new System.Drawing.Point(476, 92);
            this.txtInIncomeTaxedNonInSp.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtInIncomeTaxedNonInSp.MaskLiteralsAppearance = appearance25;
            this.txtInIncomeTaxedNonInSp.Name = "txtInIncomeTaxedNonInSp";
            this.txtInIncomeTaxedNonInSp.NonAutoSizeHeight = 0;
            this.txtInIncomeTaxedNonInSp.Nullable = false;
            this.txtInIncomeTaxedNonInSp.NullText = "0.00";
            this.txtInIncomeTaxedNonInSp.Padding = 0;
            this.txtInIncomeTaxedNonInSp.PromptChar = ' ';
            this.txtInIncomeTaxedNonInSp.ReadOnly = true;
            this.txtInIncomeTaxedNonInSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInIncomeTaxedNonInSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIncomeTaxedNonInSp.Size = new System.Drawing.Size(106, 18);
            this.txtInIncomeTaxedNonInSp.TabIndex = 19;
            this.txtInIncomeTaxedNonInSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIncomeTaxedNonInSp.Tag = "FAQINSCH6GLN1";
            ultraToolTipInfo11.ToolTipText = "Enter the amount of income taxed by the non-Indiana locality for spouse";
            this.ttmSTIN.SetUltraToolTip(this.txtInIncomeTaxedNonInSp, ultraToolTipInfo11);
            this.txtInIncomeTaxedNonInSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxINschd6
            // 
            this.gbxINschd6.Controls.Add(this.lblElrevanClaimed);
            this.gbxINschd6.Controls.Add(this.lblTotal);
            this.gbxINschd6.Controls.Add(this.dgvInOthCredit);
            this.gbxINschd6.Controls.Add(this.txtInLocalTaxPaidOutIn);
            this.gbxINschd6.Controls.Add(this.gbxPartYearInfo);
            this.gbxINschd6.Controls.Add(this.label63);
            this.gbxINschd6.Controls.Add(this.label48);
            this.gbxINschd6.Controls.Add(this.llblInLocalTaxPaidOutIn);
            this.gbxINschd6.Controls.Add(this.llblInOcc);
            this.gbxINschd6.Controls.Add(this.txtInOccCdt);
            this.gbxINschd6.Controls.Add(this.label50);
            this.gbxINschd6.Controls.Add(this.label51);
            this.gbxINschd6.Controls.Add(this.label58);
            this.gbxINschd6.Controls.Add(this.llblInOsc);
            this.gbxINschd6.Controls.Add(this.txtInTaxPaidOtStates);
            this.gbxINschd6.Controls.Add(this.label70);
            this.gbxINschd6.Controls.Add(this.lblInOthCdts);
            this.gbxINschd6.Controls.Add(this.llblScheduleCC);
            this.gbxINschd6.Controls.Add(this.label56);
            this.gbxINschd6.Controls.Add(this.label57);
            this.gbxINschd6.Controls.Add(this.lblInTaxPaidOtStates);
            this.gbxINschd6.Controls.Add(this.label59);
            this.gbxINschd6.Controls.Add(this.txtInCollegeCredit);
            this.gbxINschd6.Controls.Add(this.label60);
            this.gbxINschd6.Controls.Add(this.lblInCollegeCredit);
            this.gbxINschd6.Controls.Add(this.lblInOthLocCdtDesc1);
            this.gbxINschd6.Controls.Add(this.txtCommRevEncCdt);
            this.gbxINschd6.Controls.Add(this.label44);
            this.gbxINschd6.Controls.Add(this.label45);
            this.gbxINschd6.Controls.Add(this.lblMainHead);
            this.gbxINschd6.Location = new System.Drawing.Point(5, -4);
            this.gbxINschd6.Name = "gbxINschd6";
            this.gbxINschd6.Size = new System.Drawing.Size(615, 466);
            this.gbxINschd6.TabIndex = 0;
            this.gbxINschd6.TabStop = false;
            // 
            // lblElrevanClaimed
            // 
            this.lblElrevanClaimed.BackColor = System.Drawing.Color.Transparent;
            this.lblElrevanClaimed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanClaimed.Location = new System.Drawing.Point(432, 364);
            this.lblElrevanClaimed.Name = "lblElrevanClaimed";
            this.lblElrevanClaimed.Size = new System.Drawing.Size(95, 15);
            this.lblElrevanClaimed.TabIndex = 27;
            this.lblElrevanClaimed.Text = "0.00";
            this.lblElrevanClaimed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(64, 364);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 15);
            this.lblTotal.TabIndex = 26;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvInOthCredit
            // 
            this.dgvInOthCredit.AllowUserToAddRows = false;
            this.dgvInOthCredit.AllowUserToDeleteRows = false;
            this.dgvInOthCredit.AllowUserToResizeColumns = false;
            this.dgvInOthCredit.AllowUserToResizeRows = false;
            this.dgvInOthCredit.BackgroundColor = System.Drawing.Color.White;
            this.dgvInOthCredit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInOthCredit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInOthCredit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInOthCredit.ColumnHeadersHeight = 20;
            this.dgvInOthCredit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInOthCredit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InOthCredit,
            this.InOthCreditElrevan,
            this.InOthCreditId});
            this.dgvInOthCredit.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvInOthCredit.EnableHeadersVisualStyles = false;
            this.dgvInOthCredit.GridColor = System.Drawing.Color.LightGray;
            this.dgvInOthCredit.Location = new System.Drawing.Point(28, 280);
            this.dgvInOthCredit.MultiSelect = false;
            this.dgvInOthCredit.Name = "dgvInOthCredit";
            this.dgvInOthCredit.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInOthCredit.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInOthCredit.RowHeadersVisible = false;
            this.dgvInOthCredit.RowHeadersWidth = 10;
            this.dgvInOthCredit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvInOthCredit.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInOthCredit.RowTemplate.Height = 18;
            this.dgvInOthCredit.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInOthCredit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvInOthCredit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInOthCredit.Size = new System.Drawing.Size(499, 76);
            this.dgvInOthCredit.StandardTab = true;
            this.dgvInOthCredit.TabIndex = 22;
            // 
            // InOthCredit
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = "0.00";
            this.InOthCredit.DefaultCellStyle = dataGridViewCellStyle4;
            this.InOthCredit.FillWeight = 349F;
            this.InOthCredit.HeaderText = "Other Credits";
            this.InOthCredit.Name = "InOthCredit";
            this.InOthCredit.ReadOnly = true;
            this.InOthCredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InOthCredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InOthCredit.Width = 349;
            // 
            // InOthCreditElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.0";
            this.InOthCreditElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.InOthCreditElrevan.FillWeight = 150F;
            this.InOthCreditElrevan.HeaderText = "Amount";
            this.InOthCreditElrevan.Name = "InOthCreditElrevan";
            this.InOthCreditElrevan.ReadOnly = true;
            this.InOthCreditElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InOthCreditElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InOthCreditElrevan.Width = 150;
            // 
            // InOthCreditId
            // 
            this.InOthCreditId.FillWeight = 1F;
            this.InOthCreditId.HeaderText = "InOthCreditId";
            this.InOthCreditId.Name = "InOthCreditId";
            this.InOthCreditId.Visible = false;
            this.InOthCreditId.Width = 5;
            // 
            // gbxPartYearInfo
            // 
            this.gbxPartYearInfo.Controls.Add(this.txtInIncomeTaxedNonInSp);
            this.gbxPartYearInfo.Controls.Add(this.txtInIncomeTaxedNonInPri);
            this.gbxPartYearInfo.Controls.Add(this.label69);
            this.gbxPartYearInfo.Controls.Add(this.label67);
            this.gbxPartYearInfo.Controls.Add(this.label66);
            this.gbxPartYearInfo.Controls.Add(this.label65);
            this.gbxPartYearInfo.Controls.Add(this.txtInTaxPaidNonInSp);
            this.gbxPartYearInfo.Controls.Add(this.label64);
            this.gbxPartYearInfo.Controls.Add(this.label62);
            this.gbxPartYearInfo.Controls.Add(this.lblInLocalTaxPaidOutInW2Sp);
            this.gbxPartYearInfo.Controls.Add(this.label61);
            this.gbxPartYearInfo.Controls.Add(this.label37);
            this.gbxPartYearInfo.Controls.Add(this.lblInLocalTaxPaidOutInW2Pri);
            this.gbxPartYearInfo.Controls.Add(this.label29);
            this.gbxPartYearInfo.Controls.Add(this.label32);
            this.gbxPartYearInfo.Controls.Add(this.label36);
            this.gbxPartYearInfo.Controls.Add(this.label20);
            this.gbxPartYearInfo.Controls.Add(this.label23);
            this.gbxPartYearInfo.Controls.Add(this.txtInTaxPaidNonInPri);
            this.gbxPartYearInfo.Controls.Add(this.label47);
            this.gbxPartYearInfo.Location = new System.Drawing.Point(6, 60);
            this.gbxPartYearInfo.Name = "gbxPartYearInfo";
            this.gbxPartYearInfo.Size = new System.Drawing.Size(599, 120);
            this.gbxPartYearInfo.TabIndex = 5;
            this.gbxPartYearInfo.TabStop = false;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(2, 10);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(328, 15);
            this.label69.TabIndex = 0;
            this.label69.Text = "Credit for local taxes paid outside Indiana Worksheet";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(462, 92);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 17);
            this.label67.TabIndex = 18;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(482, 10);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(105, 15);
            this.label66.TabIndex = 2;
            this.label66.Text = "Spouse";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(353, 10);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(105, 15);
            this.label65.TabIndex = 1;
            this.label65.Text = "Primary";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(462, 62);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 17);
            this.label64.TabIndex = 12;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(462, 31);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 17);
            this.label62.TabIndex = 6;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(340, 31);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 17);
            this.label61.TabIndex = 4;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(19, 56);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(319, 30);
            this.label37.TabIndex = 9;
            this.label37.Text = "Enter the amount of tax paid to the non-Indiana locality apart from W-2s...............................................................................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(2, 94);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(14, 14);
            this.label29.TabIndex = 14;
            this.label29.Text = "B";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(19, 94);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(319, 15);
            this.label32.TabIndex = 15;
            this.label32.Text = "Enter the amount of income taxed by the non-Indiana locality.........";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(340, 92);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 17);
            this.label36.TabIndex = 16;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(2, 56);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(15, 14);
            this.label20.TabIndex = 8;
            this.label20.Text = "A";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(19, 33);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(319, 15);
            this.label23.TabIndex = 3;
            this.label23.Text = "The amount of tax paid to the non-Indiana locality from W-2s.........";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(340, 62);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 17);
            this.label47.TabIndex = 10;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(468, 35);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 17);
            this.label63.TabIndex = 3;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(8, 37);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(13, 14);
            this.label48.TabIndex = 1;
            this.label48.Text = "1";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblInLocalTaxPaidOutIn
            // 
            this.llblInLocalTaxPaidOutIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblInLocalTaxPaidOutIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblInLocalTaxPaidOutIn.Location = new System.Drawing.Point(25, 37);
            this.llblInLocalTaxPaidOutIn.Name = "llblInLocalTaxPaidOutIn";
            this.llblInLocalTaxPaidOutIn.Size = new System.Drawing.Size(441, 15);
            this.llblInLocalTaxPaidOutIn.TabIndex = 2;
            this.llblInLocalTaxPaidOutIn.Text = "Credit for local taxes paid outside Indiana................................................................................";
            this.llblInLocalTaxPaidOutIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblInOcc
            // 
            this.llblInOcc.Location = new System.Drawing.Point(417, 385);
            this.llblInOcc.Name = "llblInOcc";
            this.llblInOcc.Size = new System.Drawing.Size(49, 18);
            this.llblInOcc.TabIndex = 30;
            this.llblInOcc.TabStop = true;
            this.llblInOcc.Tag = "SCHOCC";
            this.llblInOcc.Text = "IN-OCC";
            this.llblInOcc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(468, 385);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 17);
            this.label50.TabIndex = 31;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(8, 387);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(13, 14);
            this.label51.TabIndex = 28;
            this.label51.Text = "7";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(25, 387);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(441, 15);
            this.label58.TabIndex = 29;
            this.label58.Text = "Total credits from Schedule IN-OCC.....................................................................................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblInOsc
            // 
            this.llblInOsc.Location = new System.Drawing.Point(420, 232);
            this.llblInOsc.Name = "llblInOsc";
            this.llblInOsc.Size = new System.Drawing.Size(46, 18);
            this.llblInOsc.TabIndex = 17;
            this.llblInOsc.TabStop = true;
            this.llblInOsc.Tag = "INOSC";
            this.llblInOsc.Text = "IN-OSC";
            this.llblInOsc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(8, 257);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(13, 14);
            this.label70.TabIndex = 20;
            this.label70.Text = "6";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInOthCdts
            // 
            this.lblInOthCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInOthCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblInOthCdts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInOthCdts.Location = new System.Drawing.Point(25, 257);
            this.lblInOthCdts.Name = "lblInOthCdts";
            this.lblInOthCdts.Size = new System.Drawing.Size(88, 15);
            this.lblInOthCdts.TabIndex = 21;
            this.lblInOthCdts.Text = "Other Credits";
            this.lblInOthCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleCC
            // 
            this.llblScheduleCC.Location = new System.Drawing.Point(382, 209);
            this.llblScheduleCC.Name = "llblScheduleCC";
            this.llblScheduleCC.Size = new System.Drawing.Size(84, 18);
            this.llblScheduleCC.TabIndex = 12;
            this.llblScheduleCC.TabStop = true;
            this.llblScheduleCC.Tag = "CC40";
            this.llblScheduleCC.Text = "Schedule CC-40";
            this.llblScheduleCC.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(468, 232);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 17);
            this.label56.TabIndex = 18;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(8, 234);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(13, 14);
            this.label57.TabIndex = 15;
            this.label57.Text = "5";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTaxPaidOtStates
            // 
            this.lblInTaxPaidOtStates.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTaxPaidOtStates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTaxPaidOtStates.Location = new System.Drawing.Point(25, 234);
            this.lblInTaxPaidOtStates.Name = "lblInTaxPaidOtStates";
            this.lblInTaxPaidOtStates.Size = new System.Drawing.Size(441, 15);
            this.lblInTaxPaidOtStates.TabIndex = 16;
            this.lblInTaxPaidOtStates.Text = "Credit for taxes paid to other states: attach other state’s return..............................................";
            this.lblInTaxPaidOtStates.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(468, 209);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 17);
            this.label59.TabIndex = 13;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(8, 211);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(13, 14);
            this.label60.TabIndex = 10;
            this.label60.Text = "4";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCollegeCredit
            // 
            this.lblInCollegeCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCollegeCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCollegeCredit.Location = new System.Drawing.Point(25, 211);
            this.lblInCollegeCredit.Name = "lblInCollegeCredit";
            this.lblInCollegeCredit.Size = new System.Drawing.Size(441, 15);
            this.lblInCollegeCredit.TabIndex = 11;
            this.lblInCollegeCredit.Text = "College credit..........................................................................................................................";
            this.lblInCollegeCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInOthLocCdtDesc1
            // 
            this.lblInOthLocCdtDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInOthLocCdtDesc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOthLocCdtDesc1.Location = new System.Drawing.Point(25, 188);
            this.lblInOthLocCdtDesc1.Name = "lblInOthLocCdtDesc1";
            this.lblInOthLocCdtDesc1.Size = new System.Drawing.Size(441, 15);
            this.lblInOthLocCdtDesc1.TabIndex = 7;
            this.lblInOthLocCdtDesc1.Text = "Community revitalization enhancement district credit...............................................................";
            this.lblInOthLocCdtDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(468, 186);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 17);
            this.label44.TabIndex = 8;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(8, 188);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(13, 14);
            this.label45.TabIndex = 6;
            this.label45.Text = "2";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Indiana Offset Credits                                                                                                                                   IN Schedule 6/G";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 510);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 150);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(438, 81);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Indiana Offset Credits                                                                                                                                   IN Schedule 6/G";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete Indiana Schedule 6/G, please go back to the IN IT-40RNR screen and change the answer Eligible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // errproPri
            // 
            this.errproPri.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPri.ContainerControl = this;
            // 
            // errproSp
            // 
            this.errproSp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSp.ContainerControl = this;
            // 
            // JALROLIASchedule6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxINschd6);
            this.Name = "JALROLIASchedule6";
            this.Size = new System.Drawing.Size(625, 790);
            this.gbxINschd6.ResumeLayout(false);
            this.gbxINschd6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInOthCredit)).EndInit();
            this.gbxPartYearInfo.ResumeLayout(false);
            this.gbxPartYearInfo.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.GroupBox gbxINschd6;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproPri;
        private System.Windows.Forms.ErrorProvider errproSp;
        private System.Windows.Forms.LinkLabel llblInOcc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInOccCdt;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.LinkLabel llblInOsc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInTaxPaidOtStates;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label lblInOthCdts;
        private System.Windows.Forms.LinkLabel llblScheduleCC;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblInTaxPaidOtStates;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCollegeCredit;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblInCollegeCredit;
        private System.Windows.Forms.Label lblInOthLocCdtDesc1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCommRevEncCdt;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label llblInLocalTaxPaidOutIn;
        private System.Windows.Forms.GroupBox gbxPartYearInfo;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInTaxPaidNonInSp;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblInLocalTaxPaidOutInW2Sp;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblInLocalTaxPaidOutInW2Pri;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInTaxPaidNonInPri;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInLocalTaxPaidOutIn;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIncomeTaxedNonInPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIncomeTaxedNonInSp;
        private System.Windows.Forms.Label lblElrevanClaimed;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.DataGridView dgvInOthCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthCreditElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthCreditId;
    }
}
