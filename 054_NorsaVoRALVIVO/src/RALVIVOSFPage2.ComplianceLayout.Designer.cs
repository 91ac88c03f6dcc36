using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.RALVIVO;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;


namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage2: NorriLor
    {
        private void InitializeComponentPart5()
	    {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If “Yes,” enter amount as of year end.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALVIVOSFPage2));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.chkF5500SfFailTransIndYes.TabIndex = 15;
            this.chkF5500SfFailTransIndYes.Tag = "816001755";
            this.chkF5500SfFailTransIndYes.Text = "Yes";
            this.chkF5500SfFailTransIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5500SfFailTransIndYes.UseVisualStyleBackColor = true;
            // 
            // chkF5500SfCommBenefitIndNo
            // 
            this.chkF5500SfCommBenefitIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfCommBenefitIndNo.Location = new System.Drawing.Point(549, 954);
            this.chkF5500SfCommBenefitIndNo.Margin = new System.Windows.Forms.Padding(4);
            this.chkF5500SfCommBenefitIndNo.Name = "chkF5500SfCommBenefitIndNo";
            this.chkF5500SfCommBenefitIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkF5500SfCommBenefitIndNo.TabIndex = 30;
            this.chkF5500SfCommBenefitIndNo.Tag = "816001755";
            this.chkF5500SfCommBenefitIndNo.Text = "No";
            this.chkF5500SfCommBenefitIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5500SfCommBenefitIndNo.UseVisualStyleBackColor = true;
            // 
            // lblF5500SFWelfareCodes
            // 
            this.lblF5500SFWelfareCodes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SFWelfareCodes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SFWelfareCodes.Location = new System.Drawing.Point(37, 601);
            this.lblF5500SFWelfareCodes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5500SFWelfareCodes.Name = "lblF5500SFWelfareCodes";
            this.lblF5500SFWelfareCodes.Size = new System.Drawing.Size(731, 35);
            this.lblF5500SFWelfareCodes.TabIndex = 5556779;
            this.lblF5500SFWelfareCodes.Text = "If the plan provides welfare benefits, enter the applicable welfare feature codes" +
                " from the List of Plan Characteristic Codes:";
            this.lblF5500SFWelfareCodes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5500SfFailTransIndNo
            // 
            this.chkF5500SfFailTransIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfFailTransIndNo.Location = new System.Drawing.Point(549, 752);
            this.chkF5500SfFailTransIndNo.Margin = new System.Windows.Forms.Padding(4);
            this.chkF5500SfFailTransIndNo.Name = "chkF5500SfFailTransIndNo";
            this.chkF5500SfFailTransIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkF5500SfFailTransIndNo.TabIndex = 16;
            this.chkF5500SfFailTransIndNo.Tag = "816001755";
            this.chkF5500SfFailTransIndNo.Text = "No";
            this.chkF5500SfFailTransIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5500SfFailTransIndNo.UseVisualStyleBackColor = true;
            // 
            // cmdF5500SFPensionCharCodes
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.Image = RALVIVORes.MultiEntry;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.TextHAlignAsString = "Left";
            this.cmdF5500SFPensionCharCodes.Appearance = appearance4;
            this.cmdF5500SFPensionCharCodes.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdF5500SFPensionCharCodes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessWithVisuals;
            this.cmdF5500SFPensionCharCodes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdF5500SFPensionCharCodes.Location = new System.Drawing.Point(37, 559);
            this.cmdF5500SFPensionCharCodes.Margin = new System.Windows.Forms.Padding(0);
            this.cmdF5500SFPensionCharCodes.Name = "cmdF5500SFPensionCharCodes";
            this.cmdF5500SFPensionCharCodes.Size = new System.Drawing.Size(637, 32);
            this.cmdF5500SFPensionCharCodes.TabIndex = 13;
            this.cmdF5500SFPensionCharCodes.Text = "Plan Characterestic Codes-Pension Benefits";
            this.cmdF5500SFPensionCharCodes.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdF5500SFPensionCharCodes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF5500SfCoverFideliIndNo
            // 
            this.chkF5500SfCoverFideliIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfCoverFideliIndNo.Location = new System.Drawing.Point(549, 839);
            this.chkF5500SfCoverFideliIndNo.Margin = new System.Windows.Forms.Padding(4);
            this.chkF5500SfCoverFideliIndNo.Name = "chkF5500SfCoverFideliIndNo";
            this.chkF5500SfCoverFideliIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkF5500SfCoverFideliIndNo.TabIndex = 23;
            this.chkF5500SfCoverFideliIndNo.Tag = "816001759";
            this.chkF5500SfCoverFideliIndNo.Text = "No";
            this.chkF5500SfCoverFideliIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5500SfCoverFideliIndNo.UseVisualStyleBackColor = true;
            // 
            // chkF5500SfNonexTransIndYes
            // 
            this.chkF5500SfNonexTransIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfNonexTransIndYes.Location = new System.Drawing.Point(488, 809);
            this.chkF5500SfNonexTransIndYes.Margin = new System.Windows.Forms.Padding(4);
            this.chkF5500SfNonexTransIndYes.Name = "chkF5500SfNonexTransIndYes";
            this.chkF5500SfNonexTransIndYes.Size = new System.Drawing.Size(59, 22);
            this.chkF5500SfNonexTransIndYes.TabIndex = 19;
            this.chkF5500SfNonexTransIndYes.Tag = "816001756";
            this.chkF5500SfNonexTransIndYes.Text = "Yes";
            this.chkF5500SfNonexTransIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5500SfNonexTransIndYes.UseVisualStyleBackColor = true;
            // 
            // lblLineInp9a
            // 
            this.lblLineInp9a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp9a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp9a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp9a.Location = new System.Drawing.Point(13, 522);
            this.lblLineInp9a.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp9a.Name = "lblLineInp9a";
            this.lblLineInp9a.Size = new System.Drawing.Size(25, 20);
            this.lblLineInp9a.TabIndex = 5556546;
            this.lblLineInp9a.Text = "9a";
            this.lblLineInp9a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionFundCompInfo
            // 
            this.lblPensionFundCompInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPensionFundCompInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPensionFundCompInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPensionFundCompInfo.Location = new System.Drawing.Point(17, 1191);
            this.lblPensionFundCompInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPensionFundCompInfo.Name = "lblPensionFundCompInfo";
            this.lblPensionFundCompInfo.Size = new System.Drawing.Size(789, 18);
            this.lblPensionFundCompInfo.TabIndex = 5555665;
            this.lblPensionFundCompInfo.Text = "Part VI Pension Funding Compliance";
            this.lblPensionFundCompInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SFComplianceInfo
            // 
            this.lblF5500SFComplianceInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF5500SFComplianceInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF5500SFComplianceInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF5500SFComplianceInfo.Location = new System.Drawing.Point(17, 681);
            this.lblF5500SFComplianceInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5500SFComplianceInfo.Name = "lblF5500SFComplianceInfo";
            this.lblF5500SFComplianceInfo.Size = new System.Drawing.Size(789, 18);
            this.lblF5500SFComplianceInfo.TabIndex = 5555665;
            this.lblF5500SFComplianceInfo.Text = "Part V Compliance Questions";
            this.lblF5500SFComplianceInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SFPlanChars
            // 
            this.lblF5500SFPlanChars.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF5500SFPlanChars.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF5500SFPlanChars.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF5500SFPlanChars.Location = new System.Drawing.Point(17, 495);
            this.lblF5500SFPlanChars.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5500SFPlanChars.Name = "lblF5500SFPlanChars";
            this.lblF5500SFPlanChars.Size = new System.Drawing.Size(789, 18);
            this.lblF5500SFPlanChars.TabIndex = 5555665;
            this.lblF5500SFPlanChars.Text = "Part IV Plan Characteristics";
            this.lblF5500SFPlanChars.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SFPage2Head
            // 
            this.lblF5500SFPage2Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF5500SFPage2Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF5500SFPage2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF5500SFPage2Head.Location = new System.Drawing.Point(7, 14);
            this.lblF5500SFPage2Head.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5500SFPage2Head.Name = "lblF5500SFPage2Head";
            this.lblF5500SFPage2Head.Size = new System.Drawing.Size(800, 20);
            this.lblF5500SFPage2Head.TabIndex = 5555664;
            this.lblF5500SFPage2Head.Text = "Short Form Annual Return/Report of Small Employee Benefit Plan                 " +
                "                                   Form 5500-SF";
            this.lblF5500SFPage2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SFDuringPlanYear
            // 
            this.lblF5500SFDuringPlanYear.BackColor = System.Drawing.Color.Transparent;
            this.lblF5500SFDuringPlanYear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SFDuringPlanYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF5500SFDuringPlanYear.Location = new System.Drawing.Point(37, 705);
            this.lblF5500SFDuringPlanYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5500SFDuringPlanYear.Name = "lblF5500SFDuringPlanYear";
            this.lblF5500SFDuringPlanYear.Size = new System.Drawing.Size(167, 20);
            this.lblF5500SFDuringPlanYear.TabIndex = 5556760;
            this.lblF5500SFDuringPlanYear.Text = "During the plan year:";
            this.lblF5500SFDuringPlanYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5500SfNonexTransIndNo
            // 
            this.chkF5500SfNonexTransIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfNonexTransIndNo.Location = new System.Drawing.Point(549, 809);
            this.chkF5500SfNonexTransIndNo.Margin = new System.Windows.Forms.Padding(4);
            this.chkF5500SfNonexTransIndNo.Name = "chkF5500SfNonexTransIndNo";
            this.chkF5500SfNonexTransIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkF5500SfNonexTransIndNo.TabIndex = 20;
            this.chkF5500SfNonexTransIndNo.Tag = "816001756";
            this.chkF5500SfNonexTransIndNo.Text = "No";
            this.chkF5500SfNonexTransIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5500SfNonexTransIndNo.UseVisualStyleBackColor = true;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(13, 706);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(25, 16);
            this.label75.TabIndex = 5556759;
            this.label75.Text = "10";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500SfNonexTrans
            // 
            this.lblF5500SfNonexTrans.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SfNonexTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SfNonexTrans.Location = new System.Drawing.Point(67, 782);
            this.lblF5500SfNonexTrans.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5500SfNonexTrans.Name = "lblF5500SfNonexTrans";
            this.lblF5500SfNonexTrans.Size = new System.Drawing.Size(413, 53);
            this.lblF5500SfNonexTrans.TabIndex = 5556764;
            this.lblF5500SfNonexTrans.Tag = "1";
            this.lblF5500SfNonexTrans.Text = resources.GetString("lblF5500SfNonexTrans.Text");
            this.lblF5500SfNonexTrans.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(37, 782);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(16, 20);
            this.label80.TabIndex = 5556765;
            this.label80.Text = "b";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(599, 809);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(15, 18);
            this.label79.TabIndex = 5556766;
            this.label79.Tag = "1";
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500SfNonexTransElrevan
            // 
            appearance6.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF5500SfNonexTransElrevan.Appearance = appearance6;
            this.txtF5500SfNonexTransElrevan.AutoSize = false;
            this.txtF5500SfNonexTransElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = RALVIVORes.scratchpad;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 5500-SF Part V#10b) Were there any nonexempt transactions with any party-in-" +
    "interest? (Do not include transactions reported on line 10a.)(If Yes, enter amou" +
    "nt as of year end.)#form_5500sf#f5500sf_nonex_trans_elrevan#1001";
            this.txtF5500SfNonexTransElrevan.ButtonsRight.Add(editorButton1);
            this.txtF5500SfNonexTransElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfNonexTransElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5500SfNonexTransElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5500SfNonexTransElrevan.Enabled = false;
            this.txtF5500SfNonexTransElrevan.InputMask = "{double:-11.2}";
            this.txtF5500SfNonexTransElrevan.Location = new System.Drawing.Point(620, 809);
            this.txtF5500SfNonexTransElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF5500SfNonexTransElrevan.MaskLiteralsAppearance = appearance7;
            this.txtF5500SfNonexTransElrevan.Name = "txtF5500SfNonexTransElrevan";
            this.txtF5500SfNonexTransElrevan.Nullable = false;
            this.txtF5500SfNonexTransElrevan.NullText = "0.00";
            this.txtF5500SfNonexTransElrevan.NonAutoSizeHeight = 0;
            this.txtF5500SfNonexTransElrevan.Padding = 0;
            this.txtF5500SfNonexTransElrevan.PromptChar = ' ';
            this.txtF5500SfNonexTransElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5500SfNonexTransElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF5500SfNonexTransElrevan.Size = new System.Drawing.Size(160, 18);
            this.txtF5500SfNonexTransElrevan.TabIndex = 21;
            this.txtF5500SfNonexTransElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500SfNonexTransElrevan.Tag = "816001756";
            ultraToolTipInfo9.ToolTipText = "If “Yes,” enter amount as of year end.";
            this.ttmF5500SFPage2.SetUltraToolTip(this.txtF5500SfNonexTransElrevan, ultraToolTipInfo9);
            this.txtF5500SfNonexTransElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmF5500SFPage2
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmF5500SFPage2.Appearance = appearance10;
            this.ttmF5500SFPage2.AutoPopDelay = 3000;
            this.ttmF5500SFPage2.ContainingControl = this;
            // 
            // errproF5500SFPage2
            // 
            this.errproF5500SFPage2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5500SFPage2.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblF5500SFWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(15, 2300);
            this.gbxFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(807, 183);
            this.gbxFormOverrideMsg.TabIndex = 570;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblF5500SFWarning
            // 
            this.lblF5500SFWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500SFWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500SFWarning.ForeColor = System.Drawing.Color.Red;
            this.lblF5500SFWarning.Location = new System.Drawing.Point(76, 58);
            this.lblF5500SFWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF5500SFWarning.Name = "lblF5500SFWarning";
            this.lblF5500SFWarning.Size = new System.Drawing.Size(669, 43);
            this.lblF5500SFWarning.TabIndex = 0;
            this.lblF5500SFWarning.Text = "You have already began entries to complete Form 5500. Do you want to complete th" +
                "is return on Form 5500-EZ instead?";
            this.lblF5500SFWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(7, 16);
            this.lblFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(764, 20);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlUnpidMnmreqF5500Sf
            // 
            this.pnlUnpidMnmreqF5500Sf.Controls.Add(this.chkF5500SfSec4043C5Ind);
            this.pnlUnpidMnmreqF5500Sf.Controls.Add(this.label20b2);
            this.pnlUnpidMnmreqF5500Sf.Controls.Add(this.label20b1);
            this.pnlUnpidMnmreqF5500Sf.Controls.Add(this.txtF5500SfOtherProExp);
            this.pnlUnpidMnmreqF5500Sf.Controls.Add(this.chkF5500SfOthProExpInd);
            this.pnlUnpidMnmreqF5500Sf.Controls.Add(this.chkF5500SfReferUr29Ind);
            this.pnlUnpidMnmreqF5500Sf.Controls.Add(this.chkF5500SfWaivedUr29Ind);
            this.pnlUnpidMnmreqF5500Sf.Location = new System.Drawing.Point(10, 1311);
            this.pnlUnpidMnmreqF5500Sf.Margin = new System.Windows.Forms.Padding(4);
            this.pnlUnpidMnmreqF5500Sf.Name = "pnlUnpidMnmreqF5500Sf";
            this.pnlUnpidMnmreqF5500Sf.Size = new System.Drawing.Size(779, 250);
            this.pnlUnpidMnmreqF5500Sf.TabIndex = 5556972;
            // 
            // chkF5500SfSec4043C5Ind
            // 
            this.chkF5500SfSec4043C5Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfSec4043C5Ind.Location = new System.Drawing.Point(665, 14);
            this.chkF5500SfSec4043C5Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkF5500SfSec4043C5Ind.Name = "chkF5500SfSec4043C5Ind";
            this.chkF5500SfSec4043C5Ind.Size = new System.Drawing.Size(59, 21);
            this.chkF5500SfSec4043C5Ind.TabIndex = 5556972;
            this.chkF5500SfSec4043C5Ind.Tag = "";
            this.chkF5500SfSec4043C5Ind.Text = "Yes";
            this.chkF5500SfSec4043C5Ind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5500SfSec4043C5Ind.UseVisualStyleBackColor = true;
            // 
            // label20b2
            // 
            this.label20b2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20b2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20b2.Location = new System.Drawing.Point(32, 14);
            this.label20b2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20b2.Name = "label20b2";
            this.label20b2.Size = new System.Drawing.Size(624, 52);
            this.label20b2.TabIndex = 5556978;
            this.label20b2.Tag = "1";
            this.label20b2.Text = resources.GetString("label20b2.Text");
            this.label20b2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20b1
            // 
            this.label20b1.BackColor = System.Drawing.Color.Transparent;
            this.label20b1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20b1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20b1.Location = new System.Drawing.Point(13, 14);
            this.label20b1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20b1.Name = "label20b1";
            this.label20b1.Size = new System.Drawing.Size(13, 20);
            this.label20b1.TabIndex = 5556977;
            this.label20b1.Text = "b";
            this.label20b1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500SfOtherProExp
            // 
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF5500SfOtherProExp.Appearance = appearance9;
            this.txtF5500SfOtherProExp.AutoSize = false;
            this.txtF5500SfOtherProExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500SfOtherProExp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500SfOtherProExp.Enabled = false;
            this.txtF5500SfOtherProExp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5500SfOtherProExp.Location = new System.Drawing.Point(486, 214);
            this.txtF5500SfOtherProExp.Margin = new System.Windows.Forms.Padding(4);
            this.txtF5500SfOtherProExp.MaxLength = 25;
            this.txtF5500SfOtherProExp.Name = "txtF5500SfOtherProExp";
            this.txtF5500SfOtherProExp.Size = new System.Drawing.Size(279, 22);
            this.txtF5500SfOtherProExp.TabIndex = 5556976;
            this.txtF5500SfOtherProExp.Tag = "";
            this.txtF5500SfOtherProExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF5500SfOthProExpInd
            // 
            this.chkF5500SfOthProExpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfOthProExpInd.Location = new System.Drawing.Point(14, 210);
            this.chkF5500SfOthProExpInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF5500SfOthProExpInd.Name = "chkF5500SfOthProExpInd";
            this.chkF5500SfOthProExpInd.Size = new System.Drawing.Size(467, 21);
            this.chkF5500SfOthProExpInd.TabIndex = 5556975;
            this.chkF5500SfOthProExpInd.Tag = "";
            this.chkF5500SfOthProExpInd.Text = " No.Other.Provide explanation.............................................................";
            this.chkF5500SfOthProExpInd.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkF5500SfOthProExpInd.UseVisualStyleBackColor = true;
            // 
            // chkF5500SfReferUr29Ind
            // 
            this.chkF5500SfReferUr29Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfReferUr29Ind.Location = new System.Drawing.Point(14, 135);
            this.chkF5500SfReferUr29Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkF5500SfReferUr29Ind.Name = "chkF5500SfReferUr29Ind";
            this.chkF5500SfReferUr29Ind.Size = new System.Drawing.Size(704, 55);
            this.chkF5500SfReferUr29Ind.TabIndex = 5556974;
            this.chkF5500SfReferUr29Ind.Tag = "";
            this.chkF5500SfReferUr29Ind.Text = resources.GetString("chkF5500SfReferUr29Ind.Text");
            this.chkF5500SfReferUr29Ind.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkF5500SfReferUr29Ind.UseVisualStyleBackColor = true;
            // 
            // chkF5500SfWaivedUr29Ind
            // 
            this.chkF5500SfWaivedUr29Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500SfWaivedUr29Ind.Location = new System.Drawing.Point(14, 80);
            this.chkF5500SfWaivedUr29Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkF5500SfWaivedUr29Ind.Name = "chkF5500SfWaivedUr29Ind";
            this.chkF5500SfWaivedUr29Ind.Size = new System.Drawing.Size(704, 38);
            this.chkF5500SfWaivedUr29Ind.TabIndex = 5556973;
            this.chkF5500SfWaivedUr29Ind.Tag = "";
            this.chkF5500SfWaivedUr29Ind.Text = "No. Reporting was waived under 29 CFR 4043.25(c)(2) because contributions equal to" +
                " or exceeding the unpaid minimum required contribution were made by the 30th day" +
                " after the due date.";
            this.chkF5500SfWaivedUr29Ind.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkF5500SfWaivedUr29Ind.UseVisualStyleBackColor = true;
            // 
            // RALVIVOSFPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxF5500SFPage2);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "RALVIVOSFPage2";
            this.Size = new System.Drawing.Size(839, 2519);
            this.Controls.SetChildIndex(this.gbxF5500SFPage2, 0);
            this.Controls.SetChildIndex(this.gbxFormOverrideMsg, 0);
            this.gbxF5500SFPage2.ResumeLayout(false);
            this.gbxF5500SFPage2.PerformLayout();
            this.pnlPensionFundComp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500SfFundDeadlinInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfFundAmortYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfFundAmortDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5500SfFundAmortMonth)).EndInit();
            this.pnllblRequiredNotice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproF5500SFPage2)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.pnlUnpidMnmreqF5500Sf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500SfOtherProExp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

	    }
    }
}
