using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFed8888Informations
    {
        private System.ComponentModel.IContainer components;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNbr1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAccountNbr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNbr1;
        private System.Windows.Forms.Label lblRefundDirDeposit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRoutingNbr1;
        private System.Windows.Forms.Label lblDDAmount1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType1;
        private System.Windows.Forms.Label lblAccountType1;
        private System.Windows.Forms.Label lblDollor1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfwAmount1;
        private System.Windows.Forms.Label lblEfwAmount1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfwAmount2;
        private System.Windows.Forms.Label lblEfwAmount2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType2;
        private System.Windows.Forms.Label lblAccountType2;
        private System.Windows.Forms.Label lblDDAmount2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNbr2;
        private System.Windows.Forms.Label lblAccountNbr2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNbr2;
        private System.Windows.Forms.Label lblRoutingNbr2;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfwAmount3;
        private System.Windows.Forms.Label lblEfwAmount3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType3;
        private System.Windows.Forms.Label lblAccountType3;
        private System.Windows.Forms.Label lblDDAmount3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNbr3;
        private System.Windows.Forms.Label lblAccountNbr3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNbr3;
        private System.Windows.Forms.Label lblRoutingNbr3;
        private System.Windows.Forms.Label lblNoteContent;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.LinkLabel llblClearAccount3;
        private System.Windows.Forms.LinkLabel llblClearAccount2;
        private System.Windows.Forms.LinkLabel llblClearAccount1;
        private System.Windows.Forms.Label lblNoteHead;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.txtAccountNbr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAccountNbr1 = new System.Windows.Forms.Label();
            this.txtRoutingNbr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRefundDirDeposit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRoutingNbr1 = new System.Windows.Forms.Label();
            this.lblDDAmount1 = new System.Windows.Forms.Label();
            this.rdoAccountType1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType1 = new System.Windows.Forms.Label();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.txtEfwAmount1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEfwAmount1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEfwAmount2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEfwAmount2 = new System.Windows.Forms.Label();
            this.rdoAccountType2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType2 = new System.Windows.Forms.Label();
            this.lblDDAmount2 = new System.Windows.Forms.Label();
            this.txtAccountNbr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountNbr2 = new System.Windows.Forms.Label();
            this.txtRoutingNbr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRoutingNbr2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtEfwAmount3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEfwAmount3 = new System.Windows.Forms.Label();
            this.rdoAccountType3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType3 = new System.Windows.Forms.Label();
            this.lblDDAmount3 = new System.Windows.Forms.Label();
            this.txtAccountNbr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountNbr3 = new System.Windows.Forms.Label();
            this.txtRoutingNbr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRoutingNbr3 = new System.Windows.Forms.Label();
            this.lblNoteContent = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.llblClearAccount3 = new System.Windows.Forms.LinkLabel();
            this.llblClearAccount2 = new System.Windows.Forms.LinkLabel();
            this.llblClearAccount1 = new System.Windows.Forms.LinkLabel();
            this.lblNoteHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAccountNbr1
            // 
            this.txtAccountNbr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr1.Location = new System.Drawing.Point(386, 130);
            this.txtAccountNbr1.Name = "txtAccountNbr1";
            this.txtAccountNbr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNbr1.JALVOTIXErrorFlag = 0;
            this.txtAccountNbr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullString;
            this.txtAccountNbr1.JALVOTIXMaxlength = 17;
            this.txtAccountNbr1.JALVOTIXReadOnly = false;
            this.txtAccountNbr1.JALVOTIXShowAsLabel = false;
            this.txtAccountNbr1.JALVOTIXText = "";
            this.txtAccountNbr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNbr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccountNbr1.JALVOTIXUpperCase = true;
            this.txtAccountNbr1.Size = new System.Drawing.Size(197, 19);
            this.txtAccountNbr1.TabIndex = 4;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblAccountNbr1
            // 
            this.lblAccountNbr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNbr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbr1.Location = new System.Drawing.Point(20, 132);
            this.lblAccountNbr1.Name = "lblAccountNbr1";
            this.lblAccountNbr1.Size = new System.Drawing.Size(353, 14);
            this.lblAccountNbr1.TabIndex = 538;
            this.lblAccountNbr1.Text = "Account Number ";
            this.lblAccountNbr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNbr1
            // 
            this.txtRoutingNbr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr1.Location = new System.Drawing.Point(386, 106);
            this.txtRoutingNbr1.Name = "txtRoutingNbr1";
            this.txtRoutingNbr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNbr1.JALVOTIXErrorFlag = 0;
            this.txtRoutingNbr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullString;
            this.txtRoutingNbr1.JALVOTIXMaxlength = 9;
            this.txtRoutingNbr1.JALVOTIXReadOnly = false;
            this.txtRoutingNbr1.JALVOTIXShowAsLabel = false;
            this.txtRoutingNbr1.JALVOTIXText = "";
            this.txtRoutingNbr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNbr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ACNumber;
            this.txtRoutingNbr1.JALVOTIXUpperCase = true;
            this.txtRoutingNbr1.Size = new System.Drawing.Size(197, 19);
            this.txtRoutingNbr1.TabIndex = 3;
            // 
            // lblRefundDirDeposit
            // 
            this.lblRefundDirDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDirDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundDirDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
            this.lblRefundDirDeposit.Size = new System.Drawing.Size(541, 14);
            this.lblRefundDirDeposit.TabIndex = 0;
            this.lblRefundDirDeposit.Text = "Direct Deposit of Refund to More Than One Account - Form 8888";
            this.lblRefundDirDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(576, 1);
            this.lblHR1.TabIndex = 541;
            // 
            // lblRoutingNbr1
            // 
            this.lblRoutingNbr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr1.Location = new System.Drawing.Point(20, 109);
            this.lblRoutingNbr1.Name = "lblRoutingNbr1";
            this.lblRoutingNbr1.Size = new System.Drawing.Size(353, 14);
            this.lblRoutingNbr1.TabIndex = 536;
            this.lblRoutingNbr1.Text = "Routing Number ";
            this.lblRoutingNbr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDAmount1
            // 
            this.lblDDAmount1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDDAmount1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDAmount1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDDAmount1.Location = new System.Drawing.Point(16, 64);
            this.lblDDAmount1.Name = "lblDDAmount1";
            this.lblDDAmount1.Size = new System.Drawing.Size(451, 14);
            this.lblDDAmount1.TabIndex = 544;
            this.lblDDAmount1.Text = "Amount to be deposited in first account";
            // 
            // rdoAccountType1
            // 
            this.rdoAccountType1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType1.CheckedIndex = 1;
            this.rdoAccountType1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAccountType1.ItemAppearance = appearance3;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Checking";
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance18;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Savings ";
            this.rdoAccountType1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType1.ItemSpacingHorizontal = 20;
            this.rdoAccountType1.ItemSpacingVertical = 5;
            this.rdoAccountType1.Location = new System.Drawing.Point(385, 84);
            this.rdoAccountType1.Name = "rdoAccountType1";
            this.rdoAccountType1.Size = new System.Drawing.Size(191, 17);
            this.rdoAccountType1.TabIndex = 2;
            this.rdoAccountType1.Text = " Savings ";
            // 
            // lblAccountType1
            // 
            this.lblAccountType1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType1.Location = new System.Drawing.Point(20, 87);
            this.lblAccountType1.Name = "lblAccountType1";
            this.lblAccountType1.Size = new System.Drawing.Size(353, 14);
            this.lblAccountType1.TabIndex = 545;
            this.lblAccountType1.Text = "Account Type ";
            this.lblAccountType1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(374, 154);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(9, 13);
            this.lblDollor1.TabIndex = 549;
            this.lblDollor1.Text = "$";
            // 
            // txtEfwAmount1
            // 
            this.txtEfwAmount1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfwAmount1.Location = new System.Drawing.Point(386, 153);
            this.txtEfwAmount1.Name = "txtEfwAmount1";
            this.txtEfwAmount1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfwAmount1.JALVOTIXErrorFlag = 0;
            this.txtEfwAmount1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtEfwAmount1.JALVOTIXMaxlength = 11;
            this.txtEfwAmount1.JALVOTIXReadOnly = false;
            this.txtEfwAmount1.JALVOTIXShowAsLabel = false;
            this.txtEfwAmount1.JALVOTIXText = "0";
            this.txtEfwAmount1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfwAmount1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEfwAmount1.JALVOTIXUpperCase = true;
            this.txtEfwAmount1.Size = new System.Drawing.Size(105, 19);
            this.txtEfwAmount1.TabIndex = 5;
            // 
            // lblEfwAmount1
            // 
            this.lblEfwAmount1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEfwAmount1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfwAmount1.Location = new System.Drawing.Point(20, 154);
            this.lblEfwAmount1.Name = "lblEfwAmount1";
            this.lblEfwAmount1.Size = new System.Drawing.Size(353, 14);
            this.lblEfwAmount1.TabIndex = 548;
           this.lblEfwAmount1.Text = "Direct Deposit Amount";
            this.lblEfwAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(374, 270);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 13);
            this.label1.TabIndex = 559;
            this.label1.Text = "$";
            // 
            // txtEfwAmount2
            // 
            this.txtEfwAmount2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfwAmount2.Location = new System.Drawing.Point(386, 269);
            this.txtEfwAmount2.Name = "txtEfwAmount2";
            this.txtEfwAmount2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfwAmount2.JALVOTIXErrorFlag = 0;
            this.txtEfwAmount2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtEfwAmount2.JALVOTIXMaxlength = 11;
            this.txtEfwAmount2.JALVOTIXReadOnly = false;
            this.txtEfwAmount2.JALVOTIXShowAsLabel = false;
            this.txtEfwAmount2.JALVOTIXText = "0";
            this.txtEfwAmount2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfwAmount2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEfwAmount2.JALVOTIXUpperCase = true;
            this.txtEfwAmount2.Size = new System.Drawing.Size(105, 19);
            this.txtEfwAmount2.TabIndex = 10;
            // 
            // lblEfwAmount2
            // 
            this.lblEfwAmount2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEfwAmount2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfwAmount2.Location = new System.Drawing.Point(20, 270);
            this.lblEfwAmount2.Name = "lblEfwAmount2";
            this.lblEfwAmount2.Size = new System.Drawing.Size(353, 14);
            this.lblEfwAmount2.TabIndex = 558;
           this.lblEfwAmount2.Text = "Direct Deposit Amount";
            this.lblEfwAmount2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType2
            // 
            this.rdoAccountType2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType2.CheckedIndex = 1;
            this.rdoAccountType2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAccountType2.ItemAppearance = appearance21;
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance24;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " Checking";
            appearance48.FontData.BoldAsString = "False";
            appearance48.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance48;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Savings ";
            this.rdoAccountType2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoAccountType2.ItemSpacingHorizontal = 20;
            this.rdoAccountType2.ItemSpacingVertical = 5;
            this.rdoAccountType2.Location = new System.Drawing.Point(385, 200);
            this.rdoAccountType2.Name = "rdoAccountType2";
            this.rdoAccountType2.Size = new System.Drawing.Size(191, 17);
            this.rdoAccountType2.TabIndex = 7;
            this.rdoAccountType2.Text = " Savings ";
            // 
            // lblAccountType2
            // 
            this.lblAccountType2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType2.Location = new System.Drawing.Point(20, 203);
            this.lblAccountType2.Name = "lblAccountType2";
            this.lblAccountType2.Size = new System.Drawing.Size(353, 14);
            this.lblAccountType2.TabIndex = 555;
            this.lblAccountType2.Text = "Account Type  ";
            this.lblAccountType2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDAmount2
            // 
            this.lblDDAmount2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDDAmount2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDAmount2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDDAmount2.Location = new System.Drawing.Point(16, 180);
            this.lblDDAmount2.Name = "lblDDAmount2";
            this.lblDDAmount2.Size = new System.Drawing.Size(451, 14);
            this.lblDDAmount2.TabIndex = 554;
            this.lblDDAmount2.Text = "Amount to be deposited in second account";
            // 
            // txtAccountNbr2
            // 
            this.txtAccountNbr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr2.Location = new System.Drawing.Point(386, 246);
            this.txtAccountNbr2.Name = "txtAccountNbr2";
            this.txtAccountNbr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNbr2.JALVOTIXErrorFlag = 0;
            this.txtAccountNbr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullString;
            this.txtAccountNbr2.JALVOTIXMaxlength = 17;
            this.txtAccountNbr2.JALVOTIXReadOnly = false;
            this.txtAccountNbr2.JALVOTIXShowAsLabel = false;
            this.txtAccountNbr2.JALVOTIXText = "";
            this.txtAccountNbr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNbr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccountNbr2.JALVOTIXUpperCase = true;
            this.txtAccountNbr2.Size = new System.Drawing.Size(197, 19);
            this.txtAccountNbr2.TabIndex = 9;
            // 
            // lblAccountNbr2
            // 
            this.lblAccountNbr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNbr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbr2.Location = new System.Drawing.Point(20, 248);
            this.lblAccountNbr2.Name = "lblAccountNbr2";
            this.lblAccountNbr2.Size = new System.Drawing.Size(353, 14);
            this.lblAccountNbr2.TabIndex = 553;
            this.lblAccountNbr2.Text = "Account Number ";
            this.lblAccountNbr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNbr2
            // 
            this.txtRoutingNbr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr2.Location = new System.Drawing.Point(386, 222);
            this.txtRoutingNbr2.Name = "txtRoutingNbr2";
            this.txtRoutingNbr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNbr2.JALVOTIXErrorFlag = 0;
            this.txtRoutingNbr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullString;
            this.txtRoutingNbr2.JALVOTIXMaxlength = 9;
            this.txtRoutingNbr2.JALVOTIXReadOnly = false;
            this.txtRoutingNbr2.JALVOTIXShowAsLabel = false;
            this.txtRoutingNbr2.JALVOTIXText = "";
            this.txtRoutingNbr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNbr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ACNumber;
            this.txtRoutingNbr2.JALVOTIXUpperCase = true;
            this.txtRoutingNbr2.Size = new System.Drawing.Size(197, 19);
            this.txtRoutingNbr2.TabIndex = 8;
            // 
            // lblRoutingNbr2
            // 
            this.lblRoutingNbr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr2.Location = new System.Drawing.Point(20, 225);
            this.lblRoutingNbr2.Name = "lblRoutingNbr2";
            this.lblRoutingNbr2.Size = new System.Drawing.Size(353, 14);
            this.lblRoutingNbr2.TabIndex = 552;
            this.lblRoutingNbr2.Text = "Routing Number ";
            this.lblRoutingNbr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(374, 384);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(9, 13);
            this.label7.TabIndex = 569;
            this.label7.Text = "$";
            // 
            // txtEfwAmount3
            // 
            this.txtEfwAmount3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfwAmount3.Location = new System.Drawing.Point(386, 383);
            this.txtEfwAmount3.Name = "txtEfwAmount3";
            this.txtEfwAmount3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfwAmount3.JALVOTIXErrorFlag = 0;
            this.txtEfwAmount3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtEfwAmount3.JALVOTIXMaxlength = 11;
            this.txtEfwAmount3.JALVOTIXReadOnly = false;
            this.txtEfwAmount3.JALVOTIXShowAsLabel = false;
            this.txtEfwAmount3.JALVOTIXText = "0";
            this.txtEfwAmount3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfwAmount3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEfwAmount3.JALVOTIXUpperCase = true;
            this.txtEfwAmount3.Size = new System.Drawing.Size(105, 19);
            this.txtEfwAmount3.TabIndex = 15;
            // 
            // lblEfwAmount3
            // 
            this.lblEfwAmount3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEfwAmount3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfwAmount3.Location = new System.Drawing.Point(20, 384);
            this.lblEfwAmount3.Name = "lblEfwAmount3";
            this.lblEfwAmount3.Size = new System.Drawing.Size(353, 14);
            this.lblEfwAmount3.TabIndex = 568;
           this.lblEfwAmount3.Text = "Direct Deposit Amount";
            this.lblEfwAmount3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType3
            // 
            this.rdoAccountType3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType3.CheckedIndex = 1;
            this.rdoAccountType3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAccountType3.ItemAppearance = appearance50;
            appearance49.FontData.BoldAsString = "False";
            appearance49.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance49;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " Checking";
            appearance55.FontData.BoldAsString = "False";
            appearance55.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance55;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Savings ";
            this.rdoAccountType3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoAccountType3.ItemSpacingHorizontal = 20;
            this.rdoAccountType3.ItemSpacingVertical = 5;
            this.rdoAccountType3.Location = new System.Drawing.Point(385, 314);
            this.rdoAccountType3.Name = "rdoAccountType3";
            this.rdoAccountType3.Size = new System.Drawing.Size(191, 17);
            this.rdoAccountType3.TabIndex = 12;
            this.rdoAccountType3.Text = " Savings ";
            // 
            // lblAccountType3
            // 
            this.lblAccountType3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType3.Location = new System.Drawing.Point(20, 317);
            this.lblAccountType3.Name = "lblAccountType3";
            this.lblAccountType3.Size = new System.Drawing.Size(353, 14);
            this.lblAccountType3.TabIndex = 565;
            this.lblAccountType3.Text = "Account Type ";
            this.lblAccountType3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDAmount3
            // 
            this.lblDDAmount3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDDAmount3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDAmount3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDDAmount3.Location = new System.Drawing.Point(16, 294);
            this.lblDDAmount3.Name = "lblDDAmount3";
            this.lblDDAmount3.Size = new System.Drawing.Size(451, 14);
            this.lblDDAmount3.TabIndex = 564;
            this.lblDDAmount3.Text = "Amount to be deposited in third account";
            // 
            // txtAccountNbr3
            // 
            this.txtAccountNbr3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr3.Location = new System.Drawing.Point(386, 360);
            this.txtAccountNbr3.Name = "txtAccountNbr3";
            this.txtAccountNbr3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNbr3.JALVOTIXErrorFlag = 0;
            this.txtAccountNbr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullString;
            this.txtAccountNbr3.JALVOTIXMaxlength = 17;
            this.txtAccountNbr3.JALVOTIXReadOnly = false;
            this.txtAccountNbr3.JALVOTIXShowAsLabel = false;
            this.txtAccountNbr3.JALVOTIXText = "";
            this.txtAccountNbr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNbr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccountNbr3.JALVOTIXUpperCase = true;
            this.txtAccountNbr3.Size = new System.Drawing.Size(197, 19);
            this.txtAccountNbr3.TabIndex = 14;
            // 
            // lblAccountNbr3
            // 
            this.lblAccountNbr3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNbr3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbr3.Location = new System.Drawing.Point(20, 362);
            this.lblAccountNbr3.Name = "lblAccountNbr3";
            this.lblAccountNbr3.Size = new System.Drawing.Size(353, 14);
            this.lblAccountNbr3.TabIndex = 563;
            this.lblAccountNbr3.Text = "Account Number ";
            this.lblAccountNbr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNbr3
            // 
            this.txtRoutingNbr3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr3.Location = new System.Drawing.Point(386, 336);
            this.txtRoutingNbr3.Name = "txtRoutingNbr3";
            this.txtRoutingNbr3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNbr3.JALVOTIXErrorFlag = 0;
            this.txtRoutingNbr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullString;
            this.txtRoutingNbr3.JALVOTIXMaxlength = 9;
            this.txtRoutingNbr3.JALVOTIXReadOnly = false;
            this.txtRoutingNbr3.JALVOTIXShowAsLabel = false;
            this.txtRoutingNbr3.JALVOTIXText = "";
            this.txtRoutingNbr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNbr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ACNumber;
            this.txtRoutingNbr3.JALVOTIXUpperCase = true;
            this.txtRoutingNbr3.Size = new System.Drawing.Size(197, 19);
            this.txtRoutingNbr3.TabIndex = 13;
            // 
            // lblRoutingNbr3
            // 
            this.lblRoutingNbr3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr3.Location = new System.Drawing.Point(20, 339);
            this.lblRoutingNbr3.Name = "lblRoutingNbr3";
            this.lblRoutingNbr3.Size = new System.Drawing.Size(353, 14);
            this.lblRoutingNbr3.TabIndex = 562;
            this.lblRoutingNbr3.Text = "Routing Number ";
            this.lblRoutingNbr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoteContent
            // 
            this.lblNoteContent.BackColor = System.Drawing.Color.White;
            this.lblNoteContent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteContent.ForeColor = System.Drawing.Color.Red;
            this.lblNoteContent.Location = new System.Drawing.Point(16, 45);
            this.lblNoteContent.Name = "lblNoteContent";
            this.lblNoteContent.Size = new System.Drawing.Size(566, 13);
            this.lblNoteContent.TabIndex = 571;
            this.lblNoteContent.Text = "You can divide your refund of $1000 into two or three account - Balance $11000";
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // llblClearAccount3
            // 
            this.llblClearAccount3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblClearAccount3.DisabledLinkColor = System.Drawing.Color.Black;
            this.llblClearAccount3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAccount3.LinkColor = System.Drawing.Color.Black;
            this.llblClearAccount3.Location = new System.Drawing.Point(467, 294);
            this.llblClearAccount3.Name = "llblClearAccount3";
            this.llblClearAccount3.Size = new System.Drawing.Size(115, 14);
            this.llblClearAccount3.TabIndex = 11;
            this.llblClearAccount3.TabStop = true;
            this.llblClearAccount3.Text = "Clear Third Account";
            this.llblClearAccount3.VisitedLinkColor = System.Drawing.Color.Black;
            // 
            // llblClearAccount2
            // 
            this.llblClearAccount2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblClearAccount2.DisabledLinkColor = System.Drawing.Color.Black;
            this.llblClearAccount2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAccount2.LinkColor = System.Drawing.Color.Black;
            this.llblClearAccount2.Location = new System.Drawing.Point(467, 180);
            this.llblClearAccount2.Name = "llblClearAccount2";
            this.llblClearAccount2.Size = new System.Drawing.Size(114, 14);
            this.llblClearAccount2.TabIndex = 6;
            this.llblClearAccount2.TabStop = true;
            this.llblClearAccount2.Text = "Clear Second Account";
            this.llblClearAccount2.VisitedLinkColor = System.Drawing.Color.Black;
            // 
            // llblClearAccount1
            // 
            this.llblClearAccount1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblClearAccount1.DisabledLinkColor = System.Drawing.Color.Black;
            this.llblClearAccount1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAccount1.LinkColor = System.Drawing.Color.Black;
            this.llblClearAccount1.Location = new System.Drawing.Point(467, 64);
            this.llblClearAccount1.Name = "llblClearAccount1";
            this.llblClearAccount1.Size = new System.Drawing.Size(110, 14);
            this.llblClearAccount1.TabIndex = 1;
            this.llblClearAccount1.TabStop = true;
            this.llblClearAccount1.Text = "Clear First Account";
            this.llblClearAccount1.VisitedLinkColor = System.Drawing.Color.Black;
            // 
            // lblNoteHead
            // 
            this.lblNoteHead.BackColor = System.Drawing.Color.White;
            this.lblNoteHead.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteHead.ForeColor = System.Drawing.Color.Red;
            this.lblNoteHead.Location = new System.Drawing.Point(16, 29);
            this.lblNoteHead.Name = "lblNoteHead";
            this.lblNoteHead.Size = new System.Drawing.Size(42, 13);
            this.lblNoteHead.TabIndex = 575;
            this.lblNoteHead.Text = "Note:";
            // 
            // JALVOTIXFed8888Informations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNoteHead);
            this.Controls.Add(this.llblClearAccount1);
            this.Controls.Add(this.llblClearAccount2);
            this.Controls.Add(this.llblClearAccount3);
            this.Controls.Add(this.lblNoteContent);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtEfwAmount3);
            this.Controls.Add(this.lblEfwAmount3);
            this.Controls.Add(this.rdoAccountType3);
            this.Controls.Add(this.lblAccountType3);
            this.Controls.Add(this.lblDDAmount3);
            this.Controls.Add(this.txtAccountNbr3);
            this.Controls.Add(this.lblAccountNbr3);
            this.Controls.Add(this.txtRoutingNbr3);
            this.Controls.Add(this.lblRoutingNbr3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtEfwAmount2);
            this.Controls.Add(this.lblEfwAmount2);
            this.Controls.Add(this.rdoAccountType2);
            this.Controls.Add(this.lblAccountType2);
            this.Controls.Add(this.lblDDAmount2);
            this.Controls.Add(this.txtAccountNbr2);
            this.Controls.Add(this.lblAccountNbr2);
            this.Controls.Add(this.txtRoutingNbr2);
            this.Controls.Add(this.lblRoutingNbr2);
            this.Controls.Add(this.lblDollor1);
            this.Controls.Add(this.txtEfwAmount1);
            this.Controls.Add(this.lblEfwAmount1);
            this.Controls.Add(this.rdoAccountType1);
            this.Controls.Add(this.lblAccountType1);
            this.Controls.Add(this.lblDDAmount1);
            this.Controls.Add(this.txtAccountNbr1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAccountNbr1);
            this.Controls.Add(this.txtRoutingNbr1);
            this.Controls.Add(this.lblRefundDirDeposit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRoutingNbr1);
           
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFed8888Informations";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
