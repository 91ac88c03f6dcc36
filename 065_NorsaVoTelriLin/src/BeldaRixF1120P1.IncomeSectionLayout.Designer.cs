namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P1 : NorsaVo.TalviRel.NorriLor
    {
        #region Component Designer generated code
        private void InitializeComponentPart11()
        {
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();

            this.lblDollar11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(442, 640);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(11, 15);
            this.lblDollar11.TabIndex = 608;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp10
            //
            this.lblLineInp10.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp10.Location = new System.Drawing.Point(6, 640);
            this.lblLineInp10.Name = "lblLineInp10";
            this.lblLineInp10.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp10.TabIndex = 607;
            this.lblLineInp10.Text = "15";
            this.lblLineInp10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblBadDebts
            //
            this.lblBadDebts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBadDebts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBadDebts.Location = new System.Drawing.Point(23, 641);
            this.lblBadDebts.Name = "lblBadDebts";
            this.lblBadDebts.Size = new System.Drawing.Size(286, 15);
            this.lblBadDebts.TabIndex = 606;
            this.lblBadDebts.Text = "Bad debts.............................................................................";
            this.lblBadDebts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp9
            //
            this.lblLineInp9.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp9.Location = new System.Drawing.Point(6, 599);
            this.lblLineInp9.Name = "lblLineInp9";
            this.lblLineInp9.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp9.TabIndex = 603;
            this.lblLineInp9.Text = "14";
            this.lblLineInp9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRepairMaint
            //
            this.lblRepairMaint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRepairMaint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepairMaint.Location = new System.Drawing.Point(23, 599);
            this.lblRepairMaint.Name = "lblRepairMaint";
            this.lblRepairMaint.Size = new System.Drawing.Size(392, 15);
            this.lblRepairMaint.TabIndex = 602;
            this.lblRepairMaint.Text = "Repairs and maintenance.......................................................................................";
            this.lblRepairMaint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp8
            //
            this.lblLineInp8.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8.Location = new System.Drawing.Point(6, 539);
            this.lblLineInp8.Name = "lblLineInp8";
            this.lblLineInp8.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp8.TabIndex = 599;
            this.lblLineInp8.Text = "13";
            this.lblLineInp8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSalWages
            //
            this.lblSalWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSalWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalWages.Location = new System.Drawing.Point(23, 538);
            this.lblSalWages.Name = "lblSalWages";
            this.lblSalWages.Size = new System.Drawing.Size(392, 16);
            this.lblSalWages.TabIndex = 598;
            this.lblSalWages.Text = "Salaries and wages................................................................................................. ";
            this.lblSalWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar8
            //
            this.lblDollar8.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(442, 518);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(11, 15);
            this.lblDollar8.TabIndex = 596;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp7
            //
            this.lblLineInp7.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp7.Location = new System.Drawing.Point(6, 518);
            this.lblLineInp7.Name = "lblLineInp7";
            this.lblLineInp7.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp7.TabIndex = 595;
            this.lblLineInp7.Text = "12";
            this.lblLineInp7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDedInfoHeader
            //
            this.lblDedInfoHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDedInfoHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDedInfoHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDedInfoHeader.Location = new System.Drawing.Point(3, 492);
            this.lblDedInfoHeader.Name = "lblDedInfoHeader";
            this.lblDedInfoHeader.Size = new System.Drawing.Size(583, 16);
            this.lblDedInfoHeader.TabIndex = 593;
            this.lblDedInfoHeader.Text = "Deductions Section";
            this.lblDedInfoHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblUndeLine3
            //
            this.lblUndeLine3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUndeLine3.ForeColor = System.Drawing.Color.LightGray;
            this.lblUndeLine3.Location = new System.Drawing.Point(1, 488);
            this.lblUndeLine3.Name = "lblUndeLine3";
            this.lblUndeLine3.Size = new System.Drawing.Size(592, 1);
            this.lblUndeLine3.TabIndex = 592;
            //
            // txtTotalIncome
            //
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtTotalIncome.Appearance = appearance17;
            this.txtTotalIncome.AutoSize = false;
            this.txtTotalIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtTotalIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotalIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotalIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtTotalIncome.InputMask = "{double:-15.2}";
            this.txtTotalIncome.Location = new System.Drawing.Point(455, 451);
            this.txtTotalIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtTotalIncome.MaskLiteralsAppearance = appearance69;
            this.txtTotalIncome.Name = "txtTotalIncome";
            this.txtTotalIncome.NonAutoSizeHeight = 0;
            this.txtTotalIncome.Nullable = false;
            this.txtTotalIncome.NullText = "0.00";
            this.txtTotalIncome.Padding = 0;
            this.txtTotalIncome.PromptChar = ' ';
            this.txtTotalIncome.ReadOnly = true;
            this.txtTotalIncome.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalIncome.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTotalIncome.Size = new System.Drawing.Size(100, 15);
            this.txtTotalIncome.TabIndex = 12111;
            this.txtTotalIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotalIncome.TabStop = false;
            this.txtTotalIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblDollar7
            //
            this.lblDollar7.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(442, 451);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(11, 15);
            this.lblDollar7.TabIndex = 586;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar6
            //
            this.lblDollar6.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(443, 213);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(11, 15);
            this.lblDollar6.TabIndex = 582;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp4
            //
            this.lblLineInp4.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp4.Location = new System.Drawing.Point(7, 213);
            this.lblLineInp4.Name = "lblLineInp4";
            this.lblLineInp4.Size = new System.Drawing.Size(16, 16);
            this.lblLineInp4.TabIndex = 581;
            this.lblLineInp4.Text = "4";
            this.lblLineInp4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDividends
            //
            this.lblDividends.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDividends.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDividends.Location = new System.Drawing.Point(24, 213);
            this.lblDividends.Name = "lblDividends";
            this.lblDividends.Size = new System.Drawing.Size(332, 15);
            this.lblDividends.TabIndex = 580;
            this.lblDividends.Text = "Dividends and inclusions from Form Schedule C,line 23....................";
            this.lblDividends.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtGrossProfit
            //
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtGrossProfit.Appearance = appearance18;
            this.txtGrossProfit.AutoSize = false;
            this.txtGrossProfit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtGrossProfit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossProfit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossProfit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtGrossProfit.InputMask = "{double:-15.2}";
            this.txtGrossProfit.Location = new System.Drawing.Point(456, 190);
            this.txtGrossProfit.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtGrossProfit.MaskLiteralsAppearance = appearance70;
            this.txtGrossProfit.Name = "txtGrossProfit";
            this.txtGrossProfit.NonAutoSizeHeight = 0;
            this.txtGrossProfit.Nullable = false;
            this.txtGrossProfit.NullText = "0.00";
            this.txtGrossProfit.Padding = 0;
            this.txtGrossProfit.PromptChar = ' ';
            this.txtGrossProfit.ReadOnly = true;
            this.txtGrossProfit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrossProfit.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGrossProfit.Size = new System.Drawing.Size(100, 15);
            this.txtGrossProfit.TabIndex = 4;
            this.txtGrossProfit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossProfit.TabStop = false;
            this.txtGrossProfit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblDollar5
            //
            this.lblDollar5.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(443, 190);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(11, 15);
            this.lblDollar5.TabIndex = 578;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp3
            //
            this.lblLineInp3.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp3.Location = new System.Drawing.Point(7, 190);
            this.lblLineInp3.Name = "lblLineInp3";
            this.lblLineInp3.Size = new System.Drawing.Size(16, 16);
            this.lblLineInp3.TabIndex = 577;
            this.lblLineInp3.Text = "3";
            this.lblLineInp3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblGrossProfit
            //
            this.lblGrossProfit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossProfit.Location = new System.Drawing.Point(24, 190);
            this.lblGrossProfit.Name = "lblGrossProfit";
            this.lblGrossProfit.Size = new System.Drawing.Size(392, 15);
            this.lblGrossProfit.TabIndex = 576;
            this.lblGrossProfit.Text = "Gross profit.Subtract line 2 from line 1c..................................................................";
            this.lblGrossProfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar4
            //
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(443, 165);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(11, 15);
            this.lblDollar4.TabIndex = 570;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp2
            //
            this.lblLineInp2.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2.Location = new System.Drawing.Point(7, 165);
            this.lblLineInp2.Name = "lblLineInp2";
            this.lblLineInp2.Size = new System.Drawing.Size(16, 16);
            this.lblLineInp2.TabIndex = 569;
            this.lblLineInp2.Text = "2";
            this.lblLineInp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblGoodsSoldCost
            //
            this.lblGoodsSoldCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGoodsSoldCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGoodsSoldCost.Location = new System.Drawing.Point(24, 165);
            this.lblGoodsSoldCost.Name = "lblGoodsSoldCost";
            this.lblGoodsSoldCost.Size = new System.Drawing.Size(330, 15);
            this.lblGoodsSoldCost.TabIndex = 568;
            this.lblGoodsSoldCost.Text = "Cost of goods sold from Form 1125-A, line 8 ....................................";
            this.lblGoodsSoldCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar2
            //
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(443, 113);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2.TabIndex = 566;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar1
            //
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(263, 85);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(11, 15);
            this.lblDollar1.TabIndex = 562;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineInp1a
            //
            this.lblLineInp1a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp1a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp1a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp1a.Location = new System.Drawing.Point(7, 60);
            this.lblLineInp1a.Name = "lblLineInp1a";
            this.lblLineInp1a.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp1a.TabIndex = 560;
            this.lblLineInp1a.Text = "1a";
            this.lblLineInp1a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblGrossSales
            //
            this.lblGrossSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossSales.Location = new System.Drawing.Point(24, 61);
            this.lblGrossSales.Name = "lblGrossSales";
            this.lblGrossSales.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGrossSales.Size = new System.Drawing.Size(399, 15);
            this.lblGrossSales.TabIndex = 559;
            this.lblGrossSales.Text = "Gross receipts or sales .............................................................................................";
            this.lblGrossSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(4, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(583, 16);
            this.label14.TabIndex = 558;
            this.label14.Text = "Income Section";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIncomeInfoHeader
            //
            this.lblIncomeInfoHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblIncomeInfoHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIncomeInfoHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeInfoHeader.Location = new System.Drawing.Point(4, 11);
            this.lblIncomeInfoHeader.Name = "lblIncomeInfoHeader";
            this.lblIncomeInfoHeader.Size = new System.Drawing.Size(583, 16);
            this.lblIncomeInfoHeader.TabIndex = 558;
            this.lblIncomeInfoHeader.Text = "U.S. Corporation Income Tax Return                                                                                              Form 1120 Page-1";
            this.lblIncomeInfoHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label62
            //
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Courier New", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.Red;
            this.label62.Location = new System.Drawing.Point(239, 562);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(17, 31);
            this.label62.TabIndex = 5555622;
            this.label62.Text = "}";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar16
            //
            this.lblDollar16.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(262, 835);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(11, 15);
            this.lblDollar16.TabIndex = 632;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label77
            //
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(262, 757);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(11, 15);
            this.label77.TabIndex = 5555649;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label68
            //
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(262, 681);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(11, 15);
            this.label68.TabIndex = 5555634;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar9
            //
            this.lblDollar9.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(262, 573);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(11, 15);
            this.lblDollar9.TabIndex = 600;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label64
            //
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(262, 619);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(11, 15);
            this.label64.TabIndex = 5555626;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNetOpertingLossDI
            //
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtNetOpertingLossDI.Appearance = appearance71;
            this.txtNetOpertingLossDI.AutoSize = false;
            this.txtNetOpertingLossDI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance72.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton1.Appearance = appearance72;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 1120 Page 1#24 Enter the Employee benefit programs#ccorp_return#emp_ben_pgms_inp#1" +
    "001";
            this.txtNetOpertingLossDI.ButtonsRight.Add(editorButton1);
            this.txtNetOpertingLossDI.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetOpertingLossDI.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetOpertingLossDI.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtNetOpertingLossDI.InputMask = "{double:-15.2}";
            this.txtNetOpertingLossDI.Location = new System.Drawing.Point(308, 1203);
            this.txtNetOpertingLossDI.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtNetOpertingLossDI.MaskLiteralsAppearance = appearance73;
            this.txtNetOpertingLossDI.Name = "txtNetOpertingLossDI";
            this.txtNetOpertingLossDI.NonAutoSizeHeight = 0;
            this.txtNetOpertingLossDI.Nullable = false;
            this.txtNetOpertingLossDI.NullText = "0.00";
            this.txtNetOpertingLossDI.Padding = 0;
            this.txtNetOpertingLossDI.PromptChar = ' ';
            this.txtNetOpertingLossDI.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetOpertingLossDI.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNetOpertingLossDI.Size = new System.Drawing.Size(100, 15);
            this.txtNetOpertingLossDI.TabIndex = 49;
            this.txtNetOpertingLossDI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetOpertingLossDI.Tag = "FAQ1120LN24";
            this.txtNetOpertingLossDI.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblOfficerCompen
            //
            this.lblOfficerCompen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOfficerCompen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficerCompen.Location = new System.Drawing.Point(23, 518);
            this.lblOfficerCompen.Name = "lblOfficerCompen";
            this.lblOfficerCompen.Size = new System.Drawing.Size(332, 15);
            this.lblOfficerCompen.TabIndex = 594;
            this.lblOfficerCompen.Text = "Compensation of officers from Form 1125-E, line 4............................";
            this.lblOfficerCompen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkOfficerCompenInd
            //
            this.chkOfficerCompenInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOfficerCompenInd.Location = new System.Drawing.Point(23, 520);
            this.chkOfficerCompenInd.Name = "chkOfficerCompenInd";
            this.chkOfficerCompenInd.Size = new System.Drawing.Size(232, 13);
            this.chkOfficerCompenInd.TabIndex = 48;
            this.chkOfficerCompenInd.Tag = "200001232";
            this.chkOfficerCompenInd.Text = "Check here if Compensation of Officers amount $500,000 or more";
            this.chkOfficerCompenInd.UseVisualStyleBackColor = true;
            //
            // errpro1120P1
            //
            this.errpro1120P1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro1120P1.ContainerControl = this;
            //
            // BeldaRixF1120P1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxForm1120P1Inputs);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "BeldaRixF1120P1";
            this.Size = new System.Drawing.Size(609, 1428);
            this.Controls.SetChildIndex(this.gbxForm1120P1Inputs, 0);
            this.gbxForm1120P1Inputs.ResumeLayout(false);
            this.gbxForm1120P1Inputs.PerformLayout();
            this.pnlF1120TaxPaySection.ResumeLayout(false);
            this.pnlF1120TaxPaySection.PerformLayout();
            this.pnlF1120CTaxPaySection.ResumeLayout(false);
            this.pnlF1120CTaxPaySection.PerformLayout();
            this.pnlF1120CDedSection.ResumeLayout(false);
            this.pnlF1120CDedSection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errpro1120P1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
