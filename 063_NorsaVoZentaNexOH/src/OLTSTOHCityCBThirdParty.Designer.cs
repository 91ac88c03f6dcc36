namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityCBThirdParty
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCBCitytaxHR = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblOHCityCBtaxHead = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoCBDesigneeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtCBThirdPartyName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCBThirdPartySSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlCBThirdParty = new System.Windows.Forms.Panel();
            this.txtohCityCBdesigArcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCBThirdPartyPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCBDesigneeInd)).BeginInit();
            this.pnlCBThirdParty.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCBCitytaxHR
            // 
            this.lblCBCitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCBCitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblCBCitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCBCitytaxHR.Name = "lblCBCitytaxHR";
            this.lblCBCitytaxHR.Size = new System.Drawing.Size(767, 1);
            this.lblCBCitytaxHR.TabIndex = 831;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(9, 49);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(757, 17);
            this.label18.TabIndex = 832;
            this.label18.Text = "Third party designee";
            // 
            // lblOHCityCBtaxHead
            // 
            this.lblOHCityCBtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityCBtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCBtaxHead.Location = new System.Drawing.Point(7, 6);
            this.lblOHCityCBtaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCityCBtaxHead.Name = "lblOHCityCBtaxHead";
            this.lblOHCityCBtaxHead.Size = new System.Drawing.Size(483, 17);
            this.lblOHCityCBtaxHead.TabIndex = 830;
            this.lblOHCityCBtaxHead.Text = "Columbus Individual Return";
            this.lblOHCityCBtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 84);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(747, 17);
            this.label7.TabIndex = 839;
            this.label7.Text = "Do you want to allow another person to discuss this matter with the City of Columbus?";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCBDesigneeInd
            // 
            this.rdoCBDesigneeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCBDesigneeInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoCBDesigneeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCBDesigneeInd.ItemSpacingVertical = 5;
            this.rdoCBDesigneeInd.Location = new System.Drawing.Point(25, 105);
            this.rdoCBDesigneeInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoCBDesigneeInd.Name = "rdoCBDesigneeInd";
            this.rdoCBDesigneeInd.Size = new System.Drawing.Size(68, 49);
            this.rdoCBDesigneeInd.TabIndex = 0;
            this.rdoCBDesigneeInd.Text = " No";
            this.rdoCBDesigneeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtCBThirdPartyName
            // 
            this.txtCBThirdPartyName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBThirdPartyName.Location = new System.Drawing.Point(401, 17);
            this.txtCBThirdPartyName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCBThirdPartyName.Name = "txtCBThirdPartyName";
            this.txtCBThirdPartyName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBThirdPartyName.JALVOTIXErrorFlag = 0;
            this.txtCBThirdPartyName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCBThirdPartyName.JALVOTIXMaxlength = 35;
            this.txtCBThirdPartyName.JALVOTIXReadOnly = false;
            this.txtCBThirdPartyName.JALVOTIXShowAsLabel = false;
            this.txtCBThirdPartyName.JALVOTIXText = "";
            this.txtCBThirdPartyName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBThirdPartyName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCBThirdPartyName.JALVOTIXUpperCase = true;
            this.txtCBThirdPartyName.Size = new System.Drawing.Size(233, 19);
            this.txtCBThirdPartyName.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 17);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(359, 17);
            this.label5.TabIndex = 818;
            this.label5.Text = "Third party Name";
            // 
            // txtCBThirdPartySSN
            // 
            this.txtCBThirdPartySSN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBThirdPartySSN.Location = new System.Drawing.Point(401, 48);
            this.txtCBThirdPartySSN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCBThirdPartySSN.Name = "txtCBThirdPartySSN";
            this.txtCBThirdPartySSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBThirdPartySSN.JALVOTIXErrorFlag = 0;
            this.txtCBThirdPartySSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCBThirdPartySSN.JALVOTIXMaxlength = 11;
            this.txtCBThirdPartySSN.JALVOTIXReadOnly = false;
            this.txtCBThirdPartySSN.JALVOTIXShowAsLabel = false;
            this.txtCBThirdPartySSN.JALVOTIXText = "";
            this.txtCBThirdPartySSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBThirdPartySSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtCBThirdPartySSN.JALVOTIXUpperCase = true;
            this.txtCBThirdPartySSN.Size = new System.Drawing.Size(233, 19);
            this.txtCBThirdPartySSN.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 49);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(359, 17);
            this.label6.TabIndex = 820;
            this.label6.Text = "SSN";
            // 
            // pnlCBThirdParty
            // 
            this.pnlCBThirdParty.Controls.Add(this.txtohCityCBdesigArcode);
            this.pnlCBThirdParty.Controls.Add(this.label1);
            this.pnlCBThirdParty.Controls.Add(this.txtCBThirdPartyPhone);
            this.pnlCBThirdParty.Controls.Add(this.label6);
            this.pnlCBThirdParty.Controls.Add(this.txtCBThirdPartySSN);
            this.pnlCBThirdParty.Controls.Add(this.label5);
            this.pnlCBThirdParty.Controls.Add(this.txtCBThirdPartyName);
            this.pnlCBThirdParty.Location = new System.Drawing.Point(25, 174);
            this.pnlCBThirdParty.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlCBThirdParty.Name = "pnlCBThirdParty";
            this.pnlCBThirdParty.Size = new System.Drawing.Size(687, 246);
            this.pnlCBThirdParty.TabIndex = 1;
            // 
            // txtohCityCBdesigArcode
            // 
            this.txtohCityCBdesigArcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtohCityCBdesigArcode.Location = new System.Drawing.Point(401, 79);
            this.txtohCityCBdesigArcode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtohCityCBdesigArcode.Name = "txtohCityCBdesigArcode";
            this.txtohCityCBdesigArcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtohCityCBdesigArcode.JALVOTIXErrorFlag = 0;
            this.txtohCityCBdesigArcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtohCityCBdesigArcode.JALVOTIXMaxlength = 3;
            this.txtohCityCBdesigArcode.JALVOTIXReadOnly = false;
            this.txtohCityCBdesigArcode.JALVOTIXShowAsLabel = false;
            this.txtohCityCBdesigArcode.JALVOTIXText = "";
            this.txtohCityCBdesigArcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtohCityCBdesigArcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtohCityCBdesigArcode.JALVOTIXUpperCase = true;
            this.txtohCityCBdesigArcode.Size = new System.Drawing.Size(63, 19);
            this.txtohCityCBdesigArcode.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 82);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(359, 17);
            this.label1.TabIndex = 822;
            this.label1.Text = "Phone No";
            // 
            // txtCBThirdPartyPhone
            // 
            this.txtCBThirdPartyPhone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBThirdPartyPhone.Location = new System.Drawing.Point(484, 79);
            this.txtCBThirdPartyPhone.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCBThirdPartyPhone.Name = "txtCBThirdPartyPhone";
            this.txtCBThirdPartyPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBThirdPartyPhone.JALVOTIXErrorFlag = 0;
            this.txtCBThirdPartyPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCBThirdPartyPhone.JALVOTIXMaxlength = 7;
            this.txtCBThirdPartyPhone.JALVOTIXReadOnly = false;
            this.txtCBThirdPartyPhone.JALVOTIXShowAsLabel = false;
            this.txtCBThirdPartyPhone.JALVOTIXText = "";
            this.txtCBThirdPartyPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBThirdPartyPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtCBThirdPartyPhone.JALVOTIXUpperCase = true;
            this.txtCBThirdPartyPhone.Size = new System.Drawing.Size(151, 19);
            this.txtCBThirdPartyPhone.TabIndex = 3;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityCBThirdParty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.rdoCBDesigneeInd);
            this.Controls.Add(this.pnlCBThirdParty);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCBCitytaxHR);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblOHCityCBtaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTOHCityCBThirdParty";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCBDesigneeInd)).EndInit();
            this.pnlCBThirdParty.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCBCitytaxHR;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblOHCityCBtaxHead;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCBDesigneeInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBThirdPartyName;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBThirdPartySSN;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel pnlCBThirdParty;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBThirdPartyPhone;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtohCityCBdesigArcode;
    }
}
