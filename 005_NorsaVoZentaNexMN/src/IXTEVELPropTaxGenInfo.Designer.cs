using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELPropTaxGenInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPropTaxGeneralInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMnPrFilingInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnPrFilingInd;
        private System.Windows.Forms.Panel pnlGenInfo;
        private System.Windows.Forms.Panel pnlSpouse;
        private System.Windows.Forms.Label lblMnPrElecFundSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnPrElecFundSp;
        private System.Windows.Forms.Label lblSeparator1;
        private System.Windows.Forms.Label lblMnPrRentStatus;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnPrRentStatusInd;
        private System.Windows.Forms.Label lblMnPrElecFundPr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnPrElecFundPr;
        private System.Windows.Forms.Label lblMnElecFund;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkMnPrAddChangInd;
    
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPropTaxGeneralInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMnPrFilingInd = new System.Windows.Forms.Label();
            this.rdoMnPrFilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlGenInfo = new System.Windows.Forms.Panel();
            this.chkMnPrAddChangInd = new System.Windows.Forms.CheckBox();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.lblMnPrElecFundSp = new System.Windows.Forms.Label();
            this.rdoMnPrElecFundSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSeparator1 = new System.Windows.Forms.Label();
            this.lblMnPrRentStatus = new System.Windows.Forms.Label();
            this.rdoMnPrRentStatusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnPrElecFundPr = new System.Windows.Forms.Label();
            this.rdoMnPrElecFundPr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnElecFund = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrFilingInd)).BeginInit();
            this.pnlGenInfo.SuspendLayout();
            this.pnlSpouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrElecFundSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrRentStatusInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrElecFundPr)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 97;
            // 
            // lblPropTaxGeneralInfo
            // 
            this.lblPropTaxGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropTaxGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPropTaxGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblPropTaxGeneralInfo.Name = "lblPropTaxGeneralInfo";
            this.lblPropTaxGeneralInfo.Size = new System.Drawing.Size(548, 14);
            this.lblPropTaxGeneralInfo.TabIndex = 96;
            this.lblPropTaxGeneralInfo.Text = "MN Homestead Credit Refund (for Homeowners) and Renter Property Tax Refund ";
            this.lblPropTaxGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 545);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMnPrFilingInd
            // 
            this.lblMnPrFilingInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrFilingInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrFilingInd.Location = new System.Drawing.Point(15, 40);
            this.lblMnPrFilingInd.Name = "lblMnPrFilingInd";
            this.lblMnPrFilingInd.Size = new System.Drawing.Size(557, 30);
            this.lblMnPrFilingInd.TabIndex = 190;
            this.lblMnPrFilingInd.Text = "Do you want to claim Homestead Credit Refund (for Homeowners) or Renter Property" +
                " Tax Refund?  ";
            // 
            // rdoMnPrFilingInd
            // 
            this.rdoMnPrFilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMnPrFilingInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMnPrFilingInd.Items.Add(valueListItem1);
            this.rdoMnPrFilingInd.Items.Add(valueListItem2);
            this.rdoMnPrFilingInd.ItemSpacingVertical = 5;
            this.rdoMnPrFilingInd.Location = new System.Drawing.Point(28, 74);
            this.rdoMnPrFilingInd.Name = "rdoMnPrFilingInd";
            this.rdoMnPrFilingInd.Size = new System.Drawing.Size(55, 35);
            this.rdoMnPrFilingInd.TabIndex = 0;
            this.rdoMnPrFilingInd.Text = "No";
            this.rdoMnPrFilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlGenInfo
            // 
            this.pnlGenInfo.Controls.Add(this.chkMnPrAddChangInd);
            this.pnlGenInfo.Controls.Add(this.pnlSpouse);
            this.pnlGenInfo.Controls.Add(this.lblMnPrRentStatus);
            this.pnlGenInfo.Controls.Add(this.rdoMnPrRentStatusInd);
            this.pnlGenInfo.Controls.Add(this.lblMnPrElecFundPr);
            this.pnlGenInfo.Controls.Add(this.rdoMnPrElecFundPr);
            this.pnlGenInfo.Controls.Add(this.lblMnElecFund);
            this.pnlGenInfo.Location = new System.Drawing.Point(18, 121);
            this.pnlGenInfo.Name = "pnlGenInfo";
            this.pnlGenInfo.Size = new System.Drawing.Size(564, 418);
            this.pnlGenInfo.TabIndex = 1;
            // 
            // chkMnPrAddChangInd
            // 
            this.chkMnPrAddChangInd.AutoSize = true;
            this.chkMnPrAddChangInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMnPrAddChangInd.Location = new System.Drawing.Point(11, 379);
            this.chkMnPrAddChangInd.Name = "chkMnPrAddChangInd";
            this.chkMnPrAddChangInd.Size = new System.Drawing.Size(162, 17);
            this.chkMnPrAddChangInd.TabIndex = 3;
            this.chkMnPrAddChangInd.Text = "Has your address changed? ";
            this.chkMnPrAddChangInd.UseVisualStyleBackColor = true;
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.lblMnPrElecFundSp);
            this.pnlSpouse.Controls.Add(this.rdoMnPrElecFundSp);
            this.pnlSpouse.Controls.Add(this.lblSeparator1);
            this.pnlSpouse.Location = new System.Drawing.Point(300, 20);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(255, 224);
            this.pnlSpouse.TabIndex = 1;
            // 
            // lblMnPrElecFundSp
            // 
            this.lblMnPrElecFundSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrElecFundSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrElecFundSp.Location = new System.Drawing.Point(9, 7);
            this.lblMnPrElecFundSp.Name = "lblMnPrElecFundSp";
            this.lblMnPrElecFundSp.Size = new System.Drawing.Size(242, 14);
            this.lblMnPrElecFundSp.TabIndex = 100;
            this.lblMnPrElecFundSp.Text = "Spouse";
            // 
            // rdoMnPrElecFundSp
            // 
            this.rdoMnPrElecFundSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMnPrElecFundSp.CheckedIndex = 9;
            valueListItem3.DataValue = "11";
            valueListItem3.DisplayText = "Garmerelan";
            valueListItem4.DataValue = "12";
            valueListItem4.DisplayText = "Democratic / Farmer - Labor";
            valueListItem5.DataValue = "13";
            valueListItem5.DisplayText = "Independence";
            valueListItem6.DataValue = "14";
            valueListItem6.DisplayText = "Grassroots-Legalize Cannabis";
            valueListItem7.DataValue = "15";
            valueListItem7.DisplayText = "Green";
            valueListItem8.DataValue = "16";
            valueListItem8.DisplayText = "Libertarian";
            valueListItem9.DataValue = "17";
            valueListItem9.DisplayText = "Legal Marijuana Now";
            valueListItem10.DataValue = "18";
            valueListItem10.DisplayText = "Independence-Alliance Party of Minnesota";
            valueListItem11.DataValue = "99";
            valueListItem11.DisplayText = "General Campaign Fund";
            valueListItem12.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "None";
            this.rdoMnPrElecFundSp.Items.Add(valueListItem3);
            this.rdoMnPrElecFundSp.Items.Add(valueListItem4);
            this.rdoMnPrElecFundSp.Items.Add(valueListItem5);
            this.rdoMnPrElecFundSp.Items.Add(valueListItem6);
            this.rdoMnPrElecFundSp.Items.Add(valueListItem7);
            this.rdoMnPrElecFundSp.Items.Add(valueListItem8);
            this.rdoMnPrElecFundSp.Items.Add(valueListItem9);
            this.rdoMnPrElecFundSp.Items.Add(valueListItem10);
            this.rdoMnPrElecFundSp.Items.Add(valueListItem11);
            this.rdoMnPrElecFundSp.Items.Add(valueListItem12);
            this.rdoMnPrElecFundSp.ItemSpacingVertical = 5;
            this.rdoMnPrElecFundSp.Location = new System.Drawing.Point(23, 28);
            this.rdoMnPrElecFundSp.Name = "rdoMnPrElecFundSp";
            this.rdoMnPrElecFundSp.Size = new System.Drawing.Size(184, 189);
            this.rdoMnPrElecFundSp.TabIndex = 0;
            this.rdoMnPrElecFundSp.Tag = "34001279";
            this.rdoMnPrElecFundSp.Text = "None";
            this.rdoMnPrElecFundSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSeparator1
            // 
            this.lblSeparator1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSeparator1.Location = new System.Drawing.Point(4, 7);
            this.lblSeparator1.Name = "lblSeparator1";
            this.lblSeparator1.Size = new System.Drawing.Size(1, 137);
            this.lblSeparator1.TabIndex = 101;
            // 
            // lblMnPrRentStatus
            // 
            this.lblMnPrRentStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrRentStatus.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrRentStatus.Location = new System.Drawing.Point(5, 251);
            this.lblMnPrRentStatus.Name = "lblMnPrRentStatus";
            this.lblMnPrRentStatus.Size = new System.Drawing.Size(556, 14);
            this.lblMnPrRentStatus.TabIndex = 110;
            this.lblMnPrRentStatus.Text = "Select Your Filing Status For the Property.";
            // 
            // rdoMnPrRentStatusInd
            // 
            this.rdoMnPrRentStatusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMnPrRentStatusInd.CheckedIndex = 0;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Renter";
            valueListItem14.DataValue = "2";
            valueListItem14.DisplayText = "Home Owner";
            valueListItem15.DataValue = "3";
            valueListItem15.DisplayText = "Nursing home or adult foster care resident";
            valueListItem16.DataValue = "4";
            valueListItem16.DisplayText = "Mobile Home Owner";
            valueListItem17.DataValue = "5";
            valueListItem17.DisplayText = "Both Renter and Homeowner";
            this.rdoMnPrRentStatusInd.Items.Add(valueListItem13);
            this.rdoMnPrRentStatusInd.Items.Add(valueListItem14);
            this.rdoMnPrRentStatusInd.Items.Add(valueListItem15);
            this.rdoMnPrRentStatusInd.Items.Add(valueListItem16);
            this.rdoMnPrRentStatusInd.Items.Add(valueListItem17);
            this.rdoMnPrRentStatusInd.ItemSpacingVertical = 5;
            this.rdoMnPrRentStatusInd.Location = new System.Drawing.Point(11, 273);
            this.rdoMnPrRentStatusInd.Name = "rdoMnPrRentStatusInd";
            this.rdoMnPrRentStatusInd.Size = new System.Drawing.Size(230, 95);
            this.rdoMnPrRentStatusInd.TabIndex = 2;
            this.rdoMnPrRentStatusInd.Text = "Renter";
            this.rdoMnPrRentStatusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnPrElecFundPr
            // 
            this.lblMnPrElecFundPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrElecFundPr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrElecFundPr.Location = new System.Drawing.Point(9, 27);
            this.lblMnPrElecFundPr.Name = "lblMnPrElecFundPr";
            this.lblMnPrElecFundPr.Size = new System.Drawing.Size(270, 14);
            this.lblMnPrElecFundPr.TabIndex = 108;
            this.lblMnPrElecFundPr.Text = "Primary Taxpayer";
            // 
            // rdoMnPrElecFundPr
            // 
            this.rdoMnPrElecFundPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMnPrElecFundPr.CheckedIndex = 9;
            valueListItem18.DataValue = "11";
            valueListItem18.DisplayText = "Garmerelan";
            valueListItem19.DataValue = "12";
            valueListItem19.DisplayText = "Democratic / Farmer - Labor";
            valueListItem20.DataValue = "13";
            valueListItem20.DisplayText = "Independence";
            valueListItem21.DataValue = "14";
            valueListItem21.DisplayText = "Grassroots-Legalize Cannabis";
            valueListItem22.DataValue = "15";
            valueListItem22.DisplayText = "Green";
            valueListItem23.DataValue = "16";
            valueListItem23.DisplayText = "Libertarian";
            valueListItem24.DataValue = "17";
            valueListItem24.DisplayText = "Legal Marijuana Now";
            valueListItem25.DataValue = "18";
            valueListItem25.DisplayText = "Independence-Alliance Party of Minnesota";
            valueListItem26.DataValue = "99";
            valueListItem26.DisplayText = "General Campaign Fund";
            valueListItem27.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem27.DataValue = "0";
            valueListItem27.DisplayText = "None";
            this.rdoMnPrElecFundPr.Items.Add(valueListItem18);
            this.rdoMnPrElecFundPr.Items.Add(valueListItem19);
            this.rdoMnPrElecFundPr.Items.Add(valueListItem20);
            this.rdoMnPrElecFundPr.Items.Add(valueListItem21);
            this.rdoMnPrElecFundPr.Items.Add(valueListItem22);
            this.rdoMnPrElecFundPr.Items.Add(valueListItem23);
            this.rdoMnPrElecFundPr.Items.Add(valueListItem24);
            this.rdoMnPrElecFundPr.Items.Add(valueListItem25);
            this.rdoMnPrElecFundPr.Items.Add(valueListItem26);
            this.rdoMnPrElecFundPr.Items.Add(valueListItem27);
            this.rdoMnPrElecFundPr.ItemSpacingVertical = 5;
            this.rdoMnPrElecFundPr.Location = new System.Drawing.Point(19, 52);
            this.rdoMnPrElecFundPr.Name = "rdoMnPrElecFundPr";
            this.rdoMnPrElecFundPr.Size = new System.Drawing.Size(188, 191);
            this.rdoMnPrElecFundPr.TabIndex = 0;
            this.rdoMnPrElecFundPr.Tag = "34001279";
            this.rdoMnPrElecFundPr.Text = "None";
            this.rdoMnPrElecFundPr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnElecFund
            // 
            this.lblMnElecFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnElecFund.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnElecFund.Location = new System.Drawing.Point(4, 3);
            this.lblMnElecFund.Name = "lblMnElecFund";
            this.lblMnElecFund.Size = new System.Drawing.Size(552, 14);
            this.lblMnElecFund.TabIndex = 107;
            this.lblMnElecFund.Text = "Minnesota - State Elections And Campaign Fund";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borland;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 846;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(58, 582);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(420, 14);
            this.label10.TabIndex = 864;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELPropTaxGenInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlGenInfo);
            this.Controls.Add(this.lblMnPrFilingInd);
            this.Controls.Add(this.rdoMnPrFilingInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPropTaxGeneralInfo);
            this.Name = "OLTSTMNPropTaxGenInfo";
            this.Size = new System.Drawing.Size(601, 616);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrFilingInd)).EndInit();
            this.pnlGenInfo.ResumeLayout(false);
            this.pnlGenInfo.PerformLayout();
            this.pnlSpouse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrElecFundSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrRentStatusInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrElecFundPr)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    
    }
}
