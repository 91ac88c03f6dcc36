/*
 * Sets up part of the form's layout: mostly read-only currency editors with image buttons, plus
 * their labels.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using System.ComponentModel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP1 : NorriLor
    {

		#region "InitializeComponent"
                     /// <summary>
                     /// Each editor button's Tag holds several '#'-separated fields; several
                     /// editors and labels start hidden or disabled.
                     /// </summary>
                     private void InitializeComponentPart8()
           {
               Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton();
               Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton();
               Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
               Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton();
               Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton();
               Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinEditors.EditorButton editorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton();
               Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinEditors.EditorButton editorButton49 = new Infragistics.Win.UltraWinEditors.EditorButton();
               Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinEditors.EditorButton editorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton();
               Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
               Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton();
               Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();

               ((Infragistics.Win.AppearanceBase)(appearance133)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
               ((Infragistics.Win.AppearanceBase)(appearance133)).Image = TelriLinRes.ow;
               editorButton32.Appearance = appearance133;
               editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
               ((Infragistics.Shared.SubObjectBase)(editorButton32)).Tag = "1120L#Elective payment election amount#form_1120l#f1120l_electiv_pay_elrevan#1001";
               this.txtF1120LElectivPayElrevan.ButtonsRight.Add(editorButton32);
               this.txtF1120LElectivPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LElectivPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LElectivPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
               this.txtF1120LElectivPayElrevan.InputMask = "{double:-15.2}";
               this.txtF1120LElectivPayElrevan.Location = new System.Drawing.Point(319, 1059);
               this.txtF1120LElectivPayElrevan.Margin = new System.Windows.Forms.Padding(0);
               appearance249.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance249.FontData.Name = "Verdana";
               appearance249.FontData.SizeInPoints = 6.75F;
               appearance249.ForeColor = System.Drawing.Color.Black;
               appearance249.TextVAlignAsString = "Bottom";
               this.txtF1120LElectivPayElrevan.MaskLiteralsAppearance = appearance249;
               this.txtF1120LElectivPayElrevan.Name = "txtF1120LElectivPayElrevan";
               this.txtF1120LElectivPayElrevan.NonAutoSizeHeight = 0;
               this.txtF1120LElectivPayElrevan.Nullable = false;
               this.txtF1120LElectivPayElrevan.NullText = "0.00";
               this.txtF1120LElectivPayElrevan.Padding = 0;
               this.txtF1120LElectivPayElrevan.PromptChar = ' ';
               this.txtF1120LElectivPayElrevan.ReadOnly = true;
               this.txtF1120LElectivPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.txtF1120LElectivPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
               this.txtF1120LElectivPayElrevan.Size = new System.Drawing.Size(90, 15);
               this.txtF1120LElectivPayElrevan.TabIndex = 230;
               this.txtF1120LElectivPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtF1120LElectivPayElrevan.Tag = "FAQ1120LN29";
               this.txtF1120LElectivPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               // 
               // label78
               // 
               this.label78.AutoSize = true;
               this.label78.BackColor = System.Drawing.Color.Transparent;
               this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.label78.Location = new System.Drawing.Point(1, 1015);
               this.label78.Name = "label78";
               this.label78.Size = new System.Drawing.Size(23, 14);
               this.label78.TabIndex = 5556214;
               this.label78.Text = "27f";
               this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label79
               // 
               this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label79.Location = new System.Drawing.Point(24, 1016);
               this.label79.Name = "label79";
               this.label79.Size = new System.Drawing.Size(227, 13);
               this.label79.TabIndex = 5556213;
               this.label79.Text = "Credit for federal tax paid on fuels....................";
               this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label71
               // 
               this.label71.BackColor = System.Drawing.Color.Transparent;
               this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label71.Location = new System.Drawing.Point(441, 398);
               this.label71.Name = "label71";
               this.label71.Size = new System.Drawing.Size(11, 15);
               this.label71.TabIndex = 5556212;
               this.label71.Text = "$";
               this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label74
               // 
               this.label74.BackColor = System.Drawing.Color.Transparent;
               this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.label74.Location = new System.Drawing.Point(-1, 398);
               this.label74.Name = "label74";
               this.label74.Size = new System.Drawing.Size(26, 14);
               this.label74.TabIndex = 5556211;
               this.label74.Text = "11b";
               this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label77
               // 
               this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label77.Location = new System.Drawing.Point(23, 398);
               this.label77.Name = "label77";
               this.label77.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.label77.Size = new System.Drawing.Size(406, 15);
               this.label77.TabIndex = 5556210;
               this.label77.Text = "Deduction from Reserve Transition Relief...................................................................";
               this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label67
               // 
               this.label67.BackColor = System.Drawing.Color.Transparent;
               this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label67.Location = new System.Drawing.Point(443, 179);
               this.label67.Name = "label67";
               this.label67.Size = new System.Drawing.Size(11, 15);
               this.label67.TabIndex = 5556208;
               this.label67.Text = "$";
               this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label69
               // 
               this.label69.BackColor = System.Drawing.Color.Transparent;
               this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.label69.Location = new System.Drawing.Point(6, 179);
               this.label69.Name = "label69";
               this.label69.Size = new System.Drawing.Size(20, 14);
               this.label69.TabIndex = 5556207;
               this.label69.Text = "3b";
               this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label70
               // 
               this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label70.Location = new System.Drawing.Point(24, 179);
               this.label70.Name = "label70";
               this.label70.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.label70.Size = new System.Drawing.Size(406, 15);
               this.label70.TabIndex = 5556206;
               this.label70.Text = "Income from Reserve Transition Relief.......................................................................";
               this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // txtF1120LTaxDeposit7004
               // 
               appearance250.BackColor = System.Drawing.Color.White;
               appearance250.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance250.FontData.Name = "Verdana";
               appearance250.FontData.SizeInPoints = 6.75F;
               appearance250.ForeColor = System.Drawing.Color.Black;
               appearance250.TextHAlignAsString = "Right";
               appearance250.TextVAlignAsString = "Bottom";
               this.txtF1120LTaxDeposit7004.Appearance = appearance250;
               this.txtF1120LTaxDeposit7004.AutoSize = false;
               this.txtF1120LTaxDeposit7004.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
               appearance251.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
               appearance251.Image = TelriLinRes.ow;
               editorButton33.Appearance = appearance251;
               editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
               ((Infragistics.Shared.SubObjectBase)(editorButton33)).Tag = "1120L Page 1#Tax deposited with Form 7004#form_1120l#f1120l_tax_deposit_7004#1001";
               this.txtF1120LTaxDeposit7004.ButtonsRight.Add(editorButton33);
               this.txtF1120LTaxDeposit7004.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LTaxDeposit7004.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LTaxDeposit7004.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
               this.txtF1120LTaxDeposit7004.InputMask = "{double:-15.2}";
               this.txtF1120LTaxDeposit7004.Location = new System.Drawing.Point(320, 963);
               this.txtF1120LTaxDeposit7004.Margin = new System.Windows.Forms.Padding(0);
               appearance252.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance252.FontData.Name = "Verdana";
               appearance252.FontData.SizeInPoints = 6.75F;
               appearance252.ForeColor = System.Drawing.Color.Black;
               appearance252.TextVAlignAsString = "Bottom";
               this.txtF1120LTaxDeposit7004.MaskLiteralsAppearance = appearance252;
               this.txtF1120LTaxDeposit7004.Name = "txtF1120LTaxDeposit7004";
               this.txtF1120LTaxDeposit7004.NonAutoSizeHeight = 0;
               this.txtF1120LTaxDeposit7004.Nullable = false;
               this.txtF1120LTaxDeposit7004.NullText = "0.00";
               this.txtF1120LTaxDeposit7004.Padding = 0;
               this.txtF1120LTaxDeposit7004.PromptChar = ' ';
               this.txtF1120LTaxDeposit7004.ReadOnly = true;
               this.txtF1120LTaxDeposit7004.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.txtF1120LTaxDeposit7004.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
               this.txtF1120LTaxDeposit7004.Size = new System.Drawing.Size(90, 15);
               this.txtF1120LTaxDeposit7004.TabIndex = 191;
               this.txtF1120LTaxDeposit7004.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtF1120LTaxDeposit7004.Tag = "";
               this.txtF1120LTaxDeposit7004.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               // 
               // label62
               // 
               this.label62.BackColor = System.Drawing.Color.Transparent;
               this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label62.Location = new System.Drawing.Point(443, 55);
               this.label62.Name = "label62";
               this.label62.Size = new System.Drawing.Size(11, 15);
               this.label62.TabIndex = 5556194;
               this.label62.Text = "$";
               this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // txtF1120LDeductPolicyDiv
               // 
               appearance253.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance253.FontData.Name = "Verdana";
               appearance253.FontData.SizeInPoints = 6.75F;
               appearance253.ForeColor = System.Drawing.Color.Black;
               appearance253.TextHAlignAsString = "Right";
               appearance253.TextVAlignAsString = "Bottom";
               this.txtF1120LDeductPolicyDiv.Appearance = appearance253;
               this.txtF1120LDeductPolicyDiv.AutoSize = false;
               this.txtF1120LDeductPolicyDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
               appearance254.Image = TelriLinRes.scratchpad;
               editorButton35.Appearance = appearance254;
               editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
               ((Infragistics.Shared.KeyedSubObjectBase)(editorButton35)).Key = "SCRATCH";
               ((Infragistics.Shared.SubObjectBase)(editorButton35)).Tag = "Form 1120L Page 1#12 Deductible policyholder dividends under section 808#form_1120l#f1" +
                   "120l_deduct_policy_div#1001";
               this.txtF1120LDeductPolicyDiv.ButtonsRight.Add(editorButton35);
               this.txtF1120LDeductPolicyDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LDeductPolicyDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LDeductPolicyDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
               this.txtF1120LDeductPolicyDiv.InputMask = "{double:-15.2}";
               this.txtF1120LDeductPolicyDiv.Location = new System.Drawing.Point(455, 420);
               this.txtF1120LDeductPolicyDiv.Margin = new System.Windows.Forms.Padding(0);
               appearance256.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance256.FontData.Name = "Verdana";
               appearance256.FontData.SizeInPoints = 6.75F;
               appearance256.ForeColor = System.Drawing.Color.Black;
               appearance256.TextVAlignAsString = "Bottom";
               this.txtF1120LDeductPolicyDiv.MaskLiteralsAppearance = appearance256;
               this.txtF1120LDeductPolicyDiv.Name = "txtF1120LDeductPolicyDiv";
               this.txtF1120LDeductPolicyDiv.NonAutoSizeHeight = 0;
               this.txtF1120LDeductPolicyDiv.Nullable = false;
               this.txtF1120LDeductPolicyDiv.NullText = "0.00";
               this.txtF1120LDeductPolicyDiv.Padding = 0;
               this.txtF1120LDeductPolicyDiv.PromptChar = ' ';
               this.txtF1120LDeductPolicyDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.txtF1120LDeductPolicyDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
               this.txtF1120LDeductPolicyDiv.Size = new System.Drawing.Size(100, 15);
               this.txtF1120LDeductPolicyDiv.TabIndex = 60;
               this.txtF1120LDeductPolicyDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtF1120LDeductPolicyDiv.Tag = "FAQ1120LN14";
               this.txtF1120LDeductPolicyDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               // 
               // llblMealsAndEnter
               // 
               this.llblMealsAndEnter.AutoSize = true;
               this.llblMealsAndEnter.Location = new System.Drawing.Point(23, 633);
               this.llblMealsAndEnter.Name = "llblMealsAndEnter";
               this.llblMealsAndEnter.Size = new System.Drawing.Size(124, 13);
               this.llblMealsAndEnter.TabIndex = 101;
               this.llblMealsAndEnter.TabStop = true;
               this.llblMealsAndEnter.Tag = "WORKSHEETFANDC";
               this.llblMealsAndEnter.Text = "Meals and Entertainment";
               this.llblMealsAndEnter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblMealsEnterTot
               // 
               this.lblMealsEnterTot.BackColor = System.Drawing.Color.Transparent;
               this.lblMealsEnterTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblMealsEnterTot.Location = new System.Drawing.Point(155, 633);
               this.lblMealsEnterTot.Name = "lblMealsEnterTot";
               this.lblMealsEnterTot.Size = new System.Drawing.Size(99, 14);
               this.lblMealsEnterTot.TabIndex = 5556191;
               this.lblMealsEnterTot.Text = "$ 0";
               this.lblMealsEnterTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
               // 
               // lblF1120LOtherDeductn
               // 
               this.lblF1120LOtherDeductn.AutoSize = true;
               this.lblF1120LOtherDeductn.Location = new System.Drawing.Point(261, 609);
               this.lblF1120LOtherDeductn.Name = "lblF1120LOtherDeductn";
               this.lblF1120LOtherDeductn.Size = new System.Drawing.Size(38, 13);
               this.lblF1120LOtherDeductn.TabIndex = 99;
               this.lblF1120LOtherDeductn.TabStop = true;
               this.lblF1120LOtherDeductn.Tag = "ccorp_statements#lblF1120LOtherDeductn#type#1120LOTHDEDP1";
               this.lblF1120LOtherDeductn.Text = "Others";
               this.lblF1120LOtherDeductn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
               // 
               // label96
               // 
               this.label96.BackColor = System.Drawing.Color.Transparent;
               this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label96.Location = new System.Drawing.Point(297, 609);
               this.label96.Name = "label96";
               this.label96.Size = new System.Drawing.Size(11, 15);
               this.label96.TabIndex = 5556188;
               this.label96.Text = "$";
               this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // txtF1120LOtherDeductElrevan
               // 
               appearance257.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               appearance257.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance257.FontData.Name = "Verdana";
               appearance257.FontData.SizeInPoints = 6.75F;
               appearance257.ForeColor = System.Drawing.Color.Black;
               appearance257.TextHAlignAsString = "Right";
               appearance257.TextVAlignAsString = "Bottom";
               this.txtF1120LOtherDeductElrevan.Appearance = appearance257;
               this.txtF1120LOtherDeductElrevan.AutoSize = false;
               this.txtF1120LOtherDeductElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               this.txtF1120LOtherDeductElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LOtherDeductElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LOtherDeductElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
               this.txtF1120LOtherDeductElrevan.InputMask = "{double:-15.2}";
               this.txtF1120LOtherDeductElrevan.Location = new System.Drawing.Point(310, 609);
               this.txtF1120LOtherDeductElrevan.Margin = new System.Windows.Forms.Padding(0);
               appearance258.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance258.FontData.Name = "Verdana";
               appearance258.FontData.SizeInPoints = 6.75F;
               appearance258.ForeColor = System.Drawing.Color.Black;
               appearance258.TextVAlignAsString = "Bottom";
               this.txtF1120LOtherDeductElrevan.MaskLiteralsAppearance = appearance258;
               this.txtF1120LOtherDeductElrevan.Name = "txtF1120LOtherDeductElrevan";
               this.txtF1120LOtherDeductElrevan.NonAutoSizeHeight = 0;
               this.txtF1120LOtherDeductElrevan.Nullable = false;
               this.txtF1120LOtherDeductElrevan.NullText = "0.00";
               this.txtF1120LOtherDeductElrevan.Padding = 0;
               this.txtF1120LOtherDeductElrevan.PromptChar = ' ';
               this.txtF1120LOtherDeductElrevan.ReadOnly = true;
               this.txtF1120LOtherDeductElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
               this.txtF1120LOtherDeductElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
               this.txtF1120LOtherDeductElrevan.Size = new System.Drawing.Size(100, 15);
               this.txtF1120LOtherDeductElrevan.TabIndex = 5556189;
               this.txtF1120LOtherDeductElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtF1120LOtherDeductElrevan.TabStop = false;
               this.txtF1120LOtherDeductElrevan.Tag = "FAQ1120LN26";
               this.txtF1120LOtherDeductElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               // 
               // label8
               // 
               this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label8.ForeColor = System.Drawing.Color.Red;
               this.label8.Location = new System.Drawing.Point(251, 610);
               this.label8.Name = "label8";
               this.label8.Size = new System.Drawing.Size(8, 14);
               this.label8.TabIndex = 5556187;
               this.label8.Text = "+";
               this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label46
               // 
               this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label46.ForeColor = System.Drawing.Color.Red;
               this.label46.Location = new System.Drawing.Point(430, 609);
               this.label46.Name = "label46";
               this.label46.Size = new System.Drawing.Size(9, 14);
               this.label46.TabIndex = 5556186;
               this.label46.Text = "=";
               this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label9
               // 
               this.label9.BackColor = System.Drawing.Color.Transparent;
               this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label9.Location = new System.Drawing.Point(442, 609);
               this.label9.Name = "label9";
               this.label9.Size = new System.Drawing.Size(11, 15);
               this.label9.TabIndex = 5556185;
               this.label9.Text = "$";
               this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label7
               // 
               this.label7.BackColor = System.Drawing.Color.Transparent;
               this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label7.Location = new System.Drawing.Point(130, 609);
               this.label7.Name = "label7";
               this.label7.Size = new System.Drawing.Size(10, 15);
               this.label7.TabIndex = 5556183;
               this.label7.Text = "$";
               this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // llblScheduleILn25
               // 
               this.llblScheduleILn25.AutoSize = true;
               this.llblScheduleILn25.Enabled = false;
               this.llblScheduleILn25.Location = new System.Drawing.Point(363, 1553);
               this.llblScheduleILn25.Name = "llblScheduleILn25";
               this.llblScheduleILn25.Size = new System.Drawing.Size(58, 13);
               this.llblScheduleILn25.TabIndex = 707;
               this.llblScheduleILn25.TabStop = true;
               this.llblScheduleILn25.Tag = "1120LPG5";
               this.llblScheduleILn25.Text = "Schedule I";
               this.llblScheduleILn25.Visible = false;
               // 
               // llblScheduleHLn23
               // 
               this.llblScheduleHLn23.AutoSize = true;
               this.llblScheduleHLn23.Enabled = false;
               this.llblScheduleHLn23.Location = new System.Drawing.Point(359, 1533);
               this.llblScheduleHLn23.Name = "llblScheduleHLn23";
               this.llblScheduleHLn23.Size = new System.Drawing.Size(63, 13);
               this.llblScheduleHLn23.TabIndex = 707;
               this.llblScheduleHLn23.TabStop = true;
               this.llblScheduleHLn23.Tag = "1120LPG5";
               this.llblScheduleHLn23.Text = "Schedule H";
               this.llblScheduleHLn23.Visible = false;
               // 
               // label5
               // 
               this.label5.BackColor = System.Drawing.Color.Transparent;
               this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label5.Location = new System.Drawing.Point(312, 155);
               this.label5.Name = "label5";
               this.label5.Size = new System.Drawing.Size(11, 15);
               this.label5.TabIndex = 5555626;
               this.label5.Text = "$";
               this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // llblForm965BLn
               // 
               this.llblForm965BLn.AutoSize = true;
               this.llblForm965BLn.Location = new System.Drawing.Point(375, 1381);
               this.llblForm965BLn.Name = "llblForm965BLn";
               this.llblForm965BLn.Size = new System.Drawing.Size(58, 13);
               this.llblForm965BLn.TabIndex = 235;
               this.llblForm965BLn.TabStop = true;
               this.llblForm965BLn.Tag = "965B";
               this.llblForm965BLn.Text = "Form 965B";
               this.llblForm965BLn.Visible = false;
               // 
               // label13
               // 
               this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label13.Location = new System.Drawing.Point(24, 782);
               this.label13.Name = "label13";
               this.label13.Size = new System.Drawing.Size(409, 15);
               this.label13.TabIndex = 555621;
               this.label13.Text = "Phased inclusion of balance of policyholders surplus account......................" +
                   "................";
               this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // llblForm7004
               // 
               this.llblForm7004.AutoSize = true;
               this.llblForm7004.Location = new System.Drawing.Point(251, 964);
               this.llblForm7004.Name = "llblForm7004";
               this.llblForm7004.Size = new System.Drawing.Size(57, 13);
               this.llblForm7004.TabIndex = 180;
               this.llblForm7004.TabStop = true;
               this.llblForm7004.Tag = "7004";
               this.llblForm7004.Text = "Form 7004";
               // 
               // txtF1120L965BPartiElrevan
               // 
               appearance259.BackColor = System.Drawing.Color.White;
               appearance259.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance259.FontData.Name = "Verdana";
               appearance259.FontData.SizeInPoints = 6.75F;
               appearance259.ForeColor = System.Drawing.Color.Black;
               appearance259.TextHAlignAsString = "Right";
               appearance259.TextVAlignAsString = "Bottom";
               this.txtF1120L965BPartiElrevan.Appearance = appearance259;
               this.txtF1120L965BPartiElrevan.AutoSize = false;
               this.txtF1120L965BPartiElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
               appearance260.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
               appearance260.Image = TelriLinRes.ow;
               editorButton34.Appearance = appearance260;
               editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
               ((Infragistics.Shared.SubObjectBase)(editorButton34)).Tag = "1120L Page 1#2019 Net 965 tax liability from Form 965-B, Part I, column (d), line 3#fo" +
                   "rm_1120l#f1120L_965B_partI_elrevan#1001";
               this.txtF1120L965BPartiElrevan.ButtonsRight.Add(editorButton34);
               this.txtF1120L965BPartiElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120L965BPartiElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120L965BPartiElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
               this.txtF1120L965BPartiElrevan.InputMask = "{double:-15.2}";
               this.txtF1120L965BPartiElrevan.Location = new System.Drawing.Point(455, 1381);
               this.txtF1120L965BPartiElrevan.Margin = new System.Windows.Forms.Padding(0);
               appearance261.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance261.FontData.Name = "Verdana";
               appearance261.FontData.SizeInPoints = 6.75F;
               appearance261.ForeColor = System.Drawing.Color.Black;
               appearance261.TextVAlignAsString = "Bottom";
               this.txtF1120L965BPartiElrevan.MaskLiteralsAppearance = appearance261;
               this.txtF1120L965BPartiElrevan.Name = "txtF1120L965BPartiElrevan";
               this.txtF1120L965BPartiElrevan.NonAutoSizeHeight = 0;
               this.txtF1120L965BPartiElrevan.Nullable = false;
               this.txtF1120L965BPartiElrevan.NullText = "0.00";
               this.txtF1120L965BPartiElrevan.Padding = 0;
               this.txtF1120L965BPartiElrevan.PromptChar = ' ';
               this.txtF1120L965BPartiElrevan.ReadOnly = true;
               this.txtF1120L965BPartiElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.txtF1120L965BPartiElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
               this.txtF1120L965BPartiElrevan.Size = new System.Drawing.Size(102, 15);
               this.txtF1120L965BPartiElrevan.TabIndex = 240;
               this.txtF1120L965BPartiElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtF1120L965BPartiElrevan.Tag = "";
               this.txtF1120L965BPartiElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtF1120L965BPartiElrevan.Visible = false;
               // 
               // label59
               // 
               this.label59.AutoSize = true;
               this.label59.BackColor = System.Drawing.Color.Transparent;
               this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.label59.Location = new System.Drawing.Point(4, 1382);
               this.label59.Name = "label59";
               this.label59.Size = new System.Drawing.Size(22, 14);
               this.label59.TabIndex = 5556166;
               this.label59.Text = "28i";
               this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               this.label59.Visible = false;
               // 
               // label50
               // 
               this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label50.Location = new System.Drawing.Point(24, 1381);
               this.label50.Name = "label50";
               this.label50.Size = new System.Drawing.Size(345, 15);
               this.label50.TabIndex = 5556159;
               this.label50.Text = "XP00 Net 965 tax liability from Form 965-B, Part I, column (d), line 4.......";
               this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               this.label50.Visible = false;
               // 
               // label41
               // 
               this.label41.BackColor = System.Drawing.Color.Transparent;
               this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label41.Location = new System.Drawing.Point(443, 1381);
               this.label41.Name = "label41";
               this.label41.Size = new System.Drawing.Size(11, 15);
               this.label41.TabIndex = 5556160;
               this.label41.Text = "$";
               this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               this.label41.Visible = false;
               // 
               // label6
               // 
               this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label6.ForeColor = System.Drawing.Color.Red;
               this.label6.Location = new System.Drawing.Point(431, 155);
               this.label6.Name = "label6";
               this.label6.Size = new System.Drawing.Size(9, 14);
               this.label6.TabIndex = 5555646;
               this.label6.Text = "=";
               this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label72
               // 
               this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
               this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label72.ForeColor = System.Drawing.Color.Red;
               this.label72.Location = new System.Drawing.Point(430, 376);
               this.label72.Name = "label72";
               this.label72.Size = new System.Drawing.Size(9, 14);
               this.label72.TabIndex = 5555646;
               this.label72.Text = "=";
               this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // txtF1120LPolcyholSurplsAcc
               // 
               appearance262.BackColor = System.Drawing.Color.White;
               appearance262.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance262.FontData.Name = "Verdana";
               appearance262.FontData.SizeInPoints = 6.75F;
               appearance262.ForeColor = System.Drawing.Color.Black;
               appearance262.TextHAlignAsString = "Right";
               appearance262.TextVAlignAsString = "Bottom";
               this.txtF1120LPolcyholSurplsAcc.Appearance = appearance262;
               this.txtF1120LPolcyholSurplsAcc.AutoSize = false;
               this.txtF1120LPolcyholSurplsAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
               appearance263.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
               appearance263.Image = TelriLinRes.ow;
               editorButton36.Appearance = appearance263;
               editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
               ((Infragistics.Shared.SubObjectBase)(editorButton36)).Tag = "1120L#Amount subtracted from policyholders surplus account#form_1120l#f1120l_polcyhol_s" +
                   "urpls_acc#1001";
               this.txtF1120LPolcyholSurplsAcc.ButtonsRight.Add(editorButton36);
               this.txtF1120LPolcyholSurplsAcc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LPolcyholSurplsAcc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LPolcyholSurplsAcc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
               this.txtF1120LPolcyholSurplsAcc.Enabled = false;
               this.txtF1120LPolcyholSurplsAcc.InputMask = "{double:-15.2}";
               this.txtF1120LPolcyholSurplsAcc.Location = new System.Drawing.Point(457, 1575);
               this.txtF1120LPolcyholSurplsAcc.Margin = new System.Windows.Forms.Padding(0);
               appearance264.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance264.FontData.Name = "Verdana";
               appearance264.FontData.SizeInPoints = 6.75F;
               appearance264.ForeColor = System.Drawing.Color.Black;
               appearance264.TextVAlignAsString = "Bottom";
               this.txtF1120LPolcyholSurplsAcc.MaskLiteralsAppearance = appearance264;
               this.txtF1120LPolcyholSurplsAcc.Name = "txtF1120LPolcyholSurplsAcc";
               this.txtF1120LPolcyholSurplsAcc.NonAutoSizeHeight = 0;
               this.txtF1120LPolcyholSurplsAcc.Nullable = false;
               this.txtF1120LPolcyholSurplsAcc.NullText = "0.00";
               this.txtF1120LPolcyholSurplsAcc.Padding = 0;
               this.txtF1120LPolcyholSurplsAcc.PromptChar = ' ';
               this.txtF1120LPolcyholSurplsAcc.ReadOnly = true;
               this.txtF1120LPolcyholSurplsAcc.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.txtF1120LPolcyholSurplsAcc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
               this.txtF1120LPolcyholSurplsAcc.Size = new System.Drawing.Size(100, 15);
               this.txtF1120LPolcyholSurplsAcc.TabIndex = 75;
               this.txtF1120LPolcyholSurplsAcc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtF1120LPolcyholSurplsAcc.Tag = "FAQ1120LN17";
               this.txtF1120LPolcyholSurplsAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtF1120LPolcyholSurplsAcc.Visible = false;
               // 
               // txtF1120LLimitNoninsurLoss
               // 
               appearance265.BackColor = System.Drawing.Color.White;
               appearance265.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance265.FontData.Name = "Verdana";
               appearance265.FontData.SizeInPoints = 6.75F;
               appearance265.ForeColor = System.Drawing.Color.Black;
               appearance265.TextHAlignAsString = "Right";
               appearance265.TextVAlignAsString = "Bottom";
               this.txtF1120LLimitNoninsurLoss.Appearance = appearance265;
               this.txtF1120LLimitNoninsurLoss.AutoSize = false;
               this.txtF1120LLimitNoninsurLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
               appearance266.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
               appearance266.Image = TelriLinRes.ow;
               editorButton47.Appearance = appearance266;
               editorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
               ((Infragistics.Shared.SubObjectBase)(editorButton47)).Tag = "1120L#Limitation on noninsurance losses#form_1120l#f1120l_limit_noninsur_loss#1001" +
                   "";
               this.txtF1120LLimitNoninsurLoss.ButtonsRight.Add(editorButton47);
               this.txtF1120LLimitNoninsurLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LLimitNoninsurLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LLimitNoninsurLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
               this.txtF1120LLimitNoninsurLoss.Enabled = false;
               this.txtF1120LLimitNoninsurLoss.InputMask = "{double:-15.2}";
               this.txtF1120LLimitNoninsurLoss.Location = new System.Drawing.Point(457, 1554);
               this.txtF1120LLimitNoninsurLoss.Margin = new System.Windows.Forms.Padding(0);
               appearance267.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance267.FontData.Name = "Verdana";
               appearance267.FontData.SizeInPoints = 6.75F;
               appearance267.ForeColor = System.Drawing.Color.Black;
               appearance267.TextVAlignAsString = "Bottom";
               this.txtF1120LLimitNoninsurLoss.MaskLiteralsAppearance = appearance267;
               this.txtF1120LLimitNoninsurLoss.Name = "txtF1120LLimitNoninsurLoss";
               this.txtF1120LLimitNoninsurLoss.NonAutoSizeHeight = 0;
               this.txtF1120LLimitNoninsurLoss.Nullable = false;
               this.txtF1120LLimitNoninsurLoss.NullText = "0.00";
               this.txtF1120LLimitNoninsurLoss.Padding = 0;
               this.txtF1120LLimitNoninsurLoss.PromptChar = ' ';
               this.txtF1120LLimitNoninsurLoss.ReadOnly = true;
               this.txtF1120LLimitNoninsurLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.txtF1120LLimitNoninsurLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
               this.txtF1120LLimitNoninsurLoss.Size = new System.Drawing.Size(100, 15);
               this.txtF1120LLimitNoninsurLoss.TabIndex = 70;
               this.txtF1120LLimitNoninsurLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtF1120LLimitNoninsurLoss.Tag = "FAQ1120LN17";
               this.txtF1120LLimitNoninsurLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtF1120LLimitNoninsurLoss.Visible = false;
               // 
               // txtF1120LSmalLifeIncsurDed
               // 
               appearance268.BackColor = System.Drawing.Color.White;
               appearance268.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance268.FontData.Name = "Verdana";
               appearance268.FontData.SizeInPoints = 6.75F;
               appearance268.ForeColor = System.Drawing.Color.Black;
               appearance268.TextHAlignAsString = "Right";
               appearance268.TextVAlignAsString = "Bottom";
               this.txtF1120LSmalLifeIncsurDed.Appearance = appearance268;
               this.txtF1120LSmalLifeIncsurDed.AutoSize = false;
               this.txtF1120LSmalLifeIncsurDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
               appearance269.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
               appearance269.Image = TelriLinRes.ow;
               editorButton49.Appearance = appearance269;
               editorButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
               ((Infragistics.Shared.SubObjectBase)(editorButton49)).Tag = "1120L#Small life insurance company deduction#form_1120l#f1120l_smal_life_incsur_de" +
                   "d#1001";
               this.txtF1120LSmalLifeIncsurDed.ButtonsRight.Add(editorButton49);
               this.txtF1120LSmalLifeIncsurDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LSmalLifeIncsurDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LSmalLifeIncsurDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
               this.txtF1120LSmalLifeIncsurDed.Enabled = false;
               this.txtF1120LSmalLifeIncsurDed.InputMask = "{double:-15.2}";
               this.txtF1120LSmalLifeIncsurDed.Location = new System.Drawing.Point(455, 1534);
               this.txtF1120LSmalLifeIncsurDed.Margin = new System.Windows.Forms.Padding(0);
               appearance270.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance270.FontData.Name = "Verdana";
               appearance270.FontData.SizeInPoints = 6.75F;
               appearance270.ForeColor = System.Drawing.Color.Black;
               appearance270.TextVAlignAsString = "Bottom";
               this.txtF1120LSmalLifeIncsurDed.MaskLiteralsAppearance = appearance270;
               this.txtF1120LSmalLifeIncsurDed.Name = "txtF1120LSmalLifeIncsurDed";
               this.txtF1120LSmalLifeIncsurDed.NonAutoSizeHeight = 0;
               this.txtF1120LSmalLifeIncsurDed.Nullable = false;
               this.txtF1120LSmalLifeIncsurDed.NullText = "0.00";
               this.txtF1120LSmalLifeIncsurDed.Padding = 0;
               this.txtF1120LSmalLifeIncsurDed.PromptChar = ' ';
               this.txtF1120LSmalLifeIncsurDed.ReadOnly = true;
               this.txtF1120LSmalLifeIncsurDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.txtF1120LSmalLifeIncsurDed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
               this.txtF1120LSmalLifeIncsurDed.Size = new System.Drawing.Size(100, 15);
               this.txtF1120LSmalLifeIncsurDed.TabIndex = 68;
               this.txtF1120LSmalLifeIncsurDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtF1120LSmalLifeIncsurDed.Tag = "FAQ1120LN17";
               this.txtF1120LSmalLifeIncsurDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtF1120LSmalLifeIncsurDed.Visible = false;
               // 
               // llblScheduleFLn10
               // 
               this.llblScheduleFLn10.AutoSize = true;
               this.llblScheduleFLn10.Location = new System.Drawing.Point(361, 354);
               this.llblScheduleFLn10.Name = "llblScheduleFLn10";
               this.llblScheduleFLn10.Size = new System.Drawing.Size(61, 13);
               this.llblScheduleFLn10.TabIndex = 52;
               this.llblScheduleFLn10.TabStop = true;
               this.llblScheduleFLn10.Tag = "1120LPG3I";
               this.llblScheduleFLn10.Text = "Schedule F";
               // 
               // llblScheduleFLn2
               // 
               this.llblScheduleFLn2.AutoSize = true;
               this.llblScheduleFLn2.Location = new System.Drawing.Point(361, 129);
               this.llblScheduleFLn2.Name = "llblScheduleFLn2";
               this.llblScheduleFLn2.Size = new System.Drawing.Size(61, 13);
               this.llblScheduleFLn2.TabIndex = 5;
               this.llblScheduleFLn2.TabStop = true;
               this.llblScheduleFLn2.Tag = "1120LPG3I";
               this.llblScheduleFLn2.Text = "Schedule F";
               // 
               // txtF1120LPrevyrEstTaxPay
               // 
               appearance271.BackColor = System.Drawing.Color.White;
               appearance271.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance271.FontData.Name = "Verdana";
               appearance271.FontData.SizeInPoints = 6.75F;
               appearance271.ForeColor = System.Drawing.Color.Black;
               appearance271.TextHAlignAsString = "Right";
               appearance271.TextVAlignAsString = "Bottom";
               this.txtF1120LPrevyrEstTaxPay.Appearance = appearance271;
               this.txtF1120LPrevyrEstTaxPay.AutoSize = false;
               this.txtF1120LPrevyrEstTaxPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
               appearance272.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
               appearance272.Image = TelriLinRes.ow;
               editorButton51.Appearance = appearance272;
               editorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
               ((Infragistics.Shared.SubObjectBase)(editorButton51)).Tag = "1120L#Prior year(s) special estimated tax payments to be applied#form_1120l#f1120l" +
                   "_prevyr_est_tax_pay#1001";
               this.txtF1120LPrevyrEstTaxPay.ButtonsRight.Add(editorButton51);
               this.txtF1120LPrevyrEstTaxPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LPrevyrEstTaxPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LPrevyrEstTaxPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
               this.txtF1120LPrevyrEstTaxPay.InputMask = "{double:-15.2}";
               this.txtF1120LPrevyrEstTaxPay.Location = new System.Drawing.Point(222, 1446);
               this.txtF1120LPrevyrEstTaxPay.Margin = new System.Windows.Forms.Padding(0);
               appearance273.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance273.FontData.Name = "Verdana";
               appearance273.FontData.SizeInPoints = 6.75F;
               appearance273.ForeColor = System.Drawing.Color.Black;
               appearance273.TextVAlignAsString = "Bottom";
               this.txtF1120LPrevyrEstTaxPay.MaskLiteralsAppearance = appearance273;
               this.txtF1120LPrevyrEstTaxPay.Name = "txtF1120LPrevyrEstTaxPay";
               this.txtF1120LPrevyrEstTaxPay.NonAutoSizeHeight = 0;
               this.txtF1120LPrevyrEstTaxPay.Nullable = false;
               this.txtF1120LPrevyrEstTaxPay.NullText = "0.00";
               this.txtF1120LPrevyrEstTaxPay.Padding = 0;
               this.txtF1120LPrevyrEstTaxPay.PromptChar = ' ';
               this.txtF1120LPrevyrEstTaxPay.ReadOnly = true;
               this.txtF1120LPrevyrEstTaxPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.txtF1120LPrevyrEstTaxPay.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
               this.txtF1120LPrevyrEstTaxPay.Size = new System.Drawing.Size(90, 15);
               this.txtF1120LPrevyrEstTaxPay.TabIndex = 163;
               this.txtF1120LPrevyrEstTaxPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
               this.txtF1120LPrevyrEstTaxPay.Tag = "";
               this.txtF1120LPrevyrEstTaxPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.txtF1120LPrevyrEstTaxPay.Visible = false;
               // 
               // txtF1120LNet965Elrevan
               // 
               appearance274.BackColor = System.Drawing.Color.White;
               appearance274.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance274.FontData.Name = "Verdana";
               appearance274.FontData.SizeInPoints = 6.75F;
               appearance274.ForeColor = System.Drawing.Color.Black;
               appearance274.TextHAlignAsString = "Right";
               appearance274.TextVAlignAsString = "Bottom";
               this.txtF1120LNet965Elrevan.Appearance = appearance274;
               this.txtF1120LNet965Elrevan.AutoSize = false;
               this.txtF1120LNet965Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
               appearance275.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
               appearance275.Image = TelriLinRes.ow;
               editorButton43.Appearance = appearance275;
               editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
               ((Infragistics.Shared.SubObjectBase)(editorButton43)).Tag = "1120L#2019 Net 965 tax liability paid from Form 965-B, Part II, column (k), line 3#f" +
                   "orm_1120l#f1120L_net_965_elrevan#1001";
               this.txtF1120LNet965Elrevan.ButtonsRight.Add(editorButton43);
               this.txtF1120LNet965Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LNet965Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
               this.txtF1120LNet965Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
               this.txtF1120LNet965Elrevan.InputMask = "{double:-15.2}";
               this.txtF1120LNet965Elrevan.Location = new System.Drawing.Point(454, 1360);
               this.txtF1120LNet965Elrevan.Margin = new System.Windows.Forms.Padding(0);
               appearance276.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
               appearance276.FontData.Name = "Verdana";
               appearance276.FontData.SizeInPoints = 6.75F;
               appearance276.ForeColor = System.Drawing.Color.Black;
               appearance276.TextVAlignAsString = "Bottom";
               this.txtF1120LNet965Elrevan.MaskLiteralsAppearance = appearance276;
               this.txtF1120LNet965Elrevan.Name = "txtF1120LNet965Elrevan";
               this.txtF1120LNet965Elrevan.NonAutoSizeHeight = 0;
               this.txtF1120LNet965Elrevan.Nullable = false;
               this.txtF1120LNet965Elrevan.NullText = "0.00";
               this.txtF1120LNet965Elrevan.Padding = 0;
               this.txtF1120LNet965Elrevan.PromptChar = ' ';
               this.txtF1120LNet965Elrevan.ReadOnly = true;
           }

		#endregion
    }
}
