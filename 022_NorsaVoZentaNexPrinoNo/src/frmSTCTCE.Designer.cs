namespace NorsaVo.ZentaNex.PrinoNo
{
    partial class frmSTCTCE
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of Total Income/(Loss) Subject to Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Pass-Through Entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of Indirect PE Tax Credit from Subsidiary PE(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTCTCE));
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtctpetotincsubjtax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtctpepasstrughfein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtctpepasstrughname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtctpeindirtaxcdtsubsi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtctpepasstrughname)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(331, 15);
            this.label1.TabIndex = 4650;
            this.label1.Text = "Amount of Total Income/(Loss) Subject to Tax ...........................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(343, 72);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 4647;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtctpetotincsubjtax
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtctpetotincsubjtax.Appearance = appearance1;
            this.txtctpetotincsubjtax.AutoSize = false;
            this.txtctpetotincsubjtax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = DORRELIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CT-CE#Amount of Total Income/(Loss) Subject to Tax#ct_sch_ce_pe_combi#ct_pe_tot_inc_subj_tax#1001";
            this.txtctpetotincsubjtax.ButtonsRight.Add(editorButton1);
            this.txtctpetotincsubjtax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtctpetotincsubjtax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtctpetotincsubjtax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtctpetotincsubjtax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtctpetotincsubjtax.InputMask = "{double:-11.2}";
            this.txtctpetotincsubjtax.Location = new System.Drawing.Point(356, 72);
            this.txtctpetotincsubjtax.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtctpetotincsubjtax.MaskLiteralsAppearance = appearance3;
            this.txtctpetotincsubjtax.Name = "txtctpetotincsubjtax";
            this.txtctpetotincsubjtax.NonAutoSizeHeight = 0;
            this.txtctpetotincsubjtax.Nullable = false;
            this.txtctpetotincsubjtax.NullText = " 0.00";
            this.txtctpetotincsubjtax.Padding = 0;
            this.txtctpetotincsubjtax.PromptChar = ' ';
            this.txtctpetotincsubjtax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtctpetotincsubjtax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtctpetotincsubjtax.Size = new System.Drawing.Size(106, 15);
            this.txtctpetotincsubjtax.TabIndex = 2;
            this.txtctpetotincsubjtax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtctpetotincsubjtax.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Amount of Total Income/(Loss) Subject to Tax";
            this.ttmCT.SetUltraToolTip(this.txtctpetotincsubjtax, ultraToolTipInfo1);
            this.txtctpetotincsubjtax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtctpepasstrughfein
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtctpepasstrughfein.Appearance = appearance4;
            this.txtctpepasstrughfein.AutoSize = false;
            this.txtctpepasstrughfein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtctpepasstrughfein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtctpepasstrughfein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtctpepasstrughfein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtctpepasstrughfein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtctpepasstrughfein.InputMask = "##-#######";
            this.txtctpepasstrughfein.Location = new System.Drawing.Point(345, 49);
            this.txtctpepasstrughfein.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtctpepasstrughfein.MaskLiteralsAppearance = appearance5;
            this.txtctpepasstrughfein.Name = "txtctpepasstrughfein";
            this.txtctpepasstrughfein.NonAutoSizeHeight = 0;
            this.txtctpepasstrughfein.Nullable = false;
            this.txtctpepasstrughfein.NullText = "";
            this.txtctpepasstrughfein.Padding = 0;
            this.txtctpepasstrughfein.PromptChar = ' ';
            this.txtctpepasstrughfein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtctpepasstrughfein.Size = new System.Drawing.Size(191, 15);
            this.txtctpepasstrughfein.TabIndex = 1;
            this.txtctpepasstrughfein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtctpepasstrughfein.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter FEIN";
            this.ttmCT.SetUltraToolTip(this.txtctpepasstrughfein, ultraToolTipInfo2);
            this.txtctpepasstrughfein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(331, 15);
            this.label9.TabIndex = 4644;
            this.label9.Text = "FEIN ............................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(2, 3);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(567, 15);
            this.lblMainHead.TabIndex = 4641;
            this.lblMainHead.Text = "Section 1 - PE Combination";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(331, 15);
            this.label2.TabIndex = 4652;
            this.label2.Text = "Name of Pass-Through Entity ......................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // ttmCT
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance6;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // txtctpepasstrughname
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtctpepasstrughname.Appearance = appearance7;
            this.txtctpepasstrughname.AutoSize = false;
            this.txtctpepasstrughname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtctpepasstrughname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtctpepasstrughname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtctpepasstrughname.Location = new System.Drawing.Point(345, 26);
            this.txtctpepasstrughname.MaxLength = 30;
            this.txtctpepasstrughname.Name = "txtctpepasstrughname";
            this.txtctpepasstrughname.Size = new System.Drawing.Size(191, 15);
            this.txtctpepasstrughname.TabIndex = 0;
            this.txtctpepasstrughname.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Name of Pass-Through Entity";
            this.ttmCT.SetUltraToolTip(this.txtctpepasstrughname, ultraToolTipInfo3);
            this.txtctpepasstrughname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtctpeindirtaxcdtsubsi
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtctpeindirtaxcdtsubsi.Appearance = appearance8;
            this.txtctpeindirtaxcdtsubsi.AutoSize = false;
            this.txtctpeindirtaxcdtsubsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = DORRELIOGenFormResource.scratchpad;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CT-CE#Amount of Indirect PE Tax Credit from Subsidiary PE(s)#ct_sch_ce_pe_combi#ct_pe_indir_tax_cdt_subsi#1001";
            this.txtctpeindirtaxcdtsubsi.ButtonsRight.Add(editorButton2);
            this.txtctpeindirtaxcdtsubsi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtctpeindirtaxcdtsubsi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtctpeindirtaxcdtsubsi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtctpeindirtaxcdtsubsi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtctpeindirtaxcdtsubsi.InputMask = "{double:11.2}";
            this.txtctpeindirtaxcdtsubsi.Location = new System.Drawing.Point(356, 95);
            this.txtctpeindirtaxcdtsubsi.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtctpeindirtaxcdtsubsi.MaskLiteralsAppearance = appearance10;
            this.txtctpeindirtaxcdtsubsi.Name = "txtctpeindirtaxcdtsubsi";
            this.txtctpeindirtaxcdtsubsi.NonAutoSizeHeight = 0;
            this.txtctpeindirtaxcdtsubsi.Nullable = false;
            this.txtctpeindirtaxcdtsubsi.NullText = " 0.00";
            this.txtctpeindirtaxcdtsubsi.Padding = 0;
            this.txtctpeindirtaxcdtsubsi.PromptChar = ' ';
            this.txtctpeindirtaxcdtsubsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtctpeindirtaxcdtsubsi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtctpeindirtaxcdtsubsi.Size = new System.Drawing.Size(106, 15);
            this.txtctpeindirtaxcdtsubsi.TabIndex = 3;
            this.txtctpeindirtaxcdtsubsi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtctpeindirtaxcdtsubsi.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Amount of Indirect PE Tax Credit from Subsidiary PE(s)";
            this.ttmCT.SetUltraToolTip(this.txtctpeindirtaxcdtsubsi, ultraToolTipInfo4);
            this.txtctpeindirtaxcdtsubsi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(331, 15);
            this.label3.TabIndex = 4655;
            this.label3.Text = "Amount of Indirect PE Tax Credit from Subsidiary PE(s) ..............";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(343, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 4654;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTCTCE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(572, 166);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtctpeindirtaxcdtsubsi);
            this.Controls.Add(this.txtctpepasstrughname);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtctpetotincsubjtax);
            this.Controls.Add(this.txtctpepasstrughfein);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTCTCE";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CT-CE";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtctpepasstrughname)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctpetotincsubjtax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctpepasstrughfein;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtctpepasstrughname;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtctpeindirtaxcdtsubsi;
    }
}
