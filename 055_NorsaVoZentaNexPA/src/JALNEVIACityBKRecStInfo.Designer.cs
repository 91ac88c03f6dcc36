namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIACityBKRecStInfo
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblCtyName = new System.Windows.Forms.Label();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.txtPaCyBerStWkshtInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblw2Info = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTPACityBK = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaCyBerStWkshtLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPaCyBerOtherst = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoPaCyBerWho = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityBK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyBerOtherst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyBerWho)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(418, 14);
            this.label2.TabIndex = 1106;
            this.label2.Text = "Earned Income";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1105;
            // 
            // lblCtyName
            // 
            this.lblCtyName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtyName.Location = new System.Drawing.Point(10, 108);
            this.lblCtyName.Name = "lblCtyName";
            this.lblCtyName.Size = new System.Drawing.Size(418, 14);
            this.lblCtyName.TabIndex = 1104;
            this.lblCtyName.Text = "Taxed in other state as shown on the state tax return";
            this.lblCtyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.AutoSize = true;
            this.lblWagesSD.BackColor = System.Drawing.Color.White;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(436, 135);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(14, 13);
            this.lblWagesSD.TabIndex = 1103;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyBerStWkshtInc
            // 
            this.txtPaCyBerStWkshtInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyBerStWkshtInc.Location = new System.Drawing.Point(453, 132);
            this.txtPaCyBerStWkshtInc.Name = "txtPaCyBerStWkshtInc";
            this.txtPaCyBerStWkshtInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyBerStWkshtInc.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerStWkshtInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyBerStWkshtInc.JALVOTIXMaxlength = 11;
            this.txtPaCyBerStWkshtInc.JALVOTIXReadOnly = false;
            this.txtPaCyBerStWkshtInc.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerStWkshtInc.JALVOTIXText = "0";
            this.txtPaCyBerStWkshtInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyBerStWkshtInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaCyBerStWkshtInc.JALVOTIXUpperCase = true;
            this.txtPaCyBerStWkshtInc.Size = new System.Drawing.Size(120, 19);
            this.txtPaCyBerStWkshtInc.TabIndex = 15;
            this.txtPaCyBerStWkshtInc.Tag = "8001415";
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(131, 14);
            this.lblW2HD.TabIndex = 1097;
            this.lblW2HD.Text = "City of Berkheimer";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 1096;
            // 
            // lblw2Info
            // 
            this.lblw2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblw2Info.Location = new System.Drawing.Point(10, 35);
            this.lblw2Info.Name = "lblw2Info";
            this.lblw2Info.Size = new System.Drawing.Size(572, 14);
            this.lblw2Info.TabIndex = 1098;
            this.lblw2Info.Text = "Non-Reciprocal State Worksheet Summary Detail";
            this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproSTPACityBK
            // 
            this.errproSTPACityBK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTPACityBK.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(418, 14);
            this.label1.TabIndex = 1109;
            this.label1.Text = "Tax Liability Paid to other state(s)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(436, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 1108;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyBerStWkshtLiab
            // 
            this.txtPaCyBerStWkshtLiab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyBerStWkshtLiab.Location = new System.Drawing.Point(453, 158);
            this.txtPaCyBerStWkshtLiab.Name = "txtPaCyBerStWkshtLiab";
            this.txtPaCyBerStWkshtLiab.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyBerStWkshtLiab.JALVOTIXErrorFlag = 0;
            this.txtPaCyBerStWkshtLiab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCyBerStWkshtLiab.JALVOTIXMaxlength = 11;
            this.txtPaCyBerStWkshtLiab.JALVOTIXReadOnly = false;
            this.txtPaCyBerStWkshtLiab.JALVOTIXShowAsLabel = false;
            this.txtPaCyBerStWkshtLiab.JALVOTIXText = "0";
            this.txtPaCyBerStWkshtLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyBerStWkshtLiab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaCyBerStWkshtLiab.JALVOTIXUpperCase = true;
            this.txtPaCyBerStWkshtLiab.Size = new System.Drawing.Size(120, 19);
            this.txtPaCyBerStWkshtLiab.TabIndex = 20;
            this.txtPaCyBerStWkshtLiab.Tag = "8001415";
            // 
            // cboPaCyBerOtherst
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyBerOtherst.Appearance = appearance3;
            this.cboPaCyBerOtherst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboPaCyBerOtherst.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaCyBerOtherst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPaCyBerOtherst.Location = new System.Drawing.Point(453, 106);
            this.cboPaCyBerOtherst.Name = "cboPaCyBerOtherst";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCyBerOtherst.NullTextAppearance = appearance4;
            this.cboPaCyBerOtherst.Size = new System.Drawing.Size(64, 19);
            this.cboPaCyBerOtherst.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(418, 14);
            this.label4.TabIndex = 1111;
            this.label4.Text = "This worksheet belongs to whom";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaCyBerWho
            // 
            this.rdoPaCyBerWho.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCyBerWho.CheckedIndex = 0;
            this.rdoPaCyBerWho.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaCyBerWho.ItemAppearance = appearance5;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoPaCyBerWho.Items.Add(valueListItem1);
            this.rdoPaCyBerWho.Items.Add(valueListItem2);
            this.rdoPaCyBerWho.ItemSpacingVertical = 5;
            this.rdoPaCyBerWho.Location = new System.Drawing.Point(453, 60);
            this.rdoPaCyBerWho.Name = "rdoPaCyBerWho";
            this.rdoPaCyBerWho.Size = new System.Drawing.Size(69, 37);
            this.rdoPaCyBerWho.TabIndex = 5;
            this.rdoPaCyBerWho.Text = "Primary";
            // 
            // JALNEVIACityBKRecStInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoPaCyBerWho);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboPaCyBerOtherst);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPaCyBerStWkshtLiab);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCtyName);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.txtPaCyBerStWkshtInc);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblw2Info);
            this.Name = "OLTSTPACityBKRecStInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityBK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCyBerOtherst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyBerWho)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblCtyName;
        private System.Windows.Forms.Label lblWagesSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyBerStWkshtInc;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Label lblw2Info;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTPACityBK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyBerStWkshtLiab;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCyBerOtherst;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaCyBerWho;
    }
}
