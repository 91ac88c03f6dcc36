using System.Windows.Forms;
using System;

namespace NorsaVo.EvlaVia.SolbeTo {
	public partial class JALVOTIXFedTaxSummary : UserControl {
		
#region Form
		private string filed = "";
		private string strFedPaperFileInd = "";
		protected override void Dispose( bool disposing ) {
			if ( NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing ) {
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo(  );
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
			}
			
			if ( NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || ( blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ) ) {
				if(NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked )
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
					
				if ( blnErrFlag ) {
					NorsaVo.TalviRel.talsaNorNew otalsaNorNew = new NorsaVo.TalviRel.talsaNorNew ( "Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2 );
					otalsaNorNew.ShowDialog (  );
					if ( NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn ) {
						blnErrFlag = false;
					}
				}
				else {
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
				}
			}
			
			if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
				blnErrFlag = false;
				
			if ( blnErrFlag )
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			else
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;	
			
			if ( ! ( blnErrFlag ) ) {
				if ( disposing && ( components != null ) ) {
					components.Dispose (  );
				}
				base.Dispose ( disposing );
				
			}
		}
		
		private void InitializeComponent() {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof ( JALVOTIXFedTaxSummary ) );
			this.lblHR1 = new System.Windows.Forms.Label ();
			this.lblFedTaxSummary = new System.Windows.Forms.Label ();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton ();
			this.lblVerLine1 = new System.Windows.Forms.Label ();
			this.lblFilingStatus = new System.Windows.Forms.Label ();
			this.lblFilingStatusVal = new System.Windows.Forms.Label ();
			this.lblResidentOfVal = new System.Windows.Forms.Label ();
			this.lblResidentOf = new System.Windows.Forms.Label ();
			this.lblNoOfDepVal = new System.Windows.Forms.Label ();
			this.lblNoOfDep = new System.Windows.Forms.Label ();
			this.lblNoOfW2Val = new System.Windows.Forms.Label ();
			this.lblNoOfW2 = new System.Windows.Forms.Label ();
			this.lblNoOfExemptVal = new System.Windows.Forms.Label ();
			this.lblNoOfExempt = new System.Windows.Forms.Label ();
			this.lblNoOf1099RVal = new System.Windows.Forms.Label ();
			this.lblNoOf1099R = new System.Windows.Forms.Label ();
			this.lblEICVal = new System.Windows.Forms.Label ();
			this.lblEIC = new System.Windows.Forms.Label ();
			this.lblEduCdtVal = new System.Windows.Forms.Label ();
			this.lblEduCdt = new System.Windows.Forms.Label ();
			this.lblELREVANVal = new System.Windows.Forms.Label ();
			this.lblELREVAN = new System.Windows.Forms.Label ();
			this.lblTaxableIncVal = new System.Windows.Forms.Label ();
			this.lblTaxableInc = new System.Windows.Forms.Label ();
			this.lblExemptionVal = new System.Windows.Forms.Label ();
			this.lblExemption = new System.Windows.Forms.Label ();
			this.lblDeductionVal = new System.Windows.Forms.Label ();
			this.lblDeduction = new System.Windows.Forms.Label ();
			this.lblTotalAGIVal = new System.Windows.Forms.Label ();
			this.lblTotalAGI = new System.Windows.Forms.Label ();
			this.lblTotalAdjustVal = new System.Windows.Forms.Label ();
			this.lblTotalAdjust = new System.Windows.Forms.Label ();
			this.lblTotalIncomeVal = new System.Windows.Forms.Label ();
			this.lblTotalIncome = new System.Windows.Forms.Label ();
			this.lblTotPaymentVal = new System.Windows.Forms.Label ();
			this.lblTotPayment = new System.Windows.Forms.Label ();
			this.lblNetTaxVal = new System.Windows.Forms.Label ();
			this.lblNetTax = new System.Windows.Forms.Label ();
			this.lblTaxCdtsVal = new System.Windows.Forms.Label ();
			this.lblTaxCdts = new System.Windows.Forms.Label ();
			this.lblTaxVal = new System.Windows.Forms.Label ();
			this.lblTax = new System.Windows.Forms.Label ();
			this.lblRefundOweVal = new System.Windows.Forms.Label ();
			this.lblRefundOwe = new System.Windows.Forms.Label ();
			this.lblRetStatusInfo = new System.Windows.Forms.Label ();
			this.lblDeductionTypeVal = new System.Windows.Forms.Label ();
			this.lblDeductionType = new System.Windows.Forms.Label ();
			this.rdoPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet ();
			this.lblPaymentOptionHr = new System.Windows.Forms.Label ();
			this.lblDollor1 = new System.Windows.Forms.Label ();
			this.txtNstyresttax = new JALVOTIXTextControl.JALVOTIXTxtBox ();
			this.lblNstyresttax = new System.Windows.Forms.Label ();
			this.pnlESPRefundDirDeposit = new System.Windows.Forms.Panel ();
			this.rdoRefundDdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet ();
			this.lblRefundDdInd = new System.Windows.Forms.Label ();
			this.lblQBIDeductionVal = new System.Windows.Forms.Label ();
			this.label2 = new System.Windows.Forms.Label ();
			this.lblstimulus = new System.Windows.Forms.Label ();
			this.lblStimulusNote = new System.Windows.Forms.Label ();
			this.label1 = new System.Windows.Forms.Label ();
			( ( System.ComponentModel.ISupportInitialize ) ( this.rdoPayCreditInd ) ).BeginInit (  );
			this.pnlESPRefundDirDeposit.SuspendLayout (  );
			( ( System.ComponentModel.ISupportInitialize ) ( this.rdoRefundDdInd ) ).BeginInit (  );
			this.SuspendLayout (  );
			//
			// lblHR1
			//
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(582, 1);
			this.lblHR1.TabIndex = 198;
			//
			// lblFedTaxSummary
			//
			this.lblFedTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFedTaxSummary.Location = new System.Drawing.Point(5, 5);
			this.lblFedTaxSummary.Name = "lblFedTaxSummary";
			this.lblFedTaxSummary.Size = new System.Drawing.Size(342, 14);
			this.lblFedTaxSummary.TabIndex = 197;
			this.lblFedTaxSummary.Text = "Tax Summary";
			this.lblFedTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cmdJALVOTIXSaveandContinue
			//
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles) ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ));
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 502);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			//
			// lblVerLine1
			//
			this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
			this.lblVerLine1.Location = new System.Drawing.Point(291, 69);
			this.lblVerLine1.Name = "lblVerLine1";
			this.lblVerLine1.Size = new System.Drawing.Size(1, 236);
			this.lblVerLine1.TabIndex = 308;
			//
			// lblFilingStatus
			//
			this.lblFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFilingStatus.Location = new System.Drawing.Point(17, 45);
			this.lblFilingStatus.Name = "lblFilingStatus";
			this.lblFilingStatus.Size = new System.Drawing.Size(269, 14);
			this.lblFilingStatus.TabIndex = 313;
			this.lblFilingStatus.Text = "Filing Status";
			this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblFilingStatusVal
			//
			this.lblFilingStatusVal.BackColor = System.Drawing.Color.White;
			this.lblFilingStatusVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFilingStatusVal.Location = new System.Drawing.Point(297, 45);
			this.lblFilingStatusVal.Name = "lblFilingStatusVal";
			this.lblFilingStatusVal.Size = new System.Drawing.Size(268, 14);
			this.lblFilingStatusVal.TabIndex = 314;
			this.lblFilingStatusVal.Text = "Qualifying surviving spouse with Dependent Child";
			this.lblFilingStatusVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblResidentOfVal
			//
			this.lblResidentOfVal.BackColor = System.Drawing.Color.White;
			this.lblResidentOfVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblResidentOfVal.Location = new System.Drawing.Point(214, 70);
			this.lblResidentOfVal.Name = "lblResidentOfVal";
			this.lblResidentOfVal.Size = new System.Drawing.Size(72, 14);
			this.lblResidentOfVal.TabIndex = 316;
			this.lblResidentOfVal.Text = "AA";
			this.lblResidentOfVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblResidentOf
			//
			this.lblResidentOf.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblResidentOf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblResidentOf.Location = new System.Drawing.Point(17, 70);
			this.lblResidentOf.Name = "lblResidentOf";
			this.lblResidentOf.Size = new System.Drawing.Size(188, 14);
			this.lblResidentOf.TabIndex = 315;
			this.lblResidentOf.Text = "Resident State";
			this.lblResidentOf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblNoOfDepVal
			//
			this.lblNoOfDepVal.BackColor = System.Drawing.Color.White;
			this.lblNoOfDepVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoOfDepVal.Location = new System.Drawing.Point(214, 91);
			this.lblNoOfDepVal.Name = "lblNoOfDepVal";
			this.lblNoOfDepVal.Size = new System.Drawing.Size(72, 14);
			this.lblNoOfDepVal.TabIndex = 318;
			this.lblNoOfDepVal.Text = "00";
			this.lblNoOfDepVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblNoOfDep
			//
			this.lblNoOfDep.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNoOfDep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoOfDep.Location = new System.Drawing.Point(17, 91);
			this.lblNoOfDep.Name = "lblNoOfDep";
			this.lblNoOfDep.Size = new System.Drawing.Size(188, 14);
			this.lblNoOfDep.TabIndex = 317;
			this.lblNoOfDep.Text = "Number of Dependents";
			this.lblNoOfDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblNoOfW2Val
			//
			this.lblNoOfW2Val.BackColor = System.Drawing.Color.White;
			this.lblNoOfW2Val.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoOfW2Val.Location = new System.Drawing.Point(214, 133);
			this.lblNoOfW2Val.Name = "lblNoOfW2Val";
			this.lblNoOfW2Val.Size = new System.Drawing.Size(72, 14);
			this.lblNoOfW2Val.TabIndex = 322;
			this.lblNoOfW2Val.Text = "00";
			this.lblNoOfW2Val.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblNoOfW2
			//
			this.lblNoOfW2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNoOfW2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoOfW2.Location = new System.Drawing.Point(17, 133);
			this.lblNoOfW2.Name = "lblNoOfW2";
			this.lblNoOfW2.Size = new System.Drawing.Size(188, 14);
			this.lblNoOfW2.TabIndex = 321;
			this.lblNoOfW2.Text = "Number of W-2\'s";
			this.lblNoOfW2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblNoOfExemptVal
			//
			this.lblNoOfExemptVal.BackColor = System.Drawing.Color.White;
			this.lblNoOfExemptVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoOfExemptVal.Location = new System.Drawing.Point(214, 112);
			this.lblNoOfExemptVal.Name = "lblNoOfExemptVal";
			this.lblNoOfExemptVal.Size = new System.Drawing.Size(72, 14);
			this.lblNoOfExemptVal.TabIndex = 320;
			this.lblNoOfExemptVal.Text = "00";
			this.lblNoOfExemptVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblNoOfExempt
			//
			this.lblNoOfExempt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNoOfExempt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoOfExempt.Location = new System.Drawing.Point(17, 112);
			this.lblNoOfExempt.Name = "lblNoOfExempt";
			this.lblNoOfExempt.Size = new System.Drawing.Size(188, 14);
			this.lblNoOfExempt.TabIndex = 319;
			this.lblNoOfExempt.Text = "Number of Exemptions";
			this.lblNoOfExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblNoOf1099RVal
			//
			this.lblNoOf1099RVal.BackColor = System.Drawing.Color.White;
			this.lblNoOf1099RVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoOf1099RVal.Location = new System.Drawing.Point(214, 154);
			this.lblNoOf1099RVal.Name = "lblNoOf1099RVal";
			this.lblNoOf1099RVal.Size = new System.Drawing.Size(72, 14);
			this.lblNoOf1099RVal.TabIndex = 324;
			this.lblNoOf1099RVal.Text = "00";
			this.lblNoOf1099RVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblNoOf1099R
			//
			this.lblNoOf1099R.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNoOf1099R.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoOf1099R.Location = new System.Drawing.Point(17, 154);
			this.lblNoOf1099R.Name = "lblNoOf1099R";
			this.lblNoOf1099R.Size = new System.Drawing.Size(188, 14);
			this.lblNoOf1099R.TabIndex = 323;
			this.lblNoOf1099R.Text = "Number of 1099-R\'s";
			this.lblNoOf1099R.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblEICVal
			//
			this.lblEICVal.BackColor = System.Drawing.Color.White;
			this.lblEICVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEICVal.Location = new System.Drawing.Point(214, 216);
			this.lblEICVal.Name = "lblEICVal";
			this.lblEICVal.Size = new System.Drawing.Size(72, 14);
			this.lblEICVal.TabIndex = 328;
			this.lblEICVal.Text = "No";
			this.lblEICVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblEIC
			//
			this.lblEIC.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEIC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEIC.Location = new System.Drawing.Point(17, 216);
			this.lblEIC.Name = "lblEIC";
			this.lblEIC.Size = new System.Drawing.Size(188, 14);
			this.lblEIC.TabIndex = 327;
			this.lblEIC.Text = "Earned Income Credit";
			this.lblEIC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblEduCdtVal
			//
			this.lblEduCdtVal.BackColor = System.Drawing.Color.White;
			this.lblEduCdtVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEduCdtVal.Location = new System.Drawing.Point(214, 195);
			this.lblEduCdtVal.Name = "lblEduCdtVal";
			this.lblEduCdtVal.Size = new System.Drawing.Size(72, 14);
			this.lblEduCdtVal.TabIndex = 326;
			this.lblEduCdtVal.Text = "No";
			this.lblEduCdtVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblEduCdt
			//
			this.lblEduCdt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEduCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEduCdt.Location = new System.Drawing.Point(17, 195);
			this.lblEduCdt.Name = "lblEduCdt";
			this.lblEduCdt.Size = new System.Drawing.Size(188, 14);
			this.lblEduCdt.TabIndex = 325;
			this.lblEduCdt.Text = "Education Credit";
			this.lblEduCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblELREVANVal
			//
			this.lblELREVANVal.BackColor = System.Drawing.Color.White;
			this.lblELREVANVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblELREVANVal.Location = new System.Drawing.Point(476, 192);
			this.lblELREVANVal.Name = "lblELREVANVal";
			this.lblELREVANVal.Size = new System.Drawing.Size(95, 14);
			this.lblELREVANVal.TabIndex = 342;
			this.lblELREVANVal.Text = "$ 0";
			this.lblELREVANVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblELREVAN
			//
			this.lblELREVAN.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblELREVAN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblELREVAN.Location = new System.Drawing.Point(297, 192);
			this.lblELREVAN.Name = "lblELREVAN";
			this.lblELREVAN.Size = new System.Drawing.Size(175, 14);
			this.lblELREVAN.TabIndex = 341;
			this.lblELREVAN.Text = "Alternative Minimum Tax";
			this.lblELREVAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblTaxableIncVal
			//
			this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
			this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxableIncVal.Location = new System.Drawing.Point(476, 172);
			this.lblTaxableIncVal.Name = "lblTaxableIncVal";
			this.lblTaxableIncVal.Size = new System.Drawing.Size(95, 14);
			this.lblTaxableIncVal.TabIndex = 340;
			this.lblTaxableIncVal.Text = "$ 0";
			this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblTaxableInc
			//
			this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxableInc.Location = new System.Drawing.Point(297, 172);
			this.lblTaxableInc.Name = "lblTaxableInc";
			this.lblTaxableInc.Size = new System.Drawing.Size(175, 14);
			this.lblTaxableInc.TabIndex = 339;
			this.lblTaxableInc.Text = "Taxable Income";
			this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblExemptionVal
			//
			this.lblExemptionVal.BackColor = System.Drawing.Color.White;
			this.lblExemptionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblExemptionVal.Location = new System.Drawing.Point(176, 420);
			this.lblExemptionVal.Name = "lblExemptionVal";
			this.lblExemptionVal.Size = new System.Drawing.Size(95, 14);
			this.lblExemptionVal.TabIndex = 338;
			this.lblExemptionVal.Text = "$ 0";
			this.lblExemptionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblExemptionVal.Visible = false;
			//
			// lblExemption
			//
			this.lblExemption.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblExemption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblExemption.Location = new System.Drawing.Point(15, 420);
			this.lblExemption.Name = "lblExemption";
			this.lblExemption.Size = new System.Drawing.Size(175, 14);
			this.lblExemption.TabIndex = 337;
			this.lblExemption.Text = "Exemption";
			this.lblExemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblExemption.Visible = false;
			//
			// lblDeductionVal
			//
			this.lblDeductionVal.BackColor = System.Drawing.Color.White;
			this.lblDeductionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeductionVal.Location = new System.Drawing.Point(476, 130);
			this.lblDeductionVal.Name = "lblDeductionVal";
			this.lblDeductionVal.Size = new System.Drawing.Size(95, 14);
			this.lblDeductionVal.TabIndex = 336;
			this.lblDeductionVal.Text = "$ 0";
			this.lblDeductionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblDeduction
			//
			this.lblDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeduction.Location = new System.Drawing.Point(297, 130);
			this.lblDeduction.Name = "lblDeduction";
			this.lblDeduction.Size = new System.Drawing.Size(175, 14);
			this.lblDeduction.TabIndex = 335;
			this.lblDeduction.Text = "Deduction";
			this.lblDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblTotalAGIVal
			//
			this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
			this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalAGIVal.Location = new System.Drawing.Point(476, 110);
			this.lblTotalAGIVal.Name = "lblTotalAGIVal";
			this.lblTotalAGIVal.Size = new System.Drawing.Size(95, 14);
			this.lblTotalAGIVal.TabIndex = 334;
			this.lblTotalAGIVal.Text = "$ 0";
			this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblTotalAGI
			//
			this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalAGI.Location = new System.Drawing.Point(297, 110);
			this.lblTotalAGI.Name = "lblTotalAGI";
			this.lblTotalAGI.Size = new System.Drawing.Size(175, 14);
			this.lblTotalAGI.TabIndex = 333;
			this.lblTotalAGI.Text = "Adjusted Gross Income";
			this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblTotalAdjustVal
			//
			this.lblTotalAdjustVal.BackColor = System.Drawing.Color.White;
			this.lblTotalAdjustVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalAdjustVal.Location = new System.Drawing.Point(476, 90);
			this.lblTotalAdjustVal.Name = "lblTotalAdjustVal";
			this.lblTotalAdjustVal.Size = new System.Drawing.Size(95, 14);
			this.lblTotalAdjustVal.TabIndex = 332;
			this.lblTotalAdjustVal.Text = "$ 0";
			this.lblTotalAdjustVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblTotalAdjust
			//
			this.lblTotalAdjust.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalAdjust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalAdjust.Location = new System.Drawing.Point(297, 90);
			this.lblTotalAdjust.Name = "lblTotalAdjust";
			this.lblTotalAdjust.Size = new System.Drawing.Size(175, 14);
			this.lblTotalAdjust.TabIndex = 331;
			this.lblTotalAdjust.Text = "Total Adjustment";
			this.lblTotalAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblTotalIncomeVal
			//
			this.lblTotalIncomeVal.BackColor = System.Drawing.Color.White;
			this.lblTotalIncomeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalIncomeVal.Location = new System.Drawing.Point(476, 70);
			this.lblTotalIncomeVal.Name = "lblTotalIncomeVal";
			this.lblTotalIncomeVal.Size = new System.Drawing.Size(95, 14);
			this.lblTotalIncomeVal.TabIndex = 330;
			this.lblTotalIncomeVal.Text = "$ 0";
			this.lblTotalIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblTotalIncome
			//
			this.lblTotalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalIncome.Location = new System.Drawing.Point(297, 70);
			this.lblTotalIncome.Name = "lblTotalIncome";
			this.lblTotalIncome.Size = new System.Drawing.Size(175, 14);
			this.lblTotalIncome.TabIndex = 329;
			this.lblTotalIncome.Text = "Total Income";
			this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblTotPaymentVal
			//
			this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
			this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotPaymentVal.Location = new System.Drawing.Point(476, 272);
			this.lblTotPaymentVal.Name = "lblTotPaymentVal";
			this.lblTotPaymentVal.Size = new System.Drawing.Size(95, 14);
			this.lblTotPaymentVal.TabIndex = 350;
			this.lblTotPaymentVal.Text = "$ 0";
			this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblTotPayment
			//
			this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotPayment.Location = new System.Drawing.Point(297, 272);
			this.lblTotPayment.Name = "lblTotPayment";
			this.lblTotPayment.Size = new System.Drawing.Size(175, 14);
			this.lblTotPayment.TabIndex = 349;
			this.lblTotPayment.Text = "Total Payments and Credits";
			this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblNetTaxVal
			//
			this.lblNetTaxVal.BackColor = System.Drawing.Color.White;
			this.lblNetTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNetTaxVal.Location = new System.Drawing.Point(476, 252);
			this.lblNetTaxVal.Name = "lblNetTaxVal";
			this.lblNetTaxVal.Size = new System.Drawing.Size(95, 14);
			this.lblNetTaxVal.TabIndex = 348;
			this.lblNetTaxVal.Text = "$ 0";
			this.lblNetTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblNetTax
			//
			this.lblNetTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNetTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNetTax.Location = new System.Drawing.Point(297, 252);
			this.lblNetTax.Name = "lblNetTax";
			this.lblNetTax.Size = new System.Drawing.Size(175, 14);
			this.lblNetTax.TabIndex = 347;
			this.lblNetTax.Text = "Total Tax";
			this.lblNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblTaxCdtsVal
			//
			this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
			this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCdtsVal.Location = new System.Drawing.Point(476, 232);
			this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
			this.lblTaxCdtsVal.Size = new System.Drawing.Size(95, 14);
			this.lblTaxCdtsVal.TabIndex = 346;
			this.lblTaxCdtsVal.Text = "$ 0";
			this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblTaxCdts
			//
			this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCdts.Location = new System.Drawing.Point(297, 232);
			this.lblTaxCdts.Name = "lblTaxCdts";
			this.lblTaxCdts.Size = new System.Drawing.Size(175, 14);
			this.lblTaxCdts.TabIndex = 345;
			this.lblTaxCdts.Text = "Tax Credits";
			this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblTaxVal
			//
			this.lblTaxVal.BackColor = System.Drawing.Color.White;
			this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxVal.Location = new System.Drawing.Point(476, 212);
			this.lblTaxVal.Name = "lblTaxVal";
			this.lblTaxVal.Size = new System.Drawing.Size(95, 14);
			this.lblTaxVal.TabIndex = 344;
			this.lblTaxVal.Text = "$ 0";
			this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblTax
			//
			this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTax.Location = new System.Drawing.Point(297, 212);
			this.lblTax.Name = "lblTax";
			this.lblTax.Size = new System.Drawing.Size(175, 14);
			this.lblTax.TabIndex = 343;
			this.lblTax.Text = "Total Tax";
			this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblRefundOweVal
			//
			this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
			this.lblRefundOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOweVal.Location = new System.Drawing.Point(476, 292);
			this.lblRefundOweVal.Name = "lblRefundOweVal";
			this.lblRefundOweVal.Size = new System.Drawing.Size(95, 14);
			this.lblRefundOweVal.TabIndex = 352;
			this.lblRefundOweVal.Text = "$ 0";
			this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblRefundOwe
			//
			this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOwe.Location = new System.Drawing.Point(297, 292);
			this.lblRefundOwe.Name = "lblRefundOwe";
			this.lblRefundOwe.Size = new System.Drawing.Size(175, 14);
			this.lblRefundOwe.TabIndex = 351;
			this.lblRefundOwe.Text = "Refund";
			this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblRetStatusInfo
			//
			this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
			this.lblRetStatusInfo.Location = new System.Drawing.Point(17, 253);
			this.lblRetStatusInfo.Name = "lblRetStatusInfo";
			this.lblRetStatusInfo.Size = new System.Drawing.Size(269, 50);
			this.lblRetStatusInfo.TabIndex = 353;
			this.lblRetStatusInfo.Text = "That means you OWE TAX";
			this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lblDeductionTypeVal
			//
			this.lblDeductionTypeVal.BackColor = System.Drawing.Color.White;
			this.lblDeductionTypeVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeductionTypeVal.Location = new System.Drawing.Point(214, 174);
			this.lblDeductionTypeVal.Name = "lblDeductionTypeVal";
			this.lblDeductionTypeVal.Size = new System.Drawing.Size(72, 14);
			this.lblDeductionTypeVal.TabIndex = 355;
			this.lblDeductionTypeVal.Text = "Standard";
			this.lblDeductionTypeVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblDeductionType
			//
			this.lblDeductionType.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDeductionType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeductionType.Location = new System.Drawing.Point(17, 174);
			this.lblDeductionType.Name = "lblDeductionType";
			this.lblDeductionType.Size = new System.Drawing.Size(188, 14);
			this.lblDeductionType.TabIndex = 354;
			this.lblDeductionType.Text = "Deduction";
			this.lblDeductionType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// rdoPayCreditInd
			//
			this.rdoPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoPayCreditInd.CheckedIndex = 0;
			appearance3.FontData.BoldAsString = "False";
			appearance3.FontData.Name = "Verdana";
			valueListItem1.Appearance = appearance3;
			valueListItem1.DataValue = "0";
			valueListItem1.DisplayText = " I will pay with a check to the IRS directly by Mail. ";
			valueListItem2.DataValue = "CC";
			valueListItem2.DisplayText = " Credit Card";
			appearance4.FontData.BoldAsString = "False";
			appearance4.FontData.Name = "Verdana";
			valueListItem3.Appearance = appearance4;
			valueListItem3.DataValue = "2";
			valueListItem3.DisplayText = " Electronic Funds Withdrawl by IRS. ";
			appearance5.FontData.BoldAsString = "False";
			appearance5.FontData.Name = "Verdana";
			valueListItem4.Appearance = appearance5;
			valueListItem4.DataValue = "3";
			valueListItem4.DisplayText = " Installment Agreement Request / Online Payment Agreement.";
			this.rdoPayCreditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2,
			valueListItem3,
			valueListItem4});
			this.rdoPayCreditInd.ItemSpacingHorizontal = 20;
			this.rdoPayCreditInd.ItemSpacingVertical = 5;
			this.rdoPayCreditInd.Location = new System.Drawing.Point(33, 337);
			this.rdoPayCreditInd.Name = "rdoPayCreditInd";
			this.rdoPayCreditInd.Size = new System.Drawing.Size(381, 77);
			this.rdoPayCreditInd.TabIndex = 1;
			this.rdoPayCreditInd.Text = " I will pay with a check to the IRS directly by Mail. ";
			this.rdoPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblPaymentOptionHr
			//
			this.lblPaymentOptionHr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPaymentOptionHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPaymentOptionHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblPaymentOptionHr.Location = new System.Drawing.Point(20, 319);
			this.lblPaymentOptionHr.Name = "lblPaymentOptionHr";
			this.lblPaymentOptionHr.Size = new System.Drawing.Size(550, 14);
			this.lblPaymentOptionHr.TabIndex = 508;
			this.lblPaymentOptionHr.Text = "Load on runtime";
			this.lblPaymentOptionHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblDollor1
			//
			this.lblDollor1.BackColor = System.Drawing.Color.White;
			this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollor1.Location = new System.Drawing.Point(456, 341);
			this.lblDollor1.Name = "lblDollor1";
			this.lblDollor1.Size = new System.Drawing.Size(9, 13);
			this.lblDollor1.TabIndex = 535;
			this.lblDollor1.Text = "$";
			//
			// txtNstyresttax
			//
			this.txtNstyresttax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNstyresttax.Location = new System.Drawing.Point(468, 340);
			this.txtNstyresttax.Name = "txtNstyresttax";
			this.txtNstyresttax.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNstyresttax.JALVOTIXErrorFlag = 0;
			this.txtNstyresttax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
			this.txtNstyresttax.JALVOTIXMaxlength = 11;
			this.txtNstyresttax.JALVOTIXReadOnly = false;
			this.txtNstyresttax.JALVOTIXShowAsLabel = false;
			this.txtNstyresttax.JALVOTIXText = "0";
			this.txtNstyresttax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNstyresttax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
			this.txtNstyresttax.JALVOTIXUpperCase = true;
			this.txtNstyresttax.Size = new System.Drawing.Size(103, 19);
			this.txtNstyresttax.TabIndex = 2;
			//
			// lblNstyresttax
			//
			this.lblNstyresttax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNstyresttax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNstyresttax.Location = new System.Drawing.Point(26, 341);
			this.lblNstyresttax.Name = "lblNstyresttax";
			this.lblNstyresttax.Size = new System.Drawing.Size(430, 14);
			this.lblNstyresttax.TabIndex = 534;
			this.lblNstyresttax.Text = "How much would you like to apply to next year\'s taxes?";
			this.lblNstyresttax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// pnlESPRefundDirDeposit
			//
			this.pnlESPRefundDirDeposit.Controls.Add(this.lblstimulus);
			this.pnlESPRefundDirDeposit.Controls.Add(this.rdoRefundDdInd);
			this.pnlESPRefundDirDeposit.Controls.Add(this.lblRefundDdInd);
			this.pnlESPRefundDirDeposit.Location = new System.Drawing.Point(18, 380);
			this.pnlESPRefundDirDeposit.Name = "pnlESPRefundDirDeposit";
			this.pnlESPRefundDirDeposit.Size = new System.Drawing.Size(569, 118);
			this.pnlESPRefundDirDeposit.TabIndex = 1;
			this.pnlESPRefundDirDeposit.Visible = false;
			//
			// rdoRefundDdInd
			//
			this.rdoRefundDdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoRefundDdInd.CheckedIndex = 1;
			appearance6.FontData.BoldAsString = "False";
			appearance6.FontData.Name = "Verdana";
			valueListItem5.Appearance = appearance6;
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = " Yes";
			appearance2.FontData.BoldAsString = "False";
			appearance2.FontData.Name = "Verdana";
			valueListItem6.Appearance = appearance2;
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = " No";
			this.rdoRefundDdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem5,
			valueListItem6});
			this.rdoRefundDdInd.ItemSpacingHorizontal = 20;
			this.rdoRefundDdInd.ItemSpacingVertical = 5;
			this.rdoRefundDdInd.Location = new System.Drawing.Point(9, 81);
			this.rdoRefundDdInd.Name = "rdoRefundDdInd";
			this.rdoRefundDdInd.Size = new System.Drawing.Size(97, 40);
			this.rdoRefundDdInd.TabIndex = 2;
			this.rdoRefundDdInd.Text = " No";
			this.rdoRefundDdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblRefundDdInd
			//
			this.lblRefundDdInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRefundDdInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundDdInd.Location = new System.Drawing.Point(7, 61);
			this.lblRefundDdInd.Name = "lblRefundDdInd";
			this.lblRefundDdInd.Size = new System.Drawing.Size(561, 14);
			this.lblRefundDdInd.TabIndex = 504;
			this.lblRefundDdInd.Text = "Would you like to enter Direct Deposit information for your Economic Stimulus Pay" +
				"ment?";
			this.lblRefundDdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblQBIDeductionVal
			//
			this.lblQBIDeductionVal.BackColor = System.Drawing.Color.White;
			this.lblQBIDeductionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQBIDeductionVal.Location = new System.Drawing.Point(476, 151);
			this.lblQBIDeductionVal.Name = "lblQBIDeductionVal";
			this.lblQBIDeductionVal.Size = new System.Drawing.Size(95, 14);
			this.lblQBIDeductionVal.TabIndex = 537;
			this.lblQBIDeductionVal.Text = "$ 0";
			this.lblQBIDeductionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label2
			//
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(297, 151);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(175, 14);
			this.label2.TabIndex = 536;
			this.label2.Text = "QBI Deduction";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblstimulus
			//
			this.lblstimulus.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblstimulus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblstimulus.ForeColor = System.Drawing.Color.Red;
			this.lblstimulus.Location = new System.Drawing.Point(3, 3);
			this.lblstimulus.Name = "lblstimulus";
			this.lblstimulus.Size = new System.Drawing.Size(561, 58);
			this.lblstimulus.TabIndex = 505;
			this.lblstimulus.Text = resources.GetString("lblstimulus.Text");
			//
			// lblStimulusNote
			//
			this.lblStimulusNote.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblStimulusNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStimulusNote.ForeColor = System.Drawing.Color.Red;
			this.lblStimulusNote.Location = new System.Drawing.Point(20, 317);
			this.lblStimulusNote.Name = "lblStimulusNote";
			this.lblStimulusNote.Size = new System.Drawing.Size(561, 58);
			this.lblStimulusNote.TabIndex = 538;
			this.lblStimulusNote.Text = resources.GetString("lblStimulusNote.Text");
			this.lblStimulusNote.Visible = false;
			//
			// label1
			//
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(414, 533);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(172, 33);
			this.label1.TabIndex = 539;
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Visible = false;
			//
			// JALVOTIXFedTaxSummary
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblQBIDeductionVal);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblDollor1);
			this.Controls.Add(this.txtNstyresttax);
			this.Controls.Add(this.lblNstyresttax);
			this.Controls.Add(this.lblPaymentOptionHr);
			this.Controls.Add(this.rdoPayCreditInd);
			this.Controls.Add(this.lblDeductionTypeVal);
			this.Controls.Add(this.lblDeductionType);
			this.Controls.Add(this.lblRetStatusInfo);
			this.Controls.Add(this.lblRefundOweVal);
			this.Controls.Add(this.lblRefundOwe);
			this.Controls.Add(this.lblTotPaymentVal);
			this.Controls.Add(this.lblTotPayment);
			this.Controls.Add(this.lblNetTaxVal);
			this.Controls.Add(this.lblNetTax);
			this.Controls.Add(this.lblTaxCdtsVal);
			this.Controls.Add(this.lblTaxCdts);
			this.Controls.Add(this.lblTaxVal);
			this.Controls.Add(this.lblTax);
			this.Controls.Add(this.lblELREVANVal);
			this.Controls.Add(this.lblELREVAN);
			this.Controls.Add(this.lblTaxableIncVal);
			this.Controls.Add(this.lblTaxableInc);
			this.Controls.Add(this.lblExemptionVal);
			this.Controls.Add(this.lblExemption);
			this.Controls.Add(this.lblDeductionVal);
			this.Controls.Add(this.lblDeduction);
			this.Controls.Add(this.lblTotalAGIVal);
			this.Controls.Add(this.lblTotalAGI);
			this.Controls.Add(this.lblTotalAdjustVal);
			this.Controls.Add(this.lblTotalAdjust);
			this.Controls.Add(this.lblTotalIncomeVal);
			this.Controls.Add(this.lblTotalIncome);
			this.Controls.Add(this.lblEICVal);
			this.Controls.Add(this.lblEIC);
			this.Controls.Add(this.lblEduCdtVal);
			this.Controls.Add(this.lblEduCdt);
			this.Controls.Add(this.lblNoOf1099RVal);
			this.Controls.Add(this.lblNoOf1099R);
			this.Controls.Add(this.lblNoOfW2Val);
			this.Controls.Add(this.lblNoOfW2);
			this.Controls.Add(this.lblNoOfExemptVal);
			this.Controls.Add(this.lblNoOfExempt);
			this.Controls.Add(this.lblNoOfDepVal);
			this.Controls.Add(this.lblNoOfDep);
			this.Controls.Add(this.lblResidentOfVal);
			this.Controls.Add(this.lblResidentOf);
			this.Controls.Add(this.lblFilingStatusVal);
			this.Controls.Add(this.lblFilingStatus);
			this.Controls.Add(this.lblVerLine1);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblFedTaxSummary);
			this.Controls.Add(this.lblStimulusNote);
			this.Controls.Add(this.pnlESPRefundDirDeposit);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "JALVOTIXFedTaxSummary";
			this.Size = new System.Drawing.Size(601, 583);
			( ( System.ComponentModel.ISupportInitialize ) ( this.rdoPayCreditInd ) ).EndInit ();
			this.pnlESPRefundDirDeposit.ResumeLayout ( false );
			( ( System.ComponentModel.ISupportInitialize ) ( this.rdoRefundDdInd ) ).EndInit ();
			this.ResumeLayout ( false );
		}
		
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblFedTaxSummary;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblVerLine1;
		private System.Windows.Forms.Label lblFilingStatus;
		private System.Windows.Forms.Label lblFilingStatusVal;
		private System.Windows.Forms.Label lblResidentOfVal;
		private System.Windows.Forms.Label lblResidentOf;
		private System.Windows.Forms.Label lblNoOfDepVal;
		private System.Windows.Forms.Label lblNoOfDep;
		private System.Windows.Forms.Label lblNoOfW2Val;
		private System.Windows.Forms.Label lblNoOfW2;
		private System.Windows.Forms.Label lblNoOfExemptVal;
		private System.Windows.Forms.Label lblNoOfExempt;
		private System.Windows.Forms.Label lblNoOf1099RVal;
		private System.Windows.Forms.Label lblNoOf1099R;
		private System.Windows.Forms.Label lblEICVal;
		private System.Windows.Forms.Label lblEIC;
		private System.Windows.Forms.Label lblEduCdtVal;
		private System.Windows.Forms.Label lblEduCdt;
		private System.Windows.Forms.Label lblELREVANVal;
		private System.Windows.Forms.Label lblELREVAN;
		private System.Windows.Forms.Label lblTaxableIncVal;
		private System.Windows.Forms.Label lblTaxableInc;
		private System.Windows.Forms.Label lblExemptionVal;
		private System.Windows.Forms.Label lblExemption;
		private System.Windows.Forms.Label lblDeductionVal;
		private System.Windows.Forms.Label lblDeduction;
		private System.Windows.Forms.Label lblTotalAGIVal;
		private System.Windows.Forms.Label lblTotalAGI;
		private System.Windows.Forms.Label lblTotalAdjustVal;
		private System.Windows.Forms.Label lblTotalAdjust;
		private System.Windows.Forms.Label lblTotalIncomeVal;
		private System.Windows.Forms.Label lblTotalIncome;
		private System.Windows.Forms.Label lblTotPaymentVal;
		private System.Windows.Forms.Label lblTotPayment;
		private System.Windows.Forms.Label lblNetTaxVal;
		private System.Windows.Forms.Label lblNetTax;
		private System.Windows.Forms.Label lblTaxCdtsVal;
		private System.Windows.Forms.Label lblTaxCdts;
		private System.Windows.Forms.Label lblTaxVal;
		private System.Windows.Forms.Label lblTax;
		private System.Windows.Forms.Label lblRefundOweVal;
		private System.Windows.Forms.Label lblRefundOwe;
		private System.Windows.Forms.Label lblRetStatusInfo;
		private System.Windows.Forms.Label lblDeductionTypeVal;
		private System.Windows.Forms.Label lblDeductionType;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayCreditInd;
		private System.Windows.Forms.Label lblPaymentOptionHr;
		private System.Windows.Forms.Label lblDollor1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNstyresttax;
		private System.Windows.Forms.Label lblNstyresttax;
		private System.Windows.Forms.Panel pnlESPRefundDirDeposit;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRefundDdInd;
		private System.Windows.Forms.Label lblRefundDdInd;
		private System.Windows.Forms.Label lblQBIDeductionVal;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblstimulus;
		private System.Windows.Forms.Label lblStimulusNote;
		private System.Windows.Forms.Label label1;

		// Required field for the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
#endregion Form

	}
	}
