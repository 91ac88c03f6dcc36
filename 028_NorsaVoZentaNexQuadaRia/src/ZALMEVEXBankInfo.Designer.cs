namespace NorsaVo.ZentaNex.OK
{
    partial class ZALMEVEXBankInfo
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this refund going to or through an account that is located  outside of the United States?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZALMEVEXBankInfo));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Type routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Type account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Account Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year of Payment draft date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of Payment draft date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day of Payment draft date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            this.gbxOkBankInfo = new System.Windows.Forms.GroupBox();
            this.rdoOkAccOutUsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.lblOKEwDate = new System.Windows.Forms.Label();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lbOkWarning = new System.Windows.Forms.Label();
            this.txtReTypeRoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txReTypetAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.txtAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblrdoAccountType = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblMonSlash = new System.Windows.Forms.Label();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDaySlash = new System.Windows.Forms.Label();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errorProSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.gbxRefundQues = new System.Windows.Forms.GroupBox();
            this.rdoOKRefundInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRefundOption = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxOverRide = new System.Windows.Forms.GroupBox();
            this.lbOkWarNote = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxOkBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkAccOutUsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txReTypetAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.gbxRefundQues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOKRefundInd)).BeginInit();
            this.gbxOverRide.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxOkBankInfo
            // 
            this.gbxOkBankInfo.Controls.Add(this.rdoOkAccOutUsInd);
            this.gbxOkBankInfo.Controls.Add(this.llblOverrideBankDet);
            this.gbxOkBankInfo.Controls.Add(this.lblOKEwDate);
            this.gbxOkBankInfo.Controls.Add(this.llblRemoveBandDet);
            this.gbxOkBankInfo.Controls.Add(this.label3);
            this.gbxOkBankInfo.Controls.Add(this.lblMainHead);
            this.gbxOkBankInfo.Controls.Add(this.lbOkWarning);
            this.gbxOkBankInfo.Controls.Add(this.txtReTypeRoutingNbr);
            this.gbxOkBankInfo.Controls.Add(this.label2);
            this.gbxOkBankInfo.Controls.Add(this.label1);
            this.gbxOkBankInfo.Controls.Add(this.txReTypetAccountNbr);
            this.gbxOkBankInfo.Controls.Add(this.txtRoutingNbr);
            this.gbxOkBankInfo.Controls.Add(this.lblRoutingNumber);
            this.gbxOkBankInfo.Controls.Add(this.lblAccountNumber);
            this.gbxOkBankInfo.Controls.Add(this.txtAccountNbr);
            this.gbxOkBankInfo.Controls.Add(this.lblrdoAccountType);
            this.gbxOkBankInfo.Controls.Add(this.rdoAccountType);
            this.gbxOkBankInfo.Controls.Add(this.lblDate);
            this.gbxOkBankInfo.Controls.Add(this.lblMonSlash);
            this.gbxOkBankInfo.Controls.Add(this.cboEwyear);
            this.gbxOkBankInfo.Controls.Add(this.lblDaySlash);
            this.gbxOkBankInfo.Controls.Add(this.cboEwmonth);
            this.gbxOkBankInfo.Controls.Add(this.cboEwday);
            this.gbxOkBankInfo.Location = new System.Drawing.Point(5, 161);
            this.gbxOkBankInfo.Name = "gbxOkBankInfo";
            this.gbxOkBankInfo.Size = new System.Drawing.Size(601, 356);
            this.gbxOkBankInfo.TabIndex = 1;
            this.gbxOkBankInfo.TabStop = false;
            // 
            // rdoOkAccOutUsInd
            // 
            this.rdoOkAccOutUsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOkAccOutUsInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Yes";
            this.rdoOkAccOutUsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOkAccOutUsInd.ItemSpacingHorizontal = 30;
            this.rdoOkAccOutUsInd.ItemSpacingVertical = 2;
            this.rdoOkAccOutUsInd.Location = new System.Drawing.Point(372, 43);
            this.rdoOkAccOutUsInd.Name = "rdoOkAccOutUsInd";
            this.rdoOkAccOutUsInd.Size = new System.Drawing.Size(192, 15);
            this.rdoOkAccOutUsInd.TabIndex = 1595;
            this.rdoOkAccOutUsInd.Tag = "";
            this.rdoOkAccOutUsInd.Text = "No";
            ultraToolTipInfo1.ToolTipText = "Is this refund going to or through an account that is located  outside of the United States?";
            this.uttSTOK.SetUltraToolTip(this.rdoOkAccOutUsInd, ultraToolTipInfo1);
            this.rdoOkAccOutUsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblOverrideBankDet.Location = new System.Drawing.Point(452, 7);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(151, 14);
            this.llblOverrideBankDet.TabIndex = 1597;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Fedral Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // lblOKEwDate
            // 
            this.lblOKEwDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOKEwDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Bold);
            this.lblOKEwDate.ForeColor = System.Drawing.Color.Red;
            this.lblOKEwDate.Location = new System.Drawing.Point(16, 281);
            this.lblOKEwDate.Name = "lblOKEwDate";
            this.lblOKEwDate.Size = new System.Drawing.Size(192, 70);
            this.lblOKEwDate.TabIndex = 1642;
            this.lblOKEwDate.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date will be the current processing date.";
            this.lblOKEwDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOKEwDate.Visible = false;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblRemoveBandDet.Location = new System.Drawing.Point(314, 7);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(120, 14);
            this.llblRemoveBandDet.TabIndex = 1596;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "llblRemoveBandDet";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(16, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(345, 30);
            this.label3.TabIndex = 1599;
            this.label3.Text = "Is this refund going to or through an account that is located  outside of the United States?..................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(-2, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 14);
            this.lblMainHead.TabIndex = 1598;
            this.lblMainHead.Text = "Banking Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbOkWarning
            // 
            this.lbOkWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbOkWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbOkWarning.ForeColor = System.Drawing.Color.Red;
            this.lbOkWarning.Location = new System.Drawing.Point(15, 226);
            this.lbOkWarning.Name = "lbOkWarning";
            this.lbOkWarning.Size = new System.Drawing.Size(547, 86);
            this.lbOkWarning.TabIndex = 1589;
            this.lbOkWarning.Text = resources.GetString("lbOkWarning.Text");
            this.lbOkWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbOkWarning.Visible = false;
            // 
            // txtReTypeRoutingNbr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtReTypeRoutingNbr.Appearance = appearance1;
            this.txtReTypeRoutingNbr.AutoSize = false;
            this.txtReTypeRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtReTypeRoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReTypeRoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReTypeRoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReTypeRoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtReTypeRoutingNbr.InputMask = "nnnnnnnnn";
            this.txtReTypeRoutingNbr.Location = new System.Drawing.Point(371, 126);
            this.txtReTypeRoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtReTypeRoutingNbr.MaskLiteralsAppearance = appearance2;
            this.txtReTypeRoutingNbr.Name = "txtReTypeRoutingNbr";
            this.txtReTypeRoutingNbr.NonAutoSizeHeight = 0;
            this.txtReTypeRoutingNbr.Nullable = false;
            this.txtReTypeRoutingNbr.NullText = " ";
            this.txtReTypeRoutingNbr.Padding = 0;
            this.txtReTypeRoutingNbr.PromptChar = ' ';
            this.txtReTypeRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtReTypeRoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtReTypeRoutingNbr.Size = new System.Drawing.Size(191, 15);
            this.txtReTypeRoutingNbr.TabIndex = 2;
            this.txtReTypeRoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtReTypeRoutingNbr.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Re-Type routing transit number";
            this.uttSTOK.SetUltraToolTip(this.txtReTypeRoutingNbr, ultraToolTipInfo2);
            this.txtReTypeRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(15, 126);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 15);
            this.label2.TabIndex = 1588;
            this.label2.Text = "Re-Type routing transit number ..............................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(15, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(345, 15);
            this.label1.TabIndex = 1586;
            this.label1.Text = "Re-Type account number .....................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txReTypetAccountNbr
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txReTypetAccountNbr.Appearance = appearance3;
            this.txReTypetAccountNbr.AutoSize = false;
            this.txReTypetAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txReTypetAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txReTypetAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txReTypetAccountNbr.Location = new System.Drawing.Point(371, 173);
            this.txReTypetAccountNbr.MaxLength = 17;
            this.txReTypetAccountNbr.Name = "txReTypetAccountNbr";
            this.txReTypetAccountNbr.Size = new System.Drawing.Size(191, 15);
            this.txReTypetAccountNbr.TabIndex = 4;
            this.txReTypetAccountNbr.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Re-Type account number";
            this.uttSTOK.SetUltraToolTip(this.txReTypetAccountNbr, ultraToolTipInfo3);
            this.txReTypetAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNbr
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtRoutingNbr.Appearance = appearance4;
            this.txtRoutingNbr.AutoSize = false;
            this.txtRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtRoutingNbr.InputMask = "nnnnnnnnn";
            this.txtRoutingNbr.Location = new System.Drawing.Point(371, 102);
            this.txtRoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtRoutingNbr.MaskLiteralsAppearance = appearance5;
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.NonAutoSizeHeight = 0;
            this.txtRoutingNbr.Nullable = false;
            this.txtRoutingNbr.NullText = " ";
            this.txtRoutingNbr.Padding = 0;
            this.txtRoutingNbr.PromptChar = ' ';
            this.txtRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRoutingNbr.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNbr.TabIndex = 1;
            this.txtRoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRoutingNbr.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Bank routing transit number";
            this.uttSTOK.SetUltraToolTip(this.txtRoutingNbr, ultraToolTipInfo4);
            this.txtRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRoutingNumber.Location = new System.Drawing.Point(15, 102);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(345, 15);
            this.lblRoutingNumber.TabIndex = 1579;
            this.lblRoutingNumber.Text = "Bank routing transit number ...................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAccountNumber.Location = new System.Drawing.Point(15, 149);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(345, 15);
            this.lblAccountNumber.TabIndex = 1580;
            this.lblAccountNumber.Text = "Bank account number ...........................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNbr
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAccountNbr.Appearance = appearance6;
            this.txtAccountNbr.AutoSize = false;
            this.txtAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAccountNbr.Location = new System.Drawing.Point(371, 149);
            this.txtAccountNbr.MaxLength = 17;
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNbr.TabIndex = 3;
            this.txtAccountNbr.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Bank account number";
            this.uttSTOK.SetUltraToolTip(this.txtAccountNbr, ultraToolTipInfo5);
            this.txtAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblrdoAccountType
            // 
            this.lblrdoAccountType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblrdoAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblrdoAccountType.Location = new System.Drawing.Point(15, 74);
            this.lblrdoAccountType.Name = "lblrdoAccountType";
            this.lblrdoAccountType.Size = new System.Drawing.Size(345, 15);
            this.lblrdoAccountType.TabIndex = 1581;
            this.lblrdoAccountType.Text = "Type of account ....................................................................................";
            this.lblrdoAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(371, 74);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select the Account Type";
            this.uttSTOK.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo6);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDate.Location = new System.Drawing.Point(15, 199);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(345, 15);
            this.lblDate.TabIndex = 1582;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY) .....................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMonSlash
            // 
            this.lblMonSlash.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMonSlash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMonSlash.Location = new System.Drawing.Point(418, 200);
            this.lblMonSlash.Name = "lblMonSlash";
            this.lblMonSlash.Size = new System.Drawing.Size(10, 12);
            this.lblMonSlash.TabIndex = 5;
            this.lblMonSlash.Text = "/";
            this.lblMonSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwyear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboEwyear.Appearance = appearance7;
            this.cboEwyear.AutoSize = false;
            this.cboEwyear.BackColor = System.Drawing.Color.White;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEwyear.ButtonAppearance = appearance8;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            valueListItem5.DataValue = "";
            valueListItem6.DataValue = "2012";
            valueListItem6.DisplayText = "2012";
            valueListItem7.DataValue = "2011";
            valueListItem7.DisplayText = "2011";
            this.cboEwyear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.cboEwyear.Location = new System.Drawing.Point(493, 197);
            this.cboEwyear.MaxDropDownItems = 5;
            this.cboEwyear.Name = "cboEwyear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance9;
            this.cboEwyear.Size = new System.Drawing.Size(69, 18);
            this.cboEwyear.TabIndex = 7;
            this.cboEwyear.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select Year of Payment draft date";
            this.uttSTOK.SetUltraToolTip(this.cboEwyear, ultraToolTipInfo7);
            this.cboEwyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDaySlash
            // 
            this.lblDaySlash.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDaySlash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDaySlash.Location = new System.Drawing.Point(480, 200);
            this.lblDaySlash.Name = "lblDaySlash";
            this.lblDaySlash.Size = new System.Drawing.Size(10, 12);
            this.lblDaySlash.TabIndex = 8;
            this.lblDaySlash.Text = "/";
            this.lblDaySlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwmonth
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboEwmonth.Appearance = appearance10;
            this.cboEwmonth.AutoSize = false;
            this.cboEwmonth.BackColor = System.Drawing.Color.White;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboEwmonth.ButtonAppearance = appearance11;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            valueListItem8.DataValue = "";
            valueListItem9.DataValue = "01";
            valueListItem9.DisplayText = "01";
            valueListItem10.DataValue = "02";
            valueListItem10.DisplayText = "02";
            valueListItem11.DataValue = "03";
            valueListItem11.DisplayText = "03";
            valueListItem12.DataValue = "04";
            valueListItem12.DisplayText = "04";
            valueListItem13.DataValue = "05";
            valueListItem13.DisplayText = "05";
            valueListItem14.DataValue = "06";
            valueListItem14.DisplayText = "06";
            valueListItem15.DataValue = "07";
            valueListItem15.DisplayText = "07";
            valueListItem16.DataValue = "08";
            valueListItem16.DisplayText = "08";
            valueListItem17.DataValue = "09";
            valueListItem17.DisplayText = "09";
            valueListItem18.DataValue = "10";
            valueListItem18.DisplayText = "10";
            valueListItem19.DataValue = "11";
            valueListItem19.DisplayText = "11";
            valueListItem20.DataValue = "12";
            valueListItem20.DisplayText = "12";
            this.cboEwmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20});
            this.cboEwmonth.Location = new System.Drawing.Point(371, 197);
            this.cboEwmonth.MaxDropDownItems = 5;
            this.cboEwmonth.Name = "cboEwmonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance12;
            this.cboEwmonth.Size = new System.Drawing.Size(45, 18);
            this.cboEwmonth.TabIndex = 5;
            this.cboEwmonth.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select month of Payment draft date";
            this.uttSTOK.SetUltraToolTip(this.cboEwmonth, ultraToolTipInfo8);
            this.cboEwmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwday
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboEwday.Appearance = appearance13;
            this.cboEwday.AutoSize = false;
            this.cboEwday.BackColor = System.Drawing.Color.White;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboEwday.ButtonAppearance = appearance14;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            valueListItem21.DataValue = "";
            valueListItem22.DataValue = "01";
            valueListItem22.DisplayText = "01";
            valueListItem23.DataValue = "02";
            valueListItem23.DisplayText = "02";
            valueListItem24.DataValue = "03";
            valueListItem24.DisplayText = "03";
            valueListItem25.DataValue = "04";
            valueListItem25.DisplayText = "04";
            valueListItem26.DataValue = "05";
            valueListItem26.DisplayText = "05";
            valueListItem27.DataValue = "06";
            valueListItem27.DisplayText = "06";
            valueListItem28.DataValue = "07";
            valueListItem28.DisplayText = "07";
            valueListItem29.DataValue = "08";
            valueListItem29.DisplayText = "08";
            valueListItem30.DataValue = "09";
            valueListItem30.DisplayText = "09";
            valueListItem31.DataValue = "10";
            valueListItem31.DisplayText = "10";
            valueListItem32.DataValue = "11";
            valueListItem32.DisplayText = "11";
            valueListItem33.DataValue = "12";
            valueListItem33.DisplayText = "12";
            valueListItem34.DataValue = "13";
            valueListItem34.DisplayText = "13";
            valueListItem35.DataValue = "14";
            valueListItem35.DisplayText = "14";
            valueListItem36.DataValue = "15";
            valueListItem36.DisplayText = "15";
            valueListItem37.DataValue = "16";
            valueListItem37.DisplayText = "16";
            valueListItem38.DataValue = "17";
            valueListItem38.DisplayText = "17";
            valueListItem39.DataValue = "18";
            valueListItem39.DisplayText = "18";
            valueListItem40.DataValue = "19";
            valueListItem40.DisplayText = "19";
            valueListItem41.DataValue = "20";
            valueListItem41.DisplayText = "20";
            valueListItem42.DataValue = "21";
            valueListItem42.DisplayText = "21";
            valueListItem43.DataValue = "22";
            valueListItem43.DisplayText = "22";
            valueListItem44.DataValue = "23";
            valueListItem44.DisplayText = "23";
            valueListItem45.DataValue = "24";
            valueListItem45.DisplayText = "24";
            valueListItem46.DataValue = "25";
            valueListItem46.DisplayText = "25";
            valueListItem47.DataValue = "26";
            valueListItem47.DisplayText = "26";
            valueListItem48.DataValue = "27";
            valueListItem48.DisplayText = "27";
            valueListItem49.DataValue = "28";
            valueListItem49.DisplayText = "28";
            valueListItem50.DataValue = "29";
            valueListItem50.DisplayText = "29";
            valueListItem51.DataValue = "30";
            valueListItem51.DisplayText = "30";
            valueListItem52.DataValue = "31";
            valueListItem52.DisplayText = "31";
            this.cboEwday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52});
            this.cboEwday.Location = new System.Drawing.Point(430, 197);
            this.cboEwday.MaxDropDownItems = 5;
            this.cboEwday.Name = "cboEwday";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance15;
            this.cboEwday.Size = new System.Drawing.Size(45, 18);
            this.cboEwday.TabIndex = 6;
            this.cboEwday.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select Day of Payment draft date";
            this.uttSTOK.SetUltraToolTip(this.cboEwday, ultraToolTipInfo9);
            this.cboEwday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errorProSTOK
            // 
            this.errorProSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTOK.ContainerControl = this;
            // 
            // uttSTOK
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance16;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.gbxRefundQues);
            this.groupBox1.Controls.Add(this.gbxOkBankInfo);
            this.groupBox1.Location = new System.Drawing.Point(4, -4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(614, 584);
            this.groupBox1.TabIndex = 1590;
            this.groupBox1.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(5, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(605, 16);
            this.label6.TabIndex = 5123299;
            this.label6.Text = "Individual Income Tax Return";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxRefundQues
            // 
            this.gbxRefundQues.Controls.Add(this.rdoOKRefundInd);
            this.gbxRefundQues.Controls.Add(this.lblRefundOption);
            this.gbxRefundQues.Controls.Add(this.label4);
            this.gbxRefundQues.Location = new System.Drawing.Point(5, 31);
            this.gbxRefundQues.Name = "gbxRefundQues";
            this.gbxRefundQues.Size = new System.Drawing.Size(601, 128);
            this.gbxRefundQues.TabIndex = 5123298;
            this.gbxRefundQues.TabStop = false;
            this.gbxRefundQues.Visible = false;
            // 
            // rdoOKRefundInd
            // 
            this.rdoOKRefundInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOKRefundInd.CheckedIndex = 2;
            valueListItem53.DataValue = "1";
            valueListItem53.DisplayText = "Direct Deposit";
            valueListItem54.DataValue = "2";
            valueListItem54.DisplayText = "Paper Check";
            valueListItem55.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem55.DataValue = "0";
            valueListItem55.DisplayText = "Debit Card";
            this.rdoOKRefundInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem53,
            valueListItem54,
            valueListItem55});
            this.rdoOKRefundInd.ItemSpacingHorizontal = 100;
            this.rdoOKRefundInd.ItemSpacingVertical = 7;
            this.rdoOKRefundInd.Location = new System.Drawing.Point(13, 51);
            this.rdoOKRefundInd.Name = "rdoOKRefundInd";
            this.rdoOKRefundInd.Size = new System.Drawing.Size(370, 63);
            this.rdoOKRefundInd.TabIndex = 215510;
            this.rdoOKRefundInd.Tag = "";
            this.rdoOKRefundInd.Text = "Debit Card";
            this.rdoOKRefundInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRefundOption
            // 
            this.lblRefundOption.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRefundOption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRefundOption.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRefundOption.Location = new System.Drawing.Point(3, 33);
            this.lblRefundOption.Name = "lblRefundOption";
            this.lblRefundOption.Size = new System.Drawing.Size(323, 15);
            this.lblRefundOption.TabIndex = 215512;
            this.lblRefundOption.Text = "How do you want to receive your Refund?";
            this.lblRefundOption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(3, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(595, 15);
            this.label4.TabIndex = 215511;
            this.label4.Text = "Allocation of Refund Amount";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOverRide
            // 
            this.gbxOverRide.Controls.Add(this.lbOkWarNote);
            this.gbxOverRide.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRide.Location = new System.Drawing.Point(4, 586);
            this.gbxOverRide.Name = "gbxOverRide";
            this.gbxOverRide.Size = new System.Drawing.Size(614, 104);
            this.gbxOverRide.TabIndex = 5123297;
            this.gbxOverRide.TabStop = false;
            this.gbxOverRide.Visible = false;
            // 
            // lbOkWarNote
            // 
            this.lbOkWarNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbOkWarNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbOkWarNote.ForeColor = System.Drawing.Color.Red;
            this.lbOkWarNote.Location = new System.Drawing.Point(40, 35);
            this.lbOkWarNote.Name = "lbOkWarNote";
            this.lbOkWarNote.Size = new System.Drawing.Size(543, 44);
            this.lbOkWarNote.TabIndex = 1174;
            this.lbOkWarNote.Text = "You neither have Owe or Refund So you are not eligible to give Banking Information.";
            this.lbOkWarNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(604, 17);
            this.lblFormOverrideMsg.TabIndex = 1173;
            this.lblFormOverrideMsg.Text = "Banking Information";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZALMEVEXBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxOverRide);
            this.Name = "OLTSTOKBankInfo";
            this.Size = new System.Drawing.Size(623, 703);
            this.gbxOkBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkAccOutUsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txReTypetAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.gbxRefundQues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOKRefundInd)).EndInit();
            this.gbxOverRide.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxOkBankInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtReTypeRoutingNbr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txReTypetAccountNbr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRoutingNbr;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblAccountNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNbr;
        private System.Windows.Forms.Label lblrdoAccountType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblMonSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        private System.Windows.Forms.Label lblDaySlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        private System.Windows.Forms.ErrorProvider errorProSTOK;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
        private System.Windows.Forms.Label lbOkWarning;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gbxOverRide;
        private System.Windows.Forms.Label lbOkWarNote;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblOKEwDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOkAccOutUsInd;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxRefundQues;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOKRefundInd;
        private System.Windows.Forms.Label lblRefundOption;
        private System.Windows.Forms.Label label4;
    }
}
