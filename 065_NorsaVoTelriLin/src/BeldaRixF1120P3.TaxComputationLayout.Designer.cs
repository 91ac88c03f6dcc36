using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using System.Timers;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P3
    {
        #region Private Methods
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Credits from Forms 8834 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton52 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Foreign tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton53 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("3 Enter the Base erosion minimum tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if the corporation is a member of a controlled group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton61 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo169 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the XM01 overpayment credited to XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            lblLnGenBusiCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblGenBusiCdtElrevan.AutoSize = true;
            this.lblGenBusiCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGenBusiCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenBusiCdtElrevan.Location = new System.Drawing.Point(29, 382);
            this.lblGenBusiCdtElrevan.Name = "lblGenBusiCdtElrevan";
            this.lblGenBusiCdtElrevan.Size = new System.Drawing.Size(345, 13);
            this.lblGenBusiCdtElrevan.TabIndex = 555649;
            this.lblGenBusiCdtElrevan.Text = "General business credit............................................................................";
            this.lblGenBusiCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCdtsFrm57358834
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtCdtsFrm57358834.Appearance = appearance47;
            this.txtCdtsFrm57358834.AutoSize = false;
            this.txtCdtsFrm57358834.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance48.Image = TelriLinRes.ow;
            editorButton51.Appearance = appearance48;
            editorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton51.Tag = "CDTFRM8834AND5735";
            this.txtCdtsFrm57358834.ButtonsRight.Add(editorButton51);
            this.txtCdtsFrm57358834.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtsFrm57358834.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtsFrm57358834.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCdtsFrm57358834.InputMask = "{double:-15.2}";
            this.txtCdtsFrm57358834.Location = new System.Drawing.Point(419, 360);
            this.txtCdtsFrm57358834.Margin = new Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtCdtsFrm57358834.MaskLiteralsAppearance = appearance49;
            this.txtCdtsFrm57358834.Name = "txtCdtsFrm57358834";
            this.txtCdtsFrm57358834.NonAutoSizeHeight = 0;
            this.txtCdtsFrm57358834.Nullable = false;
            this.txtCdtsFrm57358834.NullText = "0.00";
            this.txtCdtsFrm57358834.Padding = 0;
            this.txtCdtsFrm57358834.PromptChar = ' ';
            this.txtCdtsFrm57358834.ReadOnly = true;
            this.txtCdtsFrm57358834.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCdtsFrm57358834.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCdtsFrm57358834.Size = new System.Drawing.Size(100, 15);
            this.txtCdtsFrm57358834.TabIndex = 12;
            this.txtCdtsFrm57358834.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCdtsFrm57358834.Tag = "FAQ1120SCHJLN5B";
            ultraToolTipInfo14.ToolTipText = "override the Credits from Forms 8834 ";
            this.ttm1120P3.SetUltraToolTip(this.txtCdtsFrm57358834, ultraToolTipInfo14);
            this.txtCdtsFrm57358834.UseOsThemes = DefaultableBoolean.False;
            // 
            // llblForm1118
            // 
            this.llblForm1118.AutoSize = true;
            this.llblForm1118.Location = new System.Drawing.Point(317, 337);
            this.llblForm1118.Name = "llblForm1118";
            this.llblForm1118.Size = new System.Drawing.Size(57, 13);
            this.llblForm1118.TabIndex = 13;
            this.llblForm1118.TabStop = true;
            this.llblForm1118.Tag = "1118";
            this.llblForm1118.Text = "Form 1118";
            // 
            // llblForm5735
            // 
            this.llblForm5735.AutoSize = true;
            this.llblForm5735.Location = new System.Drawing.Point(317, 360);
            this.llblForm5735.Name = "llblForm5735";
            this.llblForm5735.Size = new System.Drawing.Size(57, 13);
            this.llblForm5735.TabIndex = 25;
            this.llblForm5735.TabStop = true;
            this.llblForm5735.Tag = "5735";
            this.llblForm5735.Text = "Form 5735";
            // 
            // llblForm8834
            // 
            this.llblForm8834.AutoSize = true;
            this.llblForm8834.Location = new System.Drawing.Point(244, 360);
            this.llblForm8834.Name = "llblForm8834";
            this.llblForm8834.Size = new System.Drawing.Size(57, 13);
            this.llblForm8834.TabIndex = 20;
            this.llblForm8834.TabStop = true;
            this.llblForm8834.Tag = "8834";
            this.llblForm8834.Text = "Form 8834";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(405, 361);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 15);
            this.label8.TabIndex = 555646;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLnCdtsFrm57358834
            // 
            this.lblLnCdtsFrm57358834.AutoSize = true;
            this.lblLnCdtsFrm57358834.BackColor = System.Drawing.Color.Transparent;
            this.lblLnCdtsFrm57358834.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLnCdtsFrm57358834.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLnCdtsFrm57358834.Location = new System.Drawing.Point(13, 361);
            this.lblLnCdtsFrm57358834.Name = "lblLnCdtsFrm57358834";
            this.lblLnCdtsFrm57358834.Size = new System.Drawing.Size(14, 14);
            this.lblLnCdtsFrm57358834.TabIndex = 555645;
            this.lblLnCdtsFrm57358834.Text = "b";
            this.lblLnCdtsFrm57358834.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCdtsFrm57358834
            // 
            this.lblCdtsFrm57358834.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCdtsFrm57358834.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCdtsFrm57358834.Location = new System.Drawing.Point(29, 360);
            this.lblCdtsFrm57358834.Name = "lblCdtsFrm57358834";
            this.lblCdtsFrm57358834.Size = new System.Drawing.Size(292, 15);
            this.lblCdtsFrm57358834.TabIndex = 555644;
            this.lblCdtsFrm57358834.Text = "Credit from Form 8834 ...........................................................";
            this.lblCdtsFrm57358834.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnTaxCredit
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtFrgnTaxCredit.Appearance = appearance53;
            this.txtFrgnTaxCredit.AutoSize = false;
            this.txtFrgnTaxCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance54.Image = TelriLinRes.ow;
            editorButton52.Appearance = appearance54;
            editorButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton52.Tag = "Schedule J#5a Foreign tax credit#ccorp_schJ#frgn_tax_credit#1001";
            this.txtFrgnTaxCredit.ButtonsRight.Add(editorButton52);
            this.txtFrgnTaxCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnTaxCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnTaxCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnTaxCredit.InputMask = "{double:-15.2}";
            this.txtFrgnTaxCredit.Location = new System.Drawing.Point(419, 337);
            this.txtFrgnTaxCredit.Margin = new Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtFrgnTaxCredit.MaskLiteralsAppearance = appearance55;
            this.txtFrgnTaxCredit.Name = "txtFrgnTaxCredit";
            this.txtFrgnTaxCredit.NonAutoSizeHeight = 0;
            this.txtFrgnTaxCredit.Nullable = false;
            this.txtFrgnTaxCredit.NullText = "0.00";
            this.txtFrgnTaxCredit.Padding = 0;
            this.txtFrgnTaxCredit.PromptChar = ' ';
            this.txtFrgnTaxCredit.ReadOnly = true;
            this.txtFrgnTaxCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrgnTaxCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFrgnTaxCredit.Size = new System.Drawing.Size(100, 15);
            this.txtFrgnTaxCredit.TabIndex = 11;
            this.txtFrgnTaxCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnTaxCredit.Tag = "FAQ1120SCHJLN5A";
            ultraToolTipInfo16.ToolTipText = "Override the Foreign tax credit";
            this.ttm1120P3.SetUltraToolTip(this.txtFrgnTaxCredit, ultraToolTipInfo16);
            this.txtFrgnTaxCredit.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtSchjBaseEroMinTaxElrevan
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtSchjBaseEroMinTaxElrevan.Appearance = appearance50;
            this.txtSchjBaseEroMinTaxElrevan.AutoSize = false;
            this.txtSchjBaseEroMinTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance51.Image = TelriLinRes.ow;
            editorButton53.Appearance = appearance51;
            editorButton53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton53.Tag = "1120SCHJ#1f Base erosion minimum tax#ccorp_schJ#schj_base_ero_min_tax_elrevan#1001";
            this.txtSchjBaseEroMinTaxElrevan.ButtonsRight.Add(editorButton53);
            this.txtSchjBaseEroMinTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchjBaseEroMinTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchjBaseEroMinTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchjBaseEroMinTaxElrevan.InputMask = "{double:-15.2}";
            this.txtSchjBaseEroMinTaxElrevan.Location = new System.Drawing.Point(419, 197);
            this.txtSchjBaseEroMinTaxElrevan.Margin = new Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtSchjBaseEroMinTaxElrevan.MaskLiteralsAppearance = appearance52;
            this.txtSchjBaseEroMinTaxElrevan.Name = "txtSchjBaseEroMinTaxElrevan";
            this.txtSchjBaseEroMinTaxElrevan.NonAutoSizeHeight = 0;
            this.txtSchjBaseEroMinTaxElrevan.Nullable = false;
            this.txtSchjBaseEroMinTaxElrevan.NullText = "0.00";
            this.txtSchjBaseEroMinTaxElrevan.Padding = 0;
            this.txtSchjBaseEroMinTaxElrevan.PromptChar = ' ';
            this.txtSchjBaseEroMinTaxElrevan.ReadOnly = true;
            this.txtSchjBaseEroMinTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchjBaseEroMinTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchjBaseEroMinTaxElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtSchjBaseEroMinTaxElrevan.TabIndex = 5;
            this.txtSchjBaseEroMinTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchjBaseEroMinTaxElrevan.Tag = "FAQ1120SCHJLN2";
            ultraToolTipInfo15.ToolTipText = "3 Enter the Base erosion minimum tax";
            this.ttm1120P3.SetUltraToolTip(this.txtSchjBaseEroMinTaxElrevan, ultraToolTipInfo15);
            this.txtSchjBaseEroMinTaxElrevan.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(405, 338);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(11, 15);
            this.lblDollar8.TabIndex = 555640;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLnFrgnTaxCredit
            // 
            this.lblLnFrgnTaxCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblLnFrgnTaxCredit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLnFrgnTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLnFrgnTaxCredit.Location = new System.Drawing.Point(7, 337);
            this.lblLnFrgnTaxCredit.Name = "lblLnFrgnTaxCredit";
            this.lblLnFrgnTaxCredit.Size = new System.Drawing.Size(19, 16);
            this.lblLnFrgnTaxCredit.TabIndex = 555639;
            this.lblLnFrgnTaxCredit.Text = "5a";
            this.lblLnFrgnTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnTaxCredit
            // 
            this.lblFrgnTaxCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnTaxCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnTaxCredit.Location = new System.Drawing.Point(29, 337);
            this.lblFrgnTaxCredit.Name = "lblFrgnTaxCredit";
            this.lblFrgnTaxCredit.Size = new System.Drawing.Size(351, 15);
            this.lblFrgnTaxCredit.TabIndex = 555638;
            this.lblFrgnTaxCredit.Text = "Foreign tax credit.......................................................................................";
            this.lblFrgnTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblForm8991
            // 
            this.llblForm8991.AutoSize = true;
            this.llblForm8991.Location = new System.Drawing.Point(317, 197);
            this.llblForm8991.Name = "llblForm8991";
            this.llblForm8991.Size = new System.Drawing.Size(57, 13);
            this.llblForm8991.TabIndex = 9;
            this.llblForm8991.TabStop = true;
            this.llblForm8991.Tag = "8991";
            this.llblForm8991.Text = "Form 8991";
            // 
            // lblLnAddAltrminIncTax
            // 
            this.lblLnAddAltrminIncTax.BackColor = System.Drawing.Color.Transparent;
            this.lblLnAddAltrminIncTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLnAddAltrminIncTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLnAddAltrminIncTax.Location = new System.Drawing.Point(13, 317);
            this.lblLnAddAltrminIncTax.Name = "lblLnAddAltrminIncTax";
            this.lblLnAddAltrminIncTax.Size = new System.Drawing.Size(13, 16);
            this.lblLnAddAltrminIncTax.TabIndex = 652;
            this.lblLnAddAltrminIncTax.Text = "4";
            this.lblLnAddAltrminIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddAltrminIncTax
            // 
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtAddAltrminIncTax.Appearance = appearance38;
            this.txtAddAltrminIncTax.AutoSize = false;
            this.txtAddAltrminIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtAddAltrminIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddAltrminIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddAltrminIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAddAltrminIncTax.InputMask = "{double:-15.2}";
            this.txtAddAltrminIncTax.Location = new System.Drawing.Point(419, 317);
            this.txtAddAltrminIncTax.Margin = new Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtAddAltrminIncTax.MaskLiteralsAppearance = appearance39;
            this.txtAddAltrminIncTax.Name = "txtAddAltrminIncTax";
            this.txtAddAltrminIncTax.NonAutoSizeHeight = 0;
            this.txtAddAltrminIncTax.Nullable = false;
            this.txtAddAltrminIncTax.NullText = "0.00";
            this.txtAddAltrminIncTax.Padding = 0;
            this.txtAddAltrminIncTax.PromptChar = ' ';
            this.txtAddAltrminIncTax.ReadOnly = true;
            this.txtAddAltrminIncTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAddAltrminIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAddAltrminIncTax.Size = new System.Drawing.Size(100, 15);
            this.txtAddAltrminIncTax.TabIndex = 10;
            this.txtAddAltrminIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAddAltrminIncTax.UseOsThemes = DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(405, 318);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 15);
            this.label6.TabIndex = 651;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddAltrminIncTax
            // 
            this.lblAddAltrminIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddAltrminIncTax.Location = new System.Drawing.Point(29, 317);
            this.lblAddAltrminIncTax.Name = "lblAddAltrminIncTax";
            this.lblAddAltrminIncTax.Size = new System.Drawing.Size(358, 15);
            this.lblAddAltrminIncTax.TabIndex = 650;
            this.lblAddAltrminIncTax.Text = "Add lines 2 and 3......................................................................................";
            this.lblAddAltrminIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbllSchjBaseEroMinTaxElrevan
            // 
            this.lbllSchjBaseEroMinTaxElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lbllSchjBaseEroMinTaxElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllSchjBaseEroMinTaxElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbllSchjBaseEroMinTaxElrevan.Location = new System.Drawing.Point(13, 197);
            this.lbllSchjBaseEroMinTaxElrevan.Name = "lbllSchjBaseEroMinTaxElrevan";
            this.lbllSchjBaseEroMinTaxElrevan.Size = new System.Drawing.Size(13, 16);
            this.lbllSchjBaseEroMinTaxElrevan.TabIndex = 648;
            this.lbllSchjBaseEroMinTaxElrevan.Text = "f";
            this.lbllSchjBaseEroMinTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(405, 197);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 15);
            this.label2.TabIndex = 647;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchjBaseEroMinTaxElrevan
            // 
            this.lblSchjBaseEroMinTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchjBaseEroMinTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchjBaseEroMinTaxElrevan.Location = new System.Drawing.Point(29, 197);
            this.lblSchjBaseEroMinTaxElrevan.Name = "lblSchjBaseEroMinTaxElrevan";
            this.lblSchjBaseEroMinTaxElrevan.Size = new System.Drawing.Size(358, 15);
            this.lblSchjBaseEroMinTaxElrevan.TabIndex = 646;
            this.lblSchjBaseEroMinTaxElrevan.Text = "Base erosion minimum tax......................................................";
            this.lblSchjBaseEroMinTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(405, 266);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(11, 15);
            this.lblDoller4.TabIndex = 644;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchjIncTax
            // 
            this.lblSchjIncTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchjIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchjIncTax.Location = new System.Drawing.Point(29, 80);
            this.lblSchjIncTax.Name = "lblSchjIncTax";
            this.lblSchjIncTax.Size = new System.Drawing.Size(358, 15);
            this.lblSchjIncTax.TabIndex = 643;
            this.lblSchjIncTax.Text = "Income tax...................................................................................................";
            this.lblSchjIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLnPersServiceCorpInd
            // 
            this.lblLnPersServiceCorpInd.BackColor = System.Drawing.Color.Transparent;
            this.lblLnPersServiceCorpInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLnPersServiceCorpInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLnPersServiceCorpInd.Location = new System.Drawing.Point(8, 80);
            this.lblLnPersServiceCorpInd.Name = "lblLnPersServiceCorpInd";
            this.lblLnPersServiceCorpInd.Size = new System.Drawing.Size(19, 16);
            this.lblLnPersServiceCorpInd.TabIndex = 641;
            this.lblLnPersServiceCorpInd.Text = "1a";
            this.lblLnPersServiceCorpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCtrlGrpInd
            // 
            this.chkCtrlGrpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCtrlGrpInd.Location = new System.Drawing.Point(32, 79);
            this.chkCtrlGrpInd.Name = "chkCtrlGrpInd";
            this.chkCtrlGrpInd.Size = new System.Drawing.Size(303, 19);
            this.chkCtrlGrpInd.TabIndex = 0;
            this.chkCtrlGrpInd.Tag = "FAQ1120SCHJLN1";
            this.chkCtrlGrpInd.Text = "Check if the corporation is a member of a controlled group";
            ultraToolTipInfo13.ToolTipText = "Check if the corporation is a member of a controlled group";
            this.ttm1120P3.SetUltraToolTip(this.chkCtrlGrpInd, ultraToolTipInfo13);
            this.chkCtrlGrpInd.UseVisualStyleBackColor = true;
            // 
            // lblLnCtrlGrpInd
            // 
            this.lblLnCtrlGrpInd.BackColor = System.Drawing.Color.Transparent;
            this.lblLnCtrlGrpInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLnCtrlGrpInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLnCtrlGrpInd.Location = new System.Drawing.Point(13, 78);
            this.lblLnCtrlGrpInd.Name = "lblLnCtrlGrpInd";
            this.lblLnCtrlGrpInd.Size = new System.Drawing.Size(13, 16);
            this.lblLnCtrlGrpInd.TabIndex = 0;
            this.lblLnCtrlGrpInd.Text = "1";
            this.lblLnCtrlGrpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(5, 60);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(652, 16);
            this.label35.TabIndex = 461;
            this.label35.Text = "Part I–Tax Computation";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(5, 17);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(652, 16);
            this.label72.TabIndex = 461;
            this.label72.Text = "U.S. Corporation Income Tax Return                                                                                                                      Form 1120 Page-3";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchJHead
            // 
            this.lblSchJHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchJHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchJHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchJHead.Location = new System.Drawing.Point(5, 39);
            this.lblSchJHead.Name = "lblSchJHead";
            this.lblSchJHead.Size = new System.Drawing.Size(652, 16);
            this.lblSchJHead.TabIndex = 461;
            this.lblSchJHead.Text = "Schedule J Information";
            this.lblSchJHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttm1120P3
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance40.BorderColor = System.Drawing.Color.Blue;
            appearance40.ForeColor = System.Drawing.Color.Blue;
            this.ttm1120P3.Appearance = appearance40;
            this.ttm1120P3.AutoPopDelay = 3000;
            this.ttm1120P3.ContainingControl = this;
            // 
            // errpro1120P3
            // 
            this.errpro1120P3.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro1120P3.ContainerControl = this;

            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(6, 375);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(26, 14);
            this.label13.TabIndex = 5556208;
            this.label13.Text = "22b";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(29, 375);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(362, 15);
            this.label48.TabIndex = 5556209;
            this.label48.Text = "Section 1062 applicable net tax liability.......................................................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(406, 375);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(11, 15);
            this.label58.TabIndex = 5556206;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNetTaxLiab1062
            // 
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtNetTaxLiab1062.Appearance = appearance62;
            this.txtNetTaxLiab1062.AutoSize = false;
            this.txtNetTaxLiab1062.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.Image = TelriLinRes.scratchpad;
            editorButton61.Appearance = appearance63;
            editorButton61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton61.Key = "SCRATCH";
            editorButton61.Tag = "1120SCHJ#22b Section 1062 applicable net tax liability#ccorp_schJ#net_tax_liab_1062#1001";
            this.txtNetTaxLiab1062.ButtonsRight.Add(editorButton61);
            this.txtNetTaxLiab1062.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetTaxLiab1062.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetTaxLiab1062.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNetTaxLiab1062.InputMask = "{double:-15.2}";
            this.txtNetTaxLiab1062.Location = new System.Drawing.Point(420, 375);
            this.txtNetTaxLiab1062.Margin = new Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtNetTaxLiab1062.MaskLiteralsAppearance = appearance64;
            this.txtNetTaxLiab1062.Name = "txtNetTaxLiab1062";
            this.txtNetTaxLiab1062.NonAutoSizeHeight = 0;
            this.txtNetTaxLiab1062.Nullable = false;
            this.txtNetTaxLiab1062.NullText = "0.00";
            this.txtNetTaxLiab1062.Padding = 0;
            this.txtNetTaxLiab1062.PromptChar = ' ';
            this.txtNetTaxLiab1062.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetTaxLiab1062.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNetTaxLiab1062.Size = new System.Drawing.Size(100, 15);
            this.txtNetTaxLiab1062.TabIndex = 5556207;
            this.txtNetTaxLiab1062.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo169.ToolTipText = "Enter the XM01 overpayment credited to XP00";
            this.ttm1120P3.SetUltraToolTip(this.txtNetTaxLiab1062, ultraToolTipInfo169);
            this.txtNetTaxLiab1062.UseOsThemes = DefaultableBoolean.False;
            // 
            // BeldaRixF1120P3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            Controls.Add(gbxForm1120SP3Inputs);
            Margin = new System.Windows.Forms.Padding(4);
            Name = "BeldaRixF1120P3";
            Size = new System.Drawing.Size(692, 1492);
            Controls.SetChildIndex(gbxForm1120SP3Inputs, 0);
            gbxForm1120SP3Inputs.ResumeLayout(false);
            gbxForm1120SP3Inputs.PerformLayout();
            pnlF1120PayRefund.ResumeLayout(false);
            pnlF1120PayRefund.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errpro1120P3)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
