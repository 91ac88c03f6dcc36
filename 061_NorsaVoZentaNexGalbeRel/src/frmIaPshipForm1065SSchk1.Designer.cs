namespace NorsaVo.ZentaNex.GalbeRel
{
    partial class frmIaPshipForm1065SSchk1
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Type of Iowa Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Current Year Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbsck1part3 = new System.Windows.Forms.GroupBox();
            this.cboIACreditcode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDolerAlSchDSubseqImprov = new System.Windows.Forms.Label();
            this.txtAlSchk1amount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAlSchDSubseqImprov = new System.Windows.Forms.Label();
            this.txtIASchk1certno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAlSchDCostOthBas = new System.Windows.Forms.Label();
            this.errproSTIA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbsck1part3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboIACreditcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbsck1part3
            // 
            this.gbsck1part3.Controls.Add(this.cboIACreditcode);
            this.gbsck1part3.Controls.Add(this.label1);
            this.gbsck1part3.Controls.Add(this.lblMainHead);
            this.gbsck1part3.Controls.Add(this.lblDolerAlSchDSubseqImprov);
            this.gbsck1part3.Controls.Add(this.txtAlSchk1amount);
            this.gbsck1part3.Controls.Add(this.lblAlSchDSubseqImprov);
            this.gbsck1part3.Controls.Add(this.txtIASchk1certno);
            this.gbsck1part3.Controls.Add(this.lblAlSchDCostOthBas);
            this.gbsck1part3.Location = new System.Drawing.Point(3, 2);
            this.gbsck1part3.Name = "gbsck1part3";
            this.gbsck1part3.Size = new System.Drawing.Size(659, 153);
            this.gbsck1part3.TabIndex = 0;
            this.gbsck1part3.TabStop = false;
            // 
            // cboIACreditcode
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboIACreditcode.Appearance = appearance1;
            this.cboIACreditcode.AutoSize = false;
            this.cboIACreditcode.BackColor = System.Drawing.Color.White;
            this.cboIACreditcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboIACreditcode.ButtonAppearance = appearance2;
            this.cboIACreditcode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboIACreditcode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboIACreditcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboIACreditcode.Location = new System.Drawing.Point(217, 44);
            this.cboIACreditcode.MaxDropDownItems = 5;
            this.cboIACreditcode.Name = "cboIACreditcode";
            this.cboIACreditcode.Size = new System.Drawing.Size(384, 18);
            this.cboIACreditcode.TabIndex = 0;
            this.cboIACreditcode.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Select Type of Iowa Credit";
            this.ttmSTIA.SetUltraToolTip(this.cboIACreditcode, ultraToolTipInfo1);
            this.cboIACreditcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(470, 13);
            this.label1.TabIndex = 50;
            this.label1.Text = "Select Type of Iowa Credit ...............................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(9, 22);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 16);
            this.lblMainHead.TabIndex = 47;
            this.lblMainHead.Text = "Part IV: Shareholders Portion of IA Credits";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerAlSchDSubseqImprov
            // 
            this.lblDolerAlSchDSubseqImprov.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerAlSchDSubseqImprov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerAlSchDSubseqImprov.Location = new System.Drawing.Point(481, 87);
            this.lblDolerAlSchDSubseqImprov.Name = "lblDolerAlSchDSubseqImprov";
            this.lblDolerAlSchDSubseqImprov.Size = new System.Drawing.Size(10, 14);
            this.lblDolerAlSchDSubseqImprov.TabIndex = 46;
            this.lblDolerAlSchDSubseqImprov.Text = "$";
            this.lblDolerAlSchDSubseqImprov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlSchk1amount
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtAlSchk1amount.Appearance = appearance3;
            this.txtAlSchk1amount.AutoSize = false;
            this.txtAlSchk1amount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAlSchk1amount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAlSchk1amount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAlSchk1amount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAlSchk1amount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAlSchk1amount.InputMask = "{double:11.2}";
            this.txtAlSchk1amount.Location = new System.Drawing.Point(495, 87);
            this.txtAlSchk1amount.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAlSchk1amount.MaskLiteralsAppearance = appearance4;
            this.txtAlSchk1amount.Name = "txtAlSchk1amount";
            this.txtAlSchk1amount.NonAutoSizeHeight = 0;
            this.txtAlSchk1amount.Nullable = false;
            this.txtAlSchk1amount.NullText = " 0.00";
            this.txtAlSchk1amount.Padding = 0;
            this.txtAlSchk1amount.PromptChar = ' ';
            this.txtAlSchk1amount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAlSchk1amount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAlSchk1amount.Size = new System.Drawing.Size(106, 15);
            this.txtAlSchk1amount.TabIndex = 2;
            this.txtAlSchk1amount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAlSchk1amount.Tag = "1001131";
            ultraToolTipInfo2.ToolTipText = "Enter Current Year Amount";
            this.ttmSTIA.SetUltraToolTip(this.txtAlSchk1amount, ultraToolTipInfo2);
            this.txtAlSchk1amount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlSchDSubseqImprov
            // 
            this.lblAlSchDSubseqImprov.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAlSchDSubseqImprov.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlSchDSubseqImprov.Location = new System.Drawing.Point(9, 88);
            this.lblAlSchDSubseqImprov.Name = "lblAlSchDSubseqImprov";
            this.lblAlSchDSubseqImprov.Size = new System.Drawing.Size(470, 13);
            this.lblAlSchDSubseqImprov.TabIndex = 45;
            this.lblAlSchDSubseqImprov.Text = "Enter Current Year Amount ...............................................................................................................";
            this.lblAlSchDSubseqImprov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIASchk1certno
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtIASchk1certno.Appearance = appearance5;
            this.txtIASchk1certno.AutoSize = false;
            this.txtIASchk1certno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIASchk1certno.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIASchk1certno.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIASchk1certno.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIASchk1certno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIASchk1certno.InputMask = "{double:12.0}";
            this.txtIASchk1certno.Location = new System.Drawing.Point(494, 66);
            this.txtIASchk1certno.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtIASchk1certno.MaskLiteralsAppearance = appearance6;
            this.txtIASchk1certno.Name = "txtIASchk1certno";
            this.txtIASchk1certno.NonAutoSizeHeight = 0;
            this.txtIASchk1certno.Nullable = false;
            this.txtIASchk1certno.NullText = "";
            this.txtIASchk1certno.Padding = 0;
            this.txtIASchk1certno.PromptChar = ' ';
            this.txtIASchk1certno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIASchk1certno.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIASchk1certno.Size = new System.Drawing.Size(106, 15);
            this.txtIASchk1certno.TabIndex = 1;
            this.txtIASchk1certno.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIASchk1certno.Tag = "1001131";
            ultraToolTipInfo3.ToolTipText = "Enter Certificate Number";
            this.ttmSTIA.SetUltraToolTip(this.txtIASchk1certno, ultraToolTipInfo3);
            this.txtIASchk1certno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlSchDCostOthBas
            // 
            this.lblAlSchDCostOthBas.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAlSchDCostOthBas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlSchDCostOthBas.Location = new System.Drawing.Point(9, 67);
            this.lblAlSchDCostOthBas.Name = "lblAlSchDCostOthBas";
            this.lblAlSchDCostOthBas.Size = new System.Drawing.Size(470, 13);
            this.lblAlSchDCostOthBas.TabIndex = 44;
            this.lblAlSchDCostOthBas.Text = "Enter Certificate Number ..................................................................................................................";
            this.lblAlSchDCostOthBas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIA
            // 
            this.errproSTIA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIA.ContainerControl = this;
            // 
            // ttmSTIA
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIA.Appearance = appearance7;
            this.ttmSTIA.AutoPopDelay = 3000;
            this.ttmSTIA.ContainingControl = this;
            // 
            // frmIaPshipForm1065SSchk1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(665, 160);
            this.Controls.Add(this.gbsck1part3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIaPshipForm1065SSchk1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Shareholders Portion of IA Credits /Withholding";
            this.gbsck1part3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboIACreditcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbsck1part3;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDolerAlSchDSubseqImprov;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAlSchk1amount;
        private System.Windows.Forms.Label lblAlSchDSubseqImprov;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIASchk1certno;
        private System.Windows.Forms.Label lblAlSchDCostOthBas;
        private System.Windows.Forms.ErrorProvider errproSTIA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIACreditcode;
        private System.Windows.Forms.Label label1;
    }
}
