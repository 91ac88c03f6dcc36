/*
 * Lays out currency rows pairing read-only federal amounts with editable state amounts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRASchC : UserControl
    {
        #region Method

        /// <summary>
        /// Only sets properties, so every referenced control must already be constructed.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance475 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance476 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance477 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance478 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance479 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance480 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance481 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance482 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance483 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance484 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance485 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance486 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance487 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance488 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance489 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance490 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance491 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance492 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance493 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance494 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance495 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance496 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance497 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance498 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance499 = new Infragistics.Win.Appearance();

            // 
            // lblSchCDepletion
            // 
            this.lblSchCDepletion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.lblSchCDepletion.Enabled = false;
            this.lblSchCDepletion.InputMask = "{double:11.2}";
            this.lblSchCDepletion.Location = new System.Drawing.Point(340, 148);
            this.lblSchCDepletion.Margin = new System.Windows.Forms.Padding(0);
            appearance475.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance475.FontData.Name = "Verdana";
            appearance475.FontData.SizeInPoints = 6.75F;
            appearance475.ForeColor = System.Drawing.Color.Black;
            appearance475.TextVAlignAsString = "Bottom";
            this.lblSchCDepletion.MaskLiteralsAppearance = appearance475;
            this.lblSchCDepletion.Name = "lblSchCDepletion";
            this.lblSchCDepletion.NonAutoSizeHeight = 0;
            this.lblSchCDepletion.Nullable = false;
            this.lblSchCDepletion.NullText = " 0.00";
            this.lblSchCDepletion.Padding = 0;
            this.lblSchCDepletion.PromptChar = ' ';
            this.lblSchCDepletion.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSchCDepletion.SelectedTextForeColor = System.Drawing.SystemColors.Highlight;
            this.lblSchCDepletion.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblSchCDepletion.Size = new System.Drawing.Size(54, 15);
            this.lblSchCDepletion.TabIndex = 4645;
            this.lblSchCDepletion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblSchCDepletion.Tag = "1001042";
            this.lblSchCDepletion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaCDepletion
            // 
            appearance476.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance476.FontData.Name = "Verdana";
            appearance476.FontData.SizeInPoints = 6.75F;
            appearance476.ForeColor = System.Drawing.Color.Black;
            appearance476.TextHAlignAsString = "Right";
            appearance476.TextVAlignAsString = "Bottom";
            this.txtMaCDepletion.Appearance = appearance476;
            this.txtMaCDepletion.AutoSize = false;
            this.txtMaCDepletion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMaCDepletion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCDepletion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCDepletion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCDepletion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMaCDepletion.InputMask = "{double:11.2}";
            this.txtMaCDepletion.Location = new System.Drawing.Point(492, 149);
            this.txtMaCDepletion.Margin = new System.Windows.Forms.Padding(0);
            appearance477.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance477.FontData.Name = "Verdana";
            appearance477.FontData.SizeInPoints = 6.75F;
            appearance477.ForeColor = System.Drawing.Color.Black;
            appearance477.TextVAlignAsString = "Bottom";
            this.txtMaCDepletion.MaskLiteralsAppearance = appearance477;
            this.txtMaCDepletion.Name = "txtMaCDepletion";
            this.txtMaCDepletion.NonAutoSizeHeight = 0;
            this.txtMaCDepletion.Nullable = false;
            this.txtMaCDepletion.NullText = " 0.00";
            this.txtMaCDepletion.Padding = 0;
            this.txtMaCDepletion.PromptChar = ' ';
            this.txtMaCDepletion.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaCDepletion.Size = new System.Drawing.Size(71, 15);
            this.txtMaCDepletion.TabIndex = 4644;
            this.txtMaCDepletion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCDepletion.Tag = "FAQMAFRMESDE";
            this.txtMaCDepletion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(7, 127);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(285, 15);
            this.label98.TabIndex = 4643;
            this.label98.Text = "Contract labor....................................................";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(7, 104);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(285, 15);
            this.label65.TabIndex = 4643;
            this.label65.Text = "Commisions and fees....................................................";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(323, 127);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 4641;
            this.label97.Tag = "1001042";
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(323, 104);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 4641;
            this.label66.Tag = "1001042";
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(475, 126);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 14);
            this.label96.TabIndex = 4642;
            this.label96.Tag = "1001042";
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(475, 103);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 4642;
            this.label67.Tag = "1001042";
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // schC_contract_labor
            // 
            appearance478.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance478.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance478.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance478.FontData.BoldAsString = "True";
            appearance478.FontData.Name = "Verdana";
            appearance478.FontData.SizeInPoints = 6.75F;
            appearance478.ForeColor = System.Drawing.Color.Black;
            appearance478.TextHAlignAsString = "Right";
            appearance478.TextVAlignAsString = "Bottom";
            this.schC_contract_labor.Appearance = appearance478;
            this.schC_contract_labor.AutoSize = false;
            this.schC_contract_labor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.schC_contract_labor.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.schC_contract_labor.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.schC_contract_labor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.schC_contract_labor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.schC_contract_labor.Enabled = false;
            this.schC_contract_labor.InputMask = "{double:11.2}";
            this.schC_contract_labor.Location = new System.Drawing.Point(340, 127);
            this.schC_contract_labor.Margin = new System.Windows.Forms.Padding(0);
            appearance479.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance479.FontData.Name = "Verdana";
            appearance479.FontData.SizeInPoints = 6.75F;
            appearance479.ForeColor = System.Drawing.Color.Black;
            appearance479.TextVAlignAsString = "Bottom";
            this.schC_contract_labor.MaskLiteralsAppearance = appearance479;
            this.schC_contract_labor.Name = "schC_contract_labor";
            this.schC_contract_labor.NonAutoSizeHeight = 0;
            this.schC_contract_labor.Nullable = false;
            this.schC_contract_labor.NullText = " 0.00";
            this.schC_contract_labor.Padding = 0;
            this.schC_contract_labor.PromptChar = ' ';
            this.schC_contract_labor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.schC_contract_labor.SelectedTextForeColor = System.Drawing.SystemColors.Highlight;
            this.schC_contract_labor.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.schC_contract_labor.Size = new System.Drawing.Size(54, 15);
            this.schC_contract_labor.TabIndex = 4640;
            this.schC_contract_labor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.schC_contract_labor.Tag = "1001042";
            this.schC_contract_labor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchCCommFees
            // 
            appearance480.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance480.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance480.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance480.FontData.BoldAsString = "True";
            appearance480.FontData.Name = "Verdana";
            appearance480.FontData.SizeInPoints = 6.75F;
            appearance480.ForeColor = System.Drawing.Color.Black;
            appearance480.TextHAlignAsString = "Right";
            appearance480.TextVAlignAsString = "Bottom";
            this.lblSchCCommFees.Appearance = appearance480;
            this.lblSchCCommFees.AutoSize = false;
            this.lblSchCCommFees.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblSchCCommFees.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCCommFees.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCCommFees.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCCommFees.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.lblSchCCommFees.Enabled = false;
            this.lblSchCCommFees.InputMask = "{double:11.2}";
            this.lblSchCCommFees.Location = new System.Drawing.Point(340, 104);
            this.lblSchCCommFees.Margin = new System.Windows.Forms.Padding(0);
            appearance481.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance481.FontData.Name = "Verdana";
            appearance481.FontData.SizeInPoints = 6.75F;
            appearance481.ForeColor = System.Drawing.Color.Black;
            appearance481.TextVAlignAsString = "Bottom";
            this.lblSchCCommFees.MaskLiteralsAppearance = appearance481;
            this.lblSchCCommFees.Name = "lblSchCCommFees";
            this.lblSchCCommFees.NonAutoSizeHeight = 0;
            this.lblSchCCommFees.Nullable = false;
            this.lblSchCCommFees.NullText = " 0.00";
            this.lblSchCCommFees.Padding = 0;
            this.lblSchCCommFees.PromptChar = ' ';
            this.lblSchCCommFees.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSchCCommFees.SelectedTextForeColor = System.Drawing.SystemColors.Highlight;
            this.lblSchCCommFees.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblSchCCommFees.Size = new System.Drawing.Size(54, 15);
            this.lblSchCCommFees.TabIndex = 4640;
            this.lblSchCCommFees.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblSchCCommFees.Tag = "1001042";
            this.lblSchCCommFees.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ma_schc_contract_lab
            // 
            appearance482.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance482.FontData.Name = "Verdana";
            appearance482.FontData.SizeInPoints = 6.75F;
            appearance482.ForeColor = System.Drawing.Color.Black;
            appearance482.TextHAlignAsString = "Right";
            appearance482.TextVAlignAsString = "Bottom";
            this.ma_schc_contract_lab.Appearance = appearance482;
            this.ma_schc_contract_lab.AutoSize = false;
            this.ma_schc_contract_lab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ma_schc_contract_lab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_schc_contract_lab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_schc_contract_lab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ma_schc_contract_lab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.ma_schc_contract_lab.InputMask = "{double:11.2}";
            this.ma_schc_contract_lab.Location = new System.Drawing.Point(492, 126);
            this.ma_schc_contract_lab.Margin = new System.Windows.Forms.Padding(0);
            appearance483.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance483.FontData.Name = "Verdana";
            appearance483.FontData.SizeInPoints = 6.75F;
            appearance483.ForeColor = System.Drawing.Color.Black;
            appearance483.TextVAlignAsString = "Bottom";
            this.ma_schc_contract_lab.MaskLiteralsAppearance = appearance483;
            this.ma_schc_contract_lab.Name = "ma_schc_contract_lab";
            this.ma_schc_contract_lab.NonAutoSizeHeight = 0;
            this.ma_schc_contract_lab.Nullable = false;
            this.ma_schc_contract_lab.NullText = " 0.00";
            this.ma_schc_contract_lab.Padding = 0;
            this.ma_schc_contract_lab.PromptChar = ' ';
            this.ma_schc_contract_lab.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.ma_schc_contract_lab.Size = new System.Drawing.Size(71, 15);
            this.ma_schc_contract_lab.TabIndex = 4639;
            this.ma_schc_contract_lab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_schc_contract_lab.Tag = "FAQMAFRMESDE";
            this.ma_schc_contract_lab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaCCommFees
            // 
            appearance484.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance484.FontData.Name = "Verdana";
            appearance484.FontData.SizeInPoints = 6.75F;
            appearance484.ForeColor = System.Drawing.Color.Black;
            appearance484.TextHAlignAsString = "Right";
            appearance484.TextVAlignAsString = "Bottom";
            this.txtMaCCommFees.Appearance = appearance484;
            this.txtMaCCommFees.AutoSize = false;
            this.txtMaCCommFees.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMaCCommFees.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCCommFees.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCCommFees.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCCommFees.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMaCCommFees.InputMask = "{double:11.2}";
            this.txtMaCCommFees.Location = new System.Drawing.Point(492, 103);
            this.txtMaCCommFees.Margin = new System.Windows.Forms.Padding(0);
            appearance485.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance485.FontData.Name = "Verdana";
            appearance485.FontData.SizeInPoints = 6.75F;
            appearance485.ForeColor = System.Drawing.Color.Black;
            appearance485.TextVAlignAsString = "Bottom";
            this.txtMaCCommFees.MaskLiteralsAppearance = appearance485;
            this.txtMaCCommFees.Name = "txtMaCCommFees";
            this.txtMaCCommFees.NonAutoSizeHeight = 0;
            this.txtMaCCommFees.Nullable = false;
            this.txtMaCCommFees.NullText = " 0.00";
            this.txtMaCCommFees.Padding = 0;
            this.txtMaCCommFees.PromptChar = ' ';
            this.txtMaCCommFees.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaCCommFees.Size = new System.Drawing.Size(71, 15);
            this.txtMaCCommFees.TabIndex = 4639;
            this.txtMaCCommFees.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCCommFees.Tag = "FAQMAFRMESDE";
            this.txtMaCCommFees.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(7, 81);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(285, 15);
            this.label68.TabIndex = 4638;
            this.label68.Text = "Car and truck expenses......................................................";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(323, 80);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 4636;
            this.label69.Tag = "1001042";
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(475, 80);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 4637;
            this.label70.Tag = "1001042";
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCCarTruckExp
            // 
            appearance486.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance486.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance486.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance486.FontData.BoldAsString = "True";
            appearance486.FontData.Name = "Verdana";
            appearance486.FontData.SizeInPoints = 6.75F;
            appearance486.ForeColor = System.Drawing.Color.Black;
            appearance486.TextHAlignAsString = "Right";
            appearance486.TextVAlignAsString = "Bottom";
            this.lblSchCCarTruckExp.Appearance = appearance486;
            this.lblSchCCarTruckExp.AutoSize = false;
            this.lblSchCCarTruckExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblSchCCarTruckExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCCarTruckExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCCarTruckExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCCarTruckExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.lblSchCCarTruckExp.Enabled = false;
            this.lblSchCCarTruckExp.InputMask = "{double:11.2}";
            this.lblSchCCarTruckExp.Location = new System.Drawing.Point(340, 81);
            this.lblSchCCarTruckExp.Margin = new System.Windows.Forms.Padding(0);
            appearance487.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance487.FontData.Name = "Verdana";
            appearance487.FontData.SizeInPoints = 6.75F;
            appearance487.ForeColor = System.Drawing.Color.Black;
            appearance487.TextVAlignAsString = "Bottom";
            this.lblSchCCarTruckExp.MaskLiteralsAppearance = appearance487;
            this.lblSchCCarTruckExp.Name = "lblSchCCarTruckExp";
            this.lblSchCCarTruckExp.NonAutoSizeHeight = 0;
            this.lblSchCCarTruckExp.Nullable = false;
            this.lblSchCCarTruckExp.NullText = " 0.00";
            this.lblSchCCarTruckExp.Padding = 0;
            this.lblSchCCarTruckExp.PromptChar = ' ';
            this.lblSchCCarTruckExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSchCCarTruckExp.SelectedTextForeColor = System.Drawing.SystemColors.Highlight;
            this.lblSchCCarTruckExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblSchCCarTruckExp.Size = new System.Drawing.Size(54, 15);
            this.lblSchCCarTruckExp.TabIndex = 4635;
            this.lblSchCCarTruckExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblSchCCarTruckExp.Tag = "1001042";
            this.lblSchCCarTruckExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaCCarTruckExp
            // 
            appearance488.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance488.FontData.Name = "Verdana";
            appearance488.FontData.SizeInPoints = 6.75F;
            appearance488.ForeColor = System.Drawing.Color.Black;
            appearance488.TextHAlignAsString = "Right";
            appearance488.TextVAlignAsString = "Bottom";
            this.txtMaCCarTruckExp.Appearance = appearance488;
            this.txtMaCCarTruckExp.AutoSize = false;
            this.txtMaCCarTruckExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMaCCarTruckExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCCarTruckExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCCarTruckExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCCarTruckExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMaCCarTruckExp.InputMask = "{double:11.2}";
            this.txtMaCCarTruckExp.Location = new System.Drawing.Point(492, 80);
            this.txtMaCCarTruckExp.Margin = new System.Windows.Forms.Padding(0);
            appearance489.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance489.FontData.Name = "Verdana";
            appearance489.FontData.SizeInPoints = 6.75F;
            appearance489.ForeColor = System.Drawing.Color.Black;
            appearance489.TextVAlignAsString = "Bottom";
            this.txtMaCCarTruckExp.MaskLiteralsAppearance = appearance489;
            this.txtMaCCarTruckExp.Name = "txtMaCCarTruckExp";
            this.txtMaCCarTruckExp.NonAutoSizeHeight = 0;
            this.txtMaCCarTruckExp.Nullable = false;
            this.txtMaCCarTruckExp.NullText = " 0.00";
            this.txtMaCCarTruckExp.Padding = 0;
            this.txtMaCCarTruckExp.PromptChar = ' ';
            this.txtMaCCarTruckExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaCCarTruckExp.Size = new System.Drawing.Size(71, 15);
            this.txtMaCCarTruckExp.TabIndex = 4634;
            this.txtMaCCarTruckExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCCarTruckExp.Tag = "FAQMAFRMESDE";
            this.txtMaCCarTruckExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(439, 21);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(140, 31);
            this.label71.TabIndex = 4633;
            this.label71.Text = "MA STATE AMOUNT";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(299, 19);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(118, 35);
            this.label72.TabIndex = 4632;
            this.label72.Text = "FEDERAL AMOUNT";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(12, 37);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(186, 17);
            this.label73.TabIndex = 4630;
            this.label73.Text = "EXPENSES  DESCRIPTION";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(7, 58);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(285, 15);
            this.label74.TabIndex = 4629;
            this.label74.Text = "Advertising...........................................................................";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(323, 59);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 4625;
            this.label75.Tag = "1001042";
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(475, 57);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 4626;
            this.label76.Tag = "1001042";
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCAdvertising
            // 
            appearance490.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance490.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance490.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance490.FontData.BoldAsString = "True";
            appearance490.FontData.Name = "Verdana";
            appearance490.FontData.SizeInPoints = 6.75F;
            appearance490.ForeColor = System.Drawing.Color.Black;
            appearance490.TextHAlignAsString = "Right";
            appearance490.TextVAlignAsString = "Bottom";
            this.lblSchCAdvertising.Appearance = appearance490;
            this.lblSchCAdvertising.AutoSize = false;
            this.lblSchCAdvertising.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblSchCAdvertising.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCAdvertising.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCAdvertising.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCAdvertising.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.lblSchCAdvertising.Enabled = false;
            this.lblSchCAdvertising.InputMask = "{double:11.2}";
            this.lblSchCAdvertising.Location = new System.Drawing.Point(340, 58);
            this.lblSchCAdvertising.Margin = new System.Windows.Forms.Padding(0);
            appearance491.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance491.FontData.Name = "Verdana";
            appearance491.FontData.SizeInPoints = 6.75F;
            appearance491.ForeColor = System.Drawing.Color.Black;
            appearance491.TextVAlignAsString = "Bottom";
            this.lblSchCAdvertising.MaskLiteralsAppearance = appearance491;
            this.lblSchCAdvertising.Name = "lblSchCAdvertising";
            this.lblSchCAdvertising.NonAutoSizeHeight = 0;
            this.lblSchCAdvertising.Nullable = false;
            this.lblSchCAdvertising.NullText = " 0.00";
            this.lblSchCAdvertising.Padding = 0;
            this.lblSchCAdvertising.PromptChar = ' ';
            this.lblSchCAdvertising.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSchCAdvertising.SelectedTextForeColor = System.Drawing.SystemColors.Highlight;
            this.lblSchCAdvertising.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblSchCAdvertising.Size = new System.Drawing.Size(54, 15);
            this.lblSchCAdvertising.TabIndex = 4624;
            this.lblSchCAdvertising.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblSchCAdvertising.Tag = "1001042";
            this.lblSchCAdvertising.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaCAdvertising
            // 
            appearance492.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance492.FontData.Name = "Verdana";
            appearance492.FontData.SizeInPoints = 6.75F;
            appearance492.ForeColor = System.Drawing.Color.Black;
            appearance492.TextHAlignAsString = "Right";
            appearance492.TextVAlignAsString = "Bottom";
            this.txtMaCAdvertising.Appearance = appearance492;
            this.txtMaCAdvertising.AutoSize = false;
            this.txtMaCAdvertising.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMaCAdvertising.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCAdvertising.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCAdvertising.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCAdvertising.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMaCAdvertising.InputMask = "{double:11.2}";
            this.txtMaCAdvertising.Location = new System.Drawing.Point(492, 57);
            this.txtMaCAdvertising.Margin = new System.Windows.Forms.Padding(0);
            appearance493.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance493.FontData.Name = "Verdana";
            appearance493.FontData.SizeInPoints = 6.75F;
            appearance493.ForeColor = System.Drawing.Color.Black;
            appearance493.TextVAlignAsString = "Bottom";
            this.txtMaCAdvertising.MaskLiteralsAppearance = appearance493;
            this.txtMaCAdvertising.Name = "txtMaCAdvertising";
            this.txtMaCAdvertising.NonAutoSizeHeight = 0;
            this.txtMaCAdvertising.Nullable = false;
            this.txtMaCAdvertising.NullText = " 0.00";
            this.txtMaCAdvertising.Padding = 0;
            this.txtMaCAdvertising.PromptChar = ' ';
            this.txtMaCAdvertising.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaCAdvertising.Size = new System.Drawing.Size(71, 15);
            this.txtMaCAdvertising.TabIndex = 4623;
            this.txtMaCAdvertising.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCAdvertising.Tag = "FAQMAFRMESDE";
            this.txtMaCAdvertising.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(5, 10);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(137, 15);
            this.label77.TabIndex = 1437;
            this.label77.Text = "EXPENSES  SECTION";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(20, 1382);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(458, 15);
            this.label94.TabIndex = 4572;
            this.label94.Text = "Allowable prior-year suspended PAL you are applying..................................................................";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInvSec
            // 
            this.gbxInvSec.Controls.Add(this.txtMaSchcInventExpln);
            this.gbxInvSec.Controls.Add(this.label106);
            this.gbxInvSec.Controls.Add(this.chkMaSchcInventInd);
            this.gbxInvSec.Controls.Add(this.label50);
            this.gbxInvSec.Controls.Add(this.label51);
            this.gbxInvSec.Controls.Add(this.label52);
            this.gbxInvSec.Controls.Add(this.lblSchCInventEnd);
            this.gbxInvSec.Controls.Add(this.txtMaCInventoryEnd);
            this.gbxInvSec.Controls.Add(this.label39);
            this.gbxInvSec.Controls.Add(this.label41);
            this.gbxInvSec.Controls.Add(this.label42);
            this.gbxInvSec.Controls.Add(this.lblSchCOtherCosts);
            this.gbxInvSec.Controls.Add(this.txtMaCOtherCosts);
            this.gbxInvSec.Controls.Add(this.label43);
            this.gbxInvSec.Controls.Add(this.label45);
            this.gbxInvSec.Controls.Add(this.label46);
            this.gbxInvSec.Controls.Add(this.lblSchCMaterialsSupplies);
            this.gbxInvSec.Controls.Add(this.txtMaCMaterialSupp);
            this.gbxInvSec.Controls.Add(this.label47);
            this.gbxInvSec.Controls.Add(this.label48);
            this.gbxInvSec.Controls.Add(this.label49);
            this.gbxInvSec.Controls.Add(this.lblSchCCostLabour);
            this.gbxInvSec.Controls.Add(this.txtMaCCostLabor);
            this.gbxInvSec.Controls.Add(this.label22);
            this.gbxInvSec.Controls.Add(this.label23);
            this.gbxInvSec.Controls.Add(this.label24);
            this.gbxInvSec.Controls.Add(this.lblSchCCstItmsPers);
            this.gbxInvSec.Controls.Add(this.txtMaCItemsWithdrawn);
            this.gbxInvSec.Controls.Add(this.label25);
            this.gbxInvSec.Controls.Add(this.label27);
            this.gbxInvSec.Controls.Add(this.label31);
            this.gbxInvSec.Controls.Add(this.lblSchCPurchases);
            this.gbxInvSec.Controls.Add(this.txtMaCPurchases);
            this.gbxInvSec.Controls.Add(this.label32);
            this.gbxInvSec.Controls.Add(this.label33);
            this.gbxInvSec.Controls.Add(this.label34);
            this.gbxInvSec.Controls.Add(this.label35);
            this.gbxInvSec.Controls.Add(this.label36);
            this.gbxInvSec.Controls.Add(this.label37);
            this.gbxInvSec.Controls.Add(this.lblSchCInventBegin);
            this.gbxInvSec.Controls.Add(this.txtMaCInventoryBeg);
            this.gbxInvSec.Controls.Add(this.label38);
            this.gbxInvSec.Enabled = false;
            this.gbxInvSec.Location = new System.Drawing.Point(10, 465);
            this.gbxInvSec.Name = "gbxInvSec";
            this.gbxInvSec.Size = new System.Drawing.Size(591, 366);
            this.gbxInvSec.TabIndex = 4568;
            this.gbxInvSec.TabStop = false;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(7, 329);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(285, 15);
            this.label50.TabIndex = 4663;
            this.label50.Text = "Inventory at end of year.......................................................";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(323, 327);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 4661;
            this.label51.Tag = "1001042";
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(475, 328);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 4662;
            this.label52.Tag = "1001042";
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCInventEnd
            // 
            appearance494.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance494.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance494.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance494.FontData.BoldAsString = "True";
            appearance494.FontData.Name = "Verdana";
            appearance494.FontData.SizeInPoints = 6.75F;
            appearance494.ForeColor = System.Drawing.Color.Black;
            appearance494.TextHAlignAsString = "Right";
            appearance494.TextVAlignAsString = "Bottom";
            this.lblSchCInventEnd.Appearance = appearance494;
            this.lblSchCInventEnd.AutoSize = false;
            this.lblSchCInventEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblSchCInventEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCInventEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCInventEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCInventEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.lblSchCInventEnd.Enabled = false;
            this.lblSchCInventEnd.InputMask = "{double:11.2}";
            this.lblSchCInventEnd.Location = new System.Drawing.Point(340, 327);
            this.lblSchCInventEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance495.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance495.FontData.Name = "Verdana";
            appearance495.FontData.SizeInPoints = 6.75F;
            appearance495.ForeColor = System.Drawing.Color.Black;
            appearance495.TextVAlignAsString = "Bottom";
            this.lblSchCInventEnd.MaskLiteralsAppearance = appearance495;
            this.lblSchCInventEnd.Name = "lblSchCInventEnd";
            this.lblSchCInventEnd.NonAutoSizeHeight = 0;
            this.lblSchCInventEnd.Nullable = false;
            this.lblSchCInventEnd.NullText = " 0.00";
            this.lblSchCInventEnd.Padding = 0;
            this.lblSchCInventEnd.PromptChar = ' ';
            this.lblSchCInventEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSchCInventEnd.SelectedTextForeColor = System.Drawing.SystemColors.Highlight;
            this.lblSchCInventEnd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblSchCInventEnd.Size = new System.Drawing.Size(54, 15);
            this.lblSchCInventEnd.TabIndex = 4660;
            this.lblSchCInventEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblSchCInventEnd.Tag = "1001042";
            this.lblSchCInventEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaCInventoryEnd
            // 
            appearance496.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance496.FontData.Name = "Verdana";
            appearance496.FontData.SizeInPoints = 6.75F;
            appearance496.ForeColor = System.Drawing.Color.Black;
            appearance496.TextHAlignAsString = "Right";
            appearance496.TextVAlignAsString = "Bottom";
            this.txtMaCInventoryEnd.Appearance = appearance496;
            this.txtMaCInventoryEnd.AutoSize = false;
            this.txtMaCInventoryEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMaCInventoryEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCInventoryEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCInventoryEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCInventoryEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMaCInventoryEnd.InputMask = "{double:11.2}";
            this.txtMaCInventoryEnd.Location = new System.Drawing.Point(492, 328);
            this.txtMaCInventoryEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance497.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance497.FontData.Name = "Verdana";
            appearance497.FontData.SizeInPoints = 6.75F;
            appearance497.ForeColor = System.Drawing.Color.Black;
            appearance497.TextVAlignAsString = "Bottom";
            this.txtMaCInventoryEnd.MaskLiteralsAppearance = appearance497;
            this.txtMaCInventoryEnd.Name = "txtMaCInventoryEnd";
            this.txtMaCInventoryEnd.NonAutoSizeHeight = 0;
            this.txtMaCInventoryEnd.Nullable = false;
            this.txtMaCInventoryEnd.NullText = " 0.00";
            this.txtMaCInventoryEnd.Padding = 0;
            this.txtMaCInventoryEnd.PromptChar = ' ';
            this.txtMaCInventoryEnd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaCInventoryEnd.Size = new System.Drawing.Size(71, 15);
            this.txtMaCInventoryEnd.TabIndex = 4659;
            this.txtMaCInventoryEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCInventoryEnd.Tag = "FAQMAFRMESDE";
            this.txtMaCInventoryEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(7, 307);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(285, 15);
            this.label39.TabIndex = 4658;
            this.label39.Text = "Other costs..........................................................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(323, 305);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 4656;
            this.label41.Tag = "1001042";
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(475, 306);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 4657;
            this.label42.Tag = "1001042";
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCOtherCosts
            // 
            appearance498.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance498.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance498.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance498.FontData.BoldAsString = "True";
            appearance498.FontData.Name = "Verdana";
            appearance498.FontData.SizeInPoints = 6.75F;
            appearance498.ForeColor = System.Drawing.Color.Black;
            appearance498.TextHAlignAsString = "Right";
            appearance498.TextVAlignAsString = "Bottom";
            this.lblSchCOtherCosts.Appearance = appearance498;
            this.lblSchCOtherCosts.AutoSize = false;
            this.lblSchCOtherCosts.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblSchCOtherCosts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCOtherCosts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCOtherCosts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblSchCOtherCosts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.lblSchCOtherCosts.Enabled = false;
            this.lblSchCOtherCosts.InputMask = "{double:11.2}";
            this.lblSchCOtherCosts.Location = new System.Drawing.Point(340, 305);
            this.lblSchCOtherCosts.Margin = new System.Windows.Forms.Padding(0);
            appearance499.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance499.FontData.Name = "Verdana";
            appearance499.FontData.SizeInPoints = 6.75F;
            appearance499.ForeColor = System.Drawing.Color.Black;
            appearance499.TextVAlignAsString = "Bottom";
            this.lblSchCOtherCosts.MaskLiteralsAppearance = appearance499;
            this.lblSchCOtherCosts.Name = "lblSchCOtherCosts";
            this.lblSchCOtherCosts.NonAutoSizeHeight = 0;
            this.lblSchCOtherCosts.Nullable = false;
            this.lblSchCOtherCosts.NullText = " 0.00";
            this.lblSchCOtherCosts.Padding = 0;
            this.lblSchCOtherCosts.PromptChar = ' ';
            this.lblSchCOtherCosts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSchCOtherCosts.SelectedTextForeColor = System.Drawing.SystemColors.Highlight;
            this.lblSchCOtherCosts.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
        }

        #endregion
    }
}
