using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORFormLTD : UserControl
    {
        #region Construction Data

        /// <summary>
        /// Builds primary and spouse sections with identical field layouts and tab order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Return ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you file Form LTD for 2023? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Penalty and interest for filing or paying late", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Prepayments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Self-employment earnings from federal Schedule SE or Partnership Form 1065", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Less: Exclusion. Not more than $400 per taxpayer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Return ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you file Form LTD for 2018?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Penalty and interest for filing or paying late", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Prepayments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Self-employment earnings from federal Schedule SE or Partnership Form 1065", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.gbxORFrmLtd = new System.Windows.Forms.GroupBox();
            this.gbxprimary = new System.Windows.Forms.GroupBox();
            this.gbxspouse = new System.Windows.Forms.GroupBox();
            this.txtOrFormLtdLessSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.txtOrFormLtdAmendedExpSp = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtOrLtdfilerCountySp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label33 = new System.Windows.Forms.Label();
            this.chkOrFormLtdAmendedIndSp = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.chkOrFormLtdNamechgIndSp = new System.Windows.Forms.CheckBox();
            this.chkOrFormLtdAddrchgIndSp = new System.Windows.Forms.CheckBox();
            this.txtOrFormLtdOtherSp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkOrFormLtdOtherIndSp = new System.Windows.Forms.CheckBox();
            this.chkOrFormLtdServiceIndSp = new System.Windows.Forms.CheckBox();
            this.chkOrFormLtdSalesIndSp = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOrFormLtdPrevReasonSp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.chkOrFormLtdUtilityIndSp = new System.Windows.Forms.CheckBox();
            this.chkOrFormLtdExtensnIndSp = new System.Windows.Forms.CheckBox();
            this.rdoOrFormLtdPrevYrIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label15 = new System.Windows.Forms.Label();
            this.txtOrFormLtdPenaltySp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtOrFormLtdPrepaySp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtOrFormLtdSelfEmpSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOrFormLtdLess = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtOrLtdfilerCounty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.txtOrFormLtdOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrFormLtdAmendedExp = new System.Windows.Forms.TextBox();
            this.chkOrFormLtdAmendedInd = new System.Windows.Forms.CheckBox();
            this.chkOrFormLtdNamechgInd = new System.Windows.Forms.CheckBox();
            this.chkOrFormLtdAddrchgInd = new System.Windows.Forms.CheckBox();
            this.chkOrFormLtdOtherInd = new System.Windows.Forms.CheckBox();
            this.chkOrFormLtdServiceInd = new System.Windows.Forms.CheckBox();
            this.chkOrFormLtdSalesInd = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOrFormLtdPrevReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.chkOrFormLtdUtilityInd = new System.Windows.Forms.CheckBox();
            this.chkOrFormLtdExtensnInd = new System.Windows.Forms.CheckBox();
            this.rdoOrFormLtdPrevYrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOrFormLtdPenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOrFormLtdPrepay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrFormLtdSelfEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblVaEsMethodInd = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.chkOrLtdIndSp = new System.Windows.Forms.CheckBox();
            this.chkOrLtdInd = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errProvfrmTM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxORFrmLtd.SuspendLayout();
            this.gbxprimary.SuspendLayout();
            this.gbxspouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrLtdfilerCountySp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrFormLtdOtherSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrFormLtdPrevReasonSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFormLtdPrevYrIndSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrLtdfilerCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrFormLtdOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrFormLtdPrevReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFormLtdPrevYrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvfrmTM)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxORFrmLtd
            // 
            this.gbxORFrmLtd.Controls.Add(this.gbxspouse);
            this.gbxORFrmLtd.Controls.Add(this.gbxprimary);
            this.gbxORFrmLtd.Controls.Add(this.chkOrLtdIndSp);
            this.gbxORFrmLtd.Controls.Add(this.chkOrLtdInd);
            this.gbxORFrmLtd.Controls.Add(this.label25);
            this.gbxORFrmLtd.Controls.Add(this.lblMainHead);
            this.gbxORFrmLtd.Location = new System.Drawing.Point(3, 3);
            this.gbxORFrmLtd.Name = "gbxORFrmLtd";
            this.gbxORFrmLtd.Size = new System.Drawing.Size(620, 515);
            this.gbxORFrmLtd.TabIndex = 0;
            this.gbxORFrmLtd.TabStop = false;
            // 
            // gbxprimary
            // 
            this.gbxprimary.Controls.Add(this.txtOrFormLtdLess);
            this.gbxprimary.Controls.Add(this.label28);
            this.gbxprimary.Controls.Add(this.label27);
            this.gbxprimary.Controls.Add(this.label29);
            this.gbxprimary.Controls.Add(this.txtOrLtdfilerCounty);
            this.gbxprimary.Controls.Add(this.label26);
            this.gbxprimary.Controls.Add(this.txtOrFormLtdOther);
            this.gbxprimary.Controls.Add(this.txtOrFormLtdAmendedExp);
            this.gbxprimary.Controls.Add(this.chkOrFormLtdAmendedInd);
            this.gbxprimary.Controls.Add(this.chkOrFormLtdNamechgInd);
            this.gbxprimary.Controls.Add(this.chkOrFormLtdAddrchgInd);
            this.gbxprimary.Controls.Add(this.chkOrFormLtdOtherInd);
            this.gbxprimary.Controls.Add(this.chkOrFormLtdServiceInd);
            this.gbxprimary.Controls.Add(this.chkOrFormLtdSalesInd);
            this.gbxprimary.Controls.Add(this.label12);
            this.gbxprimary.Controls.Add(this.txtOrFormLtdPrevReason);
            this.gbxprimary.Controls.Add(this.label11);
            this.gbxprimary.Controls.Add(this.chkOrFormLtdUtilityInd);
            this.gbxprimary.Controls.Add(this.chkOrFormLtdExtensnInd);
            this.gbxprimary.Controls.Add(this.rdoOrFormLtdPrevYrInd);
            this.gbxprimary.Controls.Add(this.label8);
            this.gbxprimary.Controls.Add(this.txtOrFormLtdPenalty);
            this.gbxprimary.Controls.Add(this.label9);
            this.gbxprimary.Controls.Add(this.label10);
            this.gbxprimary.Controls.Add(this.label5);
            this.gbxprimary.Controls.Add(this.txtOrFormLtdPrepay);
            this.gbxprimary.Controls.Add(this.label6);
            this.gbxprimary.Controls.Add(this.label7);
            this.gbxprimary.Controls.Add(this.label2);
            this.gbxprimary.Controls.Add(this.txtOrFormLtdSelfEmp);
            this.gbxprimary.Controls.Add(this.label3);
            this.gbxprimary.Controls.Add(this.label4);
            this.gbxprimary.Controls.Add(this.lblVaEsMethodInd);
            this.gbxprimary.Controls.Add(this.lblSubHead3);
            this.gbxprimary.Location = new System.Drawing.Point(7, 35);
            this.gbxprimary.Name = "gbxprimary";
            this.gbxprimary.Size = new System.Drawing.Size(599, 413);
            this.gbxprimary.TabIndex = 8182;
            this.gbxprimary.TabStop = false;
            // 
            // gbxspouse
            // 
            this.gbxspouse.Controls.Add(this.txtOrFormLtdLessSp);
            this.gbxspouse.Controls.Add(this.label32);
            this.gbxspouse.Controls.Add(this.txtOrFormLtdAmendedExpSp);
            this.gbxspouse.Controls.Add(this.label31);
            this.gbxspouse.Controls.Add(this.txtOrLtdfilerCountySp);
            this.gbxspouse.Controls.Add(this.label33);
            this.gbxspouse.Controls.Add(this.chkOrFormLtdAmendedIndSp);
            this.gbxspouse.Controls.Add(this.label30);
            this.gbxspouse.Controls.Add(this.chkOrFormLtdNamechgIndSp);
            this.gbxspouse.Controls.Add(this.chkOrFormLtdAddrchgIndSp);
            this.gbxspouse.Controls.Add(this.txtOrFormLtdOtherSp);
            this.gbxspouse.Controls.Add(this.chkOrFormLtdOtherIndSp);
            this.gbxspouse.Controls.Add(this.chkOrFormLtdServiceIndSp);
            this.gbxspouse.Controls.Add(this.chkOrFormLtdSalesIndSp);
            this.gbxspouse.Controls.Add(this.label13);
            this.gbxspouse.Controls.Add(this.txtOrFormLtdPrevReasonSp);
            this.gbxspouse.Controls.Add(this.label14);
            this.gbxspouse.Controls.Add(this.chkOrFormLtdUtilityIndSp);
            this.gbxspouse.Controls.Add(this.chkOrFormLtdExtensnIndSp);
            this.gbxspouse.Controls.Add(this.rdoOrFormLtdPrevYrIndSp);
            this.gbxspouse.Controls.Add(this.label15);
            this.gbxspouse.Controls.Add(this.txtOrFormLtdPenaltySp);
            this.gbxspouse.Controls.Add(this.label16);
            this.gbxspouse.Controls.Add(this.label17);
            this.gbxspouse.Controls.Add(this.label18);
            this.gbxspouse.Controls.Add(this.txtOrFormLtdPrepaySp);
            this.gbxspouse.Controls.Add(this.label19);
            this.gbxspouse.Controls.Add(this.label20);
            this.gbxspouse.Controls.Add(this.label21);
            this.gbxspouse.Controls.Add(this.txtOrFormLtdSelfEmpSp);
            this.gbxspouse.Controls.Add(this.label22);
            this.gbxspouse.Controls.Add(this.label23);
            this.gbxspouse.Controls.Add(this.label24);
            this.gbxspouse.Controls.Add(this.label1);
            this.gbxspouse.Location = new System.Drawing.Point(6, 49);
            this.gbxspouse.Name = "gbxspouse";
            this.gbxspouse.Size = new System.Drawing.Size(597, 409);
            this.gbxspouse.TabIndex = 8188;
            this.gbxspouse.TabStop = false;
            // 
            // txtOrFormLtdLessSp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdLessSp.Appearance = appearance2;
            this.txtOrFormLtdLessSp.AutoSize = false;
            this.txtOrFormLtdLessSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = OLTSTORResource.ow;
            editorButton2.Appearance = appearance4;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton2.Tag = "OR Form LTD#Less: Exclusion. Not more than $400 per taxpayer#or_form_LTD#or_form_LTD_le" +
    "ss_sp#1001";
            this.txtOrFormLtdLessSp.ButtonsRight.Add(editorButton2);
            this.txtOrFormLtdLessSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdLessSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdLessSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdLessSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFormLtdLessSp.InputMask = "{double:11.2}";
            this.txtOrFormLtdLessSp.Location = new System.Drawing.Point(478, 271);
            this.txtOrFormLtdLessSp.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdLessSp.MaskLiteralsAppearance = appearance6;
            this.txtOrFormLtdLessSp.Name = "txtOrFormLtdLessSp";
            this.txtOrFormLtdLessSp.NonAutoSizeHeight = 0;
            this.txtOrFormLtdLessSp.Nullable = false;
            this.txtOrFormLtdLessSp.NullText = "0.00";
            this.txtOrFormLtdLessSp.Padding = 0;
            this.txtOrFormLtdLessSp.PromptChar = ' ';
            this.txtOrFormLtdLessSp.ReadOnly = true;
            this.txtOrFormLtdLessSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrFormLtdLessSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtOrFormLtdLessSp.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormLtdLessSp.TabIndex = 10;
            this.txtOrFormLtdLessSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFormLtdLessSp.Tag = "FAQORFRMLTDLN4";
            this.txtOrFormLtdLessSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label32.Location = new System.Drawing.Point(464, 271);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 8222;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormLtdAmendedExpSp
            // 
            this.txtOrFormLtdAmendedExpSp.BackColor = System.Drawing.Color.White;
            this.txtOrFormLtdAmendedExpSp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOrFormLtdAmendedExpSp.Enabled = false;
            this.txtOrFormLtdAmendedExpSp.ForeColor = System.Drawing.Color.Black;
            this.txtOrFormLtdAmendedExpSp.Location = new System.Drawing.Point(32, 65);
            this.txtOrFormLtdAmendedExpSp.MaxLength = 80;
            this.txtOrFormLtdAmendedExpSp.Multiline = true;
            this.txtOrFormLtdAmendedExpSp.Name = "txtOrFormLtdAmendedExpSp";
            this.txtOrFormLtdAmendedExpSp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOrFormLtdAmendedExpSp.Size = new System.Drawing.Size(547, 60);
            this.txtOrFormLtdAmendedExpSp.TabIndex = 1;
            this.txtOrFormLtdAmendedExpSp.Tag = "4001214";
            ultraToolTipInfo1.ToolTipText = "Enter Explanation";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdAmendedExpSp, ultraToolTipInfo1);
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(7, 271);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 15);
            this.label31.TabIndex = 8221;
            this.label31.Text = "4";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrLtdfilerCountySp
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOrLtdfilerCountySp.Appearance = appearance7;
            this.txtOrLtdfilerCountySp.AutoSize = false;
            this.txtOrLtdfilerCountySp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrLtdfilerCountySp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrLtdfilerCountySp.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrLtdfilerCountySp.Location = new System.Drawing.Point(478, 225);
            this.txtOrLtdfilerCountySp.MaxLength = 30;
            this.txtOrLtdfilerCountySp.Name = "txtOrLtdfilerCountySp";
            this.txtOrLtdfilerCountySp.Size = new System.Drawing.Size(106, 15);
            this.txtOrLtdfilerCountySp.TabIndex = 4;
            this.txtOrLtdfilerCountySp.Tag = "FAQORFRMLTDDE2";
            this.txtOrLtdfilerCountySp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label33.Location = new System.Drawing.Point(32, 225);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(444, 15);
            this.label33.TabIndex = 8188;
            this.label33.Text = "County.....................................................................................................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrFormLtdAmendedIndSp
            // 
            this.chkOrFormLtdAmendedIndSp.AutoSize = true;
            this.chkOrFormLtdAmendedIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdAmendedIndSp.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdAmendedIndSp.Location = new System.Drawing.Point(32, 37);
            this.chkOrFormLtdAmendedIndSp.Name = "chkOrFormLtdAmendedIndSp";
            this.chkOrFormLtdAmendedIndSp.Size = new System.Drawing.Size(109, 17);
            this.chkOrFormLtdAmendedIndSp.TabIndex = 0;
            this.chkOrFormLtdAmendedIndSp.Tag = "";
            this.chkOrFormLtdAmendedIndSp.Text = "Amended Return ";
            ultraToolTipInfo2.ToolTipText = "Amended Return ";
            this.ttmSTOR.SetUltraToolTip(this.chkOrFormLtdAmendedIndSp, ultraToolTipInfo2);
            this.chkOrFormLtdAmendedIndSp.UseVisualStyleBackColor = true;
            this.chkOrFormLtdAmendedIndSp.CheckedChanged += new System.EventHandler(this.chkOrFormLtdAmendedIndSp_CheckedChanged);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label30.Location = new System.Drawing.Point(32, 271);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(444, 15);
            this.label30.TabIndex = 8220;
            this.label30.Text = "Less: Exclusion. Not more than $400 per taxpayer..................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrFormLtdNamechgIndSp
            // 
            this.chkOrFormLtdNamechgIndSp.AutoSize = true;
            this.chkOrFormLtdNamechgIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdNamechgIndSp.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdNamechgIndSp.Location = new System.Drawing.Point(270, 132);
            this.chkOrFormLtdNamechgIndSp.Name = "chkOrFormLtdNamechgIndSp";
            this.chkOrFormLtdNamechgIndSp.Size = new System.Drawing.Size(93, 17);
            this.chkOrFormLtdNamechgIndSp.TabIndex = 3;
            this.chkOrFormLtdNamechgIndSp.Tag = "";
            this.chkOrFormLtdNamechgIndSp.Text = "Name change";
            this.chkOrFormLtdNamechgIndSp.UseVisualStyleBackColor = true;
            // 
            // chkOrFormLtdAddrchgIndSp
            // 
            this.chkOrFormLtdAddrchgIndSp.AutoSize = true;
            this.chkOrFormLtdAddrchgIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdAddrchgIndSp.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdAddrchgIndSp.Location = new System.Drawing.Point(426, 132);
            this.chkOrFormLtdAddrchgIndSp.Name = "chkOrFormLtdAddrchgIndSp";
            this.chkOrFormLtdAddrchgIndSp.Size = new System.Drawing.Size(103, 17);
            this.chkOrFormLtdAddrchgIndSp.TabIndex = 2;
            this.chkOrFormLtdAddrchgIndSp.Tag = "";
            this.chkOrFormLtdAddrchgIndSp.Text = "Address change";
            this.chkOrFormLtdAddrchgIndSp.UseVisualStyleBackColor = true;
            // 
            // txtOrFormLtdOtherSp
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdOtherSp.Appearance = appearance5;
            this.txtOrFormLtdOtherSp.AutoSize = false;
            this.txtOrFormLtdOtherSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormLtdOtherSp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrFormLtdOtherSp.Enabled = false;
            this.txtOrFormLtdOtherSp.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrFormLtdOtherSp.Location = new System.Drawing.Point(36, 363);
            this.txtOrFormLtdOtherSp.MaxLength = 30;
            this.txtOrFormLtdOtherSp.Name = "txtOrFormLtdOtherSp";
            this.txtOrFormLtdOtherSp.Size = new System.Drawing.Size(213, 15);
            this.txtOrFormLtdOtherSp.TabIndex = 16;
            this.txtOrFormLtdOtherSp.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Reason";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdOtherSp, ultraToolTipInfo3);
            this.txtOrFormLtdOtherSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkOrFormLtdOtherIndSp
            // 
            this.chkOrFormLtdOtherIndSp.AutoSize = true;
            this.chkOrFormLtdOtherIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdOtherIndSp.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdOtherIndSp.Location = new System.Drawing.Point(478, 339);
            this.chkOrFormLtdOtherIndSp.Name = "chkOrFormLtdOtherIndSp";
            this.chkOrFormLtdOtherIndSp.Size = new System.Drawing.Size(52, 17);
            this.chkOrFormLtdOtherIndSp.TabIndex = 15;
            this.chkOrFormLtdOtherIndSp.Tag = "";
            this.chkOrFormLtdOtherIndSp.Text = "Other";
            this.chkOrFormLtdOtherIndSp.UseVisualStyleBackColor = true;
            this.chkOrFormLtdOtherIndSp.CheckedChanged += new System.EventHandler(this.chkOrFormLtdOtherIndSp_CheckedChanged);
            // 
            // chkOrFormLtdServiceIndSp
            // 
            this.chkOrFormLtdServiceIndSp.AutoSize = true;
            this.chkOrFormLtdServiceIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdServiceIndSp.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdServiceIndSp.Location = new System.Drawing.Point(386, 339);
            this.chkOrFormLtdServiceIndSp.Name = "chkOrFormLtdServiceIndSp";
            this.chkOrFormLtdServiceIndSp.Size = new System.Drawing.Size(67, 17);
            this.chkOrFormLtdServiceIndSp.TabIndex = 14;
            this.chkOrFormLtdServiceIndSp.Tag = "";
            this.chkOrFormLtdServiceIndSp.Text = "Services\r\n";
            this.chkOrFormLtdServiceIndSp.UseVisualStyleBackColor = true;
            // 
            // chkOrFormLtdSalesIndSp
            // 
            this.chkOrFormLtdSalesIndSp.AutoSize = true;
            this.chkOrFormLtdSalesIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdSalesIndSp.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdSalesIndSp.Location = new System.Drawing.Point(300, 339);
            this.chkOrFormLtdSalesIndSp.Name = "chkOrFormLtdSalesIndSp";
            this.chkOrFormLtdSalesIndSp.Size = new System.Drawing.Size(52, 17);
            this.chkOrFormLtdSalesIndSp.TabIndex = 13;
            this.chkOrFormLtdSalesIndSp.Tag = "";
            this.chkOrFormLtdSalesIndSp.Text = "Sales";
            this.chkOrFormLtdSalesIndSp.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(32, 340);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(250, 14);
            this.label13.TabIndex = 8209;
            this.label13.Text = "Business activity:.....................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormLtdPrevReasonSp
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdPrevReasonSp.Appearance = appearance8;
            this.txtOrFormLtdPrevReasonSp.AutoSize = false;
            this.txtOrFormLtdPrevReasonSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormLtdPrevReasonSp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrFormLtdPrevReasonSp.Enabled = false;
            this.txtOrFormLtdPrevReasonSp.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrFormLtdPrevReasonSp.Location = new System.Drawing.Point(32, 202);
            this.txtOrFormLtdPrevReasonSp.MaxLength = 30;
            this.txtOrFormLtdPrevReasonSp.Name = "txtOrFormLtdPrevReasonSp";
            this.txtOrFormLtdPrevReasonSp.Size = new System.Drawing.Size(213, 15);
            this.txtOrFormLtdPrevReasonSp.TabIndex = 6;
            this.txtOrFormLtdPrevReasonSp.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Reason";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdPrevReasonSp, ultraToolTipInfo4);
            this.txtOrFormLtdPrevReasonSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(32, 133);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(228, 14);
            this.label14.TabIndex = 8208;
            this.label14.Text = "If you have previously filed a return, indicate if:  ..............................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrFormLtdUtilityIndSp
            // 
            this.chkOrFormLtdUtilityIndSp.AutoSize = true;
            this.chkOrFormLtdUtilityIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdUtilityIndSp.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdUtilityIndSp.Location = new System.Drawing.Point(426, 156);
            this.chkOrFormLtdUtilityIndSp.Name = "chkOrFormLtdUtilityIndSp";
            this.chkOrFormLtdUtilityIndSp.Size = new System.Drawing.Size(159, 17);
            this.chkOrFormLtdUtilityIndSp.TabIndex = 8;
            this.chkOrFormLtdUtilityIndSp.Tag = "";
            this.chkOrFormLtdUtilityIndSp.Text = "Utility or telecommunications";
            this.chkOrFormLtdUtilityIndSp.UseVisualStyleBackColor = true;
            // 
            // chkOrFormLtdExtensnIndSp
            // 
            this.chkOrFormLtdExtensnIndSp.AutoSize = true;
            this.chkOrFormLtdExtensnIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdExtensnIndSp.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdExtensnIndSp.Location = new System.Drawing.Point(270, 156);
            this.chkOrFormLtdExtensnIndSp.Name = "chkOrFormLtdExtensnIndSp";
            this.chkOrFormLtdExtensnIndSp.Size = new System.Drawing.Size(156, 17);
            this.chkOrFormLtdExtensnIndSp.TabIndex = 7;
            this.chkOrFormLtdExtensnIndSp.Tag = "";
            this.chkOrFormLtdExtensnIndSp.Text = "An extension has been filed";
            this.chkOrFormLtdExtensnIndSp.UseVisualStyleBackColor = true;
            // 
            // rdoOrFormLtdPrevYrIndSp
            // 
            this.rdoOrFormLtdPrevYrIndSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "No";
            this.rdoOrFormLtdPrevYrIndSp.Items.Add(valueListItem5);
            this.rdoOrFormLtdPrevYrIndSp.Items.Add(valueListItem6);
            this.rdoOrFormLtdPrevYrIndSp.ItemSpacingHorizontal = 30;
            this.rdoOrFormLtdPrevYrIndSp.ItemSpacingVertical = 2;
            this.rdoOrFormLtdPrevYrIndSp.Location = new System.Drawing.Point(478, 179);
            this.rdoOrFormLtdPrevYrIndSp.Name = "rdoOrFormLtdPrevYrIndSp";
            this.rdoOrFormLtdPrevYrIndSp.Size = new System.Drawing.Size(105, 15);
            this.rdoOrFormLtdPrevYrIndSp.TabIndex = 5;
            this.rdoOrFormLtdPrevYrIndSp.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Did you file Form LTD for 2023? ";
            this.ttmSTOR.SetUltraToolTip(this.rdoOrFormLtdPrevYrIndSp, ultraToolTipInfo5);
            this.rdoOrFormLtdPrevYrIndSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOrFormLtdPrevYrIndSp.ValueChanged += new System.EventHandler(this.rdoOrFormLtdPrevYrIndSp_ValueChanged);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(463, 317);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 10;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormLtdPenaltySp
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdPenaltySp.Appearance = appearance11;
            this.txtOrFormLtdPenaltySp.AutoSize = false;
            this.txtOrFormLtdPenaltySp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormLtdPenaltySp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdPenaltySp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdPenaltySp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdPenaltySp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFormLtdPenaltySp.InputMask = "{double:11.2}";
            this.txtOrFormLtdPenaltySp.Location = new System.Drawing.Point(478, 317);
            this.txtOrFormLtdPenaltySp.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdPenaltySp.MaskLiteralsAppearance = appearance9;
            this.txtOrFormLtdPenaltySp.Name = "txtOrFormLtdPenaltySp";
            this.txtOrFormLtdPenaltySp.NonAutoSizeHeight = 0;
            this.txtOrFormLtdPenaltySp.Nullable = false;
            this.txtOrFormLtdPenaltySp.NullText = "0.00";
            this.txtOrFormLtdPenaltySp.Padding = 0;
            this.txtOrFormLtdPenaltySp.PromptChar = ' ';
            this.txtOrFormLtdPenaltySp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormLtdPenaltySp.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtOrFormLtdPenaltySp.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormLtdPenaltySp.TabIndex = 12;
            this.txtOrFormLtdPenaltySp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFormLtdPenaltySp.Tag = "3751192";
            ultraToolTipInfo6.ToolTipText = "Enter Penalty and interest for filing or paying late";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdPenaltySp, ultraToolTipInfo6);
            this.txtOrFormLtdPenaltySp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(7, 317);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 15);
            this.label16.TabIndex = 8206;
            this.label16.Text = "9";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(32, 317);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(444, 15);
            this.label17.TabIndex = 8205;
            this.label17.Text = "Penalty and interest for filing or paying late...............................................................................\r\n";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.Location = new System.Drawing.Point(463, 294);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 9;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormLtdPrepaySp
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdPrepaySp.Appearance = appearance10;
            this.txtOrFormLtdPrepaySp.AutoSize = false;
            this.txtOrFormLtdPrepaySp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormLtdPrepaySp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdPrepaySp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdPrepaySp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdPrepaySp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFormLtdPrepaySp.InputMask = "{double:11.2}";
            this.txtOrFormLtdPrepaySp.Location = new System.Drawing.Point(478, 294);
            this.txtOrFormLtdPrepaySp.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdPrepaySp.MaskLiteralsAppearance = appearance3;
            this.txtOrFormLtdPrepaySp.Name = "txtOrFormLtdPrepaySp";
            this.txtOrFormLtdPrepaySp.NonAutoSizeHeight = 0;
            this.txtOrFormLtdPrepaySp.Nullable = false;
            this.txtOrFormLtdPrepaySp.NullText = "0.00";
            this.txtOrFormLtdPrepaySp.Padding = 0;
            this.txtOrFormLtdPrepaySp.PromptChar = ' ';
            this.txtOrFormLtdPrepaySp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormLtdPrepaySp.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtOrFormLtdPrepaySp.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormLtdPrepaySp.TabIndex = 11;
            this.txtOrFormLtdPrepaySp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFormLtdPrepaySp.Tag = "3751192";
            ultraToolTipInfo7.ToolTipText = "Enter Prepayments";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdPrepaySp, ultraToolTipInfo7);
            this.txtOrFormLtdPrepaySp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(7, 294);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 15);
            this.label19.TabIndex = 8203;
            this.label19.Text = "7";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(32, 294);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(444, 15);
            this.label20.TabIndex = 8202;
            this.label20.Text = "Prepayments.............................................................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.Location = new System.Drawing.Point(463, 248);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 8;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormLtdSelfEmpSp
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdSelfEmpSp.Appearance = appearance16;
            this.txtOrFormLtdSelfEmpSp.AutoSize = false;
            this.txtOrFormLtdSelfEmpSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormLtdSelfEmpSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdSelfEmpSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdSelfEmpSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdSelfEmpSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFormLtdSelfEmpSp.InputMask = "{double:11.2}";
            this.txtOrFormLtdSelfEmpSp.Location = new System.Drawing.Point(478, 248);
            this.txtOrFormLtdSelfEmpSp.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdSelfEmpSp.MaskLiteralsAppearance = appearance14;
            this.txtOrFormLtdSelfEmpSp.Name = "txtOrFormLtdSelfEmpSp";
            this.txtOrFormLtdSelfEmpSp.NonAutoSizeHeight = 0;
            this.txtOrFormLtdSelfEmpSp.Nullable = false;
            this.txtOrFormLtdSelfEmpSp.NullText = "0.00";
            this.txtOrFormLtdSelfEmpSp.Padding = 0;
            this.txtOrFormLtdSelfEmpSp.PromptChar = ' ';
            this.txtOrFormLtdSelfEmpSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormLtdSelfEmpSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtOrFormLtdSelfEmpSp.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormLtdSelfEmpSp.TabIndex = 9;
            this.txtOrFormLtdSelfEmpSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFormLtdSelfEmpSp.Tag = "3751192";
            ultraToolTipInfo8.ToolTipText = "Enter Self-employment earnings from federal Schedule SE or Partnership Form 1065" +
    "";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdSelfEmpSp, ultraToolTipInfo8);
            this.txtOrFormLtdSelfEmpSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(7, 248);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 15);
            this.label22.TabIndex = 8200;
            this.label22.Text = "1";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.Location = new System.Drawing.Point(32, 248);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(444, 15);
            this.label23.TabIndex = 8199;
            this.label23.Text = "Self-employment earnings from federal Schedule SE or Partnership Form 1065........................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.Location = new System.Drawing.Point(32, 179);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(444, 15);
            this.label24.TabIndex = 8198;
            this.label24.Text = "Did you file Form LTD for 2024? .............................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(390, 15);
            this.label1.TabIndex = 8197;
            this.label1.Text = "Spouse - Self Employment Tax\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormLtdLess
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdLess.Appearance = appearance15;
            this.txtOrFormLtdLess.AutoSize = false;
            this.txtOrFormLtdLess.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = OLTSTORResource.ow;
            editorButton3.Appearance = appearance17;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton3.Tag = "OR Form LTD#Less: Exclusion. Not more than $400 per taxpayer#or_form_LTD#or_form_LTD_le" +
    "ss#1001";
            this.txtOrFormLtdLess.ButtonsRight.Add(editorButton3);
            this.txtOrFormLtdLess.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdLess.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdLess.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdLess.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFormLtdLess.InputMask = "{double:11.2}";
            this.txtOrFormLtdLess.Location = new System.Drawing.Point(479, 271);
            this.txtOrFormLtdLess.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdLess.MaskLiteralsAppearance = appearance19;
            this.txtOrFormLtdLess.Name = "txtOrFormLtdLess";
            this.txtOrFormLtdLess.NonAutoSizeHeight = 0;
            this.txtOrFormLtdLess.Nullable = false;
            this.txtOrFormLtdLess.NullText = "0.00";
            this.txtOrFormLtdLess.Padding = 0;
            this.txtOrFormLtdLess.PromptChar = ' ';
            this.txtOrFormLtdLess.ReadOnly = true;
            this.txtOrFormLtdLess.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrFormLtdLess.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtOrFormLtdLess.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormLtdLess.TabIndex = 10;
            this.txtOrFormLtdLess.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFormLtdLess.Tag = "FAQORFRMLTDLN4";
            ultraToolTipInfo9.ToolTipText = "Enter Less: Exclusion. Not more than $400 per taxpayer";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdLess, ultraToolTipInfo9);
            this.txtOrFormLtdLess.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label28.Location = new System.Drawing.Point(465, 271);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 8222;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(7, 271);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 15);
            this.label27.TabIndex = 8221;
            this.label27.Text = "4";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label29.Location = new System.Drawing.Point(32, 271);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(434, 15);
            this.label29.TabIndex = 8220;
            this.label29.Text = "Less: Exclusion. Not more than $400 per taxpayer..............................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrLtdfilerCounty
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtOrLtdfilerCounty.Appearance = appearance23;
            this.txtOrLtdfilerCounty.AutoSize = false;
            this.txtOrLtdfilerCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrLtdfilerCounty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrLtdfilerCounty.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrLtdfilerCounty.Location = new System.Drawing.Point(479, 225);
            this.txtOrLtdfilerCounty.MaxLength = 30;
            this.txtOrLtdfilerCounty.Name = "txtOrLtdfilerCounty";
            this.txtOrLtdfilerCounty.Size = new System.Drawing.Size(106, 15);
            this.txtOrLtdfilerCounty.TabIndex = 4;
            this.txtOrLtdfilerCounty.Tag = "FAQORFRMLTDDE2";
            ultraToolTipInfo10.ToolTipText = "County";
            this.ttmSTOR.SetUltraToolTip(this.txtOrLtdfilerCounty, ultraToolTipInfo10);
            this.txtOrLtdfilerCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.Location = new System.Drawing.Point(32, 225);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(434, 15);
            this.label26.TabIndex = 8188;
            this.label26.Text = "County.....................................................................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormLtdOther
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdOther.Appearance = appearance25;
            this.txtOrFormLtdOther.AutoSize = false;
            this.txtOrFormLtdOther.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormLtdOther.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrFormLtdOther.Enabled = false;
            this.txtOrFormLtdOther.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrFormLtdOther.Location = new System.Drawing.Point(36, 363);
            this.txtOrFormLtdOther.MaxLength = 30;
            this.txtOrFormLtdOther.Name = "txtOrFormLtdOther";
            this.txtOrFormLtdOther.Size = new System.Drawing.Size(213, 15);
            this.txtOrFormLtdOther.TabIndex = 16;
            this.txtOrFormLtdOther.Tag = "FAQORFRMLTDDE4";
            ultraToolTipInfo11.ToolTipText = "Enter Reason";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdOther, ultraToolTipInfo11);
            this.txtOrFormLtdOther.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrFormLtdAmendedExp
            // 
            this.txtOrFormLtdAmendedExp.BackColor = System.Drawing.Color.White;
            this.txtOrFormLtdAmendedExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOrFormLtdAmendedExp.Enabled = false;
            this.txtOrFormLtdAmendedExp.ForeColor = System.Drawing.Color.Black;
            this.txtOrFormLtdAmendedExp.Location = new System.Drawing.Point(32, 65);
            this.txtOrFormLtdAmendedExp.MaxLength = 80;
            this.txtOrFormLtdAmendedExp.Multiline = true;
            this.txtOrFormLtdAmendedExp.Name = "txtOrFormLtdAmendedExp";
            this.txtOrFormLtdAmendedExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOrFormLtdAmendedExp.Size = new System.Drawing.Size(546, 60);
            this.txtOrFormLtdAmendedExp.TabIndex = 1;
            this.txtOrFormLtdAmendedExp.Tag = "FAQORFRMLTDDE1";
            ultraToolTipInfo12.ToolTipText = "Enter Explanation";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdAmendedExp, ultraToolTipInfo12);
            // 
            // chkOrFormLtdAmendedInd
            // 
            this.chkOrFormLtdAmendedInd.AutoSize = true;
            this.chkOrFormLtdAmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdAmendedInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdAmendedInd.Location = new System.Drawing.Point(32, 37);
            this.chkOrFormLtdAmendedInd.Name = "chkOrFormLtdAmendedInd";
            this.chkOrFormLtdAmendedInd.Size = new System.Drawing.Size(109, 17);
            this.chkOrFormLtdAmendedInd.TabIndex = 0;
            this.chkOrFormLtdAmendedInd.Tag = "FAQORFRMLTDDE1";
            this.chkOrFormLtdAmendedInd.Text = "Amended Return ";
            ultraToolTipInfo13.ToolTipText = "Amended Return ";
            this.ttmSTOR.SetUltraToolTip(this.chkOrFormLtdAmendedInd, ultraToolTipInfo13);
            this.chkOrFormLtdAmendedInd.UseVisualStyleBackColor = true;
            this.chkOrFormLtdAmendedInd.CheckedChanged += new System.EventHandler(this.chkOrFormLtdAmendedInd_CheckedChanged);
            // 
            // chkOrFormLtdNamechgInd
            // 
            this.chkOrFormLtdNamechgInd.AutoSize = true;
            this.chkOrFormLtdNamechgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdNamechgInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdNamechgInd.Location = new System.Drawing.Point(266, 133);
            this.chkOrFormLtdNamechgInd.Name = "chkOrFormLtdNamechgInd";
            this.chkOrFormLtdNamechgInd.Size = new System.Drawing.Size(93, 17);
            this.chkOrFormLtdNamechgInd.TabIndex = 3;
            this.chkOrFormLtdNamechgInd.Tag = "";
            this.chkOrFormLtdNamechgInd.Text = "Name change";
            this.chkOrFormLtdNamechgInd.UseVisualStyleBackColor = true;
            // 
            // chkOrFormLtdAddrchgInd
            // 
            this.chkOrFormLtdAddrchgInd.AutoSize = true;
            this.chkOrFormLtdAddrchgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdAddrchgInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdAddrchgInd.Location = new System.Drawing.Point(431, 133);
            this.chkOrFormLtdAddrchgInd.Name = "chkOrFormLtdAddrchgInd";
            this.chkOrFormLtdAddrchgInd.Size = new System.Drawing.Size(103, 17);
            this.chkOrFormLtdAddrchgInd.TabIndex = 2;
            this.chkOrFormLtdAddrchgInd.Tag = "";
            this.chkOrFormLtdAddrchgInd.Text = "Address change";
            this.chkOrFormLtdAddrchgInd.UseVisualStyleBackColor = true;
            // 
            // chkOrFormLtdOtherInd
            // 
            this.chkOrFormLtdOtherInd.AutoSize = true;
            this.chkOrFormLtdOtherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdOtherInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdOtherInd.Location = new System.Drawing.Point(480, 339);
            this.chkOrFormLtdOtherInd.Name = "chkOrFormLtdOtherInd";
            this.chkOrFormLtdOtherInd.Size = new System.Drawing.Size(52, 17);
            this.chkOrFormLtdOtherInd.TabIndex = 15;
            this.chkOrFormLtdOtherInd.Tag = "";
            this.chkOrFormLtdOtherInd.Text = "Other";
            this.chkOrFormLtdOtherInd.UseVisualStyleBackColor = true;
            this.chkOrFormLtdOtherInd.CheckedChanged += new System.EventHandler(this.chkOrFormLtdOtherInd_CheckedChanged);
            // 
            // chkOrFormLtdServiceInd
            // 
            this.chkOrFormLtdServiceInd.AutoSize = true;
            this.chkOrFormLtdServiceInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdServiceInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdServiceInd.Location = new System.Drawing.Point(376, 339);
            this.chkOrFormLtdServiceInd.Name = "chkOrFormLtdServiceInd";
            this.chkOrFormLtdServiceInd.Size = new System.Drawing.Size(67, 17);
            this.chkOrFormLtdServiceInd.TabIndex = 14;
            this.chkOrFormLtdServiceInd.Tag = "";
            this.chkOrFormLtdServiceInd.Text = "Services\r\n";
            this.chkOrFormLtdServiceInd.UseVisualStyleBackColor = true;
            // 
            // chkOrFormLtdSalesInd
            // 
            this.chkOrFormLtdSalesInd.AutoSize = true;
            this.chkOrFormLtdSalesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdSalesInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdSalesInd.Location = new System.Drawing.Point(287, 339);
            this.chkOrFormLtdSalesInd.Name = "chkOrFormLtdSalesInd";
            this.chkOrFormLtdSalesInd.Size = new System.Drawing.Size(52, 17);
            this.chkOrFormLtdSalesInd.TabIndex = 13;
            this.chkOrFormLtdSalesInd.Tag = "";
            this.chkOrFormLtdSalesInd.Text = "Sales";
            this.chkOrFormLtdSalesInd.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(32, 340);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(250, 14);
            this.label12.TabIndex = 8186;
            this.label12.Text = "Business activity:.....................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormLtdPrevReason
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdPrevReason.Appearance = appearance28;
            this.txtOrFormLtdPrevReason.AutoSize = false;
            this.txtOrFormLtdPrevReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormLtdPrevReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrFormLtdPrevReason.Enabled = false;
            this.txtOrFormLtdPrevReason.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrFormLtdPrevReason.Location = new System.Drawing.Point(32, 202);
            this.txtOrFormLtdPrevReason.MaxLength = 30;
            this.txtOrFormLtdPrevReason.Name = "txtOrFormLtdPrevReason";
            this.txtOrFormLtdPrevReason.Size = new System.Drawing.Size(213, 15);
            this.txtOrFormLtdPrevReason.TabIndex = 6;
            this.txtOrFormLtdPrevReason.Tag = "FAQORFRMLTDDE3";
            ultraToolTipInfo14.ToolTipText = "Enter Reason";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdPrevReason, ultraToolTipInfo14);
            this.txtOrFormLtdPrevReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(32, 133);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(225, 15);
            this.label11.TabIndex = 8185;
            this.label11.Text = "If you have previously filed a return, indicate if:  ..............................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrFormLtdUtilityInd
            // 
            this.chkOrFormLtdUtilityInd.AutoSize = true;
            this.chkOrFormLtdUtilityInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdUtilityInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdUtilityInd.Location = new System.Drawing.Point(431, 156);
            this.chkOrFormLtdUtilityInd.Name = "chkOrFormLtdUtilityInd";
            this.chkOrFormLtdUtilityInd.Size = new System.Drawing.Size(159, 17);
            this.chkOrFormLtdUtilityInd.TabIndex = 8;
            this.chkOrFormLtdUtilityInd.Tag = "";
            this.chkOrFormLtdUtilityInd.Text = "Utility or telecommunications";
            this.chkOrFormLtdUtilityInd.UseVisualStyleBackColor = true;
            // 
            // chkOrFormLtdExtensnInd
            // 
            this.chkOrFormLtdExtensnInd.AutoSize = true;
            this.chkOrFormLtdExtensnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrFormLtdExtensnInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormLtdExtensnInd.Location = new System.Drawing.Point(266, 156);
            this.chkOrFormLtdExtensnInd.Name = "chkOrFormLtdExtensnInd";
            this.chkOrFormLtdExtensnInd.Size = new System.Drawing.Size(156, 17);
            this.chkOrFormLtdExtensnInd.TabIndex = 7;
            this.chkOrFormLtdExtensnInd.Tag = "";
            this.chkOrFormLtdExtensnInd.Text = "An extension has been filed";
            this.chkOrFormLtdExtensnInd.UseVisualStyleBackColor = true;
            // 
            // rdoOrFormLtdPrevYrInd
            // 
            this.rdoOrFormLtdPrevYrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "2";
            valueListItem8.DisplayText = "No";
            this.rdoOrFormLtdPrevYrInd.Items.Add(valueListItem7);
            this.rdoOrFormLtdPrevYrInd.Items.Add(valueListItem8);
            this.rdoOrFormLtdPrevYrInd.ItemSpacingHorizontal = 30;
            this.rdoOrFormLtdPrevYrInd.ItemSpacingVertical = 2;
            this.rdoOrFormLtdPrevYrInd.Location = new System.Drawing.Point(478, 179);
            this.rdoOrFormLtdPrevYrInd.Name = "rdoOrFormLtdPrevYrInd";
            this.rdoOrFormLtdPrevYrInd.Size = new System.Drawing.Size(105, 15);
            this.rdoOrFormLtdPrevYrInd.TabIndex = 5;
            this.rdoOrFormLtdPrevYrInd.Tag = "FAQORFRMLTDDE3";
            ultraToolTipInfo15.ToolTipText = "Did you file Form LTD for 2018?";
            this.ttmSTOR.SetUltraToolTip(this.rdoOrFormLtdPrevYrInd, ultraToolTipInfo15);
            this.rdoOrFormLtdPrevYrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOrFormLtdPrevYrInd.ValueChanged += new System.EventHandler(this.rdoOrFormLtdPrevYrInd_ValueChanged);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(465, 317);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 8184;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormLtdPenalty
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdPenalty.Appearance = appearance31;
            this.txtOrFormLtdPenalty.AutoSize = false;
            this.txtOrFormLtdPenalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormLtdPenalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdPenalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdPenalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdPenalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFormLtdPenalty.InputMask = "{double:11.2}";
            this.txtOrFormLtdPenalty.Location = new System.Drawing.Point(479, 317);
            this.txtOrFormLtdPenalty.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdPenalty.MaskLiteralsAppearance = appearance29;
            this.txtOrFormLtdPenalty.Name = "txtOrFormLtdPenalty";
            this.txtOrFormLtdPenalty.NonAutoSizeHeight = 0;
            this.txtOrFormLtdPenalty.Nullable = false;
            this.txtOrFormLtdPenalty.NullText = "0.00";
            this.txtOrFormLtdPenalty.Padding = 0;
            this.txtOrFormLtdPenalty.PromptChar = ' ';
            this.txtOrFormLtdPenalty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormLtdPenalty.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtOrFormLtdPenalty.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormLtdPenalty.TabIndex = 12;
            this.txtOrFormLtdPenalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFormLtdPenalty.Tag = "FAQORFRMLTDLN9";
            ultraToolTipInfo16.ToolTipText = "Enter Penalty and interest for filing or paying late";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdPenalty, ultraToolTipInfo16);
            this.txtOrFormLtdPenalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(7, 317);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 8183;
            this.label9.Text = "9";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(32, 317);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(434, 15);
            this.label10.TabIndex = 8182;
            this.label10.Text = "Penalty and interest for filing or paying late...........................................................................\r\n";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(465, 294);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 8181;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormLtdPrepay
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdPrepay.Appearance = appearance30;
            this.txtOrFormLtdPrepay.AutoSize = false;
            this.txtOrFormLtdPrepay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormLtdPrepay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdPrepay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdPrepay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdPrepay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFormLtdPrepay.InputMask = "{double:11.2}";
            this.txtOrFormLtdPrepay.Location = new System.Drawing.Point(479, 294);
            this.txtOrFormLtdPrepay.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdPrepay.MaskLiteralsAppearance = appearance18;
            this.txtOrFormLtdPrepay.Name = "txtOrFormLtdPrepay";
            this.txtOrFormLtdPrepay.NonAutoSizeHeight = 0;
            this.txtOrFormLtdPrepay.Nullable = false;
            this.txtOrFormLtdPrepay.NullText = "0.00";
            this.txtOrFormLtdPrepay.Padding = 0;
            this.txtOrFormLtdPrepay.PromptChar = ' ';
            this.txtOrFormLtdPrepay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormLtdPrepay.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtOrFormLtdPrepay.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormLtdPrepay.TabIndex = 11;
            this.txtOrFormLtdPrepay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFormLtdPrepay.Tag = "FAQORFRMLTDLN7";
            ultraToolTipInfo17.ToolTipText = "Enter Prepayments";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdPrepay, ultraToolTipInfo17);
            this.txtOrFormLtdPrepay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(7, 294);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 8180;
            this.label6.Text = "7";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(32, 294);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(434, 15);
            this.label7.TabIndex = 8179;
            this.label7.Text = "Prepayments.............................................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(465, 248);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 9;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormLtdSelfEmp
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdSelfEmp.Appearance = appearance36;
            this.txtOrFormLtdSelfEmp.AutoSize = false;
            this.txtOrFormLtdSelfEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormLtdSelfEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdSelfEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdSelfEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormLtdSelfEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFormLtdSelfEmp.InputMask = "{double:11.2}";
            this.txtOrFormLtdSelfEmp.Location = new System.Drawing.Point(479, 248);
            this.txtOrFormLtdSelfEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtOrFormLtdSelfEmp.MaskLiteralsAppearance = appearance34;
            this.txtOrFormLtdSelfEmp.Name = "txtOrFormLtdSelfEmp";
            this.txtOrFormLtdSelfEmp.NonAutoSizeHeight = 0;
            this.txtOrFormLtdSelfEmp.Nullable = false;
            this.txtOrFormLtdSelfEmp.NullText = "0.00";
            this.txtOrFormLtdSelfEmp.Padding = 0;
            this.txtOrFormLtdSelfEmp.PromptChar = ' ';
            this.txtOrFormLtdSelfEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormLtdSelfEmp.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtOrFormLtdSelfEmp.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormLtdSelfEmp.TabIndex = 9;
            this.txtOrFormLtdSelfEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFormLtdSelfEmp.Tag = "FAQORFRMLTDLN1";
            ultraToolTipInfo18.ToolTipText = "Enter Self-employment earnings from federal Schedule SE or Partnership Form 1065" +
    "";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormLtdSelfEmp, ultraToolTipInfo18);
            this.txtOrFormLtdSelfEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 248);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 8177;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(32, 248);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(434, 15);
            this.label4.TabIndex = 8176;
            this.label4.Text = "Self-employment earnings from federal Schedule SE or Partnership Form 1065....................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaEsMethodInd
            // 
            this.lblVaEsMethodInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaEsMethodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaEsMethodInd.Location = new System.Drawing.Point(32, 179);
            this.lblVaEsMethodInd.Name = "lblVaEsMethodInd";
            this.lblVaEsMethodInd.Size = new System.Drawing.Size(444, 15);
            this.lblVaEsMethodInd.TabIndex = 8175;
            this.lblVaEsMethodInd.Text = "Did you file Form OR - LTD for 2024? ......................................................................................";
            this.lblVaEsMethodInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(7, 14);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(390, 15);
            this.lblSubHead3.TabIndex = 8174;
            this.lblSubHead3.Text = "Primary - Self Employment Tax";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrLtdIndSp
            // 
            this.chkOrLtdIndSp.AutoSize = true;
            this.chkOrLtdIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrLtdIndSp.ForeColor = System.Drawing.Color.Black;
            this.chkOrLtdIndSp.Location = new System.Drawing.Point(141, 509);
            this.chkOrLtdIndSp.Name = "chkOrLtdIndSp";
            this.chkOrLtdIndSp.Size = new System.Drawing.Size(62, 17);
            this.chkOrLtdIndSp.TabIndex = 1;
            this.chkOrLtdIndSp.Tag = "";
            this.chkOrLtdIndSp.Text = "Spouse";
            this.chkOrLtdIndSp.UseVisualStyleBackColor = true;
            this.chkOrLtdIndSp.Visible = false;
            // 
            // chkOrLtdInd
            // 
            this.chkOrLtdInd.AutoSize = true;
            this.chkOrLtdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrLtdInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrLtdInd.Location = new System.Drawing.Point(31, 510);
            this.chkOrLtdInd.Name = "chkOrLtdInd";
            this.chkOrLtdInd.Size = new System.Drawing.Size(60, 17);
            this.chkOrLtdInd.TabIndex = 0;
            this.chkOrLtdInd.Tag = "";
            this.chkOrLtdInd.Text = "Primary";
            this.chkOrLtdInd.UseVisualStyleBackColor = true;
            this.chkOrLtdInd.Visible = false;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(24, 485);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(399, 14);
            this.label25.TabIndex = 8187;
            this.label25.Text = "Whose oregon lane county mass transit district self-employment tax?\r\n";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 8137;
            this.lblMainHead.Text = "Lane County Mass Transit District Self-Employment Tax                                                                   Form OR-LTD";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProvfrmTM
            // 
            this.errProvfrmTM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvfrmTM.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance35.BorderColor = System.Drawing.Color.Blue;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance35;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 524);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(616, 137);
            this.gbxFormOverrideMsg.TabIndex = 8006;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(4, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(604, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already QUEUED or REJECTED or ACCEPTED the return OR LTD .";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORFormLTD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxORFrmLtd);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "OLTSTORFormLTD";
            this.Size = new System.Drawing.Size(624, 678);
            this.gbxORFrmLtd.ResumeLayout(false);
            this.gbxORFrmLtd.PerformLayout();
            this.gbxprimary.ResumeLayout(false);
            this.gbxprimary.PerformLayout();
            this.gbxspouse.ResumeLayout(false);
            this.gbxspouse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrLtdfilerCountySp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrFormLtdOtherSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrFormLtdPrevReasonSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFormLtdPrevYrIndSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrLtdfilerCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrFormLtdOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrFormLtdPrevReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFormLtdPrevYrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvfrmTM)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Construction Data 
    }
}
