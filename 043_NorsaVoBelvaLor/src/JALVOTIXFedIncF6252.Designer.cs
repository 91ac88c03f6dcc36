using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF6252 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any other ordinary income recapture", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Selling price including mortgages and other debts.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Mortgages, debts, and other liabilities the buyer assumed or took the property subject to.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Cost or other basis of property sold.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Depreciation allowed or allowable.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Commissions and other expenses of sale.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select The State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49a = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37a = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross profit percentage from previous year Form 6252", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55a = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56a = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  Related Party SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57a = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24a = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55b = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56b = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the contract price for year of first sale ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57b = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58a = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59a = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Selling price of property sold by related party ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo19.ToolTipText = "Enter any other ordinary income recapture";
            this.ttm1099INT.SetUltraToolTip(this.txtIncRecapFrm4797, ultraToolTipInfo19);
            this.txtIncRecapFrm4797.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(573, 85);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 17);
            this.label16.TabIndex = 615;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncRecapFrm4797
            // 
            this.lblIncRecapFrm4797.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncRecapFrm4797.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIncRecapFrm4797.Location = new System.Drawing.Point(27, 213);
            this.lblIncRecapFrm4797.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIncRecapFrm4797.Name = "lblIncRecapFrm4797";
            this.lblIncRecapFrm4797.Size = new System.Drawing.Size(544, 17);
            this.lblIncRecapFrm4797.TabIndex = 867;
            this.lblIncRecapFrm4797.Text = "Enter any other ordinary income recapture..................................................................";
            this.lblIncRecapFrm4797.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepreAllow
            // 
            this.lblDepreAllow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDepreAllow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDepreAllow.Location = new System.Drawing.Point(27, 114);
            this.lblDepreAllow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDepreAllow.Name = "lblDepreAllow";
            this.lblDepreAllow.Size = new System.Drawing.Size(544, 17);
            this.lblDepreAllow.TabIndex = 616;
            this.lblDepreAllow.Text = "Depreciation allowed or allowable...............................................................................";
            this.lblDepreAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(4, 174);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(25, 20);
            this.label39.TabIndex = 866;
            this.label39.Text = "12";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(573, 113);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 17);
            this.label14.TabIndex = 617;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCommissExpSale
            // 
            this.lblCommissExpSale.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCommissExpSale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCommissExpSale.Location = new System.Drawing.Point(27, 144);
            this.lblCommissExpSale.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCommissExpSale.Name = "lblCommissExpSale";
            this.lblCommissExpSale.Size = new System.Drawing.Size(544, 17);
            this.lblCommissExpSale.TabIndex = 618;
            this.lblCommissExpSale.Text = "Commissions and other expenses of sale....................................................................";
            this.lblCommissExpSale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(573, 144);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(15, 17);
            this.label15.TabIndex = 619;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSellPriceIncMort
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtSellPriceIncMort.Appearance = appearance31;
            this.txtSellPriceIncMort.AutoSize = false;
            this.txtSellPriceIncMort.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.Image = BelsaVia.scratchpad;
            editorButton19.Appearance = appearance39;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013BorderlessButton;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "Form 6252#5  Selling price including mortgages and other debts. Do not include intere" +
    "st#install_sale_inc#sell_price_inc_mort#1001";
            this.txtSellPriceIncMort.ButtonsRight.Add(editorButton19);
            this.txtSellPriceIncMort.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSellPriceIncMort.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSellPriceIncMort.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSellPriceIncMort.InputMask = "{double:11.2}";
            this.txtSellPriceIncMort.Location = new System.Drawing.Point(595, 18);
            this.txtSellPriceIncMort.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtSellPriceIncMort.MaskLiteralsAppearance = appearance37;
            this.txtSellPriceIncMort.Name = "txtSellPriceIncMort";
            this.txtSellPriceIncMort.NonAutoSizeHeight = 0;
            this.txtSellPriceIncMort.Nullable = false;
            this.txtSellPriceIncMort.NullText = "0.00";
            this.txtSellPriceIncMort.Padding = 0;
            this.txtSellPriceIncMort.PromptChar = ' ';
            this.txtSellPriceIncMort.ShowInkButton = Infragistics.Win.ShowInkButton.OnLargeControlOnly;
            this.txtSellPriceIncMort.Size = new System.Drawing.Size(120, 18);
            this.txtSellPriceIncMort.TabIndex = 1;
            this.txtSellPriceIncMort.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Edit;
            this.txtSellPriceIncMort.Tag = "FAQFDI6252LINE5";
            ultraToolTipInfo20.ToolTipText = "Enter the Selling price including mortgages and other debts.";
            this.ttm1099INT.SetUltraToolTip(this.txtSellPriceIncMort, ultraToolTipInfo20);
            this.txtSellPriceIncMort.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMortDebtLiab
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtMortDebtLiab.Appearance = appearance34;
            this.txtMortDebtLiab.AutoSize = false;
            this.txtMortDebtLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.Image = BelsaVia.scratchpad;
            editorButton21.Appearance = appearance40;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013BorderlessButton;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "Form 6252#6  Mortgages, debts, and other liabilities the buyer assumed or took the p" +
    "roperty subject to#install_sale_inc#mort_debt_liab#1001";
            this.txtMortDebtLiab.ButtonsRight.Add(editorButton21);
            this.txtMortDebtLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMortDebtLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMortDebtLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMortDebtLiab.InputMask = "{double:11.2}";
            this.txtMortDebtLiab.Location = new System.Drawing.Point(595, 55);
            this.txtMortDebtLiab.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtMortDebtLiab.MaskLiteralsAppearance = appearance43;
            this.txtMortDebtLiab.Name = "txtMortDebtLiab";
            this.txtMortDebtLiab.NonAutoSizeHeight = 0;
            this.txtMortDebtLiab.Nullable = false;
            this.txtMortDebtLiab.NullText = "0.00";
            this.txtMortDebtLiab.Padding = 0;
            this.txtMortDebtLiab.PromptChar = ' ';
            this.txtMortDebtLiab.ShowInkButton = Infragistics.Win.ShowInkButton.OnLargeControlOnly;
            this.txtMortDebtLiab.Size = new System.Drawing.Size(120, 18);
            this.txtMortDebtLiab.TabIndex = 2;
            this.txtMortDebtLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Edit;
            this.txtMortDebtLiab.Tag = "FAQFDI6252LINE6";
            ultraToolTipInfo21.ToolTipText = "Enter Mortgages, debts, and other liabilities the buyer assumed or took the prope" +
    "rty subject to.";
            this.ttm1099INT.SetUltraToolTip(this.txtMortDebtLiab, ultraToolTipInfo21);
            this.txtMortDebtLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCostOrBasis
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtCostOrBasis.Appearance = appearance45;
            this.txtCostOrBasis.AutoSize = false;
            this.txtCostOrBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.Image = BelsaVia.scratchpad;
            editorButton22.Appearance = appearance46;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013BorderlessButton;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "Form 6252#8  Cost or other basis of property sold#install_sale_inc#cost_or_basis#100" +
    "1";
            this.txtCostOrBasis.ButtonsRight.Add(editorButton22);
            this.txtCostOrBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostOrBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostOrBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCostOrBasis.InputMask = "{double:11.2}";
            this.txtCostOrBasis.Location = new System.Drawing.Point(595, 85);
            this.txtCostOrBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtCostOrBasis.MaskLiteralsAppearance = appearance47;
            this.txtCostOrBasis.Name = "txtCostOrBasis";
            this.txtCostOrBasis.NonAutoSizeHeight = 0;
            this.txtCostOrBasis.Nullable = false;
            this.txtCostOrBasis.NullText = "0.00";
            this.txtCostOrBasis.Padding = 0;
            this.txtCostOrBasis.PromptChar = ' ';
            this.txtCostOrBasis.ShowInkButton = Infragistics.Win.ShowInkButton.OnLargeControlOnly;
            this.txtCostOrBasis.Size = new System.Drawing.Size(120, 18);
            this.txtCostOrBasis.TabIndex = 3;
            this.txtCostOrBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Edit;
            this.txtCostOrBasis.Tag = "FAQFDI6252LINE8";
            ultraToolTipInfo22.ToolTipText = "Enter the Cost or other basis of property sold.";
            this.ttm1099INT.SetUltraToolTip(this.txtCostOrBasis, ultraToolTipInfo22);
            this.txtCostOrBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDepreAllow
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtDepreAllow.Appearance = appearance49;
            this.txtDepreAllow.AutoSize = false;
            this.txtDepreAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.Image = BelsaVia.scratchpad;
            editorButton23.Appearance = appearance50;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013BorderlessButton;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "Form 6252#9  Depreciation allowed or allowable#install_sale_inc#depre_allow#1001";
            this.txtDepreAllow.ButtonsRight.Add(editorButton23);
            this.txtDepreAllow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepreAllow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepreAllow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtDepreAllow.InputMask = "{double:11.2}";
            this.txtDepreAllow.Location = new System.Drawing.Point(595, 114);
            this.txtDepreAllow.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtDepreAllow.MaskLiteralsAppearance = appearance51;
            this.txtDepreAllow.Name = "txtDepreAllow";
            this.txtDepreAllow.NonAutoSizeHeight = 0;
            this.txtDepreAllow.Nullable = false;
            this.txtDepreAllow.NullText = "0.00";
            this.txtDepreAllow.Padding = 0;
            this.txtDepreAllow.PromptChar = ' ';
            this.txtDepreAllow.ShowInkButton = Infragistics.Win.ShowInkButton.OnLargeControlOnly;
            this.txtDepreAllow.Size = new System.Drawing.Size(120, 18);
            this.txtDepreAllow.TabIndex = 4;
            this.txtDepreAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Edit;
            this.txtDepreAllow.Tag = "FAQFDI6252LINE9";
            ultraToolTipInfo23.ToolTipText = "Enter the Depreciation allowed or allowable.";
            this.ttm1099INT.SetUltraToolTip(this.txtDepreAllow, ultraToolTipInfo23);
            this.txtDepreAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCommissExpSale
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtCommissExpSale.Appearance = appearance53;
            this.txtCommissExpSale.AutoSize = false;
            this.txtCommissExpSale.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.Image = BelsaVia.scratchpad;
            editorButton24.Appearance = appearance55;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013BorderlessButton;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "Form 6252#11  Commissions and other expenses of sale#install_sale_inc#commiss_exp_s" +
    "ale#1001";
            this.txtCommissExpSale.ButtonsRight.Add(editorButton24);
            this.txtCommissExpSale.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCommissExpSale.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCommissExpSale.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCommissExpSale.InputMask = "{double:11.2}";
            this.txtCommissExpSale.Location = new System.Drawing.Point(595, 144);
            this.txtCommissExpSale.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtCommissExpSale.MaskLiteralsAppearance = appearance56;
            this.txtCommissExpSale.Name = "txtCommissExpSale";
            this.txtCommissExpSale.NonAutoSizeHeight = 0;
            this.txtCommissExpSale.Nullable = false;
            this.txtCommissExpSale.NullText = "0.00";
            this.txtCommissExpSale.Padding = 0;
            this.txtCommissExpSale.PromptChar = ' ';
            this.txtCommissExpSale.ShowInkButton = Infragistics.Win.ShowInkButton.OnLargeControlOnly;
            this.txtCommissExpSale.Size = new System.Drawing.Size(120, 18);
            this.txtCommissExpSale.TabIndex = 5;
            this.txtCommissExpSale.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Edit;
            this.txtCommissExpSale.Tag = "FAQFDI6252LINE11";
            ultraToolTipInfo24.ToolTipText = "Enter the Commissions and other expenses of sale.";
            this.ttm1099INT.SetUltraToolTip(this.txtCommissExpSale, ultraToolTipInfo24);
            this.txtCommissExpSale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(4, 4);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(15, 20);
            this.label20.TabIndex = 626;
            this.label20.Text = "5";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(4, 42);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(15, 20);
            this.label21.TabIndex = 627;
            this.label21.Text = "6";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(4, 85);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(15, 20);
            this.label22.TabIndex = 628;
            this.label22.Text = "8";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(4, 114);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(15, 20);
            this.label23.TabIndex = 629;
            this.label23.Text = "9";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(4, 144);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 20);
            this.label24.TabIndex = 630;
            this.label24.Text = "11";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 8F;
            this.cboAlocState.Appearance = appearance57;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.BackColor = System.Drawing.Color.White;
            this.cboAlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance58.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.cboAlocState.ButtonAppearance = appearance58;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAlocState.Location = new System.Drawing.Point(393, 37);
            this.cboAlocState.Margin = new System.Windows.Forms.Padding(4);
            this.cboAlocState.MaxDropDownItems = 5;
            this.cboAlocState.Name = "cboAlocState";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance59;
            this.cboAlocState.Size = new System.Drawing.Size(63, 20);
            this.cboAlocState.TabIndex = 5;
            this.cboAlocState.TabStop = false;
            this.cboAlocState.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Select The State.";
            this.ttm1099INT.SetUltraToolTip(this.cboAlocState, ultraToolTipInfo25);
            this.cboAlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(345, 37);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 20);
            this.label4.TabIndex = 5123229;
            this.label4.Text = "State";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(16, 884);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(25, 20);
            this.label29.TabIndex = 870;
            this.label29.Text = "15";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(15, 1028);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(25, 20);
            this.label38.TabIndex = 865;
            this.label38.Text = "23";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(15, 997);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(25, 20);
            this.label37.TabIndex = 864;
            this.label37.Text = "21";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(15, 968);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(25, 20);
            this.label36.TabIndex = 863;
            this.label36.Text = "19";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(17, 1626);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 20);
            this.label35.TabIndex = 862;
            this.label35.Text = "29";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(15, 1939);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 20);
            this.label33.TabIndex = 860;
            this.label33.Text = "31";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(15, 1907);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(25, 20);
            this.label32.TabIndex = 859;
            this.label32.Text = "30";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(17, 1596);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 20);
            this.label31.TabIndex = 858;
            this.label31.Text = "28";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(17, 1347);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 20);
            this.label30.TabIndex = 857;
            this.label30.Text = "27";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossProfPer
            // 
            appearance49a.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49a.FontData.Name = "Verdana";
            appearance49a.FontData.SizeInPoints = 6.75F;
            appearance49a.ForeColor = System.Drawing.Color.Black;
            appearance49a.TextHAlignAsString = "Right";
            appearance49a.TextVAlignAsString = "Bottom";
            this.txtGrossProfPer.Appearance = appearance49a;
            this.txtGrossProfPer.AutoSize = false;
            this.txtGrossProfPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtGrossProfPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossProfPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossProfPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtGrossProfPer.InputMask = "{double:1.5}";
            this.txtGrossProfPer.Location = new System.Drawing.Point(607, 968);
            this.txtGrossProfPer.Margin = new System.Windows.Forms.Padding(0);
            appearance37a.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37a.FontData.Name = "Verdana";
            appearance37a.FontData.SizeInPoints = 6.75F;
            appearance37a.ForeColor = System.Drawing.Color.Black;
            appearance37a.TextVAlignAsString = "Bottom";
            this.txtGrossProfPer.MaskLiteralsAppearance = appearance37a;
            this.txtGrossProfPer.MaxValue = 100;
            this.txtGrossProfPer.Name = "txtGrossProfPer";
            this.txtGrossProfPer.NonAutoSizeHeight = 0;
            this.txtGrossProfPer.Nullable = false;
            this.txtGrossProfPer.NullText = "";
            this.txtGrossProfPer.Padding = 0;
            this.txtGrossProfPer.PromptChar = ' ';
            this.txtGrossProfPer.ShowInkButton = Infragistics.Win.ShowInkButton.OnLargeControlOnly;
            this.txtGrossProfPer.Size = new System.Drawing.Size(84, 18);
            this.txtGrossProfPer.TabIndex = 25;
            this.txtGrossProfPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Edit;
            this.txtGrossProfPer.Tag = "FAQFDI6252LINE19";
            ultraToolTipInfo26.ToolTipText = "Enter the Gross profit percentage from previous year Form 6252";
            this.ttm1099INT.SetUltraToolTip(this.txtGrossProfPer, ultraToolTipInfo26);
            this.txtGrossProfPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRelParSsn
            // 
            appearance55a.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55a.FontData.Name = "Verdana";
            appearance55a.FontData.SizeInPoints = 6.75F;
            appearance55a.ForeColor = System.Drawing.Color.Black;
            appearance55a.TextVAlignAsString = "Bottom";
            this.txtRelParSsn.Appearance = appearance55a;
            this.txtRelParSsn.AutoSize = false;
            this.txtRelParSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtRelParSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRelParSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRelParSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtRelParSsn.InputMask = "###-##-####";
            this.txtRelParSsn.Location = new System.Drawing.Point(329, 1374);
            this.txtRelParSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance56a.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56a.FontData.Name = "Verdana";
            appearance56a.FontData.SizeInPoints = 6.75F;
            appearance56a.ForeColor = System.Drawing.Color.Black;
            appearance56a.TextVAlignAsString = "Bottom";
            this.txtRelParSsn.MaskLiteralsAppearance = appearance56a;
            this.txtRelParSsn.Name = "txtRelParSsn";
            this.txtRelParSsn.NonAutoSizeHeight = 0;
            this.txtRelParSsn.NullText = "";
            this.txtRelParSsn.Padding = 0;
            this.txtRelParSsn.PromptChar = ' ';
            this.txtRelParSsn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRelParSsn.ShowInkButton = Infragistics.Win.ShowInkButton.OnLargeControlOnly;
            this.txtRelParSsn.Size = new System.Drawing.Size(141, 18);
            this.txtRelParSsn.TabIndex = 30;
            ultraToolTipInfo27.ToolTipText = "Enter the  Related Party SSN";
            this.ttm1099INT.SetUltraToolTip(this.txtRelParSsn, ultraToolTipInfo27);
            this.txtRelParSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtContPriceOnln18
            // 
            appearance57a.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57a.FontData.Name = "Verdana";
            appearance57a.FontData.SizeInPoints = 6.75F;
            appearance57a.ForeColor = System.Drawing.Color.Black;
            appearance57a.TextHAlignAsString = "Right";
            appearance57a.TextVAlignAsString = "Bottom";
            this.txtContPriceOnln18.Appearance = appearance57a;
            this.txtContPriceOnln18.AutoSize = false;
            this.txtContPriceOnln18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55b.Image = BelsaVia.scratchpad;
            editorButton24a.Appearance = appearance55b;
            editorButton24a.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013BorderlessButton;
            editorButton24a.Key = "SCRATCH";
            editorButton24a.Tag = "Form 6252#31  Enter contract price for year of first sale#install_sale_inc#cont_p" +
    "rice_onln18#1001";
            this.txtContPriceOnln18.ButtonsRight.Add(editorButton24a);
            this.txtContPriceOnln18.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtContPriceOnln18.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtContPriceOnln18.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtContPriceOnln18.InputMask = "{double:11.2}";
            this.txtContPriceOnln18.Location = new System.Drawing.Point(620, 1939);
            this.txtContPriceOnln18.Margin = new System.Windows.Forms.Padding(0);
            appearance56b.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56b.FontData.Name = "Verdana";
            appearance56b.FontData.SizeInPoints = 6.75F;
            appearance56b.ForeColor = System.Drawing.Color.Black;
            appearance56b.TextVAlignAsString = "Bottom";
            this.txtContPriceOnln18.MaskLiteralsAppearance = appearance56b;
            this.txtContPriceOnln18.Name = "txtContPriceOnln18";
            this.txtContPriceOnln18.NonAutoSizeHeight = 0;
            this.txtContPriceOnln18.Nullable = false;
            this.txtContPriceOnln18.NullText = "0.00";
            this.txtContPriceOnln18.Padding = 0;
            this.txtContPriceOnln18.PromptChar = ' ';
            this.txtContPriceOnln18.ShowInkButton = Infragistics.Win.ShowInkButton.OnLargeControlOnly;
            this.txtContPriceOnln18.Size = new System.Drawing.Size(120, 18);
            this.txtContPriceOnln18.TabIndex = 44;
            this.txtContPriceOnln18.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Edit;
            this.txtContPriceOnln18.Tag = "FAQ6252PART2LN31";
            ultraToolTipInfo28.ToolTipText = "Enter the contract price for year of first sale ";
            this.ttm1099INT.SetUltraToolTip(this.txtContPriceOnln18, ultraToolTipInfo28);
            this.txtContPriceOnln18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSellPriceRelParty
            // 
            appearance57b.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57b.FontData.Name = "Verdana";
            appearance57b.FontData.SizeInPoints = 6.75F;
            appearance57b.ForeColor = System.Drawing.Color.Black;
            appearance57b.TextHAlignAsString = "Right";
            appearance57b.TextVAlignAsString = "Bottom";
            this.txtSellPriceRelParty.Appearance = appearance57b;
            this.txtSellPriceRelParty.AutoSize = false;
            this.txtSellPriceRelParty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance58a.Image = BelsaVia.scratchpad;
            editorButton25.Appearance = appearance58a;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013BorderlessButton;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "Form 6252#30  Selling price of property sold by related party#install_sale_inc#sel" +
    "l_price_rel_party#1001";
            this.txtSellPriceRelParty.ButtonsRight.Add(editorButton25);
            this.txtSellPriceRelParty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSellPriceRelParty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSellPriceRelParty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSellPriceRelParty.InputMask = "{double:11.2}";
            this.txtSellPriceRelParty.Location = new System.Drawing.Point(620, 1907);
            this.txtSellPriceRelParty.Margin = new System.Windows.Forms.Padding(0);
            appearance59a.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59a.FontData.Name = "Verdana";
            appearance59a.FontData.SizeInPoints = 6.75F;
            appearance59a.ForeColor = System.Drawing.Color.Black;
            appearance59a.TextVAlignAsString = "Bottom";
            this.txtSellPriceRelParty.MaskLiteralsAppearance = appearance59a;
            this.txtSellPriceRelParty.Name = "txtSellPriceRelParty";
            this.txtSellPriceRelParty.NonAutoSizeHeight = 0;
            this.txtSellPriceRelParty.Nullable = false;
            this.txtSellPriceRelParty.NullText = "0.00";
            this.txtSellPriceRelParty.Padding = 0;
            this.txtSellPriceRelParty.PromptChar = ' ';
            this.txtSellPriceRelParty.ShowInkButton = Infragistics.Win.ShowInkButton.OnLargeControlOnly;
            this.txtSellPriceRelParty.Size = new System.Drawing.Size(120, 18);
            this.txtSellPriceRelParty.TabIndex = 43;
            this.txtSellPriceRelParty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Edit;
            this.txtSellPriceRelParty.Tag = "FAQFDI6252LINE30";
            ultraToolTipInfo29.ToolTipText = "Enter the Selling price of property sold by related party ";
            this.ttm1099INT.SetUltraToolTip(this.txtSellPriceRelParty, ultraToolTipInfo29);
            this.txtSellPriceRelParty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(599, 1939);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(15, 17);
            this.label26.TabIndex = 856;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(9, 1880);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(779, 17);
            this.label27.TabIndex = 855;
            this.label27.Text = "Related Party Gross profit and Contract price details";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(599, 1907);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(15, 17);
            this.label28.TabIndex = 854;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSellPriceRelParty
            // 
            this.lblSellPriceRelParty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSellPriceRelParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSellPriceRelParty.Location = new System.Drawing.Point(40, 1907);
            this.lblSellPriceRelParty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSellPriceRelParty.Name = "lblSellPriceRelParty";
            this.lblSellPriceRelParty.Size = new System.Drawing.Size(552, 17);
            this.lblSellPriceRelParty.TabIndex = 853;
            this.lblSellPriceRelParty.Text = "Selling price of property sold by related party..................................................................";
            this.lblSellPriceRelParty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContPriceOnln18
            // 
            this.lblContPriceOnln18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblContPriceOnln18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblContPriceOnln18.Location = new System.Drawing.Point(40, 1939);
            this.lblContPriceOnln18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContPriceOnln18.Name = "lblContPriceOnln18";
            this.lblContPriceOnln18.Size = new System.Drawing.Size(552, 17);
            this.lblContPriceOnln18.TabIndex = 850;
            this.lblContPriceOnln18.Text = "Enter contract price for year of first sale ........................................................................";
            this.lblContPriceOnln18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm6252SaleInc
            // 
            this.lblForm6252SaleInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblForm6252SaleInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblForm6252SaleInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm6252SaleInc.Location = new System.Drawing.Point(9, 1853);
            this.lblForm6252SaleInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm6252SaleInc.Name = "lblForm6252SaleInc";
            this.lblForm6252SaleInc.Size = new System.Drawing.Size(779, 17);
            this.lblForm6252SaleInc.TabIndex = 849;
        }
    }
}
