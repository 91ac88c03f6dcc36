/*
 * Shows the school district summary for a return, read from the first row of oh_sd_100 through
 * XMLConnect, and saves the user's next-year amount and payment option back to the same table. The
 * constructor fills the figures and keeps the overpayment and owed amounts in fields. It shows the
 * next-year panel when there is an overpayment and the payment option panel when an amount is
 * owed. Save runs VerifyAndSaveCustomerInfo, then writes the payment choice and clears bank or
 * withdrawal columns by case, replacing this screen with OLTSTOHTaxSummary only in the last case.
 * The Dispose override also saves, and uses the BraneNo flags to decide whether to warn, go back,
 * or skip disposal when an error remains.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Drawing;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.OH
{
	public class OLTSTOHSDTaxSummary : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblSDTaxSummary;
		private System.Windows.Forms.Label lblTaxSummaryHR1;
		private Infragistics.Win.Misc.UltraGroupBox gbxOHSDTaxSummary;
        private System.Windows.Forms.Label lblSDValTotCont;
        private System.Windows.Forms.Label lblSDTotCont;
		private System.Windows.Forms.Label lblSDTotTaxVal;
		private System.Windows.Forms.Label lblSDTotTax;
		private System.Windows.Forms.Label lblSDRetStatusInfo;
		private System.Windows.Forms.Label lblSDRefundOweVal;
		private System.Windows.Forms.Label lblSDRefundOwe;
        private System.Windows.Forms.Label lblSDTotPaymentVal;
		private System.Windows.Forms.Label lblSDTotPayment;
		private System.Windows.Forms.Label lblSDTaxCdtsVal;
		private System.Windows.Forms.Label lblSDTaxCdts;
		private System.Windows.Forms.Label lblSDTaxVal;
		private System.Windows.Forms.Label lblSDTax;
		private System.Windows.Forms.Label lblSDTaxableIncVal;
		private System.Windows.Forms.Label lblSDTaxableInc;
		/// <summary>
		/// Set only on the save path; while true, the save handler writes nothing further and
		/// Dispose skips the base disposal.
		/// </summary>
		private bool blnErrFlag = false;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Panel pnlNxtyrPay;
        private Label lblSDElrevanNextYrTaxes;
        private Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSDElrevanNextYrTaxes;
        private Panel pnlPayCreditInd;
        private Label lblPayCreditInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayCreditInd;
        private ErrorProvider errproSTOH;
        /// <summary>
        /// Read once in the constructor and never updated, so the save handler branches on the
        /// amounts as they were when the screen opened.
        /// </summary>
        double dblOhSdOverpay = 0;
        double dblOhSdOwe = 0;
        /// <summary>
        /// Shared buffer for every update statement; each use starts by reassigning it.
        /// </summary>
        string queryString = "";
		/// <Summary>
		/// Required designer variable.
		/// </Summary>
		private System.ComponentModel.IContainer components = null;

		public OLTSTOHSDTaxSummary()
		{
			InitializeComponent();
			ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            // Hidden until the row shows an overpayment; it sits at the same location as
            // pnlPayCreditInd.
            pnlNxtyrPay.Visible = false;
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			string strOh = "select ";
            strOh = strOh + "sd_cred_to_next_yr,sch_dist_taxable_inc,sd_elrevan_u_owe,pay_credit_ind";
            strOh = strOh + ",sch_dist_tax,sd_sen_citi_cred,sch_dist_tax_less_cred,sd_tot_payment,sd_overpayment ";
            strOh = strOh + "from oh_sd_100 ";
			// Only the first row is read. With no rows the designer defaults remain: "$ 0" labels,
			// both amounts 0, and pnlPayCreditInd still visible, because its visibility check is
			// inside this block.
			DataTable dtbl = XMLConnect.XMLQuery(strOh);
			if(dtbl.Rows.Count > 0)
			{
                lblSDTaxableIncVal.Text = "$" + BraneNo.FormatAmount(dtbl.Rows[0]["sch_dist_taxable_inc"].ToString());
                lblSDTaxVal.Text = "$" + BraneNo.FormatAmount(dtbl.Rows[0]["sch_dist_tax"].ToString());
                lblSDTaxCdtsVal.Text = "$" + BraneNo.FormatAmount(dtbl.Rows[0]["sd_sen_citi_cred"].ToString());
                lblSDTotTaxVal.Text = "$" + BraneNo.FormatAmount(dtbl.Rows[0]["sch_dist_tax_less_cred"].ToString());
                lblSDTotPaymentVal.Text = "$" + BraneNo.FormatAmount(dtbl.Rows[0]["sd_tot_payment"].ToString());
                txtSDElrevanNextYrTaxes.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sd_cred_to_next_yr"].ToString()).ToString();


                dblOhSdOverpay = BraneNo.FormatAmount(dtbl.Rows[0]["sd_overpayment"].ToString());
                dblOhSdOwe = BraneNo.FormatAmount(dtbl.Rows[0]["sd_elrevan_u_owe"].ToString());

                // The overpayment is tested first, so a row with both amounts positive is shown as
                // a refund.
                if (dblOhSdOverpay > 0)
                {
                    lblSDRefundOwe.Text = "School District Refund";
                    lblSDRefundOweVal.Text = "$" + dblOhSdOverpay.ToString();
                    lblSDRetStatusInfo.Text = "That means you due a refund";
                    this.pnlNxtyrPay.Visible = true;                
                    // A refund needs no payment method, so the option is set to 0, the same value
                    // the save handler writes for this case.
                    rdoPayCreditInd.Value = "0";
                }
                else if (dblOhSdOwe > 0)
                {
                    lblSDRefundOwe.Text = "School District Amount Owe";
                    lblSDRefundOweVal.ForeColor = Color.Red;
                    // Owed amounts show in red parentheses; an owed value of 25 displays as ($
                    // 25).
                    lblSDRefundOweVal.Text = "($ " + dblOhSdOwe.ToString() + ")"; 
                    lblSDRetStatusInfo.Text = "That means you Owe";
                    // Nothing is carried forward when tax is owed, so VerifyAndSaveCustomerInfo
                    // later parses this "0" and saves 0.
                    txtSDElrevanNextYrTaxes.JALVOTIXText = "0";
                    rdoPayCreditInd.Value = dtbl.Rows[0]["pay_credit_ind"].ToString();
                }
                else if (dblOhSdOwe==0 && dblOhSdOverpay==0)
                {
                    lblSDRefundOwe.Text = "School District Amount Owe";
                    lblSDRefundOweVal.ForeColor = Color.Red;
                    lblSDRefundOweVal.Text = "($ " + dblOhSdOwe.ToString() + ")"; 
                    lblSDRetStatusInfo.Text = "That means you are neither DUE A REFUND nor do you OWE any Tax";
                    txtSDElrevanNextYrTaxes.JALVOTIXText = "0";
                    rdoPayCreditInd.Value = dtbl.Rows[0]["pay_credit_ind"].ToString();
                }

                pnlPayCreditInd.Visible = false;
                if (dblOhSdOwe > 0)
                {
                    pnlPayCreditInd.Visible = true;
                }
                
            }

			if(BraneNo.canShowBackButton("OH"))
			{
				UltraButton back = BraneNo.buildJALVOTIXBackButton();
				back.Click += new EventHandler(cmdJALVOTIXBack_Click);
				// Only the vertical position comes from the save button, so both buttons line up
				// in one row.
				back.Location = new Point(back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(back);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// Set before navigating so that Dispose clears the error flag and releases the control
			// even if the save fails.
			BraneNo.gblnIsBackClicked = true;
			string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");

			if(strHistory.Length>0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{				
                // Element 1 of the retrieved history is passed to getEqualPageObject to build the
                // previous page, which is docked in the same parent.
                UserControl oluc = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strHistory[1], "");
				oluc.Dock = DockStyle.Top;
				this.Parent.Controls.Add(oluc);	
			}
			
			// When Dispose itself calls this method, gblnVerifySTCalBlockEvent is true, so Dispose
			// is not re-entered.
			if(!BraneNo.gblnVerifySTCalBlockEvent)
			{
				Dispose(); 
				BraneNo.gblnIsBackClicked = false;


			}
		}
        
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{            
            // The next-year amount is saved first; CalculateRefundMeter runs again afterwards even
            // when that save failed.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();

            if (blnErrFlag == false)
            {
                queryString = "update oh_sd_100 set ";
                // The option's data value, "0" or "2" from the designer items, is written unquoted
                // as a number.
                queryString = queryString + "pay_credit_ind=" + rdoPayCreditInd.Value;
                XMLConnect.XMLQuery(queryString);

                // Refund case: payment and withdrawal fields are reset and the screen stays open.
                if (dblOhSdOverpay > 0)
                {
                    queryString = "update oh_sd_100 set ";
                    queryString = queryString + "bank_info_ind=" + 0;
                    queryString = queryString + ",oh_SD_dir_deb_elrevan=" + 0;
                    queryString = queryString + ",pay_credit_ind=" + 0;
                    queryString = queryString + ",ewday=''";
                    queryString = queryString + ",ewmonth=''";
                    queryString = queryString + ",ewyear=''";
                    XMLConnect.XMLQuery(queryString);

                }
                else if (dblOhSdOwe > 0 && Convert.ToInt16(rdoPayCreditInd.Value) == 2)
                {
                    queryString = "update oh_sd_100 set ";
                    queryString = queryString + "oh_SD_refund_dd_ind=" + 0;
                    XMLConnect.XMLQuery(queryString);
                }
                else
                {
                    // Every other case, such as owed with payment by check (0) or nothing due,
                    // clears all bank and withdrawal columns and then replaces this screen.
                    queryString = "update oh_sd_100 set ";
                    queryString = queryString + "oh_SD_refund_dd_ind=" + 0;
                    queryString = queryString + ",bank_info_ind=" + 0;
                    queryString = queryString + ",oh_SD_dir_deb_elrevan=" + 0;
                    queryString = queryString + ",pay_credit_ind=" + 0;
                    queryString = queryString + ",sd_account_type=''";
                    queryString = queryString + ",sd_routing_nbr=''";
                    queryString = queryString + ",sd_account_nbr=''";
                    queryString = queryString + ",ewday=''";
                    queryString = queryString + ",ewmonth=''";
                    queryString = queryString + ",ewyear=''";
                    XMLConnect.XMLQuery(queryString);

                    UserControl oluc = new OLTSTOHTaxSummary();
                    oluc.Location = new Point(1, 2);
                    this.Parent.Controls.Add(oluc);
                    // Looks up this screen by Name and disposes it, which runs the Dispose
                    // override and its save and warning steps.
                    this.Parent.Controls[this.Name].Dispose();
                }
            }



		}



		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			// ValidateInputs only clears the flag, so the save below always runs.
			if (blnErrFlag==true)
			{
			}
			else
			{
                // Stored globally so the exception log entry below records this region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
                    double dblNextYrElrevan = 0;
                    // Text that fails to parse leaves 0, so an unreadable entry saves as 0; with
                    // NumberStyles.Any, "1,234.50" parses to 1234.5.
                    double.TryParse(txtSDElrevanNextYrTaxes.JALVOTIXText, NumberStyles.Any, CultureInfo.InvariantCulture, out dblNextYrElrevan);
                    queryString = "update oh_sd_100 set ";
                    // The invariant culture gives a dot decimal point in the statement, e.g.
                    // 1234.5.
                    queryString = queryString + "sd_cred_to_next_yr=" + dblNextYrElrevan.ToString(CultureInfo.InvariantCulture);
                    XMLConnect.XMLQuery(queryString);
                    CalculateRefundMeter();
                   
					// Added only after the update succeeds; the back button's RETRIEVE reads these
					// entries.
					XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");					
				}
				catch(Exception ex)
				{
                    // Errors are logged and not rethrown; the error flag keeps the caller on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
				}
			}
		}

        /// <Summary>
        /// Validate User Inputs.
        /// </Summary>
        private void ValidateInputs(string strCheckName)
		{
			// No input is checked and strCheckName is ignored; clearing drops any error from an
			// earlier attempt, so only the catch in VerifyAndSaveCustomerInfo can set the flag
			// again.
			blnErrFlag = false;
		}

		private void CalculateRefundMeter()
		{
			// Moves the control named lblRefundMeterEvent three container levels up; it throws if
			// that parent chain or control is missing.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		public void ApplyTheme()
		{
			// Under the DEFAULT theme the designer colours stay.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblSDTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose( bool disposing )
		{
            // Cleared first, so the check near the end sees only a request raised by the save,
            // verification or warning steps in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
			if((BraneNo.gblnVerifySTCalOnTabChange==true || BraneNo.gblnIsNaviLinkClicked==true)||BraneNo.gblnIsReturnClosing==true)
			{
                BraneNo.gblnIsNaviLinkClicked=false;
				// Saved with the link flag cleared. Afterwards the flag is true whichever of the
				// three triggers applied, so the warning check below treats them alike.
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked=true;
				
			}

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // A warning is shown only when blnErrFlag is set, and gblnCanBypassWarn then decides
            // whether the error is dropped.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag==true && BraneNo.gblnIsNaviLinkClicked==true))
			{
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew JALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn==true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
			}

			// Back navigation always discards the error, so the control is released.
			if(BraneNo.gblnIsBackClicked==true)
				blnErrFlag=false;

			// Requests the tax summary page through the back handler, which does not re-enter
			// Dispose while this flag is set.
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
				cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
			}
			
			if (blnErrFlag==true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// With an error left, neither components nor the base control are disposed, so the
			// control remains in its parent.
			if (blnErrFlag==false)
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}

			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked=false;
			}
		}

		/// <Summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </Summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            this.lblSDTaxSummary = new System.Windows.Forms.Label();
            this.lblTaxSummaryHR1 = new System.Windows.Forms.Label();
            this.gbxOHSDTaxSummary = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblSDValTotCont = new System.Windows.Forms.Label();
            this.lblSDTotCont = new System.Windows.Forms.Label();
            this.lblSDTotTaxVal = new System.Windows.Forms.Label();
            this.lblSDTotTax = new System.Windows.Forms.Label();
            this.lblSDRetStatusInfo = new System.Windows.Forms.Label();
            this.lblSDRefundOweVal = new System.Windows.Forms.Label();
            this.lblSDRefundOwe = new System.Windows.Forms.Label();
            this.lblSDTotPaymentVal = new System.Windows.Forms.Label();
            this.lblSDTotPayment = new System.Windows.Forms.Label();
            this.lblSDTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblSDTaxCdts = new System.Windows.Forms.Label();
            this.lblSDTaxVal = new System.Windows.Forms.Label();
            this.lblSDTax = new System.Windows.Forms.Label();
            this.lblSDTaxableIncVal = new System.Windows.Forms.Label();
            this.lblSDTaxableInc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlNxtyrPay = new System.Windows.Forms.Panel();
            this.lblSDElrevanNextYrTaxes = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSDElrevanNextYrTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlPayCreditInd = new System.Windows.Forms.Panel();
            this.lblPayCreditInd = new System.Windows.Forms.Label();
            this.rdoPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbxOHSDTaxSummary)).BeginInit();
            this.gbxOHSDTaxSummary.SuspendLayout();
            this.pnlNxtyrPay.SuspendLayout();
            this.pnlPayCreditInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSDTaxSummary
            // 
            this.lblSDTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSDTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSDTaxSummary.Name = "lblSDTaxSummary";
            this.lblSDTaxSummary.Size = new System.Drawing.Size(204, 14);
            this.lblSDTaxSummary.TabIndex = 66;
            this.lblSDTaxSummary.Text = "Ixletec State SD 100 Summary";
            this.lblSDTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxSummaryHR1
            // 
            this.lblTaxSummaryHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxSummaryHR1.Location = new System.Drawing.Point(7, 25);
            this.lblTaxSummaryHR1.Name = "lblTaxSummaryHR1";
            this.lblTaxSummaryHR1.Size = new System.Drawing.Size(575, 1);
            this.lblTaxSummaryHR1.TabIndex = 65;
            // 
            // gbxOHSDTaxSummary
            // 
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDValTotCont);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDTotCont);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDTotTaxVal);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDTotTax);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDRetStatusInfo);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDRefundOweVal);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDRefundOwe);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDTotPaymentVal);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDTotPayment);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDTaxCdtsVal);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDTaxCdts);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDTaxVal);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDTax);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDTaxableIncVal);
            this.gbxOHSDTaxSummary.Controls.Add(this.lblSDTaxableInc);
            this.gbxOHSDTaxSummary.Location = new System.Drawing.Point(158, 75);
            this.gbxOHSDTaxSummary.Name = "gbxOHSDTaxSummary";
            this.gbxOHSDTaxSummary.Size = new System.Drawing.Size(269, 228);
            this.gbxOHSDTaxSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.gbxOHSDTaxSummary.TabIndex = 67;
            // 
            // lblSDValTotCont
            // 
            this.lblSDValTotCont.BackColor = System.Drawing.Color.White;
            this.lblSDValTotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDValTotCont.Location = new System.Drawing.Point(189, 107);
            this.lblSDValTotCont.Name = "lblSDValTotCont";
            this.lblSDValTotCont.Size = new System.Drawing.Size(68, 14);
            this.lblSDValTotCont.TabIndex = 381;
            this.lblSDValTotCont.Text = "$ 0";
            this.lblSDValTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSDTotCont
            // 
            this.lblSDTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDTotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDTotCont.Location = new System.Drawing.Point(6, 107);
            this.lblSDTotCont.Name = "lblSDTotCont";
            this.lblSDTotCont.Size = new System.Drawing.Size(175, 14);
            this.lblSDTotCont.TabIndex = 380;
            this.lblSDTotCont.Text = "Contributions";
            this.lblSDTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSDTotTaxVal
            // 
            this.lblSDTotTaxVal.BackColor = System.Drawing.Color.White;
            this.lblSDTotTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDTotTaxVal.Location = new System.Drawing.Point(189, 67);
            this.lblSDTotTaxVal.Name = "lblSDTotTaxVal";
            this.lblSDTotTaxVal.Size = new System.Drawing.Size(68, 14);
            this.lblSDTotTaxVal.TabIndex = 379;
            this.lblSDTotTaxVal.Text = "$ 0";
            this.lblSDTotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSDTotTax
            // 
            this.lblSDTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDTotTax.Location = new System.Drawing.Point(6, 67);
            this.lblSDTotTax.Name = "lblSDTotTax";
            this.lblSDTotTax.Size = new System.Drawing.Size(175, 14);
            this.lblSDTotTax.TabIndex = 378;
            this.lblSDTotTax.Text = "Total Tax";
            this.lblSDTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSDRetStatusInfo
            // 
            this.lblSDRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblSDRetStatusInfo.Location = new System.Drawing.Point(6, 161);
            this.lblSDRetStatusInfo.Name = "lblSDRetStatusInfo";
            this.lblSDRetStatusInfo.Size = new System.Drawing.Size(255, 50);
            this.lblSDRetStatusInfo.TabIndex = 377;
            this.lblSDRetStatusInfo.Text = "That means you OWE TAX";
            this.lblSDRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSDRefundOweVal
            // 
            this.lblSDRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblSDRefundOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDRefundOweVal.Location = new System.Drawing.Point(189, 127);
            this.lblSDRefundOweVal.Name = "lblSDRefundOweVal";
            this.lblSDRefundOweVal.Size = new System.Drawing.Size(68, 14);
            this.lblSDRefundOweVal.TabIndex = 376;
            this.lblSDRefundOweVal.Text = "$ 0";
            this.lblSDRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSDRefundOwe
            // 
            this.lblSDRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDRefundOwe.Location = new System.Drawing.Point(6, 127);
            this.lblSDRefundOwe.Name = "lblSDRefundOwe";
            this.lblSDRefundOwe.Size = new System.Drawing.Size(175, 14);
            this.lblSDRefundOwe.TabIndex = 375;
            this.lblSDRefundOwe.Text = "Refund";
            this.lblSDRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSDTotPaymentVal
            // 
            this.lblSDTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblSDTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDTotPaymentVal.Location = new System.Drawing.Point(189, 87);
            this.lblSDTotPaymentVal.Name = "lblSDTotPaymentVal";
            this.lblSDTotPaymentVal.Size = new System.Drawing.Size(68, 14);
            this.lblSDTotPaymentVal.TabIndex = 374;
            this.lblSDTotPaymentVal.Text = "$ 0";
            this.lblSDTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSDTotPayment
            // 
            this.lblSDTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDTotPayment.Location = new System.Drawing.Point(6, 87);
            this.lblSDTotPayment.Name = "lblSDTotPayment";
            this.lblSDTotPayment.Size = new System.Drawing.Size(175, 14);
            this.lblSDTotPayment.TabIndex = 373;
            this.lblSDTotPayment.Text = "Total Payments";
            this.lblSDTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSDTaxCdtsVal
            // 
            this.lblSDTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblSDTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDTaxCdtsVal.Location = new System.Drawing.Point(189, 47);
            this.lblSDTaxCdtsVal.Name = "lblSDTaxCdtsVal";
            this.lblSDTaxCdtsVal.Size = new System.Drawing.Size(68, 14);
            this.lblSDTaxCdtsVal.TabIndex = 370;
            this.lblSDTaxCdtsVal.Text = "$ 0";
            this.lblSDTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSDTaxCdts
            // 
            this.lblSDTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDTaxCdts.Location = new System.Drawing.Point(6, 47);
            this.lblSDTaxCdts.Name = "lblSDTaxCdts";
            this.lblSDTaxCdts.Size = new System.Drawing.Size(175, 14);
            this.lblSDTaxCdts.TabIndex = 369;
            this.lblSDTaxCdts.Text = "Tax Credits";
            this.lblSDTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSDTaxVal
            // 
            this.lblSDTaxVal.BackColor = System.Drawing.Color.White;
            this.lblSDTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDTaxVal.Location = new System.Drawing.Point(189, 27);
            this.lblSDTaxVal.Name = "lblSDTaxVal";
            this.lblSDTaxVal.Size = new System.Drawing.Size(68, 14);
            this.lblSDTaxVal.TabIndex = 368;
            this.lblSDTaxVal.Text = "$ 0";
            this.lblSDTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSDTax
            // 
            this.lblSDTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDTax.Location = new System.Drawing.Point(6, 27);
            this.lblSDTax.Name = "lblSDTax";
            this.lblSDTax.Size = new System.Drawing.Size(175, 14);
            this.lblSDTax.TabIndex = 367;
            this.lblSDTax.Text = "Tax";
            this.lblSDTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSDTaxableIncVal
            // 
            this.lblSDTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblSDTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDTaxableIncVal.Location = new System.Drawing.Point(189, 7);
            this.lblSDTaxableIncVal.Name = "lblSDTaxableIncVal";
            this.lblSDTaxableIncVal.Size = new System.Drawing.Size(68, 14);
            this.lblSDTaxableIncVal.TabIndex = 356;
            this.lblSDTaxableIncVal.Text = "$ 0";
            this.lblSDTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSDTaxableInc
            // 
            this.lblSDTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDTaxableInc.Location = new System.Drawing.Point(6, 7);
            this.lblSDTaxableInc.Name = "lblSDTaxableInc";
            this.lblSDTaxableInc.Size = new System.Drawing.Size(175, 14);
            this.lblSDTaxableInc.TabIndex = 355;
            this.lblSDTaxableInc.Text = "Taxable Income";
            this.lblSDTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlNxtyrPay
            // 
            this.pnlNxtyrPay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlNxtyrPay.Controls.Add(this.lblSDElrevanNextYrTaxes);
            this.pnlNxtyrPay.Controls.Add(this.label9);
            this.pnlNxtyrPay.Controls.Add(this.txtSDElrevanNextYrTaxes);
            this.pnlNxtyrPay.Location = new System.Drawing.Point(53, 316);
            this.pnlNxtyrPay.Name = "pnlNxtyrPay";
            this.pnlNxtyrPay.Size = new System.Drawing.Size(477, 43);
            this.pnlNxtyrPay.TabIndex = 383;
            // 
            // lblSDElrevanNextYrTaxes
            // 
            this.lblSDElrevanNextYrTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDElrevanNextYrTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDElrevanNextYrTaxes.Location = new System.Drawing.Point(13, 14);
            this.lblSDElrevanNextYrTaxes.Name = "lblSDElrevanNextYrTaxes";
            this.lblSDElrevanNextYrTaxes.Size = new System.Drawing.Size(338, 14);
            this.lblSDElrevanNextYrTaxes.TabIndex = 231;
            this.lblSDElrevanNextYrTaxes.Text = "How much would you like to apply to next year\'s taxes?";
            this.lblSDElrevanNextYrTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(357, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 232;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSDElrevanNextYrTaxes
            // 
            this.txtSDElrevanNextYrTaxes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSDElrevanNextYrTaxes.Location = new System.Drawing.Point(373, 12);
            this.txtSDElrevanNextYrTaxes.Name = "txtSDElrevanNextYrTaxes";
            this.txtSDElrevanNextYrTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSDElrevanNextYrTaxes.JALVOTIXErrorFlag = 0;
            this.txtSDElrevanNextYrTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSDElrevanNextYrTaxes.JALVOTIXMaxlength = 11;
            this.txtSDElrevanNextYrTaxes.JALVOTIXReadOnly = false;
            this.txtSDElrevanNextYrTaxes.JALVOTIXShowAsLabel = false;
            this.txtSDElrevanNextYrTaxes.JALVOTIXText = "0";
            this.txtSDElrevanNextYrTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSDElrevanNextYrTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollars;
            this.txtSDElrevanNextYrTaxes.JALVOTIXUpperCase = true;
            this.txtSDElrevanNextYrTaxes.Size = new System.Drawing.Size(90, 19);
            this.txtSDElrevanNextYrTaxes.TabIndex = 230;
            // 
            // pnlPayCreditInd
            // 
            this.pnlPayCreditInd.Controls.Add(this.lblPayCreditInd);
            this.pnlPayCreditInd.Controls.Add(this.rdoPayCreditInd);
            this.pnlPayCreditInd.Location = new System.Drawing.Point(53, 316);
            this.pnlPayCreditInd.Name = "pnlPayCreditInd";
            this.pnlPayCreditInd.Size = new System.Drawing.Size(478, 79);
            this.pnlPayCreditInd.TabIndex = 384;
            // 
            // lblPayCreditInd
            // 
            this.lblPayCreditInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayCreditInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayCreditInd.Location = new System.Drawing.Point(14, 12);
            this.lblPayCreditInd.Name = "lblPayCreditInd";
            this.lblPayCreditInd.Size = new System.Drawing.Size(453, 14);
            this.lblPayCreditInd.TabIndex = 67;
            this.lblPayCreditInd.Text = "Payment option";
            // 
            // rdoPayCreditInd
            // 
            this.rdoPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPayCreditInd.CheckedIndex = 1;
            this.rdoPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPayCreditInd.ItemAppearance = appearance60;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = "I will pay with a check and payment voucher to Ixletec by mail.";
            valueListItem12.DataValue = "2";
            valueListItem12.DisplayText = "Electronic withdrawal to Ixletec from bank.";
            this.rdoPayCreditInd.Items.Add(valueListItem11);
            this.rdoPayCreditInd.Items.Add(valueListItem12);
            this.rdoPayCreditInd.ItemSpacingVertical = 5;
            this.rdoPayCreditInd.Location = new System.Drawing.Point(17, 35);
            this.rdoPayCreditInd.Name = "rdoPayCreditInd";
            this.rdoPayCreditInd.Size = new System.Drawing.Size(325, 36); 
            this.rdoPayCreditInd.TabIndex = 66;
            this.rdoPayCreditInd.Text = "Electronic withdrawal to Ixletec from bank.";
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // OLTSTOHSDTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlNxtyrPay);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxOHSDTaxSummary);
            this.Controls.Add(this.lblSDTaxSummary);
            this.Controls.Add(this.lblTaxSummaryHR1);
            this.Controls.Add(this.pnlPayCreditInd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHSDTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.gbxOHSDTaxSummary)).EndInit();
            this.gbxOHSDTaxSummary.ResumeLayout(false);
            this.pnlNxtyrPay.ResumeLayout(false);
            this.pnlPayCreditInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

		}
	}

}
