namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIAPNR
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter county income tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Indiana credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Indiana deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter donations from Schedule IN-DONATE", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter penalty if filed after due date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter interest if filed after due date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Primary county", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your amount of current year refund to be applied as a next year estimated tax payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter penalty for underpayment of estimated tax for current year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Spouse county", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your spouse amount of current year refund to be applied as a next year estimated tax payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Indiana adjsusted gross income tax amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALROLIAPNR));
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInCountyIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInCreditsSch2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInDeductionSch1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInSchDonate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInPenFiledAfterDueDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIntFiledAfterDueDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboInPriCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInPriAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInPenaUnderpayEstiTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboInSpouseCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInSpouseAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInAdjGrsTxAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxIN40PNR = new System.Windows.Forms.GroupBox();
            this.lblInAdjustState = new System.Windows.Forms.Label();
            this.llblINSchA = new System.Windows.Forms.LinkLabel();
            this.lblInTotalAddbacks = new System.Windows.Forms.Label();
            this.lblInTotalCredits = new System.Windows.Forms.Label();
            this.lblInSchF = new System.Windows.Forms.LinkLabel();
            this.lblInTotalCreditsLn = new System.Windows.Forms.Label();
            this.lblInTotalCreditsSD = new System.Windows.Forms.Label();
            this.lblInTotalCreditsDesc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInTotalTax = new System.Windows.Forms.Label();
            this.lblInSchE = new System.Windows.Forms.LinkLabel();
            this.lblInTotalTaxLn = new System.Windows.Forms.Label();
            this.lblInTotalTaxSD = new System.Windows.Forms.Label();
            this.lblInTotalTaxDesc = new System.Windows.Forms.Label();
            this.llblSchINDonate = new System.Windows.Forms.LinkLabel();
            this.llblSchedule1 = new System.Windows.Forms.LinkLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblInAdjGrsTxAmount = new System.Windows.Forms.Label();
            this.lblInSpouseAmount = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.llblSchedct40 = new System.Windows.Forms.LinkLabel();
            this.lblInSpouseCounty = new System.Windows.Forms.Label();
            this.lblInPriAmount = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblInPriCounty = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblInNongameEndgWildFund = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.lblInIntFiledAfterDueDate = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.lblInPenFiledAfterDueDate = new System.Windows.Forms.Label();
            this.llblSched2210 = new System.Windows.Forms.LinkLabel();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.lblInPenaUnderpayEstiTax = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lblInEstiTaxAc2003 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.llblScheduleG = new System.Windows.Forms.LinkLabel();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblInCreditsSch2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblInCountyIncTax = new System.Windows.Forms.Label();
            this.llblSchedule2 = new System.Windows.Forms.LinkLabel();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lblInDeductionSch1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblInAdjustStateDesc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboInPriCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSpouseCounty)).BeginInit();
            this.gbxIN40PNR.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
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
            // txtInCountyIncTax
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInCountyIncTax.Appearance = appearance2;
            this.txtInCountyIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = JALROLIAResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "IN IT-40PNR#Indiana county income tax#in_it_40#in_county_inc_tax#1001";
            this.txtInCountyIncTax.ButtonsRight.Add(editorButton1);
            this.txtInCountyIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCountyIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCountyIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCountyIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCountyIncTax.InputMask = "{double:11.2}";
            this.txtInCountyIncTax.Location = new System.Drawing.Point(482, 139);
            this.txtInCountyIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInCountyIncTax.MaskLiteralsAppearance = appearance4;
            this.txtInCountyIncTax.Name = "txtInCountyIncTax";
            this.txtInCountyIncTax.NonAutoSizeHeight = 16;
            this.txtInCountyIncTax.Nullable = false;
            this.txtInCountyIncTax.NullText = " 0.00";
            this.txtInCountyIncTax.Padding = 0;
            this.txtInCountyIncTax.PromptChar = ' ';
            this.txtInCountyIncTax.ReadOnly = true;
            this.txtInCountyIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCountyIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCountyIncTax.Size = new System.Drawing.Size(106, 16);
            this.txtInCountyIncTax.TabIndex = 21;
            this.txtInCountyIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCountyIncTax.Tag = "FAQINFRMIT40PNRLN9";
            ultraToolTipInfo1.ToolTipText = "Enter county income tax";
            this.ttmSTIN.SetUltraToolTip(this.txtInCountyIncTax, ultraToolTipInfo1);
            this.txtInCountyIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInCreditsSch2
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtInCreditsSch2.Appearance = appearance5;
            this.txtInCreditsSch2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = JALROLIAResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "IN IT-40PNR#Enter offset credits from Schedule G, line 8#in_it_40#in_credits_sch2#1001";
            this.txtInCreditsSch2.ButtonsRight.Add(editorButton2);
            this.txtInCreditsSch2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCreditsSch2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCreditsSch2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCreditsSch2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCreditsSch2.InputMask = "{double:11.2}";
            this.txtInCreditsSch2.Location = new System.Drawing.Point(482, 231);
            this.txtInCreditsSch2.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInCreditsSch2.MaskLiteralsAppearance = appearance7;
            this.txtInCreditsSch2.Name = "txtInCreditsSch2";
            this.txtInCreditsSch2.NonAutoSizeHeight = 16;
            this.txtInCreditsSch2.Nullable = false;
            this.txtInCreditsSch2.NullText = " 0.00";
            this.txtInCreditsSch2.Padding = 0;
            this.txtInCreditsSch2.PromptChar = ' ';
            this.txtInCreditsSch2.ReadOnly = true;
            this.txtInCreditsSch2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCreditsSch2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCreditsSch2.Size = new System.Drawing.Size(106, 16);
            this.txtInCreditsSch2.TabIndex = 37;
            this.txtInCreditsSch2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCreditsSch2.Tag = "FAQINFRMIT40PNRLN13";
            ultraToolTipInfo2.ToolTipText = "Enter Indiana credits";
            this.ttmSTIN.SetUltraToolTip(this.txtInCreditsSch2, ultraToolTipInfo2);
            this.txtInCreditsSch2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInDeductionSch1
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtInDeductionSch1.Appearance = appearance8;
            this.txtInDeductionSch1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = JALROLIAResource.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "IN IT-40PNR#Indiana deductions#in_it_40#in_deduction_sch1#1001";
            this.txtInDeductionSch1.ButtonsRight.Add(editorButton3);
            this.txtInDeductionSch1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInDeductionSch1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInDeductionSch1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInDeductionSch1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInDeductionSch1.InputMask = "{double:11.2}";
            this.txtInDeductionSch1.Location = new System.Drawing.Point(482, 116);
            this.txtInDeductionSch1.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInDeductionSch1.MaskLiteralsAppearance = appearance10;
            this.txtInDeductionSch1.Name = "txtInDeductionSch1";
            this.txtInDeductionSch1.NonAutoSizeHeight = 16;
            this.txtInDeductionSch1.Nullable = false;
            this.txtInDeductionSch1.NullText = " 0.00";
            this.txtInDeductionSch1.Padding = 0;
            this.txtInDeductionSch1.PromptChar = ' ';
            this.txtInDeductionSch1.ReadOnly = true;
            this.txtInDeductionSch1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInDeductionSch1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInDeductionSch1.Size = new System.Drawing.Size(106, 16);
            this.txtInDeductionSch1.TabIndex = 16;
            this.txtInDeductionSch1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInDeductionSch1.Tag = "FAQINFRMIT40PNRLN4";
            ultraToolTipInfo3.ToolTipText = "Enter Indiana deductions";
            this.ttmSTIN.SetUltraToolTip(this.txtInDeductionSch1, ultraToolTipInfo3);
            this.txtInDeductionSch1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSchDonate
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInSchDonate.Appearance = appearance11;
            this.txtInSchDonate.AutoSize = false;
            this.txtInSchDonate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = JALROLIAResource.ow;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "IN IT-40#Enter donations from Schedule IN-DONATE#in_it_40#in_sch_donate#1001";
            this.txtInSchDonate.ButtonsRight.Add(editorButton4);
            this.txtInSchDonate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchDonate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchDonate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchDonate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInSchDonate.InputMask = "{double:11.2}";
            this.txtInSchDonate.Location = new System.Drawing.Point(482, 255);
            this.txtInSchDonate.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInSchDonate.MaskLiteralsAppearance = appearance13;
            this.txtInSchDonate.Name = "txtInSchDonate";
            this.txtInSchDonate.NonAutoSizeHeight = 0;
            this.txtInSchDonate.Nullable = false;
            this.txtInSchDonate.NullText = " 0.00";
            this.txtInSchDonate.Padding = 0;
            this.txtInSchDonate.PromptChar = ' ';
            this.txtInSchDonate.ReadOnly = true;
            this.txtInSchDonate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInSchDonate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInSchDonate.Size = new System.Drawing.Size(106, 15);
            this.txtInSchDonate.TabIndex = 42;
            this.txtInSchDonate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSchDonate.Tag = "FAQINFRMIT40PNRLN17";
            ultraToolTipInfo4.ToolTipText = "Enter donations from Schedule IN-DONATE";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchDonate, ultraToolTipInfo4);
            this.txtInSchDonate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInPenFiledAfterDueDate
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtInPenFiledAfterDueDate.Appearance = appearance14;
            this.txtInPenFiledAfterDueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInPenFiledAfterDueDate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPenFiledAfterDueDate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPenFiledAfterDueDate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPenFiledAfterDueDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInPenFiledAfterDueDate.InputMask = "{double:11.2}";
            this.txtInPenFiledAfterDueDate.Location = new System.Drawing.Point(482, 392);
            this.txtInPenFiledAfterDueDate.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtInPenFiledAfterDueDate.MaskLiteralsAppearance = appearance15;
            this.txtInPenFiledAfterDueDate.Name = "txtInPenFiledAfterDueDate";
            this.txtInPenFiledAfterDueDate.NonAutoSizeHeight = 16;
            this.txtInPenFiledAfterDueDate.Nullable = false;
            this.txtInPenFiledAfterDueDate.NullText = " 0.00";
            this.txtInPenFiledAfterDueDate.Padding = 0;
            this.txtInPenFiledAfterDueDate.PromptChar = ' ';
            this.txtInPenFiledAfterDueDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInPenFiledAfterDueDate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInPenFiledAfterDueDate.Size = new System.Drawing.Size(106, 16);
            this.txtInPenFiledAfterDueDate.TabIndex = 69;
            this.txtInPenFiledAfterDueDate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInPenFiledAfterDueDate.Tag = "FAQINFRMIT40PNRLN24";
            ultraToolTipInfo5.ToolTipText = "Enter penalty if filed after due date";
            this.ttmSTIN.SetUltraToolTip(this.txtInPenFiledAfterDueDate, ultraToolTipInfo5);
            this.txtInPenFiledAfterDueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIntFiledAfterDueDate
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtInIntFiledAfterDueDate.Appearance = appearance16;
            this.txtInIntFiledAfterDueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInIntFiledAfterDueDate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIntFiledAfterDueDate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIntFiledAfterDueDate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIntFiledAfterDueDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInIntFiledAfterDueDate.InputMask = "{double:11.2}";
            this.txtInIntFiledAfterDueDate.Location = new System.Drawing.Point(482, 415);
            this.txtInIntFiledAfterDueDate.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtInIntFiledAfterDueDate.MaskLiteralsAppearance = appearance17;
            this.txtInIntFiledAfterDueDate.Name = "txtInIntFiledAfterDueDate";
            this.txtInIntFiledAfterDueDate.NonAutoSizeHeight = 16;
            this.txtInIntFiledAfterDueDate.Nullable = false;
            this.txtInIntFiledAfterDueDate.NullText = " 0.00";
            this.txtInIntFiledAfterDueDate.Padding = 0;
            this.txtInIntFiledAfterDueDate.PromptChar = ' ';
            this.txtInIntFiledAfterDueDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIntFiledAfterDueDate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIntFiledAfterDueDate.Size = new System.Drawing.Size(106, 16);
            this.txtInIntFiledAfterDueDate.TabIndex = 73;
            this.txtInIntFiledAfterDueDate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIntFiledAfterDueDate.Tag = "FAQINFRMIT40PNRLN25";
            ultraToolTipInfo6.ToolTipText = "Enter interest if filed after due date";
            this.ttmSTIN.SetUltraToolTip(this.txtInIntFiledAfterDueDate, ultraToolTipInfo6);
            this.txtInIntFiledAfterDueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInPriCounty
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboInPriCounty.Appearance = appearance18;
            this.cboInPriCounty.AutoSize = false;
            this.cboInPriCounty.BackColor = System.Drawing.Color.White;
            this.cboInPriCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboInPriCounty.ButtonAppearance = appearance19;
            this.cboInPriCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInPriCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInPriCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInPriCounty.Location = new System.Drawing.Point(162, 299);
            this.cboInPriCounty.MaxDropDownItems = 5;
            this.cboInPriCounty.Name = "cboInPriCounty";
            this.cboInPriCounty.Size = new System.Drawing.Size(200, 18);
            this.cboInPriCounty.TabIndex = 47;
            this.cboInPriCounty.Tag = "FAQINFRMIT40PNRLN19";
            ultraToolTipInfo7.ToolTipText = "Select the Primary county";
            this.ttmSTIN.SetUltraToolTip(this.cboInPriCounty, ultraToolTipInfo7);
            this.cboInPriCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInPriAmount
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtInPriAmount.Appearance = appearance20;
            this.txtInPriAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInPriAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPriAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPriAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPriAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInPriAmount.InputMask = "{double:11.2}";
            this.txtInPriAmount.Location = new System.Drawing.Point(482, 300);
            this.txtInPriAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtInPriAmount.MaskLiteralsAppearance = appearance21;
            this.txtInPriAmount.Name = "txtInPriAmount";
            this.txtInPriAmount.NonAutoSizeHeight = 16;
            this.txtInPriAmount.Nullable = false;
            this.txtInPriAmount.NullText = " 0.00";
            this.txtInPriAmount.Padding = 0;
            this.txtInPriAmount.PromptChar = ' ';
            this.txtInPriAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInPriAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInPriAmount.Size = new System.Drawing.Size(106, 16);
            this.txtInPriAmount.TabIndex = 50;
            this.txtInPriAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInPriAmount.Tag = "FAQINFRMIT40PNRLN19";
            ultraToolTipInfo8.ToolTipText = "Enter your amount of current year refund to be applied as a next year estimated tax payment";
            this.ttmSTIN.SetUltraToolTip(this.txtInPriAmount, ultraToolTipInfo8);
            this.txtInPriAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInPenaUnderpayEstiTax
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtInPenaUnderpayEstiTax.Appearance = appearance22;
            this.txtInPenaUnderpayEstiTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = JALROLIAResource.ow;
            editorButton5.Appearance = appearance23;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "IN IT-40PNR#Penalty for underpayment of estimated tax for current year#in_it_40#in_pena_underpay_esti_tax#1001";
            this.txtInPenaUnderpayEstiTax.ButtonsRight.Add(editorButton5);
            this.txtInPenaUnderpayEstiTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPenaUnderpayEstiTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPenaUnderpayEstiTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInPenaUnderpayEstiTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInPenaUnderpayEstiTax.InputMask = "{double:11.2}";
            this.txtInPenaUnderpayEstiTax.Location = new System.Drawing.Point(482, 369);
            this.txtInPenaUnderpayEstiTax.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtInPenaUnderpayEstiTax.MaskLiteralsAppearance = appearance24;
            this.txtInPenaUnderpayEstiTax.Name = "txtInPenaUnderpayEstiTax";
            this.txtInPenaUnderpayEstiTax.NonAutoSizeHeight = 16;
            this.txtInPenaUnderpayEstiTax.Nullable = false;
            this.txtInPenaUnderpayEstiTax.NullText = "0.00";
            this.txtInPenaUnderpayEstiTax.Padding = 0;
            this.txtInPenaUnderpayEstiTax.PromptChar = ' ';
            this.txtInPenaUnderpayEstiTax.ReadOnly = true;
            this.txtInPenaUnderpayEstiTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInPenaUnderpayEstiTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInPenaUnderpayEstiTax.Size = new System.Drawing.Size(106, 16);
            this.txtInPenaUnderpayEstiTax.TabIndex = 65;
            this.txtInPenaUnderpayEstiTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInPenaUnderpayEstiTax.Tag = "FAQINFRMIT40PNRLN20";
            ultraToolTipInfo9.ToolTipText = "Enter penalty for underpayment of estimated tax for current year";
            this.ttmSTIN.SetUltraToolTip(this.txtInPenaUnderpayEstiTax, ultraToolTipInfo9);
            this.txtInPenaUnderpayEstiTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSpouseCounty
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboInSpouseCounty.Appearance = appearance25;
            this.cboInSpouseCounty.AutoSize = false;
            this.cboInSpouseCounty.BackColor = System.Drawing.Color.White;
            this.cboInSpouseCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboInSpouseCounty.ButtonAppearance = appearance26;
            this.cboInSpouseCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInSpouseCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInSpouseCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSpouseCounty.Location = new System.Drawing.Point(162, 322);
            this.cboInSpouseCounty.MaxDropDownItems = 5;
            this.cboInSpouseCounty.Name = "cboInSpouseCounty";
            this.cboInSpouseCounty.Size = new System.Drawing.Size(200, 18);
            this.cboInSpouseCounty.TabIndex = 53;
            this.cboInSpouseCounty.Tag = "FAQINFRMIT40PNRLN19";
            ultraToolTipInfo10.ToolTipText = "Select the Spouse county";
            this.ttmSTIN.SetUltraToolTip(this.cboInSpouseCounty, ultraToolTipInfo10);
            this.cboInSpouseCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSpouseAmount
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtInSpouseAmount.Appearance = appearance27;
            this.txtInSpouseAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInSpouseAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSpouseAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSpouseAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSpouseAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInSpouseAmount.InputMask = "{double:11.2}";
            this.txtInSpouseAmount.Location = new System.Drawing.Point(482, 323);
            this.txtInSpouseAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtInSpouseAmount.MaskLiteralsAppearance = appearance28;
            this.txtInSpouseAmount.Name = "txtInSpouseAmount";
            this.txtInSpouseAmount.NonAutoSizeHeight = 16;
            this.txtInSpouseAmount.Nullable = false;
            this.txtInSpouseAmount.NullText = " 0.00";
            this.txtInSpouseAmount.Padding = 0;
            this.txtInSpouseAmount.PromptChar = ' ';
            this.txtInSpouseAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSpouseAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInSpouseAmount.Size = new System.Drawing.Size(106, 16);
            this.txtInSpouseAmount.TabIndex = 56;
            this.txtInSpouseAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSpouseAmount.Tag = "FAQINFRMIT40PNRLN19";
            ultraToolTipInfo11.ToolTipText = "Enter your spouse amount of current year refund to be applied as a next year estimated tax payment";
            this.ttmSTIN.SetUltraToolTip(this.txtInSpouseAmount, ultraToolTipInfo11);
            this.txtInSpouseAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInAdjGrsTxAmount
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtInAdjGrsTxAmount.Appearance = appearance29;
            this.txtInAdjGrsTxAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtInAdjGrsTxAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInAdjGrsTxAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInAdjGrsTxAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInAdjGrsTxAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInAdjGrsTxAmount.InputMask = "{double:11.2}";
            this.txtInAdjGrsTxAmount.Location = new System.Drawing.Point(482, 346);
            this.txtInAdjGrsTxAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtInAdjGrsTxAmount.MaskLiteralsAppearance = appearance30;
            this.txtInAdjGrsTxAmount.Name = "txtInAdjGrsTxAmount";
            this.txtInAdjGrsTxAmount.NonAutoSizeHeight = 16;
            this.txtInAdjGrsTxAmount.Nullable = false;
            this.txtInAdjGrsTxAmount.NullText = " 0.00";
            this.txtInAdjGrsTxAmount.Padding = 0;
            this.txtInAdjGrsTxAmount.PromptChar = ' ';
            this.txtInAdjGrsTxAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInAdjGrsTxAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInAdjGrsTxAmount.Size = new System.Drawing.Size(106, 16);
            this.txtInAdjGrsTxAmount.TabIndex = 60;
            this.txtInAdjGrsTxAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInAdjGrsTxAmount.Tag = "FAQINFRMIT40PNRLN19";
            ultraToolTipInfo12.ToolTipText = "Enter Indiana adjsusted gross income tax amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInAdjGrsTxAmount, ultraToolTipInfo12);
            this.txtInAdjGrsTxAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxIN40PNR
            // 
            this.gbxIN40PNR.Controls.Add(this.lblInAdjustState);
            this.gbxIN40PNR.Controls.Add(this.llblINSchA);
            this.gbxIN40PNR.Controls.Add(this.lblInTotalAddbacks);
            this.gbxIN40PNR.Controls.Add(this.lblInTotalCredits);
            this.gbxIN40PNR.Controls.Add(this.lblInSchF);
            this.gbxIN40PNR.Controls.Add(this.lblInTotalCreditsLn);
            this.gbxIN40PNR.Controls.Add(this.lblInTotalCreditsSD);
            this.gbxIN40PNR.Controls.Add(this.lblInTotalCreditsDesc);
            this.gbxIN40PNR.Controls.Add(this.label1);
            this.gbxIN40PNR.Controls.Add(this.lblInTotalTax);
            this.gbxIN40PNR.Controls.Add(this.lblInSchE);
            this.gbxIN40PNR.Controls.Add(this.lblInTotalTaxLn);
            this.gbxIN40PNR.Controls.Add(this.lblInTotalTaxSD);
            this.gbxIN40PNR.Controls.Add(this.lblInTotalTaxDesc);
            this.gbxIN40PNR.Controls.Add(this.llblSchINDonate);
            this.gbxIN40PNR.Controls.Add(this.txtInSchDonate);
            this.gbxIN40PNR.Controls.Add(this.llblSchedule1);
            this.gbxIN40PNR.Controls.Add(this.label5);
            this.gbxIN40PNR.Controls.Add(this.label15);
            this.gbxIN40PNR.Controls.Add(this.label61);
            this.gbxIN40PNR.Controls.Add(this.label41);
            this.gbxIN40PNR.Controls.Add(this.label44);
            this.gbxIN40PNR.Controls.Add(this.txtInAdjGrsTxAmount);
            this.gbxIN40PNR.Controls.Add(this.lblInAdjGrsTxAmount);
            this.gbxIN40PNR.Controls.Add(this.lblInSpouseAmount);
            this.gbxIN40PNR.Controls.Add(this.label17);
            this.gbxIN40PNR.Controls.Add(this.txtInSpouseAmount);
            this.gbxIN40PNR.Controls.Add(this.cboInSpouseCounty);
            this.gbxIN40PNR.Controls.Add(this.label35);
            this.gbxIN40PNR.Controls.Add(this.llblSchedct40);
            this.gbxIN40PNR.Controls.Add(this.lblInSpouseCounty);
            this.gbxIN40PNR.Controls.Add(this.txtInCountyIncTax);
            this.gbxIN40PNR.Controls.Add(this.lblInPriAmount);
            this.gbxIN40PNR.Controls.Add(this.txtInPenaUnderpayEstiTax);
            this.gbxIN40PNR.Controls.Add(this.label38);
            this.gbxIN40PNR.Controls.Add(this.txtInCreditsSch2);
            this.gbxIN40PNR.Controls.Add(this.txtInPriAmount);
            this.gbxIN40PNR.Controls.Add(this.cboInPriCounty);
            this.gbxIN40PNR.Controls.Add(this.label47);
            this.gbxIN40PNR.Controls.Add(this.lblInPriCounty);
            this.gbxIN40PNR.Controls.Add(this.label3);
            this.gbxIN40PNR.Controls.Add(this.label6);
            this.gbxIN40PNR.Controls.Add(this.lblInNongameEndgWildFund);
            this.gbxIN40PNR.Controls.Add(this.label68);
            this.gbxIN40PNR.Controls.Add(this.txtInIntFiledAfterDueDate);
            this.gbxIN40PNR.Controls.Add(this.label69);
            this.gbxIN40PNR.Controls.Add(this.lblInIntFiledAfterDueDate);
            this.gbxIN40PNR.Controls.Add(this.label71);
            this.gbxIN40PNR.Controls.Add(this.label72);
            this.gbxIN40PNR.Controls.Add(this.txtInPenFiledAfterDueDate);
            this.gbxIN40PNR.Controls.Add(this.lblInPenFiledAfterDueDate);
            this.gbxIN40PNR.Controls.Add(this.llblSched2210);
            this.gbxIN40PNR.Controls.Add(this.label63);
            this.gbxIN40PNR.Controls.Add(this.label64);
            this.gbxIN40PNR.Controls.Add(this.lblInPenaUnderpayEstiTax);
            this.gbxIN40PNR.Controls.Add(this.label58);
            this.gbxIN40PNR.Controls.Add(this.lblInEstiTaxAc2003);
            this.gbxIN40PNR.Controls.Add(this.label57);
            this.gbxIN40PNR.Controls.Add(this.llblScheduleG);
            this.gbxIN40PNR.Controls.Add(this.label54);
            this.gbxIN40PNR.Controls.Add(this.label55);
            this.gbxIN40PNR.Controls.Add(this.lblInCreditsSch2);
            this.gbxIN40PNR.Controls.Add(this.label18);
            this.gbxIN40PNR.Controls.Add(this.label19);
            this.gbxIN40PNR.Controls.Add(this.lblInCountyIncTax);
            this.gbxIN40PNR.Controls.Add(this.llblSchedule2);
            this.gbxIN40PNR.Controls.Add(this.label59);
            this.gbxIN40PNR.Controls.Add(this.txtInDeductionSch1);
            this.gbxIN40PNR.Controls.Add(this.label60);
            this.gbxIN40PNR.Controls.Add(this.lblInDeductionSch1);
            this.gbxIN40PNR.Controls.Add(this.label13);
            this.gbxIN40PNR.Controls.Add(this.label14);
            this.gbxIN40PNR.Controls.Add(this.lblInAdjustStateDesc);
            this.gbxIN40PNR.Controls.Add(this.lblMainHead);
            this.gbxIN40PNR.Location = new System.Drawing.Point(5, 1);
            this.gbxIN40PNR.Name = "gbxIN40PNR";
            this.gbxIN40PNR.Size = new System.Drawing.Size(615, 494);
            this.gbxIN40PNR.TabIndex = 0;
            this.gbxIN40PNR.TabStop = false;
            // 
            // lblInAdjustState
            // 
            this.lblInAdjustState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInAdjustState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInAdjustState.Location = new System.Drawing.Point(482, 71);
            this.lblInAdjustState.Name = "lblInAdjustState";
            this.lblInAdjustState.Size = new System.Drawing.Size(105, 15);
            this.lblInAdjustState.TabIndex = 6;
            this.lblInAdjustState.Text = "0.00";
            this.lblInAdjustState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblINSchA
            // 
            this.llblINSchA.Location = new System.Drawing.Point(404, 71);
            this.llblINSchA.Name = "llblINSchA";
            this.llblINSchA.Size = new System.Drawing.Size(62, 15);
            this.llblINSchA.TabIndex = 4;
            this.llblINSchA.TabStop = true;
            this.llblINSchA.Tag = "SCHEDULESA";
            this.llblINSchA.Text = "Schedule A";
            // 
            // lblInTotalAddbacks
            // 
            this.lblInTotalAddbacks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalAddbacks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalAddbacks.Location = new System.Drawing.Point(482, 94);
            this.lblInTotalAddbacks.Name = "lblInTotalAddbacks";
            this.lblInTotalAddbacks.Size = new System.Drawing.Size(105, 15);
            this.lblInTotalAddbacks.TabIndex = 11;
            this.lblInTotalAddbacks.Text = "0.00";
            this.lblInTotalAddbacks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInTotalCredits
            // 
            this.lblInTotalCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalCredits.Location = new System.Drawing.Point(482, 209);
            this.lblInTotalCredits.Name = "lblInTotalCredits";
            this.lblInTotalCredits.Size = new System.Drawing.Size(105, 15);
            this.lblInTotalCredits.TabIndex = 32;
            this.lblInTotalCredits.Text = "0.00";
            this.lblInTotalCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInSchF
            // 
            this.lblInSchF.Location = new System.Drawing.Point(405, 209);
            this.lblInSchF.Name = "lblInSchF";
            this.lblInSchF.Size = new System.Drawing.Size(61, 15);
            this.lblInSchF.TabIndex = 30;
            this.lblInSchF.TabStop = true;
            this.lblInSchF.Tag = "SCHEDULES5";
            this.lblInSchF.Text = "Schedule F";
            // 
            // lblInTotalCreditsLn
            // 
            this.lblInTotalCreditsLn.AutoSize = true;
            this.lblInTotalCreditsLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalCreditsLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalCreditsLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInTotalCreditsLn.Location = new System.Drawing.Point(2, 209);
            this.lblInTotalCreditsLn.Name = "lblInTotalCreditsLn";
            this.lblInTotalCreditsLn.Size = new System.Drawing.Size(19, 14);
            this.lblInTotalCreditsLn.TabIndex = 28;
            this.lblInTotalCreditsLn.Text = "12";
            this.lblInTotalCreditsLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotalCreditsSD
            // 
            this.lblInTotalCreditsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalCreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalCreditsSD.Location = new System.Drawing.Point(468, 209);
            this.lblInTotalCreditsSD.Name = "lblInTotalCreditsSD";
            this.lblInTotalCreditsSD.Size = new System.Drawing.Size(10, 14);
            this.lblInTotalCreditsSD.TabIndex = 31;
            this.lblInTotalCreditsSD.Text = "$";
            this.lblInTotalCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotalCreditsDesc
            // 
            this.lblInTotalCreditsDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalCreditsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalCreditsDesc.Location = new System.Drawing.Point(25, 209);
            this.lblInTotalCreditsDesc.Name = "lblInTotalCreditsDesc";
            this.lblInTotalCreditsDesc.Size = new System.Drawing.Size(441, 15);
            this.lblInTotalCreditsDesc.TabIndex = 29;
            this.lblInTotalCreditsDesc.Text = "Enter credits from Schedule F, line 13......................................................................................";
            this.lblInTotalCreditsDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Indiana IT-40PNR                                                                                                                                                              Page 1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotalTax
            // 
            this.lblInTotalTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalTax.Location = new System.Drawing.Point(482, 163);
            this.lblInTotalTax.Name = "lblInTotalTax";
            this.lblInTotalTax.Size = new System.Drawing.Size(105, 15);
            this.lblInTotalTax.TabIndex = 26;
            this.lblInTotalTax.Text = "0.00";
            this.lblInTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInSchE
            // 
            this.lblInSchE.Location = new System.Drawing.Point(404, 163);
            this.lblInSchE.Name = "lblInSchE";
            this.lblInSchE.Size = new System.Drawing.Size(62, 15);
            this.lblInSchE.TabIndex = 24;
            this.lblInSchE.TabStop = true;
            this.lblInSchE.Tag = "SCHEDULES4";
            this.lblInSchE.Text = "Schedule E";
            // 
            // lblInTotalTaxLn
            // 
            this.lblInTotalTaxLn.AutoSize = true;
            this.lblInTotalTaxLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalTaxLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalTaxLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInTotalTaxLn.Location = new System.Drawing.Point(2, 163);
            this.lblInTotalTaxLn.Name = "lblInTotalTaxLn";
            this.lblInTotalTaxLn.Size = new System.Drawing.Size(19, 14);
            this.lblInTotalTaxLn.TabIndex = 22;
            this.lblInTotalTaxLn.Text = "10";
            this.lblInTotalTaxLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotalTaxSD
            // 
            this.lblInTotalTaxSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalTaxSD.Location = new System.Drawing.Point(468, 163);
            this.lblInTotalTaxSD.Name = "lblInTotalTaxSD";
            this.lblInTotalTaxSD.Size = new System.Drawing.Size(10, 14);
            this.lblInTotalTaxSD.TabIndex = 25;
            this.lblInTotalTaxSD.Text = "$";
            this.lblInTotalTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotalTaxDesc
            // 
            this.lblInTotalTaxDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotalTaxDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTotalTaxDesc.Location = new System.Drawing.Point(25, 163);
            this.lblInTotalTaxDesc.Name = "lblInTotalTaxDesc";
            this.lblInTotalTaxDesc.Size = new System.Drawing.Size(441, 15);
            this.lblInTotalTaxDesc.TabIndex = 23;
            this.lblInTotalTaxDesc.Text = "Other taxes..............................................................................................................................";
            this.lblInTotalTaxDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchINDonate
            // 
            this.llblSchINDonate.Location = new System.Drawing.Point(350, 255);
            this.llblSchINDonate.Name = "llblSchINDonate";
            this.llblSchINDonate.Size = new System.Drawing.Size(116, 15);
            this.llblSchINDonate.TabIndex = 40;
            this.llblSchINDonate.TabStop = true;
            this.llblSchINDonate.Tag = "SCHEDULEDONATE";
            this.llblSchINDonate.Text = "Schedule IN-DONATE";
            // 
            // llblSchedule1
            // 
            this.llblSchedule1.Location = new System.Drawing.Point(404, 94);
            this.llblSchedule1.Name = "llblSchedule1";
            this.llblSchedule1.Size = new System.Drawing.Size(62, 15);
            this.llblSchedule1.TabIndex = 9;
            this.llblSchedule1.TabStop = true;
            this.llblSchedule1.Tag = "SCHEDULES1";
            this.llblSchedule1.Text = "Schedule B";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(468, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 10;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(8, 94);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 14);
            this.label15.TabIndex = 7;
            this.label15.Text = "2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(25, 94);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(441, 15);
            this.label61.TabIndex = 8;
            this.label61.Text = "Enter amount from Schedule B, line 6, and enclose Schedule B.........................";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(25, 347);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(19, 15);
            this.label41.TabIndex = 57;
            this.label41.Text = "c";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(468, 346);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 59;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInAdjGrsTxAmount
            // 
            this.lblInAdjGrsTxAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInAdjGrsTxAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInAdjGrsTxAmount.Location = new System.Drawing.Point(46, 347);
            this.lblInAdjGrsTxAmount.Name = "lblInAdjGrsTxAmount";
            this.lblInAdjGrsTxAmount.Size = new System.Drawing.Size(420, 15);
            this.lblInAdjGrsTxAmount.TabIndex = 58;
            this.lblInAdjGrsTxAmount.Text = "Indiana adjusted gross income tax amount.......................................................................";
            this.lblInAdjGrsTxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSpouseAmount
            // 
            this.lblInSpouseAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSpouseAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSpouseAmount.Location = new System.Drawing.Point(399, 324);
            this.lblInSpouseAmount.Name = "lblInSpouseAmount";
            this.lblInSpouseAmount.Size = new System.Drawing.Size(72, 15);
            this.lblInSpouseAmount.TabIndex = 54;
            this.lblInSpouseAmount.Text = "Amount..........";
            this.lblInSpouseAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(468, 323);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 55;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(25, 324);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 15);
            this.label35.TabIndex = 51;
            this.label35.Text = "b";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchedct40
            // 
            this.llblSchedct40.Location = new System.Drawing.Point(404, 140);
            this.llblSchedct40.Name = "llblSchedct40";
            this.llblSchedct40.Size = new System.Drawing.Size(62, 15);
            this.llblSchedct40.TabIndex = 19;
            this.llblSchedct40.TabStop = true;
            this.llblSchedct40.Tag = "CT40";
            this.llblSchedct40.Text = "CT-40 PNR";
            // 
            // lblInSpouseCounty
            // 
            this.lblInSpouseCounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSpouseCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSpouseCounty.Location = new System.Drawing.Point(46, 324);
            this.lblInSpouseCounty.Name = "lblInSpouseCounty";
            this.lblInSpouseCounty.Size = new System.Drawing.Size(110, 15);
            this.lblInSpouseCounty.TabIndex = 52;
            this.lblInSpouseCounty.Text = "Spouse county..........";
            this.lblInSpouseCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPriAmount
            // 
            this.lblInPriAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPriAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPriAmount.Location = new System.Drawing.Point(399, 301);
            this.lblInPriAmount.Name = "lblInPriAmount";
            this.lblInPriAmount.Size = new System.Drawing.Size(72, 15);
            this.lblInPriAmount.TabIndex = 48;
            this.lblInPriAmount.Text = "Amount..........";
            this.lblInPriAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(468, 300);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 49;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(25, 301);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(19, 15);
            this.label47.TabIndex = 45;
            this.label47.Text = "a";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPriCounty
            // 
            this.lblInPriCounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPriCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPriCounty.Location = new System.Drawing.Point(46, 301);
            this.lblInPriCounty.Name = "lblInPriCounty";
            this.lblInPriCounty.Size = new System.Drawing.Size(110, 15);
            this.lblInPriCounty.TabIndex = 46;
            this.lblInPriCounty.Text = "Your county...............";
            this.lblInPriCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(2, 255);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 14);
            this.label3.TabIndex = 38;
            this.label3.Text = "17";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(468, 255);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 41;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInNongameEndgWildFund
            // 
            this.lblInNongameEndgWildFund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInNongameEndgWildFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNongameEndgWildFund.Location = new System.Drawing.Point(25, 255);
            this.lblInNongameEndgWildFund.Name = "lblInNongameEndgWildFund";
            this.lblInNongameEndgWildFund.Size = new System.Drawing.Size(441, 15);
            this.lblInNongameEndgWildFund.TabIndex = 39;
            this.lblInNongameEndgWildFund.Text = "Enter donations from Schedule IN-DONATE...........................................................................";
            this.lblInNongameEndgWildFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(468, 415);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 72;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(2, 416);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(19, 14);
            this.label69.TabIndex = 70;
            this.label69.Text = "25";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIntFiledAfterDueDate
            // 
            this.lblInIntFiledAfterDueDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIntFiledAfterDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIntFiledAfterDueDate.Location = new System.Drawing.Point(25, 416);
            this.lblInIntFiledAfterDueDate.Name = "lblInIntFiledAfterDueDate";
            this.lblInIntFiledAfterDueDate.Size = new System.Drawing.Size(441, 15);
            this.lblInIntFiledAfterDueDate.TabIndex = 71;
            this.lblInIntFiledAfterDueDate.Text = "Interest if filed after due date....................................................................................................";
            this.lblInIntFiledAfterDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(2, 393);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(19, 14);
            this.label71.TabIndex = 66;
            this.label71.Text = "24";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(468, 392);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 68;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPenFiledAfterDueDate
            // 
            this.lblInPenFiledAfterDueDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPenFiledAfterDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPenFiledAfterDueDate.Location = new System.Drawing.Point(25, 393);
            this.lblInPenFiledAfterDueDate.Name = "lblInPenFiledAfterDueDate";
            this.lblInPenFiledAfterDueDate.Size = new System.Drawing.Size(441, 15);
            this.lblInPenFiledAfterDueDate.TabIndex = 67;
            this.lblInPenFiledAfterDueDate.Text = "Penalty if filed after due date....................................................................................................";
            this.lblInPenFiledAfterDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSched2210
            // 
            this.llblSched2210.Location = new System.Drawing.Point(336, 371);
            this.llblSched2210.Name = "llblSched2210";
            this.llblSched2210.Size = new System.Drawing.Size(130, 15);
            this.llblSched2210.TabIndex = 63;
            this.llblSched2210.TabStop = true;
            this.llblSched2210.Tag = "SELVIRIA210";
            this.llblSched2210.Text = "Schedule IT-2210/2210A";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(468, 369);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 64;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label64.Location = new System.Drawing.Point(2, 370);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(19, 14);
            this.label64.TabIndex = 61;
            this.label64.Text = "20";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPenaUnderpayEstiTax
            // 
            this.lblInPenaUnderpayEstiTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPenaUnderpayEstiTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPenaUnderpayEstiTax.Location = new System.Drawing.Point(25, 370);
            this.lblInPenaUnderpayEstiTax.Name = "lblInPenaUnderpayEstiTax";
            this.lblInPenaUnderpayEstiTax.Size = new System.Drawing.Size(441, 15);
            this.lblInPenaUnderpayEstiTax.TabIndex = 62;
            this.lblInPenaUnderpayEstiTax.Text = "Penalty for underpayment of estimated tax for current year....................................................";
            this.lblInPenaUnderpayEstiTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(2, 278);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(19, 14);
            this.label58.TabIndex = 43;
            this.label58.Text = "19";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInEstiTaxAc2003
            // 
            this.lblInEstiTaxAc2003.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInEstiTaxAc2003.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInEstiTaxAc2003.Location = new System.Drawing.Point(25, 278);
            this.lblInEstiTaxAc2003.Name = "lblInEstiTaxAc2003";
            this.lblInEstiTaxAc2003.Size = new System.Drawing.Size(441, 15);
            this.lblInEstiTaxAc2003.TabIndex = 44;
            this.lblInEstiTaxAc2003.Text = "Amount of 2018 refund to be applied as a 2019 estimated tax payment";
            this.lblInEstiTaxAc2003.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(5, 186);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(605, 15);
            this.label57.TabIndex = 27;
            this.label57.Text = "Indiana IT-40PNR                                                                                                                                                              Page 2";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleG
            // 
            this.llblScheduleG.Location = new System.Drawing.Point(403, 232);
            this.llblScheduleG.Name = "llblScheduleG";
            this.llblScheduleG.Size = new System.Drawing.Size(63, 15);
            this.llblScheduleG.TabIndex = 35;
            this.llblScheduleG.TabStop = true;
            this.llblScheduleG.Tag = "SCHEDULES6";
            this.llblScheduleG.Text = "Schedule G";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(468, 231);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 36;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(2, 232);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(19, 14);
            this.label55.TabIndex = 33;
            this.label55.Text = "13";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCreditsSch2
            // 
            this.lblInCreditsSch2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCreditsSch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCreditsSch2.Location = new System.Drawing.Point(25, 232);
            this.lblInCreditsSch2.Name = "lblInCreditsSch2";
            this.lblInCreditsSch2.Size = new System.Drawing.Size(441, 15);
            this.lblInCreditsSch2.TabIndex = 34;
            this.lblInCreditsSch2.Text = "Enter offset credits from Schedule G, line 8............................................................";
            this.lblInCreditsSch2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(8, 140);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 14);
            this.label18.TabIndex = 17;
            this.label18.Text = "9";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(468, 139);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 20;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCountyIncTax
            // 
            this.lblInCountyIncTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCountyIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCountyIncTax.Location = new System.Drawing.Point(25, 140);
            this.lblInCountyIncTax.Name = "lblInCountyIncTax";
            this.lblInCountyIncTax.Size = new System.Drawing.Size(441, 15);
            this.lblInCountyIncTax.TabIndex = 18;
            this.lblInCountyIncTax.Text = "County tax...............................................................................................................................";
            this.lblInCountyIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchedule2
            // 
            this.llblSchedule2.Location = new System.Drawing.Point(404, 117);
            this.llblSchedule2.Name = "llblSchedule2";
            this.llblSchedule2.Size = new System.Drawing.Size(62, 15);
            this.llblSchedule2.TabIndex = 14;
            this.llblSchedule2.TabStop = true;
            this.llblSchedule2.Tag = "SCHEDULES12";
            this.llblSchedule2.Text = "Schedule C";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(468, 116);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 15;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(8, 117);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(13, 14);
            this.label60.TabIndex = 12;
            this.label60.Text = "4";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInDeductionSch1
            // 
            this.lblInDeductionSch1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInDeductionSch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInDeductionSch1.Location = new System.Drawing.Point(25, 117);
            this.lblInDeductionSch1.Name = "lblInDeductionSch1";
            this.lblInDeductionSch1.Size = new System.Drawing.Size(441, 15);
            this.lblInDeductionSch1.TabIndex = 13;
            this.lblInDeductionSch1.Text = "Enter amount from Schedule C, line 12, and attach Schedule C..............................";
            this.lblInDeductionSch1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(8, 56);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 14);
            this.label13.TabIndex = 2;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(468, 70);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 5;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInAdjustStateDesc
            // 
            this.lblInAdjustStateDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInAdjustStateDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInAdjustStateDesc.Location = new System.Drawing.Point(25, 56);
            this.lblInAdjustStateDesc.Name = "lblInAdjustStateDesc";
            this.lblInAdjustStateDesc.Size = new System.Drawing.Size(441, 30);
            this.lblInAdjustStateDesc.TabIndex = 3;
            this.lblInAdjustStateDesc.Text = resources.GetString("lblInAdjustStateDesc.Text");
            this.lblInAdjustStateDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblMainHead.Text = "Indiana Part-Year or Full-Year Nonresident Individual Income Tax Return                                                  IN IT-40PNR";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblGeneralInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 544);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 150);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(408, 73);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(141, 16);
            this.llblGeneralInfo.TabIndex = 2;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "GI";
            this.llblGeneralInfo.Text = "General Information >>";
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
            this.lblFormOverrideMsg.Text = "Indiana Part-Year or Full-Year Nonresident Individual Income Tax Return                                                  IN IT-40PNR";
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
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // JALROLIAPNR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxIN40PNR);
            this.Name = "JALROLIAPNR";
            this.Size = new System.Drawing.Size(625, 766);
            ((System.ComponentModel.ISupportInitialize)(this.cboInPriCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSpouseCounty)).EndInit();
            this.gbxIN40PNR.ResumeLayout(false);
            this.gbxIN40PNR.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.GroupBox gbxIN40PNR;
        private System.Windows.Forms.LinkLabel llblSchedct40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCountyIncTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCreditsSch2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblInNongameEndgWildFund;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.LinkLabel llblScheduleG;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblInCreditsSch2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblInCountyIncTax;
        private System.Windows.Forms.LinkLabel llblSchedule2;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInDeductionSch1;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblInDeductionSch1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblInAdjustStateDesc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private System.Windows.Forms.LinkLabel llblSchedule1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSchDonate;
        private System.Windows.Forms.LinkLabel llblSchINDonate;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInAdjGrsTxAmount;
        private System.Windows.Forms.Label lblInAdjGrsTxAmount;
        private System.Windows.Forms.Label lblInSpouseAmount;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSpouseAmount;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInSpouseCounty;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblInSpouseCounty;
        private System.Windows.Forms.Label lblInPriAmount;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInPenaUnderpayEstiTax;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInPriAmount;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInPriCounty;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblInPriCounty;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIntFiledAfterDueDate;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label lblInIntFiledAfterDueDate;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInPenFiledAfterDueDate;
        private System.Windows.Forms.Label lblInPenFiledAfterDueDate;
        private System.Windows.Forms.LinkLabel llblSched2210;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblInPenaUnderpayEstiTax;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblInEstiTaxAc2003;
        private System.Windows.Forms.Label lblInTotalTax;
        private System.Windows.Forms.LinkLabel lblInSchE;
        private System.Windows.Forms.Label lblInTotalTaxLn;
        private System.Windows.Forms.Label lblInTotalTaxSD;
        private System.Windows.Forms.Label lblInTotalTaxDesc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblInTotalCredits;
        private System.Windows.Forms.LinkLabel lblInSchF;
        private System.Windows.Forms.Label lblInTotalCreditsLn;
        private System.Windows.Forms.Label lblInTotalCreditsSD;
        private System.Windows.Forms.Label lblInTotalCreditsDesc;
        private System.Windows.Forms.Label lblInTotalAddbacks;
        private System.Windows.Forms.LinkLabel llblINSchA;
        private System.Windows.Forms.Label lblInAdjustState;
    }
}
