using System;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityCLTaxEstimate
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
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true) || (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true) || (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true))
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
     
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblOHCitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityCLtaxHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdCLSecAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCLSecADelete = new Infragistics.Win.Misc.UltraButton();
            this.lblWithheld = new System.Windows.Forms.Label();
            this.lblWorkCity = new System.Windows.Forms.Label();
            this.lblIncome = new System.Windows.Forms.Label();
            this.lvwSecASummary = new System.Windows.Forms.ListView();
            this.ohclSecAId = new System.Windows.Forms.ColumnHeader();
            this.ohclEmpName = new System.Windows.Forms.ColumnHeader();
            this.ohclTaxableInc = new System.Windows.Forms.ColumnHeader();
            this.ohclTaxRate = new System.Windows.Forms.ColumnHeader();
            this.cmdCLSecAAdd = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCLSecBEstResTax1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCLSecBTaxPaid1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCLSecBPriyrCrd1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCLSecBResWithheld1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCLW2EmpName = new System.Windows.Forms.Label();
            this.lblRTW2ResWithheld = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtCLSecBTaxableInc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label21 = new System.Windows.Forms.Label();
            this.txtCLSecBEstResTax2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtCLSecBTaxPaid2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtCLSecBPriyrCrd2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtCLSecBResWithheld2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtCLSecBTaxableInc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHCLSecBCrd = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtOHCLSecBCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblScroll = new System.Windows.Forms.Label();
            this.lblCLSecACrd = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtCLSecACrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.cboCLSecBCity1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCLSecBCity2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCityclSecbTaxdue2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtOhCityclSecbTaxdue1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.errproSTOHCLSecABInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLSecBCity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLSecBCity2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCLSecABInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOHCitytaxHR
            // 
            this.lblOHCitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblOHCitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblOHCitytaxHR.Name = "lblOHCitytaxHR";
            this.lblOHCitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblOHCitytaxHR.TabIndex = 711;
            // 
            // lblOHCityCLtaxHead
            // 
            this.lblOHCityCLtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOHCityCLtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCLtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityCLtaxHead.Name = "lblOHCityCLtaxHead";
            this.lblOHCityCLtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityCLtaxHead.TabIndex = 710;
            this.lblOHCityCLtaxHead.Text = "Cleveland Income Tax Individual Return";
            this.lblOHCityCLtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(574, 14);
            this.label2.TabIndex = 804;
            this.label2.Text = "Section A - Employment / Profit Tax";
            // 
            // cmdCLSecAEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCLSecAEdit.Appearance = appearance1;
            this.cmdCLSecAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCLSecAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdCLSecAEdit.Location = new System.Drawing.Point(409, 189);
            this.cmdCLSecAEdit.Name = "cmdCLSecAEdit";
            this.cmdCLSecAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCLSecAEdit.TabIndex = 2;
            this.cmdCLSecAEdit.Text = "Edit";
            this.cmdCLSecAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            // 
            // cmdCLSecADelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCLSecADelete.Appearance = appearance2;
            this.cmdCLSecADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCLSecADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdCLSecADelete.Location = new System.Drawing.Point(490, 189);
            this.cmdCLSecADelete.Name = "cmdCLSecADelete";
            this.cmdCLSecADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCLSecADelete.TabIndex = 3;
            this.cmdCLSecADelete.Text = "Delete";
            this.cmdCLSecADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            // 
            // lblWithheld
            // 
            this.lblWithheld.BackColor = System.Drawing.Color.LightGray;
            this.lblWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWithheld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWithheld.Location = new System.Drawing.Point(421, 72);
            this.lblWithheld.Name = "lblWithheld";
            this.lblWithheld.Size = new System.Drawing.Size(154, 22);
            this.lblWithheld.TabIndex = 811;
            this.lblWithheld.Text = "Tax Withheld($)";
            this.lblWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWorkCity
            // 
            this.lblWorkCity.BackColor = System.Drawing.Color.LightGray;
            this.lblWorkCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWorkCity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWorkCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWorkCity.Location = new System.Drawing.Point(15, 72);
            this.lblWorkCity.Name = "lblWorkCity";
            this.lblWorkCity.Size = new System.Drawing.Size(252, 22);
            this.lblWorkCity.TabIndex = 809;
            this.lblWorkCity.Text = "Work City name";
            this.lblWorkCity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIncome
            // 
            this.lblIncome.BackColor = System.Drawing.Color.LightGray;
            this.lblIncome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIncome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIncome.Location = new System.Drawing.Point(265, 72);
            this.lblIncome.Name = "lblIncome";
            this.lblIncome.Size = new System.Drawing.Size(158, 22);
            this.lblIncome.TabIndex = 810;
            this.lblIncome.Text = "Income($)";
            this.lblIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSecASummary
            // 
            this.lvwSecASummary.BackColor = System.Drawing.Color.White;
            this.lvwSecASummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSecASummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ohclSecAId,
            this.ohclEmpName,
            this.ohclTaxableInc,
            this.ohclTaxRate});
            this.lvwSecASummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwSecASummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSecASummary.FullRowSelect = true;
            this.lvwSecASummary.GridLines = true;
            this.lvwSecASummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSecASummary.Location = new System.Drawing.Point(15, 93);
            this.lvwSecASummary.MultiSelect = false;
            this.lvwSecASummary.Name = "lvwSecASummary";
            this.lvwSecASummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSecASummary.Size = new System.Drawing.Size(560, 82);
            this.lvwSecASummary.TabIndex = 0;
            this.lvwSecASummary.Tag = "";
            this.lvwSecASummary.UseCompatibleStateImageBehavior = false;
            this.lvwSecASummary.View = System.Windows.Forms.View.Details;
            // 
            // ohclSecAId
            // 
            this.ohclSecAId.Text = "Free Column";
            this.ohclSecAId.Width = 0;
            // 
            // ohclEmpName
            // 
            this.ohclEmpName.Text = "EmpName";
            this.ohclEmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ohclEmpName.Width = 250;
            // 
            // ohclTaxableInc
            // 
            this.ohclTaxableInc.Text = "";
            this.ohclTaxableInc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ohclTaxableInc.Width = 155;
            // 
            // ohclTaxRate
            // 
            this.ohclTaxRate.Width = 155;
            // 
            // cmdCLSecAAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCLSecAAdd.Appearance = appearance3;
            this.cmdCLSecAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCLSecAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdCLSecAAdd.Location = new System.Drawing.Point(328, 189);
            this.cmdCLSecAAdd.Name = "cmdCLSecAAdd";
            this.cmdCLSecAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCLSecAAdd.TabIndex = 1;
            this.cmdCLSecAAdd.Text = "Add";
            this.cmdCLSecAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 236);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(574, 14);
            this.label1.TabIndex = 812;
            this.label1.Text = "Section B - Residence Tax";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(13, 443);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(324, 14);
            this.label12.TabIndex = 834;
            this.label12.Text = "Enter the Estimated residence tax.";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(344, 443);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 835;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecBEstResTax1
            // 
            this.txtCLSecBEstResTax1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLSecBEstResTax1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecBEstResTax1.Location = new System.Drawing.Point(361, 443);
            this.txtCLSecBEstResTax1.Name = "txtCLSecBEstResTax1";
            this.txtCLSecBEstResTax1.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtCLSecBEstResTax1.JALVOTIXErrorFlag = 0;
            this.txtCLSecBEstResTax1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCLSecBEstResTax1.JALVOTIXMaxlength = 12;
            this.txtCLSecBEstResTax1.JALVOTIXReadOnly = false;
            this.txtCLSecBEstResTax1.JALVOTIXShowAsLabel = false;
            this.txtCLSecBEstResTax1.JALVOTIXText = "0";
            this.txtCLSecBEstResTax1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecBEstResTax1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanDecTextBox;
            this.txtCLSecBEstResTax1.JALVOTIXUpperCase = true;
            this.txtCLSecBEstResTax1.Size = new System.Drawing.Size(91, 19);
            this.txtCLSecBEstResTax1.TabIndex = 16;
            this.txtCLSecBEstResTax1.Tag = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(12, 415);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(324, 14);
            this.label8.TabIndex = 828;
            this.label8.Text = "Enter Tax paid on Residence Tax Estimate";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(343, 415);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 829;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecBTaxPaid1
            // 
            this.txtCLSecBTaxPaid1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLSecBTaxPaid1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecBTaxPaid1.Location = new System.Drawing.Point(361, 415);
            this.txtCLSecBTaxPaid1.Name = "txtCLSecBTaxPaid1";
            this.txtCLSecBTaxPaid1.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtCLSecBTaxPaid1.JALVOTIXErrorFlag = 0;
            this.txtCLSecBTaxPaid1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCLSecBTaxPaid1.JALVOTIXMaxlength = 12;
            this.txtCLSecBTaxPaid1.JALVOTIXReadOnly = false;
            this.txtCLSecBTaxPaid1.JALVOTIXShowAsLabel = false;
            this.txtCLSecBTaxPaid1.JALVOTIXText = "0";
            this.txtCLSecBTaxPaid1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecBTaxPaid1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanDecTextBox;
            this.txtCLSecBTaxPaid1.JALVOTIXUpperCase = true;
            this.txtCLSecBTaxPaid1.Size = new System.Drawing.Size(91, 19);
            this.txtCLSecBTaxPaid1.TabIndex = 14;
            this.txtCLSecBTaxPaid1.Tag = "FAQOHCTYCLBCOL19";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(13, 385);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(324, 14);
            this.label6.TabIndex = 825;
            this.label6.Text = "Enter the Prior year credit.";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(344, 385);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 826;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecBPriyrCrd1
            // 
            this.txtCLSecBPriyrCrd1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLSecBPriyrCrd1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecBPriyrCrd1.Location = new System.Drawing.Point(361, 385);
            this.txtCLSecBPriyrCrd1.Name = "txtCLSecBPriyrCrd1";
            this.txtCLSecBPriyrCrd1.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtCLSecBPriyrCrd1.JALVOTIXErrorFlag = 0;
            this.txtCLSecBPriyrCrd1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCLSecBPriyrCrd1.JALVOTIXMaxlength = 12;
            this.txtCLSecBPriyrCrd1.JALVOTIXReadOnly = false;
            this.txtCLSecBPriyrCrd1.JALVOTIXShowAsLabel = false;
            this.txtCLSecBPriyrCrd1.JALVOTIXText = "0";
            this.txtCLSecBPriyrCrd1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecBPriyrCrd1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanDecTextBox;
            this.txtCLSecBPriyrCrd1.JALVOTIXUpperCase = true;
            this.txtCLSecBPriyrCrd1.Size = new System.Drawing.Size(91, 19);
            this.txtCLSecBPriyrCrd1.TabIndex = 12;
            this.txtCLSecBPriyrCrd1.Tag = "FAQOHCTYCLBCOL18";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(14, 356);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(324, 14);
            this.label3.TabIndex = 822;
            this.label3.Text = "Enter the Residence Tax withheld.";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(345, 356);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 823;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecBResWithheld1
            // 
            this.txtCLSecBResWithheld1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLSecBResWithheld1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecBResWithheld1.Location = new System.Drawing.Point(361, 356);
            this.txtCLSecBResWithheld1.Name = "txtCLSecBResWithheld1";
            this.txtCLSecBResWithheld1.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtCLSecBResWithheld1.JALVOTIXErrorFlag = 0;
            this.txtCLSecBResWithheld1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCLSecBResWithheld1.JALVOTIXMaxlength = 12;
            this.txtCLSecBResWithheld1.JALVOTIXReadOnly = false;
            this.txtCLSecBResWithheld1.JALVOTIXShowAsLabel = false;
            this.txtCLSecBResWithheld1.JALVOTIXText = "0";
            this.txtCLSecBResWithheld1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecBResWithheld1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanDecTextBox;
            this.txtCLSecBResWithheld1.JALVOTIXUpperCase = true;
            this.txtCLSecBResWithheld1.Size = new System.Drawing.Size(91, 19);
            this.txtCLSecBResWithheld1.TabIndex = 10;
            this.txtCLSecBResWithheld1.Tag = "FAQOHCTYCLBCOL17";
            // 
            // lblCLW2EmpName
            // 
            this.lblCLW2EmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCLW2EmpName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCLW2EmpName.Location = new System.Drawing.Point(14, 270);
            this.lblCLW2EmpName.Name = "lblCLW2EmpName";
            this.lblCLW2EmpName.Size = new System.Drawing.Size(324, 14);
            this.lblCLW2EmpName.TabIndex = 817;
            this.lblCLW2EmpName.Text = "Select the Residence city.";
            // 
            // lblRTW2ResWithheld
            // 
            this.lblRTW2ResWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTW2ResWithheld.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRTW2ResWithheld.Location = new System.Drawing.Point(14, 298);
            this.lblRTW2ResWithheld.Name = "lblRTW2ResWithheld";
            this.lblRTW2ResWithheld.Size = new System.Drawing.Size(324, 14);
            this.lblRTW2ResWithheld.TabIndex = 814;
            this.lblRTW2ResWithheld.Text = "Enter the Taxable income.";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(345, 298);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 815;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecBTaxableInc1
            // 
            this.txtCLSecBTaxableInc1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLSecBTaxableInc1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecBTaxableInc1.Location = new System.Drawing.Point(361, 298);
            this.txtCLSecBTaxableInc1.Name = "txtCLSecBTaxableInc1";
            this.txtCLSecBTaxableInc1.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtCLSecBTaxableInc1.JALVOTIXErrorFlag = 0;
            this.txtCLSecBTaxableInc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCLSecBTaxableInc1.JALVOTIXMaxlength = 12;
            this.txtCLSecBTaxableInc1.JALVOTIXReadOnly = false;
            this.txtCLSecBTaxableInc1.JALVOTIXShowAsLabel = false;
            this.txtCLSecBTaxableInc1.JALVOTIXText = "0";
            this.txtCLSecBTaxableInc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecBTaxableInc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanDecTextBox;
            this.txtCLSecBTaxableInc1.JALVOTIXUpperCase = true;
            this.txtCLSecBTaxableInc1.Size = new System.Drawing.Size(91, 19);
            this.txtCLSecBTaxableInc1.TabIndex = 6;
            this.txtCLSecBTaxableInc1.Tag = "FAQOHCTYCLBCOL15";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 576);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.Location = new System.Drawing.Point(464, 443);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 857;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecBEstResTax2
            // 
            this.txtCLSecBEstResTax2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLSecBEstResTax2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecBEstResTax2.Location = new System.Drawing.Point(480, 443);
            this.txtCLSecBEstResTax2.Name = "txtCLSecBEstResTax2";
            this.txtCLSecBEstResTax2.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtCLSecBEstResTax2.JALVOTIXErrorFlag = 0;
            this.txtCLSecBEstResTax2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCLSecBEstResTax2.JALVOTIXMaxlength = 12;
            this.txtCLSecBEstResTax2.JALVOTIXReadOnly = false;
            this.txtCLSecBEstResTax2.JALVOTIXShowAsLabel = false;
            this.txtCLSecBEstResTax2.JALVOTIXText = "0";
            this.txtCLSecBEstResTax2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecBEstResTax2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanDecTextBox;
            this.txtCLSecBEstResTax2.JALVOTIXUpperCase = true;
            this.txtCLSecBEstResTax2.Size = new System.Drawing.Size(90, 19);
            this.txtCLSecBEstResTax2.TabIndex = 17;
            this.txtCLSecBEstResTax2.Tag = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(463, 415);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 853;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecBTaxPaid2
            // 
            this.txtCLSecBTaxPaid2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLSecBTaxPaid2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecBTaxPaid2.Location = new System.Drawing.Point(479, 415);
            this.txtCLSecBTaxPaid2.Name = "txtCLSecBTaxPaid2";
            this.txtCLSecBTaxPaid2.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtCLSecBTaxPaid2.JALVOTIXErrorFlag = 0;
            this.txtCLSecBTaxPaid2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCLSecBTaxPaid2.JALVOTIXMaxlength = 12;
            this.txtCLSecBTaxPaid2.JALVOTIXReadOnly = false;
            this.txtCLSecBTaxPaid2.JALVOTIXShowAsLabel = false;
            this.txtCLSecBTaxPaid2.JALVOTIXText = "0";
            this.txtCLSecBTaxPaid2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecBTaxPaid2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanDecTextBox;
            this.txtCLSecBTaxPaid2.JALVOTIXUpperCase = true;
            this.txtCLSecBTaxPaid2.Size = new System.Drawing.Size(90, 19);
            this.txtCLSecBTaxPaid2.TabIndex = 15;
            this.txtCLSecBTaxPaid2.Tag = "FAQOHCTYCLBCOL19";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label24.Location = new System.Drawing.Point(464, 385);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 851;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecBPriyrCrd2
            // 
            this.txtCLSecBPriyrCrd2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLSecBPriyrCrd2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecBPriyrCrd2.Location = new System.Drawing.Point(480, 385);
            this.txtCLSecBPriyrCrd2.Name = "txtCLSecBPriyrCrd2";
            this.txtCLSecBPriyrCrd2.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtCLSecBPriyrCrd2.JALVOTIXErrorFlag = 0;
            this.txtCLSecBPriyrCrd2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCLSecBPriyrCrd2.JALVOTIXMaxlength = 12;
            this.txtCLSecBPriyrCrd2.JALVOTIXReadOnly = false;
            this.txtCLSecBPriyrCrd2.JALVOTIXShowAsLabel = false;
            this.txtCLSecBPriyrCrd2.JALVOTIXText = "0";
            this.txtCLSecBPriyrCrd2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecBPriyrCrd2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanDecTextBox;
            this.txtCLSecBPriyrCrd2.JALVOTIXUpperCase = true;
            this.txtCLSecBPriyrCrd2.Size = new System.Drawing.Size(90, 19);
            this.txtCLSecBPriyrCrd2.TabIndex = 13;
            this.txtCLSecBPriyrCrd2.Tag = "FAQOHCTYCLBCOL18";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label25.Location = new System.Drawing.Point(465, 356);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 849;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecBResWithheld2
            // 
            this.txtCLSecBResWithheld2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLSecBResWithheld2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecBResWithheld2.Location = new System.Drawing.Point(481, 356);
            this.txtCLSecBResWithheld2.Name = "txtCLSecBResWithheld2";
            this.txtCLSecBResWithheld2.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtCLSecBResWithheld2.JALVOTIXErrorFlag = 0;
            this.txtCLSecBResWithheld2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCLSecBResWithheld2.JALVOTIXMaxlength = 12;
            this.txtCLSecBResWithheld2.JALVOTIXReadOnly = false;
            this.txtCLSecBResWithheld2.JALVOTIXShowAsLabel = false;
            this.txtCLSecBResWithheld2.JALVOTIXText = "0";
            this.txtCLSecBResWithheld2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecBResWithheld2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanDecTextBox;
            this.txtCLSecBResWithheld2.JALVOTIXUpperCase = true;
            this.txtCLSecBResWithheld2.Size = new System.Drawing.Size(90, 19);
            this.txtCLSecBResWithheld2.TabIndex = 11;
            this.txtCLSecBResWithheld2.Tag = "FAQOHCTYCLBCOL17";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label27.Location = new System.Drawing.Point(465, 298);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 8;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecBTaxableInc2
            // 
            this.txtCLSecBTaxableInc2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLSecBTaxableInc2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecBTaxableInc2.Location = new System.Drawing.Point(481, 298);
            this.txtCLSecBTaxableInc2.Name = "txtCLSecBTaxableInc2";
            this.txtCLSecBTaxableInc2.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtCLSecBTaxableInc2.JALVOTIXErrorFlag = 0;
            this.txtCLSecBTaxableInc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCLSecBTaxableInc2.JALVOTIXMaxlength = 12;
            this.txtCLSecBTaxableInc2.JALVOTIXReadOnly = false;
            this.txtCLSecBTaxableInc2.JALVOTIXShowAsLabel = false;
            this.txtCLSecBTaxableInc2.JALVOTIXText = "0";
            this.txtCLSecBTaxableInc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecBTaxableInc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanDecTextBox;
            this.txtCLSecBTaxableInc2.JALVOTIXUpperCase = true;
            this.txtCLSecBTaxableInc2.Size = new System.Drawing.Size(90, 19);
            this.txtCLSecBTaxableInc2.TabIndex = 7;
            this.txtCLSecBTaxableInc2.Tag = "FAQOHCTYCLBCOL15";
            // 
            // lblOHCLSecBCrd
            // 
            this.lblOHCLSecBCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHCLSecBCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOHCLSecBCrd.Location = new System.Drawing.Point(12, 530);
            this.lblOHCLSecBCrd.Name = "lblOHCLSecBCrd";
            this.lblOHCLSecBCrd.Size = new System.Drawing.Size(353, 14);
            this.lblOHCLSecBCrd.TabIndex = 861;
            this.lblOHCLSecBCrd.Text = "Enter the amount to be credited to next year for Section B.";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label29.Location = new System.Drawing.Point(398, 528);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 14);
            this.label29.TabIndex = 862;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHCLSecBCrd
            // 
            this.txtOHCLSecBCrd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOHCLSecBCrd.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOHCLSecBCrd.Location = new System.Drawing.Point(419, 528);
            this.txtOHCLSecBCrd.Name = "txtOHCLSecBCrd";
            this.txtOHCLSecBCrd.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtOHCLSecBCrd.JALVOTIXErrorFlag = 0;
            this.txtOHCLSecBCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHCLSecBCrd.JALVOTIXMaxlength = 11;
            this.txtOHCLSecBCrd.JALVOTIXReadOnly = false;
            this.txtOHCLSecBCrd.JALVOTIXShowAsLabel = false;
            this.txtOHCLSecBCrd.JALVOTIXText = "0";
            this.txtOHCLSecBCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHCLSecBCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanWholeNumTextBox;
            this.txtOHCLSecBCrd.JALVOTIXUpperCase = true;
            this.txtOHCLSecBCrd.Size = new System.Drawing.Size(91, 19);
            this.txtOHCLSecBCrd.TabIndex = 19;
            this.txtOHCLSecBCrd.Tag = "FAQOHCTYCLLN16";
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblScroll.Location = new System.Drawing.Point(427, 608);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(9, 14);
            this.lblScroll.TabIndex = 863;
            this.lblScroll.Text = " ";
            // 
            // lblCLSecACrd
            // 
            this.lblCLSecACrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCLSecACrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCLSecACrd.Location = new System.Drawing.Point(14, 506);
            this.lblCLSecACrd.Name = "lblCLSecACrd";
            this.lblCLSecACrd.Size = new System.Drawing.Size(353, 14);
            this.lblCLSecACrd.TabIndex = 865;
            this.lblCLSecACrd.Text = "Enter the amount to be credited to next year for Section A.";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(397, 504);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 14);
            this.label19.TabIndex = 866;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLSecACrd
            // 
            this.txtCLSecACrd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLSecACrd.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLSecACrd.Location = new System.Drawing.Point(419, 504);
            this.txtCLSecACrd.Name = "txtCLSecACrd";
            this.txtCLSecACrd.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtCLSecACrd.JALVOTIXErrorFlag = 0;
            this.txtCLSecACrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCLSecACrd.JALVOTIXMaxlength = 11;
            this.txtCLSecACrd.JALVOTIXReadOnly = false;
            this.txtCLSecACrd.JALVOTIXShowAsLabel = false;
            this.txtCLSecACrd.JALVOTIXText = "0";
            this.txtCLSecACrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLSecACrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanWholeNumTextBox;
            this.txtCLSecACrd.JALVOTIXUpperCase = true;
            this.txtCLSecACrd.Size = new System.Drawing.Size(91, 19);
            this.txtCLSecACrd.TabIndex = 18;
            this.txtCLSecACrd.Tag = "FAQOHCTYCLLN11";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(7, 476);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(574, 14);
            this.label30.TabIndex = 867;
            this.label30.Text = "Next year Credits";
            // 
            // cboCLSecBCity1
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLSecBCity1.Appearance = appearance4;
            this.cboCLSecBCity1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLSecBCity1.ButtonAppearance = appearance5;
            this.cboCLSecBCity1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLSecBCity1.Location = new System.Drawing.Point(353, 268);
            this.cboCLSecBCity1.Name = "cboCLSecBCity1";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLSecBCity1.NullTextAppearance = appearance6;
            this.cboCLSecBCity1.Size = new System.Drawing.Size(106, 19);
            this.cboCLSecBCity1.TabIndex = 4;
            this.cboCLSecBCity1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCLSecBCity2
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLSecBCity2.Appearance = appearance7;
            this.cboCLSecBCity2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCLSecBCity2.ButtonAppearance = appearance9;
            this.cboCLSecBCity2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLSecBCity2.Location = new System.Drawing.Point(469, 268);
            this.cboCLSecBCity2.Name = "cboCLSecBCity2";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLSecBCity2.NullTextAppearance = appearance10;
            this.cboCLSecBCity2.Size = new System.Drawing.Size(106, 19);
            this.cboCLSecBCity2.TabIndex = 5;
            this.cboCLSecBCity2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCityclSecbTaxdue2
            // 
            this.txtOhCityclSecbTaxdue2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOhCityclSecbTaxdue2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityclSecbTaxdue2.Location = new System.Drawing.Point(481, 328);
            this.txtOhCityclSecbTaxdue2.Name = "txtOhCityclSecbTaxdue2";
            this.txtOhCityclSecbTaxdue2.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtOhCityclSecbTaxdue2.JALVOTIXErrorFlag = 0;
            this.txtOhCityclSecbTaxdue2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityclSecbTaxdue2.JALVOTIXMaxlength = 12;
            this.txtOhCityclSecbTaxdue2.JALVOTIXReadOnly = false;
            this.txtOhCityclSecbTaxdue2.JALVOTIXShowAsLabel = false;
            this.txtOhCityclSecbTaxdue2.JALVOTIXText = "0";
            this.txtOhCityclSecbTaxdue2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityclSecbTaxdue2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanDecTextBox;
            this.txtOhCityclSecbTaxdue2.JALVOTIXUpperCase = true;
            this.txtOhCityclSecbTaxdue2.Size = new System.Drawing.Size(90, 19);
            this.txtOhCityclSecbTaxdue2.TabIndex = 9;
            this.txtOhCityclSecbTaxdue2.Tag = "FAQOHCTYCLBCOL16";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label26.Location = new System.Drawing.Point(465, 328);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 847;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityclSecbTaxdue1
            // 
            this.txtOhCityclSecbTaxdue1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOhCityclSecbTaxdue1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityclSecbTaxdue1.Location = new System.Drawing.Point(361, 328);
            this.txtOhCityclSecbTaxdue1.Name = "txtOhCityclSecbTaxdue1";
            this.txtOhCityclSecbTaxdue1.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtOhCityclSecbTaxdue1.JALVOTIXErrorFlag = 0;
            this.txtOhCityclSecbTaxdue1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityclSecbTaxdue1.JALVOTIXMaxlength = 12;
            this.txtOhCityclSecbTaxdue1.JALVOTIXReadOnly = false;
            this.txtOhCityclSecbTaxdue1.JALVOTIXShowAsLabel = false;
            this.txtOhCityclSecbTaxdue1.JALVOTIXText = "0";
            this.txtOhCityclSecbTaxdue1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityclSecbTaxdue1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanDecTextBox;
            this.txtOhCityclSecbTaxdue1.JALVOTIXUpperCase = true;
            this.txtOhCityclSecbTaxdue1.Size = new System.Drawing.Size(91, 19);
            this.txtOhCityclSecbTaxdue1.TabIndex = 8;
            this.txtOhCityclSecbTaxdue1.Tag = "FAQOHCTYCLBCOL16";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(345, 328);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 820;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(14, 328);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(324, 14);
            this.label4.TabIndex = 819;
            this.label4.Text = "Enter Tax Due.";
            // 
            // errproSTOHCLSecABInfo
            // 
            this.errproSTOHCLSecABInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHCLSecABInfo.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            // 
            // OLTSTOHCityCLTaxEstimate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboCLSecBCity2);
            this.Controls.Add(this.cboCLSecBCity1);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lblCLSecACrd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtCLSecACrd);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.lblOHCLSecBCrd);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtOHCLSecBCrd);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtCLSecBEstResTax2);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtCLSecBTaxPaid2);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtCLSecBPriyrCrd2);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtCLSecBResWithheld2);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtOhCityclSecbTaxdue2);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtCLSecBTaxableInc2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtCLSecBEstResTax1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtCLSecBTaxPaid1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtCLSecBPriyrCrd1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtCLSecBResWithheld1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtOhCityclSecbTaxdue1);
            this.Controls.Add(this.lblCLW2EmpName);
            this.Controls.Add(this.lblRTW2ResWithheld);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtCLSecBTaxableInc1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdCLSecAEdit);
            this.Controls.Add(this.cmdCLSecADelete);
            this.Controls.Add(this.lblWithheld);
            this.Controls.Add(this.lblWorkCity);
            this.Controls.Add(this.lblIncome);
            this.Controls.Add(this.lvwSecASummary);
            this.Controls.Add(this.cmdCLSecAAdd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOHCitytaxHR);
            this.Controls.Add(this.lblOHCityCLtaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityCLTaxEstimate";
            this.Size = new System.Drawing.Size(601, 727);
            ((System.ComponentModel.ISupportInitialize)(this.cboCLSecBCity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLSecBCity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCLSecABInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblOHCitytaxHR;
        private System.Windows.Forms.Label lblOHCityCLtaxHead;
        private System.Windows.Forms.Label label2;
        private UltraButton cmdCLSecAEdit;
        private UltraButton cmdCLSecADelete;
        private System.Windows.Forms.Label lblWithheld;
        private System.Windows.Forms.Label lblWorkCity;
        private System.Windows.Forms.Label lblIncome;
        private System.Windows.Forms.ListView lvwSecASummary;
        private System.Windows.Forms.ColumnHeader ohclSecAId;
        private System.Windows.Forms.ColumnHeader ohclEmpName;
        private System.Windows.Forms.ColumnHeader ohclTaxableInc;
        private System.Windows.Forms.ColumnHeader ohclTaxRate;
        private UltraButton cmdCLSecAAdd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecBEstResTax1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecBTaxPaid1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecBPriyrCrd1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecBResWithheld1;
        private System.Windows.Forms.Label lblCLW2EmpName;
        private System.Windows.Forms.Label lblRTW2ResWithheld;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecBTaxableInc1;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecBEstResTax2;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecBTaxPaid2;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecBPriyrCrd2;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecBResWithheld2;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecBTaxableInc2;
        private System.Windows.Forms.Label lblOHCLSecBCrd;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHCLSecBCrd;
        private System.Windows.Forms.Label lblScroll;
        private System.Windows.Forms.Label lblCLSecACrd;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLSecACrd;
        private System.Windows.Forms.Label label30;
        private UltraComboEditor cboCLSecBCity1;
        private UltraComboEditor cboCLSecBCity2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityclSecbTaxdue2;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityclSecbTaxdue1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errproSTOHCLSecABInfo;
        private UltraButton cmdHelp;
    }
}
