namespace NorsaVo.ZentaNex.MITAVEX
{
    partial class frmSTNMMultipleEntry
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter tax liability to the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter modified Colorado adjusted gross income from sources in other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter tax liability to the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtTaxLiability = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtadjmodinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cbostateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmIncOtheState = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblTaxLiability = new System.Windows.Forms.Label();
            this.lbladjmodinc = new System.Windows.Forms.Label();
            this.lblstateName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxCR = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNmIncOtheState = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cbostateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.gbxCR.SuspendLayout();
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
            // 
            // txtTaxLiability
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxLiability.Appearance = appearance2;
            this.txtTaxLiability.AutoSize = false;
            this.txtTaxLiability.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTaxLiability.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxLiability.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxLiability.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxLiability.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxLiability.InputMask = "{double:11.2}";
            this.txtTaxLiability.Location = new System.Drawing.Point(439, 98);
            this.txtTaxLiability.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxLiability.MaskLiteralsAppearance = appearance3;
            this.txtTaxLiability.Name = "txtTaxLiability";
            this.txtTaxLiability.Nullable = false;
            this.txtTaxLiability.NullText = " 0.00";
            this.txtTaxLiability.Padding = 0;
            this.txtTaxLiability.PromptChar = ' ';
            this.txtTaxLiability.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaxLiability.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxLiability.Size = new System.Drawing.Size(106, 15);
            this.txtTaxLiability.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxLiability.TabIndex = 1151;
            this.txtTaxLiability.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter tax liability to the other state";
            this.ttmSTNM.SetUltraToolTip(this.txtTaxLiability, ultraToolTipInfo1);
            // 
            // txtadjmodinc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtadjmodinc.Appearance = appearance4;
            this.txtadjmodinc.AutoSize = false;
            this.txtadjmodinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtadjmodinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjmodinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjmodinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjmodinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtadjmodinc.InputMask = "{double:11.2}";
            this.txtadjmodinc.Location = new System.Drawing.Point(439, 73);
            this.txtadjmodinc.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtadjmodinc.MaskLiteralsAppearance = appearance5;
            this.txtadjmodinc.Name = "txtadjmodinc";
            this.txtadjmodinc.Nullable = false;
            this.txtadjmodinc.NullText = " 0.00";
            this.txtadjmodinc.Padding = 0;
            this.txtadjmodinc.PromptChar = ' ';
            this.txtadjmodinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtadjmodinc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtadjmodinc.Size = new System.Drawing.Size(106, 15);
            this.txtadjmodinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtadjmodinc.TabIndex = 1150;
            this.txtadjmodinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter modified Colorado adjusted gross income from sources in other state";
            this.ttmSTNM.SetUltraToolTip(this.txtadjmodinc, ultraToolTipInfo2);
            // 
            // cbostateName
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cbostateName.Appearance = appearance6;
            this.cbostateName.AutoSize = false;
            this.cbostateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cbostateName.ButtonAppearance = appearance7;
            this.cbostateName.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cbostateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbostateName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbostateName.Location = new System.Drawing.Point(439, 46);
            this.cbostateName.MaxDropDownItems = 5;
            this.cbostateName.Name = "cbostateName";
            this.cbostateName.Size = new System.Drawing.Size(106, 18);
            this.cbostateName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbostateName.TabIndex = 1149;
            this.cbostateName.Tag = "1501114";
            ultraToolTipInfo3.ToolTipText = "Select description";
            this.ttmSTNM.SetUltraToolTip(this.cbostateName, ultraToolTipInfo3);
            // 
            // txtNmIncOtheState
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmIncOtheState.Appearance = appearance8;
            this.txtNmIncOtheState.AutoSize = false;
            this.txtNmIncOtheState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmIncOtheState.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmIncOtheState.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmIncOtheState.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmIncOtheState.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmIncOtheState.InputMask = "{double:11.2}";
            this.txtNmIncOtheState.Location = new System.Drawing.Point(439, 126);
            this.txtNmIncOtheState.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmIncOtheState.MaskLiteralsAppearance = appearance9;
            this.txtNmIncOtheState.Name = "txtNmIncOtheState";
            this.txtNmIncOtheState.Nullable = false;
            this.txtNmIncOtheState.NullText = " 0.00";
            this.txtNmIncOtheState.Padding = 0;
            this.txtNmIncOtheState.PromptChar = ' ';
            this.txtNmIncOtheState.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmIncOtheState.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmIncOtheState.Size = new System.Drawing.Size(106, 15);
            this.txtNmIncOtheState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmIncOtheState.TabIndex = 1420;
            this.txtNmIncOtheState.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter tax liability to the other state";
            this.ttmSTNM.SetUltraToolTip(this.txtNmIncOtheState, ultraToolTipInfo4);
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(418, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 14);
            this.label4.TabIndex = 1157;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(417, 72);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 14);
            this.label9.TabIndex = 1156;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxLiability
            // 
            this.lblTaxLiability.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxLiability.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLiability.ForeColor = System.Drawing.Color.Black;
            this.lblTaxLiability.Location = new System.Drawing.Point(33, 97);
            this.lblTaxLiability.Name = "lblTaxLiability";
            this.lblTaxLiability.Size = new System.Drawing.Size(376, 16);
            this.lblTaxLiability.TabIndex = 1155;
            this.lblTaxLiability.Text = "Enter total gross income on which the tax on line 1 was figured.....................";
            this.lblTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbladjmodinc
            // 
            this.lbladjmodinc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbladjmodinc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladjmodinc.ForeColor = System.Drawing.Color.Black;
            this.lbladjmodinc.Location = new System.Drawing.Point(33, 73);
            this.lbladjmodinc.Name = "lbladjmodinc";
            this.lbladjmodinc.Size = new System.Drawing.Size(378, 16);
            this.lbladjmodinc.TabIndex = 1154;
            this.lbladjmodinc.Text = "Enter amount of tax paid to the other state........................................................";
            this.lbladjmodinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblstateName
            // 
            this.lblstateName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblstateName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblstateName.ForeColor = System.Drawing.Color.Black;
            this.lblstateName.Location = new System.Drawing.Point(38, 46);
            this.lblstateName.Name = "lblstateName";
            this.lblstateName.Size = new System.Drawing.Size(379, 18);
            this.lblstateName.TabIndex = 1153;
            this.lblstateName.Text = "Name of other state..........................................................................................";
            this.lblstateName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 15);
            this.lblMainHead.TabIndex = 1152;
            this.lblMainHead.Text = "New Mexico State Other state Credits";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCR
            // 
            this.gbxCR.Controls.Add(this.label5);
            this.gbxCR.Controls.Add(this.txtNmIncOtheState);
            this.gbxCR.Controls.Add(this.lblNmIncOtheState);
            this.gbxCR.Controls.Add(this.label3);
            this.gbxCR.Controls.Add(this.label2);
            this.gbxCR.Controls.Add(this.label1);
            this.gbxCR.Controls.Add(this.lblstateName);
            this.gbxCR.Controls.Add(this.label4);
            this.gbxCR.Controls.Add(this.lblMainHead);
            this.gbxCR.Controls.Add(this.txtTaxLiability);
            this.gbxCR.Controls.Add(this.lbladjmodinc);
            this.gbxCR.Controls.Add(this.label9);
            this.gbxCR.Controls.Add(this.lblTaxLiability);
            this.gbxCR.Controls.Add(this.txtadjmodinc);
            this.gbxCR.Controls.Add(this.cbostateName);
            this.gbxCR.Location = new System.Drawing.Point(5, 0);
            this.gbxCR.Name = "gbxCR";
            this.gbxCR.Size = new System.Drawing.Size(589, 246);
            this.gbxCR.TabIndex = 1158;
            this.gbxCR.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(418, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 14);
            this.label5.TabIndex = 1422;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmIncOtheState
            // 
            this.lblNmIncOtheState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmIncOtheState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmIncOtheState.ForeColor = System.Drawing.Color.Black;
            this.lblNmIncOtheState.Location = new System.Drawing.Point(33, 125);
            this.lblNmIncOtheState.Name = "lblNmIncOtheState";
            this.lblNmIncOtheState.Size = new System.Drawing.Size(379, 16);
            this.lblNmIncOtheState.TabIndex = 1421;
            this.lblNmIncOtheState.Text = "Enter amount of income that is subject to tax in both NM and the other state....";
            this.lblNmIncOtheState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(7, 126);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 15);
            this.label3.TabIndex = 1419;
            this.label3.Text = " 5";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(6, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 15);
            this.label2.TabIndex = 1418;
            this.label2.Text = " 2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(7, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 15);
            this.label1.TabIndex = 1417;
            this.label1.Text = " 1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTNMMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(604, 258);
            this.Controls.Add(this.gbxCR);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNMMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Mexico State Other state Credits";
            ((System.ComponentModel.ISupportInitialize)(this.cbostateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.gbxCR.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxLiability;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtadjmodinc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbostateName;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblTaxLiability;
        private System.Windows.Forms.Label lbladjmodinc;
        private System.Windows.Forms.Label lblstateName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxCR;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIncOtheState;
        private System.Windows.Forms.Label lblNmIncOtheState;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
