namespace NorsaVo.ZentaNex.NM
{
  partial class GALREVANAmdRefundrecvdone
  {
    private System.ComponentModel.IContainer components;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
    private System.Windows.Forms.ErrorProvider errproSTNM;
    private System.Windows.Forms.GroupBox gbxPITXRefRecv;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label1;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtnmrefundrecv;
    private System.Windows.Forms.Label label7;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRefundRecvYear;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRefundRecvDate;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRefundRecvMon;
    private System.Windows.Forms.Label lblNmRefundRecvDate;
    private System.Windows.Forms.Label lblnmrefundrecv;
    private System.Windows.Forms.Label lblMainHead;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Any tax year 2015 payments made before or separate from the submission of this amended return. (Do not include any estimated payments reported on line 30 of this form.)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Any tax year 2015 payments made before or separate from the submission of this amended return. (Do not include any estimated payments reported on line 30 of this form.)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANAmdRefundrecvdone));
      this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
      this.gbxPITXRefRecv = new System.Windows.Forms.GroupBox();
      this.label2 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.txtnmrefundrecv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.label7 = new System.Windows.Forms.Label();
      this.cboNmRefundRecvYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cboNmRefundRecvDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cboNmRefundRecvMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.lblNmRefundRecvDate = new System.Windows.Forms.Label();
      this.lblnmrefundrecv = new System.Windows.Forms.Label();
      this.lblMainHead = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize) this.errproSTNM).BeginInit();
      this.gbxPITXRefRecv.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize) this.cboNmRefundRecvYear).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.cboNmRefundRecvDate).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.cboNmRefundRecvMon).BeginInit();
      this.SuspendLayout();
      // 
      // ttmSTNM
      // 
      appearance1.BackColor = System.Drawing.Color.White;
      appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
      appearance1.BorderColor = System.Drawing.Color.Blue;
      appearance1.ForeColor = System.Drawing.Color.Blue;
      this.ttmSTNM.Appearance = appearance1;
      this.ttmSTNM.AutoPopDelay = 3000;
      this.ttmSTNM.ContainingControl = this;
      // 
      // errproSTNM
      // 
      this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproSTNM.ContainerControl = this;
      // 
      // gbxPITXRefRecv
      // 
      this.gbxPITXRefRecv.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.gbxPITXRefRecv.Controls.Add(this.label2);
      this.gbxPITXRefRecv.Controls.Add(this.label1);
      this.gbxPITXRefRecv.Controls.Add(this.txtnmrefundrecv);
      this.gbxPITXRefRecv.Controls.Add(this.label7);
      this.gbxPITXRefRecv.Controls.Add(this.cboNmRefundRecvYear);
      this.gbxPITXRefRecv.Controls.Add(this.cboNmRefundRecvDate);
      this.gbxPITXRefRecv.Controls.Add(this.cboNmRefundRecvMon);
      this.gbxPITXRefRecv.Controls.Add(this.lblNmRefundRecvDate);
      this.gbxPITXRefRecv.Controls.Add(this.lblnmrefundrecv);
      this.gbxPITXRefRecv.Controls.Add(this.lblMainHead);
      this.gbxPITXRefRecv.Location = new System.Drawing.Point(5, 1);
      this.gbxPITXRefRecv.Name = "gbxPITXRefRecv";
      this.gbxPITXRefRecv.Size = new System.Drawing.Size(605, 172);
      this.gbxPITXRefRecv.TabIndex = 1;
      this.gbxPITXRefRecv.TabStop = false;
      ultraToolTipInfo1.ToolTipText = "Any tax year 2015 payments made before or separate from the submission of this amended return. (Do not include any estimated payments reported on line 30 of this form.)";
      this.ttmSTNM.SetUltraToolTip(this.gbxPITXRefRecv, ultraToolTipInfo1);
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.label2.Location = new System.Drawing.Point(503, 37);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(11, 14);
      this.label2.TabIndex = 34834;
      this.label2.Text = "/";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.label1.Location = new System.Drawing.Point(445, 37);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(11, 14);
      this.label1.TabIndex = 34833;
      this.label1.Text = "/";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtnmrefundrecv
      // 
      this.txtnmrefundrecv.AccessibleDescription = "";
      appearance2.BackColor = System.Drawing.Color.White;
      appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      appearance2.FontData.Name = "Verdana";
      appearance2.FontData.SizeInPoints = 6.75F;
      appearance2.ForeColor = System.Drawing.Color.Black;
      appearance2.TextHAlignAsString = "Right";
      appearance2.TextVAlignAsString = "Bottom";
      this.txtnmrefundrecv.Appearance = appearance2;
      this.txtnmrefundrecv.AutoSize = false;
      this.txtnmrefundrecv.BorderStyle = (Infragistics.Win.UIElementBorderStyle) 3;
      this.txtnmrefundrecv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtnmrefundrecv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtnmrefundrecv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtnmrefundrecv.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType) 1;
      this.txtnmrefundrecv.InputMask = "{double:11.2}";
      this.txtnmrefundrecv.Location = new System.Drawing.Point(401, 75);
      this.txtnmrefundrecv.Margin = new System.Windows.Forms.Padding(0);
      appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      appearance3.FontData.Name = "Verdana";
      appearance3.FontData.SizeInPoints = 6.75F;
      appearance3.ForeColor = System.Drawing.Color.Black;
      appearance3.TextVAlignAsString = "Bottom";
      this.txtnmrefundrecv.MaskLiteralsAppearance = appearance3;
      this.txtnmrefundrecv.Name = "txtnmrefundrecv";
      this.txtnmrefundrecv.NonAutoSizeHeight = 0;
      this.txtnmrefundrecv.Nullable = false;
      this.txtnmrefundrecv.NullText = " 0.00";
      this.txtnmrefundrecv.Padding = 0;
      this.txtnmrefundrecv.PromptChar = ' ';
      this.txtnmrefundrecv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtnmrefundrecv.ShowInkButton = (Infragistics.Win.ShowInkButton) 3;
      this.txtnmrefundrecv.Size = new System.Drawing.Size(105, 15);
      this.txtnmrefundrecv.TabIndex = 3;
      this.txtnmrefundrecv.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation) 0;
      this.txtnmrefundrecv.Tag = "";
      ultraToolTipInfo2.ToolTipText = "Any tax year 2015 payments made before or separate from the submission of this amended return. (Do not include any estimated payments reported on line 30 of this form.)";
      this.ttmSTNM.SetUltraToolTip(this.txtnmrefundrecv, ultraToolTipInfo2);
      this.txtnmrefundrecv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.label7.Location = new System.Drawing.Point(386, 75);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(11, 14);
      this.label7.TabIndex = 34832;
      this.label7.Text = "$";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // cboNmRefundRecvYear
      // 
      appearance4.BackColor = System.Drawing.Color.White;
      appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
      appearance4.FontData.Name = "Verdana";
      appearance4.FontData.SizeInPoints = 8F;
      this.cboNmRefundRecvYear.Appearance = appearance4;
      this.cboNmRefundRecvYear.AutoSize = false;
      this.cboNmRefundRecvYear.BackColor = System.Drawing.Color.White;
      this.cboNmRefundRecvYear.BorderStyle = (Infragistics.Win.UIElementBorderStyle) 3;
      appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
      appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      appearance5.ForeColor = System.Drawing.Color.Black;
      this.cboNmRefundRecvYear.ButtonAppearance = appearance5;
      this.cboNmRefundRecvYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboNmRefundRecvYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.cboNmRefundRecvYear.Location = new System.Drawing.Point(515, 35);
      this.cboNmRefundRecvYear.MaxDropDownItems = 5;
      this.cboNmRefundRecvYear.Name = "cboNmRefundRecvYear";
      appearance6.BorderColor = System.Drawing.Color.Silver;
      appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboNmRefundRecvYear.NullTextAppearance = appearance6;
      this.cboNmRefundRecvYear.Size = new System.Drawing.Size(76, 18);
      this.cboNmRefundRecvYear.TabIndex = 2;
      this.cboNmRefundRecvYear.Tag = "";
      ultraToolTipInfo3.ToolTipText = "Select Year.";
      this.ttmSTNM.SetUltraToolTip(this.cboNmRefundRecvYear, ultraToolTipInfo3);
      this.cboNmRefundRecvYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cboNmRefundRecvDate
      // 
      appearance7.BackColor = System.Drawing.Color.White;
      appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
      appearance7.FontData.Name = "Verdana";
      appearance7.FontData.SizeInPoints = 8F;
      this.cboNmRefundRecvDate.Appearance = appearance7;
      this.cboNmRefundRecvDate.AutoSize = false;
      this.cboNmRefundRecvDate.BackColor = System.Drawing.Color.White;
      this.cboNmRefundRecvDate.BorderStyle = (Infragistics.Win.UIElementBorderStyle) 3;
      appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
      appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      appearance8.ForeColor = System.Drawing.Color.Black;
      this.cboNmRefundRecvDate.ButtonAppearance = appearance8;
      this.cboNmRefundRecvDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboNmRefundRecvDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.cboNmRefundRecvDate.Location = new System.Drawing.Point(458, 35);
      this.cboNmRefundRecvDate.MaxDropDownItems = 5;
      this.cboNmRefundRecvDate.Name = "cboNmRefundRecvDate";
      appearance9.BorderColor = System.Drawing.Color.Silver;
      appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboNmRefundRecvDate.NullTextAppearance = appearance9;
      this.cboNmRefundRecvDate.Size = new System.Drawing.Size(45, 18);
      this.cboNmRefundRecvDate.TabIndex = 1;
      this.cboNmRefundRecvDate.Tag = "";
      ultraToolTipInfo4.ToolTipText = "Select Date.";
      this.ttmSTNM.SetUltraToolTip(this.cboNmRefundRecvDate, ultraToolTipInfo4);
      this.cboNmRefundRecvDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cboNmRefundRecvMon
      // 
      appearance10.BackColor = System.Drawing.Color.White;
      appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
      appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
      appearance10.FontData.Name = "Verdana";
      appearance10.FontData.SizeInPoints = 8F;
      this.cboNmRefundRecvMon.Appearance = appearance10;
      this.cboNmRefundRecvMon.AutoSize = false;
      this.cboNmRefundRecvMon.BackColor = System.Drawing.Color.White;
      this.cboNmRefundRecvMon.BorderStyle = (Infragistics.Win.UIElementBorderStyle) 3;
      appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
      appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      appearance11.ForeColor = System.Drawing.Color.Black;
      this.cboNmRefundRecvMon.ButtonAppearance = appearance11;
      this.cboNmRefundRecvMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboNmRefundRecvMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.cboNmRefundRecvMon.Location = new System.Drawing.Point(401, 35);
      this.cboNmRefundRecvMon.MaxDropDownItems = 5;
      this.cboNmRefundRecvMon.Name = "cboNmRefundRecvMon";
      appearance12.BorderColor = System.Drawing.Color.Silver;
      appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboNmRefundRecvMon.NullTextAppearance = appearance12;
      this.cboNmRefundRecvMon.Size = new System.Drawing.Size(45, 18);
      this.cboNmRefundRecvMon.TabIndex = 0;
      this.cboNmRefundRecvMon.Tag = "";
      ultraToolTipInfo5.ToolTipText = "Select Month.";
      this.ttmSTNM.SetUltraToolTip(this.cboNmRefundRecvMon, ultraToolTipInfo5);
      this.cboNmRefundRecvMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblNmRefundRecvDate
      // 
      this.lblNmRefundRecvDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblNmRefundRecvDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.lblNmRefundRecvDate.Location = new System.Drawing.Point(21, 37);
      this.lblNmRefundRecvDate.Name = "lblNmRefundRecvDate";
      this.lblNmRefundRecvDate.Size = new System.Drawing.Size(362, 15);
      this.lblNmRefundRecvDate.TabIndex = 2;
      this.lblNmRefundRecvDate.Text = "Select the date when you received the refund..............................................";
      this.lblNmRefundRecvDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblnmrefundrecv
      // 
      this.lblnmrefundrecv.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.lblnmrefundrecv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.lblnmrefundrecv.Location = new System.Drawing.Point(21, 62);
      this.lblnmrefundrecv.Name = "lblnmrefundrecv";
      this.lblnmrefundrecv.Size = new System.Drawing.Size(362, 41);
      this.lblnmrefundrecv.TabIndex = 2;
      this.lblnmrefundrecv.Text = resources.GetString("lblnmrefundrecv.Text");
      this.lblnmrefundrecv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMainHead
      // 
      this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
      this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.lblMainHead.Location = new System.Drawing.Point(5, 9);
      this.lblMainHead.Name = "lblMainHead";
      this.lblMainHead.Size = new System.Drawing.Size(608, 16);
      this.lblMainHead.TabIndex = 0;
      this.lblMainHead.Text = "NM Form PIT X - Refunds Received";
      this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // GALREVANAmdRefundrecvdone
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
      this.ClientSize = new System.Drawing.Size(612, 173);
      this.Controls.Add(this.gbxPITXRefRecv);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "GALREVANAmdRefundrecvdone";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "NM Form PIT X - Refunds Received";
      ((System.ComponentModel.ISupportInitialize) this.errproSTNM).EndInit();
      this.gbxPITXRefRecv.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize) this.cboNmRefundRecvYear).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.cboNmRefundRecvDate).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.cboNmRefundRecvMon).EndInit();
      this.ResumeLayout(false);
    }
  }
}
