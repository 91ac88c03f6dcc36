/*
 * Sets layout, masks, tooltips and option items for labels, editors, option sets and a read-only
 * summary grid.
 */
namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// User control containing form 8835
    /// </summary>
    public partial class JALVOTIXFedOCdtF8835 : NorsaVo.TalviRel.NorriLor
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Creates local appearances, buttons, tooltips and list items first, then attaches each
        /// while configuring its control.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo87 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total of additions to the capital account for the project for this and all prior tax years Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo88 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total of government grants, proceeds of tax-exempt government obligations, subsidized energy financing, and any other credits allowed for the project for this and all prior tax years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo89 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter phaseout adjustment amount Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo90 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter phaseout adjustment rate Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo91 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the kilowatt-hours produced and sold Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo92 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryback amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();


            //
            // txtTotAdditionCapAcc
            //
            this.txtTotAdditionCapAcc.PromptChar = ' ';
            this.txtTotAdditionCapAcc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotAdditionCapAcc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTotAdditionCapAcc.Size = new System.Drawing.Size(140, 18);
            this.txtTotAdditionCapAcc.TabIndex = 3050;
            this.txtTotAdditionCapAcc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotAdditionCapAcc.Tag = "FAQ8835PART1LN5";
            ultraToolTipInfo87.ToolTipText = "Enter total of additions to the capital account for the project for this and all " +
    "prior tax years Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtTotAdditionCapAcc, ultraToolTipInfo87);
            this.txtTotAdditionCapAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label18
            //
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Enabled = false;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(624, 259);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 17);
            this.label18.TabIndex = 3077;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Enabled = false;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(624, 229);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 3078;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtTotGovernGrants
            //
            appearance223.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance223.FontData.Name = "Verdana";
            appearance223.FontData.SizeInPoints = 6.75F;
            appearance223.ForeColor = System.Drawing.Color.Black;
            appearance223.TextHAlignAsString = "Right";
            appearance223.TextVAlignAsString = "Bottom";
            this.txtTotGovernGrants.Appearance = appearance223;
            this.txtTotGovernGrants.AutoSize = false;
            this.txtTotGovernGrants.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance224.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton10.Appearance = appearance224;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonCaptionButtonMinimize;
            editorButton10.Key = "SCRATCH";
            this.txtTotGovernGrants.ButtonsRight.Add(editorButton10);
            this.txtTotGovernGrants.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotGovernGrants.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotGovernGrants.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtTotGovernGrants.Enabled = false;
            this.txtTotGovernGrants.InputMask = "{double:11.2}";
            this.txtTotGovernGrants.Location = new System.Drawing.Point(641, 195);
            this.txtTotGovernGrants.Margin = new System.Windows.Forms.Padding(0);
            appearance225.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance225.FontData.Name = "Verdana";
            appearance225.FontData.SizeInPoints = 6.75F;
            appearance225.ForeColor = System.Drawing.Color.Black;
            appearance225.TextVAlignAsString = "Bottom";
            this.txtTotGovernGrants.MaskLiteralsAppearance = appearance225;
            this.txtTotGovernGrants.Name = "txtTotGovernGrants";
            this.txtTotGovernGrants.NonAutoSizeHeight = 0;
            this.txtTotGovernGrants.Nullable = false;
            this.txtTotGovernGrants.NullText = "0.00";
            this.txtTotGovernGrants.Padding = 0;
            this.txtTotGovernGrants.PromptChar = ' ';
            this.txtTotGovernGrants.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotGovernGrants.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTotGovernGrants.Size = new System.Drawing.Size(140, 18);
            this.txtTotGovernGrants.TabIndex = 3049;
            this.txtTotGovernGrants.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotGovernGrants.Tag = "FAQFD8835LN4";
            ultraToolTipInfo88.ToolTipText = "Total of government grants, proceeds of tax-exempt government obligations, subsidized energy financing, and any other credits allowed for the project for this and all prior tax years";
            this.ttmForm8835Info.SetUltraToolTip(this.txtTotGovernGrants, ultraToolTipInfo88);
            this.txtTotGovernGrants.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Enabled = false;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(623, 197);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 3076;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Enabled = false;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(16, 158);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(768, 20);
            this.label2.TabIndex = 3075;
            this.label2.Text = "Reduction for Government Grants, Subsidized Financing, and Other Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF8835EstateTrustInp
            //
            this.lblF8835EstateTrustInp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8835EstateTrustInp.Enabled = false;
            this.lblF8835EstateTrustInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8835EstateTrustInp.Location = new System.Drawing.Point(33, 259);
            this.lblF8835EstateTrustInp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835EstateTrustInp.Name = "lblF8835EstateTrustInp";
            this.lblF8835EstateTrustInp.Size = new System.Drawing.Size(585, 17);
            this.lblF8835EstateTrustInp.TabIndex = 3073;
            this.lblF8835EstateTrustInp.Text = "Amount allocated to patrons of the cooperative or beneficiaries of the estate or trust.............";
            this.lblF8835EstateTrustInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTotAdditionCapAcc
            //
            this.lblTotAdditionCapAcc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotAdditionCapAcc.Enabled = false;
            this.lblTotAdditionCapAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAdditionCapAcc.Location = new System.Drawing.Point(33, 229);
            this.lblTotAdditionCapAcc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotAdditionCapAcc.Name = "lblTotAdditionCapAcc";
            this.lblTotAdditionCapAcc.Size = new System.Drawing.Size(583, 17);
            this.lblTotAdditionCapAcc.TabIndex = 3074;
            this.lblTotAdditionCapAcc.Text = "Total of additions to the capital account for the project for this and all prior tax years ............";
            this.lblTotAdditionCapAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTotGovernGrants
            //
            this.lblTotGovernGrants.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotGovernGrants.Enabled = false;
            this.lblTotGovernGrants.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotGovernGrants.Location = new System.Drawing.Point(33, 185);
            this.lblTotGovernGrants.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotGovernGrants.Name = "lblTotGovernGrants";
            this.lblTotGovernGrants.Size = new System.Drawing.Size(583, 36);
            this.lblTotGovernGrants.TabIndex = 3072;
            this.lblTotGovernGrants.Text = "Total of government grants, proceeds of tax-exempt government obligations, subsi" +
    "dized energy financing, and any other credits allowed for the project for this " +
    "and all prior tax years.";
            this.lblTotGovernGrants.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Enabled = false;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(759, 130);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 15);
            this.label1.TabIndex = 3071;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPhaseoutAdjRate
            //
            this.lblPhaseoutAdjRate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhaseoutAdjRate.Enabled = false;
            this.lblPhaseoutAdjRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhaseoutAdjRate.Location = new System.Drawing.Point(33, 130);
            this.lblPhaseoutAdjRate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseoutAdjRate.Name = "lblPhaseoutAdjRate";
            this.lblPhaseoutAdjRate.Size = new System.Drawing.Size(583, 17);
            this.lblPhaseoutAdjRate.TabIndex = 3070;
            this.lblPhaseoutAdjRate.Text = "Phaseout adjustment rate ......................................................................................................";
            this.lblPhaseoutAdjRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPhaseoutAdjInp
            //
            this.lblPhaseoutAdjInp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhaseoutAdjInp.Enabled = false;
            this.lblPhaseoutAdjInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhaseoutAdjInp.Location = new System.Drawing.Point(33, 97);
            this.lblPhaseoutAdjInp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhaseoutAdjInp.Name = "lblPhaseoutAdjInp";
            this.lblPhaseoutAdjInp.Size = new System.Drawing.Size(583, 17);
            this.lblPhaseoutAdjInp.TabIndex = 3069;
            this.lblPhaseoutAdjInp.Text = "Phaseout adjustment amount ................................................................................................";
            this.lblPhaseoutAdjInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblKwHrsProdSoldInp
            //
            this.lblKwHrsProdSoldInp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKwHrsProdSoldInp.Enabled = false;
            this.lblKwHrsProdSoldInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKwHrsProdSoldInp.Location = new System.Drawing.Point(33, 70);
            this.lblKwHrsProdSoldInp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblKwHrsProdSoldInp.Name = "lblKwHrsProdSoldInp";
            this.lblKwHrsProdSoldInp.Size = new System.Drawing.Size(583, 17);
            this.lblKwHrsProdSoldInp.TabIndex = 3068;
            this.lblKwHrsProdSoldInp.Text = "Kilowatt-hours produced and sold ..........................................................................................";
            this.lblKwHrsProdSoldInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSecAQues
            //
            this.lblSecAQues.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSecAQues.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSecAQues.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSecAQues.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSecAQues.Location = new System.Drawing.Point(16, 7);
            this.lblSecAQues.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSecAQues.Name = "lblSecAQues";
            this.lblSecAQues.Size = new System.Drawing.Size(768, 20);
            this.lblSecAQues.TabIndex = 3067;
            this.lblSecAQues.Text = "Section A - Electricity Produced at Qualified Facilities Placed in Service Befor" +
    "e October 23, 2004";
            this.lblSecAQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoF8835SecAInd
            //
            this.rdoF8835SecAInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8835SecAInd.CheckedIndex = 1;
            valueListItem39.DataValue = "1";
            valueListItem39.DisplayText = " Yes";
            valueListItem40.DataValue = "0";
            valueListItem40.DisplayText = " No";
            this.rdoF8835SecAInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem39,
            valueListItem40});
            this.rdoF8835SecAInd.ItemSpacingHorizontal = 5;
            this.rdoF8835SecAInd.ItemSpacingVertical = 5;
            this.rdoF8835SecAInd.Location = new System.Drawing.Point(640, 37);
            this.rdoF8835SecAInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8835SecAInd.Name = "rdoF8835SecAInd";
            this.rdoF8835SecAInd.Size = new System.Drawing.Size(141, 22);
            this.rdoF8835SecAInd.TabIndex = 3045;
            this.rdoF8835SecAInd.Text = " No";
            this.rdoF8835SecAInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblF8835SecaInd
            //
            this.lblF8835SecaInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8835SecaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8835SecaInd.Location = new System.Drawing.Point(15, 37);
            this.lblF8835SecaInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835SecaInd.Name = "lblF8835SecaInd";
            this.lblF8835SecaInd.Size = new System.Drawing.Size(601, 17);
            this.lblF8835SecaInd.TabIndex = 3066;
            this.lblF8835SecaInd.Text = "Did you produce electricity at qualified facilities placed in service prior to Oc" +
    "tober 23, 2004?...";
            //
            // txtPhaseoutAdjInp
            //
            appearance226.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance226.FontData.Name = "Verdana";
            appearance226.FontData.SizeInPoints = 6.75F;
            appearance226.ForeColor = System.Drawing.Color.Black;
            appearance226.TextHAlignAsString = "Right";
            appearance226.TextVAlignAsString = "Bottom";
            this.txtPhaseoutAdjInp.Appearance = appearance226;
            this.txtPhaseoutAdjInp.AutoSize = false;
            this.txtPhaseoutAdjInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance227.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton11.Appearance = appearance227;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonCaptionButtonMinimize;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Form 8835#2 Phaseout adjustment amount#form_8835_secA#phaseout_adj_inp#1001";
            this.txtPhaseoutAdjInp.ButtonsRight.Add(editorButton11);
            this.txtPhaseoutAdjInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPhaseoutAdjInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPhaseoutAdjInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtPhaseoutAdjInp.Enabled = false;
            this.txtPhaseoutAdjInp.InputMask = "{double:11.2}";
            this.txtPhaseoutAdjInp.Location = new System.Drawing.Point(641, 97);
            this.txtPhaseoutAdjInp.Margin = new System.Windows.Forms.Padding(0);
            appearance228.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance228.FontData.Name = "Verdana";
            appearance228.FontData.SizeInPoints = 6.75F;
            appearance228.ForeColor = System.Drawing.Color.Black;
            appearance228.TextVAlignAsString = "Bottom";
            this.txtPhaseoutAdjInp.MaskLiteralsAppearance = appearance228;
            this.txtPhaseoutAdjInp.Name = "txtPhaseoutAdjInp";
            this.txtPhaseoutAdjInp.NonAutoSizeHeight = 0;
            this.txtPhaseoutAdjInp.Nullable = false;
            this.txtPhaseoutAdjInp.NullText = "0.00";
            this.txtPhaseoutAdjInp.Padding = 0;
            this.txtPhaseoutAdjInp.PromptChar = ' ';
            this.txtPhaseoutAdjInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPhaseoutAdjInp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPhaseoutAdjInp.Size = new System.Drawing.Size(140, 18);
            this.txtPhaseoutAdjInp.TabIndex = 3047;
            this.txtPhaseoutAdjInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPhaseoutAdjInp.Tag = "FAQFD8835LN2";
            ultraToolTipInfo89.ToolTipText = "Enter phaseout adjustment amount Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtPhaseoutAdjInp, ultraToolTipInfo89);
            this.txtPhaseoutAdjInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Enabled = false;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(623, 97);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 3065;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Enabled = false;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(11, 259);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 16);
            this.label7.TabIndex = 3064;
            this.label7.Text = "11";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFive
            //
            this.lblFive.AutoSize = true;
            this.lblFive.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFive.Enabled = false;
            this.lblFive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFive.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFive.Location = new System.Drawing.Point(11, 229);
            this.lblFive.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFive.Name = "lblFive";
            this.lblFive.Size = new System.Drawing.Size(16, 16);
            this.lblFive.TabIndex = 3063;
            this.lblFive.Text = "5";
            this.lblFive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFour
            //
            this.lblFour.AutoSize = true;
            this.lblFour.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFour.Enabled = false;
            this.lblFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFour.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFour.Location = new System.Drawing.Point(11, 192);
            this.lblFour.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFour.Name = "lblFour";
            this.lblFour.Size = new System.Drawing.Size(16, 16);
            this.lblFour.TabIndex = 3062;
            this.lblFour.Text = "4";
            this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtPhaseoutAdjRate
            //
            appearance229.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance229.FontData.Name = "Verdana";
            appearance229.FontData.SizeInPoints = 6.75F;
            appearance229.ForeColor = System.Drawing.Color.Black;
            appearance229.TextHAlignAsString = "Right";
            appearance229.TextVAlignAsString = "Bottom";
            this.txtPhaseoutAdjRate.Appearance = appearance229;
            this.txtPhaseoutAdjRate.AutoSize = false;
            this.txtPhaseoutAdjRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPhaseoutAdjRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPhaseoutAdjRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPhaseoutAdjRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtPhaseoutAdjRate.Enabled = false;
            this.txtPhaseoutAdjRate.InputMask = "{double:3.4}";
            this.txtPhaseoutAdjRate.Location = new System.Drawing.Point(641, 130);
            this.txtPhaseoutAdjRate.Margin = new System.Windows.Forms.Padding(0);
            appearance230.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance230.FontData.Name = "Verdana";
            appearance230.FontData.SizeInPoints = 6.75F;
            appearance230.ForeColor = System.Drawing.Color.Black;
            appearance230.TextVAlignAsString = "Bottom";
            this.txtPhaseoutAdjRate.MaskLiteralsAppearance = appearance230;
            this.txtPhaseoutAdjRate.MaxValue = 100;
            this.txtPhaseoutAdjRate.Name = "txtPhaseoutAdjRate";
            this.txtPhaseoutAdjRate.NonAutoSizeHeight = 0;
            this.txtPhaseoutAdjRate.Nullable = false;
            this.txtPhaseoutAdjRate.NullText = "0.00";
            this.txtPhaseoutAdjRate.Padding = 0;
            this.txtPhaseoutAdjRate.PromptChar = ' ';
            this.txtPhaseoutAdjRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPhaseoutAdjRate.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPhaseoutAdjRate.Size = new System.Drawing.Size(116, 18);
            this.txtPhaseoutAdjRate.TabIndex = 3048;
            this.txtPhaseoutAdjRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPhaseoutAdjRate.Tag = "FAQFD8835LN2";
            ultraToolTipInfo90.ToolTipText = "Enter phaseout adjustment rate Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtPhaseoutAdjRate, ultraToolTipInfo90);
            this.txtPhaseoutAdjRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblTwo
            //
            this.lblTwo.AutoSize = true;
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTwo.Enabled = false;
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTwo.Location = new System.Drawing.Point(11, 98);
            this.lblTwo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(16, 16);
            this.lblTwo.TabIndex = 3061;
            this.lblTwo.Text = "2";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtKwHrsProdSoldInp
            //
            appearance231.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance231.FontData.Name = "Verdana";
            appearance231.FontData.SizeInPoints = 6.75F;
            appearance231.ForeColor = System.Drawing.Color.Black;
            appearance231.TextVAlignAsString = "Bottom";
            this.txtKwHrsProdSoldInp.Appearance = appearance231;
            this.txtKwHrsProdSoldInp.AutoSize = false;
            this.txtKwHrsProdSoldInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKwHrsProdSoldInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKwHrsProdSoldInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKwHrsProdSoldInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtKwHrsProdSoldInp.Enabled = false;
            this.txtKwHrsProdSoldInp.InputMask = "nnnnnnnnnnnn";
            this.txtKwHrsProdSoldInp.Location = new System.Drawing.Point(641, 70);
            this.txtKwHrsProdSoldInp.Margin = new System.Windows.Forms.Padding(0);
            appearance232.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance232.FontData.Name = "Verdana";
            appearance232.FontData.SizeInPoints = 6.75F;
            appearance232.ForeColor = System.Drawing.Color.Black;
            appearance232.TextVAlignAsString = "Bottom";
            this.txtKwHrsProdSoldInp.MaskLiteralsAppearance = appearance232;
            this.txtKwHrsProdSoldInp.Name = "txtKwHrsProdSoldInp";
            this.txtKwHrsProdSoldInp.NonAutoSizeHeight = 0;
            this.txtKwHrsProdSoldInp.Nullable = false;
            this.txtKwHrsProdSoldInp.NullText = "0";
            this.txtKwHrsProdSoldInp.Padding = 0;
            this.txtKwHrsProdSoldInp.PromptChar = ' ';
            this.txtKwHrsProdSoldInp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKwHrsProdSoldInp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKwHrsProdSoldInp.Size = new System.Drawing.Size(140, 18);
            this.txtKwHrsProdSoldInp.TabIndex = 3046;
            this.txtKwHrsProdSoldInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKwHrsProdSoldInp.Tag = "FAQFD8835LN1";
            ultraToolTipInfo91.ToolTipText = "Enter the kilowatt-hours produced and sold Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtKwHrsProdSoldInp, ultraToolTipInfo91);
            this.txtKwHrsProdSoldInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblOne
            //
            this.lblOne.AutoSize = true;
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOne.Enabled = false;
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOne.Location = new System.Drawing.Point(11, 70);
            this.lblOne.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(16, 16);
            this.lblOne.TabIndex = 3060;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label42
            //
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label42.Location = new System.Drawing.Point(23, 2267);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(588, 16);
            this.label42.TabIndex = 3045;
            this.label42.Text = "Amount allocated to patrons of the cooperative or beneficiaries of the estate or trust...........";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoGenbusiCrybackIndSecB
            //
            this.rdoGenbusiCrybackIndSecB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenbusiCrybackIndSecB.CheckedIndex = 0;
            valueListItem41.DataValue = "GENERAL";
            valueListItem41.DisplayText = "General Business";
            valueListItem42.DataValue = "BUSINESS";
            valueListItem42.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCrybackIndSecB.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem41,
            valueListItem42});
            this.rdoGenbusiCrybackIndSecB.ItemSpacingVertical = 3;
            this.rdoGenbusiCrybackIndSecB.Location = new System.Drawing.Point(585, 2649);
            this.rdoGenbusiCrybackIndSecB.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCrybackIndSecB.Name = "rdoGenbusiCrybackIndSecB";
            this.rdoGenbusiCrybackIndSecB.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCrybackIndSecB.TabIndex = 51;
            this.rdoGenbusiCrybackIndSecB.Text = "General Business";
            this.rdoGenbusiCrybackIndSecB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCrybackIndSecB.Visible = false;
            //
            // label24
            //
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.Location = new System.Drawing.Point(17, 2752);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(533, 17);
            this.label24.TabIndex = 3031;
            this.label24.Text = "Select the type of Credit............................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Visible = false;
            //
            // label26
            //
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(617, 2722);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 17);
            this.label26.TabIndex = 3029;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Visible = false;
            //
            // txtCarrybackRenewRefIndCrd
            //
            appearance233.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance233.FontData.Name = "Verdana";
            appearance233.FontData.SizeInPoints = 6.75F;
            appearance233.ForeColor = System.Drawing.Color.Black;
            appearance233.TextHAlignAsString = "Right";
            appearance233.TextVAlignAsString = "Bottom";
            this.txtCarrybackRenewRefIndCrd.Appearance = appearance233;
            this.txtCarrybackRenewRefIndCrd.AutoSize = false;
            this.txtCarrybackRenewRefIndCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance234.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton12.Appearance = appearance234;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonCaptionButtonMinimize;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Form 8835#Carryback of renewable electricity and refined coal production credit to XP" +
    "00#form_8835_secB#carryback_renew_ref_ind_crd#1001";
            this.txtCarrybackRenewRefIndCrd.ButtonsRight.Add(editorButton12);
            this.txtCarrybackRenewRefIndCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarrybackRenewRefIndCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarrybackRenewRefIndCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtCarrybackRenewRefIndCrd.InputMask = "{double:11.2}";
            this.txtCarrybackRenewRefIndCrd.Location = new System.Drawing.Point(640, 2621);
            this.txtCarrybackRenewRefIndCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance235.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance235.FontData.Name = "Verdana";
            appearance235.FontData.SizeInPoints = 6.75F;
            appearance235.ForeColor = System.Drawing.Color.Black;
            appearance235.TextVAlignAsString = "Bottom";
            this.txtCarrybackRenewRefIndCrd.MaskLiteralsAppearance = appearance235;
            this.txtCarrybackRenewRefIndCrd.Name = "txtCarrybackRenewRefIndCrd";
            this.txtCarrybackRenewRefIndCrd.NonAutoSizeHeight = 0;
            this.txtCarrybackRenewRefIndCrd.Nullable = false;
            this.txtCarrybackRenewRefIndCrd.NullText = "0.00";
            this.txtCarrybackRenewRefIndCrd.Padding = 0;
            this.txtCarrybackRenewRefIndCrd.PromptChar = ' ';
            this.txtCarrybackRenewRefIndCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCarrybackRenewRefIndCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCarrybackRenewRefIndCrd.Size = new System.Drawing.Size(140, 18);
            this.txtCarrybackRenewRefIndCrd.TabIndex = 50;
            this.txtCarrybackRenewRefIndCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo92.ToolTipText = "Enter carryback amount";
            this.ttmForm8835Info.SetUltraToolTip(this.txtCarrybackRenewRefIndCrd, ultraToolTipInfo92);
            this.txtCarrybackRenewRefIndCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCarrybackRenewRefIndCrd.Visible = false;
            //
            // label28
            //
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label28.Location = new System.Drawing.Point(20, 2724);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(588, 16);
            this.label28.TabIndex = 3028;
            this.label28.Text = "Enter Carryforward Amount ...................................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Visible = false;
            //
            // label36
            //
            this.label36.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(17, 2697);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(760, 20);
            this.label36.TabIndex = 3026;
            this.label36.Text = "Carryforward Information";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Visible = false;
            //
            // rdoGenbusiCryfwdIndSecB
            //
            this.rdoGenbusiCryfwdIndSecB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenbusiCryfwdIndSecB.CheckedIndex = 0;
            valueListItem43.DataValue = "GENERAL";
            valueListItem43.DisplayText = "General Business";
            valueListItem44.DataValue = "BUSINESS";
            valueListItem44.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCryfwdIndSecB.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem43,
            valueListItem44});
            this.rdoGenbusiCryfwdIndSecB.ItemSpacingVertical = 3;
            this.rdoGenbusiCryfwdIndSecB.Location = new System.Drawing.Point(575, 2752);
            this.rdoGenbusiCryfwdIndSecB.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCryfwdIndSecB.Name = "rdoGenbusiCryfwdIndSecB";
            this.rdoGenbusiCryfwdIndSecB.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCryfwdIndSecB.TabIndex = 53;
            this.rdoGenbusiCryfwdIndSecB.Text = "General Business";
            this.rdoGenbusiCryfwdIndSecB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCryfwdIndSecB.Visible = false;
            //
            // label37
            //
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label37.Location = new System.Drawing.Point(20, 2649);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(533, 17);
            this.label37.TabIndex = 3025;
            this.label37.Text = "Select the type of Credit............................................................................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Visible = false;
            //
            // label38
            //
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(620, 2620);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(13, 17);
            this.label38.TabIndex = 3023;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Visible = false;
            //
            // label39
            //
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label39.Location = new System.Drawing.Point(23, 2621);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(588, 16);
            this.label39.TabIndex = 3022;
            this.label39.Text = "Enter Carryback Amount ......................................................................................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Visible = false;
            //
            // label40
            //
            this.label40.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label40.Location = new System.Drawing.Point(20, 2593);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(760, 20);
            this.label40.TabIndex = 3021;
            this.label40.Text = "Carryback Information";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Visible = false;
            //
            // dgvEinElrevanSummarySecB
            //
            this.dgvEinElrevanSummarySecB.AllowUserToAddRows = false;
            this.dgvEinElrevanSummarySecB.AllowUserToDeleteRows = false;
            this.dgvEinElrevanSummarySecB.AllowUserToResizeColumns = false;
            this.dgvEinElrevanSummarySecB.AllowUserToResizeRows = false;
            this.dgvEinElrevanSummarySecB.BackgroundColor = System.Drawing.Color.White;
            this.dgvEinElrevanSummarySecB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEinElrevanSummarySecB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummarySecB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvEinElrevanSummarySecB.ColumnHeadersHeight = 20;
            this.dgvEinElrevanSummarySecB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEinElrevanSummarySecB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.EinElrevanSecBID});
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEinElrevanSummarySecB.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgvEinElrevanSummarySecB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEinElrevanSummarySecB.EnableHeadersVisualStyles = false;
            this.dgvEinElrevanSummarySecB.GridColor = System.Drawing.Color.LightGray;
            this.dgvEinElrevanSummarySecB.Location = new System.Drawing.Point(24, 2298);
            this.dgvEinElrevanSummarySecB.Margin = new System.Windows.Forms.Padding(4);
            this.dgvEinElrevanSummarySecB.MultiSelect = false;
            this.dgvEinElrevanSummarySecB.Name = "dgvEinElrevanSummarySecB";
            this.dgvEinElrevanSummarySecB.ReadOnly = true;
            this.dgvEinElrevanSummarySecB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvEinElrevanSummarySecB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummarySecB.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvEinElrevanSummarySecB.RowHeadersVisible = false;
            this.dgvEinElrevanSummarySecB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvEinElrevanSummarySecB.RowsDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvEinElrevanSummarySecB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEinElrevanSummarySecB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEinElrevanSummarySecB.Size = new System.Drawing.Size(671, 108);
            this.dgvEinElrevanSummarySecB.StandardTab = true;
            this.dgvEinElrevanSummarySecB.TabIndex = 49;
            //
            // dataGridViewTextBoxColumn1
            //
            this.dataGridViewTextBoxColumn1.FillWeight = 350F;
            this.dataGridViewTextBoxColumn1.HeaderText = "EIN";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 350;
            //
            // dataGridViewTextBoxColumn2
            //
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridViewTextBoxColumn2.FillWeight = 150F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 150;
            //
            // EinElrevanSecBID
            //
            this.EinElrevanSecBID.HeaderText = "EinElrevanID";
            this.EinElrevanSecBID.Name = "EinElrevanSecBID";
            this.EinElrevanSecBID.ReadOnly = true;
            this.EinElrevanSecBID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EinElrevanSecBID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EinElrevanSecBID.Visible = false;
            //
            // label41
            //
            this.label41.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(16, 2238);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(760, 20);
            this.label41.TabIndex = 3019;
            this.label41.Text = "Pass through Entities ";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoGeneralBusinessIndSecB
            //
            this.rdoGeneralBusinessIndSecB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGeneralBusinessIndSecB.CheckedIndex = 0;
            valueListItem45.DataValue = "GENERAL";
            valueListItem45.DisplayText = "General Business";
            valueListItem46.DataValue = "BUSINESS";
            valueListItem46.DisplayText = "Eligible Small Business";
            this.rdoGeneralBusinessIndSecB.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem45,
            valueListItem46});
            this.rdoGeneralBusinessIndSecB.ItemSpacingVertical = 3;
            this.rdoGeneralBusinessIndSecB.Location = new System.Drawing.Point(589, 2026);
            this.rdoGeneralBusinessIndSecB.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGeneralBusinessIndSecB.Name = "rdoGeneralBusinessIndSecB";
            this.rdoGeneralBusinessIndSecB.Size = new System.Drawing.Size(195, 44);
            this.rdoGeneralBusinessIndSecB.TabIndex = 47;
            this.rdoGeneralBusinessIndSecB.Text = "General Business";
            this.rdoGeneralBusinessIndSecB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // label35
            //
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label35.Location = new System.Drawing.Point(35, 2026);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(533, 17);
            this.label35.TabIndex = 3018;
            this.label35.Text = "Select the type of Credit............................................................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtelechydropwr
            //
            appearance236.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance236.FontData.Name = "Verdana";
            appearance236.FontData.SizeInPoints = 6.75F;
            appearance236.ForeColor = System.Drawing.Color.Black;
            appearance236.TextHAlignAsString = "Right";
            appearance236.TextVAlignAsString = "Bottom";
            this.txtelechydropwr.Appearance = appearance236;
            this.txtelechydropwr.AutoSize = false;
            this.txtelechydropwr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtelechydropwr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtelechydropwr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtelechydropwr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtelechydropwr.InputMask = "{double:11.2}";
            this.txtelechydropwr.Location = new System.Drawing.Point(635, 1452);
            this.txtelechydropwr.Margin = new System.Windows.Forms.Padding(0);
        }

        #endregion
    }
}
