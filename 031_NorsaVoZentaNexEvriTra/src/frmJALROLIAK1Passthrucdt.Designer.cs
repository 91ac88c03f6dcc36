namespace NorsaVo.ZentaNex.IN
{
    partial class frmJALROLIAK1Passthrucdt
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certification/Project/PIN Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Certification Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInElrevanClaimed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboINcredit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtINProNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboINCertYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtINFedID = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblInTotPrevCrdts = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboINcredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINCertYr)).BeginInit();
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
            // txtInElrevanClaimed
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInElrevanClaimed.Appearance = appearance2;
            this.txtInElrevanClaimed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInElrevanClaimed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanClaimed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanClaimed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanClaimed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInElrevanClaimed.InputMask = "{double:-11.2}";
            this.txtInElrevanClaimed.Location = new System.Drawing.Point(319, 125);
            this.txtInElrevanClaimed.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInElrevanClaimed.MaskLiteralsAppearance = appearance3;
            this.txtInElrevanClaimed.Name = "txtInElrevanClaimed";
            this.txtInElrevanClaimed.NonAutoSizeHeight = 16;
            this.txtInElrevanClaimed.Nullable = false;
            this.txtInElrevanClaimed.NullText = " 0.00";
            this.txtInElrevanClaimed.Padding = 0;
            this.txtInElrevanClaimed.PromptChar = ' ';
            this.txtInElrevanClaimed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInElrevanClaimed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInElrevanClaimed.Size = new System.Drawing.Size(106, 16);
            this.txtInElrevanClaimed.TabIndex = 11;
            this.txtInElrevanClaimed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInElrevanClaimed.Tag = "202501006";
            ultraToolTipInfo1.ToolTipText = "Enter the amount claimed";
            this.ttmSTIN.SetUltraToolTip(this.txtInElrevanClaimed, ultraToolTipInfo1);
            this.txtInElrevanClaimed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboINcredit
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboINcredit.Appearance = appearance4;
            this.cboINcredit.AutoSize = false;
            this.cboINcredit.BackColor = System.Drawing.Color.White;
            this.cboINcredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboINcredit.ButtonAppearance = appearance5;
            this.cboINcredit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboINcredit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboINcredit.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "839";
            valueListItem1.DisplayText = "839 - Economic Development for a Growing Economy Credit";
            valueListItem2.DataValue = "857";
            valueListItem2.DisplayText = "857 - Economic Development for a Growing Economy Retention Credit";
            valueListItem3.DataValue = "818";
            valueListItem3.DisplayText = "818 - Headquarters Relocation Credit";
            valueListItem4.DataValue = "820";
            valueListItem4.DisplayText = "820 - Hoosier Business Investment Credit";
            valueListItem5.DataValue = "835";
            valueListItem5.DisplayText = "835 - Venture Capital Investment Credit";
            valueListItem6.DataValue = "849";
            valueListItem6.DisplayText = "849 - School Scholarship Credit";
            valueListItem7.DataValue = "858";
            valueListItem7.DisplayText = "858 - Natural Gas Commercial Vehicle Credit";
            valueListItem8.DataValue = "860";
            valueListItem8.DisplayText = "860 - Hoosier Business Investment Credit - Logistics";
            valueListItem9.DataValue = "863";
            valueListItem9.DisplayText = "863 - Redevelopment Tax Credit";
            valueListItem10.DataValue = "865";
            valueListItem10.DisplayText = "865 - EDGE-NR Credit";
            valueListItem11.DataValue = "867";
            valueListItem11.DisplayText = "867 - Foster Care Donation Credit";
            valueListItem12.DataValue = "868";
            valueListItem12.DisplayText = "868 - VCI - Qualified Indiana Investment Fund";
            valueListItem13.DataValue = "869";
            valueListItem13.DisplayText = "869 - Film and Media Production Credit";
            valueListItem14.DataValue = "1818";
            valueListItem14.DisplayText = "1818 - Headquarters Relocation Credit - Composite";
            valueListItem15.DataValue = "1820";
            valueListItem15.DisplayText = "1820 - Hoosier Business Investment Credit - Composite";
            valueListItem16.DataValue = "1835";
            valueListItem16.DisplayText = "1835 - Venture Capital Investment Credit - Composite";
            valueListItem17.DataValue = "1849";
            valueListItem17.DisplayText = "1849 - School Scholarship Credit - Composite";
            valueListItem18.DataValue = "1858";
            valueListItem18.DisplayText = "1858 - Natural Gas Commercial Vehicle Credit - Composite";
            valueListItem19.DataValue = "1860";
            valueListItem19.DisplayText = "1860 - Hoosier Business Investment Credit - Logistics - Composite";
            valueListItem20.DataValue = "1863";
            valueListItem20.DisplayText = "1863 - Redevelopment Tax Credit - Composite";
            valueListItem21.DataValue = "1865";
            valueListItem21.DisplayText = "1865 - EDGE-NR Credit - Composite";
            valueListItem22.DataValue = "1867";
            valueListItem22.DisplayText = "1867 - Foster Care Donation Credit - Composite";
            valueListItem23.DataValue = "1868";
            valueListItem23.DisplayText = "1868 - VCI - Qualified Indiana Investment Fund - Composite";
            valueListItem24.DataValue = "1869";
            valueListItem24.DisplayText = "1869 - Film and Media Production Credit - Composite";
            this.cboINcredit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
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
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24});
            this.cboINcredit.Location = new System.Drawing.Point(319, 101);
            this.cboINcredit.MaxDropDownItems = 5;
            this.cboINcredit.Name = "cboINcredit";
            this.cboINcredit.Size = new System.Drawing.Size(228, 18);
            this.cboINcredit.TabIndex = 8;
            this.cboINcredit.Tag = "FAQINSCHOCCDECOLD";
            ultraToolTipInfo2.ToolTipText = "Select the Credit";
            this.ttmSTIN.SetUltraToolTip(this.cboINcredit, ultraToolTipInfo2);
            this.cboINcredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtINProNumber
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtINProNumber.Appearance = appearance6;
            this.txtINProNumber.AutoSize = false;
            this.txtINProNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtINProNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINProNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINProNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINProNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtINProNumber.InputMask = "aaaaaaaaaaaaaaaa";
            this.txtINProNumber.Location = new System.Drawing.Point(319, 80);
            this.txtINProNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtINProNumber.MaskLiteralsAppearance = appearance7;
            this.txtINProNumber.Name = "txtINProNumber";
            this.txtINProNumber.NonAutoSizeHeight = 0;
            this.txtINProNumber.Nullable = false;
            this.txtINProNumber.NullText = "";
            this.txtINProNumber.Padding = 0;
            this.txtINProNumber.PromptChar = ' ';
            this.txtINProNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINProNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtINProNumber.Size = new System.Drawing.Size(106, 15);
            this.txtINProNumber.TabIndex = 6;
            this.txtINProNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINProNumber.Tag = "4751127";
            ultraToolTipInfo3.ToolTipText = "Enter Certification/Project/PIN Number";
            this.ttmSTIN.SetUltraToolTip(this.txtINProNumber, ultraToolTipInfo3);
            this.txtINProNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboINCertYr
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboINCertYr.Appearance = appearance8;
            this.cboINCertYr.AutoSize = false;
            this.cboINCertYr.BackColor = System.Drawing.Color.White;
            this.cboINCertYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboINCertYr.ButtonAppearance = appearance9;
            this.cboINCertYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboINCertYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboINCertYr.Location = new System.Drawing.Point(319, 56);
            this.cboINCertYr.MaxDropDownItems = 5;
            this.cboINCertYr.Name = "cboINCertYr";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboINCertYr.NullTextAppearance = appearance10;
            this.cboINCertYr.Size = new System.Drawing.Size(106, 16);
            this.cboINCertYr.TabIndex = 4;
            this.cboINCertYr.Tag = "";
            this.cboINCertYr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo4.ToolTipText = "Select Certification Year";
            this.ttmSTIN.SetUltraToolTip(this.cboINCertYr, ultraToolTipInfo4);
            this.cboINCertYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtINFedID
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtINFedID.Appearance = appearance11;
            this.txtINFedID.AutoSize = false;
            this.txtINFedID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtINFedID.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINFedID.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINFedID.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINFedID.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtINFedID.InputMask = "nnnnnnnnn";
            this.txtINFedID.Location = new System.Drawing.Point(319, 34);
            this.txtINFedID.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtINFedID.MaskLiteralsAppearance = appearance12;
            this.txtINFedID.Name = "txtINFedID";
            this.txtINFedID.NonAutoSizeHeight = 0;
            this.txtINFedID.Nullable = false;
            this.txtINFedID.NullText = "";
            this.txtINFedID.Padding = 0;
            this.txtINFedID.PromptChar = ' ';
            this.txtINFedID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINFedID.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtINFedID.Size = new System.Drawing.Size(106, 15);
            this.txtINFedID.TabIndex = 2;
            this.txtINFedID.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINFedID.Tag = "5";
            ultraToolTipInfo5.ToolTipText = "Enter FEIN";
            this.ttmSTIN.SetUltraToolTip(this.txtINFedID, ultraToolTipInfo5);
            this.txtINFedID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(12, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(291, 15);
            this.label4.TabIndex = 1;
            this.label4.Text = "Enter FEIN.............................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(12, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(291, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "Enter Certification/Project/PIN Number.................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(12, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(291, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "Select Certification Year.........................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(12, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(291, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "Select the Credit....................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(305, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 14);
            this.label9.TabIndex = 10;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotPrevCrdts
            // 
            this.lblInTotPrevCrdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotPrevCrdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInTotPrevCrdts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInTotPrevCrdts.Location = new System.Drawing.Point(12, 126);
            this.lblInTotPrevCrdts.Name = "lblInTotPrevCrdts";
            this.lblInTotPrevCrdts.Size = new System.Drawing.Size(291, 15);
            this.lblInTotPrevCrdts.TabIndex = 9;
            this.lblInTotPrevCrdts.Text = "Enter the amount claimed......................................................";
            this.lblInTotPrevCrdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Part 2 - Pro Rata Share of Indiana Pass-through Tax Credits - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmJALROLIAK1Passthrucdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(564, 178);
            this.Controls.Add(this.cboINcredit);
            this.Controls.Add(this.txtINFedID);
            this.Controls.Add(this.txtInElrevanClaimed);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtINProNumber);
            this.Controls.Add(this.cboINCertYr);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblInTotPrevCrdts);
            this.Controls.Add(this.lblMainHead1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OLTSTINK1Passthrucdt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Part 2 - Pro Rata Share of Indiana Pass-through Tax Credits";
            ((System.ComponentModel.ISupportInitialize)(this.cboINcredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINCertYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInElrevanClaimed;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINProNumber;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINCertYr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblInTotPrevCrdts;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINFedID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINcredit;
    }
}
