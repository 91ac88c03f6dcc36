namespace NorsaVo.ZentaNex.AZ
{
    partial class TELBEVIASchA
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of charitable contributions for which you are taking a credit under Arizona law", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of charitable contributions for which you are taking a credit under Arizona law", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Medical expenses allowed to be taken as a federal itemized deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total federal itemized deductions allowed to be taken on federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you received a federal credit for interest paid on mortgage credit certificates ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Medical expenses allowed to be taken as a federal itemized deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount allowed as a federal itemized deduction that relates to income not subject to Arizona tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of charitable contributions for which you are taking a credit under Arizona law", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIASchA));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Force Itemized Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxAZ140Warning = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblAZ140Warning = new System.Windows.Forms.Label();
            this.gbxAZSchAInputs = new System.Windows.Forms.GroupBox();
            this.pnlSchAwrksht = new System.Windows.Forms.Panel();
            this.txtAzSchaTaxWkshtLn2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzSchaTaxWkshtLn1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblAZDepSSN = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtAzSchaTaxWkshtLn6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.rdoAzSchaPynWkshtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtAZMedDenIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZTotFedItmde = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInterestDeduction = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZMedAllowed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtOtherAdjustments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCharitableContributions = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblThirteen = new System.Windows.Forms.Label();
            this.lblFifteen = new System.Windows.Forms.Label();
            this.lblFourteen = new System.Windows.Forms.Label();
            this.lblThree = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblOtherAdjustments = new System.Windows.Forms.Label();
            this.lblAZTotFedItmde = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblCharitableContributions = new System.Windows.Forms.Label();
            this.lblAZMedAllowed = new System.Windows.Forms.Label();
            this.lblAZMedDenIncome = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblSeven = new System.Windows.Forms.Label();
            this.lblInterestDeduction = new System.Windows.Forms.Label();
            this.chkAZChDec = new System.Windows.Forms.CheckBox();
            this.lblAZChDec = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSideHead5 = new System.Windows.Forms.Label();
            this.lblSideHead2 = new System.Windows.Forms.Label();
            this.lblSideHead1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxAZ140Warning.SuspendLayout();
            this.gbxAZSchAInputs.SuspendLayout();
            this.pnlSchAwrksht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAzSchaPynWkshtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAZ140Warning
            // 
            this.gbxAZ140Warning.Controls.Add(this.lblFormOverrideMsg);
            this.gbxAZ140Warning.Controls.Add(this.llblGeneralInfo);
            this.gbxAZ140Warning.Controls.Add(this.lblAZ140Warning);
            this.gbxAZ140Warning.Location = new System.Drawing.Point(5, 587);
            this.gbxAZ140Warning.Name = "gbxAZ140Warning";
            this.gbxAZ140Warning.Size = new System.Drawing.Size(613, 126);
            this.gbxAZ140Warning.TabIndex = 80;
            this.gbxAZ140Warning.TabStop = false;
            this.gbxAZ140Warning.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(603, 16);
            this.lblFormOverrideMsg.TabIndex = 1178;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.AutoSize = true;
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(118, 75);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(175, 16);
            this.llblGeneralInfo.TabIndex = 69;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "GI";
            this.llblGeneralInfo.Text = "General Information Section.";
            // 
            // lblAZ140Warning
            // 
            this.lblAZ140Warning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAZ140Warning.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZ140Warning.ForeColor = System.Drawing.Color.Red;
            this.lblAZ140Warning.Location = new System.Drawing.Point(34, 40);
            this.lblAZ140Warning.Name = "lblAZ140Warning";
            this.lblAZ140Warning.Size = new System.Drawing.Size(553, 55);
            this.lblAZ140Warning.TabIndex = 80;
            this.lblAZ140Warning.Text = "Your residential status is Not \"Full Year Resident\" therefore you do not qualify for AZ form Schedule A.  If you are a full year resident, you may change your residential status in the";
            this.lblAZ140Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAZSchAInputs
            // 
            this.gbxAZSchAInputs.Controls.Add(this.pnlSchAwrksht);
            this.gbxAZSchAInputs.Controls.Add(this.rdoAzSchaPynWkshtInd);
            this.gbxAZSchAInputs.Controls.Add(this.txtAZMedDenIncome);
            this.gbxAZSchAInputs.Controls.Add(this.txtAZTotFedItmde);
            this.gbxAZSchAInputs.Controls.Add(this.txtInterestDeduction);
            this.gbxAZSchAInputs.Controls.Add(this.txtAZMedAllowed);
            this.gbxAZSchAInputs.Controls.Add(this.label7);
            this.gbxAZSchAInputs.Controls.Add(this.label11);
            this.gbxAZSchAInputs.Controls.Add(this.label6);
            this.gbxAZSchAInputs.Controls.Add(this.label22);
            this.gbxAZSchAInputs.Controls.Add(this.label17);
            this.gbxAZSchAInputs.Controls.Add(this.txtOtherAdjustments);
            this.gbxAZSchAInputs.Controls.Add(this.txtCharitableContributions);
            this.gbxAZSchAInputs.Controls.Add(this.label4);
            this.gbxAZSchAInputs.Controls.Add(this.lblThirteen);
            this.gbxAZSchAInputs.Controls.Add(this.lblFifteen);
            this.gbxAZSchAInputs.Controls.Add(this.lblFourteen);
            this.gbxAZSchAInputs.Controls.Add(this.lblThree);
            this.gbxAZSchAInputs.Controls.Add(this.lblOne);
            this.gbxAZSchAInputs.Controls.Add(this.lblOtherAdjustments);
            this.gbxAZSchAInputs.Controls.Add(this.lblAZTotFedItmde);
            this.gbxAZSchAInputs.Controls.Add(this.label3);
            this.gbxAZSchAInputs.Controls.Add(this.lblCharitableContributions);
            this.gbxAZSchAInputs.Controls.Add(this.lblAZMedAllowed);
            this.gbxAZSchAInputs.Controls.Add(this.lblAZMedDenIncome);
            this.gbxAZSchAInputs.Controls.Add(this.label9);
            this.gbxAZSchAInputs.Controls.Add(this.lblSeven);
            this.gbxAZSchAInputs.Controls.Add(this.lblInterestDeduction);
            this.gbxAZSchAInputs.Controls.Add(this.chkAZChDec);
            this.gbxAZSchAInputs.Controls.Add(this.lblAZChDec);
            this.gbxAZSchAInputs.Controls.Add(this.label1);
            this.gbxAZSchAInputs.Controls.Add(this.label2);
            this.gbxAZSchAInputs.Controls.Add(this.label5);
            this.gbxAZSchAInputs.Controls.Add(this.lblSideHead5);
            this.gbxAZSchAInputs.Controls.Add(this.lblSideHead2);
            this.gbxAZSchAInputs.Controls.Add(this.lblSideHead1);
            this.gbxAZSchAInputs.Controls.Add(this.lblMainHead1);
            this.gbxAZSchAInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZSchAInputs.Name = "gbxAZSchAInputs";
            this.gbxAZSchAInputs.Size = new System.Drawing.Size(613, 581);
            this.gbxAZSchAInputs.TabIndex = 0;
            this.gbxAZSchAInputs.TabStop = false;
            // 
            // pnlSchAwrksht
            // 
            this.pnlSchAwrksht.Controls.Add(this.txtAzSchaTaxWkshtLn2);
            this.pnlSchAwrksht.Controls.Add(this.txtAzSchaTaxWkshtLn1);
            this.pnlSchAwrksht.Controls.Add(this.label8);
            this.pnlSchAwrksht.Controls.Add(this.label10);
            this.pnlSchAwrksht.Controls.Add(this.lblAZDepSSN);
            this.pnlSchAwrksht.Controls.Add(this.label12);
            this.pnlSchAwrksht.Controls.Add(this.txtAzSchaTaxWkshtLn6);
            this.pnlSchAwrksht.Controls.Add(this.label13);
            this.pnlSchAwrksht.Controls.Add(this.label14);
            this.pnlSchAwrksht.Controls.Add(this.label15);
            this.pnlSchAwrksht.Controls.Add(this.label16);
            this.pnlSchAwrksht.Controls.Add(this.label18);
            this.pnlSchAwrksht.Location = new System.Drawing.Point(6, 321);
            this.pnlSchAwrksht.Name = "pnlSchAwrksht";
            this.pnlSchAwrksht.Size = new System.Drawing.Size(603, 75);
            this.pnlSchAwrksht.TabIndex = 6;
            this.pnlSchAwrksht.Visible = false;
            // 
            // txtAzSchaTaxWkshtLn2
            // 
            this.txtAzSchaTaxWkshtLn2.AccessibleDescription = "SCRATCHPAD";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn2.Appearance = appearance1;
            this.txtAzSchaTaxWkshtLn2.AutoSize = false;
            this.txtAzSchaTaxWkshtLn2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAzSchaTaxWkshtLn2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzSchaTaxWkshtLn2.InputMask = "{double:11.2}";
            this.txtAzSchaTaxWkshtLn2.Location = new System.Drawing.Point(487, 30);
            this.txtAzSchaTaxWkshtLn2.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn2.MaskLiteralsAppearance = appearance2;
            this.txtAzSchaTaxWkshtLn2.Name = "txtAzSchaTaxWkshtLn2";
            this.txtAzSchaTaxWkshtLn2.NonAutoSizeHeight = 0;
            this.txtAzSchaTaxWkshtLn2.Nullable = false;
            this.txtAzSchaTaxWkshtLn2.NullText = " 0.00";
            this.txtAzSchaTaxWkshtLn2.Padding = 0;
            this.txtAzSchaTaxWkshtLn2.PromptChar = ' ';
            this.txtAzSchaTaxWkshtLn2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzSchaTaxWkshtLn2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzSchaTaxWkshtLn2.Size = new System.Drawing.Size(106, 15);
            this.txtAzSchaTaxWkshtLn2.TabIndex = 8;
            this.txtAzSchaTaxWkshtLn2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzSchaTaxWkshtLn2.Tag = "22162011546";
            ultraToolTipInfo1.ToolTipText = "Amount of charitable contributions for which you are taking a credit under Arizona law";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzSchaTaxWkshtLn2, ultraToolTipInfo1);
            this.txtAzSchaTaxWkshtLn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAzSchaTaxWkshtLn1
            // 
            this.txtAzSchaTaxWkshtLn1.AccessibleDescription = "SCRATCHPAD";
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn1.Appearance = appearance3;
            this.txtAzSchaTaxWkshtLn1.AutoSize = false;
            this.txtAzSchaTaxWkshtLn1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAzSchaTaxWkshtLn1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzSchaTaxWkshtLn1.InputMask = "{double:11.2}";
            this.txtAzSchaTaxWkshtLn1.Location = new System.Drawing.Point(487, 8);
            this.txtAzSchaTaxWkshtLn1.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn1.MaskLiteralsAppearance = appearance4;
            this.txtAzSchaTaxWkshtLn1.Name = "txtAzSchaTaxWkshtLn1";
            this.txtAzSchaTaxWkshtLn1.NonAutoSizeHeight = 0;
            this.txtAzSchaTaxWkshtLn1.Nullable = false;
            this.txtAzSchaTaxWkshtLn1.NullText = " 0.00";
            this.txtAzSchaTaxWkshtLn1.Padding = 0;
            this.txtAzSchaTaxWkshtLn1.PromptChar = ' ';
            this.txtAzSchaTaxWkshtLn1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzSchaTaxWkshtLn1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzSchaTaxWkshtLn1.Size = new System.Drawing.Size(106, 15);
            this.txtAzSchaTaxWkshtLn1.TabIndex = 7;
            this.txtAzSchaTaxWkshtLn1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzSchaTaxWkshtLn1.Tag = "22162011546";
            ultraToolTipInfo2.ToolTipText = "Amount of charitable contributions for which you are taking a credit under Arizona law";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzSchaTaxWkshtLn1, ultraToolTipInfo2);
            this.txtAzSchaTaxWkshtLn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(26, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(430, 15);
            this.label8.TabIndex = 34842;
            this.label8.Text = "Enter amount included in the line 1a for which you claimed an arizona credit .....................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(472, 29);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1348;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZDepSSN
            // 
            this.lblAZDepSSN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDepSSN.Location = new System.Drawing.Point(26, 7);
            this.lblAZDepSSN.Name = "lblAZDepSSN";
            this.lblAZDepSSN.Size = new System.Drawing.Size(430, 15);
            this.lblAZDepSSN.TabIndex = 34842;
            this.lblAZDepSSN.Text = "Total state income taxes on the federal Schedule A before applying the federal limitations .";
            this.lblAZDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(472, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1348;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzSchaTaxWkshtLn6
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn6.Appearance = appearance5;
            this.txtAzSchaTaxWkshtLn6.AutoSize = false;
            this.txtAzSchaTaxWkshtLn6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance6.Image = TELBEVIAResource.ow;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Tag = "AZ Schedule ANR#Enter total state income taxes claimed on federal Schedule A (after limitation)#az_scha_tax_wksht#az_scha_tax_wksht_ln6#1001";
            this.txtAzSchaTaxWkshtLn6.ButtonsRight.Add(editorButton1);
            this.txtAzSchaTaxWkshtLn6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzSchaTaxWkshtLn6.InputMask = "{double:11.2}";
            this.txtAzSchaTaxWkshtLn6.Location = new System.Drawing.Point(487, 51);
            this.txtAzSchaTaxWkshtLn6.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn6.MaskLiteralsAppearance = appearance7;
            this.txtAzSchaTaxWkshtLn6.Name = "txtAzSchaTaxWkshtLn6";
            this.txtAzSchaTaxWkshtLn6.NonAutoSizeHeight = 0;
            this.txtAzSchaTaxWkshtLn6.Nullable = false;
            this.txtAzSchaTaxWkshtLn6.NullText = " 0.00";
            this.txtAzSchaTaxWkshtLn6.Padding = 0;
            this.txtAzSchaTaxWkshtLn6.PromptChar = ' ';
            this.txtAzSchaTaxWkshtLn6.ReadOnly = true;
            this.txtAzSchaTaxWkshtLn6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzSchaTaxWkshtLn6.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzSchaTaxWkshtLn6.Size = new System.Drawing.Size(106, 15);
            this.txtAzSchaTaxWkshtLn6.TabIndex = 9;
            this.txtAzSchaTaxWkshtLn6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzSchaTaxWkshtLn6.Tag = "22162011548";
            this.txtAzSchaTaxWkshtLn6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(26, 50);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(430, 15);
            this.label13.TabIndex = 1352;
            this.label13.Text = "Enter total state income taxes claimed on federal Schedule A (after limitation)  ...................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(472, 51);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1354;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(3, 50);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 15);
            this.label15.TabIndex = 1353;
            this.label15.Text = "6A";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(3, 29);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 15);
            this.label16.TabIndex = 1353;
            this.label16.Text = "2A";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(3, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(24, 15);
            this.label18.TabIndex = 1353;
            this.label18.Text = "1A";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAzSchaPynWkshtInd
            // 
            this.rdoAzSchaPynWkshtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAzSchaPynWkshtInd.CheckedIndex = 1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "No";
            this.rdoAzSchaPynWkshtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAzSchaPynWkshtInd.ItemSpacingHorizontal = 10;
            this.rdoAzSchaPynWkshtInd.ItemSpacingVertical = 2;
            this.rdoAzSchaPynWkshtInd.Location = new System.Drawing.Point(491, 300);
            this.rdoAzSchaPynWkshtInd.Name = "rdoAzSchaPynWkshtInd";
            this.rdoAzSchaPynWkshtInd.Size = new System.Drawing.Size(93, 15);
            this.rdoAzSchaPynWkshtInd.TabIndex = 5;
            this.rdoAzSchaPynWkshtInd.Tag = "48162011540";
            this.rdoAzSchaPynWkshtInd.Text = "No";
            this.rdoAzSchaPynWkshtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtAZMedDenIncome
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtAZMedDenIncome.Appearance = appearance8;
            this.txtAZMedDenIncome.AutoSize = false;
            this.txtAZMedDenIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance9.Image = TELBEVIAResource.ow;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Tag = "AZ Schedule A#Medical and dental expenses#az_it_schedulea#az_med_den_income#1001";
            this.txtAZMedDenIncome.ButtonsRight.Add(editorButton2);
            this.txtAZMedDenIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedDenIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedDenIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedDenIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZMedDenIncome.InputMask = "{double:11.2}";
            this.txtAZMedDenIncome.Location = new System.Drawing.Point(491, 82);
            this.txtAZMedDenIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtAZMedDenIncome.MaskLiteralsAppearance = appearance10;
            this.txtAZMedDenIncome.Name = "txtAZMedDenIncome";
            this.txtAZMedDenIncome.NonAutoSizeHeight = 0;
            this.txtAZMedDenIncome.Nullable = false;
            this.txtAZMedDenIncome.NullText = " 0.00";
            this.txtAZMedDenIncome.Padding = 0;
            this.txtAZMedDenIncome.PromptChar = ' ';
            this.txtAZMedDenIncome.ReadOnly = true;
            this.txtAZMedDenIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZMedDenIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZMedDenIncome.Size = new System.Drawing.Size(106, 15);
            this.txtAZMedDenIncome.TabIndex = 1;
            this.txtAZMedDenIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZMedDenIncome.Tag = "FAQAZFRMSCHALN1";
            ultraToolTipInfo3.ToolTipText = "Medical expenses allowed to be taken as a federal itemized deduction";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZMedDenIncome, ultraToolTipInfo3);
            this.txtAZMedDenIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZTotFedItmde
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtAZTotFedItmde.Appearance = appearance11;
            this.txtAZTotFedItmde.AutoSize = false;
            this.txtAZTotFedItmde.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance12.Image = TELBEVIAResource.ow;
            editorButton3.Appearance = appearance12;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Tag = "AZ Schedule A#Total federal itemized deductions allowed to be taken on federal return#az_it_schedulea#az_tot_fed_itmde#1001";
            this.txtAZTotFedItmde.ButtonsRight.Add(editorButton3);
            this.txtAZTotFedItmde.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZTotFedItmde.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZTotFedItmde.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZTotFedItmde.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZTotFedItmde.InputMask = "{double:11.2}";
            this.txtAZTotFedItmde.Location = new System.Drawing.Point(491, 492);
            this.txtAZTotFedItmde.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAZTotFedItmde.MaskLiteralsAppearance = appearance13;
            this.txtAZTotFedItmde.Name = "txtAZTotFedItmde";
            this.txtAZTotFedItmde.NonAutoSizeHeight = 0;
            this.txtAZTotFedItmde.Nullable = false;
            this.txtAZTotFedItmde.NullText = " 0.00";
            this.txtAZTotFedItmde.Padding = 0;
            this.txtAZTotFedItmde.PromptChar = ' ';
            this.txtAZTotFedItmde.ReadOnly = true;
            this.txtAZTotFedItmde.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZTotFedItmde.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZTotFedItmde.Size = new System.Drawing.Size(106, 15);
            this.txtAZTotFedItmde.TabIndex = 11;
            this.txtAZTotFedItmde.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZTotFedItmde.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Total federal itemized deductions allowed to be taken on federal return";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZTotFedItmde, ultraToolTipInfo4);
            this.txtAZTotFedItmde.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInterestDeduction
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtInterestDeduction.Appearance = appearance14;
            this.txtInterestDeduction.AutoSize = false;
            this.txtInterestDeduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance15.Image = TELBEVIAResource.ow;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Tag = "AZ Schedule A#Mortgage interest you paid for 2011#az_it_schedulea#interest_deduction#1001";
            this.txtInterestDeduction.ButtonsRight.Add(editorButton4);
            this.txtInterestDeduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInterestDeduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInterestDeduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInterestDeduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInterestDeduction.InputMask = "{double:11.2}";
            this.txtInterestDeduction.Location = new System.Drawing.Point(491, 181);
            this.txtInterestDeduction.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtInterestDeduction.MaskLiteralsAppearance = appearance16;
            this.txtInterestDeduction.Name = "txtInterestDeduction";
            this.txtInterestDeduction.NonAutoSizeHeight = 0;
            this.txtInterestDeduction.Nullable = false;
            this.txtInterestDeduction.NullText = " 0.00";
            this.txtInterestDeduction.Padding = 0;
            this.txtInterestDeduction.PromptChar = ' ';
            this.txtInterestDeduction.ReadOnly = true;
            this.txtInterestDeduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInterestDeduction.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInterestDeduction.Size = new System.Drawing.Size(106, 15);
            this.txtInterestDeduction.TabIndex = 3;
            this.txtInterestDeduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInterestDeduction.Tag = "";
            ultraToolTipInfo5.ToolTipText = "If you received a federal credit for interest paid on mortgage credit certificates ";
            this.ttmSTAZ.SetUltraToolTip(this.txtInterestDeduction, ultraToolTipInfo5);
            this.txtInterestDeduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZMedAllowed
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtAZMedAllowed.Appearance = appearance17;
            this.txtAZMedAllowed.AutoSize = false;
            this.txtAZMedAllowed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance18.Image = TELBEVIAResource.ow;
            editorButton5.Appearance = appearance18;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Tag = "AZ Schedule A#Medical expenses allowed to be taken as a federal itemized deduction#az_it_schedulea#az_med_allowed#1001";
            this.txtAZMedAllowed.ButtonsRight.Add(editorButton5);
            this.txtAZMedAllowed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedAllowed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedAllowed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedAllowed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZMedAllowed.InputMask = "{double:11.2}";
            this.txtAZMedAllowed.Location = new System.Drawing.Point(491, 104);
            this.txtAZMedAllowed.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtAZMedAllowed.MaskLiteralsAppearance = appearance19;
            this.txtAZMedAllowed.Name = "txtAZMedAllowed";
            this.txtAZMedAllowed.NonAutoSizeHeight = 0;
            this.txtAZMedAllowed.Nullable = false;
            this.txtAZMedAllowed.NullText = " 0.00";
            this.txtAZMedAllowed.Padding = 0;
            this.txtAZMedAllowed.PromptChar = ' ';
            this.txtAZMedAllowed.ReadOnly = true;
            this.txtAZMedAllowed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZMedAllowed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZMedAllowed.Size = new System.Drawing.Size(106, 15);
            this.txtAZMedAllowed.TabIndex = 2;
            this.txtAZMedAllowed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZMedAllowed.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Medical expenses allowed to be taken as a federal itemized deduction";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZMedAllowed, ultraToolTipInfo6);
            this.txtAZMedAllowed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(476, 443);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 12;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(476, 493);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1315;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(476, 228);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 13;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(476, 104);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1317;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(476, 82);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1319;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherAdjustments
            // 
            this.txtOtherAdjustments.AccessibleDescription = "SCRATCHPAD";
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOtherAdjustments.Appearance = appearance20;
            this.txtOtherAdjustments.AutoSize = false;
            this.txtOtherAdjustments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOtherAdjustments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherAdjustments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherAdjustments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherAdjustments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOtherAdjustments.InputMask = "{double:11.2}";
            this.txtOtherAdjustments.Location = new System.Drawing.Point(491, 442);
            this.txtOtherAdjustments.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOtherAdjustments.MaskLiteralsAppearance = appearance21;
            this.txtOtherAdjustments.Name = "txtOtherAdjustments";
            this.txtOtherAdjustments.NonAutoSizeHeight = 0;
            this.txtOtherAdjustments.Nullable = false;
            this.txtOtherAdjustments.NullText = " 0.00";
            this.txtOtherAdjustments.Padding = 0;
            this.txtOtherAdjustments.PromptChar = ' ';
            this.txtOtherAdjustments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherAdjustments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherAdjustments.Size = new System.Drawing.Size(106, 15);
            this.txtOtherAdjustments.TabIndex = 10;
            this.txtOtherAdjustments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherAdjustments.Tag = "FAQAZFRMSCHALN16";
            ultraToolTipInfo7.ToolTipText = "Amount allowed as a federal itemized deduction that relates to income not subject to Arizona tax.";
            this.ttmSTAZ.SetUltraToolTip(this.txtOtherAdjustments, ultraToolTipInfo7);
            this.txtOtherAdjustments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCharitableContributions
            // 
            this.txtCharitableContributions.AccessibleDescription = "SCRATCHPAD";
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtCharitableContributions.Appearance = appearance22;
            this.txtCharitableContributions.AutoSize = false;
            this.txtCharitableContributions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCharitableContributions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharitableContributions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharitableContributions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharitableContributions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCharitableContributions.InputMask = "{double:11.2}";
            this.txtCharitableContributions.Location = new System.Drawing.Point(491, 228);
            this.txtCharitableContributions.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtCharitableContributions.MaskLiteralsAppearance = appearance23;
            this.txtCharitableContributions.Name = "txtCharitableContributions";
            this.txtCharitableContributions.NonAutoSizeHeight = 0;
            this.txtCharitableContributions.Nullable = false;
            this.txtCharitableContributions.NullText = " 0.00";
            this.txtCharitableContributions.Padding = 0;
            this.txtCharitableContributions.PromptChar = ' ';
            this.txtCharitableContributions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCharitableContributions.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCharitableContributions.Size = new System.Drawing.Size(106, 15);
            this.txtCharitableContributions.TabIndex = 4;
            this.txtCharitableContributions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCharitableContributions.Tag = "FAQAZFRMSCHALN15";
            ultraToolTipInfo8.ToolTipText = "Amount of charitable contributions for which you are taking a credit under Arizona law";
            this.ttmSTAZ.SetUltraToolTip(this.txtCharitableContributions, ultraToolTipInfo8);
            this.txtCharitableContributions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(11, 274);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 1311;
            this.label4.Text = "7";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThirteen
            // 
            this.lblThirteen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblThirteen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThirteen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblThirteen.Location = new System.Drawing.Point(11, 228);
            this.lblThirteen.Name = "lblThirteen";
            this.lblThirteen.Size = new System.Drawing.Size(20, 15);
            this.lblThirteen.TabIndex = 1311;
            this.lblThirteen.Text = "6";
            this.lblThirteen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFifteen
            // 
            this.lblFifteen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFifteen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFifteen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFifteen.Location = new System.Drawing.Point(11, 493);
            this.lblFifteen.Name = "lblFifteen";
            this.lblFifteen.Size = new System.Drawing.Size(20, 15);
            this.lblFifteen.TabIndex = 1309;
            this.lblFifteen.Text = "11";
            this.lblFifteen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFourteen
            // 
            this.lblFourteen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFourteen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFourteen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFourteen.Location = new System.Drawing.Point(11, 427);
            this.lblFourteen.Name = "lblFourteen";
            this.lblFourteen.Size = new System.Drawing.Size(20, 15);
            this.lblFourteen.TabIndex = 1307;
            this.lblFourteen.Text = "8";
            this.lblFourteen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThree
            // 
            this.lblThree.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThree.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblThree.Location = new System.Drawing.Point(14, 104);
            this.lblThree.Name = "lblThree";
            this.lblThree.Size = new System.Drawing.Size(15, 15);
            this.lblThree.TabIndex = 1310;
            this.lblThree.Text = "2";
            this.lblThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOne.Location = new System.Drawing.Point(14, 82);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(15, 15);
            this.lblOne.TabIndex = 1312;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdjustments
            // 
            this.lblOtherAdjustments.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOtherAdjustments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdjustments.Location = new System.Drawing.Point(35, 427);
            this.lblOtherAdjustments.Name = "lblOtherAdjustments";
            this.lblOtherAdjustments.Size = new System.Drawing.Size(438, 30);
            this.lblOtherAdjustments.TabIndex = 1303;
            this.lblOtherAdjustments.Text = resources.GetString("lblOtherAdjustments.Text");
            this.lblOtherAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZTotFedItmde
            // 
            this.lblAZTotFedItmde.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZTotFedItmde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZTotFedItmde.Location = new System.Drawing.Point(35, 493);
            this.lblAZTotFedItmde.Name = "lblAZTotFedItmde";
            this.lblAZTotFedItmde.Size = new System.Drawing.Size(438, 15);
            this.lblAZTotFedItmde.TabIndex = 1301;
            this.lblAZTotFedItmde.Text = "Total federal itemized deductions allowed to be taken on federal return................................";
            this.lblAZTotFedItmde.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(35, 271);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(438, 44);
            this.label3.TabIndex = 1300;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCharitableContributions
            // 
            this.lblCharitableContributions.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCharitableContributions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCharitableContributions.Location = new System.Drawing.Point(35, 228);
            this.lblCharitableContributions.Name = "lblCharitableContributions";
            this.lblCharitableContributions.Size = new System.Drawing.Size(438, 15);
            this.lblCharitableContributions.TabIndex = 1300;
            this.lblCharitableContributions.Text = "Amount of charitable contributions for which you are taking a credit under Arizona law ........";
            this.lblCharitableContributions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZMedAllowed
            // 
            this.lblAZMedAllowed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZMedAllowed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZMedAllowed.Location = new System.Drawing.Point(35, 104);
            this.lblAZMedAllowed.Name = "lblAZMedAllowed";
            this.lblAZMedAllowed.Size = new System.Drawing.Size(438, 15);
            this.lblAZMedAllowed.TabIndex = 1302;
            this.lblAZMedAllowed.Text = "Medical expenses allowed to be taken as a federal itemized deduction.................................";
            this.lblAZMedAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZMedDenIncome
            // 
            this.lblAZMedDenIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZMedDenIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZMedDenIncome.Location = new System.Drawing.Point(35, 82);
            this.lblAZMedDenIncome.Name = "lblAZMedDenIncome";
            this.lblAZMedDenIncome.Size = new System.Drawing.Size(438, 15);
            this.lblAZMedDenIncome.TabIndex = 1305;
            this.lblAZMedDenIncome.Text = "Medical and dental expenses.................................................................................................";
            this.lblAZMedDenIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(476, 181);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1299;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeven
            // 
            this.lblSeven.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSeven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeven.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSeven.Location = new System.Drawing.Point(14, 150);
            this.lblSeven.Name = "lblSeven";
            this.lblSeven.Size = new System.Drawing.Size(15, 15);
            this.lblSeven.TabIndex = 1294;
            this.lblSeven.Text = "5";
            this.lblSeven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterestDeduction
            // 
            this.lblInterestDeduction.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInterestDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterestDeduction.Location = new System.Drawing.Point(35, 150);
            this.lblInterestDeduction.Name = "lblInterestDeduction";
            this.lblInterestDeduction.Size = new System.Drawing.Size(438, 45);
            this.lblInterestDeduction.TabIndex = 1293;
            this.lblInterestDeduction.Text = resources.GetString("lblInterestDeduction.Text");
            this.lblInterestDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAZChDec
            // 
            this.chkAZChDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAZChDec.Location = new System.Drawing.Point(492, 34);
            this.chkAZChDec.Name = "chkAZChDec";
            this.chkAZChDec.Size = new System.Drawing.Size(44, 17);
            this.chkAZChDec.TabIndex = 0;
            this.chkAZChDec.Tag = "1001004";
            this.chkAZChDec.Text = "Yes";
            ultraToolTipInfo9.ToolTipText = "Force Itemized Deduction";
            this.ttmSTAZ.SetUltraToolTip(this.chkAZChDec, ultraToolTipInfo9);
            this.chkAZChDec.UseVisualStyleBackColor = true;
            // 
            // lblAZChDec
            // 
            this.lblAZChDec.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZChDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZChDec.Location = new System.Drawing.Point(35, 34);
            this.lblAZChDec.Name = "lblAZChDec";
            this.lblAZChDec.Size = new System.Drawing.Size(438, 15);
            this.lblAZChDec.TabIndex = 1290;
            this.lblAZChDec.Text = "Force Itemized Deduction.......................................................................................................";
            this.lblAZChDec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(10, 402);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 16);
            this.label1.TabIndex = 1282;
            this.label1.Text = "Other Adjustments";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(10, 249);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(593, 16);
            this.label2.TabIndex = 1288;
            this.label2.Text = "Adjustment to State Income Taxes";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(10, 467);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(593, 16);
            this.label5.TabIndex = 1289;
            this.label5.Text = "Adjusted Itemized Deductions";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSideHead5
            // 
            this.lblSideHead5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSideHead5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSideHead5.Location = new System.Drawing.Point(10, 202);
            this.lblSideHead5.Name = "lblSideHead5";
            this.lblSideHead5.Size = new System.Drawing.Size(593, 16);
            this.lblSideHead5.TabIndex = 1288;
            this.lblSideHead5.Text = "Adjustment to Charitable Contributions";
            this.lblSideHead5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSideHead2
            // 
            this.lblSideHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSideHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSideHead2.Location = new System.Drawing.Point(10, 125);
            this.lblSideHead2.Name = "lblSideHead2";
            this.lblSideHead2.Size = new System.Drawing.Size(593, 16);
            this.lblSideHead2.TabIndex = 1285;
            this.lblSideHead2.Text = "Adjustment to Interest Deduction";
            this.lblSideHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSideHead1
            // 
            this.lblSideHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSideHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSideHead1.Location = new System.Drawing.Point(10, 58);
            this.lblSideHead1.Name = "lblSideHead1";
            this.lblSideHead1.Size = new System.Drawing.Size(593, 16);
            this.lblSideHead1.TabIndex = 1286;
            this.lblSideHead1.Text = "Adjustment to Medical and Dental Expenses";
            this.lblSideHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1283;
            this.lblMainHead1.Text = "AZ Schedule A (Form 140 only)                                                                                  Itemized Deduction Adjustments";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // ttmSTAZ
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance24;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // TELBEVIASchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxAZ140Warning);
            this.Controls.Add(this.gbxAZSchAInputs);
            this.Name = "TELBEVIASchA";
            this.Size = new System.Drawing.Size(623, 734);
            this.gbxAZ140Warning.ResumeLayout(false);
            this.gbxAZ140Warning.PerformLayout();
            this.gbxAZSchAInputs.ResumeLayout(false);
            this.pnlSchAwrksht.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAzSchaPynWkshtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.GroupBox gbxAZSchAInputs;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAdjustments;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCharitableContributions;
        private System.Windows.Forms.Label lblThirteen;
        private System.Windows.Forms.Label lblFifteen;
        private System.Windows.Forms.Label lblFourteen;
        private System.Windows.Forms.Label lblThree;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblOtherAdjustments;
        private System.Windows.Forms.Label lblAZTotFedItmde;
        private System.Windows.Forms.Label lblCharitableContributions;
        private System.Windows.Forms.Label lblAZMedAllowed;
        private System.Windows.Forms.Label lblAZMedDenIncome;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblSeven;
        private System.Windows.Forms.Label lblInterestDeduction;
        private System.Windows.Forms.CheckBox chkAZChDec;
        private System.Windows.Forms.Label lblAZChDec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblSideHead5;
        private System.Windows.Forms.Label lblSideHead2;
        private System.Windows.Forms.Label lblSideHead1;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZTotFedItmde;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInterestDeduction;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZMedAllowed;
        private System.Windows.Forms.GroupBox gbxAZ140Warning;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private System.Windows.Forms.Label lblAZ140Warning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZMedDenIncome;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAzSchaPynWkshtInd;
        private System.Windows.Forms.Panel pnlSchAwrksht;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchaTaxWkshtLn2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchaTaxWkshtLn1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblAZDepSSN;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchaTaxWkshtLn6;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
    }
}
