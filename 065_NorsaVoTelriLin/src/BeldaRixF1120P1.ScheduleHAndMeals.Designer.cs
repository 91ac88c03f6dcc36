namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P1 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            txtTaxableIncBfrdedTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtTaxableIncBfrdedTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtTaxableIncBfrdedTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtTaxableIncBfrdedTot.InputMask = "{double:-15.2}";
            txtTaxableIncBfrdedTot.Location = new System.Drawing.Point(457, 36);
            txtTaxableIncBfrdedTot.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            txtTaxableIncBfrdedTot.MaskLiteralsAppearance = appearance14;
            txtTaxableIncBfrdedTot.Name = "txtTaxableIncBfrdedTot";
            txtTaxableIncBfrdedTot.NonAutoSizeHeight = 0;
            txtTaxableIncBfrdedTot.Nullable = false;
            txtTaxableIncBfrdedTot.NullText = "0.00";
            txtTaxableIncBfrdedTot.Padding = new System.Drawing.Size(0, 0);
            txtTaxableIncBfrdedTot.PromptChar = ' ';
            txtTaxableIncBfrdedTot.ReadOnly = true;
            txtTaxableIncBfrdedTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtTaxableIncBfrdedTot.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtTaxableIncBfrdedTot.Size = new System.Drawing.Size(100, 15);
            txtTaxableIncBfrdedTot.TabIndex = 5556164;
            txtTaxableIncBfrdedTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtTaxableIncBfrdedTot.Tag = "FAQ1120LN30";
            txtTaxableIncBfrdedTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(442, 36);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(11, 15);
            this.label41.TabIndex = 5556163;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeductAndAdjustElrevan
            // 
            this.lblDeductAndAdjustElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeductAndAdjustElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductAndAdjustElrevan.Location = new System.Drawing.Point(24, 6);
            this.lblDeductAndAdjustElrevan.Name = "lblDeductAndAdjustElrevan";
            this.lblDeductAndAdjustElrevan.Size = new System.Drawing.Size(330, 15);
            this.lblDeductAndAdjustElrevan.TabIndex = 5556159;
            this.lblDeductAndAdjustElrevan.Text = "Deductions and adjustments from Schedule H, line 5.........................";
            this.lblDeductAndAdjustElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(24, 28);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(399, 29);
            this.label53.TabIndex = 5556162;
            this.label53.Text = "Taxable income before net operating loss and special deductions. Subtract line 25b from line 25a ...................................................................................................";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(442, 6);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(11, 15);
            this.label57.TabIndex = 5556160;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblMealsAndEnter
            // 
            this.llblMealsAndEnter.AutoSize = true;
            this.llblMealsAndEnter.Location = new System.Drawing.Point(30, 1047);
            this.llblMealsAndEnter.Name = "llblMealsAndEnter";
            this.llblMealsAndEnter.Size = new System.Drawing.Size(124, 13);
            this.llblMealsAndEnter.TabIndex = 5556150;
            this.llblMealsAndEnter.TabStop = true;
            this.llblMealsAndEnter.Tag = "WORKSHEETFANDC";
            this.llblMealsAndEnter.Text = "Meals and Entertainment";
            this.llblMealsAndEnter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMealsEnterTot
            // 
            this.lblMealsEnterTot.BackColor = System.Drawing.Color.Transparent;
            this.lblMealsEnterTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMealsEnterTot.Location = new System.Drawing.Point(162, 1047);
            this.lblMealsEnterTot.Name = "lblMealsEnterTot";
            this.lblMealsEnterTot.Size = new System.Drawing.Size(99, 14);
            this.lblMealsEnterTot.TabIndex = 5556149;
            this.lblMealsEnterTot.Text = "$ 0";
            this.lblMealsEnterTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblBadDebts
            // 
            this.llblBadDebts.AutoSize = true;
            this.llblBadDebts.Location = new System.Drawing.Point(315, 642);
            this.llblBadDebts.Name = "llblBadDebts";
            this.llblBadDebts.Size = new System.Drawing.Size(92, 13);
            this.llblBadDebts.TabIndex = 5556146;
            this.llblBadDebts.TabStop = true;
            this.llblBadDebts.Tag = "corp_supplemental_info#llblBadDebts#corp_schedule_name#1120Baddbt#ln15#1120 Line" +
    " 15 Bad Debts Explanation";
            this.llblBadDebts.Text = "Attach Statement ";
            // 
            // txtGrossSalBal
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtGrossSalBal.Appearance = appearance17;
            this.txtGrossSalBal.AutoSize = false;
            this.txtGrossSalBal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGrossSalBal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossSalBal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossSalBal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrossSalBal.InputMask = "{double:-15.2}";
            this.txtGrossSalBal.Location = new System.Drawing.Point(457, 139);
            this.txtGrossSalBal.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtGrossSalBal.MaskLiteralsAppearance = appearance15;
            this.txtGrossSalBal.Name = "txtGrossSalBal";
            this.txtGrossSalBal.NonAutoSizeHeight = 0;
            this.txtGrossSalBal.Nullable = false;
            this.txtGrossSalBal.NullText = "0.00";
            this.txtGrossSalBal.Padding = new System.Drawing.Size(0, 0);
            this.txtGrossSalBal.PromptChar = ' ';
            this.txtGrossSalBal.ReadOnly = true;
            this.txtGrossSalBal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrossSalBal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtGrossSalBal.Size = new System.Drawing.Size(100, 15);
            this.txtGrossSalBal.TabIndex = 5555722;
            this.txtGrossSalBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossSalBal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(443, 139);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(11, 15);
            this.label114.TabIndex = 5555721;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1c
            // 
            this.lblLine1c.BackColor = System.Drawing.Color.Transparent;
            this.lblLine1c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1c.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1c.Location = new System.Drawing.Point(7, 137);
            this.lblLine1c.Name = "lblLine1c";
            this.lblLine1c.Size = new System.Drawing.Size(11, 16);
            this.lblLine1c.TabIndex = 5555720;
            this.lblLine1c.Text = "c";
            this.lblLine1c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(24, 1246);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(403, 15);
            this.label115.TabIndex = 5555719;
            this.label115.Text = "Add lines 29a and 29b............................................................................................";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotMerchcardGross
            // 
            this.lblTotMerchcardGross.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotMerchcardGross.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotMerchcardGross.Location = new System.Drawing.Point(24, 138);
            this.lblTotMerchcardGross.Name = "lblTotMerchcardGross";
            this.lblTotMerchcardGross.Size = new System.Drawing.Size(403, 15);
            this.lblTotMerchcardGross.TabIndex = 5555719;
            this.lblTotMerchcardGross.Text = "Balance.....................................................................................................................";
            this.lblTotMerchcardGross.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.Red;
            this.label100.Location = new System.Drawing.Point(430, 346);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(9, 14);
            this.label100.TabIndex = 5555708;
            this.label100.Text = "=";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.Red;
            this.label102.Location = new System.Drawing.Point(250, 346);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(8, 14);
            this.label102.TabIndex = 5555707;
            this.label102.Text = "+";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(132, 346);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(11, 15);
            this.label103.TabIndex = 5555706;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblGrossRoyalReceivedK1
            // 
            this.llblGrossRoyalReceivedK1.AutoSize = true;
            this.llblGrossRoyalReceivedK1.Location = new System.Drawing.Point(30, 347);
            this.llblGrossRoyalReceivedK1.Name = "llblGrossRoyalReceivedK1";
            this.llblGrossRoyalReceivedK1.Size = new System.Drawing.Size(98, 13);
            this.llblGrossRoyalReceivedK1.TabIndex = 5555705;
            this.llblGrossRoyalReceivedK1.TabStop = true;
            this.llblGrossRoyalReceivedK1.Tag = "K1P";
            this.llblGrossRoyalReceivedK1.Text = "Received k-1 1065";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(263, 346);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(11, 15);
            this.label104.TabIndex = 5555704;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.Red;
            this.label97.Location = new System.Drawing.Point(251, 301);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(8, 14);
            this.label97.TabIndex = 5555701;
            this.label97.Text = "+";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(132, 301);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(11, 15);
            this.label98.TabIndex = 5555700;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblGrossRentsRelatedForm
            // 
            this.llblGrossRentsRelatedForm.AutoSize = true;
            this.llblGrossRentsRelatedForm.Location = new System.Drawing.Point(30, 301);
            this.llblGrossRentsRelatedForm.Name = "llblGrossRentsRelatedForm";
            this.llblGrossRentsRelatedForm.Size = new System.Drawing.Size(104, 13);
            this.llblGrossRentsRelatedForm.TabIndex = 5555699;
            this.llblGrossRentsRelatedForm.TabStop = true;
            this.llblGrossRentsRelatedForm.Tag = "GROSSRENTS";
            this.llblGrossRentsRelatedForm.Text = "From Related  Forms";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.Red;
            this.label99.Location = new System.Drawing.Point(434, 301);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(9, 14);
            this.label99.TabIndex = 5555698;
            this.label99.Text = "=";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120CBalAmount
            // 
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF1120CBalAmount.Appearance = appearance18;
            this.txtF1120CBalAmount.AutoSize = false;
            this.txtF1120CBalAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120CBalAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120CBalAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120CBalAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120CBalAmount.InputMask = "{double:-15.2}";
            this.txtF1120CBalAmount.Location = new System.Drawing.Point(54, 1786);
            this.txtF1120CBalAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF1120CBalAmount.MaskLiteralsAppearance = appearance19;
            this.txtF1120CBalAmount.Name = "txtF1120CBalAmount";
            this.txtF1120CBalAmount.NonAutoSizeHeight = 0;
            this.txtF1120CBalAmount.Nullable = false;
            this.txtF1120CBalAmount.NullText = "0.00";
            this.txtF1120CBalAmount.Padding = new System.Drawing.Size(0, 0);
            this.txtF1120CBalAmount.PromptChar = ' ';
            this.txtF1120CBalAmount.ReadOnly = true;
            this.txtF1120CBalAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1120CBalAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120CBalAmount.Size = new System.Drawing.Size(90, 15);
            this.txtF1120CBalAmount.TabIndex = 5556243;
            this.txtF1120CBalAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120CBalAmount.Tag = "FAQ1120LN30";
            this.txtF1120CBalAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120CBalAmount.Visible = false;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(263, 301);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(11, 15);
            this.label101.TabIndex = 5555696;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(297, 1020);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(11, 15);
            this.label96.TabIndex = 5555692;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine26OtherElrevan
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.lblLine26OtherElrevan.Appearance = appearance20;
            this.lblLine26OtherElrevan.AutoSize = false;
            this.lblLine26OtherElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblLine26OtherElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblLine26OtherElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblLine26OtherElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblLine26OtherElrevan.InputMask = "{double:-15.2}";
            this.lblLine26OtherElrevan.Location = new System.Drawing.Point(310, 1020);
            this.lblLine26OtherElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.lblLine26OtherElrevan.MaskLiteralsAppearance = appearance21;
            this.lblLine26OtherElrevan.Name = "lblLine26OtherElrevan";
            this.lblLine26OtherElrevan.NonAutoSizeHeight = 0;
            this.lblLine26OtherElrevan.Nullable = false;
            this.lblLine26OtherElrevan.NullText = "0.00";
            this.lblLine26OtherElrevan.Padding = new System.Drawing.Size(0, 0);
            this.lblLine26OtherElrevan.PromptChar = ' ';
            this.lblLine26OtherElrevan.ReadOnly = true;
            this.lblLine26OtherElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblLine26OtherElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.lblLine26OtherElrevan.Size = new System.Drawing.Size(100, 15);
            this.lblLine26OtherElrevan.TabIndex = 5555693;
            this.lblLine26OtherElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblLine26OtherElrevan.TabStop = false;
            this.lblLine26OtherElrevan.Tag = "FAQ1120LN26";
            this.lblLine26OtherElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(297, 794);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(11, 15);
            this.label95.TabIndex = 5555690;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine19OtherElrevan
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.lblLine19OtherElrevan.Appearance = appearance22;
            this.lblLine19OtherElrevan.AutoSize = false;
            this.lblLine19OtherElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblLine19OtherElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblLine19OtherElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblLine19OtherElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblLine19OtherElrevan.InputMask = "{double:-15.2}";
            this.lblLine19OtherElrevan.Location = new System.Drawing.Point(310, 794);
            this.lblLine19OtherElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.lblLine19OtherElrevan.MaskLiteralsAppearance = appearance23;
            this.lblLine19OtherElrevan.Name = "lblLine19OtherElrevan";
            this.lblLine19OtherElrevan.NonAutoSizeHeight = 0;
            this.lblLine19OtherElrevan.Nullable = false;
            this.lblLine19OtherElrevan.NullText = "0.00";
            this.lblLine19OtherElrevan.Padding = new System.Drawing.Size(0, 0);
            this.lblLine19OtherElrevan.PromptChar = ' ';
            this.lblLine19OtherElrevan.ReadOnly = true;
            this.lblLine19OtherElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblLine19OtherElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.lblLine19OtherElrevan.Size = new System.Drawing.Size(100, 15);
            this.lblLine19OtherElrevan.TabIndex = 5555691;
            this.lblLine19OtherElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblLine19OtherElrevan.TabStop = false;
            this.lblLine19OtherElrevan.Tag = "FAQ1120LN19";
            this.lblLine19OtherElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(191, 432);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(11, 15);
            this.label94.TabIndex = 5555688;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblForm965BLn29
            // 
            this.llblForm965BLn29.AutoSize = true;
            this.llblForm965BLn29.Location = new System.Drawing.Point(386, 1801);
            this.llblForm965BLn29.Name = "llblForm965BLn29";
            this.llblForm965BLn29.Size = new System.Drawing.Size(61, 13);
            this.llblForm965BLn29.TabIndex = 20;
            this.llblForm965BLn29.TabStop = true;
            this.llblForm965BLn29.Tag = "965B";
            this.llblForm965BLn29.Text = " Form 965B";
            this.llblForm965BLn29.Visible = false;
            // 
            // lblLine10OtherElrevan
            // 
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.lblLine10OtherElrevan.Appearance = appearance24;
            this.lblLine10OtherElrevan.AutoSize = false;
            this.lblLine10OtherElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblLine10OtherElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblLine10OtherElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblLine10OtherElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblLine10OtherElrevan.InputMask = "{double:-15.2}";
            this.lblLine10OtherElrevan.Location = new System.Drawing.Point(204, 432);
            this.lblLine10OtherElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.lblLine10OtherElrevan.MaskLiteralsAppearance = appearance25;
            this.lblLine10OtherElrevan.Name = "lblLine10OtherElrevan";
            this.lblLine10OtherElrevan.NonAutoSizeHeight = 0;
            this.lblLine10OtherElrevan.Nullable = false;
            this.lblLine10OtherElrevan.NullText = "0.00";
            this.lblLine10OtherElrevan.Padding = new System.Drawing.Size(0, 0);
            this.lblLine10OtherElrevan.PromptChar = ' ';
            this.lblLine10OtherElrevan.ReadOnly = true;
            this.lblLine10OtherElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblLine10OtherElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.lblLine10OtherElrevan.Size = new System.Drawing.Size(100, 15);
            this.lblLine10OtherElrevan.TabIndex = 5555689;
            this.lblLine10OtherElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblLine10OtherElrevan.TabStop = false;
            this.lblLine10OtherElrevan.Tag = "FAQ1120LN10";
            this.lblLine10OtherElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(298, 257);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(11, 15);
            this.label93.TabIndex = 5555686;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine5OtherElrevan
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.lblLine5OtherElrevan.Appearance = appearance26;
            this.lblLine5OtherElrevan.AutoSize = false;
            this.lblLine5OtherElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblLine5OtherElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblLine5OtherElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblLine5OtherElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblLine5OtherElrevan.InputMask = "{double:-15.2}";
            this.lblLine5OtherElrevan.Location = new System.Drawing.Point(311, 257);
            this.lblLine5OtherElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.lblLine5OtherElrevan.MaskLiteralsAppearance = appearance27;
            this.lblLine5OtherElrevan.Name = "lblLine5OtherElrevan";
            this.lblLine5OtherElrevan.NonAutoSizeHeight = 0;
            this.lblLine5OtherElrevan.Nullable = false;
            this.lblLine5OtherElrevan.NullText = "0.00";
            this.lblLine5OtherElrevan.Padding = new System.Drawing.Size(0, 0);
            this.lblLine5OtherElrevan.PromptChar = ' ';
            this.lblLine5OtherElrevan.ReadOnly = true;
            this.lblLine5OtherElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblLine5OtherElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.lblLine5OtherElrevan.Size = new System.Drawing.Size(100, 15);
            this.lblLine5OtherElrevan.TabIndex = 5555687;
            this.lblLine5OtherElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblLine5OtherElrevan.TabStop = false;
            this.lblLine5OtherElrevan.Tag = "FAQ1120LN5";
            this.lblLine5OtherElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.Red;
            this.label91.Location = new System.Drawing.Point(251, 257);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(8, 14);
            this.label91.TabIndex = 8;
            this.label91.Text = "+";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(132, 257);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(11, 15);
            this.label92.TabIndex = 5555684;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label145.Location = new System.Drawing.Point(4, 1328);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(19, 14);
            this.label145.TabIndex = 5556166;
            this.label145.Text = "32";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblIntRelatedForm
            // 
            this.llblIntRelatedForm.AutoSize = true;
            this.llblIntRelatedForm.Location = new System.Drawing.Point(30, 257);
            this.llblIntRelatedForm.Name = "llblIntRelatedForm";
            this.llblIntRelatedForm.Size = new System.Drawing.Size(104, 13);
            this.llblIntRelatedForm.TabIndex = 5555683;
            this.llblIntRelatedForm.TabStop = true;
            this.llblIntRelatedForm.Tag = "INTEREST";
            this.llblIntRelatedForm.Text = "From Related  Forms";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(442, 961);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(11, 15);
            this.label90.TabIndex = 5555681;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120CNet965BElrevan
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtF1120CNet965BElrevan.Appearance = appearance28;
            this.txtF1120CNet965BElrevan.AutoSize = false;
            this.txtF1120CNet965BElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton1.Appearance = appearance16;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton1.Tag = "1120C#29 2019 Net 965 Tax Liability Paid from Form 965-B, Part II, column (k), line" +
    " 2#ccorp_return#f1120c_net_965b_elrevan#1001";
            this.txtF1120CNet965BElrevan.ButtonsRight.Add(editorButton1);
            this.txtF1120CNet965BElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120CNet965BElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120CNet965BElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120CNet965BElrevan.InputMask = "{double:-15.2}";
            this.txtF1120CNet965BElrevan.Location = new System.Drawing.Point(463, 1800);
            this.txtF1120CNet965BElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtF1120CNet965BElrevan.MaskLiteralsAppearance = appearance33;
            this.txtF1120CNet965BElrevan.Name = "txtF1120CNet965BElrevan";
            this.txtF1120CNet965BElrevan.NonAutoSizeHeight = 0;
            this.txtF1120CNet965BElrevan.Nullable = false;
            this.txtF1120CNet965BElrevan.NullText = "0.00";
            this.txtF1120CNet965BElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtF1120CNet965BElrevan.PromptChar = ' ';
            this.txtF1120CNet965BElrevan.ReadOnly = true;
            this.txtF1120CNet965BElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120CNet965BElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120CNet965BElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120CNet965BElrevan.TabIndex = 58;
            this.txtF1120CNet965BElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120CNet965BElrevan.Tag = "FAQFD1120CLINE29";
            this.txtF1120CNet965BElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120CNet965BElrevan.Visible = false;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(442, 921);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 15);
            this.label47.TabIndex = 5555680;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.Red;
            this.label50.Location = new System.Drawing.Point(430, 961);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(9, 14);
            this.label50.TabIndex = 5555679;
            this.label50.Text = "=";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpBenPgms
            // 
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtEmpBenPgms.Appearance = appearance32;
            this.txtEmpBenPgms.AutoSize = false;
            this.txtEmpBenPgms.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpBenPgms.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpBenPgms.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpBenPgms.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEmpBenPgms.InputMask = "{double:-15.2}";
            this.txtEmpBenPgms.Location = new System.Drawing.Point(455, 960);
            this.txtEmpBenPgms.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtEmpBenPgms.MaskLiteralsAppearance = appearance29;
            this.txtEmpBenPgms.Name = "txtEmpBenPgms";
            this.txtEmpBenPgms.NonAutoSizeHeight = 0;
            this.txtEmpBenPgms.Nullable = false;
            this.txtEmpBenPgms.NullText = "0.00";
            this.txtEmpBenPgms.Padding = new System.Drawing.Size(0, 0);
            this.txtEmpBenPgms.PromptChar = ' ';
            this.txtEmpBenPgms.ReadOnly = true;
            this.txtEmpBenPgms.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpBenPgms.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtEmpBenPgms.Size = new System.Drawing.Size(100, 15);
            this.txtEmpBenPgms.TabIndex = 5555678;
            this.txtEmpBenPgms.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpBenPgms.TabStop = false;
            this.txtEmpBenPgms.Tag = "FAQ1120LN24";
            this.txtEmpBenPgms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.Red;
            this.label87.Location = new System.Drawing.Point(251, 961);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(8, 14);
            this.label87.TabIndex = 5555677;
            this.label87.Text = "+";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(131, 960);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(11, 15);
            this.label88.TabIndex = 5555676;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleFLn24
            // 
            this.llblScheduleFLn24.AutoSize = true;
            this.llblScheduleFLn24.Location = new System.Drawing.Point(62, 961);
            this.llblScheduleFLn24.Name = "llblScheduleFLn24";
            this.llblScheduleFLn24.Size = new System.Drawing.Size(68, 13);
            this.llblScheduleFLn24.TabIndex = 5555675;
            this.llblScheduleFLn24.TabStop = true;
            this.llblScheduleFLn24.Tag = "F";
            this.llblScheduleFLn24.Text = "Worksheet F";
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(15, 1800);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(374, 15);
            this.label144.TabIndex = 5556159;
            this.label144.Text = "XP00 Net 965 Tax Liability Paid from Form 965-B, Part II, column (k), line 4.....";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label144.Visible = false;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(262, 961);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(11, 15);
            this.label89.TabIndex = 5555673;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.Transparent;
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(447, 1800);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(11, 15);
            this.label142.TabIndex = 5556160;
            this.label142.Text = "$";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label142.Visible = false;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.Red;
            this.label108.Location = new System.Drawing.Point(431, 858);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(9, 14);
            this.label108.TabIndex = 5555671;
            this.label108.Text = "=";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.Red;
            this.label83.Location = new System.Drawing.Point(430, 921);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(9, 14);
            this.label83.TabIndex = 5555671;
            this.label83.Text = "=";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPensProfShare
            // 
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtPensProfShare.Appearance = appearance30;
            this.txtPensProfShare.AutoSize = false;
            this.txtPensProfShare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPensProfShare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPensProfShare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPensProfShare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPensProfShare.InputMask = "{double:-15.2}";
            this.txtPensProfShare.Location = new System.Drawing.Point(454, 921);
            this.txtPensProfShare.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtPensProfShare.MaskLiteralsAppearance = appearance31;
            this.txtPensProfShare.Name = "txtPensProfShare";
            this.txtPensProfShare.NonAutoSizeHeight = 0;
            this.txtPensProfShare.Nullable = false;
            this.txtPensProfShare.NullText = "0.00";
            this.txtPensProfShare.Padding = new System.Drawing.Size(0, 0);
            this.txtPensProfShare.PromptChar = ' ';
            this.txtPensProfShare.ReadOnly = true;
            this.txtPensProfShare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPensProfShare.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPensProfShare.Size = new System.Drawing.Size(100, 15);
            this.txtPensProfShare.TabIndex = 5555670;
            this.txtPensProfShare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPensProfShare.TabStop = false;
            this.txtPensProfShare.Tag = "FAQ1120LN23";
            this.txtPensProfShare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.Red;
            this.label107.Location = new System.Drawing.Point(251, 859);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(8, 14);
            this.label107.TabIndex = 5555669;
            this.label107.Text = "+";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.Red;
            this.label84.Location = new System.Drawing.Point(251, 922);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(8, 14);
            this.label84.TabIndex = 5555669;
            this.label84.Text = "+";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(131, 858);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(11, 15);
            this.label106.TabIndex = 5555668;
            this.label106.Text = "$";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(131, 921);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(11, 15);
            this.label85.TabIndex = 5555668;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblFormT
            // 
            this.llblFormT.AutoSize = true;
            this.llblFormT.Location = new System.Drawing.Point(90, 859);
            this.llblFormT.Name = "llblFormT";
            this.llblFormT.Size = new System.Drawing.Size(40, 13);
            this.llblFormT.TabIndex = 5555667;
            this.llblFormT.TabStop = true;
            this.llblFormT.Tag = "FORMT";
            this.llblFormT.Text = "Form T";
            // 
            // llblScheduleFLn23
            // 
            this.llblScheduleFLn23.AutoSize = true;
            this.llblScheduleFLn23.Location = new System.Drawing.Point(62, 922);
        }
    }
}
