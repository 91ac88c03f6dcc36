using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using System.Xml.XPath;
using Microsoft.Win32;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP1 : NorriLor
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Lays out page-one controls; read-only amount boxes are non-nullable and display 0.00
        /// when empty.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();

            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlignAsString = "Bottom";
            this.txtF1120LAmountOwed.MaskLiteralsAppearance = appearance105;
            this.txtF1120LAmountOwed.Name = "txtF1120LAmountOwed";
            this.txtF1120LAmountOwed.NonAutoSizeHeight = 0;
            this.txtF1120LAmountOwed.Nullable = false;
            this.txtF1120LAmountOwed.NullText = "0.00";
            this.txtF1120LAmountOwed.Padding = 0;
            this.txtF1120LAmountOwed.PromptChar = ' ';
            this.txtF1120LAmountOwed.ReadOnly = true;
            this.txtF1120LAmountOwed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LAmountOwed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LAmountOwed.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LAmountOwed.TabIndex = 44111;
            this.txtF1120LAmountOwed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LAmountOwed.TabStop = false;
            this.txtF1120LAmountOwed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(341, 1420);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(11, 15);
            this.label141.TabIndex = 658;
            this.label141.Text = "$";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label141.Visible = false;
            // 
            // lblDollar29
            // 
            this.lblDollar29.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar29.Location = new System.Drawing.Point(442, 1181);
            this.lblDollar29.Name = "lblDollar29";
            this.lblDollar29.Size = new System.Drawing.Size(11, 15);
            this.lblDollar29.TabIndex = 691;
            this.lblDollar29.Text = "$";
            this.lblDollar29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp25
            // 
            this.lblLineInp25.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp25.Location = new System.Drawing.Point(4, 1177);
            this.lblLineInp25.Name = "lblLineInp25";
            this.lblLineInp25.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp25.TabIndex = 690;
            this.lblLineInp25.Text = "30";
            this.lblLineInp25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblForm8827
            // 
            this.llblForm8827.AutoSize = true;
            this.llblForm8827.Location = new System.Drawing.Point(281, 1403);
            this.llblForm8827.Name = "llblForm8827";
            this.llblForm8827.Size = new System.Drawing.Size(57, 13);
            this.llblForm8827.TabIndex = 245;
            this.llblForm8827.TabStop = true;
            this.llblForm8827.Tag = "8827";
            this.llblForm8827.Text = "Form 8827";
            this.llblForm8827.Visible = false;
            // 
            // lblF1120LAmountOwed
            // 
            this.lblF1120LAmountOwed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LAmountOwed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LAmountOwed.Location = new System.Drawing.Point(24, 1177);
            this.lblF1120LAmountOwed.Name = "lblF1120LAmountOwed";
            this.lblF1120LAmountOwed.Size = new System.Drawing.Size(390, 15);
            this.lblF1120LAmountOwed.TabIndex = 689;
            this.lblF1120LAmountOwed.Text = "Amount owed.........................................................................................................";
            this.lblF1120LAmountOwed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp24
            // 
            this.lblLineInp24.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp24.Location = new System.Drawing.Point(4, 1154);
            this.lblLineInp24.Name = "lblLineInp24";
            this.lblLineInp24.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp24.TabIndex = 685;
            this.lblLineInp24.Text = "29";
            this.lblLineInp24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblForm4136
            // 
            this.llblForm4136.AutoSize = true;
            this.llblForm4136.Location = new System.Drawing.Point(250, 1017);
            this.llblForm4136.Name = "llblForm4136";
            this.llblForm4136.Size = new System.Drawing.Size(57, 13);
            this.llblForm4136.TabIndex = 215;
            this.llblForm4136.TabStop = true;
            this.llblForm4136.Tag = "4136";
            this.llblForm4136.Text = "Form 4136";
            // 
            // chkF1120LFrm2220Ind
            // 
            this.chkF1120LFrm2220Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1120LFrm2220Ind.Location = new System.Drawing.Point(241, 1156);
            this.chkF1120LFrm2220Ind.Name = "chkF1120LFrm2220Ind";
            this.chkF1120LFrm2220Ind.Size = new System.Drawing.Size(173, 17);
            this.chkF1120LFrm2220Ind.TabIndex = 260;
            this.chkF1120LFrm2220Ind.Tag = "";
            this.chkF1120LFrm2220Ind.Text = "Check if Form 2220 is attached";
            this.chkF1120LFrm2220Ind.UseVisualStyleBackColor = true;
            // 
            // lblF1120LOperLossDeduct
            // 
            this.lblF1120LOperLossDeduct.AutoSize = true;
            this.lblF1120LOperLossDeduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LOperLossDeduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LOperLossDeduct.Location = new System.Drawing.Point(67, 720);
            this.lblF1120LOperLossDeduct.Name = "lblF1120LOperLossDeduct";
            this.lblF1120LOperLossDeduct.Size = new System.Drawing.Size(247, 13);
            this.lblF1120LOperLossDeduct.TabIndex = 555618;
            this.lblF1120LOperLossDeduct.Text = "Net operating loss deduction...................................";
            this.lblF1120LOperLossDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LOperLossDed
            // 
            this.lblF1120LOperLossDed.AutoSize = true;
            this.lblF1120LOperLossDed.Location = new System.Drawing.Point(220, 720);
            this.lblF1120LOperLossDed.Name = "lblF1120LOperLossDed";
            this.lblF1120LOperLossDed.Size = new System.Drawing.Size(95, 13);
            this.lblF1120LOperLossDed.TabIndex = 125;
            this.lblF1120LOperLossDed.TabStop = true;
            this.lblF1120LOperLossDed.Tag = "corp_supplemental_info#lblF1120LOperLossDed#corp_schedule_name#1120LOprLosDed#ln" +
                "21b#1120 Line 21b Operations loss deduction";
            this.lblF1120LOperLossDed.Text = "Attach explanation";
            // 
            // gbxForm1120P1Inputs
            // 
            this.gbxForm1120P1Inputs.Controls.Add(this.label93);
            this.gbxForm1120P1Inputs.Controls.Add(this.label91);
            this.gbxForm1120P1Inputs.Controls.Add(this.label92);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LNetTaxFrm1062);
            this.gbxForm1120P1Inputs.Controls.Add(this.label86);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LTaxliabDef1062);
            this.gbxForm1120P1Inputs.Controls.Add(this.label87);
            this.gbxForm1120P1Inputs.Controls.Add(this.label88);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LOthCreditsPay);
            this.gbxForm1120P1Inputs.Controls.Add(this.lbl1042S);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LIncTaxPaidElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label83);
            this.gbxForm1120P1Inputs.Controls.Add(this.label84);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblOthercreditPayment);
            this.gbxForm1120P1Inputs.Controls.Add(this.label85);
            this.gbxForm1120P1Inputs.Controls.Add(this.label80);
            this.gbxForm1120P1Inputs.Controls.Add(this.label81);
            this.gbxForm1120P1Inputs.Controls.Add(this.lbl3800);
            this.gbxForm1120P1Inputs.Controls.Add(this.label82);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LElectivPayElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label78);
            this.gbxForm1120P1Inputs.Controls.Add(this.label79);
            this.gbxForm1120P1Inputs.Controls.Add(this.label71);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LDedResrveTransElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label74);
            this.gbxForm1120P1Inputs.Controls.Add(this.label77);
            this.gbxForm1120P1Inputs.Controls.Add(this.label67);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LIncResrveTransElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label69);
            this.gbxForm1120P1Inputs.Controls.Add(this.label70);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LTaxDeposit7004);
            this.gbxForm1120P1Inputs.Controls.Add(this.label62);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LGrossSalesElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LDeductPolicyDiv);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblMealsAndEnter);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblMealsEnterTot);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LOtherDeductn);
            this.gbxForm1120P1Inputs.Controls.Add(this.label96);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LOtherDeductElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label8);
            this.gbxForm1120P1Inputs.Controls.Add(this.label46);
            this.gbxForm1120P1Inputs.Controls.Add(this.label9);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LOtherDeduction);
            this.gbxForm1120P1Inputs.Controls.Add(this.label7);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleILn25);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleHLn23);
            this.gbxForm1120P1Inputs.Controls.Add(this.label5);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LOperLossDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LOperLossDeduct);
            this.gbxForm1120P1Inputs.Controls.Add(this.chkF1120LFrm2220Ind);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm4136);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp24);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LAmountOwed);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm965BLn);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm8827);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp25);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar29);
            this.gbxForm1120P1Inputs.Controls.Add(this.label141);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LAmountOwed);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LPolcyholSurplsAcc);
            this.gbxForm1120P1Inputs.Controls.Add(this.label13);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LLifeIncsurTaxInc);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LGainLossFrmoper);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LOverpaymentElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label140);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp26);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar30);
            this.gbxForm1120P1Inputs.Controls.Add(this.label139);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LOverpaymentElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label135);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LNxtyrEstTaxElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp27);
            this.gbxForm1120P1Inputs.Controls.Add(this.label134);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar31);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LNxtyrEstTaxElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LRefundElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar32);
            this.gbxForm1120P1Inputs.Controls.Add(this.label129);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LRefundElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblIrsDiscussInd);
            this.gbxForm1120P1Inputs.Controls.Add(this.rdoIrsDiscussInd);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LTotalElrevanLn29K);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm7004);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm2220);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LGrossBalanceElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label58);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LTotalCreditsElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LEstTaxPenalty);
            this.gbxForm1120P1Inputs.Controls.Add(this.label114);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LEstTaxPenalty);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LTotalElrevanLn29F);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLine1c);
            this.gbxForm1120P1Inputs.Controls.Add(this.label126);
            this.gbxForm1120P1Inputs.Controls.Add(this.label43);
            this.gbxForm1120P1Inputs.Controls.Add(this.label133);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LGrossBalanceElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LOverpayCreditPmt);
            this.gbxForm1120P1Inputs.Controls.Add(this.label136);
            this.gbxForm1120P1Inputs.Controls.Add(this.label132);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LOverpayCreditPmt);
            this.gbxForm1120P1Inputs.Controls.Add(this.label131);
            this.gbxForm1120P1Inputs.Controls.Add(this.label143);
            this.gbxForm1120P1Inputs.Controls.Add(this.label28);
            this.gbxForm1120P1Inputs.Controls.Add(this.label121);
            this.gbxForm1120P1Inputs.Controls.Add(this.label24);
            this.gbxForm1120P1Inputs.Controls.Add(this.label61);
            this.gbxForm1120P1Inputs.Controls.Add(this.label68);
            this.gbxForm1120P1Inputs.Controls.Add(this.label4);
            this.gbxForm1120P1Inputs.Controls.Add(this.label122);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LSpeclEstTaxPay);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LCurryrEstTaxPay);
            this.gbxForm1120P1Inputs.Controls.Add(this.label124);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LSpeclEstTaxPay);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LCurryrEstTaxPay);
            this.gbxForm1120P1Inputs.Controls.Add(this.label123);
            this.gbxForm1120P1Inputs.Controls.Add(this.label142);
            this.gbxForm1120P1Inputs.Controls.Add(this.label118);
            this.gbxForm1120P1Inputs.Controls.Add(this.label128);
            this.gbxForm1120P1Inputs.Controls.Add(this.label119);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LRefundElrevanF4466);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LCrdtsFromFrm2439);
            this.gbxForm1120P1Inputs.Controls.Add(this.label94);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LCrdtsFromFrm4136);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LOtherIncElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120L965BPartiElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label59);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LRefundCrdtFrm8827);
            this.gbxForm1120P1Inputs.Controls.Add(this.label125);
            this.gbxForm1120P1Inputs.Controls.Add(this.label109);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LTotalCreditsElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LTotalElrevanLn29F);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LTotalElrevanLn29K);
            this.gbxForm1120P1Inputs.Controls.Add(this.label50);
            this.gbxForm1120P1Inputs.Controls.Add(this.label111);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LIncTaxPaidElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LRefundCrdtFrm8827);
            this.gbxForm1120P1Inputs.Controls.Add(this.label41);
            this.gbxForm1120P1Inputs.Controls.Add(this.label90);
            this.gbxForm1120P1Inputs.Controls.Add(this.label117);
            this.gbxForm1120P1Inputs.Controls.Add(this.label116);
            this.gbxForm1120P1Inputs.Controls.Add(this.label47);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LTaxDeposit7004);
            this.gbxForm1120P1Inputs.Controls.Add(this.label130);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LSubtactLn19Frmln8);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm4466);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm2439);
            this.gbxForm1120P1Inputs.Controls.Add(this.label137);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LRefundElrevanF4466);
            this.gbxForm1120P1Inputs.Controls.Add(this.label89);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LAddLn9To18);
            this.gbxForm1120P1Inputs.Controls.Add(this.label73);
            this.gbxForm1120P1Inputs.Controls.Add(this.label6);
            this.gbxForm1120P1Inputs.Controls.Add(this.label72);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LPolcyholSurplsAcc);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LLimitNoninsurLoss);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LSmalLifeIncsurDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LOthDedFrmcrdts);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LOthDedFrmcrdts);
            this.gbxForm1120P1Inputs.Controls.Add(this.label60);
            this.gbxForm1120P1Inputs.Controls.Add(this.label76);
            this.gbxForm1120P1Inputs.Controls.Add(this.label65);
            this.gbxForm1120P1Inputs.Controls.Add(this.label3);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LTotalInterest);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120L10PrecIncreaseElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label54);
            this.gbxForm1120P1Inputs.Controls.Add(this.label20);
            this.gbxForm1120P1Inputs.Controls.Add(this.label52);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LGrossPremFrmschf);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleFLn10);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleFLn2);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleFLn1);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LDividReceivedDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LDeductPlcyAcqExp);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblTaxAndLicences);
            this.gbxForm1120P1Inputs.Controls.Add(this.label40);
            this.gbxForm1120P1Inputs.Controls.Add(this.label2);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LOthInclossFrmCdts);
            this.gbxForm1120P1Inputs.Controls.Add(this.label1);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblLn7RelatedFrmNav);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LTotalOtherInc);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LLessRetPremElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp1b);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LTaxableIncomeElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LPrevyrEstTaxPay);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LNet965Elrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LTotalTaxFrmschk);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LNetIncresFrmschf);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LAddtionDeductElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LSpecialDiscuntElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LInvestIncomeElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm965B);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleKLn28);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LLifeIncsurTaxInc);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LGainLossFrmoper);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LDeductTotalElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label12);
            this.gbxForm1120P1Inputs.Controls.Add(this.label57);
            this.gbxForm1120P1Inputs.Controls.Add(this.label32);
            this.gbxForm1120P1Inputs.Controls.Add(this.label10);
            this.gbxForm1120P1Inputs.Controls.Add(this.label56);
            this.gbxForm1120P1Inputs.Controls.Add(this.label30);
            this.gbxForm1120P1Inputs.Controls.Add(this.label53);
            this.gbxForm1120P1Inputs.Controls.Add(this.label35);
            this.gbxForm1120P1Inputs.Controls.Add(this.label29);
            this.gbxForm1120P1Inputs.Controls.Add(this.label42);
            this.gbxForm1120P1Inputs.Controls.Add(this.label36);
            this.gbxForm1120P1Inputs.Controls.Add(this.label11);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LLimitNoninsurLoss);
            this.gbxForm1120P1Inputs.Controls.Add(this.label17);
            this.gbxForm1120P1Inputs.Controls.Add(this.label38);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LSmalLifeIncsurDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.label26);
            this.gbxForm1120P1Inputs.Controls.Add(this.label39);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LDividReceivedDed);
            this.gbxForm1120P1Inputs.Controls.Add(this.label44);
            this.gbxForm1120P1Inputs.Controls.Add(this.label45);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LPharIncluElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LOperLossDeduct);
            this.gbxForm1120P1Inputs.Controls.Add(this.label48);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LSubtactLn19Frmln8);
            this.gbxForm1120P1Inputs.Controls.Add(this.label51);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm8816Ln29b);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm8816Ln17);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LAddLn9To18);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblForm8816Ln6);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleD);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LTotalIncomeElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label21);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LTotalOtherIncElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label75);
            this.gbxForm1120P1Inputs.Controls.Add(this.label22);
            this.gbxForm1120P1Inputs.Controls.Add(this.label49);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LTotalOtherIncome);
            this.gbxForm1120P1Inputs.Controls.Add(this.label18);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LAddtionDeductElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label19);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LSpecialDiscuntElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label15);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LNetCapgainFrmschd);
            this.gbxForm1120P1Inputs.Controls.Add(this.label16);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LNetCapgainFrmschd);
            this.gbxForm1120P1Inputs.Controls.Add(this.label25);
            this.gbxForm1120P1Inputs.Controls.Add(this.label31);
            this.gbxForm1120P1Inputs.Controls.Add(this.label34);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleGLn16);
            this.gbxForm1120P1Inputs.Controls.Add(this.llblScheduleBLn4);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar22);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp22b);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LTotalTaxFrmschk);
            this.gbxForm1120P1Inputs.Controls.Add(this.label37);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar21);
            this.gbxForm1120P1Inputs.Controls.Add(this.label33);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp22a);
            this.gbxForm1120P1Inputs.Controls.Add(this.label23);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LTaxableIncomeElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblTaxPayInfoHeader);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblUndeLine4);
            this.gbxForm1120P1Inputs.Controls.Add(this.label66);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp13);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblTaxandLincens);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LTaxExemptIntExp);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LDivReimbursbleElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LPerLiabilyInsurce);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp11);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LTaxExemptIntExp);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LInterestElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.label63);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LPerLiabilyInsurce);
            this.gbxForm1120P1Inputs.Controls.Add(this.label55);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LTotalInterest);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar11);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LInterestElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp10);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LDeductPolicyDiv);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120L10PrecDecrDirInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LDeathBenefitsElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120L10PrecIncrDirInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp9);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120L10PrecIncrDirInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.label27);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LDivReimbursbleElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LNetIncresFrmschf);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar8);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LDeathBenefitsElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDedInfoHeader);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblUndeLine3);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LTotalIncomeElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar7);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar6);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp4);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LInvestIncomeElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120L10PrecDecreaseElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar5);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp3);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120L10PrecDecrDirInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LNetDecreaseElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar4);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp2);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LNetDecreaseElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LGrossPremiumInp);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar2);
            this.gbxForm1120P1Inputs.Controls.Add(this.txtF1120LLessRetPremElrevan);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblDollar1);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblLineInp1a);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblGrossSales);
            this.gbxForm1120P1Inputs.Controls.Add(this.label14);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblIncomeInfoHeader);
            this.gbxForm1120P1Inputs.Controls.Add(this.label64);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LDeductPlcyAcqExp);
            this.gbxForm1120P1Inputs.Controls.Add(this.lblF1120LPrevyrEstTaxPay);
            this.gbxForm1120P1Inputs.Location = new System.Drawing.Point(5, -7);
            this.gbxForm1120P1Inputs.Name = "gbxForm1120P1Inputs";
            this.gbxForm1120P1Inputs.Size = new System.Drawing.Size(614, 1358);
            this.gbxForm1120P1Inputs.TabIndex = 0;
            this.gbxForm1120P1Inputs.TabStop = false;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(3, 877);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(26, 14);
            this.label93.TabIndex = 5556235;
            this.label93.Text = "26b";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(26, 877);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(409, 15);
            this.label91.TabIndex = 5556233;
            this.label91.Text = "First installment of section 1062 applicable net liability.............................................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(442, 878);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(11, 15);
            this.label92.TabIndex = 5556234;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120LNetTaxFrm1062
            // 
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Bottom";
            this.txtF1120LNetTaxFrm1062.Appearance = appearance106;
            this.txtF1120LNetTaxFrm1062.AutoSize = false;
            this.txtF1120LNetTaxFrm1062.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance108.Image = TelriLinRes.scratchpad;
            editorButton50.Appearance = appearance108;
            editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton50.Key = "SCRATCH";
            editorButton50.Tag = "Form 1120L Page 1#26b First installment of section 1062 applicable net liability#" +
    "form_1120l#f1120l_net_tax_frm1062#1001";
            this.txtF1120LNetTaxFrm1062.ButtonsRight.Add(editorButton50);
            this.txtF1120LNetTaxFrm1062.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LNetTaxFrm1062.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LNetTaxFrm1062.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120LNetTaxFrm1062.InputMask = "{double:-15.2}";
            this.txtF1120LNetTaxFrm1062.Location = new System.Drawing.Point(454, 877);
            this.txtF1120LNetTaxFrm1062.Margin = new System.Windows.Forms.Padding(0);
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextVAlignAsString = "Bottom";
            this.txtF1120LNetTaxFrm1062.MaskLiteralsAppearance = appearance109;
            this.txtF1120LNetTaxFrm1062.Name = "txtF1120LNetTaxFrm1062";
            this.txtF1120LNetTaxFrm1062.NonAutoSizeHeight = 0;
            this.txtF1120LNetTaxFrm1062.Nullable = false;
            this.txtF1120LNetTaxFrm1062.NullText = "0.00";
            this.txtF1120LNetTaxFrm1062.Padding = 0;
            this.txtF1120LNetTaxFrm1062.PromptChar = ' ';
            this.txtF1120LNetTaxFrm1062.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LNetTaxFrm1062.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LNetTaxFrm1062.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LNetTaxFrm1062.TabIndex = 145;
            this.txtF1120LNetTaxFrm1062.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LNetTaxFrm1062.Tag = "FAQ1120LN24";
            this.txtF1120LNetTaxFrm1062.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(23, 1080);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(284, 13);
            this.label86.TabIndex = 5556229;
            this.label86.Text = "Section 1062 applicable net tax liability .............................";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(305, 1079);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(11, 15);
            this.label87.TabIndex = 5556231;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label88.Location = new System.Drawing.Point(0, 1079);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(22, 14);
            this.label88.TabIndex = 5556230;
            this.label88.Text = "27i";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120LOthCreditsPay
            // 
            appearance110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextHAlignAsString = "Right";
            appearance110.TextVAlignAsString = "Bottom";
            this.txtF1120LOthCreditsPay.Appearance = appearance110;
            this.txtF1120LOthCreditsPay.AutoSize = false;
            this.txtF1120LOthCreditsPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LOthCreditsPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LOthCreditsPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LOthCreditsPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120LOthCreditsPay.InputMask = "{double:-15.2}";
            this.txtF1120LOthCreditsPay.Location = new System.Drawing.Point(318, 1103);
            this.txtF1120LOthCreditsPay.Margin = new System.Windows.Forms.Padding(0);
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextVAlignAsString = "Bottom";
            this.txtF1120LOthCreditsPay.MaskLiteralsAppearance = appearance111;
            this.txtF1120LOthCreditsPay.Name = "txtF1120LOthCreditsPay";
            this.txtF1120LOthCreditsPay.NonAutoSizeHeight = 0;
            this.txtF1120LOthCreditsPay.Nullable = false;
            this.txtF1120LOthCreditsPay.NullText = "0.00";
            this.txtF1120LOthCreditsPay.Padding = 0;
            this.txtF1120LOthCreditsPay.PromptChar = ' ';
            this.txtF1120LOthCreditsPay.ReadOnly = true;
            this.txtF1120LOthCreditsPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LOthCreditsPay.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LOthCreditsPay.Size = new System.Drawing.Size(92, 15);
            this.txtF1120LOthCreditsPay.TabIndex = 5556227;
            this.txtF1120LOthCreditsPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LOthCreditsPay.Tag = "1120LLN27Z";
            this.txtF1120LOthCreditsPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl1042S
            // 
            this.lbl1042S.AutoSize = true;
            this.lbl1042S.Location = new System.Drawing.Point(240, 1036);
            this.lbl1042S.Name = "lbl1042S";
            this.lbl1042S.Size = new System.Drawing.Size(67, 13);
            this.lbl1042S.TabIndex = 5556226;
            this.lbl1042S.TabStop = true;
            this.lbl1042S.Tag = "1042S";
            this.lbl1042S.Text = "Form 1042-S";
            // 
            // txtF1120LIncTaxPaidElrevan
            // 
            appearance112.BackColor = System.Drawing.Color.White;
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextHAlignAsString = "Right";
            appearance112.TextVAlignAsString = "Bottom";
            this.txtF1120LIncTaxPaidElrevan.Appearance = appearance112;
            this.txtF1120LIncTaxPaidElrevan.AutoSize = false;
            this.txtF1120LIncTaxPaidElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance113.Image = TelriLinRes.ow;
            editorButton51.Appearance = appearance113;
            editorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton51.Tag = "1120L#U.S. income tax paid or withheld at source#form_1120l#f1120l_inc_tax_paid_elrevan" +
    "#1001";
            this.txtF1120LIncTaxPaidElrevan.ButtonsRight.Add(editorButton51);
            this.txtF1120LIncTaxPaidElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LIncTaxPaidElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LIncTaxPaidElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120LIncTaxPaidElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LIncTaxPaidElrevan.Location = new System.Drawing.Point(320, 1038);
            this.txtF1120LIncTaxPaidElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextVAlignAsString = "Bottom";
            this.txtF1120LIncTaxPaidElrevan.MaskLiteralsAppearance = appearance114;
            this.txtF1120LIncTaxPaidElrevan.Name = "txtF1120LIncTaxPaidElrevan";
            this.txtF1120LIncTaxPaidElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LIncTaxPaidElrevan.Nullable = false;
            this.txtF1120LIncTaxPaidElrevan.NullText = "0.00";
            this.txtF1120LIncTaxPaidElrevan.Padding = 0;
            this.txtF1120LIncTaxPaidElrevan.PromptChar = ' ';
            this.txtF1120LIncTaxPaidElrevan.ReadOnly = true;
            this.txtF1120LIncTaxPaidElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LIncTaxPaidElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LIncTaxPaidElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtF1120LIncTaxPaidElrevan.TabIndex = 225;
            this.txtF1120LIncTaxPaidElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LIncTaxPaidElrevan.Tag = "FAQ1120LN24";
            this.txtF1120LIncTaxPaidElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(2, 1101);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(25, 14);
            this.label83.TabIndex = 5556224;
            this.label83.Text = "27z";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(24, 1102);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(227, 13);
            this.label84.TabIndex = 5556223;
            this.label84.Text = "Other credits and payments..............................";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOthercreditPayment
            // 
            this.llblOthercreditPayment.AutoSize = true;
            this.llblOthercreditPayment.Location = new System.Drawing.Point(249, 1103);
            this.llblOthercreditPayment.Name = "llblOthercreditPayment";
            this.llblOthercreditPayment.Size = new System.Drawing.Size(33, 13);
            this.llblOthercreditPayment.TabIndex = 5556220;
            this.llblOthercreditPayment.TabStop = true;
            this.llblOthercreditPayment.Tag = "1120LLN27Z";
            this.llblOthercreditPayment.Text = "Other";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(305, 1101);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(11, 15);
            this.label85.TabIndex = 5556222;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(2, 1058);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(26, 14);
            this.label80.TabIndex = 5556219;
            this.label80.Text = "27h";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(25, 1059);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(227, 13);
            this.label81.TabIndex = 5556218;
            this.label81.Text = "Elective payment election amount....................";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl3800
            // 
            this.lbl3800.AutoSize = true;
            this.lbl3800.Location = new System.Drawing.Point(249, 1060);
            this.lbl3800.Name = "lbl3800";
            this.lbl3800.Size = new System.Drawing.Size(57, 13);
            this.lbl3800.TabIndex = 5556215;
            this.lbl3800.TabStop = true;
            this.lbl3800.Tag = "3800";
            this.lbl3800.Text = "Form 3800";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(305, 1058);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(11, 15);
            this.label82.TabIndex = 5556217;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120LElectivPayElrevan
            // 
            appearance107.BackColor = System.Drawing.Color.White;
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextHAlignAsString = "Right";
            appearance107.TextVAlignAsString = "Bottom";
            this.txtF1120LElectivPayElrevan.Appearance = appearance107;
            this.txtF1120LElectivPayElrevan.AutoSize = false;
            this.txtF1120LElectivPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion
    }
}
