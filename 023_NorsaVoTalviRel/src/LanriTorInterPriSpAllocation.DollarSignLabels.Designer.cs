namespace NorsaVo.TalviRel
{
    public partial class LanriTorInterPriSpAllocation : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.txtCityTuitionFeeSp.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityTuitionFeeSp.MaskLiteralsAppearance = appearance1;
            this.txtCityTuitionFeeSp.Name = "txtCityTuitionFeeSp";
            this.txtCityTuitionFeeSp.Nullable = false;
            this.txtCityTuitionFeeSp.NullText = " 0.00";
            this.txtCityTuitionFeeSp.Padding = 0;
            this.txtCityTuitionFeeSp.PromptChar = ' ';
            this.txtCityTuitionFeeSp.ReadOnly = true;
            this.txtCityTuitionFeeSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityTuitionFeeSp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityTuitionFeeSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityTuitionFeeSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityTuitionFeeSp.TabIndex = 420;
            this.txtCityTuitionFeeSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityTuitionFeeSp.Tag = "1001002";
            // 
            // txtCityDomProdSp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityDomProdSp.Appearance = appearance2;
            this.txtCityDomProdSp.AutoSize = false;
            this.txtCityDomProdSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance3.Image = JALVOTIXGeneralResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Tag = "City Allocation#Domestic production activities deduction#ind_city_joint_info#city_sp_dom_prod_act_ded#1001";
            this.txtCityDomProdSp.ButtonsRight.Add(editorButton1);
            this.txtCityDomProdSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityDomProdSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityDomProdSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityDomProdSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityDomProdSp.InputMask = "{double:-11.2}";
            this.txtCityDomProdSp.Location = new System.Drawing.Point(497, 711);
            this.txtCityDomProdSp.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityDomProdSp.MaskLiteralsAppearance = appearance4;
            this.txtCityDomProdSp.Name = "txtCityDomProdSp";
            this.txtCityDomProdSp.Nullable = false;
            this.txtCityDomProdSp.NullText = " 0.00";
            this.txtCityDomProdSp.Padding = 0;
            this.txtCityDomProdSp.PromptChar = ' ';
            this.txtCityDomProdSp.ReadOnly = true;
            this.txtCityDomProdSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityDomProdSp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityDomProdSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityDomProdSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityDomProdSp.TabIndex = 422;
            this.txtCityDomProdSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityDomProdSp.Tag = "1001002";
            // 
            // txtCityOtherAdjSp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityOtherAdjSp.Appearance = appearance5;
            this.txtCityOtherAdjSp.AutoSize = false;
            this.txtCityOtherAdjSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance6.Image = JALVOTIXGeneralResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Tag = "City Allocation#Other adjustments#ind_city_joint_info#city_sp_other_adj#1001";
            this.txtCityOtherAdjSp.ButtonsRight.Add(editorButton2);
            this.txtCityOtherAdjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherAdjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherAdjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCityOtherAdjSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCityOtherAdjSp.InputMask = "{double:-11.2}";
            this.txtCityOtherAdjSp.Location = new System.Drawing.Point(497, 733);
            this.txtCityOtherAdjSp.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCityOtherAdjSp.MaskLiteralsAppearance = appearance7;
            this.txtCityOtherAdjSp.Name = "txtCityOtherAdjSp";
            this.txtCityOtherAdjSp.Nullable = false;
            this.txtCityOtherAdjSp.NullText = " 0.00";
            this.txtCityOtherAdjSp.Padding = 0;
            this.txtCityOtherAdjSp.PromptChar = ' ';
            this.txtCityOtherAdjSp.ReadOnly = true;
            this.txtCityOtherAdjSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCityOtherAdjSp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCityOtherAdjSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityOtherAdjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCityOtherAdjSp.TabIndex = 424;
            this.txtCityOtherAdjSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCityOtherAdjSp.Tag = "1001002";
            // 
            // lblDolPriWages
            // 
            this.lblDolPriWages.BackColor = System.Drawing.Color.White;
            this.lblDolPriWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriWages.Location = new System.Drawing.Point(378, 92);
            this.lblDolPriWages.Name = "lblDolPriWages";
            this.lblDolPriWages.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriWages.TabIndex = 425;
            this.lblDolPriWages.Text = "$";
            this.lblDolPriWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriTaxableInt
            // 
            this.lblDolPriTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblDolPriTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriTaxableInt.Location = new System.Drawing.Point(378, 114);
            this.lblDolPriTaxableInt.Name = "lblDolPriTaxableInt";
            this.lblDolPriTaxableInt.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriTaxableInt.TabIndex = 426;
            this.lblDolPriTaxableInt.Text = "$";
            this.lblDolPriTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriAlimonyRec
            // 
            this.lblDolPriAlimonyRec.BackColor = System.Drawing.Color.White;
            this.lblDolPriAlimonyRec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriAlimonyRec.Location = new System.Drawing.Point(378, 180);
            this.lblDolPriAlimonyRec.Name = "lblDolPriAlimonyRec";
            this.lblDolPriAlimonyRec.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriAlimonyRec.TabIndex = 429;
            this.lblDolPriAlimonyRec.Text = "$";
            this.lblDolPriAlimonyRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriOrdDiv
            // 
            this.lblDolPriOrdDiv.BackColor = System.Drawing.Color.White;
            this.lblDolPriOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOrdDiv.Location = new System.Drawing.Point(378, 136);
            this.lblDolPriOrdDiv.Name = "lblDolPriOrdDiv";
            this.lblDolPriOrdDiv.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriOrdDiv.TabIndex = 427;
            this.lblDolPriOrdDiv.Text = "$";
            this.lblDolPriOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriBusiIncome
            // 
            this.lblDolPriBusiIncome.BackColor = System.Drawing.Color.White;
            this.lblDolPriBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriBusiIncome.Location = new System.Drawing.Point(378, 202);
            this.lblDolPriBusiIncome.Name = "lblDolPriBusiIncome";
            this.lblDolPriBusiIncome.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriBusiIncome.TabIndex = 430;
            this.lblDolPriBusiIncome.Text = "$";
            this.lblDolPriBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriTaxableRefund
            // 
            this.lblDolPriTaxableRefund.BackColor = System.Drawing.Color.White;
            this.lblDolPriTaxableRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriTaxableRefund.Location = new System.Drawing.Point(378, 158);
            this.lblDolPriTaxableRefund.Name = "lblDolPriTaxableRefund";
            this.lblDolPriTaxableRefund.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriTaxableRefund.TabIndex = 428;
            this.lblDolPriTaxableRefund.Text = "$";
            this.lblDolPriTaxableRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriIRADist
            // 
            this.lblDolPriIRADist.BackColor = System.Drawing.Color.White;
            this.lblDolPriIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriIRADist.Location = new System.Drawing.Point(378, 268);
            this.lblDolPriIRADist.Name = "lblDolPriIRADist";
            this.lblDolPriIRADist.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriIRADist.TabIndex = 433;
            this.lblDolPriIRADist.Text = "$";
            this.lblDolPriIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriUnempComp
            // 
            this.lblDolPriUnempComp.BackColor = System.Drawing.Color.White;
            this.lblDolPriUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriUnempComp.Location = new System.Drawing.Point(378, 356);
            this.lblDolPriUnempComp.Name = "lblDolPriUnempComp";
            this.lblDolPriUnempComp.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriUnempComp.TabIndex = 437;
            this.lblDolPriUnempComp.Text = "$";
            this.lblDolPriUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriCapGain
            // 
            this.lblDolPriCapGain.BackColor = System.Drawing.Color.White;
            this.lblDolPriCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriCapGain.Location = new System.Drawing.Point(378, 224);
            this.lblDolPriCapGain.Name = "lblDolPriCapGain";
            this.lblDolPriCapGain.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriCapGain.TabIndex = 431;
            this.lblDolPriCapGain.Text = "$";
            this.lblDolPriCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriOtherGain
            // 
            this.lblDolPriOtherGain.BackColor = System.Drawing.Color.White;
            this.lblDolPriOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOtherGain.Location = new System.Drawing.Point(378, 246);
            this.lblDolPriOtherGain.Name = "lblDolPriOtherGain";
            this.lblDolPriOtherGain.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriOtherGain.TabIndex = 432;
            this.lblDolPriOtherGain.Text = "$";
            this.lblDolPriOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriFormLoss
            // 
            this.lblDolPriFormLoss.BackColor = System.Drawing.Color.White;
            this.lblDolPriFormLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriFormLoss.Location = new System.Drawing.Point(378, 334);
            this.lblDolPriFormLoss.Name = "lblDolPriFormLoss";
            this.lblDolPriFormLoss.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriFormLoss.TabIndex = 436;
            this.lblDolPriFormLoss.Text = "$";
            this.lblDolPriFormLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriTaxPen
            // 
            this.lblDolPriTaxPen.BackColor = System.Drawing.Color.White;
            this.lblDolPriTaxPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriTaxPen.Location = new System.Drawing.Point(378, 290);
            this.lblDolPriTaxPen.Name = "lblDolPriTaxPen";
            this.lblDolPriTaxPen.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriTaxPen.TabIndex = 434;
            this.lblDolPriTaxPen.Text = "$";
            this.lblDolPriTaxPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriSSbenifits
            // 
            this.lblDolPriSSbenifits.BackColor = System.Drawing.Color.White;
            this.lblDolPriSSbenifits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriSSbenifits.Location = new System.Drawing.Point(378, 378);
            this.lblDolPriSSbenifits.Name = "lblDolPriSSbenifits";
            this.lblDolPriSSbenifits.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriSSbenifits.TabIndex = 438;
            this.lblDolPriSSbenifits.Text = "$";
            this.lblDolPriSSbenifits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriSuppIncome
            // 
            this.lblDolPriSuppIncome.BackColor = System.Drawing.Color.White;
            this.lblDolPriSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriSuppIncome.Location = new System.Drawing.Point(378, 312);
            this.lblDolPriSuppIncome.Name = "lblDolPriSuppIncome";
            this.lblDolPriSuppIncome.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriSuppIncome.TabIndex = 435;
            this.lblDolPriSuppIncome.Text = "$";
            this.lblDolPriSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriOtherIncome
            // 
            this.lblDolPriOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblDolPriOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOtherIncome.Location = new System.Drawing.Point(378, 400);
            this.lblDolPriOtherIncome.Name = "lblDolPriOtherIncome";
            this.lblDolPriOtherIncome.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriOtherIncome.TabIndex = 439;
            this.lblDolPriOtherIncome.Text = "$";
            this.lblDolPriOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriEduExp
            // 
            this.lblDolPriEduExp.BackColor = System.Drawing.Color.White;
            this.lblDolPriEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriEduExp.Location = new System.Drawing.Point(378, 447);
            this.lblDolPriEduExp.Name = "lblDolPriEduExp";
            this.lblDolPriEduExp.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriEduExp.TabIndex = 440;
            this.lblDolPriEduExp.Text = "$";
            this.lblDolPriEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriMovExp
            // 
            this.lblDolPriMovExp.BackColor = System.Drawing.Color.White;
            this.lblDolPriMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriMovExp.Location = new System.Drawing.Point(378, 513);
            this.lblDolPriMovExp.Name = "lblDolPriMovExp";
            this.lblDolPriMovExp.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriMovExp.TabIndex = 443;
            this.lblDolPriMovExp.Text = "$";
            this.lblDolPriMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriEarlyWith
            // 
            this.lblDolPriEarlyWith.BackColor = System.Drawing.Color.White;
            this.lblDolPriEarlyWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriEarlyWith.Location = new System.Drawing.Point(378, 601);
            this.lblDolPriEarlyWith.Name = "lblDolPriEarlyWith";
            this.lblDolPriEarlyWith.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriEarlyWith.TabIndex = 447;
            this.lblDolPriEarlyWith.Text = "$";
            this.lblDolPriEarlyWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriBusiExp
            // 
            this.lblDolPriBusiExp.BackColor = System.Drawing.Color.White;
            this.lblDolPriBusiExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriBusiExp.Location = new System.Drawing.Point(378, 469);
            this.lblDolPriBusiExp.Name = "lblDolPriBusiExp";
            this.lblDolPriBusiExp.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriBusiExp.TabIndex = 441;
            this.lblDolPriBusiExp.Text = "$";
            this.lblDolPriBusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriStdLoan
            // 
            this.lblDolPriStdLoan.BackColor = System.Drawing.Color.White;
            this.lblDolPriStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriStdLoan.Location = new System.Drawing.Point(378, 667);
            this.lblDolPriStdLoan.Name = "lblDolPriStdLoan";
            this.lblDolPriStdLoan.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriStdLoan.TabIndex = 450;
            this.lblDolPriStdLoan.Text = "$";
            this.lblDolPriStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriOtherAdj
            // 
            this.lblDolPriOtherAdj.BackColor = System.Drawing.Color.White;
            this.lblDolPriOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOtherAdj.Location = new System.Drawing.Point(378, 733);
            this.lblDolPriOtherAdj.Name = "lblDolPriOtherAdj";
            this.lblDolPriOtherAdj.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriOtherAdj.TabIndex = 453;
            this.lblDolPriOtherAdj.Text = "$";
            this.lblDolPriOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriSEtax
            // 
            this.lblDolPriSEtax.BackColor = System.Drawing.Color.White;
            this.lblDolPriSEtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriSEtax.Location = new System.Drawing.Point(378, 535);
            this.lblDolPriSEtax.Name = "lblDolPriSEtax";
            this.lblDolPriSEtax.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriSEtax.TabIndex = 444;
            this.lblDolPriSEtax.Text = "$";
            this.lblDolPriSEtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriAlimonyPaid
            // 
            this.lblDolPriAlimonyPaid.BackColor = System.Drawing.Color.White;
            this.lblDolPriAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriAlimonyPaid.Location = new System.Drawing.Point(378, 623);
            this.lblDolPriAlimonyPaid.Name = "lblDolPriAlimonyPaid";
            this.lblDolPriAlimonyPaid.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriAlimonyPaid.TabIndex = 448;
            this.lblDolPriAlimonyPaid.Text = "$";
            this.lblDolPriAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriTuitionFee
            // 
            this.lblDolPriTuitionFee.BackColor = System.Drawing.Color.White;
            this.lblDolPriTuitionFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriTuitionFee.Location = new System.Drawing.Point(378, 689);
            this.lblDolPriTuitionFee.Name = "lblDolPriTuitionFee";
            this.lblDolPriTuitionFee.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriTuitionFee.TabIndex = 451;
            this.lblDolPriTuitionFee.Text = "$";
            this.lblDolPriTuitionFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriHSAded
            // 
            this.lblDolPriHSAded.BackColor = System.Drawing.Color.White;
            this.lblDolPriHSAded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriHSAded.Location = new System.Drawing.Point(378, 491);
            this.lblDolPriHSAded.Name = "lblDolPriHSAded";
            this.lblDolPriHSAded.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriHSAded.TabIndex = 442;
            this.lblDolPriHSAded.Text = "$";
            this.lblDolPriHSAded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriSEPded
            // 
            this.lblDolPriSEPded.BackColor = System.Drawing.Color.White;
            this.lblDolPriSEPded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriSEPded.Location = new System.Drawing.Point(378, 557);
            this.lblDolPriSEPded.Name = "lblDolPriSEPded";
            this.lblDolPriSEPded.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriSEPded.TabIndex = 445;
            this.lblDolPriSEPded.Text = "$";
            this.lblDolPriSEPded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriIRADed
            // 
            this.lblDolPriIRADed.BackColor = System.Drawing.Color.White;
            this.lblDolPriIRADed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriIRADed.Location = new System.Drawing.Point(378, 645);
            this.lblDolPriIRADed.Name = "lblDolPriIRADed";
            this.lblDolPriIRADed.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriIRADed.TabIndex = 449;
            this.lblDolPriIRADed.Text = "$";
            this.lblDolPriIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriDomProd
            // 
            this.lblDolPriDomProd.BackColor = System.Drawing.Color.White;
            this.lblDolPriDomProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriDomProd.Location = new System.Drawing.Point(378, 711);
            this.lblDolPriDomProd.Name = "lblDolPriDomProd";
            this.lblDolPriDomProd.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriDomProd.TabIndex = 452;
            this.lblDolPriDomProd.Text = "$";
            this.lblDolPriDomProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriHealthDed
            // 
            this.lblDolPriHealthDed.BackColor = System.Drawing.Color.White;
            this.lblDolPriHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriHealthDed.Location = new System.Drawing.Point(378, 579);
            this.lblDolPriHealthDed.Name = "lblDolPriHealthDed";
            this.lblDolPriHealthDed.Size = new System.Drawing.Size(10, 15);
            this.lblDolPriHealthDed.TabIndex = 446;
            this.lblDolPriHealthDed.Text = "$";
            this.lblDolPriHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpWages
            // 
            this.lblDolSpWages.BackColor = System.Drawing.Color.White;
            this.lblDolSpWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpWages.Location = new System.Drawing.Point(482, 92);
            this.lblDolSpWages.Name = "lblDolSpWages";
            this.lblDolSpWages.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpWages.TabIndex = 454;
            this.lblDolSpWages.Text = "$";
            this.lblDolSpWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpTaxableInt
            // 
            this.lblDolSpTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblDolSpTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpTaxableInt.Location = new System.Drawing.Point(482, 114);
            this.lblDolSpTaxableInt.Name = "lblDolSpTaxableInt";
            this.lblDolSpTaxableInt.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpTaxableInt.TabIndex = 455;
            this.lblDolSpTaxableInt.Text = "$";
            this.lblDolSpTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpAlimonyRec
            // 
            this.lblDolSpAlimonyRec.BackColor = System.Drawing.Color.White;
            this.lblDolSpAlimonyRec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpAlimonyRec.Location = new System.Drawing.Point(482, 180);
            this.lblDolSpAlimonyRec.Name = "lblDolSpAlimonyRec";
            this.lblDolSpAlimonyRec.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpAlimonyRec.TabIndex = 458;
            this.lblDolSpAlimonyRec.Text = "$";
            this.lblDolSpAlimonyRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpOrdDiv
            // 
            this.lblDolSpOrdDiv.BackColor = System.Drawing.Color.White;
            this.lblDolSpOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpOrdDiv.Location = new System.Drawing.Point(482, 136);
            this.lblDolSpOrdDiv.Name = "lblDolSpOrdDiv";
            this.lblDolSpOrdDiv.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpOrdDiv.TabIndex = 456;
            this.lblDolSpOrdDiv.Text = "$";
            this.lblDolSpOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpBusiIncome
            // 
            this.lblDolSpBusiIncome.BackColor = System.Drawing.Color.White;
            this.lblDolSpBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpBusiIncome.Location = new System.Drawing.Point(482, 202);
            this.lblDolSpBusiIncome.Name = "lblDolSpBusiIncome";
            this.lblDolSpBusiIncome.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpBusiIncome.TabIndex = 459;
            this.lblDolSpBusiIncome.Text = "$";
            this.lblDolSpBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpTaxableRefund
            // 
            this.lblDolSpTaxableRefund.BackColor = System.Drawing.Color.White;
            this.lblDolSpTaxableRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpTaxableRefund.Location = new System.Drawing.Point(482, 158);
            this.lblDolSpTaxableRefund.Name = "lblDolSpTaxableRefund";
            this.lblDolSpTaxableRefund.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpTaxableRefund.TabIndex = 457;
            this.lblDolSpTaxableRefund.Text = "$";
            this.lblDolSpTaxableRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpIRADist
            // 
            this.lblDolSpIRADist.BackColor = System.Drawing.Color.White;
            this.lblDolSpIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpIRADist.Location = new System.Drawing.Point(482, 268);
            this.lblDolSpIRADist.Name = "lblDolSpIRADist";
            this.lblDolSpIRADist.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpIRADist.TabIndex = 462;
            this.lblDolSpIRADist.Text = "$";
            this.lblDolSpIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpUnempComp
            // 
            this.lblDolSpUnempComp.BackColor = System.Drawing.Color.White;
            this.lblDolSpUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpUnempComp.Location = new System.Drawing.Point(482, 356);
            this.lblDolSpUnempComp.Name = "lblDolSpUnempComp";
            this.lblDolSpUnempComp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpUnempComp.TabIndex = 466;
            this.lblDolSpUnempComp.Text = "$";
            this.lblDolSpUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpCapGain
            // 
            this.lblDolSpCapGain.BackColor = System.Drawing.Color.White;
            this.lblDolSpCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpCapGain.Location = new System.Drawing.Point(482, 224);
            this.lblDolSpCapGain.Name = "lblDolSpCapGain";
            this.lblDolSpCapGain.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpCapGain.TabIndex = 460;
            this.lblDolSpCapGain.Text = "$";
            this.lblDolSpCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpOtherGain
            // 
            this.lblDolSpOtherGain.BackColor = System.Drawing.Color.White;
            this.lblDolSpOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpOtherGain.Location = new System.Drawing.Point(482, 246);
            this.lblDolSpOtherGain.Name = "lblDolSpOtherGain";
            this.lblDolSpOtherGain.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpOtherGain.TabIndex = 461;
            this.lblDolSpOtherGain.Text = "$";
            this.lblDolSpOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpFormLoss
            // 
            this.lblDolSpFormLoss.BackColor = System.Drawing.Color.White;
            this.lblDolSpFormLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpFormLoss.Location = new System.Drawing.Point(482, 334);
            this.lblDolSpFormLoss.Name = "lblDolSpFormLoss";
            this.lblDolSpFormLoss.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpFormLoss.TabIndex = 465;
            this.lblDolSpFormLoss.Text = "$";
            this.lblDolSpFormLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpTaxPen
            // 
            this.lblDolSpTaxPen.BackColor = System.Drawing.Color.White;
            this.lblDolSpTaxPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpTaxPen.Location = new System.Drawing.Point(482, 290);
            this.lblDolSpTaxPen.Name = "lblDolSpTaxPen";
            this.lblDolSpTaxPen.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpTaxPen.TabIndex = 463;
            this.lblDolSpTaxPen.Text = "$";
            this.lblDolSpTaxPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpSSbenifits
            // 
            this.lblDolSpSSbenifits.BackColor = System.Drawing.Color.White;
            this.lblDolSpSSbenifits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpSSbenifits.Location = new System.Drawing.Point(482, 378);
            this.lblDolSpSSbenifits.Name = "lblDolSpSSbenifits";
            this.lblDolSpSSbenifits.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpSSbenifits.TabIndex = 467;
            this.lblDolSpSSbenifits.Text = "$";
            this.lblDolSpSSbenifits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpSuppIncome
            // 
            this.lblDolSpSuppIncome.BackColor = System.Drawing.Color.White;
            this.lblDolSpSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpSuppIncome.Location = new System.Drawing.Point(482, 312);
            this.lblDolSpSuppIncome.Name = "lblDolSpSuppIncome";
            this.lblDolSpSuppIncome.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpSuppIncome.TabIndex = 464;
            this.lblDolSpSuppIncome.Text = "$";
            this.lblDolSpSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpOtherIncome
            // 
            this.lblDolSpOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblDolSpOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpOtherIncome.Location = new System.Drawing.Point(482, 400);
            this.lblDolSpOtherIncome.Name = "lblDolSpOtherIncome";
            this.lblDolSpOtherIncome.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpOtherIncome.TabIndex = 468;
            this.lblDolSpOtherIncome.Text = "$";
            this.lblDolSpOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpEduExp
            // 
            this.lblDolSpEduExp.BackColor = System.Drawing.Color.White;
            this.lblDolSpEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpEduExp.Location = new System.Drawing.Point(482, 447);
            this.lblDolSpEduExp.Name = "lblDolSpEduExp";
            this.lblDolSpEduExp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpEduExp.TabIndex = 469;
            this.lblDolSpEduExp.Text = "$";
            this.lblDolSpEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpMovExp
            // 
            this.lblDolSpMovExp.BackColor = System.Drawing.Color.White;
            this.lblDolSpMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpMovExp.Location = new System.Drawing.Point(482, 513);
            this.lblDolSpMovExp.Name = "lblDolSpMovExp";
            this.lblDolSpMovExp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpMovExp.TabIndex = 472;
            this.lblDolSpMovExp.Text = "$";
            this.lblDolSpMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpEarlyWith
            // 
            this.lblDolSpEarlyWith.BackColor = System.Drawing.Color.White;
            this.lblDolSpEarlyWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpEarlyWith.Location = new System.Drawing.Point(482, 601);
            this.lblDolSpEarlyWith.Name = "lblDolSpEarlyWith";
            this.lblDolSpEarlyWith.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpEarlyWith.TabIndex = 476;
            this.lblDolSpEarlyWith.Text = "$";
            this.lblDolSpEarlyWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpBusiExp
            // 
            this.lblDolSpBusiExp.BackColor = System.Drawing.Color.White;
            this.lblDolSpBusiExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpBusiExp.Location = new System.Drawing.Point(482, 469);
            this.lblDolSpBusiExp.Name = "lblDolSpBusiExp";
            this.lblDolSpBusiExp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpBusiExp.TabIndex = 470;
            this.lblDolSpBusiExp.Text = "$";
            this.lblDolSpBusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpStdLoan
            // 
            this.lblDolSpStdLoan.BackColor = System.Drawing.Color.White;
            this.lblDolSpStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpStdLoan.Location = new System.Drawing.Point(482, 667);
            this.lblDolSpStdLoan.Name = "lblDolSpStdLoan";
            this.lblDolSpStdLoan.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpStdLoan.TabIndex = 479;
            this.lblDolSpStdLoan.Text = "$";
            this.lblDolSpStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpOtherAdj
            // 
            this.lblDolSpOtherAdj.BackColor = System.Drawing.Color.White;
            this.lblDolSpOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpOtherAdj.Location = new System.Drawing.Point(482, 733);
            this.lblDolSpOtherAdj.Name = "lblDolSpOtherAdj";
            this.lblDolSpOtherAdj.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpOtherAdj.TabIndex = 482;
            this.lblDolSpOtherAdj.Text = "$";
            this.lblDolSpOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpSEtax
            // 
            this.lblDolSpSEtax.BackColor = System.Drawing.Color.White;
            this.lblDolSpSEtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpSEtax.Location = new System.Drawing.Point(482, 535);
            this.lblDolSpSEtax.Name = "lblDolSpSEtax";
            this.lblDolSpSEtax.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpSEtax.TabIndex = 473;
            this.lblDolSpSEtax.Text = "$";
            this.lblDolSpSEtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpAlimonyPaid
            // 
            this.lblDolSpAlimonyPaid.BackColor = System.Drawing.Color.White;
            this.lblDolSpAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpAlimonyPaid.Location = new System.Drawing.Point(482, 623);
            this.lblDolSpAlimonyPaid.Name = "lblDolSpAlimonyPaid";
            this.lblDolSpAlimonyPaid.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpAlimonyPaid.TabIndex = 477;
            this.lblDolSpAlimonyPaid.Text = "$";
            this.lblDolSpAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpTuitionFee
            // 
            this.lblDolSpTuitionFee.BackColor = System.Drawing.Color.White;
            this.lblDolSpTuitionFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpTuitionFee.Location = new System.Drawing.Point(482, 689);
            this.lblDolSpTuitionFee.Name = "lblDolSpTuitionFee";
            this.lblDolSpTuitionFee.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpTuitionFee.TabIndex = 480;
            this.lblDolSpTuitionFee.Text = "$";
            this.lblDolSpTuitionFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpHSAded
            // 
            this.lblDolSpHSAded.BackColor = System.Drawing.Color.White;
            this.lblDolSpHSAded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpHSAded.Location = new System.Drawing.Point(482, 491);
            this.lblDolSpHSAded.Name = "lblDolSpHSAded";
            this.lblDolSpHSAded.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpHSAded.TabIndex = 471;
            this.lblDolSpHSAded.Text = "$";
            this.lblDolSpHSAded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpSEPded
            // 
            this.lblDolSpSEPded.BackColor = System.Drawing.Color.White;
            this.lblDolSpSEPded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpSEPded.Location = new System.Drawing.Point(482, 557);
            this.lblDolSpSEPded.Name = "lblDolSpSEPded";
            this.lblDolSpSEPded.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpSEPded.TabIndex = 474;
            this.lblDolSpSEPded.Text = "$";
            this.lblDolSpSEPded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpIRADed
            // 
            this.lblDolSpIRADed.BackColor = System.Drawing.Color.White;
            this.lblDolSpIRADed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpIRADed.Location = new System.Drawing.Point(482, 645);
            this.lblDolSpIRADed.Name = "lblDolSpIRADed";
            this.lblDolSpIRADed.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpIRADed.TabIndex = 478;
            this.lblDolSpIRADed.Text = "$";
            this.lblDolSpIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpDomProd
            // 
            this.lblDolSpDomProd.BackColor = System.Drawing.Color.White;
            this.lblDolSpDomProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpDomProd.Location = new System.Drawing.Point(482, 711);
            this.lblDolSpDomProd.Name = "lblDolSpDomProd";
            this.lblDolSpDomProd.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpDomProd.TabIndex = 481;
            this.lblDolSpDomProd.Text = "$";
            this.lblDolSpDomProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSpHealthDed
            // 
            this.lblDolSpHealthDed.BackColor = System.Drawing.Color.White;
            this.lblDolSpHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpHealthDed.Location = new System.Drawing.Point(482, 579);
            this.lblDolSpHealthDed.Name = "lblDolSpHealthDed";
            this.lblDolSpHealthDed.Size = new System.Drawing.Size(10, 15);
            this.lblDolSpHealthDed.TabIndex = 475;
            this.lblDolSpHealthDed.Text = "$";
            this.lblDolSpHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThisControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDolSpHealthDed);
            this.Controls.Add(this.lblDolSpDomProd);
        }

        #endregion
    }
}
