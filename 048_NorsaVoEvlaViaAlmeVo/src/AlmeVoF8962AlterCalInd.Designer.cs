namespace NorsaVo.EvlaVia.AlmeVo
{
	partial class AlmeVoF8962AlterCalInd
	{
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlmeVoF8962AlterCalInd));
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblF8962 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblF8962Head = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.rdoF8962MarriedDecYrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label3 = new System.Windows.Forms.Label();
			this.rdoF8962AptcPaidDepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label2 = new System.Windows.Forms.Label();
			this.rdoF8962EnrolQhpMarInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label1 = new System.Windows.Forms.Label();
			this.rdoF8962EachUnmarJanInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			((System.ComponentModel.ISupportInitialize)(this.rdoF8962MarriedDecYrInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF8962AptcPaidDepInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF8962EnrolQhpMarInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF8962EachUnmarJanInd)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 382);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 593;
			// 
			// lblF8962
			// 
			this.lblF8962.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF8962.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblF8962.Location = new System.Drawing.Point(5, 5);
			this.lblF8962.Name = "lblF8962";
			this.lblF8962.Size = new System.Drawing.Size(549, 14);
			this.lblF8962.TabIndex = 592;
			this.lblF8962.Text = "PREMIUM TAX CREDIT                                                                                Form 8962               ";
			this.lblF8962.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = AlmeVoRes.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(560, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 745;
			// 
			// lblF8962Head
			// 
			this.lblF8962Head.BackColor = System.Drawing.Color.White;
			this.lblF8962Head.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblF8962Head.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblF8962Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblF8962Head.Location = new System.Drawing.Point(8, 33);
			this.lblF8962Head.Name = "lblF8962Head";
			this.lblF8962Head.Size = new System.Drawing.Size(575, 14);
			this.lblF8962Head.TabIndex = 789;
			this.lblF8962Head.Text = "Alternative Calculation for Year of Marriage ";
			this.lblF8962Head.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(7, 53);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(569, 14);
			this.label8.TabIndex = 1078;
			this.label8.Text = "Were you married on December 31, XP00?\r\n";
			// 
			// rdoF8962MarriedDecYrInd
			// 
			this.rdoF8962MarriedDecYrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoF8962MarriedDecYrInd.CheckedIndex = 1;
			this.rdoF8962MarriedDecYrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoF8962MarriedDecYrInd.ItemAppearance = appearance3;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rdoF8962MarriedDecYrInd.Items.Add(valueListItem1);
			this.rdoF8962MarriedDecYrInd.Items.Add(valueListItem2);
			this.rdoF8962MarriedDecYrInd.ItemSpacingVertical = 5;
			this.rdoF8962MarriedDecYrInd.Location = new System.Drawing.Point(12, 70);
			this.rdoF8962MarriedDecYrInd.Name = "rdoF8962MarriedDecYrInd";
			this.rdoF8962MarriedDecYrInd.Size = new System.Drawing.Size(80, 36);
			this.rdoF8962MarriedDecYrInd.TabIndex = 1077;
			this.rdoF8962MarriedDecYrInd.Text = "No";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(6, 257);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(569, 14);
			this.label3.TabIndex = 1084;
			this.label3.Text = "Was APTC paid for you, your spouse, or a dependent during XP00?";
			// 
			// rdoF8962AptcPaidDepInd
			// 
			this.rdoF8962AptcPaidDepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoF8962AptcPaidDepInd.CheckedIndex = 1;
			this.rdoF8962AptcPaidDepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoF8962AptcPaidDepInd.ItemAppearance = appearance4;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = "Yes";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = "No";
			this.rdoF8962AptcPaidDepInd.Items.Add(valueListItem3);
			this.rdoF8962AptcPaidDepInd.Items.Add(valueListItem4);
			this.rdoF8962AptcPaidDepInd.ItemSpacingVertical = 5;
			this.rdoF8962AptcPaidDepInd.Location = new System.Drawing.Point(11, 275);
			this.rdoF8962AptcPaidDepInd.Name = "rdoF8962AptcPaidDepInd";
			this.rdoF8962AptcPaidDepInd.Size = new System.Drawing.Size(80, 36);
			this.rdoF8962AptcPaidDepInd.TabIndex = 1083;
			this.rdoF8962AptcPaidDepInd.Text = "No";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(6, 168);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(569, 42);
			this.label2.TabIndex = 1082;
			this.label2.Text = resources.GetString("label2.Text");
			// 
			// rdoF8962EnrolQhpMarInd
			// 
			this.rdoF8962EnrolQhpMarInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoF8962EnrolQhpMarInd.CheckedIndex = 1;
			this.rdoF8962EnrolQhpMarInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoF8962EnrolQhpMarInd.ItemAppearance = appearance5;
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = "Yes";
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = "No";
			this.rdoF8962EnrolQhpMarInd.Items.Add(valueListItem5);
			this.rdoF8962EnrolQhpMarInd.Items.Add(valueListItem6);
			this.rdoF8962EnrolQhpMarInd.ItemSpacingVertical = 5;
			this.rdoF8962EnrolQhpMarInd.Location = new System.Drawing.Point(11, 213);
			this.rdoF8962EnrolQhpMarInd.Name = "rdoF8962EnrolQhpMarInd";
			this.rdoF8962EnrolQhpMarInd.Size = new System.Drawing.Size(80, 36);
			this.rdoF8962EnrolQhpMarInd.TabIndex = 1081;
			this.rdoF8962EnrolQhpMarInd.Text = "No";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(7, 111);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(569, 14);
			this.label1.TabIndex = 1080;
			this.label1.Text = "Were you and your spouse each unmarried on January 1, XP00?";
			// 
			// rdoF8962EachUnmarJanInd
			// 
			this.rdoF8962EachUnmarJanInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoF8962EachUnmarJanInd.CheckedIndex = 1;
			this.rdoF8962EachUnmarJanInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoF8962EachUnmarJanInd.ItemAppearance = appearance6;
			valueListItem7.DataValue = "1";
			valueListItem7.DisplayText = "Yes";
			valueListItem8.DataValue = "0";
			valueListItem8.DisplayText = "No";
			this.rdoF8962EachUnmarJanInd.Items.Add(valueListItem7);
			this.rdoF8962EachUnmarJanInd.Items.Add(valueListItem8);
			this.rdoF8962EachUnmarJanInd.ItemSpacingVertical = 5;
			this.rdoF8962EachUnmarJanInd.Location = new System.Drawing.Point(12, 128);
			this.rdoF8962EachUnmarJanInd.Name = "rdoF8962EachUnmarJanInd";
			this.rdoF8962EachUnmarJanInd.Size = new System.Drawing.Size(80, 36);
			this.rdoF8962EachUnmarJanInd.TabIndex = 1079;
			this.rdoF8962EachUnmarJanInd.Text = "No";
			// 
			// AlmeVoF8962AlterCalInd
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label3);
			this.Controls.Add(this.rdoF8962AptcPaidDepInd);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.rdoF8962EnrolQhpMarInd);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.rdoF8962EachUnmarJanInd);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.rdoF8962MarriedDecYrInd);
			this.Controls.Add(this.lblF8962Head);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblF8962);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "AlmeVoF8962AlterCalInd";
			this.Size = new System.Drawing.Size(584, 452);
			((System.ComponentModel.ISupportInitialize)(this.rdoF8962MarriedDecYrInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF8962AptcPaidDepInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF8962EnrolQhpMarInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF8962EachUnmarJanInd)).EndInit();
			this.ResumeLayout(false);

		}

		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblF8962;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblF8962Head;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8962MarriedDecYrInd;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8962AptcPaidDepInd;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8962EnrolQhpMarInd;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8962EachUnmarJanInd;
	}
}
