namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSYRONOGenCT238PshipInfo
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit amount allocated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partner\'s EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSYRONOGenCT238PshipInfo));
            this.gbxPship = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNyCt238Par4PrjNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyCt238Par4Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt238Par4Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt238Par4Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxPship.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt238Par4PrjNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt238Par4Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxPship
            // 
            this.gbxPship.Controls.Add(this.label3);
            this.gbxPship.Controls.Add(this.txtNyCt238Par4PrjNo);
            this.gbxPship.Controls.Add(this.txtNyCt238Par4Elrevan);
            this.gbxPship.Controls.Add(this.label2);
            this.gbxPship.Controls.Add(this.label1);
            this.gbxPship.Controls.Add(this.label52);
            this.gbxPship.Controls.Add(this.label4);
            this.gbxPship.Controls.Add(this.txtNyCt238Par4Ein);
            this.gbxPship.Controls.Add(this.txtNyCt238Par4Name);
            this.gbxPship.Controls.Add(this.lblMainHead);
            this.gbxPship.Location = new System.Drawing.Point(-2, -6);
            this.gbxPship.Name = "gbxPship";
            this.gbxPship.Size = new System.Drawing.Size(515, 205);
            this.gbxPship.TabIndex = 0;
            this.gbxPship.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(6, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(258, 16);
            this.label3.TabIndex = 5556866;
            this.label3.Text = "Project number ...........................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // txtNyCt238Par4PrjNo
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt238Par4PrjNo.Appearance = appearance1;
            this.txtNyCt238Par4PrjNo.AutoSize = false;
            this.txtNyCt238Par4PrjNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt238Par4PrjNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt238Par4PrjNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt238Par4PrjNo.Location = new System.Drawing.Point(277, 114);
            this.txtNyCt238Par4PrjNo.MaxLength = 9;
            this.txtNyCt238Par4PrjNo.Name = "txtNyCt238Par4PrjNo";
            this.txtNyCt238Par4PrjNo.Size = new System.Drawing.Size(134, 15);
            this.txtNyCt238Par4PrjNo.TabIndex = 5556865;
            ultraToolTipInfo1.ToolTipText = "Name of partnership";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt238Par4PrjNo, ultraToolTipInfo1);
            this.txtNyCt238Par4PrjNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt238Par4PrjNo.Visible = false;
            // 
            // txtNyCt238Par4Elrevan
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt238Par4Elrevan.Appearance = appearance2;
            this.txtNyCt238Par4Elrevan.AutoSize = false;
            this.txtNyCt238Par4Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt238Par4Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238Par4Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238Par4Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238Par4Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt238Par4Elrevan.InputMask = "{double:11.2}";
            this.txtNyCt238Par4Elrevan.Location = new System.Drawing.Point(277, 90);
            this.txtNyCt238Par4Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt238Par4Elrevan.MaskLiteralsAppearance = appearance3;
            this.txtNyCt238Par4Elrevan.Name = "txtNyCt238Par4Elrevan";
            this.txtNyCt238Par4Elrevan.NonAutoSizeHeight = 0;
            this.txtNyCt238Par4Elrevan.Nullable = false;
            this.txtNyCt238Par4Elrevan.NullText = " 0.00";
            this.txtNyCt238Par4Elrevan.Padding = 0;
            this.txtNyCt238Par4Elrevan.PromptChar = ' ';
            this.txtNyCt238Par4Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt238Par4Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt238Par4Elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt238Par4Elrevan.TabIndex = 5556864;
            this.txtNyCt238Par4Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt238Par4Elrevan.Tag = "2301395";
            ultraToolTipInfo2.ToolTipText = "Credit amount allocated";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt238Par4Elrevan, ultraToolTipInfo2);
            this.txtNyCt238Par4Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(6, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(258, 16);
            this.label2.TabIndex = 3096;
            this.label2.Text = "Name of partnership ...................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(6, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(257, 16);
            this.label1.TabIndex = 3095;
            this.label1.Text = "Partnership’s EIN .......................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(264, 89);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 3094;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            this.label52.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(6, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(257, 16);
            this.label4.TabIndex = 3092;
            this.label4.Text = "Credit amount allocated .............................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt238Par4Ein
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt238Par4Ein.Appearance = appearance4;
            this.txtNyCt238Par4Ein.AutoSize = false;
            this.txtNyCt238Par4Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt238Par4Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238Par4Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238Par4Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238Par4Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt238Par4Ein.InputMask = "##-#######";
            this.txtNyCt238Par4Ein.Location = new System.Drawing.Point(277, 65);
            this.txtNyCt238Par4Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyCt238Par4Ein.MaskLiteralsAppearance = appearance5;
            this.txtNyCt238Par4Ein.Name = "txtNyCt238Par4Ein";
            this.txtNyCt238Par4Ein.NonAutoSizeHeight = 0;
            this.txtNyCt238Par4Ein.NullText = "";
            this.txtNyCt238Par4Ein.Padding = 0;
            this.txtNyCt238Par4Ein.PromptChar = ' ';
            this.txtNyCt238Par4Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt238Par4Ein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt238Par4Ein.Size = new System.Drawing.Size(134, 15);
            this.txtNyCt238Par4Ein.TabIndex = 1174;
            this.txtNyCt238Par4Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Partner\'s EIN";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt238Par4Ein, ultraToolTipInfo3);
            this.txtNyCt238Par4Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt238Par4Name
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt238Par4Name.Appearance = appearance6;
            this.txtNyCt238Par4Name.AutoSize = false;
            this.txtNyCt238Par4Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt238Par4Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt238Par4Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt238Par4Name.Location = new System.Drawing.Point(277, 41);
            this.txtNyCt238Par4Name.MaxLength = 35;
            this.txtNyCt238Par4Name.Name = "txtNyCt238Par4Name";
            this.txtNyCt238Par4Name.Size = new System.Drawing.Size(214, 15);
            this.txtNyCt238Par4Name.TabIndex = 1173;
            ultraToolTipInfo4.ToolTipText = "Name of partnership";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt238Par4Name, ultraToolTipInfo4);
            this.txtNyCt238Par4Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(497, 16);
            this.lblMainHead.TabIndex = 1175;
            this.lblMainHead.Text = "Partnership information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance7;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // frmSYRONOGenCT238PshipInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(510, 196);
            this.Controls.Add(this.gbxPship);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOGenCT238PshipInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Partnership information";
            this.gbxPship.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt238Par4PrjNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt238Par4Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxPship;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt238Par4Ein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt238Par4Name;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt238Par4Elrevan;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt238Par4PrjNo;
    }
}
