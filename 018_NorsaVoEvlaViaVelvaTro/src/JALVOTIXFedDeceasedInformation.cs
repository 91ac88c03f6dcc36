/*
 * Lets the user enter the primary taxpayer's date of death and, when the spouse record is marked
 * deceased, answer whether they file as a surviving spouse. The constructor fills the drop-downs
 * and loads the stored values from the customer table through XMLConnect.XMLQuery. Save & Continue
 * and the Dispose override both run VerifyAndSaveCustomerInfo, which validates and then writes one
 * update for the relation='P' row. blnErrFlag is the shared result of ValidateInputs. While it is
 * set, Save does not move on and Dispose skips base.Dispose.
 */
using System;
using NorsaVo.TalviRel;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace NorsaVo.EvlaVia.VelvaTro
{
	public partial class JALVOTIXFedDeceasedInformation: UserControl
	{
		/// <summary>
		/// Set only by ValidateInputs, which clears it at the start of each call. Dispose also
		/// clears it when a warning may be bypassed or Back was clicked.
		/// </summary>
		private bool blnErrFlag;
		#region " Windows Form Designer generated code "

		public JALVOTIXFedDeceasedInformation(): base()
		{

			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// Must follow InitializeComponent, because it changes appearances created there.
			ApplyTheme();
			this.Width = 601;
			this.Height = 452;
			// Used as the control name when exceptions are logged through JALVOTIXStoreException.
			BraneNo.gstrControlName = this.Name;
			System.Windows.Forms.ContextMenuStrip objJalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = objJalvotixContextMenu;
			// Items are looked up by key, so a name missing from the generated menu would return
			// null and throw here.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //#94549-98
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			//For JALVOTIX Date
			cboBirthMonth.Items.Add("");
			cboBirthDay.Items.Add("");
			cboBirthYear.Items.Add("");
			
			for (int intMonth = 1; intMonth <= 12; intMonth++)
			{
				// The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12"; stored
				// values must use the same form to be selected on load.
				cboBirthMonth.Items.Add(intMonth.ToString("0#"));
			}
			
			// Days run 1 to 31 for every month; impossible combinations such as 02/31 are rejected
			// later by IsValidDateNow.
			for (int intDay = 1; intDay <= 31; intDay++)
			{
				cboBirthDay.Items.Add(intDay.ToString("0#"));
			}
			
			// Years run from BraneNo.TaxYear up to the current year inclusive; if TaxYear is later
			// than the current year, only the blank entry is offered.
			for (int intYear = BraneNo.TaxYear; intYear <= System.DateTime.Now.Year; intYear++)
			{
				cboBirthYear.Items.Add(intYear.ToString());
			}
			
			// If no spouse row exists, strSpDeceasedInd stays "" and the surviving-spouse question
			// is hidden.
			DataTable dtbXMLInfo = XMLConnect.XMLQuery("select relation,deceased_ind from customer where relation='S'");
			if (dtbXMLInfo.Rows.Count > 0)
				strSpDeceasedInd = dtbXMLInfo.Rows[0]["deceased_ind"].ToString();
			if (strSpDeceasedInd == "Y")
			{
				lblSurvSpInd.Visible = true;
				rdoSurvSpInd.Visible = true;
			}
			else
			{
				lblSurvSpInd.Visible = false;
				rdoSurvSpInd.Visible = false;
			}
			
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				DataTable dtbPriInfo = XMLConnect.XMLQuery("select deceased_ind,deceased_month,deceased_day,deceased_year,surv_sp_ind from customer where relation='P'");
				if (dtbPriInfo.Rows.Count > 0)
				{
					cboBirthMonth.Value = dtbPriInfo.Rows[0]["deceased_month"].ToString();
					cboBirthDay.Value = dtbPriInfo.Rows[0]["deceased_day"].ToString();
					cboBirthYear.Value = dtbPriInfo.Rows[0]["deceased_year"].ToString();
					strPriDeceasedInd = dtbPriInfo.Rows[0]["deceased_ind"].ToString();
					// The date drop-downs are editable only when the primary is already flagged
					// deceased; this screen never changes that flag.
					if (strPriDeceasedInd == "Y")
					{
						cboBirthMonth.Enabled = true;
						cboBirthDay.Enabled = true;
						cboBirthYear.Enabled = true;
					}
					else
					{
						cboBirthMonth.Enabled = false;
						cboBirthDay.Enabled = false;
						cboBirthYear.Enabled = false;
					}
					// Stored "1" selects Yes (index 0, DataValue "1"); any other value, including
					// empty, selects No.
					if (dtbPriInfo.Rows[0]["surv_sp_ind"].ToString() == "1")
					{
						rdoSurvSpInd.CheckedIndex = 0;
					}
					else
					{
						rdoSurvSpInd.CheckedIndex = 1;
					}
				}
			}
			catch (Exception exc)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
			}
			
			this.Click += new EventHandler(JALVOTIXFedDeceasedInformation_Click);
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);

            if (BraneNo.canShowBackButton())
            { //#84917
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // The runtime Back button keeps its own X but takes the Save button's Y so both
                // sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
		}

		/// <summary>
		/// Depends on this control being nested three levels below the container that holds
		/// lblRefundMeterEvent; otherwise the lookup yields null and throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			updateFormFiledIndicator();
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
		private void updateFormFiledIndicator()
		{
		}
		
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			// The parent control is taken from the history entry before this control is disposed.
			string[] lastHistoryArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
			if (lastHistoryArray.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
			{
				// Index 1 of the history entry holds the page name that VelvaTroFlowNav resolves.
				UserControl point = (UserControl)(VelvaTroFlowNav.getEqualPageObject(lastHistoryArray[1]));
				// The previous page is added before this control is disposed, since disposing
				// removes it from its parent and Parent would then be null.
				point.Dock = DockStyle.Top;
				this.Parent.Controls.Add(point);
			}
			// With gblnIsBackClicked set, Dispose clears blnErrFlag, so this disposal always
			// completes even with invalid input.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		
		#endregion
		
		private void JALVOTIXFedDeceasedInformation_Click(object sender, System.EventArgs e)
		{
			lblDeceasedHead.Focus();
		}
		
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Only a validation error blocks navigation; an exception during the update is logged
			// inside VerifyAndSaveCustomerInfo and the next page still opens.
			if (!blnErrFlag)
			{
				JALVOTIXFedTaxpayerAddr ucNextPage = new JALVOTIXFedTaxpayerAddr();
				ucNextPage.Location = new System.Drawing.Point(0, 0);
				ucNextPage.Dock = DockStyle.Top;
				this.Parent.Controls.Add(ucNextPage);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		
		private void VerifyAndSaveCustomerInfo()
		{
			// Validation clears or sets blnErrFlag before the update is built.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string strQuery = string.Empty;
					strQuery = "update customer set ";
					if (strPriDeceasedInd == "Y")
					{
						// SelectedItem is never null here, because validation rejected index -1
						// whenever strPriDeceasedInd is "Y".
						strQuery = strQuery + "deceased_month='" + cboBirthMonth.SelectedItem.ToString() + "'";
						strQuery = strQuery + ",deceased_day='" + cboBirthDay.SelectedItem.ToString() + "'";
						strQuery = strQuery + ",deceased_year='" + cboBirthYear.SelectedItem.ToString() + "'";
					}
					else
					{
						// When the primary is not marked deceased, the stored date is blanked
						// rather than left as it was.
						strQuery = strQuery + "deceased_month=''";
						strQuery = strQuery + ",deceased_day=''";
						strQuery = strQuery + ",deceased_year=''";
					}
					if (strSpDeceasedInd == "Y")
					{
						// Value is the DataValue of the checked item, "1" or "0". For example,
						// 03/15 with a non-deceased spouse gives "update customer set
						// deceased_month='03',deceased_day='15',deceased_year='<year>',surv_sp_ind='0'
						// where relation='P'".
						strQuery = strQuery + ",surv_sp_ind='" + rdoSurvSpInd.Value.ToString() + "'";
					}
					else
					{
						strQuery = strQuery + ",surv_sp_ind='0'";
					}
					strQuery = strQuery + " where relation='P'";
					XMLConnect.XMLQuery(strQuery);
					// The refund meter and history insert run only after the update succeeds; an
					// exception skips both.
					CalculateRefundMeter();
					XMLConnect.manageSessionHistory("INSERT", this.Name);
				}
				catch (Exception exc)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
				}
			}
			
		}
		
		/// <summary>
		/// Checks run only for "ALL" with the primary marked deceased; in every other case the flag
		/// stays false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (strCheckName == "ALL" && strPriDeceasedInd == "Y")
			{
				// Each box is reset to white and its error cleared first, so marks left by an
				// earlier attempt go away once corrected.
				cboBirthYear.Appearance.BackColor = System.Drawing.Color.White;
				errproPrimarySec.SetError(cboBirthYear, "");
				if (cboBirthYear.SelectedIndex == - 1 || cboBirthYear.SelectedIndex == 0)
				{
					errproPrimarySec.SetError(cboBirthYear, BraneNo.getErrorMessage("YearErr"));
					cboBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				cboBirthMonth.Appearance.BackColor = System.Drawing.Color.White;
				errproPrimarySec.SetError(cboBirthMonth, "");
				if (cboBirthMonth.SelectedIndex == - 1 || cboBirthMonth.SelectedIndex == 0)
				{
					errproPrimarySec.SetError(cboBirthMonth, BraneNo.getErrorMessage("MonthErr"));
					cboBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				cboBirthDay.Appearance.BackColor = System.Drawing.Color.White;
				errproPrimarySec.SetError(cboBirthDay, "");
				if (cboBirthDay.SelectedIndex == - 1 || cboBirthDay.SelectedIndex == 0)
				{
					errproPrimarySec.SetError(cboBirthDay, BraneNo.getErrorMessage("DayErr"));
					cboBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				
				// Unselected parts stay 0, which makes IsValidDateNow fail, so a single missing
				// part also marks all three boxes.
				int intDay = 0;
				int intMonth = 0;
				int intYear = 0;
				if (cboBirthDay.SelectedIndex != - 1 && cboBirthDay.SelectedIndex != 0)
				{
					intDay = BraneNo.FormatInt(cboBirthDay.Value.ToString());
				}
				if (cboBirthMonth.SelectedIndex != - 1 && cboBirthMonth.SelectedIndex != 0)
				{
					intMonth = BraneNo.FormatInt(cboBirthMonth.Value.ToString());
				}
				if (cboBirthYear.SelectedIndex != - 1 && cboBirthYear.SelectedIndex != 0)
				{
					intYear = BraneNo.FormatInt(cboBirthYear.Value.ToString());
				}
				
				if (IsValidDateNow(intYear, intMonth, intDay) == 0)
				{
					// The combined date error sits on the year box and replaces any year message
					// set above.
					errproPrimarySec.SetError(cboBirthYear, BraneNo.getErrorMessage("DateErr"));
					cboBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}
		
        /// <summary>
        /// Returns 1 for an acceptable date and 0 otherwise. monthDays index 0 is unused, and
        /// February gets 29 whenever year % 4 is 0. The month range is tested before
        /// monthDays[month] is read, and &amp;&amp; stops early, so month 0 or 13 returns 0 without
        /// an index error. Example: month 2, day 29 passes only in a year divisible by 4. Any date
        /// in the current year passes, including later days.
        /// </summary>
        public int IsValidDateNow(int year, int month, int cday)
        {
            int[] monthDays = new int[13];
            monthDays[1] = 31;
            monthDays[2] = 28;
            if (year % 4 == 0)
                monthDays[2] = 29;

            monthDays[3] = 31;
            monthDays[4] = 30;
            monthDays[5] = 31;
            monthDays[6] = 30;
            monthDays[7] = 31;
            monthDays[8] = 31;
            monthDays[9] = 30;
            monthDays[10] = 31;
            monthDays[11] = 30;
            monthDays[12] = 31;
            if ((year >= 1890) && (year <= System.DateTime.Now.Year) && (month >= 1 && month <= 12) && (cday >= 1 && cday <= monthDays[month]))
                return 1;
            else
                return 0;
        }
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelp = "";
			DataTable dtResults = new DataTable();
			// Uses the focused control's Tag, or its parent's Tag when the control has none.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelp = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strHelp != "")
				{
					dtResults.Columns.Add("FileName");
					
					// A '#' in the Tag separates several help file names, each added as its own
					// FileName row.
					if (strHelp.IndexOf('#') != - 1)
					{
						string[] arrFileName = strHelp.Split('#');
						for (int i = 0; i <= arrFileName.Length - 1; i++)
						{
							dtResults.Rows.Add(new object[]{arrFileName[i]});
						}
					}
					else
					{
						dtResults.Rows.Add(new object[]{strHelp});
					}
					frmHelpShow frmHelp = new frmHelpShow("FED", dtResults);
					frmHelp.ShowDialog();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}
		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton())
			{ //#84917
				cmdJALVOTIXBack_Click(sender, e);
			}
		}
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
			// The FAQ table always holds "iPRIINFO" and a blank row.
			frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "iPRIINFO");
			frmHelp.ShowDialog();
		}
		public DataTable getAllFAQInfo()
		{
			DataTable dtHelpFile = new DataTable();
			dtHelpFile.Columns.Add("FileName");
			dtHelpFile.Rows.Add(new object[]{"iPRIINFO"});
			dtHelpFile.Rows.Add(new object[]{""});
			return dtHelpFile;
		}
		public void ApplyTheme()
		{
			// Under the default theme, the colours set in InitializeComponent are kept.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblDeceasedHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDeceasedSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		
		//UserControl overrides dispose to clean up the component List.
		protected override void Dispose(bool disposing)
		{
			// On navigation away or while the return is closing, the data is saved first.
			// gblnIsNaviLinkClicked is cleared for that call and set again afterwards.
			if ((BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			
			// A warning is shown when the return is closing or when navigation meets invalid
			// input; the user may bypass it through gblnCanBypassWarn.
			if ((BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				
				if (blnErrFlag)
				{
					talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					frmWarning.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					// With no error, the next warning is marked as bypassable.
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}
			// Mirrors this control's error state into the shared flag read elsewhere.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// While an error remains, neither the components nor the base control are disposed, so
			// the control is not removed.
			if (!blnErrFlag)
			{
				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
		}
		/// <summary>
		/// Both stay "" until the constructor loads them; only "Y" changes behaviour.
		/// </summary>
		private string strSpDeceasedInd = "";
		private string strPriDeceasedInd = "";
	}
}
