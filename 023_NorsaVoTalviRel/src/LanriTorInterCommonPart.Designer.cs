namespace NorsaVo.TalviRel
{
    partial class LanriTorInterCommonPart
    {
        
        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            this.lblIncHeadHR = new System.Windows.Forms.Label();
            this.lblCityHead = new System.Windows.Forms.Label();
            this.lblOtherIncome = new System.Windows.Forms.Label();
            this.lblSSbenifits = new System.Windows.Forms.Label();
            this.lblUnempComp = new System.Windows.Forms.Label();
            this.lblFormLoss = new System.Windows.Forms.Label();
            this.lblSuppIncome = new System.Windows.Forms.Label();
            this.lblTaxPen = new System.Windows.Forms.Label();
            this.lblIRADist = new System.Windows.Forms.Label();
            this.lblOtherGain = new System.Windows.Forms.Label();
            this.lblCapGain = new System.Windows.Forms.Label();
            this.lblBusiIncome = new System.Windows.Forms.Label();
            this.lblAlimonyRec = new System.Windows.Forms.Label();
            this.lblTaxableRefund = new System.Windows.Forms.Label();
            this.lblOrdDiv = new System.Windows.Forms.Label();
            this.lblTaxableInt = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblDolWages = new System.Windows.Forms.Label();
            this.lblDolTaxableInt = new System.Windows.Forms.Label();
            this.lblDolOrdDiv = new System.Windows.Forms.Label();
            this.lblDolTaxableRefund = new System.Windows.Forms.Label();
            this.lblDolAlimonyRec = new System.Windows.Forms.Label();
            this.lblDolBusiIncome = new System.Windows.Forms.Label();
            this.lblDolCapGain = new System.Windows.Forms.Label();
            this.lblDolOtherGain = new System.Windows.Forms.Label();
            this.lblDolIRADist = new System.Windows.Forms.Label();
            this.lblDolTaxPen = new System.Windows.Forms.Label();
            this.lblDolSuppIncome = new System.Windows.Forms.Label();
            this.lblDolUnempComp = new System.Windows.Forms.Label();
            this.lblDolFormLoss = new System.Windows.Forms.Label();
            this.lblDolSSbenifits = new System.Windows.Forms.Label();
            this.lblDolOtherIncome = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtCityOtherIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySSbenifits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityFormLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySuppIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityUnempComp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityTaxPen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityOtherGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityTaxableRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityBusiIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityIRADist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityOrdDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityAlimonyRec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityTaxableInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFedOtherIncome = new System.Windows.Forms.Label();
            this.lblFedSSbenifits = new System.Windows.Forms.Label();
            this.lblFedUnempComp = new System.Windows.Forms.Label();
            this.lblFedFormLoss = new System.Windows.Forms.Label();
            this.lblFedSuppIncome = new System.Windows.Forms.Label();
            this.lblFedTaxPen = new System.Windows.Forms.Label();
            this.lblFedIRADist = new System.Windows.Forms.Label();
            this.lblFedOtherGain = new System.Windows.Forms.Label();
            this.lblFedCapGain = new System.Windows.Forms.Label();
            this.lblFedBusiIncome = new System.Windows.Forms.Label();
            this.lblFedAlimonyRec = new System.Windows.Forms.Label();
            this.lblFedTaxableRefund = new System.Windows.Forms.Label();
            this.lblFedOrdDiv = new System.Windows.Forms.Label();
            this.lblFedTaxableInt = new System.Windows.Forms.Label();
            this.lblFedWages = new System.Windows.Forms.Label();
            this.lblAdjHead = new System.Windows.Forms.Label();
            this.lblOtherAdj = new System.Windows.Forms.Label();
            this.lblDomProd = new System.Windows.Forms.Label();
            this.lblTuitionFee = new System.Windows.Forms.Label();
            this.lblStdLoan = new System.Windows.Forms.Label();
            this.lblAlimonyPaid = new System.Windows.Forms.Label();
            this.lblIRADed = new System.Windows.Forms.Label();
            this.lblEarlyWith = new System.Windows.Forms.Label();
            this.lblHealthDed = new System.Windows.Forms.Label();
            this.lblSEPded = new System.Windows.Forms.Label();
            this.lblSEtax = new System.Windows.Forms.Label();
            this.lblMovExp = new System.Windows.Forms.Label();
            this.lblHSAded = new System.Windows.Forms.Label();
            this.lblBusiExp = new System.Windows.Forms.Label();
            this.lblEduExp = new System.Windows.Forms.Label();
            this.lblFedOtherAdj = new System.Windows.Forms.Label();
            this.lblFedDomProd = new System.Windows.Forms.Label();
            this.lblFedTuitionFee = new System.Windows.Forms.Label();
            this.lblFedStdLoan = new System.Windows.Forms.Label();
            this.lblFedIRADed = new System.Windows.Forms.Label();
            this.lblFedAlimonyPaid = new System.Windows.Forms.Label();
            this.lblFedEarlyWith = new System.Windows.Forms.Label();
            this.lblFedHealthDed = new System.Windows.Forms.Label();
            this.lblFedSEPded = new System.Windows.Forms.Label();
            this.lblFedSEtax = new System.Windows.Forms.Label();
            this.lblFedMovExp = new System.Windows.Forms.Label();
            this.lblFedHSAded = new System.Windows.Forms.Label();
            this.lblFedBusiExp = new System.Windows.Forms.Label();
            this.lblFedEduExp = new System.Windows.Forms.Label();
            this.lblDolHealthDed = new System.Windows.Forms.Label();
            this.lblDolDomProd = new System.Windows.Forms.Label();
            this.lblDolIRADed = new System.Windows.Forms.Label();
            this.lblDolSEPded = new System.Windows.Forms.Label();
            this.lblDolHSAded = new System.Windows.Forms.Label();
            this.lblDolTuitionFee = new System.Windows.Forms.Label();
            this.lblDolAlimonyPaid = new System.Windows.Forms.Label();
            this.lblDolSEtax = new System.Windows.Forms.Label();
            this.lblDolOtherAdj = new System.Windows.Forms.Label();
            this.lblDolStdLoan = new System.Windows.Forms.Label();
            this.lblDolBusiExp = new System.Windows.Forms.Label();
            this.lblDolEarlyWith = new System.Windows.Forms.Label();
            this.lblDolMovExp = new System.Windows.Forms.Label();
            this.lblDolEduExp = new System.Windows.Forms.Label();
            this.txtCityOtherAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityDomProd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityTuitionFee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityStdLoan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityEarlyWith = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityHealthDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityMovExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityAlimonyPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityHSAded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySEtax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityEduExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityIRADed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySEPded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityBusiExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblFed = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblIncHead = new System.Windows.Forms.Label();
            this.lblErrorMsg = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblIncHeadHR
            // 
            this.lblIncHeadHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblIncHeadHR.Location = new System.Drawing.Point(7, 25);
            this.lblIncHeadHR.Name = "lblIncHeadHR";
            this.lblIncHeadHR.Size = new System.Drawing.Size(577, 1);
            this.lblIncHeadHR.TabIndex = 1;
            // 
            // lblCityHead
            // 
            this.lblCityHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityHead.Location = new System.Drawing.Point(5, 5);
            this.lblCityHead.Name = "lblCityHead";
            this.lblCityHead.Size = new System.Drawing.Size(565, 14);
            this.lblCityHead.TabIndex = 0;
            this.lblCityHead.Text = "Allocate Your Federal Income and Adjustments to City";
            this.lblCityHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherIncome.Location = new System.Drawing.Point(15, 398);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(325, 15);
            this.lblOtherIncome.TabIndex = 20;
            this.lblOtherIncome.Text = "Other Income";
            this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSbenifits
            // 
            this.lblSSbenifits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSbenifits.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSSbenifits.Location = new System.Drawing.Point(15, 376);
            this.lblSSbenifits.Name = "lblSSbenifits";
            this.lblSSbenifits.Size = new System.Drawing.Size(325, 15);
            this.lblSSbenifits.TabIndex = 19;
            this.lblSSbenifits.Text = "Taxable amount for Social Security benefits";
            this.lblSSbenifits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempComp
            // 
            this.lblUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblUnempComp.Location = new System.Drawing.Point(15, 354);
            this.lblUnempComp.Name = "lblUnempComp";
            this.lblUnempComp.Size = new System.Drawing.Size(325, 15);
            this.lblUnempComp.TabIndex = 18;
            this.lblUnempComp.Text = "Unemployment Compensation";
            this.lblUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormLoss
            // 
            this.lblFormLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFormLoss.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFormLoss.Location = new System.Drawing.Point(15, 332);
            this.lblFormLoss.Name = "lblFormLoss";
            this.lblFormLoss.Size = new System.Drawing.Size(325, 15);
            this.lblFormLoss.TabIndex = 17;
            this.lblFormLoss.Text = "Farm Income or Loss";
            this.lblFormLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSuppIncome
            // 
            this.lblSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSuppIncome.Location = new System.Drawing.Point(15, 310);
            this.lblSuppIncome.Name = "lblSuppIncome";
            this.lblSuppIncome.Size = new System.Drawing.Size(325, 15);
            this.lblSuppIncome.TabIndex = 16;
            this.lblSuppIncome.Text = "Rent real estate, royalties, partnerships";
            this.lblSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxPen
            // 
            this.lblTaxPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPen.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxPen.Location = new System.Drawing.Point(15, 288);
            this.lblTaxPen.Name = "lblTaxPen";
            this.lblTaxPen.Size = new System.Drawing.Size(325, 15);
            this.lblTaxPen.TabIndex = 15;
            this.lblTaxPen.Text = "Taxable amount for pensions and annuities";
            this.lblTaxPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADist
            // 
            this.lblIRADist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRADist.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIRADist.Location = new System.Drawing.Point(15, 266);
            this.lblIRADist.Name = "lblIRADist";
            this.lblIRADist.Size = new System.Drawing.Size(325, 15);
            this.lblIRADist.TabIndex = 14;
            this.lblIRADist.Text = "Taxable Amount for IRA Distributions.";
            this.lblIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGain
            // 
            this.lblOtherGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherGain.Location = new System.Drawing.Point(15, 244);
            this.lblOtherGain.Name = "lblOtherGain";
            this.lblOtherGain.Size = new System.Drawing.Size(325, 15);
            this.lblOtherGain.TabIndex = 13;
            this.lblOtherGain.Text = "Other gain or loss.";
            this.lblOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapGain
            // 
            this.lblCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapGain.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCapGain.Location = new System.Drawing.Point(15, 222);
            this.lblCapGain.Name = "lblCapGain";
            this.lblCapGain.Size = new System.Drawing.Size(325, 15);
            this.lblCapGain.TabIndex = 12;
            this.lblCapGain.Text = "Capital gain or loss.";
            this.lblCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusiIncome
            // 
            this.lblBusiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBusiIncome.Location = new System.Drawing.Point(15, 200);
            this.lblBusiIncome.Name = "lblBusiIncome";
            this.lblBusiIncome.Size = new System.Drawing.Size(325, 15);
            this.lblBusiIncome.TabIndex = 11;
            this.lblBusiIncome.Text = "Business income or loss";
            this.lblBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyRec
            // 
            this.lblAlimonyRec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimonyRec.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimonyRec.Location = new System.Drawing.Point(15, 178);
            this.lblAlimonyRec.Name = "lblAlimonyRec";
            this.lblAlimonyRec.Size = new System.Drawing.Size(325, 15);
            this.lblAlimonyRec.TabIndex = 10;
            this.lblAlimonyRec.Text = "Alimony received.";
            this.lblAlimonyRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableRefund
            // 
            this.lblTaxableRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableRefund.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxableRefund.Location = new System.Drawing.Point(15, 156);
            this.lblTaxableRefund.Name = "lblTaxableRefund";
            this.lblTaxableRefund.Size = new System.Drawing.Size(325, 15);
            this.lblTaxableRefund.TabIndex = 9;
            this.lblTaxableRefund.Text = "Taxable refunds,credits or offsets of state";
            this.lblTaxableRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrdDiv
            // 
            this.lblOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOrdDiv.Location = new System.Drawing.Point(15, 134);
            this.lblOrdDiv.Name = "lblOrdDiv";
            this.lblOrdDiv.Size = new System.Drawing.Size(325, 15);
            this.lblOrdDiv.TabIndex = 8;
            this.lblOrdDiv.Text = "Ordinary Dividends.";
            this.lblOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInt
            // 
            this.lblTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxableInt.Location = new System.Drawing.Point(15, 112);
            this.lblTaxableInt.Name = "lblTaxableInt";
            this.lblTaxableInt.Size = new System.Drawing.Size(325, 15);
            this.lblTaxableInt.TabIndex = 7;
            this.lblTaxableInt.Text = "Taxable Interest.";
            this.lblTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWages.Location = new System.Drawing.Point(15, 90);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(325, 15);
            this.lblWages.TabIndex = 6;
            this.lblWages.Text = "Wages, salaries, tips etc";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolWages
            // 
            this.lblDolWages.BackColor = System.Drawing.Color.White;
            this.lblDolWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolWages.Location = new System.Drawing.Point(465, 90);
            this.lblDolWages.Name = "lblDolWages";
            this.lblDolWages.Size = new System.Drawing.Size(10, 15);
            this.lblDolWages.TabIndex = 66;
            this.lblDolWages.Text = "$";
            this.lblDolWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolTaxableInt
            // 
            this.lblDolTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblDolTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolTaxableInt.Location = new System.Drawing.Point(465, 112);
            this.lblDolTaxableInt.Name = "lblDolTaxableInt";
            this.lblDolTaxableInt.Size = new System.Drawing.Size(10, 15);
            this.lblDolTaxableInt.TabIndex = 68;
            this.lblDolTaxableInt.Text = "$";
            this.lblDolTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolOrdDiv
            // 
            this.lblDolOrdDiv.BackColor = System.Drawing.Color.White;
            this.lblDolOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOrdDiv.Location = new System.Drawing.Point(465, 134);
            this.lblDolOrdDiv.Name = "lblDolOrdDiv";
            this.lblDolOrdDiv.Size = new System.Drawing.Size(10, 15);
            this.lblDolOrdDiv.TabIndex = 70;
            this.lblDolOrdDiv.Text = "$";
            this.lblDolOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolTaxableRefund
            // 
            this.lblDolTaxableRefund.BackColor = System.Drawing.Color.White;
            this.lblDolTaxableRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolTaxableRefund.Location = new System.Drawing.Point(465, 156);
            this.lblDolTaxableRefund.Name = "lblDolTaxableRefund";
            this.lblDolTaxableRefund.Size = new System.Drawing.Size(10, 15);
            this.lblDolTaxableRefund.TabIndex = 72;
            this.lblDolTaxableRefund.Text = "$";
            this.lblDolTaxableRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolAlimonyRec
            // 
            this.lblDolAlimonyRec.BackColor = System.Drawing.Color.White;
            this.lblDolAlimonyRec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolAlimonyRec.Location = new System.Drawing.Point(465, 178);
            this.lblDolAlimonyRec.Name = "lblDolAlimonyRec";
            this.lblDolAlimonyRec.Size = new System.Drawing.Size(10, 15);
            this.lblDolAlimonyRec.TabIndex = 74;
            this.lblDolAlimonyRec.Text = "$";
            this.lblDolAlimonyRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolBusiIncome
            // 
            this.lblDolBusiIncome.BackColor = System.Drawing.Color.White;
            this.lblDolBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolBusiIncome.Location = new System.Drawing.Point(465, 200);
            this.lblDolBusiIncome.Name = "lblDolBusiIncome";
            this.lblDolBusiIncome.Size = new System.Drawing.Size(10, 15);
            this.lblDolBusiIncome.TabIndex = 76;
            this.lblDolBusiIncome.Text = "$";
            this.lblDolBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolCapGain
            // 
            this.lblDolCapGain.BackColor = System.Drawing.Color.White;
            this.lblDolCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCapGain.Location = new System.Drawing.Point(465, 222);
            this.lblDolCapGain.Name = "lblDolCapGain";
            this.lblDolCapGain.Size = new System.Drawing.Size(10, 15);
            this.lblDolCapGain.TabIndex = 78;
            this.lblDolCapGain.Text = "$";
            this.lblDolCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolOtherGain
            // 
            this.lblDolOtherGain.BackColor = System.Drawing.Color.White;
            this.lblDolOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOtherGain.Location = new System.Drawing.Point(465, 244);
            this.lblDolOtherGain.Name = "lblDolOtherGain";
            this.lblDolOtherGain.Size = new System.Drawing.Size(10, 15);
            this.lblDolOtherGain.TabIndex = 80;
            this.lblDolOtherGain.Text = "$";
            this.lblDolOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolIRADist
            // 
            this.lblDolIRADist.BackColor = System.Drawing.Color.White;
            this.lblDolIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolIRADist.Location = new System.Drawing.Point(465, 266);
            this.lblDolIRADist.Name = "lblDolIRADist";
            this.lblDolIRADist.Size = new System.Drawing.Size(10, 15);
            this.lblDolIRADist.TabIndex = 82;
            this.lblDolIRADist.Text = "$";
            this.lblDolIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolTaxPen
            // 
            this.lblDolTaxPen.BackColor = System.Drawing.Color.White;
            this.lblDolTaxPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolTaxPen.Location = new System.Drawing.Point(465, 288);
            this.lblDolTaxPen.Name = "lblDolTaxPen";
            this.lblDolTaxPen.Size = new System.Drawing.Size(10, 15);
            this.lblDolTaxPen.TabIndex = 84;
            this.lblDolTaxPen.Text = "$";
            this.lblDolTaxPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSuppIncome
            // 
            this.lblDolSuppIncome.BackColor = System.Drawing.Color.White;
            this.lblDolSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSuppIncome.Location = new System.Drawing.Point(465, 310);
            this.lblDolSuppIncome.Name = "lblDolSuppIncome";
            this.lblDolSuppIncome.Size = new System.Drawing.Size(10, 15);
            this.lblDolSuppIncome.TabIndex = 86;
            this.lblDolSuppIncome.Text = "$";
            this.lblDolSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolUnempComp
            // 
            this.lblDolUnempComp.BackColor = System.Drawing.Color.White;
            this.lblDolUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolUnempComp.Location = new System.Drawing.Point(465, 354);
            this.lblDolUnempComp.Name = "lblDolUnempComp";
            this.lblDolUnempComp.Size = new System.Drawing.Size(10, 15);
            this.lblDolUnempComp.TabIndex = 90;
            this.lblDolUnempComp.Text = "$";
            this.lblDolUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFormLoss
            // 
            this.lblDolFormLoss.BackColor = System.Drawing.Color.White;
            this.lblDolFormLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFormLoss.Location = new System.Drawing.Point(465, 332);
            this.lblDolFormLoss.Name = "lblDolFormLoss";
            this.lblDolFormLoss.Size = new System.Drawing.Size(10, 15);
            this.lblDolFormLoss.TabIndex = 88;
            this.lblDolFormLoss.Text = "$";
            this.lblDolFormLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSSbenifits
            // 
            this.lblDolSSbenifits.BackColor = System.Drawing.Color.White;
            this.lblDolSSbenifits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSSbenifits.Location = new System.Drawing.Point(465, 376);
            this.lblDolSSbenifits.Name = "lblDolSSbenifits";
            this.lblDolSSbenifits.Size = new System.Drawing.Size(10, 15);
            this.lblDolSSbenifits.TabIndex = 92;
            this.lblDolSSbenifits.Text = "$";
            this.lblDolSSbenifits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolOtherIncome
            // 
            this.lblDolOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblDolOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOtherIncome.Location = new System.Drawing.Point(465, 398);
            this.lblDolOtherIncome.Name = "lblDolOtherIncome";
            this.lblDolOtherIncome.Size = new System.Drawing.Size(10, 15);
            this.lblDolOtherIncome.TabIndex = 94;
            this.lblDolOtherIncome.Text = "$";
            this.lblDolOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 770);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 124;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // txtCityOtherIncome
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityOtherIncome.Appearance = appearance9;
            this.txtCityOtherIncome.AutoSize = false;
            this.txtCityOtherIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance52.Image = JALVOTIXGeneralResource.ow;
            editorButton11.Appearance = appearance52;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton11.Tag = "City Allocation#Other income#ind_city_info#city_other_inc#1001";
            this.txtCityOtherIncome.ButtonsRight.Add(editorButton11);
            this.txtCityOtherIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityOtherIncome.InputMask = "{double:-11.2}";
            this.txtCityOtherIncome.Location = new System.Drawing.Point(480, 398);
            this.txtCityOtherIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityOtherIncome.MaskLiteralsAppearance = appearance53;
            this.txtCityOtherIncome.Name = "txtCityOtherIncome";
            this.txtCityOtherIncome.Nullable = false;
            this.txtCityOtherIncome.NullText = " 0.00";
            this.txtCityOtherIncome.Padding = 0;
            this.txtCityOtherIncome.PromptChar = ' ';
            this.txtCityOtherIncome.ReadOnly = true;
            this.txtCityOtherIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityOtherIncome.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityOtherIncome.Size = new System.Drawing.Size(90, 15);
            this.txtCityOtherIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityOtherIncome.TabIndex = 95;
            this.txtCityOtherIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityOtherIncome.Tag = "1001002";
            // 
            // txtCitySSbenifits
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCitySSbenifits.Appearance = appearance54;
            this.txtCitySSbenifits.AutoSize = false;
            this.txtCitySSbenifits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance55.Image = JALVOTIXGeneralResource.ow;
            editorButton12.Appearance = appearance55;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton12.Tag = "City Allocation#Taxable amount for Social Security benefits#ind_city_info#city_tax_" +
                "ss_benefits#1001";
            this.txtCitySSbenifits.ButtonsRight.Add(editorButton12);
            this.txtCitySSbenifits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySSbenifits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySSbenifits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySSbenifits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCitySSbenifits.InputMask = "{double:-11.2}";
            this.txtCitySSbenifits.Location = new System.Drawing.Point(480, 376);
            this.txtCitySSbenifits.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCitySSbenifits.MaskLiteralsAppearance = appearance56;
            this.txtCitySSbenifits.Name = "txtCitySSbenifits";
            this.txtCitySSbenifits.Nullable = false;
            this.txtCitySSbenifits.NullText = " 0.00";
            this.txtCitySSbenifits.Padding = 0;
            this.txtCitySSbenifits.PromptChar = ' ';
            this.txtCitySSbenifits.ReadOnly = true;
            this.txtCitySSbenifits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCitySSbenifits.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCitySSbenifits.Size = new System.Drawing.Size(90, 15);
            this.txtCitySSbenifits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCitySSbenifits.TabIndex = 93;
            this.txtCitySSbenifits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCitySSbenifits.Tag = "1001002";
            // 
            // txtCityFormLoss
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityFormLoss.Appearance = appearance57;
            this.txtCityFormLoss.AutoSize = false;
            this.txtCityFormLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance58.Image = JALVOTIXGeneralResource.ow;
            editorButton13.Appearance = appearance58;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton13.Tag = "City Allocation#Farm Income or Loss#ind_city_info#city_farm_loss#1001";
            this.txtCityFormLoss.ButtonsRight.Add(editorButton13);
            this.txtCityFormLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityFormLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityFormLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityFormLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityFormLoss.InputMask = "{double:-11.2}";
            this.txtCityFormLoss.Location = new System.Drawing.Point(480, 332);
            this.txtCityFormLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityFormLoss.MaskLiteralsAppearance = appearance83;
            this.txtCityFormLoss.Name = "txtCityFormLoss";
            this.txtCityFormLoss.Nullable = false;
            this.txtCityFormLoss.NullText = " 0.00";
            this.txtCityFormLoss.Padding = 0;
            this.txtCityFormLoss.PromptChar = ' ';
            this.txtCityFormLoss.ReadOnly = true;
            this.txtCityFormLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityFormLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityFormLoss.Size = new System.Drawing.Size(90, 15);
            this.txtCityFormLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityFormLoss.TabIndex = 89;
            this.txtCityFormLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityFormLoss.Tag = "1001002";
            // 
            // txtCitySuppIncome
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCitySuppIncome.Appearance = appearance60;
            this.txtCitySuppIncome.AutoSize = false;
            this.txtCitySuppIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance84.Image = JALVOTIXGeneralResource.ow;
            editorButton14.Appearance = appearance84;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton14.Tag = "City Allocation#Rent real estate, royalties, partnerships#ind_city_info#city_supp_inc" +
                "ome#1001";
            this.txtCitySuppIncome.ButtonsRight.Add(editorButton14);
            this.txtCitySuppIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySuppIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySuppIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySuppIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCitySuppIncome.InputMask = "{double:-11.2}";
            this.txtCitySuppIncome.Location = new System.Drawing.Point(480, 310);
            this.txtCitySuppIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCitySuppIncome.MaskLiteralsAppearance = appearance85;
            this.txtCitySuppIncome.Name = "txtCitySuppIncome";
            this.txtCitySuppIncome.Nullable = false;
            this.txtCitySuppIncome.NullText = " 0.00";
            this.txtCitySuppIncome.Padding = 0;
            this.txtCitySuppIncome.PromptChar = ' ';
            this.txtCitySuppIncome.ReadOnly = true;
            this.txtCitySuppIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCitySuppIncome.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCitySuppIncome.Size = new System.Drawing.Size(90, 15);
            this.txtCitySuppIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCitySuppIncome.TabIndex = 87;
            this.txtCitySuppIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCitySuppIncome.Tag = "1001002";
            // 
            // txtCityUnempComp
            // 
            appearance130.BackColor = System.Drawing.Color.White;
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance130.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityUnempComp.Appearance = appearance130;
            this.txtCityUnempComp.AutoSize = false;
            this.txtCityUnempComp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance131.Image = JALVOTIXGeneralResource.ow;
            editorButton15.Appearance = appearance131;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton15.Tag = "City Allocation#Unemployment Compensation#ind_city_info#city_unemp_comp#1001";
            this.txtCityUnempComp.ButtonsRight.Add(editorButton15);
            this.txtCityUnempComp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityUnempComp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityUnempComp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityUnempComp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityUnempComp.InputMask = "{double:-11.2}";
            this.txtCityUnempComp.Location = new System.Drawing.Point(480, 354);
            this.txtCityUnempComp.Margin = new System.Windows.Forms.Padding(0);
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityUnempComp.MaskLiteralsAppearance = appearance132;
            this.txtCityUnempComp.Name = "txtCityUnempComp";
            this.txtCityUnempComp.Nullable = false;
            this.txtCityUnempComp.NullText = " 0.00";
            this.txtCityUnempComp.Padding = 0;
            this.txtCityUnempComp.PromptChar = ' ';
            this.txtCityUnempComp.ReadOnly = true;
            this.txtCityUnempComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityUnempComp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityUnempComp.Size = new System.Drawing.Size(90, 15);
            this.txtCityUnempComp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityUnempComp.TabIndex = 91;
            this.txtCityUnempComp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityUnempComp.Tag = "1001002";
            // 
            // txtCityTaxPen
            // 
            appearance133.BackColor = System.Drawing.Color.White;
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance133.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityTaxPen.Appearance = appearance133;
            this.txtCityTaxPen.AutoSize = false;
            this.txtCityTaxPen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance134.Image = JALVOTIXGeneralResource.ow;
            editorButton16.Appearance = appearance134;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton16.Tag = "City Allocation#Taxable amount for pensions and annuities#ind_city_info#city_tax_to" +
                "t_pen#1001";
            this.txtCityTaxPen.ButtonsRight.Add(editorButton16);
            this.txtCityTaxPen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxPen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxPen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxPen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityTaxPen.InputMask = "{double:-11.2}";
            this.txtCityTaxPen.Location = new System.Drawing.Point(480, 288);
            this.txtCityTaxPen.Margin = new System.Windows.Forms.Padding(0);
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityTaxPen.MaskLiteralsAppearance = appearance135;
            this.txtCityTaxPen.Name = "txtCityTaxPen";
            this.txtCityTaxPen.Nullable = false;
            this.txtCityTaxPen.NullText = " 0.00";
            this.txtCityTaxPen.Padding = 0;
            this.txtCityTaxPen.PromptChar = ' ';
            this.txtCityTaxPen.ReadOnly = true;
            this.txtCityTaxPen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityTaxPen.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityTaxPen.Size = new System.Drawing.Size(90, 15);
            this.txtCityTaxPen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityTaxPen.TabIndex = 85;
            this.txtCityTaxPen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityTaxPen.Tag = "1001002";
            // 
            // txtCityOtherGain
            // 
            appearance136.BackColor = System.Drawing.Color.White;
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance136.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityOtherGain.Appearance = appearance136;
            this.txtCityOtherGain.AutoSize = false;
            this.txtCityOtherGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance137.Image = JALVOTIXGeneralResource.ow;
            editorButton17.Appearance = appearance137;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton17.Tag = "City Allocation#Other gain or loss#ind_city_info#city_other_gains#1001";
            this.txtCityOtherGain.ButtonsRight.Add(editorButton17);
            this.txtCityOtherGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityOtherGain.InputMask = "{double:-11.2}";
            this.txtCityOtherGain.Location = new System.Drawing.Point(480, 244);
            this.txtCityOtherGain.Margin = new System.Windows.Forms.Padding(0);
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityOtherGain.MaskLiteralsAppearance = appearance138;
            this.txtCityOtherGain.Name = "txtCityOtherGain";
            this.txtCityOtherGain.Nullable = false;
            this.txtCityOtherGain.NullText = " 0.00";
            this.txtCityOtherGain.Padding = 0;
            this.txtCityOtherGain.PromptChar = ' ';
            this.txtCityOtherGain.ReadOnly = true;
            this.txtCityOtherGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityOtherGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityOtherGain.Size = new System.Drawing.Size(90, 15);
            this.txtCityOtherGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityOtherGain.TabIndex = 81;
            this.txtCityOtherGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityOtherGain.Tag = "1001002";
            // 
            // txtCityCapGain
            // 
            appearance139.BackColor = System.Drawing.Color.White;
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityCapGain.Appearance = appearance139;
            this.txtCityCapGain.AutoSize = false;
            this.txtCityCapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance140.Image = JALVOTIXGeneralResource.ow;
            editorButton18.Appearance = appearance140;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton18.Tag = "City Allocation#Capital gain or loss#ind_city_info#city_capital_gains#1001";
            this.txtCityCapGain.ButtonsRight.Add(editorButton18);
            this.txtCityCapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityCapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityCapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityCapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityCapGain.InputMask = "{double:-11.2}";
            this.txtCityCapGain.Location = new System.Drawing.Point(480, 222);
            this.txtCityCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityCapGain.MaskLiteralsAppearance = appearance141;
            this.txtCityCapGain.Name = "txtCityCapGain";
            this.txtCityCapGain.Nullable = false;
            this.txtCityCapGain.NullText = " 0.00";
            this.txtCityCapGain.Padding = 0;
            this.txtCityCapGain.PromptChar = ' ';
            this.txtCityCapGain.ReadOnly = true;
            this.txtCityCapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityCapGain.Size = new System.Drawing.Size(90, 15);
            this.txtCityCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityCapGain.TabIndex = 79;
            this.txtCityCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityCapGain.Tag = "1001002";
            // 
            // txtCityTaxableRefund
            // 
            appearance142.BackColor = System.Drawing.Color.White;
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance142.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityTaxableRefund.Appearance = appearance142;
            this.txtCityTaxableRefund.AutoSize = false;
            this.txtCityTaxableRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance143.Image = JALVOTIXGeneralResource.ow;
            editorButton19.Appearance = appearance143;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton19.Tag = "City Allocation#Taxable refunds,credits, or offsets of state#ind_city_info#city_tax" +
                "able_refunds#1001";
            this.txtCityTaxableRefund.ButtonsRight.Add(editorButton19);
            this.txtCityTaxableRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityTaxableRefund.InputMask = "{double:-11.2}";
            this.txtCityTaxableRefund.Location = new System.Drawing.Point(480, 156);
            this.txtCityTaxableRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityTaxableRefund.MaskLiteralsAppearance = appearance144;
            this.txtCityTaxableRefund.Name = "txtCityTaxableRefund";
            this.txtCityTaxableRefund.Nullable = false;
            this.txtCityTaxableRefund.NullText = " 0.00";
            this.txtCityTaxableRefund.Padding = 0;
            this.txtCityTaxableRefund.PromptChar = ' ';
            this.txtCityTaxableRefund.ReadOnly = true;
            this.txtCityTaxableRefund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityTaxableRefund.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityTaxableRefund.Size = new System.Drawing.Size(90, 15);
            this.txtCityTaxableRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityTaxableRefund.TabIndex = 73;
            this.txtCityTaxableRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityTaxableRefund.Tag = "1001002";
            // 
            // txtCityBusiIncome
            // 
            appearance145.BackColor = System.Drawing.Color.White;
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance145.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityBusiIncome.Appearance = appearance145;
            this.txtCityBusiIncome.AutoSize = false;
            this.txtCityBusiIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance146.Image = JALVOTIXGeneralResource.ow;
            editorButton20.Appearance = appearance146;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton20.Tag = "City Allocation#Business income or loss#ind_city_info#city_business_inc#1001";
            this.txtCityBusiIncome.ButtonsRight.Add(editorButton20);
            this.txtCityBusiIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityBusiIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityBusiIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityBusiIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityBusiIncome.InputMask = "{double:-11.2}";
            this.txtCityBusiIncome.Location = new System.Drawing.Point(480, 200);
            this.txtCityBusiIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityBusiIncome.MaskLiteralsAppearance = appearance147;
            this.txtCityBusiIncome.Name = "txtCityBusiIncome";
            this.txtCityBusiIncome.Nullable = false;
            this.txtCityBusiIncome.NullText = " 0.00";
            this.txtCityBusiIncome.Padding = 0;
            this.txtCityBusiIncome.PromptChar = ' ';
            this.txtCityBusiIncome.ReadOnly = true;
            this.txtCityBusiIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityBusiIncome.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityBusiIncome.Size = new System.Drawing.Size(90, 15);
            this.txtCityBusiIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityBusiIncome.TabIndex = 77;
            this.txtCityBusiIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityBusiIncome.Tag = "1001002";
            // 
            // txtCityIRADist
            // 
            appearance148.BackColor = System.Drawing.Color.White;
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance148.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityIRADist.Appearance = appearance148;
            this.txtCityIRADist.AutoSize = false;
            this.txtCityIRADist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance149.Image = JALVOTIXGeneralResource.ow;
            editorButton21.Appearance = appearance149;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton21.Tag = "City Allocation#Taxable Amount for IRA Distributions#ind_city_info#city_tax_tot_ira" +
                "_dist#1001";
            this.txtCityIRADist.ButtonsRight.Add(editorButton21);
            this.txtCityIRADist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityIRADist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityIRADist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityIRADist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityIRADist.InputMask = "{double:-11.2}";
            this.txtCityIRADist.Location = new System.Drawing.Point(480, 266);
            this.txtCityIRADist.Margin = new System.Windows.Forms.Padding(0);
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityIRADist.MaskLiteralsAppearance = appearance150;
            this.txtCityIRADist.Name = "txtCityIRADist";
            this.txtCityIRADist.Nullable = false;
            this.txtCityIRADist.NullText = " 0.00";
            this.txtCityIRADist.Padding = 0;
            this.txtCityIRADist.PromptChar = ' ';
            this.txtCityIRADist.ReadOnly = true;
            this.txtCityIRADist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityIRADist.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityIRADist.Size = new System.Drawing.Size(90, 15);
            this.txtCityIRADist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityIRADist.TabIndex = 83;
            this.txtCityIRADist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityIRADist.Tag = "1001002";
            // 
            // txtCityOrdDiv
            // 
            appearance151.BackColor = System.Drawing.Color.White;
            appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance151.FontData.Name = "Verdana";
            appearance151.FontData.SizeInPoints = 6.75F;
            appearance151.ForeColor = System.Drawing.Color.Black;
            appearance151.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance151.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityOrdDiv.Appearance = appearance151;
            this.txtCityOrdDiv.AutoSize = false;
            this.txtCityOrdDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance152.Image = JALVOTIXGeneralResource.ow;
            editorButton22.Appearance = appearance152;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton22.Tag = "City Allocation#Ordinary Dividends#ind_city_info#city_ord_div#1001";
            this.txtCityOrdDiv.ButtonsRight.Add(editorButton22);
            this.txtCityOrdDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOrdDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOrdDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOrdDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityOrdDiv.InputMask = "{double:-11.2}";
            this.txtCityOrdDiv.Location = new System.Drawing.Point(480, 134);
            this.txtCityOrdDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityOrdDiv.MaskLiteralsAppearance = appearance153;
            this.txtCityOrdDiv.Name = "txtCityOrdDiv";
            this.txtCityOrdDiv.Nullable = false;
            this.txtCityOrdDiv.NullText = " 0.00";
            this.txtCityOrdDiv.Padding = 0;
            this.txtCityOrdDiv.PromptChar = ' ';
            this.txtCityOrdDiv.ReadOnly = true;
            this.txtCityOrdDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityOrdDiv.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityOrdDiv.Size = new System.Drawing.Size(90, 15);
            this.txtCityOrdDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityOrdDiv.TabIndex = 71;
            this.txtCityOrdDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityOrdDiv.Tag = "1001002";
            // 
            // txtCityAlimonyRec
            // 
            appearance154.BackColor = System.Drawing.Color.White;
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance154.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityAlimonyRec.Appearance = appearance154;
            this.txtCityAlimonyRec.AutoSize = false;
            this.txtCityAlimonyRec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance155.Image = JALVOTIXGeneralResource.ow;
            editorButton23.Appearance = appearance155;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton23.Tag = "City Allocation#Alimony received#ind_city_info#city_alimony#1001";
            this.txtCityAlimonyRec.ButtonsRight.Add(editorButton23);
            this.txtCityAlimonyRec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityAlimonyRec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityAlimonyRec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityAlimonyRec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityAlimonyRec.InputMask = "{double:-11.2}";
            this.txtCityAlimonyRec.Location = new System.Drawing.Point(480, 178);
            this.txtCityAlimonyRec.Margin = new System.Windows.Forms.Padding(0);
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityAlimonyRec.MaskLiteralsAppearance = appearance156;
            this.txtCityAlimonyRec.Name = "txtCityAlimonyRec";
            this.txtCityAlimonyRec.Nullable = false;
            this.txtCityAlimonyRec.NullText = " 0.00";
            this.txtCityAlimonyRec.Padding = 0;
            this.txtCityAlimonyRec.PromptChar = ' ';
            this.txtCityAlimonyRec.ReadOnly = true;
            this.txtCityAlimonyRec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityAlimonyRec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityAlimonyRec.Size = new System.Drawing.Size(90, 15);
            this.txtCityAlimonyRec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityAlimonyRec.TabIndex = 75;
            this.txtCityAlimonyRec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityAlimonyRec.Tag = "1001002";
            // 
            // txtCityTaxableInt
            // 
            appearance157.BackColor = System.Drawing.Color.White;
            appearance157.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance157.FontData.Name = "Verdana";
            appearance157.FontData.SizeInPoints = 6.75F;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance157.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityTaxableInt.Appearance = appearance157;
            this.txtCityTaxableInt.AutoSize = false;
            this.txtCityTaxableInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance158.Image = JALVOTIXGeneralResource.ow;
            editorButton24.Appearance = appearance158;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton24.Tag = "City Allocation#Taxable Interest#ind_city_info#city_taxable_int#1001";
            this.txtCityTaxableInt.ButtonsRight.Add(editorButton24);
            this.txtCityTaxableInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTaxableInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityTaxableInt.InputMask = "{double:-11.2}";
            this.txtCityTaxableInt.Location = new System.Drawing.Point(480, 112);
            this.txtCityTaxableInt.Margin = new System.Windows.Forms.Padding(0);
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityTaxableInt.MaskLiteralsAppearance = appearance159;
            this.txtCityTaxableInt.Name = "txtCityTaxableInt";
            this.txtCityTaxableInt.Nullable = false;
            this.txtCityTaxableInt.NullText = " 0.00";
            this.txtCityTaxableInt.Padding = 0;
            this.txtCityTaxableInt.PromptChar = ' ';
            this.txtCityTaxableInt.ReadOnly = true;
            this.txtCityTaxableInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityTaxableInt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityTaxableInt.Size = new System.Drawing.Size(90, 15);
            this.txtCityTaxableInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityTaxableInt.TabIndex = 69;
            this.txtCityTaxableInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityTaxableInt.Tag = "1001002";
            // 
            // txtCityWages
            // 
            appearance160.BackColor = System.Drawing.Color.White;
            appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance160.FontData.Name = "Verdana";
            appearance160.FontData.SizeInPoints = 6.75F;
            appearance160.ForeColor = System.Drawing.Color.Black;
            appearance160.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance160.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityWages.Appearance = appearance160;
            this.txtCityWages.AutoSize = false;
            this.txtCityWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance161.Image = JALVOTIXGeneralResource.ow;
            editorButton25.Appearance = appearance161;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton25.Tag = "City Allocation#Wages, salaries, tips etc#ind_city_info#city_wages_salaries_tips#1" +
                "001";
            this.txtCityWages.ButtonsRight.Add(editorButton25);
            this.txtCityWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityWages.InputMask = "{double:-11.2}";
            this.txtCityWages.Location = new System.Drawing.Point(480, 90);
            this.txtCityWages.Margin = new System.Windows.Forms.Padding(0);
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityWages.MaskLiteralsAppearance = appearance162;
            this.txtCityWages.Name = "txtCityWages";
            this.txtCityWages.Nullable = false;
            this.txtCityWages.NullText = " 0.00";
            this.txtCityWages.Padding = 0;
            this.txtCityWages.PromptChar = ' ';
            this.txtCityWages.ReadOnly = true;
            this.txtCityWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityWages.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityWages.Size = new System.Drawing.Size(90, 15);
            this.txtCityWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityWages.TabIndex = 67;
            this.txtCityWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityWages.Tag = "1001002";
            // 
            // lblFedOtherIncome
            // 
            this.lblFedOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherIncome.Location = new System.Drawing.Point(355, 398);
            this.lblFedOtherIncome.Name = "lblFedOtherIncome";
            this.lblFedOtherIncome.Size = new System.Drawing.Size(90, 15);
            this.lblFedOtherIncome.TabIndex = 51;
            this.lblFedOtherIncome.Text = "0";
            this.lblFedOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedSSbenifits
            // 
            this.lblFedSSbenifits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSSbenifits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSSbenifits.Location = new System.Drawing.Point(355, 376);
            this.lblFedSSbenifits.Name = "lblFedSSbenifits";
            this.lblFedSSbenifits.Size = new System.Drawing.Size(90, 15);
            this.lblFedSSbenifits.TabIndex = 50;
            this.lblFedSSbenifits.Text = "0";
            this.lblFedSSbenifits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedUnempComp
            // 
            this.lblFedUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedUnempComp.Location = new System.Drawing.Point(355, 354);
            this.lblFedUnempComp.Name = "lblFedUnempComp";
            this.lblFedUnempComp.Size = new System.Drawing.Size(90, 15);
            this.lblFedUnempComp.TabIndex = 49;
            this.lblFedUnempComp.Text = "0";
            this.lblFedUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedFormLoss
            // 
            this.lblFedFormLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedFormLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedFormLoss.Location = new System.Drawing.Point(355, 332);
            this.lblFedFormLoss.Name = "lblFedFormLoss";
            this.lblFedFormLoss.Size = new System.Drawing.Size(90, 15);
            this.lblFedFormLoss.TabIndex = 48;
            this.lblFedFormLoss.Text = "0";
            this.lblFedFormLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedSuppIncome
            // 
            this.lblFedSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSuppIncome.Location = new System.Drawing.Point(355, 310);
            this.lblFedSuppIncome.Name = "lblFedSuppIncome";
            this.lblFedSuppIncome.Size = new System.Drawing.Size(90, 15);
            this.lblFedSuppIncome.TabIndex = 47;
            this.lblFedSuppIncome.Text = "0";
            this.lblFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedTaxPen
            // 
            this.lblFedTaxPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxPen.Location = new System.Drawing.Point(355, 288);
            this.lblFedTaxPen.Name = "lblFedTaxPen";
            this.lblFedTaxPen.Size = new System.Drawing.Size(90, 15);
            this.lblFedTaxPen.TabIndex = 46;
            this.lblFedTaxPen.Text = "0";
            this.lblFedTaxPen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedIRADist
            // 
            this.lblFedIRADist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIRADist.Location = new System.Drawing.Point(355, 266);
            this.lblFedIRADist.Name = "lblFedIRADist";
            this.lblFedIRADist.Size = new System.Drawing.Size(90, 15);
            this.lblFedIRADist.TabIndex = 45;
            this.lblFedIRADist.Text = "0";
            this.lblFedIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedOtherGain
            // 
            this.lblFedOtherGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherGain.Location = new System.Drawing.Point(355, 244);
            this.lblFedOtherGain.Name = "lblFedOtherGain";
            this.lblFedOtherGain.Size = new System.Drawing.Size(90, 15);
            this.lblFedOtherGain.TabIndex = 44;
            this.lblFedOtherGain.Text = "0";
            this.lblFedOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedCapGain
            // 
            this.lblFedCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapGain.Location = new System.Drawing.Point(355, 222);
            this.lblFedCapGain.Name = "lblFedCapGain";
            this.lblFedCapGain.Size = new System.Drawing.Size(90, 15);
            this.lblFedCapGain.TabIndex = 43;
            this.lblFedCapGain.Text = "0";
            this.lblFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedBusiIncome
            // 
            this.lblFedBusiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedBusiIncome.Location = new System.Drawing.Point(355, 200);
            this.lblFedBusiIncome.Name = "lblFedBusiIncome";
            this.lblFedBusiIncome.Size = new System.Drawing.Size(90, 15);
            this.lblFedBusiIncome.TabIndex = 42;
            this.lblFedBusiIncome.Text = "0";
            this.lblFedBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedAlimonyRec
            // 
            this.lblFedAlimonyRec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimonyRec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimonyRec.Location = new System.Drawing.Point(355, 178);
            this.lblFedAlimonyRec.Name = "lblFedAlimonyRec";
            this.lblFedAlimonyRec.Size = new System.Drawing.Size(90, 15);
            this.lblFedAlimonyRec.TabIndex = 41;
            this.lblFedAlimonyRec.Text = "0";
            this.lblFedAlimonyRec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedTaxableRefund
            // 
            this.lblFedTaxableRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableRefund.Location = new System.Drawing.Point(355, 156);
            this.lblFedTaxableRefund.Name = "lblFedTaxableRefund";
            this.lblFedTaxableRefund.Size = new System.Drawing.Size(90, 15);
            this.lblFedTaxableRefund.TabIndex = 40;
            this.lblFedTaxableRefund.Text = "0";
            this.lblFedTaxableRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedOrdDiv
            // 
            this.lblFedOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOrdDiv.Location = new System.Drawing.Point(355, 134);
            this.lblFedOrdDiv.Name = "lblFedOrdDiv";
            this.lblFedOrdDiv.Size = new System.Drawing.Size(90, 15);
            this.lblFedOrdDiv.TabIndex = 39;
            this.lblFedOrdDiv.Text = "0";
            this.lblFedOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedTaxableInt
            // 
            this.lblFedTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableInt.Location = new System.Drawing.Point(355, 112);
            this.lblFedTaxableInt.Name = "lblFedTaxableInt";
            this.lblFedTaxableInt.Size = new System.Drawing.Size(90, 15);
            this.lblFedTaxableInt.TabIndex = 38;
            this.lblFedTaxableInt.Text = "0";
            this.lblFedTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedWages
            // 
            this.lblFedWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedWages.Location = new System.Drawing.Point(355, 90);
            this.lblFedWages.Name = "lblFedWages";
            this.lblFedWages.Size = new System.Drawing.Size(90, 15);
            this.lblFedWages.TabIndex = 37;
            this.lblFedWages.Text = "0";
            this.lblFedWages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjHead
            // 
            this.lblAdjHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAdjHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjHead.Location = new System.Drawing.Point(10, 420);
            this.lblAdjHead.Name = "lblAdjHead";
            this.lblAdjHead.Size = new System.Drawing.Size(560, 15);
            this.lblAdjHead.TabIndex = 21;
            this.lblAdjHead.Text = "Adjustments";
            this.lblAdjHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdj
            // 
            this.lblOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherAdj.Location = new System.Drawing.Point(15, 731);
            this.lblOtherAdj.Name = "lblOtherAdj";
            this.lblOtherAdj.Size = new System.Drawing.Size(325, 15);
            this.lblOtherAdj.TabIndex = 35;
            this.lblOtherAdj.Text = "Other adjustments";
            this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDomProd
            // 
            this.lblDomProd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDomProd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDomProd.Location = new System.Drawing.Point(15, 709);
            this.lblDomProd.Name = "lblDomProd";
            this.lblDomProd.Size = new System.Drawing.Size(325, 15);
            this.lblDomProd.TabIndex = 34;
            this.lblDomProd.Text = "Domestic production activities deduction.";
            this.lblDomProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTuitionFee
            // 
            this.lblTuitionFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTuitionFee.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTuitionFee.Location = new System.Drawing.Point(15, 687);
            this.lblTuitionFee.Name = "lblTuitionFee";
            this.lblTuitionFee.Size = new System.Drawing.Size(325, 15);
            this.lblTuitionFee.TabIndex = 33;
            this.lblTuitionFee.Text = "Tuition and fees.";
            this.lblTuitionFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdLoan
            // 
            this.lblStdLoan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStdLoan.Location = new System.Drawing.Point(15, 665);
            this.lblStdLoan.Name = "lblStdLoan";
            this.lblStdLoan.Size = new System.Drawing.Size(325, 15);
            this.lblStdLoan.TabIndex = 32;
            this.lblStdLoan.Text = "Student loan interest deduction";
            this.lblStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyPaid
            // 
            this.lblAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimonyPaid.Location = new System.Drawing.Point(15, 621);
            this.lblAlimonyPaid.Name = "lblAlimonyPaid";
            this.lblAlimonyPaid.Size = new System.Drawing.Size(325, 15);
            this.lblAlimonyPaid.TabIndex = 30;
            this.lblAlimonyPaid.Text = "Alimony paid.";
            this.lblAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADed
            // 
            this.lblIRADed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRADed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIRADed.Location = new System.Drawing.Point(15, 643);
            this.lblIRADed.Name = "lblIRADed";
            this.lblIRADed.Size = new System.Drawing.Size(325, 15);
            this.lblIRADed.TabIndex = 31;
            this.lblIRADed.Text = "IRA deduction";
            this.lblIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEarlyWith
            // 
            this.lblEarlyWith.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEarlyWith.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEarlyWith.Location = new System.Drawing.Point(15, 599);
            this.lblEarlyWith.Name = "lblEarlyWith";
            this.lblEarlyWith.Size = new System.Drawing.Size(325, 15);
            this.lblEarlyWith.TabIndex = 29;
            this.lblEarlyWith.Text = "Penalty on early withdrawal of savings.";
            this.lblEarlyWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHealthDed
            // 
            this.lblHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHealthDed.Location = new System.Drawing.Point(15, 577);
            this.lblHealthDed.Name = "lblHealthDed";
            this.lblHealthDed.Size = new System.Drawing.Size(325, 15);
            this.lblHealthDed.TabIndex = 28;
            this.lblHealthDed.Text = "Self-employed health insurance deduction.";
            this.lblHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEPded
            // 
            this.lblSEPded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSEPded.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSEPded.Location = new System.Drawing.Point(15, 555);
            this.lblSEPded.Name = "lblSEPded";
            this.lblSEPded.Size = new System.Drawing.Size(325, 15);
            this.lblSEPded.TabIndex = 27;
            this.lblSEPded.Text = "Self-employed SEP, SIMPLE, and qualified.";
            this.lblSEPded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEtax
            // 
            this.lblSEtax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSEtax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSEtax.Location = new System.Drawing.Point(15, 533);
            this.lblSEtax.Name = "lblSEtax";
            this.lblSEtax.Size = new System.Drawing.Size(325, 15);
            this.lblSEtax.TabIndex = 26;
            this.lblSEtax.Text = "Deductible part of self-employment tax.";
            this.lblSEtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovExp
            // 
            this.lblMovExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovExp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMovExp.Location = new System.Drawing.Point(15, 511);
            this.lblMovExp.Name = "lblMovExp";
            this.lblMovExp.Size = new System.Drawing.Size(325, 15);
            this.lblMovExp.TabIndex = 25;
            this.lblMovExp.Text = "Moving expenses";
            this.lblMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHSAded
            // 
            this.lblHSAded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHSAded.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHSAded.Location = new System.Drawing.Point(15, 489);
            this.lblHSAded.Name = "lblHSAded";
            this.lblHSAded.Size = new System.Drawing.Size(325, 15);
            this.lblHSAded.TabIndex = 24;
            this.lblHSAded.Text = "Health savings account deduction.";
            this.lblHSAded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusiExp
            // 
            this.lblBusiExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiExp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBusiExp.Location = new System.Drawing.Point(15, 467);
            this.lblBusiExp.Name = "lblBusiExp";
            this.lblBusiExp.Size = new System.Drawing.Size(325, 15);
            this.lblBusiExp.TabIndex = 23;
            this.lblBusiExp.Text = "Certain business expenses of reservists";
            this.lblBusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEduExp
            // 
            this.lblEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEduExp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEduExp.Location = new System.Drawing.Point(15, 445);
            this.lblEduExp.Name = "lblEduExp";
            this.lblEduExp.Size = new System.Drawing.Size(325, 15);
            this.lblEduExp.TabIndex = 22;
            this.lblEduExp.Text = "Educator expenses";
            this.lblEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherAdj
            // 
            this.lblFedOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherAdj.Location = new System.Drawing.Point(355, 731);
            this.lblFedOtherAdj.Name = "lblFedOtherAdj";
            this.lblFedOtherAdj.Size = new System.Drawing.Size(90, 15);
            this.lblFedOtherAdj.TabIndex = 65;
            this.lblFedOtherAdj.Text = "0";
            this.lblFedOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedDomProd
            // 
            this.lblFedDomProd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedDomProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDomProd.Location = new System.Drawing.Point(355, 709);
            this.lblFedDomProd.Name = "lblFedDomProd";
            this.lblFedDomProd.Size = new System.Drawing.Size(90, 15);
            this.lblFedDomProd.TabIndex = 64;
            this.lblFedDomProd.Text = "0";
            this.lblFedDomProd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedTuitionFee
            // 
            this.lblFedTuitionFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTuitionFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTuitionFee.Location = new System.Drawing.Point(355, 687);
            this.lblFedTuitionFee.Name = "lblFedTuitionFee";
            this.lblFedTuitionFee.Size = new System.Drawing.Size(90, 15);
            this.lblFedTuitionFee.TabIndex = 63;
            this.lblFedTuitionFee.Text = "0";
            this.lblFedTuitionFee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedStdLoan
            // 
            this.lblFedStdLoan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedStdLoan.Location = new System.Drawing.Point(355, 665);
            this.lblFedStdLoan.Name = "lblFedStdLoan";
            this.lblFedStdLoan.Size = new System.Drawing.Size(90, 15);
            this.lblFedStdLoan.TabIndex = 62;
            this.lblFedStdLoan.Text = "0";
            this.lblFedStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedIRADed
            // 
            this.lblFedIRADed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIRADed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIRADed.Location = new System.Drawing.Point(355, 643);
            this.lblFedIRADed.Name = "lblFedIRADed";
            this.lblFedIRADed.Size = new System.Drawing.Size(90, 15);
            this.lblFedIRADed.TabIndex = 61;
            this.lblFedIRADed.Text = "0";
            this.lblFedIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedAlimonyPaid
            // 
            this.lblFedAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimonyPaid.Location = new System.Drawing.Point(355, 621);
            this.lblFedAlimonyPaid.Name = "lblFedAlimonyPaid";
            this.lblFedAlimonyPaid.Size = new System.Drawing.Size(90, 15);
            this.lblFedAlimonyPaid.TabIndex = 60;
            this.lblFedAlimonyPaid.Text = "0";
            this.lblFedAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedEarlyWith
            // 
            this.lblFedEarlyWith.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedEarlyWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEarlyWith.Location = new System.Drawing.Point(355, 599);
            this.lblFedEarlyWith.Name = "lblFedEarlyWith";
            this.lblFedEarlyWith.Size = new System.Drawing.Size(90, 15);
            this.lblFedEarlyWith.TabIndex = 59;
            this.lblFedEarlyWith.Text = "0";
            this.lblFedEarlyWith.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedHealthDed
            // 
            this.lblFedHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedHealthDed.Location = new System.Drawing.Point(355, 577);
            this.lblFedHealthDed.Name = "lblFedHealthDed";
            this.lblFedHealthDed.Size = new System.Drawing.Size(90, 15);
            this.lblFedHealthDed.TabIndex = 58;
            this.lblFedHealthDed.Text = "0";
            this.lblFedHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedSEPded
            // 
            this.lblFedSEPded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSEPded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSEPded.Location = new System.Drawing.Point(355, 555);
            this.lblFedSEPded.Name = "lblFedSEPded";
            this.lblFedSEPded.Size = new System.Drawing.Size(90, 15);
            this.lblFedSEPded.TabIndex = 57;
            this.lblFedSEPded.Text = "0";
            this.lblFedSEPded.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedSEtax
            // 
            this.lblFedSEtax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSEtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSEtax.Location = new System.Drawing.Point(355, 533);
            this.lblFedSEtax.Name = "lblFedSEtax";
            this.lblFedSEtax.Size = new System.Drawing.Size(90, 15);
            this.lblFedSEtax.TabIndex = 56;
            this.lblFedSEtax.Text = "0";
            this.lblFedSEtax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedMovExp
            // 
            this.lblFedMovExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMovExp.Location = new System.Drawing.Point(355, 511);
            this.lblFedMovExp.Name = "lblFedMovExp";
            this.lblFedMovExp.Size = new System.Drawing.Size(90, 15);
            this.lblFedMovExp.TabIndex = 55;
            this.lblFedMovExp.Text = "0";
            this.lblFedMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedHSAded
            // 
            this.lblFedHSAded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedHSAded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedHSAded.Location = new System.Drawing.Point(355, 489);
            this.lblFedHSAded.Name = "lblFedHSAded";
            this.lblFedHSAded.Size = new System.Drawing.Size(90, 15);
            this.lblFedHSAded.TabIndex = 54;
            this.lblFedHSAded.Text = "0";
            this.lblFedHSAded.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedBusiExp
            // 
            this.lblFedBusiExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedBusiExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedBusiExp.Location = new System.Drawing.Point(355, 467);
            this.lblFedBusiExp.Name = "lblFedBusiExp";
            this.lblFedBusiExp.Size = new System.Drawing.Size(90, 15);
            this.lblFedBusiExp.TabIndex = 53;
            this.lblFedBusiExp.Text = "0";
            this.lblFedBusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedEduExp
            // 
            this.lblFedEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEduExp.Location = new System.Drawing.Point(355, 445);
            this.lblFedEduExp.Name = "lblFedEduExp";
            this.lblFedEduExp.Size = new System.Drawing.Size(90, 15);
            this.lblFedEduExp.TabIndex = 52;
            this.lblFedEduExp.Text = "0";
            this.lblFedEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDolHealthDed
            // 
            this.lblDolHealthDed.BackColor = System.Drawing.Color.White;
            this.lblDolHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolHealthDed.Location = new System.Drawing.Point(465, 577);
            this.lblDolHealthDed.Name = "lblDolHealthDed";
            this.lblDolHealthDed.Size = new System.Drawing.Size(10, 15);
            this.lblDolHealthDed.TabIndex = 108;
            this.lblDolHealthDed.Text = "$";
            this.lblDolHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolDomProd
            // 
            this.lblDolDomProd.BackColor = System.Drawing.Color.White;
            this.lblDolDomProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolDomProd.Location = new System.Drawing.Point(465, 709);
            this.lblDolDomProd.Name = "lblDolDomProd";
            this.lblDolDomProd.Size = new System.Drawing.Size(10, 15);
            this.lblDolDomProd.TabIndex = 120;
            this.lblDolDomProd.Text = "$";
            this.lblDolDomProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolIRADed
            // 
            this.lblDolIRADed.BackColor = System.Drawing.Color.White;
            this.lblDolIRADed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolIRADed.Location = new System.Drawing.Point(465, 643);
            this.lblDolIRADed.Name = "lblDolIRADed";
            this.lblDolIRADed.Size = new System.Drawing.Size(10, 15);
            this.lblDolIRADed.TabIndex = 114;
            this.lblDolIRADed.Text = "$";
            this.lblDolIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSEPded
            // 
            this.lblDolSEPded.BackColor = System.Drawing.Color.White;
            this.lblDolSEPded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSEPded.Location = new System.Drawing.Point(465, 555);
            this.lblDolSEPded.Name = "lblDolSEPded";
            this.lblDolSEPded.Size = new System.Drawing.Size(10, 15);
            this.lblDolSEPded.TabIndex = 106;
            this.lblDolSEPded.Text = "$";
            this.lblDolSEPded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolHSAded
            // 
            this.lblDolHSAded.BackColor = System.Drawing.Color.White;
            this.lblDolHSAded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolHSAded.Location = new System.Drawing.Point(465, 489);
            this.lblDolHSAded.Name = "lblDolHSAded";
            this.lblDolHSAded.Size = new System.Drawing.Size(10, 15);
            this.lblDolHSAded.TabIndex = 100;
            this.lblDolHSAded.Text = "$";
            this.lblDolHSAded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolTuitionFee
            // 
            this.lblDolTuitionFee.BackColor = System.Drawing.Color.White;
            this.lblDolTuitionFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolTuitionFee.Location = new System.Drawing.Point(465, 687);
            this.lblDolTuitionFee.Name = "lblDolTuitionFee";
            this.lblDolTuitionFee.Size = new System.Drawing.Size(10, 15);
            this.lblDolTuitionFee.TabIndex = 118;
            this.lblDolTuitionFee.Text = "$";
            this.lblDolTuitionFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolAlimonyPaid
            // 
            this.lblDolAlimonyPaid.BackColor = System.Drawing.Color.White;
            this.lblDolAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolAlimonyPaid.Location = new System.Drawing.Point(465, 621);
            this.lblDolAlimonyPaid.Name = "lblDolAlimonyPaid";
            this.lblDolAlimonyPaid.Size = new System.Drawing.Size(10, 15);
            this.lblDolAlimonyPaid.TabIndex = 112;
            this.lblDolAlimonyPaid.Text = "$";
            this.lblDolAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSEtax
            // 
            this.lblDolSEtax.BackColor = System.Drawing.Color.White;
            this.lblDolSEtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSEtax.Location = new System.Drawing.Point(465, 533);
            this.lblDolSEtax.Name = "lblDolSEtax";
            this.lblDolSEtax.Size = new System.Drawing.Size(10, 15);
            this.lblDolSEtax.TabIndex = 104;
            this.lblDolSEtax.Text = "$";
            this.lblDolSEtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolOtherAdj
            // 
            this.lblDolOtherAdj.BackColor = System.Drawing.Color.White;
            this.lblDolOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOtherAdj.Location = new System.Drawing.Point(465, 731);
            this.lblDolOtherAdj.Name = "lblDolOtherAdj";
            this.lblDolOtherAdj.Size = new System.Drawing.Size(10, 15);
            this.lblDolOtherAdj.TabIndex = 122;
            this.lblDolOtherAdj.Text = "$";
            this.lblDolOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolStdLoan
            // 
            this.lblDolStdLoan.BackColor = System.Drawing.Color.White;
            this.lblDolStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolStdLoan.Location = new System.Drawing.Point(465, 665);
            this.lblDolStdLoan.Name = "lblDolStdLoan";
            this.lblDolStdLoan.Size = new System.Drawing.Size(10, 15);
            this.lblDolStdLoan.TabIndex = 116;
            this.lblDolStdLoan.Text = "$";
            this.lblDolStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolBusiExp
            // 
            this.lblDolBusiExp.BackColor = System.Drawing.Color.White;
            this.lblDolBusiExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolBusiExp.Location = new System.Drawing.Point(465, 467);
            this.lblDolBusiExp.Name = "lblDolBusiExp";
            this.lblDolBusiExp.Size = new System.Drawing.Size(10, 15);
            this.lblDolBusiExp.TabIndex = 98;
            this.lblDolBusiExp.Text = "$";
            this.lblDolBusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolEarlyWith
            // 
            this.lblDolEarlyWith.BackColor = System.Drawing.Color.White;
            this.lblDolEarlyWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolEarlyWith.Location = new System.Drawing.Point(465, 599);
            this.lblDolEarlyWith.Name = "lblDolEarlyWith";
            this.lblDolEarlyWith.Size = new System.Drawing.Size(10, 15);
            this.lblDolEarlyWith.TabIndex = 110;
            this.lblDolEarlyWith.Text = "$";
            this.lblDolEarlyWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMovExp
            // 
            this.lblDolMovExp.BackColor = System.Drawing.Color.White;
            this.lblDolMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMovExp.Location = new System.Drawing.Point(465, 511);
            this.lblDolMovExp.Name = "lblDolMovExp";
            this.lblDolMovExp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMovExp.TabIndex = 102;
            this.lblDolMovExp.Text = "$";
            this.lblDolMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolEduExp
            // 
            this.lblDolEduExp.BackColor = System.Drawing.Color.White;
            this.lblDolEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolEduExp.Location = new System.Drawing.Point(465, 445);
            this.lblDolEduExp.Name = "lblDolEduExp";
            this.lblDolEduExp.Size = new System.Drawing.Size(10, 15);
            this.lblDolEduExp.TabIndex = 96;
            this.lblDolEduExp.Text = "$";
            this.lblDolEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCityOtherAdj
            // 
            appearance163.BackColor = System.Drawing.Color.White;
            appearance163.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance163.FontData.Name = "Verdana";
            appearance163.FontData.SizeInPoints = 6.75F;
            appearance163.ForeColor = System.Drawing.Color.Black;
            appearance163.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance163.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityOtherAdj.Appearance = appearance163;
            this.txtCityOtherAdj.AutoSize = false;
            this.txtCityOtherAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance164.Image = JALVOTIXGeneralResource.ow;
            editorButton26.Appearance = appearance164;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton26.Tag = "City Allocation#Other adjustments#ind_city_info#city_other_adj#1001";
            this.txtCityOtherAdj.ButtonsRight.Add(editorButton26);
            this.txtCityOtherAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityOtherAdj.InputMask = "{double:-11.2}";
            this.txtCityOtherAdj.Location = new System.Drawing.Point(480, 731);
            this.txtCityOtherAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityOtherAdj.MaskLiteralsAppearance = appearance165;
            this.txtCityOtherAdj.Name = "txtCityOtherAdj";
            this.txtCityOtherAdj.Nullable = false;
            this.txtCityOtherAdj.NullText = " 0.00";
            this.txtCityOtherAdj.Padding = 0;
            this.txtCityOtherAdj.PromptChar = ' ';
            this.txtCityOtherAdj.ReadOnly = true;
            this.txtCityOtherAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityOtherAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityOtherAdj.Size = new System.Drawing.Size(90, 15);
            this.txtCityOtherAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityOtherAdj.TabIndex = 123;
            this.txtCityOtherAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityOtherAdj.Tag = "1001002";
            // 
            // txtCityDomProd
            // 
            appearance166.BackColor = System.Drawing.Color.White;
            appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance166.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityDomProd.Appearance = appearance166;
            this.txtCityDomProd.AutoSize = false;
            this.txtCityDomProd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance167.Image = JALVOTIXGeneralResource.ow;
            editorButton27.Appearance = appearance167;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton27.Tag = "City Allocation#Domestic production activities deduction#ind_city_info#city_dom_pro" +
                "d_act_deduction#1001";
            this.txtCityDomProd.ButtonsRight.Add(editorButton27);
            this.txtCityDomProd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityDomProd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityDomProd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityDomProd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityDomProd.InputMask = "{double:-11.2}";
            this.txtCityDomProd.Location = new System.Drawing.Point(480, 709);
            this.txtCityDomProd.Margin = new System.Windows.Forms.Padding(0);
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityDomProd.MaskLiteralsAppearance = appearance168;
            this.txtCityDomProd.Name = "txtCityDomProd";
            this.txtCityDomProd.Nullable = false;
            this.txtCityDomProd.NullText = " 0.00";
            this.txtCityDomProd.Padding = 0;
            this.txtCityDomProd.PromptChar = ' ';
            this.txtCityDomProd.ReadOnly = true;
            this.txtCityDomProd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityDomProd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityDomProd.Size = new System.Drawing.Size(90, 15);
            this.txtCityDomProd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityDomProd.TabIndex = 121;
            this.txtCityDomProd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityDomProd.Tag = "1001002";
            // 
            // txtCityTuitionFee
            // 
            appearance169.BackColor = System.Drawing.Color.White;
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance169.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityTuitionFee.Appearance = appearance169;
            this.txtCityTuitionFee.AutoSize = false;
            this.txtCityTuitionFee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance170.Image = JALVOTIXGeneralResource.ow;
            editorButton28.Appearance = appearance170;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton28.Tag = "City Allocation#Tuition and fees#ind_city_info#city_tution_fee_ded#1001";
            this.txtCityTuitionFee.ButtonsRight.Add(editorButton28);
            this.txtCityTuitionFee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTuitionFee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTuitionFee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityTuitionFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityTuitionFee.InputMask = "{double:-11.2}";
            this.txtCityTuitionFee.Location = new System.Drawing.Point(480, 687);
            this.txtCityTuitionFee.Margin = new System.Windows.Forms.Padding(0);
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityTuitionFee.MaskLiteralsAppearance = appearance171;
            this.txtCityTuitionFee.Name = "txtCityTuitionFee";
            this.txtCityTuitionFee.Nullable = false;
            this.txtCityTuitionFee.NullText = " 0.00";
            this.txtCityTuitionFee.Padding = 0;
            this.txtCityTuitionFee.PromptChar = ' ';
            this.txtCityTuitionFee.ReadOnly = true;
            this.txtCityTuitionFee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityTuitionFee.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityTuitionFee.Size = new System.Drawing.Size(90, 15);
            this.txtCityTuitionFee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityTuitionFee.TabIndex = 119;
            this.txtCityTuitionFee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityTuitionFee.Tag = "1001002";
            // 
            // txtCityStdLoan
            // 
            appearance172.BackColor = System.Drawing.Color.White;
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance172.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityStdLoan.Appearance = appearance172;
            this.txtCityStdLoan.AutoSize = false;
            this.txtCityStdLoan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance173.Image = JALVOTIXGeneralResource.ow;
            editorButton29.Appearance = appearance173;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton29.Tag = "City Allocation#Student loan interest deduction#ind_city_info#city_std_loan_int_de" +
                "d#1001";
            this.txtCityStdLoan.ButtonsRight.Add(editorButton29);
            this.txtCityStdLoan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityStdLoan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityStdLoan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityStdLoan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityStdLoan.InputMask = "{double:-11.2}";
            this.txtCityStdLoan.Location = new System.Drawing.Point(480, 665);
            this.txtCityStdLoan.Margin = new System.Windows.Forms.Padding(0);
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityStdLoan.MaskLiteralsAppearance = appearance174;
            this.txtCityStdLoan.Name = "txtCityStdLoan";
            this.txtCityStdLoan.Nullable = false;
            this.txtCityStdLoan.NullText = " 0.00";
            this.txtCityStdLoan.Padding = 0;
            this.txtCityStdLoan.PromptChar = ' ';
            this.txtCityStdLoan.ReadOnly = true;
            this.txtCityStdLoan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityStdLoan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityStdLoan.Size = new System.Drawing.Size(90, 15);
            this.txtCityStdLoan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityStdLoan.TabIndex = 117;
            this.txtCityStdLoan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityStdLoan.Tag = "1001002";
            // 
            // txtCityEarlyWith
            // 
            appearance175.BackColor = System.Drawing.Color.White;
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance175.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityEarlyWith.Appearance = appearance175;
            this.txtCityEarlyWith.AutoSize = false;
            this.txtCityEarlyWith.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance176.Image = JALVOTIXGeneralResource.ow;
            editorButton30.Appearance = appearance176;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton30.Tag = "City Allocation#Penalty on early withdrawal of savings#ind_city_info#city_early_wi" +
                "th_pen#1001";
            this.txtCityEarlyWith.ButtonsRight.Add(editorButton30);
            this.txtCityEarlyWith.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityEarlyWith.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityEarlyWith.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityEarlyWith.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityEarlyWith.InputMask = "{double:-11.2}";
            this.txtCityEarlyWith.Location = new System.Drawing.Point(480, 599);
            this.txtCityEarlyWith.Margin = new System.Windows.Forms.Padding(0);
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityEarlyWith.MaskLiteralsAppearance = appearance177;
            this.txtCityEarlyWith.Name = "txtCityEarlyWith";
            this.txtCityEarlyWith.Nullable = false;
            this.txtCityEarlyWith.NullText = " 0.00";
            this.txtCityEarlyWith.Padding = 0;
            this.txtCityEarlyWith.PromptChar = ' ';
            this.txtCityEarlyWith.ReadOnly = true;
            this.txtCityEarlyWith.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityEarlyWith.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityEarlyWith.Size = new System.Drawing.Size(90, 15);
            this.txtCityEarlyWith.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityEarlyWith.TabIndex = 111;
            this.txtCityEarlyWith.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityEarlyWith.Tag = "1001002";
            // 
            // txtCityHealthDed
            // 
            appearance178.BackColor = System.Drawing.Color.White;
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance178.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityHealthDed.Appearance = appearance178;
            this.txtCityHealthDed.AutoSize = false;
            this.txtCityHealthDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance179.Image = JALVOTIXGeneralResource.ow;
            editorButton31.Appearance = appearance179;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton31.Tag = "City Allocation#Self-employed health insurance deduction#ind_city_info#city_self_e" +
                "mp_health_ded#1001";
            this.txtCityHealthDed.ButtonsRight.Add(editorButton31);
            this.txtCityHealthDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityHealthDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityHealthDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityHealthDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityHealthDed.InputMask = "{double:-11.2}";
            this.txtCityHealthDed.Location = new System.Drawing.Point(480, 577);
            this.txtCityHealthDed.Margin = new System.Windows.Forms.Padding(0);
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityHealthDed.MaskLiteralsAppearance = appearance180;
            this.txtCityHealthDed.Name = "txtCityHealthDed";
            this.txtCityHealthDed.Nullable = false;
            this.txtCityHealthDed.NullText = " 0.00";
            this.txtCityHealthDed.Padding = 0;
            this.txtCityHealthDed.PromptChar = ' ';
            this.txtCityHealthDed.ReadOnly = true;
            this.txtCityHealthDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityHealthDed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityHealthDed.Size = new System.Drawing.Size(90, 15);
            this.txtCityHealthDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityHealthDed.TabIndex = 109;
            this.txtCityHealthDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityHealthDed.Tag = "1001002";
            // 
            // txtCityMovExp
            // 
            appearance181.BackColor = System.Drawing.Color.White;
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance181.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityMovExp.Appearance = appearance181;
            this.txtCityMovExp.AutoSize = false;
            this.txtCityMovExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance182.Image = JALVOTIXGeneralResource.ow;
            editorButton32.Appearance = appearance182;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton32.Tag = "City Allocation#Moving expenses#ind_city_info#city_ex_mov_exp#1001";
            this.txtCityMovExp.ButtonsRight.Add(editorButton32);
            this.txtCityMovExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityMovExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityMovExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityMovExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityMovExp.InputMask = "{double:-11.2}";
            this.txtCityMovExp.Location = new System.Drawing.Point(480, 511);
            this.txtCityMovExp.Margin = new System.Windows.Forms.Padding(0);
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityMovExp.MaskLiteralsAppearance = appearance183;
            this.txtCityMovExp.Name = "txtCityMovExp";
            this.txtCityMovExp.Nullable = false;
            this.txtCityMovExp.NullText = " 0.00";
            this.txtCityMovExp.Padding = 0;
            this.txtCityMovExp.PromptChar = ' ';
            this.txtCityMovExp.ReadOnly = true;
            this.txtCityMovExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityMovExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityMovExp.Size = new System.Drawing.Size(90, 15);
            this.txtCityMovExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityMovExp.TabIndex = 103;
            this.txtCityMovExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityMovExp.Tag = "1001002";
            // 
            // txtCityAlimonyPaid
            // 
            appearance184.BackColor = System.Drawing.Color.White;
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance184.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityAlimonyPaid.Appearance = appearance184;
            this.txtCityAlimonyPaid.AutoSize = false;
            this.txtCityAlimonyPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance185.Image = JALVOTIXGeneralResource.ow;
            editorButton33.Appearance = appearance185;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton33.Tag = "City Allocation#Alimony paid#ind_city_info#city_alimony_paid#1001";
            this.txtCityAlimonyPaid.ButtonsRight.Add(editorButton33);
            this.txtCityAlimonyPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityAlimonyPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityAlimonyPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityAlimonyPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityAlimonyPaid.InputMask = "{double:-11.2}";
            this.txtCityAlimonyPaid.Location = new System.Drawing.Point(480, 621);
            this.txtCityAlimonyPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityAlimonyPaid.MaskLiteralsAppearance = appearance186;
            this.txtCityAlimonyPaid.Name = "txtCityAlimonyPaid";
            this.txtCityAlimonyPaid.Nullable = false;
            this.txtCityAlimonyPaid.NullText = " 0.00";
            this.txtCityAlimonyPaid.Padding = 0;
            this.txtCityAlimonyPaid.PromptChar = ' ';
            this.txtCityAlimonyPaid.ReadOnly = true;
            this.txtCityAlimonyPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityAlimonyPaid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityAlimonyPaid.Size = new System.Drawing.Size(90, 15);
            this.txtCityAlimonyPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityAlimonyPaid.TabIndex = 113;
            this.txtCityAlimonyPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityAlimonyPaid.Tag = "1001002";
            // 
            // txtCityHSAded
            // 
            appearance187.BackColor = System.Drawing.Color.White;
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance187.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityHSAded.Appearance = appearance187;
            this.txtCityHSAded.AutoSize = false;
            this.txtCityHSAded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance188.Image = JALVOTIXGeneralResource.ow;
            editorButton34.Appearance = appearance188;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton34.Tag = "City Allocation#Health savings account deduction#ind_city_info#city_HSA_ded#1001";
            this.txtCityHSAded.ButtonsRight.Add(editorButton34);
            this.txtCityHSAded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityHSAded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityHSAded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityHSAded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityHSAded.InputMask = "{double:-11.2}";
            this.txtCityHSAded.Location = new System.Drawing.Point(480, 489);
            this.txtCityHSAded.Margin = new System.Windows.Forms.Padding(0);
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityHSAded.MaskLiteralsAppearance = appearance189;
            this.txtCityHSAded.Name = "txtCityHSAded";
            this.txtCityHSAded.Nullable = false;
            this.txtCityHSAded.NullText = " 0.00";
            this.txtCityHSAded.Padding = 0;
            this.txtCityHSAded.PromptChar = ' ';
            this.txtCityHSAded.ReadOnly = true;
            this.txtCityHSAded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityHSAded.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityHSAded.Size = new System.Drawing.Size(90, 15);
            this.txtCityHSAded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityHSAded.TabIndex = 101;
            this.txtCityHSAded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityHSAded.Tag = "1001002";
            // 
            // txtCitySEtax
            // 
            appearance190.BackColor = System.Drawing.Color.White;
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance190.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCitySEtax.Appearance = appearance190;
            this.txtCitySEtax.AutoSize = false;
            this.txtCitySEtax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance191.Image = JALVOTIXGeneralResource.ow;
            editorButton35.Appearance = appearance191;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton35.Tag = "City Allocation#Deductible part of self-employment tax#ind_city_info#city_self_em" +
                "p_50per#1001";
            this.txtCitySEtax.ButtonsRight.Add(editorButton35);
            this.txtCitySEtax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySEtax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySEtax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySEtax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCitySEtax.InputMask = "{double:-11.2}";
            this.txtCitySEtax.Location = new System.Drawing.Point(480, 533);
            this.txtCitySEtax.Margin = new System.Windows.Forms.Padding(0);
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCitySEtax.MaskLiteralsAppearance = appearance192;
            this.txtCitySEtax.Name = "txtCitySEtax";
            this.txtCitySEtax.Nullable = false;
            this.txtCitySEtax.NullText = " 0.00";
            this.txtCitySEtax.Padding = 0;
            this.txtCitySEtax.PromptChar = ' ';
            this.txtCitySEtax.ReadOnly = true;
            this.txtCitySEtax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCitySEtax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCitySEtax.Size = new System.Drawing.Size(90, 15);
            this.txtCitySEtax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCitySEtax.TabIndex = 105;
            this.txtCitySEtax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCitySEtax.Tag = "1001002";
            // 
            // txtCityEduExp
            // 
            appearance193.BackColor = System.Drawing.Color.White;
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance193.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityEduExp.Appearance = appearance193;
            this.txtCityEduExp.AutoSize = false;
            this.txtCityEduExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance194.Image = JALVOTIXGeneralResource.ow;
            editorButton36.Appearance = appearance194;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton36.Tag = "City Allocation#Educator expenses#ind_city_info#city_edu_exp#1001";
            this.txtCityEduExp.ButtonsRight.Add(editorButton36);
            this.txtCityEduExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityEduExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityEduExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityEduExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityEduExp.InputMask = "{double:-11.2}";
            this.txtCityEduExp.Location = new System.Drawing.Point(480, 445);
            this.txtCityEduExp.Margin = new System.Windows.Forms.Padding(0);
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityEduExp.MaskLiteralsAppearance = appearance195;
            this.txtCityEduExp.Name = "txtCityEduExp";
            this.txtCityEduExp.Nullable = false;
            this.txtCityEduExp.NullText = " 0.00";
            this.txtCityEduExp.Padding = 0;
            this.txtCityEduExp.PromptChar = ' ';
            this.txtCityEduExp.ReadOnly = true;
            this.txtCityEduExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityEduExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityEduExp.Size = new System.Drawing.Size(90, 15);
            this.txtCityEduExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityEduExp.TabIndex = 97;
            this.txtCityEduExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityEduExp.Tag = "1001002";
            // 
            // txtCityIRADed
            // 
            appearance196.BackColor = System.Drawing.Color.White;
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance196.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityIRADed.Appearance = appearance196;
            this.txtCityIRADed.AutoSize = false;
            this.txtCityIRADed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance197.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance197.Image = JALVOTIXGeneralResource.ow;
            editorButton37.Appearance = appearance197;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton37.Tag = "City Allocation#IRA deduction#ind_city_info#city_ira_deduction#1001";
            this.txtCityIRADed.ButtonsRight.Add(editorButton37);
            this.txtCityIRADed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityIRADed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityIRADed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityIRADed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityIRADed.InputMask = "{double:-11.2}";
            this.txtCityIRADed.Location = new System.Drawing.Point(480, 643);
            this.txtCityIRADed.Margin = new System.Windows.Forms.Padding(0);
            appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.FontData.Name = "Verdana";
            appearance198.FontData.SizeInPoints = 6.75F;
            appearance198.ForeColor = System.Drawing.Color.Black;
            appearance198.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityIRADed.MaskLiteralsAppearance = appearance198;
            this.txtCityIRADed.Name = "txtCityIRADed";
            this.txtCityIRADed.Nullable = false;
            this.txtCityIRADed.NullText = " 0.00";
            this.txtCityIRADed.Padding = 0;
            this.txtCityIRADed.PromptChar = ' ';
            this.txtCityIRADed.ReadOnly = true;
            this.txtCityIRADed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityIRADed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityIRADed.Size = new System.Drawing.Size(90, 15);
            this.txtCityIRADed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityIRADed.TabIndex = 115;
            this.txtCityIRADed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityIRADed.Tag = "1001002";
            // 
            // txtCitySEPded
            // 
            appearance199.BackColor = System.Drawing.Color.White;
            appearance199.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance199.FontData.Name = "Verdana";
            appearance199.FontData.SizeInPoints = 6.75F;
            appearance199.ForeColor = System.Drawing.Color.Black;
            appearance199.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance199.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCitySEPded.Appearance = appearance199;
            this.txtCitySEPded.AutoSize = false;
            this.txtCitySEPded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance200.Image = JALVOTIXGeneralResource.ow;
            editorButton38.Appearance = appearance200;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton38.Tag = "City Allocation#Self-employed SEP, SIMPLE, and qualified#ind_city_info#city_self_" +
                "emp_SIM_SEP_ded#1001";
            this.txtCitySEPded.ButtonsRight.Add(editorButton38);
            this.txtCitySEPded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySEPded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySEPded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCitySEPded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCitySEPded.InputMask = "{double:-11.2}";
            this.txtCitySEPded.Location = new System.Drawing.Point(480, 555);
            this.txtCitySEPded.Margin = new System.Windows.Forms.Padding(0);
            appearance201.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 6.75F;
            appearance201.ForeColor = System.Drawing.Color.Black;
            appearance201.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCitySEPded.MaskLiteralsAppearance = appearance201;
            this.txtCitySEPded.Name = "txtCitySEPded";
            this.txtCitySEPded.Nullable = false;
            this.txtCitySEPded.NullText = " 0.00";
            this.txtCitySEPded.Padding = 0;
            this.txtCitySEPded.PromptChar = ' ';
            this.txtCitySEPded.ReadOnly = true;
            this.txtCitySEPded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCitySEPded.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCitySEPded.Size = new System.Drawing.Size(90, 15);
            this.txtCitySEPded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCitySEPded.TabIndex = 107;
            this.txtCitySEPded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCitySEPded.Tag = "1001002";
            // 
            // txtCityBusiExp
            // 
            appearance202.BackColor = System.Drawing.Color.White;
            appearance202.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance202.FontData.Name = "Verdana";
            appearance202.FontData.SizeInPoints = 6.75F;
            appearance202.ForeColor = System.Drawing.Color.Black;
            appearance202.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance202.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityBusiExp.Appearance = appearance202;
            this.txtCityBusiExp.AutoSize = false;
            this.txtCityBusiExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance203.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance203.Image = JALVOTIXGeneralResource.ow;
            editorButton39.Appearance = appearance203;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton39.Tag = "City Allocation#Certain business expenses of reservists#ind_city_info#city_busi_e" +
                "xp_reser_artist#1001";
            this.txtCityBusiExp.ButtonsRight.Add(editorButton39);
            this.txtCityBusiExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityBusiExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityBusiExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityBusiExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCityBusiExp.InputMask = "{double:-11.2}";
            this.txtCityBusiExp.Location = new System.Drawing.Point(480, 467);
            this.txtCityBusiExp.Margin = new System.Windows.Forms.Padding(0);
            appearance204.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance204.FontData.Name = "Verdana";
            appearance204.FontData.SizeInPoints = 6.75F;
            appearance204.ForeColor = System.Drawing.Color.Black;
            appearance204.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCityBusiExp.MaskLiteralsAppearance = appearance204;
            this.txtCityBusiExp.Name = "txtCityBusiExp";
            this.txtCityBusiExp.Nullable = false;
            this.txtCityBusiExp.NullText = " 0.00";
            this.txtCityBusiExp.Padding = 0;
            this.txtCityBusiExp.PromptChar = ' ';
            this.txtCityBusiExp.ReadOnly = true;
            this.txtCityBusiExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityBusiExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityBusiExp.Size = new System.Drawing.Size(90, 15);
            this.txtCityBusiExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityBusiExp.TabIndex = 99;
            this.txtCityBusiExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityBusiExp.Tag = "1001002";
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(10, 35);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(330, 25);
            this.lblDesc.TabIndex = 2;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFed
            // 
            this.lblFed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFed.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblFed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFed.Location = new System.Drawing.Point(355, 35);
            this.lblFed.Name = "lblFed";
            this.lblFed.Size = new System.Drawing.Size(90, 25);
            this.lblFed.TabIndex = 3;
            this.lblFed.Text = "Federal";
            this.lblFed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCity.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblCity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCity.Location = new System.Drawing.Point(470, 35);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(100, 25);
            this.lblCity.TabIndex = 4;
            this.lblCity.Text = "Cincinnati";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIncHead
            // 
            this.lblIncHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncHead.Location = new System.Drawing.Point(10, 65);
            this.lblIncHead.Name = "lblIncHead";
            this.lblIncHead.Size = new System.Drawing.Size(560, 15);
            this.lblIncHead.TabIndex = 5;
            this.lblIncHead.Text = "Income";
            this.lblIncHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblErrorMsg
            // 
            this.lblErrorMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorMsg.ForeColor = System.Drawing.Color.Red;
            this.lblErrorMsg.Location = new System.Drawing.Point(15, 755);
            this.lblErrorMsg.Name = "lblErrorMsg";
            this.lblErrorMsg.Size = new System.Drawing.Size(555, 20);
            this.lblErrorMsg.TabIndex = 36;
            this.lblErrorMsg.Visible = false;
            // 
            // LanriTorInterCommonPart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDolHealthDed);
            this.Controls.Add(this.lblDolDomProd);
            this.Controls.Add(this.lblDolIRADed);
            this.Controls.Add(this.lblDolSEPded);
            this.Controls.Add(this.lblDolHSAded);
            this.Controls.Add(this.lblDolTuitionFee);
            this.Controls.Add(this.lblDolAlimonyPaid);
            this.Controls.Add(this.lblDolSEtax);
            this.Controls.Add(this.lblDolOtherAdj);
            this.Controls.Add(this.lblDolStdLoan);
            this.Controls.Add(this.lblDolBusiExp);
            this.Controls.Add(this.lblDolEarlyWith);
            this.Controls.Add(this.lblDolMovExp);
            this.Controls.Add(this.lblDolEduExp);
            this.Controls.Add(this.txtCityOtherAdj);
            this.Controls.Add(this.txtCityDomProd);
            this.Controls.Add(this.txtCityTuitionFee);
            this.Controls.Add(this.txtCityStdLoan);
            this.Controls.Add(this.txtCityEarlyWith);
            this.Controls.Add(this.txtCityHealthDed);
            this.Controls.Add(this.txtCityMovExp);
            this.Controls.Add(this.txtCityAlimonyPaid);
            this.Controls.Add(this.txtCityHSAded);
            this.Controls.Add(this.txtCitySEtax);
            this.Controls.Add(this.txtCityEduExp);
            this.Controls.Add(this.txtCityIRADed);
            this.Controls.Add(this.txtCitySEPded);
            this.Controls.Add(this.txtCityBusiExp);
            this.Controls.Add(this.lblFedOtherAdj);
            this.Controls.Add(this.lblFedDomProd);
            this.Controls.Add(this.lblFedTuitionFee);
            this.Controls.Add(this.lblFedStdLoan);
            this.Controls.Add(this.lblFedIRADed);
            this.Controls.Add(this.lblFedAlimonyPaid);
            this.Controls.Add(this.lblFedEarlyWith);
            this.Controls.Add(this.lblFedHealthDed);
            this.Controls.Add(this.lblFedSEPded);
            this.Controls.Add(this.lblFedSEtax);
            this.Controls.Add(this.lblFedMovExp);
            this.Controls.Add(this.lblFedHSAded);
            this.Controls.Add(this.lblFedBusiExp);
            this.Controls.Add(this.lblFedEduExp);
            this.Controls.Add(this.lblOtherAdj);
            this.Controls.Add(this.lblDomProd);
            this.Controls.Add(this.lblTuitionFee);
            this.Controls.Add(this.lblStdLoan);
            this.Controls.Add(this.lblAlimonyPaid);
            this.Controls.Add(this.lblIRADed);
            this.Controls.Add(this.lblEarlyWith);
            this.Controls.Add(this.lblHealthDed);
            this.Controls.Add(this.lblSEPded);
            this.Controls.Add(this.lblSEtax);
            this.Controls.Add(this.lblMovExp);
            this.Controls.Add(this.lblHSAded);
            this.Controls.Add(this.lblBusiExp);
            this.Controls.Add(this.lblEduExp);
            this.Controls.Add(this.lblFedOtherIncome);
            this.Controls.Add(this.lblFedSSbenifits);
            this.Controls.Add(this.lblFedUnempComp);
            this.Controls.Add(this.lblFedFormLoss);
            this.Controls.Add(this.lblFedSuppIncome);
            this.Controls.Add(this.lblFedTaxPen);
            this.Controls.Add(this.lblFedIRADist);
            this.Controls.Add(this.lblFedOtherGain);
            this.Controls.Add(this.lblFedCapGain);
            this.Controls.Add(this.lblFedBusiIncome);
            this.Controls.Add(this.lblFedAlimonyRec);
            this.Controls.Add(this.lblFedTaxableRefund);
            this.Controls.Add(this.lblFedOrdDiv);
            this.Controls.Add(this.lblFedTaxableInt);
            this.Controls.Add(this.lblFedWages);
            this.Controls.Add(this.txtCityWages);
            this.Controls.Add(this.txtCityOtherGain);
            this.Controls.Add(this.txtCityCapGain);
            this.Controls.Add(this.txtCityTaxableRefund);
            this.Controls.Add(this.txtCityBusiIncome);
            this.Controls.Add(this.txtCityIRADist);
            this.Controls.Add(this.txtCityOrdDiv);
            this.Controls.Add(this.txtCityAlimonyRec);
            this.Controls.Add(this.txtCityTaxableInt);
            this.Controls.Add(this.txtCityOtherIncome);
            this.Controls.Add(this.txtCitySSbenifits);
            this.Controls.Add(this.txtCityFormLoss);
            this.Controls.Add(this.txtCitySuppIncome);
            this.Controls.Add(this.txtCityUnempComp);
            this.Controls.Add(this.txtCityTaxPen);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDolOtherIncome);
            this.Controls.Add(this.lblDolSuppIncome);
            this.Controls.Add(this.lblDolSSbenifits);
            this.Controls.Add(this.lblDolTaxPen);
            this.Controls.Add(this.lblDolFormLoss);
            this.Controls.Add(this.lblDolOtherGain);
            this.Controls.Add(this.lblDolCapGain);
            this.Controls.Add(this.lblDolUnempComp);
            this.Controls.Add(this.lblDolIRADist);
            this.Controls.Add(this.lblDolTaxableRefund);
            this.Controls.Add(this.lblDolBusiIncome);
            this.Controls.Add(this.lblDolOrdDiv);
            this.Controls.Add(this.lblDolAlimonyRec);
            this.Controls.Add(this.lblDolTaxableInt);
            this.Controls.Add(this.lblDolWages);
            this.Controls.Add(this.lblOtherIncome);
            this.Controls.Add(this.lblSSbenifits);
            this.Controls.Add(this.lblUnempComp);
            this.Controls.Add(this.lblFormLoss);
            this.Controls.Add(this.lblSuppIncome);
            this.Controls.Add(this.lblTaxPen);
            this.Controls.Add(this.lblIRADist);
            this.Controls.Add(this.lblOtherGain);
            this.Controls.Add(this.lblCapGain);
            this.Controls.Add(this.lblBusiIncome);
            this.Controls.Add(this.lblAlimonyRec);
            this.Controls.Add(this.lblTaxableRefund);
            this.Controls.Add(this.lblOrdDiv);
            this.Controls.Add(this.lblTaxableInt);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblIncHeadHR);
            this.Controls.Add(this.lblIncHead);
            this.Controls.Add(this.lblAdjHead);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.lblFed);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblCityHead);
            this.Controls.Add(this.lblErrorMsg);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "LanriTorInterCommonPart";
            this.Size = new System.Drawing.Size(601, 820);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
