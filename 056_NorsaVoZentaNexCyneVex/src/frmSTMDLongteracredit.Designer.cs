namespace NorsaVo.ZentaNex.MD
{
	partial class frmSTMDLongteracredit
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of premium paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the SSN for whom you claim the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMdElrevanPaide = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboMdSsn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMD = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMD = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMdSsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(332, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1164;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdElrevanPaide
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMdElrevanPaide.Appearance = appearance1;
            this.txtMdElrevanPaide.AutoSize = false;
            this.txtMdElrevanPaide.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::OLTSTMDResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MD 502CR#Enter the amount of premium paid#md_longt_care#md_elrevan_paide#1001";
            this.txtMdElrevanPaide.ButtonsRight.Add(editorButton1);
            this.txtMdElrevanPaide.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdElrevanPaide.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdElrevanPaide.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMdElrevanPaide.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdElrevanPaide.InputMask = "{double:11.2}";
            this.txtMdElrevanPaide.Location = new System.Drawing.Point(347, 62);
            this.txtMdElrevanPaide.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMdElrevanPaide.MaskLiteralsAppearance = appearance3;
            this.txtMdElrevanPaide.Name = "txtMdElrevanPaide";
            this.txtMdElrevanPaide.NonAutoSizeHeight = 0;
            this.txtMdElrevanPaide.Nullable = false;
            this.txtMdElrevanPaide.NullText = "0.00";
            this.txtMdElrevanPaide.Padding = 0;
            this.txtMdElrevanPaide.PromptChar = ' ';
            this.txtMdElrevanPaide.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdElrevanPaide.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMdElrevanPaide.Size = new System.Drawing.Size(106, 15);
            this.txtMdElrevanPaide.TabIndex = 1160;
            this.txtMdElrevanPaide.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter the amount of premium paid";
            this.ttmSTMD.SetUltraToolTip(this.txtMdElrevanPaide, ultraToolTipInfo1);
            this.txtMdElrevanPaide.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMdSsn
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboMdSsn.Appearance = appearance4;
            this.cboMdSsn.AutoSize = false;
            this.cboMdSsn.BackColor = System.Drawing.Color.White;
            this.cboMdSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboMdSsn.ButtonAppearance = appearance6;
            this.cboMdSsn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboMdSsn.DropDownListWidth = 350;
            this.cboMdSsn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMdSsn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMdSsn.Location = new System.Drawing.Point(347, 33);
            this.cboMdSsn.MaxDropDownItems = 5;
            this.cboMdSsn.Name = "cboMdSsn";
            this.cboMdSsn.ShowOverflowIndicator = true;
            this.cboMdSsn.Size = new System.Drawing.Size(209, 18);
            this.cboMdSsn.TabIndex = 1159;
            ultraToolTipInfo2.ToolTipText = "Select the SSN for whom you claim the credit";
            this.ttmSTMD.SetUltraToolTip(this.cboMdSsn, ultraToolTipInfo2);
            this.cboMdSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(320, 16);
            this.label2.TabIndex = 1163;
            this.label2.Text = "Enter the amount of premium paid.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(11, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(320, 16);
            this.label1.TabIndex = 1162;
            this.label1.Text = "Select the SSN for whom you claim the credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(571, 16);
            this.lblMainHead.TabIndex = 1161;
            this.lblMainHead.Text = "Qualifying Insured Individual\'s Details";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMD
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMD.Appearance = appearance5;
            this.ttmSTMD.AutoPopDelay = 3000;
            this.ttmSTMD.ContainingControl = this;
            // 
            // errproSTMD
            // 
            this.errproSTMD.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMD.ContainerControl = this;
            // 
            // frmSTMDLongteracredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(587, 149);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMdElrevanPaide);
            this.Controls.Add(this.cboMdSsn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTMDLongteracredit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Long-Term Care Insurance Credit";
            ((System.ComponentModel.ISupportInitialize)(this.cboMdSsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).EndInit();
            this.ResumeLayout(false);

		}

        #endregion

    }
}
