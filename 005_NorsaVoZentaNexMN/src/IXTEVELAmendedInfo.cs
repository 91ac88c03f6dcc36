/*
 * Shows and saves the amended-return reasons screen. On construction it reads an indicator from
 * auth_access and one row from mn_amended through XMLConnect.XMLQuery, fills the checkboxes, date
 * combos and amount boxes, and picks a panel layout. Save & Continue runs ValidateInputs("ALL"),
 * and only while the shared blnErrFlag stays false does it build one UPDATE from the controls, run
 * it, move the refund meter, and replace this control in its parent with the next screen.
 * intOtherSiteAmdInd is read once in the constructor and decides whether the filing-status panel
 * shows, whether the old filing status is saved, and which screen follows. Every save attempt
 * records session history, which the Back button later reads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

using JALVOTIXTextControl;
using Infragistics.Win;

using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;


using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.FentaVik;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MN
{
	public class IXTEVELAmendedInfo : System.Windows.Forms.UserControl
	{
		#region "Class Level Declaration"

		/// <summary>
		/// Holds the outcome of the latest ValidateInputs call only, because that method resets it
		/// to false first. The save path and the click handler both read it.
		/// </summary>
		bool blnErrFlag;
		DataTable dtResReturn;
		DataTable dtResData;
		/// <summary>
		/// Stays 0 unless auth_access returns a row. Any nonzero value shows the filing-status
		/// panel, but only exactly 1 saves filing_status_old and takes the recalculation path on
		/// Save &amp; Continue.
		/// </summary>
		private int intOtherSiteAmdInd = 0;
		#endregion
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lbldollar1;

		#region "Class Level Definitions"
	
		private System.Windows.Forms.Label lblAfterPaidElrevan;
		private JALVOTIXTxtBox txtAfterPaidElrevan;
		private System.Windows.Forms.Label lblMnOrigFilingStatus;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFilingStatusOld;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblsave;
		private System.Windows.Forms.Label lblResiIncome;
		private System.Windows.Forms.CheckBox chkFedAuditInd;
		private System.Windows.Forms.CheckBox chkNolAmdInd;
		private System.Windows.Forms.CheckBox chkCourtCaseInd;
		private System.Windows.Forms.CheckBox chkOtherAmdInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNolAmdYear;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTxtBox txtMnAmdInterest;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTxtBox txtMnAmdPenaltyElrevan;
		private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNolAmdDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNolAmdMon;
		private System.Windows.Forms.ErrorProvider errproAmendedInfo;
		private System.Windows.Forms.Panel pnlFilingStatus;
		private System.Windows.Forms.Panel pnlReasons;
		private System.Windows.Forms.CheckBox chkMnDiffNoDepInd;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTxtBox txtMnAmdRefundOld;
        private System.Windows.Forms.Label label26;
		#endregion

		#region "Class Constructor,calls,Dispose... "

		public IXTEVELAmendedInfo()
		{
			/* This call is required by the Windows.Forms Designer. */
			InitializeComponent();

			/* Below custom code for this class */
			ApplyTheme();

			// Every JALVOTIXStoreException call below passes this shared global, so it has to be
			// set before the first query can fail.
			BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;
			pnlFilingStatus.Visible = false;
            //Fill combo box for Year
            cboNolAmdYear.Items.Add((System.Object)"");
            // The list gets a blank entry and then two years, newest first. For a TaxYear of Y the
            // items are "", Y+1, Y.
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear; i--)
            {
                cboNolAmdYear.Items.Add(i);
            }
		
            //Retrieving the other site amendment indicator
            dtResData = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtResData.Rows.Count > 0)
            {
                intOtherSiteAmdInd = BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString());
            }
            // gstrRegionName tags which step logged an exception, so each block sets it just
            // before its try.
            BraneNo.gstrRegionName = "OLTRetrieveOrgInfo";
			try
			{
				//Retrieving the Information from the temp table 
                DataTable dtFilingStatus = XMLConnect.XMLQuery("select filing_status_old from mn_amended");

				if (dtFilingStatus.Rows.Count>0 )
				{
                    // With no row, the designer default CheckedIndex 0 ("single") stays selected.
                    rdoFilingStatusOld.Value = dtFilingStatus.Rows[0]["filing_status_old"].ToString();
				}

			}
			catch(Exception ErrStRetrieveAmendedInfo4)
			{	
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ErrStRetrieveAmendedInfo4.Message.ToString());
			}

			BraneNo.gstrRegionName="OLTRetrieveMnAmendedInfo";
			try 
			{
				dtResData=XMLConnect.XMLQuery("select fed_audit_ind,nol_amd_ind,court_case_ind,other_amd_ind,nol_amd_mon,nol_amd_day,nol_amd_year,court_case_exp,other_amd_exp,mn_amd_penalty_elrevan,mn_amd_interest,mn_amd_elrevan_paid,mn_diff_no_dep_ind,mn_amd_refund_old from mn_amended");

				// Only the first row is read. With no rows the controls keep their designer
				// defaults: unchecked boxes and "0" amounts.
				if (dtResData.Rows.Count > 0)
				{
                    // Any stored value other than the text "1", including empty, leaves the box
                    // unchecked.
                    if (dtResData.Rows[0]["fed_audit_ind"].ToString() == "1")
							chkFedAuditInd.Checked=true;
						else 
							chkFedAuditInd.Checked=false;

                    if (dtResData.Rows[0]["nol_amd_ind"].ToString() == "1")
							chkNolAmdInd.Checked=true;
						else
							chkNolAmdInd.Checked=false;

                    if (dtResData.Rows[0]["court_case_ind"].ToString() == "1")
							chkCourtCaseInd.Checked=true;
						else
							chkCourtCaseInd.Checked=false;

                    if (dtResData.Rows[0]["mn_diff_no_dep_ind"].ToString() == "1")
							chkMnDiffNoDepInd.Checked=true;
						else
							chkMnDiffNoDepInd.Checked=false;

                    if (dtResData.Rows[0]["other_amd_ind"].ToString() == "1")
							chkOtherAmdInd.Checked=true;
						else 
							chkOtherAmdInd.Checked=false;

                    cboNolAmdMon.Value = dtResData.Rows[0]["nol_amd_mon"].ToString();
                    cboNolAmdDay.Value = dtResData.Rows[0]["nol_amd_day"].ToString();
                    cboNolAmdYear.Value = dtResData.Rows[0]["nol_amd_year"].ToString();
                    txtMnAmdPenaltyElrevan.JALVOTIXText = dtResData.Rows[0]["mn_amd_penalty_elrevan"].ToString();
                    txtMnAmdInterest.JALVOTIXText = dtResData.Rows[0]["mn_amd_interest"].ToString();
                    txtAfterPaidElrevan.JALVOTIXText = dtResData.Rows[0]["mn_amd_elrevan_paid"].ToString();
                    txtMnAmdRefundOld.JALVOTIXText = dtResData.Rows[0]["mn_amd_refund_old"].ToString();
				}
			
			}
			catch(Exception ErrStRetrieveAmendedInfo5)
			{	
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ErrStRetrieveAmendedInfo5.Message.ToString());
			}

			// With the indicator at 0 the reasons panel moves up into the hidden filing-status
			// panel's slot at (8,37). Otherwise both panels show, with reasons below at y=169.
			if ( intOtherSiteAmdInd == 0 )
			{
				pnlFilingStatus.Visible = false;
                pnlReasons.Location = new Point(8, 37);
			}
			else
			{
				pnlFilingStatus.Visible = true;
				pnlFilingStatus.Location = new Point(8,37);
				pnlReasons.Location = new Point(8, 169);
			}

			// The Back button exists only when canShowBackButton("MN") allows it. It is lined up
			// vertically with Save & Continue.
			if ( BraneNo.canShowBackButton("MN") )
			{
				UltraButton cmdOLTBack = BraneNo.buildJALVOTIXBackButton();
				cmdOLTBack.Click += new System.EventHandler(this.cmdOLTBack_Click);
				cmdOLTBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
				this.Controls.Add(cmdOLTBack);
			}
		}
		
		/// <summary>
		/// Rebuilds the previous page named in session history and adds it to the parent before
		/// this control is disposed. When gblnVerifySTCalBlockEvent is set, disposal is skipped and
		/// gblnIsBackClicked stays true.
		/// </summary>
		private void cmdOLTBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;

			String[] strBackArgs = XMLConnect.manageSessionHistory("Retrieve",this.Name, "MN");
			// Once history is returned, element 1 is taken as the page identifier for
			// getEqualPageObject.
			if ( strBackArgs.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
               UserControl stMNOLTScreen1 =(UserControl)IXTEVELFlowNav.getEqualPageObject(strBackArgs[1]);
                
                stMNOLTScreen1.Dock = DockStyle.Top;
				this.Parent.Controls.Add(stMNOLTScreen1);
			}
			if ( !BraneNo.gblnVerifySTCalBlockEvent )
			{
				// Finds this control in the parent by its Name, which InitializeComponent sets to
				// "OLTSTMNAmendedInfo".
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
			
		}
		#endregion

		#region "Button Events"

		/// <summary>
		/// The control swap happens only after the save path left blnErrFlag false. Session history
		/// is inserted either way.
		/// </summary>
		private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
		{
            //Conditions are checked that whether we can save or not
			VerifyAndSaveCustomerInfo();  

			if(!blnErrFlag) //if no errors then continue with next screen
			{
				// With indicator 1 it recalculates the return with the progress-bar flag raised,
				// then shows the old-values screen. Otherwise it goes straight to the tax summary.
				// Both next screens are placed at (0,1) with size 601x452.
				if (intOtherSiteAmdInd == 1)
				{
					BraneNo.gblnCanShowCalProgressBar = true;
					IXTEVELAuditCalculations objCalculateTaxInfo= new IXTEVELAuditCalculations();
					objCalculateTaxInfo.CalculateSTMNReturn();
					BraneNo.gblnCanShowCalProgressBar = false;

					IXTEVELAmendedOldValues stMNAmendedOldValues = new IXTEVELAmendedOldValues();
					stMNAmendedOldValues.Location = new System.Drawing.Point(0,1);
                    stMNAmendedOldValues.Size = new System.Drawing.Size(601, 452);
					this.Parent.Controls.Add(stMNAmendedOldValues);
					// The next screen is added before this one is disposed, so the parent is never
					// left empty.
					this.Parent.Controls[this.Name].Dispose();
				}
				else
				{
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					IXTEVELAmendedTaxSummary stMNAmendedTaxSummary= new IXTEVELAmendedTaxSummary();
					stMNAmendedTaxSummary.Location = new System.Drawing.Point(0,1);
                    stMNAmendedTaxSummary.Size = new System.Drawing.Size(601, 452);
					this.Parent.Controls.Add(stMNAmendedTaxSummary);
					this.Parent.Controls[this.Name].Dispose();
					this.Cursor = System.Windows.Forms.Cursors.Default;
				}
			}
		}
		#endregion
		
		#region "Validations"

		/// <summary>
		/// Validation runs first, and the UPDATE, refund-meter move and error state all depend on
		/// the blnErrFlag it leaves.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            //this method is called to do validation for all the input fields at once
			ValidateInputs("ALL");

            //save's old amended values and other info on Save&continue
			if(!blnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTUpdate";
				try
				{
					//Reads the values and updates to the Temporary table 
                    System.String _cmdText;

                    // The statement has no WHERE clause, so it writes every row of mn_amended; the
                    // constructor reads back only the first row.
                    _cmdText = "update mn_amended set";
					// Nol_amd_code
					if(chkNolAmdInd.Checked) 
					{
                        // Date parts are quoted through ToSqlText. When the NOL box is unchecked
                        // the three columns are set to empty, so an earlier date is cleared.
                        _cmdText += " nol_amd_mon='" + ToSqlText(cboNolAmdMon.Value) + "'";
						_cmdText += ",nol_amd_day='" + ToSqlText(cboNolAmdDay.Value) + "'";
						_cmdText += ",nol_amd_year='" + ToSqlText(cboNolAmdYear.Value) + "'";
					}
					else 
					{
						_cmdText += " nol_amd_mon=''";
						_cmdText += ",nol_amd_day=''";
						_cmdText += ",nol_amd_year=''";
					}
					// Amounts go through ToSqlNumber, so unparseable text is stored as 0 rather
					// than breaking the statement.
					_cmdText += ",mn_amd_penalty_elrevan=" + ToSqlNumber(txtMnAmdPenaltyElrevan.JALVOTIXText);
					_cmdText += ",mn_amd_interest=" + ToSqlNumber(txtMnAmdInterest.JALVOTIXText);

					// Filing Status
					if (intOtherSiteAmdInd == 1)
					{
						// When the indicator is not 1, filing_status_old is left out and keeps its
						// previous value.
						_cmdText += ",filing_status_old='" + ToSqlText(rdoFilingStatusOld.Value) + "'";
					}
					// Federale Audit Indicator
					if(chkFedAuditInd.Checked) 
						_cmdText += ",fed_audit_ind='1'";
					else
						_cmdText += ",fed_audit_ind='0'";
					// Net Operating
					if(chkNolAmdInd.Checked) 
						_cmdText += ",nol_amd_ind='1'";
					else 
						_cmdText += ",nol_amd_ind='0'";

					// Court Case
					if(chkCourtCaseInd.Checked) 
						_cmdText += ",court_case_ind='1'";
					else 
						_cmdText += ",court_case_ind='0'";

					// MN Different No Deps
					if(chkMnDiffNoDepInd.Checked) 
						_cmdText += ",mn_diff_no_dep_ind='1'";
					else 
						_cmdText += ",mn_diff_no_dep_ind='0'";

					// Others
					if(chkOtherAmdInd.Checked) 
						_cmdText += ",other_amd_ind='1'";
					else 
						_cmdText += ",other_amd_ind='0'";

					_cmdText += ",mn_amd_elrevan_paid=" + ToSqlNumber(txtAfterPaidElrevan.JALVOTIXText);
					_cmdText += ",mn_amd_refund_old=" + ToSqlNumber(txtMnAmdRefundOld.JALVOTIXText);
					// Any exception here is only logged. blnErrFlag stays false, so the click
					// handler still moves on to the next screen.
					XMLConnect.XMLQuery(_cmdText);
				}
				catch(Exception ErrStRContinue3)
				{	
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ErrStRContinue3.Message.ToString());
				}

				// Runs only after a validation pass, even if the UPDATE above threw.
				CalculateRefundMeter(); //reset the refund meter on the return summary based on changed data
			}
			//store session history
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN"); 

		}

		//validates the inputs of the given field or of all fields
		private void ValidateInputs(String strCheckName)
		{
            //Date and filing status validations are checked
			blnErrFlag = false;
			// strCheckName is either "ALL" or a single combo's name. The date checks apply only
			// while the NOL box is checked.
			if(chkNolAmdInd.Checked) 
			{
				// Year

				if(strCheckName == "ALL" || strCheckName == "cboNolAmdYear" )
				{
						cboNolAmdYear.Appearance.BackColor = Color.White;
						errproAmendedInfo.SetError(cboNolAmdYear,"");
						// The year check treats only index -1 as missing.
						if(cboNolAmdYear.SelectedIndex == -1 )
						{
							errproAmendedInfo.SetError(cboNolAmdYear,BraneNo.getErrorMessage("YearErr"));
							cboNolAmdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true; 
						}
				}
				// Month
				if(strCheckName == "ALL" || strCheckName == "cboNolAmdMon" )
				{
						cboNolAmdMon.Appearance.BackColor = Color.White;
						errproAmendedInfo.SetError(cboNolAmdMon,"");
						// Index 0 is the designer's blank " " item, so it counts as no month. The
						// day check below follows the same rule.
						if(cboNolAmdMon.SelectedIndex == -1 || cboNolAmdMon.SelectedIndex == 0 )
						{
							errproAmendedInfo.SetError(cboNolAmdMon,BraneNo.getErrorMessage("MonthErr"));
							cboNolAmdMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true; 
						}
				}
				// Day
				if(strCheckName == "ALL" || strCheckName == "cboNolAmdDay")
				{
						cboNolAmdDay.Appearance.BackColor = Color.White;
						errproAmendedInfo.SetError(cboNolAmdDay,"");
						if(cboNolAmdDay.SelectedIndex == -1 || cboNolAmdDay.SelectedIndex == 0 )
						{
							errproAmendedInfo.SetError(cboNolAmdDay,BraneNo.getErrorMessage("DayErr"));
							cboNolAmdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;  
						}
				}
				// Date Check 
				if (strCheckName == "ALL")
				{
						// Parts not chosen stay 0 before IsValidDate is called. A result of 0
						// marks all three combos, with YearErr when no year is selected and
						// DateErr otherwise.
						int intNolAmdDay=0;
						int intNolAmdMon=0;
						int intNolAmdYear=0;
						if (cboNolAmdDay.SelectedIndex != -1 && cboNolAmdDay.SelectedIndex != 0 )
						{
							intNolAmdDay=BraneNo.FormatInt(cboNolAmdDay.Value.ToString());
						}
						if (cboNolAmdMon.SelectedIndex != -1 && cboNolAmdMon.SelectedIndex != 0 )
						{
							intNolAmdMon=BraneNo.FormatInt(cboNolAmdMon.Value.ToString());
						}
						if (cboNolAmdYear.SelectedIndex != -1 )
						{	
							intNolAmdYear=BraneNo.FormatInt(cboNolAmdYear.Value.ToString());
						}
						if (BraneNo.IsValidDate(intNolAmdYear,intNolAmdMon,intNolAmdDay)==0)
						{
							if (cboNolAmdYear.SelectedIndex == -1)
							{
								errproAmendedInfo.SetError(cboNolAmdYear,BraneNo.getErrorMessage("YearErr"));

							}	
							else
							{
								errproAmendedInfo.SetError(cboNolAmdYear,BraneNo.getErrorMessage("DateErr")); 
							}
							cboNolAmdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboNolAmdMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboNolAmdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
				}
			}
		
			// Every earlier filing-status error is cleared first. A missing value is an error only
			// while the panel is visible.
			if(strCheckName == "ALL")
			{
				//Filing Status Old

					rdoFilingStatusOld.BackColor = Color.White;
					errproAmendedInfo.SetError((Control)rdoFilingStatusOld,"");
					if (rdoFilingStatusOld.Value == null && pnlFilingStatus.Visible == true)
					{
						errproAmendedInfo.SetError((Control)rdoFilingStatusOld,"Please verify Filing status should not be empty"); 
						((Control)rdoFilingStatusOld).BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
			}
            // this error is to alert user that he is not by mistke entered date value without checking the box
			if (Convert.ToString(cboNolAmdYear.Value) != "" && Convert.ToString(cboNolAmdMon.Value) != "" && Convert.ToString(cboNolAmdDay.Value) != "")
			{
				if (chkNolAmdInd.Checked == false)
				{
					errproAmendedInfo.SetError(cboNolAmdYear,"Please Check The Box if you have a valid date to enter");
					cboNolAmdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboNolAmdMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboNolAmdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}
		#endregion


		#region "Others Functions"

		private void CalculateRefundMeter()
		{
            // Moves the control named lblRefundMeterEvent, three parent levels up, to (400,23). It
            // assumes that hierarchy exists, because a missing parent or control makes the
            // dereference throw.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Convert.ToString turns null into "", and each single quote is doubled so the value fits
		/// inside a quoted SQL literal. For example, it's becomes it''s.
		/// </summary>
		private static string ToSqlText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		/// <summary>
		/// Parses with the invariant culture and NumberStyles.Number, which allows a sign,
		/// surrounding spaces and thousands separators. "1,234.50" becomes "1234.50", because
		/// decimal keeps its scale. Empty text or "$5" fails to parse and gives "0".
		/// </summary>
		private static string ToSqlNumber(string value)
		{
			decimal decValue;
			if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out decValue))
				return decValue.ToString(CultureInfo.InvariantCulture);
			return "0";
		}

		#endregion
		#region "Applying Theme"
		/// <summary>
		/// Any theme other than "DEFAULT" recolors the heading, the reasons caption and the button
		/// gradient. The constructor calls this before creating the Back button, so that button is
		/// not recolored.
		/// </summary>
		public void ApplyTheme()
		{
			if ( PribeNia.CurrentThemeColor != "DEFAULT" )
			{
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion
		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components such as the ErrorProvider are released only on an explicit Dispose, not
			// during finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lbldollar1 = new System.Windows.Forms.Label();
            this.lblAfterPaidElrevan = new System.Windows.Forms.Label();
            this.txtAfterPaidElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnOrigFilingStatus = new System.Windows.Forms.Label();
            this.rdoFilingStatusOld = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.chkFedAuditInd = new System.Windows.Forms.CheckBox();
            this.chkNolAmdInd = new System.Windows.Forms.CheckBox();
            this.chkCourtCaseInd = new System.Windows.Forms.CheckBox();
            this.chkOtherAmdInd = new System.Windows.Forms.CheckBox();
            this.cboNolAmdYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMnAmdInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMnAmdPenaltyElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboNolAmdDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNolAmdMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproAmendedInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlFilingStatus = new System.Windows.Forms.Panel();
            this.pnlReasons = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.txtMnAmdRefundOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.chkMnDiffNoDepInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFilingStatusOld)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNolAmdYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNolAmdDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNolAmdMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAmendedInfo)).BeginInit();
            this.pnlFilingStatus.SuspendLayout();
            this.pnlReasons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbldollar1
            // 
            this.lbldollar1.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar1.Location = new System.Drawing.Point(433, 143);
            this.lbldollar1.Name = "lbldollar1";
            this.lbldollar1.Size = new System.Drawing.Size(10, 15);
            this.lbldollar1.TabIndex = 722;
            this.lbldollar1.Text = "$";
            this.lbldollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAfterPaidElrevan
            // 
            this.lblAfterPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfterPaidElrevan.Location = new System.Drawing.Point(2, 143);
            this.lblAfterPaidElrevan.Name = "lblAfterPaidElrevan";
            this.lblAfterPaidElrevan.Size = new System.Drawing.Size(406, 15);
            this.lblAfterPaidElrevan.TabIndex = 721;
            this.lblAfterPaidElrevan.Text = "Enter the amount you paid after filing your original return. ";
            this.lblAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAfterPaidElrevan
            // 
            this.txtAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAfterPaidElrevan.Location = new System.Drawing.Point(446, 141);
            this.txtAfterPaidElrevan.Name = "txtAfterPaidElrevan";
            this.txtAfterPaidElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAfterPaidElrevan.JALVOTIXErrorFlag = 0;
            this.txtAfterPaidElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAfterPaidElrevan.JALVOTIXMaxlength = 11;
            this.txtAfterPaidElrevan.JALVOTIXReadOnly = false;
            this.txtAfterPaidElrevan.JALVOTIXShowAsLabel = false;
            this.txtAfterPaidElrevan.JALVOTIXText = "0";
            this.txtAfterPaidElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAfterPaidElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText;
            this.txtAfterPaidElrevan.JALVOTIXUpperCase = false;
            this.txtAfterPaidElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtAfterPaidElrevan.TabIndex = 7;
            // 
            // lblMnOrigFilingStatus
            // 
            this.lblMnOrigFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnOrigFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnOrigFilingStatus.Location = new System.Drawing.Point(2, 2);
            this.lblMnOrigFilingStatus.Name = "lblMnOrigFilingStatus";
            this.lblMnOrigFilingStatus.Size = new System.Drawing.Size(532, 15);
            this.lblMnOrigFilingStatus.TabIndex = 718;
            this.lblMnOrigFilingStatus.Text = "Please Select The Filing Status Marked in Your Original return";
            // 
            // rdoFilingStatusOld
            // 
            this.rdoFilingStatusOld.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFilingStatusOld.CheckedIndex = 0;
            valueListItem1.DataValue = "single";
            valueListItem1.DisplayText = "Single";
            valueListItem2.DataValue = "joint";
            valueListItem2.DisplayText = "Married filing joint return";
            valueListItem3.DataValue = "separate";
            valueListItem3.DisplayText = "Married filing separate return";
            valueListItem4.DataValue = "hoh";
            valueListItem4.DisplayText = "Head of Household";
            valueListItem5.DataValue = "widow";
            valueListItem5.DisplayText = "Qualifying Widow(er) with dependent child";
            this.rdoFilingStatusOld.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoFilingStatusOld.ItemSpacingVertical = 5;
            this.rdoFilingStatusOld.Location = new System.Drawing.Point(14, 31);
            this.rdoFilingStatusOld.Name = "rdoFilingStatusOld";
            this.rdoFilingStatusOld.Size = new System.Drawing.Size(248, 93);
            this.rdoFilingStatusOld.TabIndex = 0;
            this.rdoFilingStatusOld.Text = "Single";
            this.rdoFilingStatusOld.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 2);
            this.lblHR1.TabIndex = 717;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(398, 15);
            this.lblMainHead.TabIndex = 716;
            this.lblMainHead.Text = "Minnesota Amended Individual Income Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(416, 436);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(165, 15);
            this.lblsave.TabIndex = 720;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(2, 2);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(274, 15);
            this.lblResiIncome.TabIndex = 723;
            this.lblResiIncome.Text = "Indicate Reason(s) for Amending.";
            // 
            // chkFedAuditInd
            // 
            this.chkFedAuditInd.AutoSize = true;
            this.chkFedAuditInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFedAuditInd.Location = new System.Drawing.Point(14, 28);
            this.chkFedAuditInd.Name = "chkFedAuditInd";
            this.chkFedAuditInd.Size = new System.Drawing.Size(424, 17);
            this.chkFedAuditInd.TabIndex = 0;
            this.chkFedAuditInd.Text = "  Federal audit or adjustment. Enclose a complete copy of the IRS Adjustment Notice" +
    "";
            this.chkFedAuditInd.UseVisualStyleBackColor = true;
            // 
            // chkNolAmdInd
            // 
            this.chkNolAmdInd.AutoSize = true;
            this.chkNolAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNolAmdInd.Location = new System.Drawing.Point(14, 49);
            this.chkNolAmdInd.Name = "chkNolAmdInd";
            this.chkNolAmdInd.Size = new System.Drawing.Size(277, 17);
            this.chkNolAmdInd.TabIndex = 1;
            this.chkNolAmdInd.Text = "  Net operating loss carried back from tax year ending";
            this.chkNolAmdInd.UseVisualStyleBackColor = true;
            // 
            // chkCourtCaseInd
            // 
            this.chkCourtCaseInd.AutoSize = true;
            this.chkCourtCaseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCourtCaseInd.Location = new System.Drawing.Point(14, 70);
            this.chkCourtCaseInd.Name = "chkCourtCaseInd";
            this.chkCourtCaseInd.Size = new System.Drawing.Size(193, 17);
            this.chkCourtCaseInd.TabIndex = 2;
            this.chkCourtCaseInd.Text = "  Claim due to a pending court case";
            this.chkCourtCaseInd.UseVisualStyleBackColor = true;
            // 
            // chkOtherAmdInd
            // 
            this.chkOtherAmdInd.AutoSize = true;
            this.chkOtherAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOtherAmdInd.Location = new System.Drawing.Point(13, 111);
            this.chkOtherAmdInd.Name = "chkOtherAmdInd";
            this.chkOtherAmdInd.Size = new System.Drawing.Size(61, 17);
            this.chkOtherAmdInd.TabIndex = 3;
            this.chkOtherAmdInd.Text = "  Other.";
            this.chkOtherAmdInd.UseVisualStyleBackColor = true;
            // 
            // cboNolAmdYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNolAmdYear.Appearance = appearance1;
            this.cboNolAmdYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNolAmdYear.ButtonAppearance = appearance2;
            this.cboNolAmdYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNolAmdYear.Location = new System.Drawing.Point(418, 47);
            this.cboNolAmdYear.Name = "cboNolAmdYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNolAmdYear.NullTextAppearance = appearance3;
            this.cboNolAmdYear.Size = new System.Drawing.Size(50, 19);
            this.cboNolAmdYear.TabIndex = 6;
            this.cboNolAmdYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(433, 227);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 733;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(2, 198);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(406, 15);
            this.label2.TabIndex = 732;
            this.label2.Text = "Penalty amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnAmdInterest
            // 
            this.txtMnAmdInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAmdInterest.Location = new System.Drawing.Point(446, 224);
            this.txtMnAmdInterest.Name = "txtMnAmdInterest";
            this.txtMnAmdInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAmdInterest.JALVOTIXErrorFlag = 0;
            this.txtMnAmdInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnAmdInterest.JALVOTIXMaxlength = 11;
            this.txtMnAmdInterest.JALVOTIXReadOnly = false;
            this.txtMnAmdInterest.JALVOTIXShowAsLabel = false;
            this.txtMnAmdInterest.JALVOTIXText = "0";
            this.txtMnAmdInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAmdInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText;
            this.txtMnAmdInterest.JALVOTIXUpperCase = false;
            this.txtMnAmdInterest.Size = new System.Drawing.Size(105, 19);
            this.txtMnAmdInterest.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(433, 198);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 736;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(2, 227);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(406, 15);
            this.label4.TabIndex = 735;
            this.label4.Text = "Interest";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnAmdPenaltyElrevan
            // 
            this.txtMnAmdPenaltyElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAmdPenaltyElrevan.Location = new System.Drawing.Point(446, 197);
            this.txtMnAmdPenaltyElrevan.Name = "txtMnAmdPenaltyElrevan";
            this.txtMnAmdPenaltyElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAmdPenaltyElrevan.JALVOTIXErrorFlag = 0;
            this.txtMnAmdPenaltyElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnAmdPenaltyElrevan.JALVOTIXMaxlength = 11;
            this.txtMnAmdPenaltyElrevan.JALVOTIXReadOnly = false;
            this.txtMnAmdPenaltyElrevan.JALVOTIXShowAsLabel = false;
            this.txtMnAmdPenaltyElrevan.JALVOTIXText = "0";
            this.txtMnAmdPenaltyElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAmdPenaltyElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText;
            this.txtMnAmdPenaltyElrevan.JALVOTIXUpperCase = false;
            this.txtMnAmdPenaltyElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtMnAmdPenaltyElrevan.TabIndex = 9;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance4;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(413, 436);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 2;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            // 
            // cboNolAmdDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNolAmdDay.Appearance = appearance5;
            this.cboNolAmdDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNolAmdDay.ButtonAppearance = appearance6;
            this.cboNolAmdDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem6.DataValue = " ";
            valueListItem7.DataValue = "01";
            valueListItem7.DisplayText = "01";
            valueListItem8.DataValue = "02";
            valueListItem8.DisplayText = "02";
            valueListItem9.DataValue = "03";
            valueListItem9.DisplayText = "03";
            valueListItem10.DataValue = "04";
            valueListItem10.DisplayText = "04";
            valueListItem11.DataValue = "05";
            valueListItem11.DisplayText = "05";
            valueListItem12.DataValue = "06";
            valueListItem12.DisplayText = "06";
            valueListItem13.DataValue = "07";
            valueListItem13.DisplayText = "07";
            valueListItem14.DataValue = "08";
            valueListItem14.DisplayText = "08";
            valueListItem15.DataValue = "09";
            valueListItem15.DisplayText = "09";
            valueListItem16.DataValue = "10";
            valueListItem16.DisplayText = "10";
            valueListItem17.DataValue = "11";
            valueListItem17.DisplayText = "11";
            valueListItem18.DataValue = "12";
            valueListItem18.DisplayText = "12";
            valueListItem19.DataValue = "13";
            valueListItem19.DisplayText = "13";
            valueListItem20.DataValue = "14";
            valueListItem20.DisplayText = "14";
            valueListItem21.DataValue = "15";
            valueListItem21.DisplayText = "15";
            valueListItem22.DataValue = "16";
            valueListItem22.DisplayText = "16";
            valueListItem23.DataValue = "17";
            valueListItem23.DisplayText = "17";
            valueListItem24.DataValue = "18";
            valueListItem24.DisplayText = "18";
            valueListItem25.DataValue = "19";
            valueListItem25.DisplayText = "19";
            valueListItem26.DataValue = "20";
            valueListItem26.DisplayText = "20";
            valueListItem27.DataValue = "21";
            valueListItem27.DisplayText = "21";
            valueListItem28.DataValue = "22";
            valueListItem28.DisplayText = "22";
            valueListItem29.DataValue = "23";
            valueListItem29.DisplayText = "23";
            valueListItem30.DataValue = "24";
            valueListItem30.DisplayText = "24";
            valueListItem31.DataValue = "25";
            valueListItem31.DisplayText = "25";
            valueListItem32.DataValue = "26";
            valueListItem32.DisplayText = "26";
            valueListItem33.DataValue = "27";
            valueListItem33.DisplayText = "27";
            valueListItem34.DataValue = "28";
            valueListItem34.DisplayText = "28";
            valueListItem48.DataValue = "29";
            valueListItem48.DisplayText = "29";
            valueListItem49.DataValue = "30";
            valueListItem49.DisplayText = "30";
            valueListItem50.DataValue = "31";
            valueListItem50.DisplayText = "31";
            this.cboNolAmdDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem48,
            valueListItem49,
            valueListItem50});
            this.cboNolAmdDay.Location = new System.Drawing.Point(365, 47);
            this.cboNolAmdDay.Name = "cboNolAmdDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNolAmdDay.NullTextAppearance = appearance7;
            this.cboNolAmdDay.Size = new System.Drawing.Size(40, 19);
            this.cboNolAmdDay.TabIndex = 5;
            this.cboNolAmdDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNolAmdMon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNolAmdMon.Appearance = appearance8;
            this.cboNolAmdMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNolAmdMon.ButtonAppearance = appearance9;
            this.cboNolAmdMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem35.DataValue = " ";
            valueListItem36.DataValue = "01";
            valueListItem36.DisplayText = "01";
            valueListItem37.DataValue = "02";
            valueListItem37.DisplayText = "02";
            valueListItem38.DataValue = "03";
            valueListItem38.DisplayText = "03";
            valueListItem39.DataValue = "04";
            valueListItem39.DisplayText = "04";
            valueListItem40.DataValue = "05";
            valueListItem40.DisplayText = "05";
            valueListItem41.DataValue = "06";
            valueListItem41.DisplayText = "06";
            valueListItem42.DataValue = "07";
            valueListItem42.DisplayText = "07";
            valueListItem43.DataValue = "08";
            valueListItem43.DisplayText = "08";
            valueListItem44.DataValue = "09";
            valueListItem44.DisplayText = "09";
            valueListItem45.DataValue = "10";
            valueListItem45.DisplayText = "10";
            valueListItem46.DataValue = "11";
            valueListItem46.DisplayText = "11";
            valueListItem47.DataValue = "12";
            valueListItem47.DisplayText = "12";
            this.cboNolAmdMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47});
            this.cboNolAmdMon.Location = new System.Drawing.Point(311, 47);
            this.cboNolAmdMon.Name = "cboNolAmdMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNolAmdMon.NullTextAppearance = appearance10;
            this.cboNolAmdMon.Size = new System.Drawing.Size(40, 19);
            this.cboNolAmdMon.TabIndex = 4;
            this.cboNolAmdMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproAmendedInfo
            // 
            this.errproAmendedInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAmendedInfo.ContainerControl = this;
            // 
            // pnlFilingStatus
            // 
            this.pnlFilingStatus.Controls.Add(this.lblMnOrigFilingStatus);
            this.pnlFilingStatus.Controls.Add(this.rdoFilingStatusOld);
            this.pnlFilingStatus.Location = new System.Drawing.Point(8, 37);
            this.pnlFilingStatus.Name = "pnlFilingStatus";
            this.pnlFilingStatus.Size = new System.Drawing.Size(573, 126);
            this.pnlFilingStatus.TabIndex = 0;
            // 
            // pnlReasons
            // 
            this.pnlReasons.Controls.Add(this.label23);
            this.pnlReasons.Controls.Add(this.txtMnAmdRefundOld);
            this.pnlReasons.Controls.Add(this.label26);
            this.pnlReasons.Controls.Add(this.chkMnDiffNoDepInd);
            this.pnlReasons.Controls.Add(this.lblResiIncome);
            this.pnlReasons.Controls.Add(this.txtAfterPaidElrevan);
            this.pnlReasons.Controls.Add(this.cboNolAmdDay);
            this.pnlReasons.Controls.Add(this.lblAfterPaidElrevan);
            this.pnlReasons.Controls.Add(this.cboNolAmdMon);
            this.pnlReasons.Controls.Add(this.lbldollar1);
            this.pnlReasons.Controls.Add(this.chkFedAuditInd);
            this.pnlReasons.Controls.Add(this.label3);
            this.pnlReasons.Controls.Add(this.chkNolAmdInd);
            this.pnlReasons.Controls.Add(this.label4);
            this.pnlReasons.Controls.Add(this.chkCourtCaseInd);
            this.pnlReasons.Controls.Add(this.txtMnAmdPenaltyElrevan);
            this.pnlReasons.Controls.Add(this.chkOtherAmdInd);
            this.pnlReasons.Controls.Add(this.label1);
            this.pnlReasons.Controls.Add(this.cboNolAmdYear);
            this.pnlReasons.Controls.Add(this.label2);
            this.pnlReasons.Controls.Add(this.txtMnAmdInterest);
            this.pnlReasons.Location = new System.Drawing.Point(8, 169);
            this.pnlReasons.Name = "pnlReasons";
            this.pnlReasons.Size = new System.Drawing.Size(573, 261);
            this.pnlReasons.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(433, 168);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 14);
            this.label23.TabIndex = 1027;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnAmdRefundOld
            // 
            this.txtMnAmdRefundOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAmdRefundOld.Location = new System.Drawing.Point(446, 167);
            this.txtMnAmdRefundOld.Name = "txtMnAmdRefundOld";
            this.txtMnAmdRefundOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAmdRefundOld.JALVOTIXErrorFlag = 0;
            this.txtMnAmdRefundOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnAmdRefundOld.JALVOTIXMaxlength = 12;
            this.txtMnAmdRefundOld.JALVOTIXReadOnly = false;
            this.txtMnAmdRefundOld.JALVOTIXShowAsLabel = false;
            this.txtMnAmdRefundOld.JALVOTIXText = "0";
            this.txtMnAmdRefundOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAmdRefundOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeNumericText;
            this.txtMnAmdRefundOld.JALVOTIXUpperCase = false;
            this.txtMnAmdRefundOld.Size = new System.Drawing.Size(96, 19);
            this.txtMnAmdRefundOld.TabIndex = 8;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(2, 168);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(403, 14);
            this.label26.TabIndex = 1026;
            this.label26.Text = "Amount Refunded from line 28";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMnDiffNoDepInd
            // 
            this.chkMnDiffNoDepInd.AutoSize = true;
            this.chkMnDiffNoDepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnDiffNoDepInd.Location = new System.Drawing.Point(13, 90);
            this.chkMnDiffNoDepInd.Name = "chkMnDiffNoDepInd";
            this.chkMnDiffNoDepInd.Size = new System.Drawing.Size(342, 17);
            this.chkMnDiffNoDepInd.TabIndex = 737;
            this.chkMnDiffNoDepInd.Text = "  Claiming a different number of dependents from your original return";
            this.chkMnDiffNoDepInd.UseVisualStyleBackColor = true;
            // 
            // IXTEVELAmendedInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlReasons);
            this.Controls.Add(this.pnlFilingStatus);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblsave);
            this.Name = "OLTSTMNAmendedInfo";
            this.Size = new System.Drawing.Size(602, 489);
            ((System.ComponentModel.ISupportInitialize)(this.rdoFilingStatusOld)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNolAmdYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNolAmdDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNolAmdMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAmendedInfo)).EndInit();
            this.pnlFilingStatus.ResumeLayout(false);
            this.pnlReasons.ResumeLayout(false);
            this.pnlReasons.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
