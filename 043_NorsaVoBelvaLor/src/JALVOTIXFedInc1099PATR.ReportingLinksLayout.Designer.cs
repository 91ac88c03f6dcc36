using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using System.Globalization; // to culture specific
using Infragistics.Win.UltraWinTabControl;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedInc1099PATR
    {

        #region Control Declarations
        

        #endregion
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.txtF1099patr199ASSTBItem.Tag = "FAQFD1099PATRBOX5";
            this.ttm1099PATR.SetUltraToolTip(this.txtF1099patr199ASSTBItem, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Redemption of nonqualified  notices and retain allocations ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtF1099patr199ASSTBItem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF1099patrSpeciCoopInd
            // 
            this.chkF1099patrSpeciCoopInd.AutoSize = true;
            this.chkF1099patrSpeciCoopInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF1099patrSpeciCoopInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1099patrSpeciCoopInd.Location = new System.Drawing.Point(470, 518);
            this.chkF1099patrSpeciCoopInd.Name = "chkF1099patrSpeciCoopInd";
            this.chkF1099patrSpeciCoopInd.Size = new System.Drawing.Size(98, 17);
            this.chkF1099patrSpeciCoopInd.TabIndex = 19;
            this.chkF1099patrSpeciCoopInd.Tag = "";
            this.chkF1099patrSpeciCoopInd.Text = "Specified Coop";
            this.chkF1099patrSpeciCoopInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ttm1099PATR.SetUltraToolTip(this.chkF1099patrSpeciCoopInd, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Specified Coop", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.chkF1099patrSpeciCoopInd.UseVisualStyleBackColor = false;
            // 
            // txtF1099PatrCfpcElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF1099PatrCfpcElrevan.Appearance = appearance1;
            this.txtF1099PatrCfpcElrevan.AutoSize = false;
            this.txtF1099PatrCfpcElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 1099-PATR#Enter the Clean Fuel Production Credit (Form 7218) #form_1099patr#f1099patr_CFPC_elrevan#";
            this.txtF1099PatrCfpcElrevan.ButtonsRight.Add(editorButton1);
            this.txtF1099PatrCfpcElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1099PatrCfpcElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1099PatrCfpcElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtF1099PatrCfpcElrevan.InputMask = "{double:11.2}";
            this.txtF1099PatrCfpcElrevan.Location = new System.Drawing.Point(469, 87);
            this.txtF1099PatrCfpcElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF1099PatrCfpcElrevan.MaskLiteralsAppearance = appearance5;
            this.txtF1099PatrCfpcElrevan.Name = "txtF1099PatrCfpcElrevan";
            this.txtF1099PatrCfpcElrevan.NonAutoSizeHeight = 0;
            this.txtF1099PatrCfpcElrevan.Nullable = false;
            this.txtF1099PatrCfpcElrevan.NullText = "0.00";
            this.txtF1099PatrCfpcElrevan.Padding = 0;
            this.txtF1099PatrCfpcElrevan.PromptChar = ' ';
            this.txtF1099PatrCfpcElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1099PatrCfpcElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtF1099PatrCfpcElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtF1099PatrCfpcElrevan.TabIndex = 1;
            this.txtF1099PatrCfpcElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1099PatrCfpcElrevan.Tag = "16301022";
            this.ttm1099PATR.SetUltraToolTip(this.txtF1099PatrCfpcElrevan, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit for Renewable Electricity Production Credit(Electricity Produced at Qualified Facilities Placed in Service Before October 23, 2004) (Form 8835 Part I) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtF1099PatrCfpcElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBox12Occurence
            // 
            this.lblBox12Occurence.AutoSize = true;
            this.lblBox12Occurence.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBox12Occurence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBox12Occurence.Location = new System.Drawing.Point(162, 635);
            this.lblBox12Occurence.Name = "lblBox12Occurence";
            this.lblBox12Occurence.Size = new System.Drawing.Size(89, 13);
            this.lblBox12Occurence.TabIndex = 930;
            this.lblBox12Occurence.Text = "Multi form Code...";
            this.lblBox12Occurence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMulFormOccurnum
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMulFormOccurnum.Appearance = appearance20;
            this.txtMulFormOccurnum.AutoSize = false;
            this.txtMulFormOccurnum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulFormOccurnum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulFormOccurnum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulFormOccurnum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulFormOccurnum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMulFormOccurnum.InputMask = "nnnnnnnnn";
            this.txtMulFormOccurnum.Location = new System.Drawing.Point(252, 632);
            this.txtMulFormOccurnum.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMulFormOccurnum.MaskLiteralsAppearance = appearance21;
            this.txtMulFormOccurnum.Name = "txtMulFormOccurnum";
            this.txtMulFormOccurnum.NonAutoSizeHeight = 0;
            this.txtMulFormOccurnum.Nullable = false;
            this.txtMulFormOccurnum.NullText = "0";
            this.txtMulFormOccurnum.Padding = 0;
            this.txtMulFormOccurnum.PromptChar = ' ';
            this.txtMulFormOccurnum.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtMulFormOccurnum.Size = new System.Drawing.Size(32, 15);
            this.txtMulFormOccurnum.TabIndex = 24;
            this.txtMulFormOccurnum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMulFormOccurnum.Tag = "";
            this.txtMulFormOccurnum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.ForeColor = System.Drawing.Color.LightGray;
            this.label48.Location = new System.Drawing.Point(-7, 661);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(615, 1);
            this.label48.TabIndex = 923;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(126, 201);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 1109;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVerticalLine
            // 
            this.lblVerticalLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVerticalLine.ForeColor = System.Drawing.Color.LightGray;
            this.lblVerticalLine.Location = new System.Drawing.Point(300, 570);
            this.lblVerticalLine.Name = "lblVerticalLine";
            this.lblVerticalLine.Size = new System.Drawing.Size(1, 90);
            this.lblVerticalLine.TabIndex = 912;
            // 
            // lbl1099MiscReport
            // 
            this.lbl1099MiscReport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1099MiscReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1099MiscReport.Location = new System.Drawing.Point(4, 595);
            this.lbl1099MiscReport.Name = "lbl1099MiscReport";
            this.lbl1099MiscReport.Size = new System.Drawing.Size(225, 33);
            this.lbl1099MiscReport.TabIndex = 911;
            this.lbl1099MiscReport.Text = "Where do you want to report Form 1099-PATR ?..................................................";
            this.lbl1099MiscReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llbl1040Pg2
            // 
            this.llbl1040Pg2.AutoSize = true;
            this.llbl1040Pg2.Location = new System.Drawing.Point(1, 36);
            this.llbl1040Pg2.Name = "llbl1040Pg2";
            this.llbl1040Pg2.Size = new System.Drawing.Size(31, 13);
            this.llbl1040Pg2.TabIndex = 1015;
            this.llbl1040Pg2.TabStop = true;
            this.llbl1040Pg2.Tag = "1040PG1";
            this.llbl1040Pg2.Text = "1040";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(-1, 10);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(100, 16);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(229, 1248);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 907;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Visible = false;
            // 
            // lblGrossPaidTot
            // 
            this.lblGrossPaidTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossPaidTot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossPaidTot.Location = new System.Drawing.Point(230, 1214);
            this.lblGrossPaidTot.Name = "lblGrossPaidTot";
            this.lblGrossPaidTot.Size = new System.Drawing.Size(127, 26);
            this.lblGrossPaidTot.TabIndex = 905;
            this.lblGrossPaidTot.Text = "Patron’s ELREVAN adjustment ";
            this.lblGrossPaidTot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGrossPaidTot.Visible = false;
            // 
            // lblLine14
            // 
            this.lblLine14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine14.Location = new System.Drawing.Point(441, 425);
            this.lblLine14.Name = "lblLine14";
            this.lblLine14.Size = new System.Drawing.Size(19, 16);
            this.lblLine14.TabIndex = 904;
            this.lblLine14.Text = "11";
            this.lblLine14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchC
            // 
            this.llblSchC.AutoSize = true;
            this.llblSchC.Location = new System.Drawing.Point(1, 59);
            this.llblSchC.Name = "llblSchC";
            this.llblSchC.Size = new System.Drawing.Size(62, 13);
            this.llblSchC.TabIndex = 1019;
            this.llblSchC.TabStop = true;
            this.llblSchC.Tag = "C";
            this.llblSchC.Text = "Schedule C";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(466, 459);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 903;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEssGoldPayment
            // 
            this.lblEssGoldPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEssGoldPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEssGoldPayment.Location = new System.Drawing.Point(463, 420);
            this.lblEssGoldPayment.Name = "lblEssGoldPayment";
            this.lblEssGoldPayment.Size = new System.Drawing.Size(105, 28);
            this.lblEssGoldPayment.TabIndex = 901;
            this.lblEssGoldPayment.Text = "Work opportunity credit ";
            this.lblEssGoldPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnlLine13
            // 
            this.lnlLine13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lnlLine13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnlLine13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnlLine13.Location = new System.Drawing.Point(284, 426);
            this.lnlLine13.Name = "lnlLine13";
            this.lnlLine13.Size = new System.Drawing.Size(19, 16);
            this.lnlLine13.TabIndex = 900;
            this.lnlLine13.Text = "10";
            this.lnlLine13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl8931);
            this.gbxOthReportForms.Controls.Add(this.llbl8909);
            this.gbxOthReportForms.Controls.Add(this.llbl8864);
            this.gbxOthReportForms.Controls.Add(this.llbl8845);
            this.gbxOthReportForms.Controls.Add(this.llbl8835);
            this.gbxOthReportForms.Controls.Add(this.llbl6478);
            this.gbxOthReportForms.Controls.Add(this.llbl3468);
            this.gbxOthReportForms.Controls.Add(this.llbl6251);
            this.gbxOthReportForms.Controls.Add(this.llbl5884);
            this.gbxOthReportForms.Controls.Add(this.llbl8903);
            this.gbxOthReportForms.Controls.Add(this.llbl4835);
            this.gbxOthReportForms.Controls.Add(this.llblSchF);
            this.gbxOthReportForms.Controls.Add(this.llblSchC);
            this.gbxOthReportForms.Controls.Add(this.llbl1040Pg2);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(672, 1);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(110, 362);
            this.gbxOthReportForms.TabIndex = 1114;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl8931
            // 
            this.llbl8931.AutoSize = true;
            this.llbl8931.Location = new System.Drawing.Point(2, 339);
            this.llbl8931.Name = "llbl8931";
            this.llbl8931.Size = new System.Drawing.Size(57, 13);
            this.llbl8931.TabIndex = 1031;
            this.llbl8931.TabStop = true;
            this.llbl8931.Tag = "8931";
            this.llbl8931.Text = "Form 8931";
            // 
            // llbl8909
            // 
            this.llbl8909.AutoSize = true;
            this.llbl8909.Location = new System.Drawing.Point(1, 317);
            this.llbl8909.Name = "llbl8909";
            this.llbl8909.Size = new System.Drawing.Size(57, 13);
            this.llbl8909.TabIndex = 1030;
            this.llbl8909.TabStop = true;
            this.llbl8909.Tag = "8909";
            this.llbl8909.Text = "Form 8909";
            // 
            // llbl8864
            // 
            this.llbl8864.AutoSize = true;
            this.llbl8864.Location = new System.Drawing.Point(1, 293);
            this.llbl8864.Name = "llbl8864";
            this.llbl8864.Size = new System.Drawing.Size(57, 13);
            this.llbl8864.TabIndex = 1029;
            this.llbl8864.TabStop = true;
            this.llbl8864.Tag = "8864";
            this.llbl8864.Text = "Form 8864";
            // 
            // llbl8845
            // 
            this.llbl8845.AutoSize = true;
            this.llbl8845.Location = new System.Drawing.Point(1, 269);
            this.llbl8845.Name = "llbl8845";
            this.llbl8845.Size = new System.Drawing.Size(57, 13);
            this.llbl8845.TabIndex = 1028;
            this.llbl8845.TabStop = true;
            this.llbl8845.Tag = "8845";
            this.llbl8845.Text = "Form 8845";
            // 
            // llbl8835
            // 
            this.llbl8835.AutoSize = true;
            this.llbl8835.Location = new System.Drawing.Point(1, 244);
            this.llbl8835.Name = "llbl8835";
            this.llbl8835.Size = new System.Drawing.Size(57, 13);
            this.llbl8835.TabIndex = 1027;
            this.llbl8835.TabStop = true;
            this.llbl8835.Tag = "8835";
            this.llbl8835.Text = "Form 8835";
            // 
            // llbl6478
            // 
            this.llbl6478.AutoSize = true;
            this.llbl6478.Location = new System.Drawing.Point(1, 219);
            this.llbl6478.Name = "llbl6478";
            this.llbl6478.Size = new System.Drawing.Size(57, 13);
            this.llbl6478.TabIndex = 1026;
            this.llbl6478.TabStop = true;
            this.llbl6478.Tag = "6478";
            this.llbl6478.Text = "Form 6478";
            // 
            // llbl3468
            // 
            this.llbl3468.AutoSize = true;
            this.llbl3468.Location = new System.Drawing.Point(1, 194);
            this.llbl3468.Name = "llbl3468";
            this.llbl3468.Size = new System.Drawing.Size(57, 13);
            this.llbl3468.TabIndex = 1025;
            this.llbl3468.TabStop = true;
            this.llbl3468.Tag = "3468";
            this.llbl3468.Text = "Form 3468";
            // 
            // llbl6251
            // 
            this.llbl6251.AutoSize = true;
            this.llbl6251.Location = new System.Drawing.Point(1, 172);
            this.llbl6251.Name = "llbl6251";
            this.llbl6251.Size = new System.Drawing.Size(57, 13);
            this.llbl6251.TabIndex = 1024;
            this.llbl6251.TabStop = true;
            this.llbl6251.Tag = "6251";
            this.llbl6251.Text = "Form 6251";
            // 
            // llbl5884
            // 
            this.llbl5884.AutoSize = true;
            this.llbl5884.Location = new System.Drawing.Point(1, 149);
            this.llbl5884.Name = "llbl5884";
            this.llbl5884.Size = new System.Drawing.Size(57, 13);
            this.llbl5884.TabIndex = 1023;
            this.llbl5884.TabStop = true;
            this.llbl5884.Tag = "5884";
            this.llbl5884.Text = "Form 5884";
            // 
            // llbl8903
            // 
            this.llbl8903.AutoSize = true;
            this.llbl8903.Location = new System.Drawing.Point(1, 127);
            this.llbl8903.Name = "llbl8903";
            this.llbl8903.Size = new System.Drawing.Size(57, 13);
            this.llbl8903.TabIndex = 1022;
            this.llbl8903.TabStop = true;
            this.llbl8903.Tag = "8903";
            this.llbl8903.Text = "Form 8903";
            // 
            // llbl4835
            // 
            this.llbl4835.AutoSize = true;
            this.llbl4835.Location = new System.Drawing.Point(1, 104);
            this.llbl4835.Name = "llbl4835";
            this.llbl4835.Size = new System.Drawing.Size(57, 13);
            this.llbl4835.TabIndex = 1021;
            this.llbl4835.TabStop = true;
            this.llbl4835.Tag = "4835";
            this.llbl4835.Text = "Form 4835";
            // 
            // llblSchF
            // 
            this.llblSchF.AutoSize = true;
            this.llblSchF.Location = new System.Drawing.Point(1, 81);
            this.llblSchF.Name = "llblSchF";
            this.llblSchF.Size = new System.Drawing.Size(61, 13);
            this.llblSchF.TabIndex = 1019;
            this.llblSchF.TabStop = true;
            this.llblSchF.Tag = "F";
            this.llblSchF.Text = "Schedule F";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.ForeColor = System.Drawing.Color.LightGray;
            this.label36.Location = new System.Drawing.Point(276, 412);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(332, 1);
            this.label36.TabIndex = 899;
            // 
            // lblTotTaxableDist
            // 
            this.lblTotTaxableDist.BackColor = System.Drawing.Color.Transparent;
            this.lblTotTaxableDist.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTaxableDist.Location = new System.Drawing.Point(512, 201);
            this.lblTotTaxableDist.Name = "lblTotTaxableDist";
            this.lblTotTaxableDist.Size = new System.Drawing.Size(100, 14);
            this.lblTotTaxableDist.TabIndex = 1113;
            this.lblTotTaxableDist.Text = "$ 0.00";
            this.lblTotTaxableDist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(305, 455);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 898;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotOthInc
            // 
            this.lblTotOthInc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotOthInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOthInc.Location = new System.Drawing.Point(411, 201);
            this.lblTotOthInc.Name = "lblTotOthInc";
            this.lblTotOthInc.Size = new System.Drawing.Size(79, 14);
            this.lblTotOthInc.TabIndex = 1110;
            this.lblTotOthInc.Text = "$ 0.00";
            this.lblTotOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCropInsur
            // 
            this.lblCropInsur.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCropInsur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCropInsur.Location = new System.Drawing.Point(309, 427);
            this.lblCropInsur.Name = "lblCropInsur";
            this.lblCropInsur.Size = new System.Drawing.Size(122, 15);
            this.lblCropInsur.TabIndex = 896;
            this.lblCropInsur.Text = "Investment Credit";
            this.lblCropInsur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine10
            // 
            this.lblLine10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine10.Location = new System.Drawing.Point(441, 346);
            this.lblLine10.Name = "lblLine10";
            this.lblLine10.Size = new System.Drawing.Size(19, 16);
            this.lblLine10.TabIndex = 895;
            this.lblLine10.Text = "9";
            this.lblLine10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.ForeColor = System.Drawing.Color.LightGray;
            this.label29.Location = new System.Drawing.Point(277, 191);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(330, 1);
            this.label29.TabIndex = 893;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.ForeColor = System.Drawing.Color.LightGray;
            this.label27.Location = new System.Drawing.Point(277, 59);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(158, 1);
            this.label27.TabIndex = 892;
            // 
            // lblLine8
            // 
            this.lblLine8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine8.Location = new System.Drawing.Point(441, 270);
            this.lblLine8.Name = "lblLine8";
            this.lblLine8.Size = new System.Drawing.Size(19, 16);
            this.lblLine8.TabIndex = 891;
            this.lblLine8.Text = "7";
            this.lblLine8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubPayment
            // 
            this.lblSubPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubPayment.Location = new System.Drawing.Point(227, 1154);
            this.lblSubPayment.Name = "lblSubPayment";
            this.lblSubPayment.Size = new System.Drawing.Size(125, 28);
            this.lblSubPayment.TabIndex = 890;
            this.lblSubPayment.Text = "Domestic production activities  Deduction";
            this.lblSubPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSubPayment.Visible = false;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(230, 1194);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 889;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Visible = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.ForeColor = System.Drawing.Color.LightGray;
            this.label26.Location = new System.Drawing.Point(278, 256);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(330, 1);
            this.label26.TabIndex = 886;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(308, 232);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 885;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFishBoat
            // 
            this.lblFishBoat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFishBoat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFishBoat.Location = new System.Drawing.Point(309, 198);
            this.lblFishBoat.Name = "lblFishBoat";
            this.lblFishBoat.Size = new System.Drawing.Size(117, 30);
            this.lblFishBoat.TabIndex = 883;
            this.lblFishBoat.Text = "Federal income tax withheld ";
            this.lblFishBoat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine5
            // 
            this.lblLine5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine5.Location = new System.Drawing.Point(284, 198);
            this.lblLine5.Name = "lblLine5";
            this.lblLine5.Size = new System.Drawing.Size(19, 16);
            this.lblLine5.TabIndex = 882;
            this.lblLine5.Text = "4";
            this.lblLine5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(308, 167);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 879;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbx1099PATRInputs
            // 
            this.gbx1099PATRInputs.Controls.Add(this.label67);
            this.gbx1099PATRInputs.Controls.Add(this.chkF1099patrSpeciCoopInd);
            this.gbx1099PATRInputs.Controls.Add(this.label65);
            this.gbx1099PATRInputs.Controls.Add(this.label66);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099patr199ASSTBItem);
            this.gbx1099PATRInputs.Controls.Add(this.label63);
            this.gbx1099PATRInputs.Controls.Add(this.label64);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099patr199AQualItem);
            this.gbx1099PATRInputs.Controls.Add(this.label60);
            this.gbx1099PATRInputs.Controls.Add(this.label61);
            this.gbx1099PATRInputs.Controls.Add(this.label62);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099patr199ADeduction);
            this.gbx1099PATRInputs.Controls.Add(this.label58);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099patrTaxableQual);
            this.gbx1099PATRInputs.Controls.Add(this.label59);
            this.gbx1099PATRInputs.Controls.Add(this.label9);
            this.gbx1099PATRInputs.Controls.Add(this.label3);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrQualPayments);
            this.gbx1099PATRInputs.Controls.Add(this.label56);
            this.gbx1099PATRInputs.Controls.Add(this.label57);
            this.gbx1099PATRInputs.Controls.Add(this.chkPATR1099RecipFrgnAddInd);
            this.gbx1099PATRInputs.Controls.Add(this.pnlPayerFrgnAddr);
            this.gbx1099PATRInputs.Controls.Add(this.chkPATR1099PayerFrgnAddInd);
            this.gbx1099PATRInputs.Controls.Add(this.pnlPayerUSAddr);
            this.gbx1099PATRInputs.Controls.Add(this.pnlF1099PATRBox7);
            this.gbx1099PATRInputs.Controls.Add(this.txtPayerPhone);
            this.gbx1099PATRInputs.Controls.Add(this.txtPayerAreacode);
            this.gbx1099PATRInputs.Controls.Add(this.lblLenderphone);
            this.gbx1099PATRInputs.Controls.Add(this.lblGrossPaidTot);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrActDed);
            this.gbx1099PATRInputs.Controls.Add(this.lblBorrowernameAddr);
            this.gbx1099PATRInputs.Controls.Add(this.label32);
            this.gbx1099PATRInputs.Controls.Add(this.pnl1099PATROtherInfo);
            this.gbx1099PATRInputs.Controls.Add(this.lblSubPayment);
            this.gbx1099PATRInputs.Controls.Add(this.pnl1099PATRBox10);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrElrevanAdjustment);
            this.gbx1099PATRInputs.Controls.Add(this.dolF1099PatrTaxableDis);
            this.gbx1099PATRInputs.Controls.Add(this.label38);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrTaxableDis);
            this.gbx1099PATRInputs.Controls.Add(this.lblF1099PatrTaxableDis);
            this.gbx1099PATRInputs.Controls.Add(this.label13);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrOthCreditDed);
            this.gbx1099PATRInputs.Controls.Add(this.label12);
            this.gbx1099PATRInputs.Controls.Add(this.label11);
            this.gbx1099PATRInputs.Controls.Add(this.label10);
            this.gbx1099PATRInputs.Controls.Add(this.label37);
            this.gbx1099PATRInputs.Controls.Add(this.llblPickList);
            this.gbx1099PATRInputs.Controls.Add(this.lblBox12Occurence);
            this.gbx1099PATRInputs.Controls.Add(this.txtMulFormOccurnum);
            this.gbx1099PATRInputs.Controls.Add(this.label48);
            this.gbx1099PATRInputs.Controls.Add(this.lblVerticalLine);
            this.gbx1099PATRInputs.Controls.Add(this.lbl1099MiscReport);
            this.gbx1099PATRInputs.Controls.Add(this.lblLine14);
            this.gbx1099PATRInputs.Controls.Add(this.label39);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrWorkCredit);
            this.gbx1099PATRInputs.Controls.Add(this.lblEssGoldPayment);
            this.gbx1099PATRInputs.Controls.Add(this.lnlLine13);
            this.gbx1099PATRInputs.Controls.Add(this.label36);
            this.gbx1099PATRInputs.Controls.Add(this.label34);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrInvCredit);
            this.gbx1099PATRInputs.Controls.Add(this.lblCropInsur);
            this.gbx1099PATRInputs.Controls.Add(this.lblLine10);
            this.gbx1099PATRInputs.Controls.Add(this.label29);
            this.gbx1099PATRInputs.Controls.Add(this.label27);
            this.gbx1099PATRInputs.Controls.Add(this.lblLine8);
            this.gbx1099PATRInputs.Controls.Add(this.lblLine7);
            this.gbx1099PATRInputs.Controls.Add(this.label26);
            this.gbx1099PATRInputs.Controls.Add(this.label24);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrFedIncTax);
            this.gbx1099PATRInputs.Controls.Add(this.lblFishBoat);
            this.gbx1099PATRInputs.Controls.Add(this.lblLine5);
            this.gbx1099PATRInputs.Controls.Add(this.label22);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrPerUnitAll);
            this.gbx1099PATRInputs.Controls.Add(this.lblOtherInc);
            this.gbx1099PATRInputs.Controls.Add(this.lblLine3);
            this.gbx1099PATRInputs.Controls.Add(this.label21);
            this.gbx1099PATRInputs.Controls.Add(this.label20);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrNonpatrDis);
            this.gbx1099PATRInputs.Controls.Add(this.lblRoyalties);
            this.gbx1099PATRInputs.Controls.Add(this.label19);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrPatrDiv);
            this.gbx1099PATRInputs.Controls.Add(this.lblRent);
            this.gbx1099PATRInputs.Controls.Add(this.label1);
            this.gbx1099PATRInputs.Controls.Add(this.cboForForm);
            this.gbx1099PATRInputs.Controls.Add(this.label31);
            this.gbx1099PATRInputs.Controls.Add(this.lblUnempCompen);
            this.gbx1099PATRInputs.Controls.Add(this.label28);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrNotiRetAll);
            this.gbx1099PATRInputs.Controls.Add(this.lblLine2);
            this.gbx1099PATRInputs.Controls.Add(this.label16);
            this.gbx1099PATRInputs.Controls.Add(this.lbl1099GBoxText);
            this.gbx1099PATRInputs.Controls.Add(this.label15);
            this.gbx1099PATRInputs.Controls.Add(this.label7);
            this.gbx1099PATRInputs.Controls.Add(this.lblLine1);
            this.gbx1099PATRInputs.Controls.Add(this.lblRecipientname);
            this.gbx1099PATRInputs.Controls.Add(this.lblPayername);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrPayerName);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrPayerIn);
            this.gbx1099PATRInputs.Controls.Add(this.txtF1099PatrAccNbr);
            this.gbx1099PATRInputs.Controls.Add(this.label2);
            this.gbx1099PATRInputs.Controls.Add(this.lblAccNbr);
            this.gbx1099PATRInputs.Controls.Add(this.lblPayerNameAddress);
            this.gbx1099PATRInputs.Controls.Add(this.rdoF1099PatrWhoes);
            this.gbx1099PATRInputs.Controls.Add(this.lblPayerIn);
            this.gbx1099PATRInputs.Controls.Add(this.lblHR);
            this.gbx1099PATRInputs.Controls.Add(this.pnlRecipFrgnAddr);
            this.gbx1099PATRInputs.Controls.Add(this.pnlRecipUSAddr);
            this.gbx1099PATRInputs.Location = new System.Drawing.Point(5, 328);
            this.gbx1099PATRInputs.Name = "gbx1099PATRInputs";
            this.gbx1099PATRInputs.Size = new System.Drawing.Size(614, 1270);
            this.gbx1099PATRInputs.TabIndex = 4;
            this.gbx1099PATRInputs.TabStop = false;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(441, 517);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(19, 16);
            this.label67.TabIndex = 5123274;
            this.label67.Text = "13";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(463, 346);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(118, 30);
            this.label65.TabIndex = 5123272;
            this.label65.Text = "Section 199A(a) SSTB items";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(462, 388);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 5123271;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(308, 346);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(118, 30);
            this.label63.TabIndex = 5123269;
            this.label63.Text = "Section 199A(a) qual. items";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(308, 388);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 5123268;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(284, 270);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(19, 16);
            this.label60.TabIndex = 5123266;
            this.label60.Text = "6";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(309, 263);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(118, 30);
            this.label61.TabIndex = 5123265;
            this.label61.Text = "Section 199A(g) deduction";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(308, 305);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 5123264;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(494, 630);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 5123262;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(309, 625);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(178, 22);
            this.label59.TabIndex = 5123261;
            this.label59.Text = "Enter the taxable qualified payments";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(466, 299);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5123259;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 1141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(172, 61);
            this.label3.TabIndex = 5123226;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(463, 271);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(127, 15);
            this.label56.TabIndex = 5123258;
            this.label56.Text = "Qualified Payments";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(284, 346);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(19, 16);
            this.label57.TabIndex = 5123257;
            this.label57.Text = "8";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPATR1099RecipFrgnAddInd
            // 
            this.chkPATR1099RecipFrgnAddInd.AutoSize = true;
            this.chkPATR1099RecipFrgnAddInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkPATR1099RecipFrgnAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPATR1099RecipFrgnAddInd.Location = new System.Drawing.Point(6, 340);
            this.chkPATR1099RecipFrgnAddInd.Name = "chkPATR1099RecipFrgnAddInd";
            this.chkPATR1099RecipFrgnAddInd.Size = new System.Drawing.Size(165, 17);
            this.chkPATR1099RecipFrgnAddInd.TabIndex = 19;
            this.chkPATR1099RecipFrgnAddInd.Tag = "";
            this.chkPATR1099RecipFrgnAddInd.Text = "Check here if foreign Address";
            this.chkPATR1099RecipFrgnAddInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPATR1099RecipFrgnAddInd.UseVisualStyleBackColor = false;
            // 
            // pnlPayerFrgnAddr
            // 
            this.pnlPayerFrgnAddr.Controls.Add(this.cboPATR1099PayerFrgnCountry);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnAffilProvstate);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnAffilCountry);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnAffilPostcode);
            this.pnlPayerFrgnAddr.Controls.Add(this.txtPATR1099PayerFrgnState);
            this.pnlPayerFrgnAddr.Controls.Add(this.txtPATR1099PayerFrgnCity);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnAffilCity);
            this.pnlPayerFrgnAddr.Controls.Add(this.txtPATR1099PayerFrgnZip);
            this.pnlPayerFrgnAddr.Controls.Add(this.txtPATR1099PayerFrgnAddress);
            this.pnlPayerFrgnAddr.Controls.Add(this.lblFrgnAffilAddr);
            this.pnlPayerFrgnAddr.Location = new System.Drawing.Point(3, 132);
            this.pnlPayerFrgnAddr.Name = "pnlPayerFrgnAddr";
            this.pnlPayerFrgnAddr.Size = new System.Drawing.Size(274, 105);
            this.pnlPayerFrgnAddr.TabIndex = 4;
            // 
            // cboPATR1099PayerFrgnCountry
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboPATR1099PayerFrgnCountry.Appearance = appearance8;
            this.cboPATR1099PayerFrgnCountry.AutoSize = false;
            this.cboPATR1099PayerFrgnCountry.BackColor = System.Drawing.Color.White;
            this.cboPATR1099PayerFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboPATR1099PayerFrgnCountry.ButtonAppearance = appearance3;
            this.cboPATR1099PayerFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPATR1099PayerFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPATR1099PayerFrgnCountry.Location = new System.Drawing.Point(124, 65);
            this.cboPATR1099PayerFrgnCountry.MaxDropDownItems = 5;
            this.cboPATR1099PayerFrgnCountry.Name = "cboPATR1099PayerFrgnCountry";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPATR1099PayerFrgnCountry.NullTextAppearance = appearance4;
            this.cboPATR1099PayerFrgnCountry.Size = new System.Drawing.Size(139, 16);
            this.cboPATR1099PayerFrgnCountry.TabIndex = 3;
            this.cboPATR1099PayerFrgnCountry.Tag = "";
            this.cboPATR1099PayerFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFrgnAffilProvstate
            // 
            this.lblFrgnAffilProvstate.AutoSize = true;
            this.lblFrgnAffilProvstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilProvstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilProvstate.Location = new System.Drawing.Point(5, 44);
            this.lblFrgnAffilProvstate.Name = "lblFrgnAffilProvstate";
            this.lblFrgnAffilProvstate.Size = new System.Drawing.Size(94, 13);
            this.lblFrgnAffilProvstate.TabIndex = 502;
            this.lblFrgnAffilProvstate.Text = "Foreign State........";
            this.lblFrgnAffilProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnAffilCountry
            // 
            this.lblFrgnAffilCountry.AutoSize = true;
            this.lblFrgnAffilCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilCountry.Location = new System.Drawing.Point(5, 65);
            this.lblFrgnAffilCountry.Name = "lblFrgnAffilCountry";
            this.lblFrgnAffilCountry.Size = new System.Drawing.Size(93, 13);
            this.lblFrgnAffilCountry.TabIndex = 503;
            this.lblFrgnAffilCountry.Text = "Foreign Country....";
            this.lblFrgnAffilCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnAffilPostcode
            // 
            this.lblFrgnAffilPostcode.AutoSize = true;
            this.lblFrgnAffilPostcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilPostcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilPostcode.Location = new System.Drawing.Point(5, 87);
            this.lblFrgnAffilPostcode.Name = "lblFrgnAffilPostcode";
            this.lblFrgnAffilPostcode.Size = new System.Drawing.Size(94, 13);
            this.lblFrgnAffilPostcode.TabIndex = 504;
            this.lblFrgnAffilPostcode.Text = "Foreign Zip Code..";
            this.lblFrgnAffilPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPATR1099PayerFrgnState
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtPATR1099PayerFrgnState.Appearance = appearance9;
            this.txtPATR1099PayerFrgnState.AutoSize = false;
            this.txtPATR1099PayerFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPATR1099PayerFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPATR1099PayerFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPATR1099PayerFrgnState.Location = new System.Drawing.Point(124, 45);
            this.txtPATR1099PayerFrgnState.MaxLength = 17;
            this.txtPATR1099PayerFrgnState.Name = "txtPATR1099PayerFrgnState";
        }
    }
}
