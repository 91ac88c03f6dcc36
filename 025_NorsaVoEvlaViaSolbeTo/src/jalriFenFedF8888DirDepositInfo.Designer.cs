namespace NorsaVo.EvlaVia.SolbeTo
{
	partial class jalriFenFedF8888DirDepositInfo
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.lblDollor1 = new System.Windows.Forms.Label();
			this.txtAmount1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblEfwAmount1 = new System.Windows.Forms.Label();
			this.lblDDAmount = new System.Windows.Forms.Label();
			this.txtAccountNbr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblAccountNbr1 = new System.Windows.Forms.Label();
			this.txtRoutingNbr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblRefundDirDeposit = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblRoutingNbr1 = new System.Windows.Forms.Label();
			this.rdoAccountType1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblAccountType = new System.Windows.Forms.Label();
			this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblAccWithOutsideUsInd = new System.Windows.Forms.Label();
			this.chkAccWithOutsideUsInd = new System.Windows.Forms.CheckBox();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.chkStateUseInd = new System.Windows.Forms.CheckBox();
			this.lblStateUseInd = new System.Windows.Forms.Label();
			this.lblnote = new System.Windows.Forms.Label();
			this.linkPriorInd = new System.Windows.Forms.LinkLabel();
			this.label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.rdoAccountType1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
			this.SuspendLayout();
			// 
			// lblDollor1
			// 
			this.lblDollor1.BackColor = System.Drawing.Color.White;
			this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollor1.Location = new System.Drawing.Point(373, 205);
			this.lblDollor1.Name = "lblDollor1";
			this.lblDollor1.Size = new System.Drawing.Size(9, 13);
			this.lblDollor1.TabIndex = 561;
			this.lblDollor1.Text = "$";
			// 
			// txtAmount1
			// 
			this.txtAmount1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAmount1.Location = new System.Drawing.Point(385, 201);
			this.txtAmount1.Name = "txtAmount1";
			this.txtAmount1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAmount1.JALVOTIXErrorFlag = 0;
			this.txtAmount1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtAmount1.JALVOTIXMaxlength = 11;
			this.txtAmount1.JALVOTIXReadOnly = false;
			this.txtAmount1.JALVOTIXShowAsLabel = false;
			this.txtAmount1.JALVOTIXText = "0";
			this.txtAmount1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAmount1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtAmount1.JALVOTIXUpperCase = true;
			this.txtAmount1.Size = new System.Drawing.Size(105, 19);
			this.txtAmount1.TabIndex = 4;
			// 
			// lblEfwAmount1
			// 
			this.lblEfwAmount1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEfwAmount1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEfwAmount1.Location = new System.Drawing.Point(19, 203);
			this.lblEfwAmount1.Name = "lblEfwAmount1";
			this.lblEfwAmount1.Size = new System.Drawing.Size(353, 14);
			this.lblEfwAmount1.TabIndex = 560;
			this.lblEfwAmount1.Text = "Direct Deposit Amount";
			this.lblEfwAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDDAmount
			// 
			this.lblDDAmount.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDDAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDDAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblDDAmount.Location = new System.Drawing.Point(15, 41);
			this.lblDDAmount.Name = "lblDDAmount";
			this.lblDDAmount.Size = new System.Drawing.Size(586, 14);
			this.lblDDAmount.TabIndex = 558;
			this.lblDDAmount.Text = "Account Details";
			// 
			// txtAccountNbr1
			// 
			this.txtAccountNbr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAccountNbr1.Location = new System.Drawing.Point(385, 171);
			this.txtAccountNbr1.Name = "txtAccountNbr1";
			this.txtAccountNbr1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAccountNbr1.JALVOTIXErrorFlag = 0;
			this.txtAccountNbr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtAccountNbr1.JALVOTIXMaxlength = 17;
			this.txtAccountNbr1.JALVOTIXReadOnly = false;
			this.txtAccountNbr1.JALVOTIXShowAsLabel = false;
			this.txtAccountNbr1.JALVOTIXText = "";
			this.txtAccountNbr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAccountNbr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
			this.txtAccountNbr1.JALVOTIXUpperCase = true;
			this.txtAccountNbr1.Size = new System.Drawing.Size(197, 19);
			this.txtAccountNbr1.TabIndex = 3;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(433, 472);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblAccountNbr1
			// 
			this.lblAccountNbr1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAccountNbr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAccountNbr1.Location = new System.Drawing.Point(19, 173);
			this.lblAccountNbr1.Name = "lblAccountNbr1";
			this.lblAccountNbr1.Size = new System.Drawing.Size(353, 14);
			this.lblAccountNbr1.TabIndex = 556;
			this.lblAccountNbr1.Text = "Account Number ";
			this.lblAccountNbr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRoutingNbr1
			// 
			this.txtRoutingNbr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRoutingNbr1.Location = new System.Drawing.Point(385, 141);
			this.txtRoutingNbr1.Name = "txtRoutingNbr1";
			this.txtRoutingNbr1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRoutingNbr1.JALVOTIXErrorFlag = 0;
			this.txtRoutingNbr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtRoutingNbr1.JALVOTIXMaxlength = 9;
			this.txtRoutingNbr1.JALVOTIXReadOnly = false;
			this.txtRoutingNbr1.JALVOTIXShowAsLabel = false;
			this.txtRoutingNbr1.JALVOTIXText = "";
			this.txtRoutingNbr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRoutingNbr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumber;
			this.txtRoutingNbr1.JALVOTIXUpperCase = true;
			this.txtRoutingNbr1.Size = new System.Drawing.Size(197, 19);
			this.txtRoutingNbr1.TabIndex = 2;
			// 
			// lblRefundDirDeposit
			// 
			this.lblRefundDirDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundDirDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblRefundDirDeposit.Location = new System.Drawing.Point(6, 12);
			this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
			this.lblRefundDirDeposit.Size = new System.Drawing.Size(541, 14);
			this.lblRefundDirDeposit.TabIndex = 550;
			this.lblRefundDirDeposit.Text = "Direct Deposit of Refund to More Than One Account                              Form 8888";
			this.lblRefundDirDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(8, 32);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(594, 1);
			this.lblHR1.TabIndex = 557;
			// 
			// lblRoutingNbr1
			// 
			this.lblRoutingNbr1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRoutingNbr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRoutingNbr1.Location = new System.Drawing.Point(19, 143);
			this.lblRoutingNbr1.Name = "lblRoutingNbr1";
			this.lblRoutingNbr1.Size = new System.Drawing.Size(353, 14);
			this.lblRoutingNbr1.TabIndex = 555;
			this.lblRoutingNbr1.Text = "Routing Number ";
			this.lblRoutingNbr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoAccountType1
			// 
			this.rdoAccountType1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoAccountType1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoAccountType1.ItemAppearance = appearance2;
			appearance3.FontData.BoldAsString = "False";
			appearance3.FontData.Name = "Verdana";
			valueListItem1.Appearance = appearance3;
			valueListItem1.DataValue = "C";
			valueListItem1.DisplayText = " Checking";
			appearance4.FontData.BoldAsString = "False";
			appearance4.FontData.Name = "Verdana";
			valueListItem2.Appearance = appearance4;
			valueListItem2.DataValue = "S";
			valueListItem2.DisplayText = " Savings ";
			this.rdoAccountType1.Items.Add(valueListItem1);
			this.rdoAccountType1.Items.Add(valueListItem2);
			this.rdoAccountType1.ItemSpacingHorizontal = 20;
			this.rdoAccountType1.ItemSpacingVertical = 3;
			this.rdoAccountType1.Location = new System.Drawing.Point(385, 93);
			this.rdoAccountType1.Name = "rdoAccountType1";
			this.rdoAccountType1.Size = new System.Drawing.Size(77, 35);
			this.rdoAccountType1.TabIndex = 1;
			// 
			// lblAccountType
			// 
			this.lblAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAccountType.Location = new System.Drawing.Point(19, 92);
			this.lblAccountType.Name = "lblAccountType";
			this.lblAccountType.Size = new System.Drawing.Size(353, 35);
			this.lblAccountType.TabIndex = 563;
			this.lblAccountType.Text = "Account Type";
			this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSummarySec
			// 
			this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSummarySec.ContainerControl = this;
			// 
			// lblAccWithOutsideUsInd
			// 
			this.lblAccWithOutsideUsInd.BackColor = System.Drawing.Color.White;
			this.lblAccWithOutsideUsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAccWithOutsideUsInd.ForeColor = System.Drawing.Color.Red;
			this.lblAccWithOutsideUsInd.Location = new System.Drawing.Point(19, 233);
			this.lblAccWithOutsideUsInd.Name = "lblAccWithOutsideUsInd";
			this.lblAccWithOutsideUsInd.Size = new System.Drawing.Size(450, 28);
			this.lblAccWithOutsideUsInd.TabIndex = 888;
			this.lblAccWithOutsideUsInd.Text = "Note : We do not allow refund deposits to accounts outside the U.S";
			this.lblAccWithOutsideUsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkAccWithOutsideUsInd
			// 
			this.chkAccWithOutsideUsInd.AutoSize = true;
			this.chkAccWithOutsideUsInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkAccWithOutsideUsInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.chkAccWithOutsideUsInd.Location = new System.Drawing.Point(385, 262);
			this.chkAccWithOutsideUsInd.Name = "chkAccWithOutsideUsInd";
			this.chkAccWithOutsideUsInd.Size = new System.Drawing.Size(12, 11);
			this.chkAccWithOutsideUsInd.TabIndex = 5;
			this.chkAccWithOutsideUsInd.UseVisualStyleBackColor = true;
			this.chkAccWithOutsideUsInd.Visible = false;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.Image = SolbeToRes.HelpIndiv;
			this.cmdHelp.Appearance = appearance5;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(579, 8);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 889;
			// 
			// chkStateUseInd
			// 
			this.chkStateUseInd.AutoSize = true;
			this.chkStateUseInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.chkStateUseInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkStateUseInd.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.chkStateUseInd.Location = new System.Drawing.Point(385, 275);
			this.chkStateUseInd.Name = "chkStateUseInd";
			this.chkStateUseInd.Size = new System.Drawing.Size(12, 11);
			this.chkStateUseInd.TabIndex = 6;
			this.chkStateUseInd.UseVisualStyleBackColor = false;
			// 
			// lblStateUseInd
			// 
			this.lblStateUseInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblStateUseInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStateUseInd.Location = new System.Drawing.Point(19, 265);
			this.lblStateUseInd.Name = "lblStateUseInd";
			this.lblStateUseInd.Size = new System.Drawing.Size(353, 26);
			this.lblStateUseInd.TabIndex = 890;
			this.lblStateUseInd.Text = "Check here to use this same banking information for your state refund";
			this.lblStateUseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblnote
			// 
			this.lblnote.BackColor = System.Drawing.Color.White;
			this.lblnote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblnote.ForeColor = System.Drawing.Color.Red;
			this.lblnote.Location = new System.Drawing.Point(19, 300);
			this.lblnote.Name = "lblnote";
			this.lblnote.Size = new System.Drawing.Size(563, 20);
			this.lblnote.TabIndex = 925;
			this.lblnote.Text = "Note:  If you owe for your state return, you will need to re-enter the banking information";
			this.lblnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// linkPriorInd
			// 
			this.linkPriorInd.AutoSize = true;
			this.linkPriorInd.Location = new System.Drawing.Point(474, 42);
			this.linkPriorInd.Name = "linkPriorInd";
			this.linkPriorInd.Size = new System.Drawing.Size(73, 13);
			this.linkPriorInd.TabIndex = 1253;
			this.linkPriorInd.TabStop = true;
			this.linkPriorInd.Tag = "";
			this.linkPriorInd.Text = "Prior Year Pull";
			this.linkPriorInd.Visible = false;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(19, 60);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(563, 28);
			this.label1.TabIndex = 1254;
			this.label1.Text = "Note:  Banking information is optional.  Please complete if you intend to use direct deposit or electronic funds withdrawal for your refund or amount due";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// jalriFenFedF8888DirDepositInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(614, 519);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.linkPriorInd);
			this.Controls.Add(this.lblnote);
			this.Controls.Add(this.lblStateUseInd);
			this.Controls.Add(this.chkStateUseInd);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblAccWithOutsideUsInd);
			this.Controls.Add(this.chkAccWithOutsideUsInd);
			this.Controls.Add(this.rdoAccountType1);
			this.Controls.Add(this.lblAccountType);
			this.Controls.Add(this.lblDollor1);
			this.Controls.Add(this.txtAmount1);
			this.Controls.Add(this.lblEfwAmount1);
			this.Controls.Add(this.lblDDAmount);
			this.Controls.Add(this.txtAccountNbr1);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblAccountNbr1);
			this.Controls.Add(this.txtRoutingNbr1);
			this.Controls.Add(this.lblRefundDirDeposit);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblRoutingNbr1);
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "jalriFenFedF8888DirDepositInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Form 8888 - Direct Deposit Informations";
			((System.ComponentModel.ISupportInitialize)(this.rdoAccountType1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label lblDollor1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAmount1;
		private System.Windows.Forms.Label lblEfwAmount1;
		private System.Windows.Forms.Label lblDDAmount;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNbr1;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblAccountNbr1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNbr1;
		private System.Windows.Forms.Label lblRefundDirDeposit;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblRoutingNbr1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType1;
		private System.Windows.Forms.Label lblAccountType;
		private System.Windows.Forms.ErrorProvider errproSummarySec;
		private System.Windows.Forms.Label lblAccWithOutsideUsInd;
		private System.Windows.Forms.CheckBox chkAccWithOutsideUsInd;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.CheckBox chkStateUseInd;
		private System.Windows.Forms.Label lblStateUseInd;
		private System.Windows.Forms.Label lblnote;
		private System.Windows.Forms.LinkLabel linkPriorInd;
		private System.Windows.Forms.Label label1;
	}
}
