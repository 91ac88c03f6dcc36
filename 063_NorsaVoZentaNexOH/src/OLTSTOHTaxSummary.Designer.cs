namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHTaxSummary
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHTaxSummary));
            this.lblTaxSummary = new System.Windows.Forms.Label();
            this.lblTaxSummaryHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxOHTaxSummary = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblValTotalTax = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblValTaxCredits = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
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
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.gbxElrevanAppliedNxtYear = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtElrevanAppliedNxtYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevanAppliedNxtYear = new System.Windows.Forms.Label();
            this.lblElrevanAppliedNxtYr = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOHTaxSummary)).BeginInit();
            this.gbxOHTaxSummary.SuspendLayout();
            this.gbxElrevanAppliedNxtYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTaxSummary
            // 
            this.lblTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTaxSummary.Location = new System.Drawing.Point(7, 6);
            this.lblTaxSummary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxSummary.Name = "lblTaxSummary";
            this.lblTaxSummary.Size = new System.Drawing.Size(231, 17);
            this.lblTaxSummary.TabIndex = 64;
            this.lblTaxSummary.Text = "Ixletec State Tax Summary";
            this.lblTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxSummaryHR1
            // 
            this.lblTaxSummaryHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblTaxSummaryHR1.Location = new System.Drawing.Point(9, 31);
            this.lblTaxSummaryHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxSummaryHR1.Name = "lblTaxSummaryHR1";
            this.lblTaxSummaryHR1.Size = new System.Drawing.Size(767, 1);
            this.lblTaxSummaryHR1.TabIndex = 63;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxOHTaxSummary
            // 
            this.gbxOHTaxSummary.Controls.Add(this.lblValTotalTax);
            this.gbxOHTaxSummary.Controls.Add(this.label4);
            this.gbxOHTaxSummary.Controls.Add(this.lblValTaxCredits);
            this.gbxOHTaxSummary.Controls.Add(this.label2);
            this.gbxOHTaxSummary.Controls.Add(this.lblValTotCont);
            this.gbxOHTaxSummary.Controls.Add(this.lblTotCont);
            this.gbxOHTaxSummary.Controls.Add(this.lblRetStatusInfo);
            this.gbxOHTaxSummary.Controls.Add(this.lblRefunOwedVal);
            this.gbxOHTaxSummary.Controls.Add(this.lblRefundOwe);
            this.gbxOHTaxSummary.Controls.Add(this.lblTotPaymentVal);
            this.gbxOHTaxSummary.Controls.Add(this.lblTotPayment);
            this.gbxOHTaxSummary.Controls.Add(this.lblTaxVal);
            this.gbxOHTaxSummary.Controls.Add(this.lblTax);
            this.gbxOHTaxSummary.Controls.Add(this.lblValTaxableInc);
            this.gbxOHTaxSummary.Controls.Add(this.lblTaxableInc);
            this.gbxOHTaxSummary.Controls.Add(this.lblValAGI);
            this.gbxOHTaxSummary.Controls.Add(this.lblAGI);
            this.gbxOHTaxSummary.Location = new System.Drawing.Point(204, 154);
            this.gbxOHTaxSummary.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOHTaxSummary.Name = "gbxOHTaxSummary";
            this.gbxOHTaxSummary.Size = new System.Drawing.Size(376, 265);
            this.gbxOHTaxSummary.TabIndex = 65;
            // 
            // lblValTotalTax
            // 
            this.lblValTotalTax.BackColor = System.Drawing.Color.White;
            this.lblValTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValTotalTax.Location = new System.Drawing.Point(251, 108);
            this.lblValTotalTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValTotalTax.Name = "lblValTotalTax";
            this.lblValTotalTax.Size = new System.Drawing.Size(97, 17);
            this.lblValTotalTax.TabIndex = 385;
            this.lblValTotalTax.Text = "$ 0";
            this.lblValTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 108);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(233, 17);
            this.label4.TabIndex = 384;
            this.label4.Text = "Total Tax";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValTaxCredits
            // 
            this.lblValTaxCredits.BackColor = System.Drawing.Color.White;
            this.lblValTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValTaxCredits.Location = new System.Drawing.Point(249, 85);
            this.lblValTaxCredits.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValTaxCredits.Name = "lblValTaxCredits";
            this.lblValTaxCredits.Size = new System.Drawing.Size(97, 17);
            this.lblValTaxCredits.TabIndex = 383;
            this.lblValTaxCredits.Text = "$ 0";
            this.lblValTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 85);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(233, 17);
            this.label2.TabIndex = 382;
            this.label2.Text = "Tax Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValTotCont
            // 
            this.lblValTotCont.BackColor = System.Drawing.Color.White;
            this.lblValTotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValTotCont.Location = new System.Drawing.Point(251, 158);
            this.lblValTotCont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValTotCont.Name = "lblValTotCont";
            this.lblValTotCont.Size = new System.Drawing.Size(97, 17);
            this.lblValTotCont.TabIndex = 381;
            this.lblValTotCont.Text = "$ 0";
            this.lblValTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.Location = new System.Drawing.Point(8, 158);
            this.lblTotCont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(233, 17);
            this.lblTotCont.TabIndex = 380;
            this.lblTotCont.Text = "Total Contributions";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(8, 212);
            this.lblRetStatusInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(340, 44);
            this.lblRetStatusInfo.TabIndex = 377;
            this.lblRetStatusInfo.Text = "That means you  neither DUE A REFUND nor do you OWE any Tax";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefunOwedVal
            // 
            this.lblRefunOwedVal.BackColor = System.Drawing.Color.White;
            this.lblRefunOwedVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefunOwedVal.Location = new System.Drawing.Point(251, 182);
            this.lblRefunOwedVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefunOwedVal.Name = "lblRefunOwedVal";
            this.lblRefunOwedVal.Size = new System.Drawing.Size(97, 17);
            this.lblRefunOwedVal.TabIndex = 376;
            this.lblRefunOwedVal.Text = "$ 0";
            this.lblRefunOwedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.Location = new System.Drawing.Point(8, 182);
            this.lblRefundOwe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(233, 17);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(251, 133);
            this.lblTotPaymentVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(97, 17);
            this.lblTotPaymentVal.TabIndex = 374;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(8, 133);
            this.lblTotPayment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(233, 17);
            this.lblTotPayment.TabIndex = 373;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(251, 60);
            this.lblTaxVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(97, 17);
            this.lblTaxVal.TabIndex = 368;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(8, 60);
            this.lblTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(233, 17);
            this.lblTax.TabIndex = 367;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValTaxableInc
            // 
            this.lblValTaxableInc.BackColor = System.Drawing.Color.White;
            this.lblValTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValTaxableInc.Location = new System.Drawing.Point(251, 36);
            this.lblValTaxableInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValTaxableInc.Name = "lblValTaxableInc";
            this.lblValTaxableInc.Size = new System.Drawing.Size(97, 17);
            this.lblValTaxableInc.TabIndex = 356;
            this.lblValTaxableInc.Text = "$ 0";
            this.lblValTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(8, 36);
            this.lblTaxableInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(233, 17);
            this.lblTaxableInc.TabIndex = 355;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValAGI
            // 
            this.lblValAGI.BackColor = System.Drawing.Color.White;
            this.lblValAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValAGI.Location = new System.Drawing.Point(251, 11);
            this.lblValAGI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValAGI.Name = "lblValAGI";
            this.lblValAGI.Size = new System.Drawing.Size(97, 17);
            this.lblValAGI.TabIndex = 354;
            this.lblValAGI.Text = "$ 0";
            this.lblValAGI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGI.Location = new System.Drawing.Point(8, 11);
            this.lblAGI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(233, 17);
            this.lblAGI.TabIndex = 353;
            this.lblAGI.Text = "Adjusted Gross Income ";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(460, 287);
            this.lblTaxCdtsVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(97, 14);
            this.lblTaxCdtsVal.TabIndex = 370;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.Location = new System.Drawing.Point(217, 287);
            this.lblTaxCdts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(233, 14);
            this.lblTaxCdts.TabIndex = 369;
            this.lblTaxCdts.Text = "Tax Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxElrevanAppliedNxtYear
            // 
            this.gbxElrevanAppliedNxtYear.Controls.Add(this.label1);
            this.gbxElrevanAppliedNxtYear.Controls.Add(this.txtElrevanAppliedNxtYear);
            this.gbxElrevanAppliedNxtYear.Controls.Add(this.lblElrevanAppliedNxtYear);
            this.gbxElrevanAppliedNxtYear.Controls.Add(this.lblElrevanAppliedNxtYr);
            this.gbxElrevanAppliedNxtYear.Location = new System.Drawing.Point(73, 425);
            this.gbxElrevanAppliedNxtYear.Margin = new System.Windows.Forms.Padding(4);
            this.gbxElrevanAppliedNxtYear.Name = "gbxElrevanAppliedNxtYear";
            this.gbxElrevanAppliedNxtYear.Size = new System.Drawing.Size(640, 62);
            this.gbxElrevanAppliedNxtYear.TabIndex = 69;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(461, 36);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 18);
            this.label1.TabIndex = 265;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanAppliedNxtYear
            // 
            this.txtElrevanAppliedNxtYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanAppliedNxtYear.Location = new System.Drawing.Point(481, 34);
            this.txtElrevanAppliedNxtYear.Margin = new System.Windows.Forms.Padding(4);
            this.txtElrevanAppliedNxtYear.Name = "txtElrevanAppliedNxtYear";
            this.txtElrevanAppliedNxtYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanAppliedNxtYear.JALVOTIXErrorFlag = 0;
            this.txtElrevanAppliedNxtYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtElrevanAppliedNxtYear.JALVOTIXMaxlength = 11;
            this.txtElrevanAppliedNxtYear.JALVOTIXReadOnly = false;
            this.txtElrevanAppliedNxtYear.JALVOTIXShowAsLabel = false;
            this.txtElrevanAppliedNxtYear.JALVOTIXText = "0";
            this.txtElrevanAppliedNxtYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanAppliedNxtYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtElrevanAppliedNxtYear.JALVOTIXUpperCase = true;
            this.txtElrevanAppliedNxtYear.Size = new System.Drawing.Size(120, 19);
            this.txtElrevanAppliedNxtYear.TabIndex = 262;
            // 
            // lblElrevanAppliedNxtYear
            // 
            this.lblElrevanAppliedNxtYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanAppliedNxtYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanAppliedNxtYear.Location = new System.Drawing.Point(19, 36);
            this.lblElrevanAppliedNxtYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanAppliedNxtYear.Name = "lblElrevanAppliedNxtYear";
            this.lblElrevanAppliedNxtYear.Size = new System.Drawing.Size(437, 17);
            this.lblElrevanAppliedNxtYear.TabIndex = 264;
            this.lblElrevanAppliedNxtYear.Text = "Amount to be applied for next year taxes.";
            this.lblElrevanAppliedNxtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanAppliedNxtYr
            // 
            this.lblElrevanAppliedNxtYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanAppliedNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanAppliedNxtYr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblElrevanAppliedNxtYr.Location = new System.Drawing.Point(7, 6);
            this.lblElrevanAppliedNxtYr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanAppliedNxtYr.Name = "lblElrevanAppliedNxtYr";
            this.lblElrevanAppliedNxtYr.Size = new System.Drawing.Size(627, 17);
            this.lblElrevanAppliedNxtYr.TabIndex = 263;
            this.lblElrevanAppliedNxtYr.Text = "Estimated income tax liability";
            this.lblElrevanAppliedNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(29, 37);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(732, 111);
            this.lblNote.TabIndex = 1766;
            this.lblNote.Text = resources.GetString("lblNote.Text");
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNote.Visible = false;
            // 
            // OLTSTOHTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.gbxElrevanAppliedNxtYear);
            this.Controls.Add(this.gbxOHTaxSummary);
            this.Controls.Add(this.lblTaxSummary);
            this.Controls.Add(this.lblTaxSummaryHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxCdts);
            this.Controls.Add(this.lblTaxCdtsVal);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHTaxSummary";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.gbxOHTaxSummary)).EndInit();
            this.gbxOHTaxSummary.ResumeLayout(false);
            this.gbxElrevanAppliedNxtYear.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblTaxSummary;
        private System.Windows.Forms.Label lblTaxSummaryHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraGroupBox gbxOHTaxSummary;
        private System.Windows.Forms.Label lblRefunOwedVal;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblValTaxableInc;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblValAGI;
        private System.Windows.Forms.Label lblAGI;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblValTotCont;
        private System.Windows.Forms.Label lblTotCont;
        private System.Windows.Forms.Label lblValTaxCredits;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblValTotalTax;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel gbxElrevanAppliedNxtYear;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanAppliedNxtYear;
        private System.Windows.Forms.Label lblElrevanAppliedNxtYear;
        private System.Windows.Forms.Label lblElrevanAppliedNxtYr;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label lblNote;
    }
}
