using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHAmendedTaxSummary
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblTaxSummary = new System.Windows.Forms.Label();
            this.lblTaxSummaryHR1 = new System.Windows.Forms.Label();
            this.gbxotherst = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblValTotCont = new System.Windows.Forms.Label();
            this.lblTotCont = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblRefunOwedVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblValTaxableInc = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblValAGI = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.pnlPayCreditInd = new System.Windows.Forms.Panel();
            this.lblPayCreditInd = new System.Windows.Forms.Label();
            this.rdoPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxJALVOTIXAmd = new Infragistics.Win.Misc.UltraGroupBox();
            this.lbloweold = new System.Windows.Forms.Label();
            this.lbltotalcsold = new System.Windows.Forms.Label();
            this.lbltotalpyold = new System.Windows.Forms.Label();
            this.lbltaold = new System.Windows.Forms.Label();
            this.lbltaxold = new System.Windows.Forms.Label();
            this.lblValAGIold = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbltotalcsos = new System.Windows.Forms.Label();
            this.labtcos = new System.Windows.Forms.Label();
            this.lblRetStatusInfoos = new System.Windows.Forms.Label();
            this.lblOweos = new System.Windows.Forms.Label();
            this.labOweOs = new System.Windows.Forms.Label();
            this.lbltotalpyos = new System.Windows.Forms.Label();
            this.labtpos = new System.Windows.Forms.Label();
            this.lbltaos = new System.Windows.Forms.Label();
            this.labtaxos = new System.Windows.Forms.Label();
            this.lbltaxos = new System.Windows.Forms.Label();
            this.labtios = new System.Windows.Forms.Label();
            this.lblValAGIos = new System.Windows.Forms.Label();
            this.labagios = new System.Windows.Forms.Label();
            this.lblRefundOld = new System.Windows.Forms.Label();
            this.lblRefundOs = new System.Windows.Forms.Label();
            this.labRefundOs = new System.Windows.Forms.Label();
            this.lblcdtold = new System.Windows.Forms.Label();
            this.lblcdtos = new System.Windows.Forms.Label();
            this.labcreditsos = new System.Windows.Forms.Label();
            this.lblCdtVal = new System.Windows.Forms.Label();
            this.lblCdt = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gbxotherst)).BeginInit();
            this.gbxotherst.SuspendLayout();
            this.pnlPayCreditInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxJALVOTIXAmd)).BeginInit();
            this.gbxJALVOTIXAmd.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTaxSummary
            // 
            this.lblTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSummary.Name = "lblTaxSummary";
            this.lblTaxSummary.Size = new System.Drawing.Size(173, 14);
            this.lblTaxSummary.TabIndex = 65;
            this.lblTaxSummary.Text = "Ixletec State Amended Tax Summary";
            this.lblTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxSummaryHR1
            // 
            this.lblTaxSummaryHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblTaxSummaryHR1.Location = new System.Drawing.Point(7, 25);
            this.lblTaxSummaryHR1.Name = "lblTaxSummaryHR1";
            this.lblTaxSummaryHR1.Size = new System.Drawing.Size(575, 1);
            this.lblTaxSummaryHR1.TabIndex = 66;
            // 
            // gbxotherst
            // 
            this.gbxotherst.Controls.Add(this.lblCdtVal);
            this.gbxotherst.Controls.Add(this.lblCdt);
            this.gbxotherst.Controls.Add(this.lblValTotCont);
            this.gbxotherst.Controls.Add(this.lblTotCont);
            this.gbxotherst.Controls.Add(this.lblRetStatusInfo);
            this.gbxotherst.Controls.Add(this.lblRefunOwedVal);
            this.gbxotherst.Controls.Add(this.lblRefundOwe);
            this.gbxotherst.Controls.Add(this.lblTotPaymentVal);
            this.gbxotherst.Controls.Add(this.lblTotPayment);
            this.gbxotherst.Controls.Add(this.lblTaxVal);
            this.gbxotherst.Controls.Add(this.lblTax);
            this.gbxotherst.Controls.Add(this.lblValTaxableInc);
            this.gbxotherst.Controls.Add(this.lblTaxableInc);
            this.gbxotherst.Controls.Add(this.lblValAGI);
            this.gbxotherst.Controls.Add(this.lblAGI);
            this.gbxotherst.Location = new System.Drawing.Point(142, 55);
            this.gbxotherst.Name = "gbxotherst";
            this.gbxotherst.Size = new System.Drawing.Size(269, 218);
            this.gbxotherst.TabIndex = 67;
            // 
            // lblValTotCont
            // 
            this.lblValTotCont.BackColor = System.Drawing.Color.White;
            this.lblValTotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValTotCont.Location = new System.Drawing.Point(188, 108);
            this.lblValTotCont.Name = "lblValTotCont";
            this.lblValTotCont.Size = new System.Drawing.Size(73, 14);
            this.lblValTotCont.TabIndex = 381;
            this.lblValTotCont.Text = "$ 0";
            this.lblValTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.Location = new System.Drawing.Point(6, 108);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(175, 14);
            this.lblTotCont.TabIndex = 380;
            this.lblTotCont.Text = "Total Contributions";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(6, 152);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(255, 50);
            this.lblRetStatusInfo.TabIndex = 377;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefunOwedVal
            // 
            this.lblRefunOwedVal.BackColor = System.Drawing.Color.White;
            this.lblRefunOwedVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefunOwedVal.Location = new System.Drawing.Point(188, 128);
            this.lblRefunOwedVal.Name = "lblRefunOwedVal";
            this.lblRefunOwedVal.Size = new System.Drawing.Size(73, 14);
            this.lblRefunOwedVal.TabIndex = 376;
            this.lblRefunOwedVal.Text = "$ 0";
            this.lblRefunOwedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.Location = new System.Drawing.Point(6, 128);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(175, 14);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(188, 88);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentVal.TabIndex = 374;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(6, 88);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(175, 14);
            this.lblTotPayment.TabIndex = 373;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(188, 49);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxVal.TabIndex = 368;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(6, 49);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(175, 14);
            this.lblTax.TabIndex = 367;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValTaxableInc
            // 
            this.lblValTaxableInc.BackColor = System.Drawing.Color.White;
            this.lblValTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValTaxableInc.Location = new System.Drawing.Point(188, 29);
            this.lblValTaxableInc.Name = "lblValTaxableInc";
            this.lblValTaxableInc.Size = new System.Drawing.Size(73, 14);
            this.lblValTaxableInc.TabIndex = 356;
            this.lblValTaxableInc.Text = "$ 0";
            this.lblValTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(6, 29);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(175, 14);
            this.lblTaxableInc.TabIndex = 355;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValAGI
            // 
            this.lblValAGI.BackColor = System.Drawing.Color.White;
            this.lblValAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValAGI.Location = new System.Drawing.Point(188, 9);
            this.lblValAGI.Name = "lblValAGI";
            this.lblValAGI.Size = new System.Drawing.Size(73, 14);
            this.lblValAGI.TabIndex = 354;
            this.lblValAGI.Text = "$ 0";
            this.lblValAGI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGI.Location = new System.Drawing.Point(6, 9);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(175, 14);
            this.lblAGI.TabIndex = 353;
            this.lblAGI.Text = "Adjusted Gross Income ";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPayCreditInd
            // 
            this.pnlPayCreditInd.Controls.Add(this.lblPayCreditInd);
            this.pnlPayCreditInd.Controls.Add(this.rdoPayCreditInd);
            this.pnlPayCreditInd.Location = new System.Drawing.Point(55, 331);
            this.pnlPayCreditInd.Name = "pnlPayCreditInd";
            this.pnlPayCreditInd.Size = new System.Drawing.Size(478, 79);
            this.pnlPayCreditInd.TabIndex = 69;
            this.pnlPayCreditInd.Visible = false;
            // 
            // lblPayCreditInd
            // 
            this.lblPayCreditInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayCreditInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayCreditInd.Location = new System.Drawing.Point(14, 12);
            this.lblPayCreditInd.Name = "lblPayCreditInd";
            this.lblPayCreditInd.Size = new System.Drawing.Size(456, 14);
            this.lblPayCreditInd.TabIndex = 67;
            this.lblPayCreditInd.Text = "Payment option";
            // 
            // rdoPayCreditInd
            // 
            this.rdoPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPayCreditInd.CheckedIndex = 1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "I will pay with a check and payment voucher to Ixletec by mail.";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Electronic withdrawal to Ixletec from bank.";
            this.rdoPayCreditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPayCreditInd.ItemSpacingVertical = 5;
            this.rdoPayCreditInd.Location = new System.Drawing.Point(17, 35);
            this.rdoPayCreditInd.Name = "rdoPayCreditInd";
            this.rdoPayCreditInd.Size = new System.Drawing.Size(325, 36);
            this.rdoPayCreditInd.TabIndex = 66;
            this.rdoPayCreditInd.Text = "Electronic withdrawal to Ixletec from bank.";
            this.rdoPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 70;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // gbxJALVOTIXAmd
            // 
            this.gbxJALVOTIXAmd.Controls.Add(this.lblcdtold);
            this.gbxJALVOTIXAmd.Controls.Add(this.lblcdtos);
            this.gbxJALVOTIXAmd.Controls.Add(this.labcreditsos);
            this.gbxJALVOTIXAmd.Controls.Add(this.lblRefundOld);
            this.gbxJALVOTIXAmd.Controls.Add(this.lblRefundOs);
            this.gbxJALVOTIXAmd.Controls.Add(this.labRefundOs);
            this.gbxJALVOTIXAmd.Controls.Add(this.lbloweold);
            this.gbxJALVOTIXAmd.Controls.Add(this.lbltotalcsold);
            this.gbxJALVOTIXAmd.Controls.Add(this.lbltotalpyold);
            this.gbxJALVOTIXAmd.Controls.Add(this.lbltaold);
            this.gbxJALVOTIXAmd.Controls.Add(this.lbltaxold);
            this.gbxJALVOTIXAmd.Controls.Add(this.lblValAGIold);
            this.gbxJALVOTIXAmd.Controls.Add(this.label16);
            this.gbxJALVOTIXAmd.Controls.Add(this.label15);
            this.gbxJALVOTIXAmd.Controls.Add(this.label14);
            this.gbxJALVOTIXAmd.Controls.Add(this.lbltotalcsos);
            this.gbxJALVOTIXAmd.Controls.Add(this.labtcos);
            this.gbxJALVOTIXAmd.Controls.Add(this.lblRetStatusInfoos);
            this.gbxJALVOTIXAmd.Controls.Add(this.lblOweos);
            this.gbxJALVOTIXAmd.Controls.Add(this.labOweOs);
            this.gbxJALVOTIXAmd.Controls.Add(this.lbltotalpyos);
            this.gbxJALVOTIXAmd.Controls.Add(this.labtpos);
            this.gbxJALVOTIXAmd.Controls.Add(this.lbltaos);
            this.gbxJALVOTIXAmd.Controls.Add(this.labtaxos);
            this.gbxJALVOTIXAmd.Controls.Add(this.lbltaxos);
            this.gbxJALVOTIXAmd.Controls.Add(this.labtios);
            this.gbxJALVOTIXAmd.Controls.Add(this.lblValAGIos);
            this.gbxJALVOTIXAmd.Controls.Add(this.labagios);
            this.gbxJALVOTIXAmd.Location = new System.Drawing.Point(83, 71);
            this.gbxJALVOTIXAmd.Name = "gbxJALVOTIXAmd";
            this.gbxJALVOTIXAmd.Size = new System.Drawing.Size(399, 286);
            this.gbxJALVOTIXAmd.TabIndex = 71;
            // 
            // lbloweold
            // 
            this.lbloweold.BackColor = System.Drawing.Color.White;
            this.lbloweold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbloweold.Location = new System.Drawing.Point(296, 168);
            this.lbloweold.Name = "lbloweold";
            this.lbloweold.Size = new System.Drawing.Size(73, 14);
            this.lbloweold.TabIndex = 390;
            this.lbloweold.Text = "$ 0";
            this.lbloweold.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltotalcsold
            // 
            this.lbltotalcsold.BackColor = System.Drawing.Color.White;
            this.lbltotalcsold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalcsold.Location = new System.Drawing.Point(296, 147);
            this.lbltotalcsold.Name = "lbltotalcsold";
            this.lbltotalcsold.Size = new System.Drawing.Size(73, 14);
            this.lbltotalcsold.TabIndex = 389;
            this.lbltotalcsold.Text = "$ 0";
            this.lbltotalcsold.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltotalpyold
            // 
            this.lbltotalpyold.BackColor = System.Drawing.Color.White;
            this.lbltotalpyold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalpyold.Location = new System.Drawing.Point(296, 127);
            this.lbltotalpyold.Name = "lbltotalpyold";
            this.lbltotalpyold.Size = new System.Drawing.Size(73, 14);
            this.lbltotalpyold.TabIndex = 388;
            this.lbltotalpyold.Text = "$ 0";
            this.lbltotalpyold.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltaold
            // 
            this.lbltaold.BackColor = System.Drawing.Color.White;
            this.lbltaold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltaold.Location = new System.Drawing.Point(296, 87);
            this.lbltaold.Name = "lbltaold";
            this.lbltaold.Size = new System.Drawing.Size(73, 14);
            this.lbltaold.TabIndex = 387;
            this.lbltaold.Text = "$ 0";
            this.lbltaold.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltaxold
            // 
            this.lbltaxold.BackColor = System.Drawing.Color.White;
            this.lbltaxold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltaxold.Location = new System.Drawing.Point(296, 67);
            this.lbltaxold.Name = "lbltaxold";
            this.lbltaxold.Size = new System.Drawing.Size(73, 14);
            this.lbltaxold.TabIndex = 386;
            this.lbltaxold.Text = "$ 0";
            this.lbltaxold.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblValAGIold
            // 
            this.lblValAGIold.BackColor = System.Drawing.Color.White;
            this.lblValAGIold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValAGIold.Location = new System.Drawing.Point(296, 48);
            this.lblValAGIold.Name = "lblValAGIold";
            this.lblValAGIold.Size = new System.Drawing.Size(73, 14);
            this.lblValAGIold.TabIndex = 385;
            this.lblValAGIold.Text = "$ 0";
            this.lblValAGIold.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(287, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(103, 14);
            this.label16.TabIndex = 384;
            this.label16.Text = "Amended Return ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(185, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(97, 14);
            this.label15.TabIndex = 383;
            this.label15.Text = "Original Return ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(175, 14);
            this.label14.TabIndex = 382;
            this.label14.Text = "Description ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltotalcsos
            // 
            this.lbltotalcsos.BackColor = System.Drawing.Color.White;
            this.lbltotalcsos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalcsos.Location = new System.Drawing.Point(188, 147);
            this.lbltotalcsos.Name = "lbltotalcsos";
            this.lbltotalcsos.Size = new System.Drawing.Size(73, 14);
            this.lbltotalcsos.TabIndex = 381;
            this.lbltotalcsos.Text = "$ 0";
            this.lbltotalcsos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labtcos
            // 
            this.labtcos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labtcos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labtcos.Location = new System.Drawing.Point(6, 147);
            this.labtcos.Name = "labtcos";
            this.labtcos.Size = new System.Drawing.Size(175, 14);
            this.labtcos.TabIndex = 380;
            this.labtcos.Text = "Total Contributions";
            this.labtcos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfoos
            // 
            this.lblRetStatusInfoos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfoos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfoos.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfoos.Location = new System.Drawing.Point(11, 214);
            this.lblRetStatusInfoos.Name = "lblRetStatusInfoos";
            this.lblRetStatusInfoos.Size = new System.Drawing.Size(363, 50);
            this.lblRetStatusInfoos.TabIndex = 377;
            this.lblRetStatusInfoos.Text = "That means you OWE TAX";
            this.lblRetStatusInfoos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOweos
            // 
            this.lblOweos.BackColor = System.Drawing.Color.White;
            this.lblOweos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOweos.Location = new System.Drawing.Point(188, 168);
            this.lblOweos.Name = "lblOweos";
            this.lblOweos.Size = new System.Drawing.Size(73, 14);
            this.lblOweos.TabIndex = 376;
            this.lblOweos.Text = "$ 0";
            this.lblOweos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labOweOs
            // 
            this.labOweOs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labOweOs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labOweOs.Location = new System.Drawing.Point(6, 168);
            this.labOweOs.Name = "labOweOs";
            this.labOweOs.Size = new System.Drawing.Size(175, 14);
            this.labOweOs.TabIndex = 375;
            this.labOweOs.Text = "Amount you Owe";
            this.labOweOs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltotalpyos
            // 
            this.lbltotalpyos.BackColor = System.Drawing.Color.White;
            this.lbltotalpyos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalpyos.Location = new System.Drawing.Point(188, 127);
            this.lbltotalpyos.Name = "lbltotalpyos";
            this.lbltotalpyos.Size = new System.Drawing.Size(73, 14);
            this.lbltotalpyos.TabIndex = 374;
            this.lbltotalpyos.Text = "$ 0";
            this.lbltotalpyos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labtpos
            // 
            this.labtpos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labtpos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labtpos.Location = new System.Drawing.Point(7, 127);
            this.labtpos.Name = "labtpos";
            this.labtpos.Size = new System.Drawing.Size(175, 14);
            this.labtpos.TabIndex = 373;
            this.labtpos.Text = "Total Payments";
            this.labtpos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltaos
            // 
            this.lbltaos.BackColor = System.Drawing.Color.White;
            this.lbltaos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltaos.Location = new System.Drawing.Point(188, 87);
            this.lbltaos.Name = "lbltaos";
            this.lbltaos.Size = new System.Drawing.Size(73, 14);
            this.lbltaos.TabIndex = 368;
            this.lbltaos.Text = "$ 0";
            this.lbltaos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labtaxos
            // 
            this.labtaxos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labtaxos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labtaxos.Location = new System.Drawing.Point(6, 87);
            this.labtaxos.Name = "labtaxos";
            this.labtaxos.Size = new System.Drawing.Size(175, 14);
            this.labtaxos.TabIndex = 367;
            this.labtaxos.Text = "Tax";
            this.labtaxos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltaxos
            // 
            this.lbltaxos.BackColor = System.Drawing.Color.White;
            this.lbltaxos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltaxos.Location = new System.Drawing.Point(188, 67);
            this.lbltaxos.Name = "lbltaxos";
            this.lbltaxos.Size = new System.Drawing.Size(73, 14);
            this.lbltaxos.TabIndex = 356;
            this.lbltaxos.Text = "$ 0";
            this.lbltaxos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labtios
            // 
            this.labtios.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labtios.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labtios.Location = new System.Drawing.Point(6, 67);
            this.labtios.Name = "labtios";
            this.labtios.Size = new System.Drawing.Size(175, 14);
            this.labtios.TabIndex = 355;
            this.labtios.Text = "Taxable Income";
            this.labtios.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValAGIos
            // 
            this.lblValAGIos.BackColor = System.Drawing.Color.White;
            this.lblValAGIos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValAGIos.Location = new System.Drawing.Point(188, 48);
            this.lblValAGIos.Name = "lblValAGIos";
            this.lblValAGIos.Size = new System.Drawing.Size(73, 14);
            this.lblValAGIos.TabIndex = 354;
            this.lblValAGIos.Text = "$ 0";
            this.lblValAGIos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labagios
            // 
            this.labagios.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labagios.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labagios.Location = new System.Drawing.Point(6, 48);
            this.labagios.Name = "labagios";
            this.labagios.Size = new System.Drawing.Size(175, 14);
            this.labagios.TabIndex = 353;
            this.labagios.Text = "Adjusted Gross Income ";
            this.labagios.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOld
            // 
            this.lblRefundOld.BackColor = System.Drawing.Color.White;
            this.lblRefundOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOld.Location = new System.Drawing.Point(296, 188);
            this.lblRefundOld.Name = "lblRefundOld";
            this.lblRefundOld.Size = new System.Drawing.Size(73, 14);
            this.lblRefundOld.TabIndex = 393;
            this.lblRefundOld.Text = "$ 0";
            this.lblRefundOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOs
            // 
            this.lblRefundOs.BackColor = System.Drawing.Color.White;
            this.lblRefundOs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOs.Location = new System.Drawing.Point(188, 188);
            this.lblRefundOs.Name = "lblRefundOs";
            this.lblRefundOs.Size = new System.Drawing.Size(73, 14);
            this.lblRefundOs.TabIndex = 392;
            this.lblRefundOs.Text = "$ 0";
            this.lblRefundOs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labRefundOs
            // 
            this.labRefundOs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labRefundOs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRefundOs.Location = new System.Drawing.Point(6, 188);
            this.labRefundOs.Name = "labRefundOs";
            this.labRefundOs.Size = new System.Drawing.Size(175, 14);
            this.labRefundOs.TabIndex = 391;
            this.labRefundOs.Text = "Refund";
            this.labRefundOs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcdtold
            // 
            this.lblcdtold.BackColor = System.Drawing.Color.White;
            this.lblcdtold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcdtold.Location = new System.Drawing.Point(296, 107);
            this.lblcdtold.Name = "lblcdtold";
            this.lblcdtold.Size = new System.Drawing.Size(73, 14);
            this.lblcdtold.TabIndex = 396;
            this.lblcdtold.Text = "$ 0";
            this.lblcdtold.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblcdtos
            // 
            this.lblcdtos.BackColor = System.Drawing.Color.White;
            this.lblcdtos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcdtos.Location = new System.Drawing.Point(188, 107);
            this.lblcdtos.Name = "lblcdtos";
            this.lblcdtos.Size = new System.Drawing.Size(73, 14);
            this.lblcdtos.TabIndex = 395;
            this.lblcdtos.Text = "$ 0";
            this.lblcdtos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labcreditsos
            // 
            this.labcreditsos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labcreditsos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labcreditsos.Location = new System.Drawing.Point(6, 107);
            this.labcreditsos.Name = "labcreditsos";
            this.labcreditsos.Size = new System.Drawing.Size(175, 14);
            this.labcreditsos.TabIndex = 394;
            this.labcreditsos.Text = "Tax Credits";
            this.labcreditsos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCdtVal
            // 
            this.lblCdtVal.BackColor = System.Drawing.Color.White;
            this.lblCdtVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCdtVal.Location = new System.Drawing.Point(188, 68);
            this.lblCdtVal.Name = "lblCdtVal";
            this.lblCdtVal.Size = new System.Drawing.Size(73, 14);
            this.lblCdtVal.TabIndex = 383;
            this.lblCdtVal.Text = "$ 0";
            this.lblCdtVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCdt
            // 
            this.lblCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCdt.Location = new System.Drawing.Point(6, 68);
            this.lblCdt.Name = "lblCdt";
            this.lblCdt.Size = new System.Drawing.Size(175, 14);
            this.lblCdt.TabIndex = 382;
            this.lblCdt.Text = "Tax Credits";
            this.lblCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHAmendedTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxJALVOTIXAmd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlPayCreditInd);
            this.Controls.Add(this.lblTaxSummaryHR1);
            this.Controls.Add(this.lblTaxSummary);
            this.Controls.Add(this.gbxotherst);
            this.Name = "OLTSTOHAmendedTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.gbxotherst)).EndInit();
            this.gbxotherst.ResumeLayout(false);
            this.pnlPayCreditInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxJALVOTIXAmd)).EndInit();
            this.gbxJALVOTIXAmd.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTaxSummary;
        private System.Windows.Forms.Label lblTaxSummaryHR1;
        private Infragistics.Win.Misc.UltraGroupBox gbxotherst;
        private System.Windows.Forms.Label lblValTotCont;
        private System.Windows.Forms.Label lblTotCont;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblRefunOwedVal;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblValTaxableInc;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblValAGI;
        private System.Windows.Forms.Label lblAGI;
        private System.Windows.Forms.Panel pnlPayCreditInd;
        private System.Windows.Forms.Label lblPayCreditInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayCreditInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraGroupBox gbxJALVOTIXAmd;
        private System.Windows.Forms.Label lbltotalcsos;
        private System.Windows.Forms.Label labtcos;
        private System.Windows.Forms.Label lblRetStatusInfoos;
        private System.Windows.Forms.Label lblOweos;
        private System.Windows.Forms.Label labOweOs;
        private System.Windows.Forms.Label lbltotalpyos;
        private System.Windows.Forms.Label labtpos;
        private System.Windows.Forms.Label lbltaos;
        private System.Windows.Forms.Label labtaxos;
        private System.Windows.Forms.Label lbltaxos;
        private System.Windows.Forms.Label labtios;
        private System.Windows.Forms.Label lblValAGIos;
        private System.Windows.Forms.Label labagios;
        private System.Windows.Forms.Label lbloweold;
        private System.Windows.Forms.Label lbltotalcsold;
        private System.Windows.Forms.Label lbltotalpyold;
        private System.Windows.Forms.Label lbltaold;
        private System.Windows.Forms.Label lbltaxold;
        private System.Windows.Forms.Label lblValAGIold;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblRefundOld;
        private System.Windows.Forms.Label lblRefundOs;
        private System.Windows.Forms.Label labRefundOs;
        private System.Windows.Forms.Label lblcdtold;
        private System.Windows.Forms.Label lblcdtos;
        private System.Windows.Forms.Label labcreditsos;
        private System.Windows.Forms.Label lblCdtVal;
        private System.Windows.Forms.Label lblCdt;
    }
}
