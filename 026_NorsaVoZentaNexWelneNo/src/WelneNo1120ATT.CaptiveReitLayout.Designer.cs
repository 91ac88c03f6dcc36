using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120ATT : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart12()
        {
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter REIT Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends from a Capative REIT Col A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            appearance332.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance332.FontData.Name = "Verdana";
            appearance332.FontData.SizeInPoints = 6.75F;
            appearance332.ForeColor = System.Drawing.Color.Black;
            appearance332.TextVAlignAsString = "Bottom";
            this.txtCtSchiDiviReitFein.MaskLiteralsAppearance = appearance332;
            this.txtCtSchiDiviReitFein.Name = "txtCtSchiDiviReitFein";
            this.txtCtSchiDiviReitFein.NonAutoSizeHeight = 0;
            this.txtCtSchiDiviReitFein.NullText = "";
            this.txtCtSchiDiviReitFein.Padding = 0;
            this.txtCtSchiDiviReitFein.PromptChar = ' ';
            this.txtCtSchiDiviReitFein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtSchiDiviReitFein.Size = new System.Drawing.Size(176, 18);
            this.txtCtSchiDiviReitFein.TabIndex = 64;
            this.txtCtSchiDiviReitFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchiDiviReitFein.Tag = "330001091";
            ultraToolTipInfo6.ToolTipText = "Enter FEIN";
            this.ttmCT.SetUltraToolTip(this.txtCtSchiDiviReitFein, ultraToolTipInfo6);
            this.txtCtSchiDiviReitFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtSchiDiviReitFein.Visible = false;
            // 
            // txtCtSchiDiviReitName
            // 
            appearance333.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance333.FontData.Name = "Verdana";
            appearance333.FontData.SizeInPoints = 6.75F;
            appearance333.ForeColor = System.Drawing.Color.Black;
            appearance333.TextVAlignAsString = "Bottom";
            this.txtCtSchiDiviReitName.Appearance = appearance333;
            this.txtCtSchiDiviReitName.AutoSize = false;
            this.txtCtSchiDiviReitName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtSchiDiviReitName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtSchiDiviReitName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtSchiDiviReitName.Location = new System.Drawing.Point(303, 2024);
            this.txtCtSchiDiviReitName.Margin = new System.Windows.Forms.Padding(4);
            this.txtCtSchiDiviReitName.MaxLength = 100;
            this.txtCtSchiDiviReitName.Name = "txtCtSchiDiviReitName";
            this.txtCtSchiDiviReitName.Size = new System.Drawing.Size(333, 18);
            this.txtCtSchiDiviReitName.TabIndex = 63;
            this.txtCtSchiDiviReitName.Tag = "330001091";
            ultraToolTipInfo7.ToolTipText = "Enter REIT Name";
            this.ttmCT.SetUltraToolTip(this.txtCtSchiDiviReitName, ultraToolTipInfo7);
            this.txtCtSchiDiviReitName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtSchiDiviReitName.Visible = false;
            // 
            // txtCtSchiDiviReitCola
            // 
            appearance334.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance334.FontData.Name = "Verdana";
            appearance334.FontData.SizeInPoints = 6.75F;
            appearance334.ForeColor = System.Drawing.Color.Black;
            appearance334.TextHAlignAsString = "Right";
            appearance334.TextVAlignAsString = "Bottom";
            this.txtCtSchiDiviReitCola.Appearance = appearance334;
            this.txtCtSchiDiviReitCola.AutoSize = false;
            this.txtCtSchiDiviReitCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance335.Image = DORRELIOResource.scratchpad;
            editorButton15.Appearance = appearance335;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "CT 1120ATT#Dividends from a Captive REIT that is taxable in Connecticut (Column A)#ct" +
                "_1120att#ct_schi_divi_reit_cola#1001";
            this.txtCtSchiDiviReitCola.ButtonsRight.Add(editorButton15);
            this.txtCtSchiDiviReitCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchiDiviReitCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchiDiviReitCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchiDiviReitCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtSchiDiviReitCola.InputMask = "{double:11.2}";
            this.txtCtSchiDiviReitCola.Location = new System.Drawing.Point(629, 1999);
            this.txtCtSchiDiviReitCola.Margin = new System.Windows.Forms.Padding(0);
            appearance336.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance336.FontData.Name = "Verdana";
            appearance336.FontData.SizeInPoints = 6.75F;
            appearance336.ForeColor = System.Drawing.Color.Black;
            appearance336.TextVAlignAsString = "Bottom";
            this.txtCtSchiDiviReitCola.MaskLiteralsAppearance = appearance336;
            this.txtCtSchiDiviReitCola.Name = "txtCtSchiDiviReitCola";
            this.txtCtSchiDiviReitCola.NonAutoSizeHeight = 0;
            this.txtCtSchiDiviReitCola.Nullable = false;
            this.txtCtSchiDiviReitCola.NullText = "0.00";
            this.txtCtSchiDiviReitCola.Padding = 0;
            this.txtCtSchiDiviReitCola.PromptChar = ' ';
            this.txtCtSchiDiviReitCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchiDiviReitCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtSchiDiviReitCola.Size = new System.Drawing.Size(133, 18);
            this.txtCtSchiDiviReitCola.TabIndex = 62;
            this.txtCtSchiDiviReitCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchiDiviReitCola.Tag = "330001091";
            ultraToolTipInfo8.ToolTipText = "Dividends from a Capative REIT Col A";
            this.ttmCT.SetUltraToolTip(this.txtCtSchiDiviReitCola, ultraToolTipInfo8);
            this.txtCtSchiDiviReitCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtSchiDiviReitCola.Visible = false;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(611, 1999);
            this.label113.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(13, 17);
            this.label113.TabIndex = 5184;
            this.label113.Text = "$";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label113.Visible = false;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(66, 2055);
            this.label112.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(228, 16);
            this.label112.TabIndex = 5180;
            this.label112.Text = "FEIN ............................................";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label112.Visible = false;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(66, 2026);
            this.label111.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(228, 16);
            this.label111.TabIndex = 5179;
            this.label111.Text = "REIT Name ..................................";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label111.Visible = false;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label107.Location = new System.Drawing.Point(39, 1997);
            this.label107.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(16, 16);
            this.label107.TabIndex = 5178;
            this.label107.Text = "4";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label107.Visible = false;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(66, 1999);
            this.label110.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(543, 16);
            this.label110.TabIndex = 5177;
            this.label110.Text = "Dividends from a Capative REIT..................................................................." +
    "................";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label110.Visible = false;
            // 
            // ttmCT
            // 
            appearance337.BackColor = System.Drawing.Color.White;
            appearance337.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance337.BorderColor = System.Drawing.Color.Blue;
            appearance337.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance337;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // WelneNo1120ATT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.txtCtSchiDiviReitCola);
            this.Controls.Add(this.label110);
            this.Controls.Add(this.label107);
            this.Controls.Add(this.label111);
            this.Controls.Add(this.label112);
            this.Controls.Add(this.label113);
            this.Controls.Add(this.txtCtSchiDiviReitName);
            this.Controls.Add(this.txtCtSchiDiviReitFein);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WelneNo1120ATT";
            this.Size = new System.Drawing.Size(833, 2094);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtSchiDiviReitName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
