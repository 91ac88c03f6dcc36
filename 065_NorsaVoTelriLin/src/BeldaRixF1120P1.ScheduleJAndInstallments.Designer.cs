namespace NorsaVo.TelriLin
{
	partial class BeldaRixF1120P1
	{

        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Total payments and refundable credits from Schedule J", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Depletion from Form T", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Depletion expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you have used Calendar Year Indicator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            // 
            // txtTotPaymntsRefCrdts
            // 
            this.txtTotPaymntsRefCrdts.Location = new System.Drawing.Point(455, 1352);
            this.txtTotPaymntsRefCrdts.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtTotPaymntsRefCrdts.MaskLiteralsAppearance = appearance1;
            this.txtTotPaymntsRefCrdts.Name = "txtTotPaymntsRefCrdts";
            this.txtTotPaymntsRefCrdts.NonAutoSizeHeight = 0;
            this.txtTotPaymntsRefCrdts.Nullable = false;
            this.txtTotPaymntsRefCrdts.NullText = "0.00";
            this.txtTotPaymntsRefCrdts.Padding = 0;
            this.txtTotPaymntsRefCrdts.PromptChar = ' ';
            this.txtTotPaymntsRefCrdts.ReadOnly = true;
            this.txtTotPaymntsRefCrdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotPaymntsRefCrdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTotPaymntsRefCrdts.Size = new System.Drawing.Size(100, 15);
            this.txtTotPaymntsRefCrdts.TabIndex = 55;
            this.txtTotPaymntsRefCrdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotPaymntsRefCrdts.Tag = "";
            ultraToolTipInfo1.ToolTipText = "override the Total payments and refundable credits from Schedule J";
            this.ttm1120P1.SetUltraToolTip(this.txtTotPaymntsRefCrdts, ultraToolTipInfo1);
            this.txtTotPaymntsRefCrdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtDepletionFrmformt
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtDepletionFrmformt.Appearance = appearance2;
            this.txtDepletionFrmformt.AutoSize = false;
            this.txtDepletionFrmformt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocusArea;
            editorButton1.Tag = "1120#Depletion from Form T#ccorp_return#depletion_frmformt#1001";
            this.txtDepletionFrmformt.ButtonsRight.Add(editorButton1);
            this.txtDepletionFrmformt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepletionFrmformt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepletionFrmformt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDepletionFrmformt.InputMask = "{double:-15.2}";
            this.txtDepletionFrmformt.Location = new System.Drawing.Point(146, 858);
            this.txtDepletionFrmformt.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtDepletionFrmformt.MaskLiteralsAppearance = appearance4;
            this.txtDepletionFrmformt.Name = "txtDepletionFrmformt";
            this.txtDepletionFrmformt.NonAutoSizeHeight = 0;
            this.txtDepletionFrmformt.Nullable = false;
            this.txtDepletionFrmformt.NullText = "0.00";
            this.txtDepletionFrmformt.Padding = 0;
            this.txtDepletionFrmformt.PromptChar = ' ';
            this.txtDepletionFrmformt.ReadOnly = true;
            this.txtDepletionFrmformt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDepletionFrmformt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDepletionFrmformt.Size = new System.Drawing.Size(100, 15);
            this.txtDepletionFrmformt.TabIndex = 33;
            this.txtDepletionFrmformt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDepletionFrmformt.Tag = "FAQ1120LN21";
            ultraToolTipInfo2.ToolTipText = "override the Depletion from Form T";
            this.ttm1120P1.SetUltraToolTip(this.txtDepletionFrmformt, ultraToolTipInfo2);
            this.txtDepletionFrmformt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDepletionOthers
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtDepletionOthers.Appearance = appearance5;
            this.txtDepletionOthers.AutoSize = false;
            this.txtDepletionOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocusArea;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 1120 Page 1#21 Depletion from Form T#ccorp_return#depletion_others#1001";
            this.txtDepletionOthers.ButtonsRight.Add(editorButton2);
            this.txtDepletionOthers.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepletionOthers.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepletionOthers.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDepletionOthers.InputMask = "{double:-15.2}";
            this.txtDepletionOthers.Location = new System.Drawing.Point(276, 858);
            this.txtDepletionOthers.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtDepletionOthers.MaskLiteralsAppearance = appearance7;
            this.txtDepletionOthers.Name = "txtDepletionOthers";
            this.txtDepletionOthers.NonAutoSizeHeight = 0;
            this.txtDepletionOthers.Nullable = false;
            this.txtDepletionOthers.NullText = "0.00";
            this.txtDepletionOthers.Padding = 0;
            this.txtDepletionOthers.PromptChar = ' ';
            this.txtDepletionOthers.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDepletionOthers.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDepletionOthers.Size = new System.Drawing.Size(100, 15);
            this.txtDepletionOthers.SpinWrap = true;
            this.txtDepletionOthers.TabIndex = 34;
            this.txtDepletionOthers.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDepletionOthers.Tag = "FAQ1120LN21";
            ultraToolTipInfo3.ToolTipText = "Enter the Depletion expenses";
            this.ttm1120P1.SetUltraToolTip(this.txtDepletionOthers, ultraToolTipInfo3);
            this.txtDepletionOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF1120NolDedInd
            // 
            this.chkF1120NolDedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1120NolDedInd.Location = new System.Drawing.Point(26, 1180);
            this.chkF1120NolDedInd.Name = "chkF1120NolDedInd";
            this.chkF1120NolDedInd.Size = new System.Drawing.Size(15, 13);
            this.chkF1120NolDedInd.TabIndex = 48;
            this.chkF1120NolDedInd.Tag = "200001232";
            this.chkF1120NolDedInd.Text = "Calendar Year Indicator";
            ultraToolTipInfo4.ToolTipText = "Check if you have used Calendar Year Indicator";
            this.ttm1120P1.SetUltraToolTip(this.chkF1120NolDedInd, ultraToolTipInfo4);
            this.chkF1120NolDedInd.UseVisualStyleBackColor = true;
            // 
            // txtNetOpertingLossOverride
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNetOpertingLossOverride.Appearance = appearance8;
            this.txtNetOpertingLossOverride.AutoSize = false;
            this.txtNetOpertingLossOverride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocusArea;
            editorButton3.Tag = "Form 1120 Page 1#29a Enter Net operating loss deduction.#ccorp_return#net_optloss_ded#1001";
            this.txtNetOpertingLossOverride.ButtonsRight.Add(editorButton3);
            this.txtNetOpertingLossOverride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetOpertingLossOverride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetOpertingLossOverride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNetOpertingLossOverride.InputMask = "{double:-15.2}";
            this.txtNetOpertingLossOverride.Location = new System.Drawing.Point(308, 1203);
            this.txtNetOpertingLossOverride.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNetOpertingLossOverride.MaskLiteralsAppearance = appearance10;
            this.txtNetOpertingLossOverride.Name = "txtNetOpertingLossOverride";
            this.txtNetOpertingLossOverride.NonAutoSizeHeight = 0;
            this.txtNetOpertingLossOverride.Nullable = false;
            this.txtNetOpertingLossOverride.NullText = "0.00";
            this.txtNetOpertingLossOverride.Padding = 0;
            this.txtNetOpertingLossOverride.PromptChar = ' ';
            this.txtNetOpertingLossOverride.ReadOnly = true;
            this.txtNetOpertingLossOverride.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetOpertingLossOverride.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNetOpertingLossOverride.Size = new System.Drawing.Size(100, 15);
            this.txtNetOpertingLossOverride.TabIndex = 50;
            this.txtNetOpertingLossOverride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetOpertingLossOverride.Tag = "FAQ1120LN29B";
            this.txtNetOpertingLossOverride.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // gbxForm1120P1Inputs
            // 
            this.gbxForm1120P1Inputs.Controls.Add(this.txtNetTaxLiabFrm1062);
            this.gbxForm1120P1Inputs.Controls.Add(this.label146);
            this.gbxForm1120P1Inputs.Controls.Add(this.label156);
            this.gbxForm1120P1Inputs.Controls.Add(this.label157);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLine17OtherElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblOthrIncm);
            this.gbxForm1120P1Inputs.Controls.Add(this.label112);
            this.gbxForm1120P1Inputs.Controls.Add(this.label120);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar22);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblSchJTotpaymnts);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblTotPaymnts);
            this.gbxForm1120P1Inputs.Controls.Add(this.label140);
            this.gbxForm1120P1Inputs.Controls.Add(this.chkF1120NolDedInd);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblOtherDeduction);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblBeforeTaxInc);
            this.gbxForm1120P1Inputs.Controls.Add(this.label127);
            this.gbxForm1120P1Inputs.Controls.Add(this.pnlF1120TaxPaySection);
            this.gbxForm1120P1Inputs.Controls.Add(this.label126);
            this.gbxForm1120P1Inputs.Controls.Add(this.pnlF1120CTaxPaySection);
            this.gbxForm1120P1Inputs.Controls.Add(this.pnlF1120CDedSection);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblMealsAndEnter);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblMealsEnterTot);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblBadDebts);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtGrossSalBal);
            this.gbxForm1120P1Inputs.Controls.Add(this.label114);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLine1c);
            this.gbxForm1120P1Inputs.Controls.Add(this.label115);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblTotMerchcardGross);
            this.gbxForm1120P1Inputs.Controls.Add(this.label100);
            this.gbxForm1120P1Inputs.Controls.Add(this.label102);
            this.gbxForm1120P1Inputs.Controls.Add(this.label103);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtGrossRoyalFrmRece1065);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblGrossRoyalReceivedK1);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtGrossRoyaltyInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.label104);
            this.gbxForm1120P1Inputs.Controls.Add(this.label97);
            this.gbxForm1120P1Inputs.Controls.Add(this.label98);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtGrossRentFrmRecetot);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblGrossRentsRelatedForm);
            this.gbxForm1120P1Inputs.Controls.Add(this.label99);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120CBalAmount);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtGrossRentFrmInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.label101);
            this.gbxForm1120P1Inputs.Controls.Add(this.label96);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLine26OtherElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label95);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLine19OtherElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label94);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm965BLn29);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLine10OtherElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label93);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLine5OtherElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label91);
            this.gbxForm1120P1Inputs.Controls.Add(this.label92);
            this.gbxForm1120P1Inputs.Controls.Add(this.label145);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtIntIncFrmRecetot);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblIntRelatedForm);
            this.gbxForm1120P1Inputs.Controls.Add(this.label90);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120CNet965BElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label47);
            this.gbxForm1120P1Inputs.Controls.Add(this.label50);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtEmpBenPgms);
            this.gbxForm1120P1Inputs.Controls.Add(this.label87);
            this.gbxForm1120P1Inputs.Controls.Add(this.label88);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtEmpBenPgmsFrmschf);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleFLn24);
            this.gbxForm1120P1Inputs.Controls.Add(this.label144);
            this.gbxForm1120P1Inputs.Controls.Add(this.label89);
            this.gbxForm1120P1Inputs.Controls.Add(this.label142);
            this.gbxForm1120P1Inputs.Controls.Add(this.label108);
            this.gbxForm1120P1Inputs.Controls.Add(this.label83);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtPensProfShare);
            this.gbxForm1120P1Inputs.Controls.Add(this.label107);
            this.gbxForm1120P1Inputs.Controls.Add(this.label84);
            this.gbxForm1120P1Inputs.Controls.Add(this.label106);
            this.gbxForm1120P1Inputs.Controls.Add(this.label85);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtDepletionFrmformt);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtPensProfShareFrmschf);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblFormT);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleFLn23);
            this.gbxForm1120P1Inputs.Controls.Add(this.label105);
            this.gbxForm1120P1Inputs.Controls.Add(this.label86);
            this.gbxForm1120P1Inputs.Controls.Add(this.label81);
            this.gbxForm1120P1Inputs.Controls.Add(this.label82);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtDepriNowerRet);
            this.gbxForm1120P1Inputs.Controls.Add(this.label79);
            this.gbxForm1120P1Inputs.Controls.Add(this.label80);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtDepriNowerFrmRecetot);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleFLn20);
            this.gbxForm1120P1Inputs.Controls.Add(this.label78);
            this.gbxForm1120P1Inputs.Controls.Add(this.label74);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtIntDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.label75);
            this.gbxForm1120P1Inputs.Controls.Add(this.label76);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtIntDedFrmRecetot);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleFLn18);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtIntDedInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.label73);
            this.gbxForm1120P1Inputs.Controls.Add(this.label72);
            this.gbxForm1120P1Inputs.Controls.Add(this.label71);
            this.gbxForm1120P1Inputs.Controls.Add(this.label69);
            this.gbxForm1120P1Inputs.Controls.Add(this.label70);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtTaxLicenseFrmTot);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleFLn17);
            this.gbxForm1120P1Inputs.Controls.Add(this.label65);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtRentDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.label66);
            this.gbxForm1120P1Inputs.Controls.Add(this.label67);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtRentDedFrmschf);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleFLn16);
            this.gbxForm1120P1Inputs.Controls.Add(this.label3);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtRepairMaint);
            this.gbxForm1120P1Inputs.Controls.Add(this.label4);
            this.gbxForm1120P1Inputs.Controls.Add(this.label63);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtRepairMaintFrmschf);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleFLn14);
            this.gbxForm1120P1Inputs.Controls.Add(this.label55);
            this.gbxForm1120P1Inputs.Controls.Add(this.label59);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleFLn13);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtSalWagesFrmSchf);
            this.gbxForm1120P1Inputs.Controls.Add(this.label60);
            this.gbxForm1120P1Inputs.Controls.Add(this.label61);
            this.gbxForm1120P1Inputs.Controls.Add(this.label54);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtGrossSales);
            this.gbxForm1120P1Inputs.Controls.Add(this.label20);
            this.gbxForm1120P1Inputs.Controls.Add(this.label52);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtGrossSalesFrmschf);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleFLn1);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblInterest);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtSec179DDedFrm7205);
            this.gbxForm1120P1Inputs.Controls.Add(this.llbl7205);
            this.gbxForm1120P1Inputs.Controls.Add(this.label49);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm8873);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtOtherDedCdts);
            this.gbxForm1120P1Inputs.Controls.Add(this.label43);
            this.gbxForm1120P1Inputs.Controls.Add(this.label46);
            this.gbxForm1120P1Inputs.Controls.Add(this.label31);
            this.gbxForm1120P1Inputs.Controls.Add(this.label37);
            this.gbxForm1120P1Inputs.Controls.Add(this.label34);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm8283);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtChartContribFrmRecetot);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblCharitableContri);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblTaxAndLicences);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleCLn20);
            this.gbxForm1120P1Inputs.Controls.Add(this.label27);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtSalWages);
            this.gbxForm1120P1Inputs.Controls.Add(this.label5);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtSalWagesInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtLessEmplCdts);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblSalariesAndWages);
            this.gbxForm1120P1Inputs.Controls.Add(this.label40);
            this.gbxForm1120P1Inputs.Controls.Add(this.label2);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtOtherInclossFrmCdts);
            this.gbxForm1120P1Inputs.Controls.Add(this.label1);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblLn5RelatedFrmNav);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblNOLStmt);
            this.gbxForm1120P1Inputs.Controls.Add(this.label17);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtOtherDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.label23);
            this.gbxForm1120P1Inputs.Controls.Add(this.label26);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblOtherIncome);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblRetAllow);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp1b);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtTotNetandSpcDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtTaxableIncome);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120Net965TaxElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtTotPaymntsRefCrdts);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtTotalTax);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtSpecialDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtDepriNowerRetInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtFrm4797NetGainloss);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblSchJNet965Tax);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtDividends);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleJ);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtBeforeTaxInc);
            this.gbxForm1120P1Inputs.Controls.Add(this.label11);
            this.gbxForm1120P1Inputs.Controls.Add(this.label8);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtTotalDeduction);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm4562);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblIntDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleE);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120NolDedInd);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblNetOpertingLoss);
            this.gbxForm1120P1Inputs.Controls.Add(this.label29);
            this.gbxForm1120P1Inputs.Controls.Add(this.label30);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblSpecialDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.label32);
            this.gbxForm1120P1Inputs.Controls.Add(this.label33);
            this.gbxForm1120P1Inputs.Controls.Add(this.label35);
            this.gbxForm1120P1Inputs.Controls.Add(this.label36);
            this.gbxForm1120P1Inputs.Controls.Add(this.label38);
            this.gbxForm1120P1Inputs.Controls.Add(this.label39);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblTotalDeduction);
            this.gbxForm1120P1Inputs.Controls.Add(this.label44);
            this.gbxForm1120P1Inputs.Controls.Add(this.label45);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblSec179DDedFrm7205);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtEmpBenPgmsInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.label48);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblEmpBenPgms);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtDepletionOthers);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtPensProfShareInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.label51);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblPensProfShare);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm4797);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleD);
            this.gbxForm1120P1Inputs.Controls.Add(this.label25);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblTotalIncome);
            this.gbxForm1120P1Inputs.Controls.Add(this.label21);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtOtherIncome);
            this.gbxForm1120P1Inputs.Controls.Add(this.label22);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblOtherIncome);
            this.gbxForm1120P1Inputs.Controls.Add(this.label18);
            this.gbxForm1120P1Inputs.Controls.Add(this.label19);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblFrm4797NetGainloss);
            this.gbxForm1120P1Inputs.Controls.Add(this.label15);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtCapitalGain);
            this.gbxForm1120P1Inputs.Controls.Add(this.label16);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblCapitalGain);
            this.gbxForm1120P1Inputs.Controls.Add(this.label12);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtGrossRoyalties);
            this.gbxForm1120P1Inputs.Controls.Add(this.label13);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblGrossRoyalties);
            this.gbxForm1120P1Inputs.Controls.Add(this.label9);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtGrossRents);
            this.gbxForm1120P1Inputs.Controls.Add(this.label10);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblGrossRents);
            this.gbxForm1120P1Inputs.Controls.Add(this.label6);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtInterest);
            this.gbxForm1120P1Inputs.Controls.Add(this.label7);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblInterest);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm1125A);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleCLn19);
            this.gbxForm1120P1Inputs.Controls.Add(this.label28);
            this.gbxForm1120P1Inputs.Controls.Add(this.lbllF1120Net965TaxElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label24);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120Net965TaxElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp22b);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblTotalTax);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar21);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp22a);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblTaxableIncome);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblTaxPayInfoHeader);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtAdvertDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar18);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp18);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblAdvertDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtDepleDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar17);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp17);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDepleDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp16);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDepriNowerRet);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtCharitableCont);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar15);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp15);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblCharitableCont);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp14);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtTaxandLincens);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar13);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp13);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblTaxandLincens);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtRentDedInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp11);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblRentDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtOfficerCompen);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtBadDebts);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar11);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp10);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblBadDebts);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtRepairMaintInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp9);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblRepairMaint);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp8);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblSalWages);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar8);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp7);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDedInfoHeader);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblUndeLine3);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtTotalIncome);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar7);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar6);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp4);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDividends);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtGrossProfit);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar5);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp3);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblGrossProfit);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtGoodsSoldCost);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar4);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp2);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblGoodsSoldCost);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtGrossSalesInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar2);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtRetAllow);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar1);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp1a);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblGrossSales);
            this.gbxForm1120P1Inputs.Controls.Add(this.label14);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblIncomeInfoHeader);
            this.gbxForm1120P1Inputs.Controls.Add(this.label62);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar16);
            this.gbxForm1120P1Inputs.Controls.Add(this.label77);
            this.gbxForm1120P1Inputs.Controls.Add(this.label68);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar9);
            this.gbxForm1120P1Inputs.Controls.Add(this.label64);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtNetOpertingLossDI);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtNetOpertingLossOverride);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1125EOfficerCompen);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblOfficerCompen);
            this.gbxForm1120P1Inputs.Controls.Add(this.chkOfficerCompenInd);
            this.gbxForm1120P1Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxForm1120P1Inputs.Name = "gbxForm1120P1Inputs";
            this.gbxForm1120P1Inputs.Size = new System.Drawing.Size(598, 1849);
            this.gbxForm1120P1Inputs.TabIndex = 0;
            this.gbxForm1120P1Inputs.TabStop = false;
            // 
            // txtNetTaxLiabFrm1062
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNetTaxLiabFrm1062.Appearance = appearance11;
            this.txtNetTaxLiabFrm1062.AutoSize = false;
            this.txtNetTaxLiabFrm1062.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocusArea;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 1120-C Page 1#29 Net section 1062 tax liability due this year#ccorp_return#net_tax_liab_f" +
                "rm1062#1001";
            this.txtNetTaxLiabFrm1062.ButtonsRight.Add(editorButton4);
            this.txtNetTaxLiabFrm1062.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetTaxLiabFrm1062.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetTaxLiabFrm1062.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNetTaxLiabFrm1062.InputMask = "{double:-15.2}";
            this.txtNetTaxLiabFrm1062.Location = new System.Drawing.Point(456, 1328);
            this.txtNetTaxLiabFrm1062.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNetTaxLiabFrm1062.MaskLiteralsAppearance = appearance13;
            this.txtNetTaxLiabFrm1062.Name = "txtNetTaxLiabFrm1062";
            this.txtNetTaxLiabFrm1062.NonAutoSizeHeight = 0;
            this.txtNetTaxLiabFrm1062.Nullable = false;
            this.txtNetTaxLiabFrm1062.NullText = "0.00";
            this.txtNetTaxLiabFrm1062.Padding = 0;
            this.txtNetTaxLiabFrm1062.PromptChar = ' ';
            this.txtNetTaxLiabFrm1062.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetTaxLiabFrm1062.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNetTaxLiabFrm1062.Size = new System.Drawing.Size(100, 15);
            this.txtNetTaxLiabFrm1062.TabIndex = 5556313;
            this.txtNetTaxLiabFrm1062.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetTaxLiabFrm1062.Tag = "FAQ1120LN29A";
            this.txtNetTaxLiabFrm1062.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(297, 722);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(11, 15);
            this.label146.TabIndex = 5556156;
            this.label146.Text = "$";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(24, 1327);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(412, 15);
            this.label156.TabIndex = 5556314;
            this.label156.Text = "First installment of section 1062 applicable net tax liability...........................................";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.Transparent;
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(443, 1327);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(11, 15);
            this.label157.TabIndex = 5556315;
            this.label157.Text = "$";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblLine17OtherElrevan
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.lblLine17OtherElrevan.Appearance = appearance14;
            this.lblLine17OtherElrevan.AutoSize = false;
            this.lblLine17OtherElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblLine17OtherElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblLine17OtherElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblLine17OtherElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblLine17OtherElrevan.InputMask = "{double:-15.2}";
            this.lblLine17OtherElrevan.Location = new System.Drawing.Point(310, 722);
            this.lblLine17OtherElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.lblLine17OtherElrevan.MaskLiteralsAppearance = appearance15;
            this.lblLine17OtherElrevan.Name = "lblLine17OtherElrevan";
            this.lblLine17OtherElrevan.NonAutoSizeHeight = 0;
            this.lblLine17OtherElrevan.Nullable = false;
            this.lblLine17OtherElrevan.NullText = "0.00";
            this.lblLine17OtherElrevan.Padding = 0;
            this.lblLine17OtherElrevan.PromptChar = ' ';
            this.lblLine17OtherElrevan.ReadOnly = true;
            this.lblLine17OtherElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblLine17OtherElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.lblLine17OtherElrevan.Size = new System.Drawing.Size(100, 15);
            this.lblLine17OtherElrevan.TabIndex = 5556157;
            this.lblLine17OtherElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblLine17OtherElrevan.TabStop = false;
            this.lblLine17OtherElrevan.Tag = "FAQ1120LN17";
            this.lblLine17OtherElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // llblOthrIncm
            // 
            this.llblOthrIncm.AutoSize = true;
            this.llblOthrIncm.Location = new System.Drawing.Point(326, 434);
            this.llblOthrIncm.Name = "llblOthrIncm";
            this.llblOthrIncm.Size = new System.Drawing.Size(86, 13);
            this.llblOthrIncm.TabIndex = 5556155;
            this.llblOthrIncm.TabStop = true;
            this.llblOthrIncm.Tag = "SOCORP5A";
            this.llblOthrIncm.Text = "Attach Schedule";
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.Red;
            this.label112.Location = new System.Drawing.Point(312, 434);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(8, 14);
            this.label112.TabIndex = 5556153;
            this.label112.Text = "+";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(435, 1820);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(11, 15);
            this.label120.TabIndex = 663;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label120.Visible = false;
            // 
            // lblDollar22
            // 
            this.lblDollar22.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar22.Location = new System.Drawing.Point(442, 1309);
            this.lblDollar22.Name = "lblDollar22";
            this.lblDollar22.Size = new System.Drawing.Size(11, 15);
            this.lblDollar22.TabIndex = 663;
            this.lblDollar22.Text = "$";
            this.lblDollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchJTotpaymnts
            // 
            this.llblSchJTotpaymnts.AutoSize = true;
            this.llblSchJTotpaymnts.Location = new System.Drawing.Point(383, 1351);
            this.llblSchJTotpaymnts.Name = "llblSchJTotpaymnts";
            this.llblSchJTotpaymnts.Size = new System.Drawing.Size(60, 13);
            this.llblSchJTotpaymnts.TabIndex = 555669;
            this.llblSchJTotpaymnts.TabStop = true;
            this.llblSchJTotpaymnts.Tag = "1120PG3";
            this.llblSchJTotpaymnts.Text = "Schedule J";
            // 
            // lblTotPaymnts
            // 
            this.lblTotPaymnts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotPaymnts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymnts.Location = new System.Drawing.Point(22, 1349);
            this.lblTotPaymnts.Name = "lblTotPaymnts";
            this.lblTotPaymnts.Size = new System.Drawing.Size(365, 15);
            this.lblTotPaymnts.TabIndex = 660;
            this.lblTotPaymnts.Text = "Total payments, credits, and section 1062 applicable net tax liability (Schedule J" +
    ", line 23).....";
            this.lblTotPaymnts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(47, 1785);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(11, 15);
            this.label140.TabIndex = 5556242;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label140.Visible = false;
            // 
            // llblOtherDeduction
            // 
            this.llblOtherDeduction.AutoSize = true;
            this.llblOtherDeduction.Location = new System.Drawing.Point(261, 1020);
            this.llblOtherDeduction.Name = "llblOtherDeduction";
            this.llblOtherDeduction.Size = new System.Drawing.Size(38, 13);
            this.llblOtherDeduction.TabIndex = 5556152;
            this.llblOtherDeduction.TabStop = true;
            this.llblOtherDeduction.Tag = "ccorp_statements#llblOtherDeduction#type#OTHDEDP1";
            this.llblOtherDeduction.Text = "Others";
            this.llblOtherDeduction.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBeforeTaxInc
            // 
            this.lblBeforeTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBeforeTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeforeTaxInc.Location = new System.Drawing.Point(24, 1092);
            this.lblBeforeTaxInc.Name = "lblBeforeTaxInc";
        }
    }
}
