/*
 * Shows one record of a data-entry screen, headed "Recapture of Low-Income Housing Credit - Form
 * 8611": a building address that is either domestic or foreign, service and issue dates, bond
 * details and several amounts. The constructor fills the drop-down lists. In ADD mode it prefills
 * the address from the ind_label table, and in EDIT mode it loads the form_8611 row chosen by the
 * record id. ValidateInputs checks one field when a control loses focus, or every field when
 * passed "ALL". VerifyAndSaveCustomerInfo inserts a row if none exists yet, then writes all fields
 * with a single update. Moving away goes through Dispose, which can save, warn about input errors
 * and refuse to dispose while errors remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using Infragistics.Win;

namespace NorsaVo.EvlaVia.TorneNix
{
	/// <summary>
	/// A self-contained screen that the hosting container swaps in and out. Navigation disposes
	/// this control and adds a summary control to the same parent.
	/// </summary>
	public class JALVOTIXFedFrm8611Info : UserControl
	{
		/// <summary>
		/// Either "ADD" or "EDIT". It switches to "EDIT" after the first insert, so later saves
		/// update that row instead of inserting another.
		/// </summary>
		private string mstrAction;
		/// <summary>
		/// Key of the form_8611 row being edited. In ADD mode it is replaced by the id returned
		/// from the insert.
		/// </summary>
		private decimal mintRecordID;
		private bool blnErrFlag; //Take Blank-- This variable is used to identify wether continue to next page or nor
		/// <summary>
		/// Container created in InitializeComponent; Dispose releases it only when no input error
		/// blocks the disposal.
		/// </summary>
		private System.ComponentModel.IContainer components;




        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblDollor10;
        private JALVOTIXTxtBox txtF8611UnuseAccelElrevan;
        private Label lblF8611UnuseAccelElrevan;
        private Label label4;
        private JALVOTIXTxtBox txtF8611IntRecapamt;
        private Label lblF8611IntRecapamt;
		private Label label6;
		private JALVOTIXTxtBox txtF8611ReduceUnuseCdt;
        private Label lblF8611ReduceUnuseCdt;
        /// <summary>
        /// One error provider carries the error icons and messages for every validated field on
        /// this screen.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private JALVOTIXTxtBox txtF8611BuildBin;
        private Label lblF8611BuildBin;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblHR1;
        private Label lblF8611Summary;
        private JALVOTIXTxtBox txtF8611BuildZip;
        private JALVOTIXTxtBox txtF8611BuildCity;
        private JALVOTIXTxtBox txtF8611BuildAddress;
        private Label lblPropNameAddress;
        private Label lblAddr;
        private Label lblF8611BuildAddress;
        private Label lblF8611BuildZip;
        private Label lblF8611BuildCity;
        private JALVOTIXTxtBox txtF8611BuildAddress1;
        /// <summary>
        /// Building state list. Index 0 is a blank entry, so index 0 or -1 both count as "not
        /// selected" in validation.
        /// </summary>
        private UltraComboEditor cboF8611BuildState;
        private UltraComboEditor cboF8611IssueDay;
        private Label label5;
        private Label label7;
        private UltraComboEditor cboF8611IssueYear;
        private UltraComboEditor cboF8611IssueMonth;
        private Label lblF8611IssueMonth;
        private UltraComboEditor cboF8611ServiceDay;
        private Label lblDOBSlash2;
        private Label lblDOBSlash1;
        private UltraComboEditor cboF8611ServiceYear;
        private UltraComboEditor cboF8611ServiceMonth;
        private Label lblF8611ServiceMonth;
        private Label lblF8611IssuerName;
        private JALVOTIXTxtBox txtF8611IssuerName;
        private Label lblF8611NameIssue;
        private JALVOTIXTxtBox txtF8611NameIssue;
        private JALVOTIXTxtBox txtF8611CusipNum;
        private Label lblF8611CusipNum;
        private Label label11;
        private Label label12;
        private JALVOTIXTxtBox txtF8611RecapFlowEntity;
        private Label lblF8611RecapFlowEntity;
        private Label label14;
        private JALVOTIXTxtBox txtF8611AddnQualiBasis;
        private Label lblF8611AddnQualiBasis;
        private Label label16;
        private JALVOTIXTxtBox txtF8611TotCdtsPryr;
        private Label lblF8611TotCdtsPryr;
        private UltraComboEditor cboF8611RecapPerYr;
        private Label lblF8611RecapturePercent;
        private Label lblPercentage;
        private JALVOTIXTxtBox txtF8611DecPercentQualbasis;
        private Label lblF8611DecPercentQualbasis;
        private Label lblFlowThruEntityInd;
        private CheckBox chkFlowThruEntityInd;
        private JALVOTIXTxtBox txtF8611ForeignState;
        private Label lblState;
        private Label lblCountry;
        private UltraComboEditor cboF8611ForeignCountry;
        private JALVOTIXTxtBox txtF8611BuildZipExt;
        private Label label1;
        private Label lblGenSalesTaxWkshtInd;
        /// <summary>
        /// Foreign-address check box. Its state decides which of the country/foreign-state or
        /// state/zip-extension fields are enabled, validated and saved.
        /// </summary>
        private CheckBox chkF8611AddChangeInd;


		/// <summary>
		/// Action must be "ADD" or "EDIT". RecordID is only used in EDIT mode or after an insert.
		/// </summary>
		public JALVOTIXFedFrm8611Info(string Action, decimal RecordID)
		{
			// Both fields must be set before Frm8611InfoInitFun runs, because it branches on
			// mstrAction and queries by mintRecordID.
			mstrAction = Action;
			mintRecordID = RecordID;
			// Controls must exist before ApplyTheme and Frm8611InfoInitFun touch them.
			InitializeComponent();
			ApplyTheme();
            // Runs before CheckedChanged is wired further down, so the programmatic Checked
            // changes made while loading do not fire the handler; the load code calls
            // fnChkForeignAddr itself for that reason.
            Frm8611InfoInitFun();
            // Uses the shared context menu. Deleting is disabled, and help, save and back are
            // routed to this screen's own handlers.
            System.Windows.Forms.ContextMenuStrip c = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = c;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // Save is wired in code rather than in InitializeComponent, so the handler runs once
            // per click.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // For text boxes the LostFocus event is taken from the inner txtData box.
            // ValidateTextOnLostFocus then walks up to the wrapper's name, which is the key
            // ValidateInputs expects.
            this.txtF8611BuildAddress.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtF8611BuildAddress1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtF8611BuildCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Combos raise LostFocus themselves, and their own names are the ValidateInputs keys.
            this.cboF8611BuildState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.txtF8611BuildZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtF8611BuildBin.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtF8611CusipNum.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtF8611IssuerName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtF8611NameIssue.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtF8611DecPercentQualbasis.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtF8611ForeignState.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtF8611BuildZipExt.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.cboF8611ServiceDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboF8611ServiceMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboF8611ServiceYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboF8611IssueDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboF8611IssueMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboF8611IssueYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboF8611RecapPerYr.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboF8611ForeignCountry.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // Toggling the foreign-address box re-enables the matching address fields and changes
            // the zip length limit.
            this.chkF8611AddChangeInd.CheckedChanged += new EventHandler(chkF8611AddChangeInd_CheckedChanged);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button is built elsewhere and added at run time, aligned vertically with
            // the Save & Continue button.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
		}

		/// <summary>
		/// Moves the refund-meter label, which is found by name three container levels up. This
		/// requires the screen to be hosted at that depth beside a control named
		/// lblRefundMeterEvent.
		/// </summary>
		private void CalculateRefundMeter() 
		{ 
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); 
		} 

		#region Context Menu Functions
		/// <summary>
		/// Opens help for the focused control, using the file names held in its Tag or, failing
		/// that, in its parent's Tag.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strCtrlTag = "";

			// Returns when nothing has focus, or when neither the focused control nor its parent
			// carries a Tag.
			if (this.ActiveControl == null || ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null)))
			{ return; }

			// A named control with its own Tag wins. Otherwise the parent's Tag is used, which
			// covers an inner box whose wrapper holds the tag.
			if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
			{
				strCtrlTag = this.ActiveControl.Tag.ToString().Trim();
			}
			else
			{
				if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strCtrlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
			}

			if (strCtrlTag != "")
			{
				DataTable dtbHelpFiles = new DataTable();
				dtbHelpFiles.Columns.Add("FileName");

				// A tag may list several help files joined by '#'. For example "A#B" yields two
				// rows, "A" and "B"; a tag without '#' yields one row.
				if (strCtrlTag.IndexOf('#') != -1)
				{
					string[] strCtrlTagArr = strCtrlTag.Split('#');
					for (int i = 0; i < strCtrlTagArr.Length; i++)
					{
						dtbHelpFiles.Rows.Add(new object[] { strCtrlTagArr[i] });
					}
				}
				else
				{
					dtbHelpFiles.Rows.Add(new object[] { strCtrlTag });
				}

				TalviRel.frmHelpShow objFrmHelpShow = new TalviRel.frmHelpShow("FED", dtbHelpFiles);
				objFrmHelpShow.ShowDialog();
			}
		}

		/// <summary>
		/// The context-menu save behaves exactly like the Save &amp; Continue button, including
		/// validation and navigation.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The back button is looked up by name, and the action runs only while that button is
			// visible.
			if (this.Controls["cmdJALVOTIXBack"].Visible == true)
			{
				cmdJALVOTIXBack_Click(sender, e);
			}
		}
		#endregion

		/// <summary>
		/// The help button opens the screen's FAQ list, built by getAllFAQInfo, together with a
		/// fixed help id.
		/// </summary>
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
			TalviRel.frmHelpShow objFrmHelpShow = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "40101073");
			objFrmHelpShow.ShowDialog();
		}

		/// <summary>
		/// Builds a one-column table with a single FileName row; this is the shape the help dialog
		/// expects.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtbAllFAQ = new DataTable();

			dtbAllFAQ.Columns.Add("FileName");
			dtbAllFAQ.Rows.Add(new object[] { "40101067" });
			

			return dtbAllFAQ;
		}

		/// <summary>
		/// Leaves without saving and shows the summary screen in place of this one.
		/// </summary>
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			// Set before disposal so that Dispose clears any input error and does dispose; it is
			// reset right after.
			BraneNo.gblnIsBackClicked = true;
			JALVOTIXFedForm8611Summary objform8611sum= new JALVOTIXFedForm8611Summary();
			objform8611sum.Location = new System.Drawing.Point(0, 0);
			objform8611sum.Dock = DockStyle.Top;
			// The summary is added to the parent first, so the parent never holds neither screen.
			this.Parent.Controls.Add(objform8611sum);
			// Disposing by this control's name goes through the Dispose override below.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		
        /// <summary>
        /// Validates only the text box that lost focus. It is skipped while the return is closing,
        /// because Dispose then runs the full validation itself.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                // The sender is the inner TextBox of a JALVOTIXTxtBox. Its parent's name, such as
                // "txtF8611BuildZip", selects the check in ValidateInputs.
                System.Windows.Forms.TextBox c = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(c.Parent.Name);
            }
        }

        /// <summary>
        /// Combo counterpart of ValidateTextOnLostFocus; the combo's own name selects its check.
        /// </summary>
        private void ValidateComboOnLostFocus(Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor c = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(c.Name);
            }
        }

		/// <summary>
		/// Sizes the screen, fills every drop-down, then fills the fields either from the
		/// customer's address (ADD) or from the saved record (EDIT).
		/// </summary>
		private void Frm8611InfoInitFun()
		{
			this.Width = 601;
			this.Height = 452;
			// gstrControlName and gstrRegionName label any exception that JALVOTIXStoreException
			// records, so each stage sets the region name before running.
			TalviRel.BraneNo.gstrControlName = this.Name;
            string p_filing_status = null;
            string p_name = null;
            string s_name = null;

            DataTable dtbQueryResults = null;
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXGetInfo";
            try
            {
                // Reads the filing status. Only the value "joint" leads to the spouse lookup
                // below.
                dtbQueryResults = TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtbQueryResults.Rows.Count > 0)
                {
                    p_filing_status = dtbQueryResults.Rows[0]["filing_status"].ToString();
                }

                // Builds "first middle last" for the primary person (relation 'P').
                dtbQueryResults = TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name,w7_itin_not_updated_ind,ssn,w7_itin_renew_ind from customer where relation='P'");

                if (dtbQueryResults.Rows.Count > 0)
                {
                    p_name = dtbQueryResults.Rows[0]["first_name"].ToString();
                    p_name += " ";
                    p_name += dtbQueryResults.Rows[0]["middle_initial"].ToString();
                    p_name += " ";
                    p_name += dtbQueryResults.Rows[0]["last_name"].ToString();

                    string p_ITIN_Pend_Ind = dtbQueryResults.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string p_ITIN_Renew_Ind = dtbQueryResults.Rows[0]["w7_itin_renew_ind"].ToString();
                    // Appends " [ssn]" unless the pending indicator is "1" and the renew indicator
                    // is not "1". For example, pending "1" with renew "0" gives no bracket, while
                    // pending "0" gives one.
                    if (p_ITIN_Pend_Ind != "1" || p_ITIN_Renew_Ind == "1")
                    {
                        p_name += " [";
                        p_name += dtbQueryResults.Rows[0]["ssn"].ToString();
                        p_name += "]";
                    }
                }
                // The spouse (relation 'S') name is built the same way, only for a joint filing
                // status.
                if (p_filing_status == "joint")
                {
                    dtbQueryResults = TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name,w7_itin_not_updated_ind,ssn,w7_itin_renew_ind from customer where relation='S'");

                    if (dtbQueryResults.Rows.Count > 0)
                    {
                        s_name = dtbQueryResults.Rows[0]["first_name"].ToString();
                        s_name += " ";
                        s_name += dtbQueryResults.Rows[0]["middle_initial"].ToString();
                        s_name += " ";
                        s_name += dtbQueryResults.Rows[0]["last_name"].ToString();

                        string s_ITIN_Pend_Ind = dtbQueryResults.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        string s_ITIN_Renew_Ind = dtbQueryResults.Rows[0]["w7_itin_renew_ind"].ToString();
                        if (s_ITIN_Pend_Ind != "1" || s_ITIN_Renew_Ind == "1")
                        {
                            s_name += " [";
                            s_name += dtbQueryResults.Rows[0]["ssn"].ToString();
                            s_name += "]";
                        }
                    }
                }
			}
			catch (Exception ex)
			{
				// A failed lookup is logged and loading continues with the list filling below.
				TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
					TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
			}


            // Each date combo gets a blank item first. Index 0 is therefore "no selection", and
            // real values start at index 1.
            cboF8611ServiceMonth.Items.Add("");
            cboF8611IssueMonth.Items.Add("");
            cboF8611ServiceDay.Items.Add("");
            cboF8611IssueDay.Items.Add("");
            cboF8611ServiceYear.Items.Add("");
            cboF8611IssueYear.Items.Add("");

            // Days are two-digit strings: i = 1 gives "01" and i = 31 gives "31". Saved values
            // must use the same form to reselect an item.
            for (int i = 1; i <= 31; i++)
            {
                cboF8611ServiceDay.Items.Add(i.ToString("0#"));
                cboF8611IssueDay.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 12; i++)
            {
                cboF8611ServiceMonth.Items.Add(i.ToString("0#"));
                cboF8611IssueMonth.Items.Add(i.ToString("0#"));
            }

            // Years run downward from the tax year to 1900, so index 1 is the tax year itself.
            for (int i = TalviRel.BraneNo.TaxYear; i >= 1900; i--)
            {
                cboF8611ServiceYear.Items.Add(i.ToString());
                cboF8611IssueYear.Items.Add(i.ToString());
            }

            // Blank first, then state abbreviations in upper case.
            cboF8611BuildState.Items.Add("");
            dtbQueryResults = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtbQueryResults.Rows.Count; i++)
            {
                cboF8611BuildState.Items.Add(dtbQueryResults.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboF8611RecapPerYr.Items.Add("");

            // Recapture-year choices "02" through "15", after a blank entry.
            for (int i = 2; i <= 15; i++)
            {
                cboF8611RecapPerYr.Items.Add(i.ToString("0#"));
            }

            

            // The country list stores the code as the value and the upper-cased, trimmed name as
            // the text. US is excluded, since only foreign addresses use it.
            cboF8611ForeignCountry.Items.Add("");
            dtbQueryResults = TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");

            for (int i = 0; i < dtbQueryResults.Rows.Count; i++)
            {
                cboF8611ForeignCountry.Items.Add(dtbQueryResults.Rows[i]["country_cd"].ToString(), dtbQueryResults.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // Widens the drop-down so long country names fit.
            cboF8611ForeignCountry.DropDownListWidth = 350;
           

            //Call procedure to set default address
            if (mstrAction == "ADD")
            {
                // A new record starts with the customer's own address.
                fnChkSameAddr();
            }


			//If Edit Mode - Show Customer Information From Database
			if (mstrAction == "EDIT")
			{
				// Any failure while loading the record is logged under this region name.
				TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					// Loads the one form_8611 row whose id matches mintRecordID.
					dtbQueryResults = TalviRel.XMLConnect.XMLQuery("select " +
						"f8611_recap_flow_ent_ind,f8611_tot_cdts_pryr," +
                        "f8611_addn_quali_basis,f8611_recapture_percent,f8611_dec_percent_qualbasis,f8611_build_address," +
						"f8611_build_address1,f8611_recap_per_yr" +
                        ",f8611_build_city,f8611_build_state,f8611_build_zip,f8611_build_bin,f8611_service_day,f8611_build_zip_ext,f8611_add_change_ind,f8611_foreign_state,f8611_foreign_country,f8611_foreign_country_code" +
						",f8611_service_month,f8611_service_year,f8611_issuer_name,f8611_issue_day,f8611_issue_month" +
						",f8611_issue_year,f8611_name_issue,f8611_cusip_num,f8611_recap_flow_entity,f8611_unuse_accel_elrevan" +
						",f8611_int_recapamt,flow_thru_entity_ind,f8611_reduce_unuse_cdt" +

						" from form_8611 where form_8611ID='" + mintRecordID.ToString() + "'");
					// When no row matches, the fields keep their empty or zero defaults.
					if (dtbQueryResults.Rows.Count > 0)
						{       
                            txtF8611BuildAddress.JALVOTIXText = dtbQueryResults.Rows[0]["f8611_build_address"].ToString();
                            txtF8611BuildAddress1.JALVOTIXText = dtbQueryResults.Rows[0]["f8611_build_address1"].ToString();
                            txtF8611BuildCity.JALVOTIXText = dtbQueryResults.Rows[0]["f8611_build_city"].ToString();
                            txtF8611BuildZip.JALVOTIXText = dtbQueryResults.Rows[0]["f8611_build_zip"].ToString();
                            txtF8611BuildBin.JALVOTIXText = dtbQueryResults.Rows[0]["f8611_build_bin"].ToString();

                            // Stored "1" means a foreign address; any other value, after trimming,
                            // means domestic.
                            chkF8611AddChangeInd.Checked = (dtbQueryResults.Rows[0]["f8611_add_change_ind"].ToString().Trim() == "1") ? true : false;

                            // Only the fields of the stored address kind are loaded. The other
                            // pair stays empty, because the save writes blanks for it.
                            if (chkF8611AddChangeInd.Checked == true)
                            {
                                cboF8611ForeignCountry.Value = dtbQueryResults.Rows[0]["f8611_foreign_country_code"].ToString();
                                txtF8611ForeignState.JALVOTIXText = dtbQueryResults.Rows[0]["f8611_foreign_state"].ToString();
                            }
                            else
                            {
                                cboF8611BuildState.Value = dtbQueryResults.Rows[0]["f8611_build_state"].ToString();
                                txtF8611BuildZipExt.JALVOTIXText = dtbQueryResults.Rows[0]["f8611_build_zip_ext"].ToString();
                            }
                            // Called directly because CheckedChanged is not wired yet. Without it
                            // the enabled fields and the zip limit would not match the loaded
                            // address kind.
                            fnChkForeignAddr();                            

                            // Combo values are matched as strings, so a stored "05" selects the
                            // "05" day item.
                            cboF8611ServiceDay.Value = dtbQueryResults.Rows[0]["f8611_service_day"].ToString();
                            cboF8611ServiceMonth.Value = dtbQueryResults.Rows[0]["f8611_service_month"].ToString();
                            cboF8611ServiceYear.Value = dtbQueryResults.Rows[0]["f8611_service_year"].ToString();
                            txtF8611IssuerName.JALVOTIXText = dtbQueryResults.Rows[0]["f8611_issuer_name"].ToString();
                            cboF8611IssueDay.Value = dtbQueryResults.Rows[0]["f8611_issue_day"].ToString();
                            cboF8611IssueMonth.Value = dtbQueryResults.Rows[0]["f8611_issue_month"].ToString();
                            cboF8611IssueYear.Value = dtbQueryResults.Rows[0]["f8611_issue_year"].ToString();
                            txtF8611NameIssue.JALVOTIXText = dtbQueryResults.Rows[0]["f8611_name_issue"].ToString();
                            txtF8611CusipNum.JALVOTIXText = dtbQueryResults.Rows[0]["f8611_cusip_num"].ToString();
                            // Amounts pass through InputFieldFmtAmount for display. The percentage
                            // further down is loaded unformatted.
                            txtF8611RecapFlowEntity.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtbQueryResults.Rows[0]["f8611_recap_flow_entity"].ToString());
                            txtF8611UnuseAccelElrevan.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtbQueryResults.Rows[0]["f8611_unuse_accel_elrevan"].ToString());
                            txtF8611IntRecapamt.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtbQueryResults.Rows[0]["f8611_int_recapamt"].ToString());
                            txtF8611ReduceUnuseCdt.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtbQueryResults.Rows[0]["f8611_reduce_unuse_cdt"].ToString());
                            chkFlowThruEntityInd.Checked = (dtbQueryResults.Rows[0]["flow_thru_entity_ind"].ToString().Trim() == "1") ? true : false;
                            cboF8611RecapPerYr.Value = dtbQueryResults.Rows[0]["f8611_recap_per_yr"].ToString();
                            txtF8611TotCdtsPryr.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtbQueryResults.Rows[0]["f8611_tot_cdts_pryr"].ToString());
                            txtF8611AddnQualiBasis.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtbQueryResults.Rows[0]["f8611_addn_quali_basis"].ToString());
                            txtF8611DecPercentQualbasis.JALVOTIXText = dtbQueryResults.Rows[0]["f8611_dec_percent_qualbasis"].ToString();                            
					}

				}
				catch (Exception ex)
				{
					// A failed load is logged; the screen stays open with whatever had been
					// filled.
					TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
						TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}

		/// <summary>
		/// Saves, and only when validation passed replaces this screen with the summary screen.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			// Sets blnErrFlag as a side effect; the check below depends on it.
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{		
				//Display Form 8611 Summary Screen
				JALVOTIXFedForm8611Summary objForm8611Info = new JALVOTIXFedForm8611Summary();
				objForm8611Info.Location = new System.Drawing.Point(0, 0);
				objForm8611Info.Dock = DockStyle.Top;
				this.Parent.Controls.Add(objForm8611Info);
				// Disposal by name relies on the Name set in InitializeComponent,
				// "JALVOTIXFedFrm8611Info".
				this.Parent.Controls["JALVOTIXFedFrm8611Info"].Dispose();
			}
		}

		/// <summary>
		/// Runs full validation. If it passes, creates the row when needed, writes every field with
		/// one update, records unknown zip/city/state combinations and repositions the refund
		/// meter.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            // "ALL" runs every check, including the zip/state and date combination checks that
            // single-field validation skips.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
			{
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// The insert must come first so that the update has a row id to target.
					if (mstrAction == "ADD")
					{
                        DataTable dtbQueryResults = TalviRel.XMLConnect.XMLQuery("insert into form_8611");
						if (dtbQueryResults.Rows.Count > 0)
						{
                            // Takes the new id from the first returned row. Switching to EDIT
                            // stops a later save, such as one from Dispose, from inserting a
                            // second row.
                            mintRecordID = Convert.ToInt32(dtbQueryResults.Rows[0]["form_8611ID"]);
                            mstrAction = "EDIT";    
						}
					}

                    // Stays empty unless a country is selected and the lookup finds its name.
                    string strF8611ForeignCountry = "";
					string strBuildQuery = "update form_8611 set ";
                    strBuildQuery += "f8611_build_address='" + BraneNo.FormatAddress(txtF8611BuildAddress.JALVOTIXText.Trim()) + "'";
                    strBuildQuery += ",f8611_build_address1='" + BraneNo.FormatAddress(txtF8611BuildAddress1.JALVOTIXText.Trim()) + "'";

                    strBuildQuery += ",f8611_build_city='" + BraneNo.FormatCity(txtF8611BuildCity.JALVOTIXText.Trim()) + "'";

                    strBuildQuery += ",f8611_add_change_ind='" + Convert.ToInt16(chkF8611AddChangeInd.Checked) + "'";

                    // SelectedIndex -1 means no item; the blank item (index 0) still runs the
                    // lookup with an empty code.
                    if (cboF8611ForeignCountry.SelectedIndex != -1)
                    {
                        DataTable dtbQueryResults = TalviRel.XMLConnect.XMLQuery("select country_name from ref_country_code where country_cd='" + cboF8611ForeignCountry.Value.ToString().Trim() + "'");
                        if (dtbQueryResults.Rows.Count > 0)
                        {
                            strF8611ForeignCountry = BraneNo.Formatdescription(dtbQueryResults.Rows[0]["country_name"].ToString());
                        }
                    }
                    
                    // Foreign addresses save country and foreign state and blank the US-only state
                    // and zip extension. Domestic addresses do the reverse and save the country
                    // code as 'US'.
                    if (chkF8611AddChangeInd.Checked == true)
                    {
                        strBuildQuery += ",f8611_foreign_state='" + BraneNo.Formatdescription(txtF8611ForeignState.JALVOTIXText) + "'";
                        strBuildQuery += ",f8611_foreign_country_code='" + cboF8611ForeignCountry.Value + "'";
                        strBuildQuery += ",f8611_foreign_country='" + strF8611ForeignCountry + "'";
                        strBuildQuery += ",f8611_build_state=''";
                        strBuildQuery += ",f8611_build_zip_ext=''";
                    }
                    else
                    {
                        strBuildQuery += ",f8611_build_state='" + cboF8611BuildState.Value + "'";
                        strBuildQuery += ",f8611_build_zip_ext='" + txtF8611BuildZipExt.JALVOTIXText + "'";
                        strBuildQuery += ",f8611_foreign_country_code='US'";
                        strBuildQuery += ",f8611_foreign_state=''";
                        strBuildQuery += ",f8611_foreign_country=''";
                    }

                    // Zip and BIN are saved for both address kinds.
                    strBuildQuery += ",f8611_build_zip='" + txtF8611BuildZip.JALVOTIXText.Trim() + "'";
                    strBuildQuery += ",f8611_build_bin='" + txtF8611BuildBin.JALVOTIXText.Trim() + "'";

					strBuildQuery += ",f8611_service_day='" + cboF8611ServiceDay.Value + "'";
					strBuildQuery += ",f8611_service_month='" + cboF8611ServiceMonth.Value + "'";
					strBuildQuery += ",f8611_service_year='" + cboF8611ServiceYear.Value + "'";
                    strBuildQuery += ",f8611_issuer_name='" + BraneNo.FormatName(txtF8611IssuerName.JALVOTIXText.Trim()) + "'";
                    strBuildQuery += ",f8611_issue_day='" + cboF8611IssueDay.Value + "'";
                    strBuildQuery += ",f8611_issue_month='" + cboF8611IssueMonth.Value + "'";
                    strBuildQuery += ",f8611_issue_year='" + cboF8611IssueYear.Value + "'";
                    strBuildQuery += ",f8611_name_issue='" + BraneNo.FormatName(txtF8611NameIssue.JALVOTIXText.Trim()) + "'";
                    strBuildQuery += ",f8611_cusip_num='" + txtF8611CusipNum.JALVOTIXText.Trim() + "'";
                    strBuildQuery += ",f8611_recap_flow_entity='" + txtF8611RecapFlowEntity.JALVOTIXText.Trim() + "'";
                    strBuildQuery += ",f8611_unuse_accel_elrevan='" + txtF8611UnuseAccelElrevan.JALVOTIXText.Trim() + "'";
                    strBuildQuery += ",f8611_int_recapamt='" + txtF8611IntRecapamt.JALVOTIXText.Trim() + "'";
                    strBuildQuery += ",f8611_reduce_unuse_cdt='" + txtF8611ReduceUnuseCdt.JALVOTIXText.Trim() + "'";

                    // These two values are always written as '0' on this screen.
                    strBuildQuery += ",f8611_int_accel_elrevan='0'";
                    strBuildQuery += ",f8611_tot_recap='0'";
                    // Checked becomes '1' and unchecked '0', the same encoding that the load
                    // compares with "1".
                    strBuildQuery += ",flow_thru_entity_ind='" + Convert.ToInt16(chkFlowThruEntityInd.Checked) + "'";

                    strBuildQuery += ",f8611_tot_cdts_pryr='" + txtF8611TotCdtsPryr.JALVOTIXText.Trim() + "'";
                    strBuildQuery += ",f8611_addn_quali_basis='" + txtF8611AddnQualiBasis.JALVOTIXText.Trim() + "'";
                    strBuildQuery += ",f8611_recap_per_yr='" + cboF8611RecapPerYr.Value + "'";
                    strBuildQuery += ",f8611_dec_percent_qualbasis='" + txtF8611DecPercentQualbasis.JALVOTIXText.Trim() + "'";
					strBuildQuery += " where form_8611ID='" + mintRecordID.ToString() + "'";
					
                    // Running the update does not wait for validation of the result; any failure
                    // falls into the catch below.
                    TalviRel.XMLConnect.XMLQuery(strBuildQuery);

                    // Only a trimmed 5-digit numeric zip is considered for the zip lookup table.
                    if (txtF8611BuildZip.JALVOTIXText != "" && txtF8611BuildZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(txtF8611BuildZip.JALVOTIXText.Trim()) == 1 && cboF8611BuildState.SelectedIndex != 1)
                    {
                        DataTable dtbAutoPopulate = BraneNo.AutoPopulateByZipCode(txtF8611BuildZip.JALVOTIXText.Trim());
                        // An empty lookup means this zip is not yet known, so the entered city and
                        // state are stored for it.
                        if (dtbAutoPopulate.Rows.Count == 0)
                        {
                            string strZip = BraneNo.FmtValue(txtF8611BuildZip.JALVOTIXText.Trim());
                            string strCity = BraneNo.FmtValue(txtF8611BuildCity.JALVOTIXText.Trim());
                            strCity = BraneNo.FormatCity(strCity);
                            string strState = Convert.ToString(cboF8611BuildState.Value);
                            BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                        }
                    }

                    // Runs only after a save that raised no exception.
                    CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					// Errors are logged under "JALVOTIXUpdate" and the user is not shown them
					// here. blnErrFlag stays false, so the caller still navigates.
					TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
						TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}

        /// <summary>
        /// Keeps the enabled fields in step with the foreign-address box when the user toggles it.
        /// </summary>
        private void chkF8611AddChangeInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkForeignAddr();
        }

        /// <summary>
        /// Copies the customer's address from the first ind_label row into the building fields, in
        /// foreign or domestic form. It expects that row to exist.
        /// </summary>
        private void fnChkSameAddr()
        {
            DataTable dtbResultRAddr = TalviRel.XMLConnect.XMLQuery("select address1,address2,apartment,city,state,zip,zip_ext,foreign_state,foreign_address_ind,foreign_country,foreign_country_code from ind_label");

            txtF8611BuildAddress.JALVOTIXText = dtbResultRAddr.Rows[0]["address1"].ToString();
            txtF8611BuildAddress1.JALVOTIXText = dtbResultRAddr.Rows[0]["address2"].ToString();            

            // Foreign-address indicator "1" takes foreign state and country code; otherwise the US
            // state is used.
            if (dtbResultRAddr.Rows[0]["foreign_address_ind"].ToString() == "1")
            {
                txtF8611ForeignState.JALVOTIXText = dtbResultRAddr.Rows[0]["foreign_state"].ToString();
                cboF8611ForeignCountry.Value = dtbResultRAddr.Rows[0]["foreign_country_code"].ToString();
                chkF8611AddChangeInd.Checked = true;
            }
            else
            {
                cboF8611BuildState.Value = dtbResultRAddr.Rows[0]["state"].ToString();
                chkF8611AddChangeInd.Checked = false;
            }
            // Called directly because this runs during construction, before CheckedChanged is
            // wired.
            fnChkForeignAddr();

            // City, zip and zip extension are copied for both address kinds.
            txtF8611BuildCity.JALVOTIXText = dtbResultRAddr.Rows[0]["city"].ToString();
            txtF8611BuildZip.JALVOTIXText = dtbResultRAddr.Rows[0]["zip"].ToString();
            txtF8611BuildZipExt.JALVOTIXText = dtbResultRAddr.Rows[0]["zip_ext"].ToString();
        }

        /// <summary>
        /// Enables country and foreign state for a foreign address, or state and zip extension for
        /// a domestic one, and sets the zip limit to match.
        /// </summary>
        private void fnChkForeignAddr()
        {
            if (chkF8611AddChangeInd.Checked == true)
            {
                cboF8611ForeignCountry.Enabled = true;
                txtF8611ForeignState.Enabled = true;

                cboF8611BuildState.Enabled = false;
                txtF8611BuildZipExt.Enabled = false;

                // Foreign postal codes may be up to 10 characters; domestic zips are limited to 5.
                txtF8611BuildZip.txtData.MaxLength = 10;
            }
            else
            {
                cboF8611ForeignCountry.Enabled = false;
                txtF8611ForeignState.Enabled = false;

                cboF8611BuildState.Enabled = true;
                txtF8611BuildZipExt.Enabled = true;

                txtF8611BuildZip.txtData.MaxLength = 5;
            }
        }

		/// <summary>
		/// strCheckName is "ALL" or a control name. Each check clears its field's error mark,
		/// re-tests the field and marks it again on failure.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// The flag reflects only the checks made in this call. A single-field LostFocus run
			// can therefore clear an error left by an earlier check of another field.
			blnErrFlag = false;

            //Validate Issuer Name
            if (strCheckName == "ALL" || strCheckName == "txtF8611IssuerName")
            {
                txtF8611IssuerName.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF8611IssuerName, "");
                txtF8611IssuerName.JALVOTIXErrorFlag = 0;
                // Empty text, or text that IsAlphaNumericNumsp rejects, fails with the name error.
                if (txtF8611IssuerName.JALVOTIXText == "" || txtF8611IssuerName.JALVOTIXText.Length == 0 || (BraneNo.IsAlphaNumericNumsp(txtF8611IssuerName.JALVOTIXText) == 0))
                {
                    errproOtherTaxesSec.SetError(txtF8611IssuerName, TalviRel.BraneNo.getErrorMessage("NameErr"));
                    txtF8611IssuerName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtF8611IssuerName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Name of Issue
            if (strCheckName == "ALL" || strCheckName == "txtF8611NameIssue")
            {
                txtF8611NameIssue.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF8611NameIssue, "");
                txtF8611NameIssue.JALVOTIXErrorFlag = 0;
                if (txtF8611NameIssue.JALVOTIXText == "" || txtF8611NameIssue.JALVOTIXText.Length == 0 || (BraneNo.IsAlphaNumericNumsp(txtF8611NameIssue.JALVOTIXText) == 0))
                {
                    errproOtherTaxesSec.SetError(txtF8611NameIssue, TalviRel.BraneNo.getErrorMessage("NameErr"));
                    txtF8611NameIssue.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtF8611NameIssue.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Building Address
            if (strCheckName == "ALL" || strCheckName == "txtF8611BuildAddress")
            {
                txtF8611BuildAddress.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF8611BuildAddress, "");
                txtF8611BuildAddress.JALVOTIXErrorFlag = 0;
                // The first address line needs at least 4 characters; "12 A" passes and "1 A"
                // fails.
                if (txtF8611BuildAddress.JALVOTIXText == "" || txtF8611BuildAddress.JALVOTIXText.Length == 0 || (txtF8611BuildAddress.JALVOTIXText.Length < 4))
                {
                    errproOtherTaxesSec.SetError(txtF8611BuildAddress, TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtF8611BuildAddress.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtF8611BuildAddress.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Building City
            if (strCheckName == "ALL" || strCheckName == "txtF8611BuildCity")
            {
                txtF8611BuildCity.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF8611BuildCity, "");
                txtF8611BuildCity.JALVOTIXErrorFlag = 0;
                // The city needs at least 3 characters and must pass FmtNamesp.
                if (txtF8611BuildCity.JALVOTIXText == "" || txtF8611BuildCity.JALVOTIXText.Length == 0 || txtF8611BuildCity.JALVOTIXText.Length < 3 || (TalviRel.BraneNo.FmtNamesp(txtF8611BuildCity.JALVOTIXText) == 0))
                {
                    errproOtherTaxesSec.SetError(this.txtF8611BuildCity, TalviRel.BraneNo.getErrorMessage("CityErr"));
                    this.txtF8611BuildCity.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtF8611BuildCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            #region
            //Validate Building State

            txtF8611ForeignState.txtData.BackColor = Color.White;
            // Foreign state, country, building state and zip marks are cleared on every call,
            // whichever field is checked. They reappear only when their own check runs again.
            errproOtherTaxesSec.SetError(txtF8611ForeignState, "");
            txtF8611ForeignState.JALVOTIXErrorFlag = 0;

            cboF8611ForeignCountry.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(cboF8611ForeignCountry, "");

            cboF8611BuildState.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(cboF8611BuildState, "");

            //Validate Building Zip Code
            txtF8611BuildZip.txtData.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtF8611BuildZip, "");
            txtF8611BuildZip.JALVOTIXErrorFlag = 0;
            #endregion

            // Only the fields of the chosen address kind are validated; the disabled pair is
            // ignored.
            if (chkF8611AddChangeInd.Checked == true)
            {
                #region
                if (strCheckName == "ALL" || strCheckName == "txtF8611ForeignState")
                {

                    // The foreign state needs at least 3 characters and must pass FmtNamesp.
                    if (txtF8611ForeignState.JALVOTIXText == "" || txtF8611ForeignState.JALVOTIXText.Length == 0 || (txtF8611ForeignState.JALVOTIXText.Length < 3 || (TalviRel.BraneNo.FmtNamesp(txtF8611ForeignState.JALVOTIXText) == 0)))
                    {
                        errproOtherTaxesSec.SetError(txtF8611ForeignState, TalviRel.BraneNo.getErrorMessage("ForeignStateErr"));
                        txtF8611ForeignState.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtF8611ForeignState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // SelectedIndex below 1 covers both no selection (-1) and the blank item (0).
                if ((strCheckName == "ALL" || strCheckName == "cboF8611ForeignCountry") && (cboF8611ForeignCountry.SelectedIndex < 1))
                {
                    errproOtherTaxesSec.SetError(cboF8611ForeignCountry, "Please Select the Country Name");
                    cboF8611ForeignCountry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            
                #endregion
            }
            else
            {
                // A domestic address needs a real state, not the blank item.
                if (strCheckName == "ALL" || strCheckName == "cboF8611BuildState")
                {
                    if (cboF8611BuildState.SelectedIndex == -1 || cboF8611BuildState.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF8611BuildState, TalviRel.BraneNo.getErrorMessage("StateErr"));
                        cboF8611BuildState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF8611BuildZipExt")
                {
                    txtF8611BuildZipExt.txtData.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF8611BuildZipExt, "");
                    txtF8611BuildZipExt.JALVOTIXErrorFlag = 0;
                    // The zip extension is optional, but when given it must be exactly 4
                    // characters; "123" fails.
                    if (txtF8611BuildZipExt.JALVOTIXText != "")
                    {
                        if (txtF8611BuildZipExt.JALVOTIXText.Length != 4)
                        {
                            errproOtherTaxesSec.SetError(txtF8611BuildZipExt, TalviRel.BraneNo.getErrorMessage("ZipextErr"));
                            txtF8611BuildZipExt.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtF8611BuildZipExt.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                if ((strCheckName == "ALL" || strCheckName == "txtF8611BuildZip"))
                {
                    // A domestic zip needs at least 5 characters.
                    if (txtF8611BuildZip.JALVOTIXText == "" || txtF8611BuildZip.JALVOTIXText.Length == 0 || txtF8611BuildZip.JALVOTIXText.Length < 5)
                    {
                        errproOtherTaxesSec.SetError(txtF8611BuildZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtF8611BuildZip.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtF8611BuildZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else
                    {
                        // Only a single-field zip check fills in city and state. A full "ALL" run
                        // leaves them as typed.
                        if (strCheckName == "txtF8611BuildZip")
                        {
                            // When the zip is known, its city and state replace the entered ones
                            // and their error marks are cleared.
                            DataTable dtbAutoPopulate = TalviRel.BraneNo.AutoPopulateByZipCode(txtF8611BuildZip.JALVOTIXText.Trim());
                            if (dtbAutoPopulate.Rows.Count > 0)
                            {
                                txtF8611BuildCity.JALVOTIXText = dtbAutoPopulate.Rows[0]["city"].ToString();
                                txtF8611BuildCity.txtData.BackColor = Color.White;
                                errproOtherTaxesSec.SetError(txtF8611BuildCity, "");
                                txtF8611BuildCity.JALVOTIXErrorFlag = 0;

                                cboF8611BuildState.Value = dtbAutoPopulate.Rows[0]["state"].ToString();
                                cboF8611BuildState.Appearance.BackColor = Color.White;
                                errproOtherTaxesSec.SetError(cboF8611BuildState, "");
                            }
                        }
                    }
                }

                // On a full check, a selected state with a zip of 5 or more characters is tested
                // as a pair, using the first 5 characters of the zip.
                if ((strCheckName == "ALL") && (cboF8611BuildState.SelectedIndex != -1 && cboF8611BuildState.SelectedIndex != 0) && (txtF8611BuildZip.JALVOTIXText.Length >= 5))
                {
                    //Check valid Combination for Zip and State
                    if (TalviRel.BraneNo.IsValidZip(cboF8611BuildState.Value.ToString(), txtF8611BuildZip.JALVOTIXText.Substring(0, 5)) == 0)
                    {
                        errproOtherTaxesSec.SetError(txtF8611BuildZip, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtF8611BuildZip.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            //Validate Building BIN
            if (strCheckName == "ALL" || strCheckName == "txtF8611BuildBin")
            {
                txtF8611BuildBin.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF8611BuildBin, "");
                txtF8611BuildBin.JALVOTIXErrorFlag = 0;
                // BIN only needs to be non-blank after trimming; its format comes from the box
                // type.
                if (txtF8611BuildBin.JALVOTIXText.Trim() == "" || txtF8611BuildBin.JALVOTIXText.Trim().Length == 0)
                {
                    errproOtherTaxesSec.SetError(this.txtF8611BuildBin, "Enter correct building identification number");
                    this.txtF8611BuildBin.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtF8611BuildBin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Validate Cusip Num
            if (strCheckName == "ALL" || strCheckName == "txtF8611CusipNum")
            {
                txtF8611CusipNum.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF8611CusipNum, "");
                txtF8611CusipNum.JALVOTIXErrorFlag = 0;
                // CUSIP likewise only needs to be non-blank after trimming.
                if (txtF8611CusipNum.JALVOTIXText.Trim() == "" || txtF8611CusipNum.JALVOTIXText.Trim().Length == 0)
                {
                    errproOtherTaxesSec.SetError(this.txtF8611CusipNum, "Enter correct CUSIP number number");
                    this.txtF8611CusipNum.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtF8611CusipNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF8611DecPercentQualbasis")
            {
                txtF8611DecPercentQualbasis.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF8611DecPercentQualbasis, "");
                txtF8611DecPercentQualbasis.JALVOTIXErrorFlag = 0;

                // The percentage must be present and, as read by FormatAmount, at most 100. "100"
                // passes; anything read as above 100 fails. The default "0" passes.
                if (txtF8611DecPercentQualbasis.JALVOTIXText.Length == 0 || txtF8611DecPercentQualbasis.JALVOTIXText == "" || (BraneNo.FormatAmount(txtF8611DecPercentQualbasis.JALVOTIXText) > 100))
                {
                    errproOtherTaxesSec.SetError(txtF8611DecPercentQualbasis, TalviRel.BraneNo.getErrorMessage("PercentageErr"));
                    txtF8611DecPercentQualbasis.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtF8611DecPercentQualbasis.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Service Day
            if (strCheckName == "ALL" || strCheckName == "cboF8611ServiceDay")
            {
                cboF8611ServiceDay.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboF8611ServiceDay, "");
                // Each date part combo must hold a real value; index 0 is the blank item.
                if (cboF8611ServiceDay.SelectedIndex == -1 || cboF8611ServiceDay.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboF8611ServiceDay, TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboF8611ServiceDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Service Month
            if (strCheckName == "ALL" || strCheckName == "cboF8611ServiceMonth")
            {
                cboF8611ServiceMonth.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboF8611ServiceMonth, "");
                if (cboF8611ServiceMonth.SelectedIndex == -1 || cboF8611ServiceMonth.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboF8611ServiceMonth, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboF8611ServiceMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Service Year
            if (strCheckName == "ALL" || strCheckName == "cboF8611ServiceYear")
            {
                cboF8611ServiceYear.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboF8611ServiceYear, "");
                if (cboF8611ServiceYear.SelectedIndex == -1 || cboF8611ServiceYear.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboF8611ServiceYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboF8611ServiceYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Issue Day
            if (strCheckName == "ALL" || strCheckName == "cboF8611IssueDay")
            {
                cboF8611IssueDay.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboF8611IssueDay, "");
                if (cboF8611IssueDay.SelectedIndex == -1 || cboF8611IssueDay.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboF8611IssueDay, TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboF8611IssueDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Issue Month
            if (strCheckName == "ALL" || strCheckName == "cboF8611IssueMonth")
            {
                cboF8611IssueMonth.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboF8611IssueMonth, "");
                if (cboF8611IssueMonth.SelectedIndex == -1 || cboF8611IssueMonth.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboF8611IssueMonth, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboF8611IssueMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Issue Year
            if (strCheckName == "ALL" || strCheckName == "cboF8611IssueYear")
            {
                cboF8611IssueYear.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboF8611IssueYear, "");
                if (cboF8611IssueYear.SelectedIndex == -1 || cboF8611IssueYear.SelectedIndex == 0)
                {
                    errproOtherTaxesSec.SetError(cboF8611IssueYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboF8611IssueYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            // Cross-field date checks run only on a full validation, since a single-combo
            // LostFocus cannot judge the whole date.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                // An unselected part becomes 0, so IsValidDate sees an incomplete date as invalid.
                if (cboF8611ServiceDay.SelectedIndex != -1 && cboF8611ServiceDay.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboF8611ServiceDay.Value.ToString());
                }

                if (cboF8611ServiceMonth.SelectedIndex != -1 && cboF8611ServiceMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboF8611ServiceMonth.Value.ToString());
                }

                if (cboF8611ServiceYear.SelectedIndex != -1 && cboF8611ServiceYear.SelectedIndex != 0)
                {

                    intYear = BraneNo.FormatInt(cboF8611ServiceYear.Value.ToString());
                }

                // On an invalid service date, all three combos are marked. The message goes on the
                // year combo: a year error when no year is chosen, otherwise a date error.
                if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {

                    //Check Service Year
                    if (cboF8611ServiceYear.SelectedIndex == -1 || cboF8611ServiceYear.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF8611ServiceYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproOtherTaxesSec.SetError(cboF8611ServiceYear, TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    cboF8611ServiceDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboF8611ServiceMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboF8611ServiceYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //Issue year and month
                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboF8611IssueDay.SelectedIndex != -1 && cboF8611IssueDay.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboF8611IssueDay.Value.ToString());
                }

                if (cboF8611IssueMonth.SelectedIndex != -1 && cboF8611IssueMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboF8611IssueMonth.Value.ToString());
                }

                if (cboF8611IssueYear.SelectedIndex != -1 && cboF8611IssueYear.SelectedIndex != 0)
                {

                    intYear = BraneNo.FormatInt(cboF8611IssueYear.Value.ToString());
                }

                // The issue date is checked the same way, with its message also placed on its year
                // combo.
                if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {

                    //Check Issue Year
                    if (cboF8611IssueYear.SelectedIndex == -1 || cboF8611IssueYear.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF8611IssueYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproOtherTaxesSec.SetError(cboF8611IssueYear, TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    cboF8611IssueDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboF8611IssueMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboF8611IssueYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
		}
        /// <summary>
        /// Recolours the title, the save button gradient and two section headings for any theme
        /// other than "DEFAULT". With the default theme, the colours set in InitializeComponent
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            // apply color according to current theme

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8611Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAddr.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
               
            }
        }


		#region "VerifyDirty - Verify form changes and data not saved, prompt user if there are any screen modifications"
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			//If Any Other Tab Is Selected During The Error
			if ((BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
			{
				// When leaving through a navigation link or closing the return, the screen first
				// validates and saves. The navigation flag is cleared during the save and restored
				// afterwards.
				BraneNo.gblnIsNaviLinkClicked = false;
				// This save also sets blnErrFlag, which decides everything below.
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}

			//If Any Error On Input Field And User Clicked Any Other Tab Then Shows The Message 
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
			{
				// The navigation flag is consumed here, so the warning is shown once per attempt.
				if (BraneNo.gblnIsNaviLinkClicked)
				{ BraneNo.gblnIsNaviLinkClicked = false; }

				//Check if any error in Inputs
				if (blnErrFlag == true)
				{
					//Display Warning Message
					//------------------------
					talsaNorNew objForm = new talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    // Warns that inputs have errors. The global gblnCanBypassWarn, read right
                    // after, decides whether leaving proceeds anyway.
                    objForm.ShowDialog();

					// Bypassing clears the error, so the screen is disposed despite invalid
					// inputs.
					if (BraneNo.gblnCanBypassWarn == true)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					// With no error, the next warning may be bypassed.
					BraneNo.gblnCanBypassWarn = true;
				}

			}

			
			// Leaving with Back never blocks, whatever the inputs hold.
			if (BraneNo.gblnIsBackClicked == true)
			{
				blnErrFlag = false;
			}

			// Publishes the outcome so the host can tell whether this screen refused to close.
			if (blnErrFlag == true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}


			// With an error still set, base.Dispose is skipped. The control stays alive and in
			// place, so the user can correct the fields.
			if (blnErrFlag == false)
			{
				// Components are released only when the call comes from Dispose() rather than a
				// finalizer.
				if (disposing && (components != null))
				{
					components.Dispose();
				}

				// Completes disposal, removing the control from its parent and releasing its
				// handle.
				base.Dispose(disposing);
			}
		}
		#endregion
		#region "Component Designer generated code"

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8611Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDollor10 = new System.Windows.Forms.Label();
            this.txtF8611UnuseAccelElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8611UnuseAccelElrevan = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF8611IntRecapamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8611IntRecapamt = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF8611ReduceUnuseCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8611ReduceUnuseCdt = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtF8611BuildBin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8611BuildBin = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtF8611BuildZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8611BuildCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8611BuildAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPropNameAddress = new System.Windows.Forms.Label();
            this.lblAddr = new System.Windows.Forms.Label();
            this.lblF8611BuildAddress = new System.Windows.Forms.Label();
            this.lblF8611BuildCity = new System.Windows.Forms.Label();
            this.lblF8611BuildZip = new System.Windows.Forms.Label();
            this.txtF8611BuildAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboF8611BuildState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8611IssueDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboF8611IssueYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8611IssueMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8611IssueMonth = new System.Windows.Forms.Label();
            this.cboF8611ServiceDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboF8611ServiceYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8611ServiceMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8611ServiceMonth = new System.Windows.Forms.Label();
            this.lblF8611IssuerName = new System.Windows.Forms.Label();
            this.txtF8611IssuerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8611NameIssue = new System.Windows.Forms.Label();
            this.txtF8611NameIssue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8611CusipNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8611CusipNum = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtF8611RecapFlowEntity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8611RecapFlowEntity = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtF8611AddnQualiBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8611AddnQualiBasis = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtF8611TotCdtsPryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8611TotCdtsPryr = new System.Windows.Forms.Label();
            this.cboF8611RecapPerYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8611RecapturePercent = new System.Windows.Forms.Label();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.txtF8611DecPercentQualbasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8611DecPercentQualbasis = new System.Windows.Forms.Label();
            this.lblFlowThruEntityInd = new System.Windows.Forms.Label();
            this.chkFlowThruEntityInd = new System.Windows.Forms.CheckBox();
            this.txtF8611ForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCountry = new System.Windows.Forms.Label();
            this.cboF8611ForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8611BuildZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblGenSalesTaxWkshtInd = new System.Windows.Forms.Label();
            this.chkF8611AddChangeInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611BuildState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611IssueDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611IssueYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611IssueMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611ServiceDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611ServiceYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611ServiceMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611RecapPerYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611ForeignCountry)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 217;
            // 
            // lblF8611Summary
            // 
            this.lblF8611Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8611Summary.Location = new System.Drawing.Point(5, 5);
            this.lblF8611Summary.Name = "lblF8611Summary";
            this.lblF8611Summary.Size = new System.Drawing.Size(516, 14);
            this.lblF8611Summary.TabIndex = 216;
            this.lblF8611Summary.Text = "Recapture of Low-Income Housing Credit - Form 8611";
            this.lblF8611Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(399, 682);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 26;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDollor10
            // 
            this.lblDollor10.BackColor = System.Drawing.Color.White;
            this.lblDollor10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor10.Location = new System.Drawing.Point(458, 568);
            this.lblDollor10.Name = "lblDollor10";
            this.lblDollor10.Size = new System.Drawing.Size(9, 12);
            this.lblDollor10.TabIndex = 543;
            this.lblDollor10.Text = "$";
            this.lblDollor10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8611UnuseAccelElrevan
            // 
            this.txtF8611UnuseAccelElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611UnuseAccelElrevan.Location = new System.Drawing.Point(472, 567);
            this.txtF8611UnuseAccelElrevan.Name = "txtF8611UnuseAccelElrevan";
            this.txtF8611UnuseAccelElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611UnuseAccelElrevan.JALVOTIXErrorFlag = 0;
            this.txtF8611UnuseAccelElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.dblZero;
            this.txtF8611UnuseAccelElrevan.JALVOTIXMaxlength = 11;
            this.txtF8611UnuseAccelElrevan.JALVOTIXReadOnly = false;
            this.txtF8611UnuseAccelElrevan.JALVOTIXShowAsLabel = false;
            this.txtF8611UnuseAccelElrevan.JALVOTIXText = "0";
            this.txtF8611UnuseAccelElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611UnuseAccelElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTxtBox;
            this.txtF8611UnuseAccelElrevan.JALVOTIXUpperCase = true;
            this.txtF8611UnuseAccelElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF8611UnuseAccelElrevan.TabIndex = 22;
            this.txtF8611UnuseAccelElrevan.Tag = "40101073";
            // 
            // lblF8611UnuseAccelElrevan
            // 
            this.lblF8611UnuseAccelElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611UnuseAccelElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611UnuseAccelElrevan.Location = new System.Drawing.Point(21, 569);
            this.lblF8611UnuseAccelElrevan.Name = "lblF8611UnuseAccelElrevan";
            this.lblF8611UnuseAccelElrevan.Size = new System.Drawing.Size(437, 14);
            this.lblF8611UnuseAccelElrevan.TabIndex = 542;
            this.lblF8611UnuseAccelElrevan.Text = "Enter the unused portion of the accelerated amount from line 7";
            this.lblF8611UnuseAccelElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(458, 596);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 12);
            this.label4.TabIndex = 551;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8611IntRecapamt
            // 
            this.txtF8611IntRecapamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611IntRecapamt.Location = new System.Drawing.Point(472, 594);
            this.txtF8611IntRecapamt.Name = "txtF8611IntRecapamt";
            this.txtF8611IntRecapamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611IntRecapamt.JALVOTIXErrorFlag = 0;
            this.txtF8611IntRecapamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.dblZero;
            this.txtF8611IntRecapamt.JALVOTIXMaxlength = 11;
            this.txtF8611IntRecapamt.JALVOTIXReadOnly = false;
            this.txtF8611IntRecapamt.JALVOTIXShowAsLabel = false;
            this.txtF8611IntRecapamt.JALVOTIXText = "0";
            this.txtF8611IntRecapamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611IntRecapamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTxtBox;
            this.txtF8611IntRecapamt.JALVOTIXUpperCase = true;
            this.txtF8611IntRecapamt.Size = new System.Drawing.Size(105, 19);
            this.txtF8611IntRecapamt.TabIndex = 23;
            this.txtF8611IntRecapamt.Tag = "40101073";
            // 
            // lblF8611IntRecapamt
            // 
            this.lblF8611IntRecapamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611IntRecapamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611IntRecapamt.Location = new System.Drawing.Point(21, 596);
            this.lblF8611IntRecapamt.Name = "lblF8611IntRecapamt";
            this.lblF8611IntRecapamt.Size = new System.Drawing.Size(437, 14);
            this.lblF8611IntRecapamt.TabIndex = 550;
            this.lblF8611IntRecapamt.Text = "Enter interest on the line 10 recapture amount";
            this.lblF8611IntRecapamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(458, 647);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 12);
            this.label6.TabIndex = 554;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8611ReduceUnuseCdt
            // 
            this.txtF8611ReduceUnuseCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611ReduceUnuseCdt.Location = new System.Drawing.Point(472, 645);
            this.txtF8611ReduceUnuseCdt.Name = "txtF8611ReduceUnuseCdt";
            this.txtF8611ReduceUnuseCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611ReduceUnuseCdt.JALVOTIXErrorFlag = 0;
            this.txtF8611ReduceUnuseCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.dblZero;
            this.txtF8611ReduceUnuseCdt.JALVOTIXMaxlength = 11;
            this.txtF8611ReduceUnuseCdt.JALVOTIXReadOnly = false;
            this.txtF8611ReduceUnuseCdt.JALVOTIXShowAsLabel = false;
            this.txtF8611ReduceUnuseCdt.JALVOTIXText = "0";
            this.txtF8611ReduceUnuseCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611ReduceUnuseCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTxtBox;
            this.txtF8611ReduceUnuseCdt.JALVOTIXUpperCase = true;
            this.txtF8611ReduceUnuseCdt.Size = new System.Drawing.Size(105, 19);
            this.txtF8611ReduceUnuseCdt.TabIndex = 25;
            this.txtF8611ReduceUnuseCdt.Tag = "40101074";
            // 
            // lblF8611ReduceUnuseCdt
            // 
            this.lblF8611ReduceUnuseCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611ReduceUnuseCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611ReduceUnuseCdt.Location = new System.Drawing.Point(21, 641);
            this.lblF8611ReduceUnuseCdt.Name = "lblF8611ReduceUnuseCdt";
            this.lblF8611ReduceUnuseCdt.Size = new System.Drawing.Size(437, 26);
            this.lblF8611ReduceUnuseCdt.TabIndex = 553;
            this.lblF8611ReduceUnuseCdt.Text = "Unused credits attributable to this building reduced by the accelerated portion in" +
    "cluded\r\non line 9";
            this.lblF8611ReduceUnuseCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // txtF8611BuildBin
            // 
            this.txtF8611BuildBin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611BuildBin.Location = new System.Drawing.Point(339, 243);
            this.txtF8611BuildBin.Name = "txtF8611BuildBin";
            this.txtF8611BuildBin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611BuildBin.JALVOTIXErrorFlag = 0;
            this.txtF8611BuildBin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8611BuildBin.JALVOTIXMaxlength = 9;
            this.txtF8611BuildBin.JALVOTIXReadOnly = false;
            this.txtF8611BuildBin.JALVOTIXShowAsLabel = false;
            this.txtF8611BuildBin.JALVOTIXText = "";
            this.txtF8611BuildBin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611BuildBin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnly;
            this.txtF8611BuildBin.JALVOTIXUpperCase = true;
            this.txtF8611BuildBin.Size = new System.Drawing.Size(105, 19);
            this.txtF8611BuildBin.TabIndex = 7;
            this.txtF8611BuildBin.Tag = "40101073";
            // 
            // lblF8611BuildBin
            // 
            this.lblF8611BuildBin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611BuildBin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611BuildBin.Location = new System.Drawing.Point(23, 243);
            this.lblF8611BuildBin.Name = "lblF8611BuildBin";
            this.lblF8611BuildBin.Size = new System.Drawing.Size(298, 14);
            this.lblF8611BuildBin.TabIndex = 774;
            this.lblF8611BuildBin.Text = "Buillding identification number ";
            this.lblF8611BuildBin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(570, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1033;
            // 
            // txtF8611BuildZip
            // 
            this.txtF8611BuildZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611BuildZip.Location = new System.Drawing.Point(339, 219);
            this.txtF8611BuildZip.Name = "txtF8611BuildZip";
            this.txtF8611BuildZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611BuildZip.JALVOTIXErrorFlag = 0;
            this.txtF8611BuildZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8611BuildZip.JALVOTIXMaxlength = 5;
            this.txtF8611BuildZip.JALVOTIXReadOnly = false;
            this.txtF8611BuildZip.JALVOTIXShowAsLabel = false;
            this.txtF8611BuildZip.JALVOTIXText = "";
            this.txtF8611BuildZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611BuildZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnly;
            this.txtF8611BuildZip.JALVOTIXUpperCase = true;
            this.txtF8611BuildZip.Size = new System.Drawing.Size(75, 19);
            this.txtF8611BuildZip.TabIndex = 4;
            this.txtF8611BuildZip.Tag = "41101051";
            // 
            // txtF8611BuildCity
            // 
            this.txtF8611BuildCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611BuildCity.Location = new System.Drawing.Point(339, 143);
            this.txtF8611BuildCity.Name = "txtF8611BuildCity";
            this.txtF8611BuildCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611BuildCity.JALVOTIXErrorFlag = 0;
            this.txtF8611BuildCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8611BuildCity.JALVOTIXMaxlength = 22;
            this.txtF8611BuildCity.JALVOTIXReadOnly = false;
            this.txtF8611BuildCity.JALVOTIXShowAsLabel = false;
            this.txtF8611BuildCity.JALVOTIXText = "";
            this.txtF8611BuildCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611BuildCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtF8611BuildCity.JALVOTIXUpperCase = true;
            this.txtF8611BuildCity.Size = new System.Drawing.Size(159, 19);
            this.txtF8611BuildCity.TabIndex = 3;
            this.txtF8611BuildCity.Tag = "41101051";
            // 
            // txtF8611BuildAddress
            // 
            this.txtF8611BuildAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611BuildAddress.Location = new System.Drawing.Point(339, 98);
            this.txtF8611BuildAddress.Name = "txtF8611BuildAddress";
            this.txtF8611BuildAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611BuildAddress.JALVOTIXErrorFlag = 0;
            this.txtF8611BuildAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8611BuildAddress.JALVOTIXMaxlength = 35;
            this.txtF8611BuildAddress.JALVOTIXReadOnly = false;
            this.txtF8611BuildAddress.JALVOTIXShowAsLabel = false;
            this.txtF8611BuildAddress.JALVOTIXText = "";
            this.txtF8611BuildAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611BuildAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtF8611BuildAddress.JALVOTIXUpperCase = true;
            this.txtF8611BuildAddress.Size = new System.Drawing.Size(159, 19);
            this.txtF8611BuildAddress.TabIndex = 1;
            this.txtF8611BuildAddress.Tag = "41101051";
            // 
            // lblPropNameAddress
            // 
            this.lblPropNameAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropNameAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropNameAddress.Location = new System.Drawing.Point(20, 58);
            this.lblPropNameAddress.Name = "lblPropNameAddress";
            this.lblPropNameAddress.Size = new System.Drawing.Size(559, 14);
            this.lblPropNameAddress.TabIndex = 1038;
            this.lblPropNameAddress.Text = "Building Address, City, State and ZIP Code";
            this.lblPropNameAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddr
            // 
            this.lblAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAddr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddr.Location = new System.Drawing.Point(14, 35);
            this.lblAddr.Name = "lblAddr";
            this.lblAddr.Size = new System.Drawing.Size(565, 14);
            this.lblAddr.TabIndex = 1037;
            this.lblAddr.Text = "Address of the Building";
            this.lblAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8611BuildAddress
            // 
            this.lblF8611BuildAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611BuildAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611BuildAddress.Location = new System.Drawing.Point(23, 100);
            this.lblF8611BuildAddress.Name = "lblF8611BuildAddress";
            this.lblF8611BuildAddress.Size = new System.Drawing.Size(298, 14);
            this.lblF8611BuildAddress.TabIndex = 1042;
            this.lblF8611BuildAddress.Text = "Address";
            this.lblF8611BuildAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8611BuildCity
            // 
            this.lblF8611BuildCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611BuildCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611BuildCity.Location = new System.Drawing.Point(23, 145);
            this.lblF8611BuildCity.Name = "lblF8611BuildCity";
            this.lblF8611BuildCity.Size = new System.Drawing.Size(298, 14);
            this.lblF8611BuildCity.TabIndex = 1043;
            this.lblF8611BuildCity.Text = "City";
            this.lblF8611BuildCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8611BuildZip
            // 
            this.lblF8611BuildZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611BuildZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611BuildZip.Location = new System.Drawing.Point(23, 220);
            this.lblF8611BuildZip.Name = "lblF8611BuildZip";
            this.lblF8611BuildZip.Size = new System.Drawing.Size(298, 14);
            this.lblF8611BuildZip.TabIndex = 1044;
            this.lblF8611BuildZip.Text = "Zip Code";
            this.lblF8611BuildZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8611BuildAddress1
            // 
            this.txtF8611BuildAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611BuildAddress1.Location = new System.Drawing.Point(339, 120);
            this.txtF8611BuildAddress1.Name = "txtF8611BuildAddress1";
            this.txtF8611BuildAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611BuildAddress1.JALVOTIXErrorFlag = 0;
            this.txtF8611BuildAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8611BuildAddress1.JALVOTIXMaxlength = 35;
            this.txtF8611BuildAddress1.JALVOTIXReadOnly = false;
            this.txtF8611BuildAddress1.JALVOTIXShowAsLabel = false;
            this.txtF8611BuildAddress1.JALVOTIXText = "";
            this.txtF8611BuildAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611BuildAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtF8611BuildAddress1.JALVOTIXUpperCase = true;
            this.txtF8611BuildAddress1.Size = new System.Drawing.Size(159, 19);
            this.txtF8611BuildAddress1.TabIndex = 2;
            this.txtF8611BuildAddress1.Tag = "41101051";
            // 
            // cboF8611BuildState
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611BuildState.Appearance = appearance3;
            this.cboF8611BuildState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8611BuildState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8611BuildState.ButtonAppearance = appearance4;
            this.cboF8611BuildState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8611BuildState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8611BuildState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8611BuildState.Location = new System.Drawing.Point(339, 168);
            this.cboF8611BuildState.Name = "cboF8611BuildState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611BuildState.NullTextAppearance = appearance5;
            this.cboF8611BuildState.Size = new System.Drawing.Size(49, 19);
            this.cboF8611BuildState.TabIndex = 5;
            this.cboF8611BuildState.Tag = "41101051";
            // 
            // cboF8611IssueDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611IssueDay.Appearance = appearance6;
            this.cboF8611IssueDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8611IssueDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8611IssueDay.ButtonAppearance = appearance7;
            this.cboF8611IssueDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8611IssueDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8611IssueDay.Location = new System.Drawing.Point(397, 342);
            this.cboF8611IssueDay.Name = "cboF8611IssueDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611IssueDay.NullTextAppearance = appearance8;
            this.cboF8611IssueDay.Size = new System.Drawing.Size(40, 19);
            this.cboF8611IssueDay.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(439, 345);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 13);
            this.label5.TabIndex = 1059;
            this.label5.Text = "/";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(382, 345);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 13);
            this.label7.TabIndex = 1058;
            this.label7.Text = "/";
            // 
            // cboF8611IssueYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611IssueYear.Appearance = appearance9;
            this.cboF8611IssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8611IssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8611IssueYear.ButtonAppearance = appearance10;
            this.cboF8611IssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8611IssueYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8611IssueYear.Location = new System.Drawing.Point(453, 342);
            this.cboF8611IssueYear.Name = "cboF8611IssueYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611IssueYear.NullTextAppearance = appearance11;
            this.cboF8611IssueYear.Size = new System.Drawing.Size(58, 19);
            this.cboF8611IssueYear.TabIndex = 14;
            // 
            // cboF8611IssueMonth
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611IssueMonth.Appearance = appearance12;
            this.cboF8611IssueMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8611IssueMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8611IssueMonth.ButtonAppearance = appearance13;
            this.cboF8611IssueMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8611IssueMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8611IssueMonth.Location = new System.Drawing.Point(339, 342);
            this.cboF8611IssueMonth.Name = "cboF8611IssueMonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611IssueMonth.NullTextAppearance = appearance14;
            this.cboF8611IssueMonth.Size = new System.Drawing.Size(40, 19);
            this.cboF8611IssueMonth.TabIndex = 12;
            // 
            // lblF8611IssueMonth
            // 
            this.lblF8611IssueMonth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611IssueMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611IssueMonth.Location = new System.Drawing.Point(23, 342);
            this.lblF8611IssueMonth.Name = "lblF8611IssueMonth";
            this.lblF8611IssueMonth.Size = new System.Drawing.Size(298, 16);
            this.lblF8611IssueMonth.TabIndex = 1057;
            this.lblF8611IssueMonth.Text = "Date of issue";
            this.lblF8611IssueMonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8611ServiceDay
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611ServiceDay.Appearance = appearance15;
            this.cboF8611ServiceDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8611ServiceDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8611ServiceDay.ButtonAppearance = appearance16;
            this.cboF8611ServiceDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8611ServiceDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8611ServiceDay.Location = new System.Drawing.Point(397, 267);
            this.cboF8611ServiceDay.Name = "cboF8611ServiceDay";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611ServiceDay.NullTextAppearance = appearance17;
            this.cboF8611ServiceDay.Size = new System.Drawing.Size(40, 19);
            this.cboF8611ServiceDay.TabIndex = 9;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(439, 270);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 1056;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(382, 270);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 1055;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboF8611ServiceYear
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611ServiceYear.Appearance = appearance18;
            this.cboF8611ServiceYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8611ServiceYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8611ServiceYear.ButtonAppearance = appearance19;
            this.cboF8611ServiceYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8611ServiceYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8611ServiceYear.Location = new System.Drawing.Point(453, 267);
            this.cboF8611ServiceYear.Name = "cboF8611ServiceYear";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611ServiceYear.NullTextAppearance = appearance20;
            this.cboF8611ServiceYear.Size = new System.Drawing.Size(58, 19);
            this.cboF8611ServiceYear.TabIndex = 10;
            // 
            // cboF8611ServiceMonth
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611ServiceMonth.Appearance = appearance21;
            this.cboF8611ServiceMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8611ServiceMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8611ServiceMonth.ButtonAppearance = appearance22;
            this.cboF8611ServiceMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8611ServiceMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8611ServiceMonth.Location = new System.Drawing.Point(339, 267);
            this.cboF8611ServiceMonth.Name = "cboF8611ServiceMonth";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611ServiceMonth.NullTextAppearance = appearance23;
            this.cboF8611ServiceMonth.Size = new System.Drawing.Size(40, 19);
            this.cboF8611ServiceMonth.TabIndex = 8;
            // 
            // lblF8611ServiceMonth
            // 
            this.lblF8611ServiceMonth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611ServiceMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611ServiceMonth.Location = new System.Drawing.Point(23, 270);
            this.lblF8611ServiceMonth.Name = "lblF8611ServiceMonth";
            this.lblF8611ServiceMonth.Size = new System.Drawing.Size(298, 16);
            this.lblF8611ServiceMonth.TabIndex = 1054;
            this.lblF8611ServiceMonth.Text = "Enter the date the building was placed in service";
            this.lblF8611ServiceMonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8611IssuerName
            // 
            this.lblF8611IssuerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611IssuerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611IssuerName.Location = new System.Drawing.Point(23, 317);
            this.lblF8611IssuerName.Name = "lblF8611IssuerName";
            this.lblF8611IssuerName.Size = new System.Drawing.Size(298, 14);
            this.lblF8611IssuerName.TabIndex = 1061;
            this.lblF8611IssuerName.Text = "Issuer’s name ";
            this.lblF8611IssuerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8611IssuerName
            // 
            this.txtF8611IssuerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611IssuerName.Location = new System.Drawing.Point(337, 317);
            this.txtF8611IssuerName.Name = "txtF8611IssuerName";
            this.txtF8611IssuerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611IssuerName.JALVOTIXErrorFlag = 0;
            this.txtF8611IssuerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8611IssuerName.JALVOTIXMaxlength = 47;
            this.txtF8611IssuerName.JALVOTIXReadOnly = false;
            this.txtF8611IssuerName.JALVOTIXShowAsLabel = false;
            this.txtF8611IssuerName.JALVOTIXText = "";
            this.txtF8611IssuerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611IssuerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumWithSpace;
            this.txtF8611IssuerName.JALVOTIXUpperCase = true;
            this.txtF8611IssuerName.Size = new System.Drawing.Size(174, 19);
            this.txtF8611IssuerName.TabIndex = 11;
            this.txtF8611IssuerName.Tag = "40101073";
            // 
            // lblF8611NameIssue
            // 
            this.lblF8611NameIssue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611NameIssue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611NameIssue.Location = new System.Drawing.Point(23, 368);
            this.lblF8611NameIssue.Name = "lblF8611NameIssue";
            this.lblF8611NameIssue.Size = new System.Drawing.Size(298, 14);
            this.lblF8611NameIssue.TabIndex = 1063;
            this.lblF8611NameIssue.Text = "Name of issue";
            this.lblF8611NameIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8611NameIssue
            // 
            this.txtF8611NameIssue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611NameIssue.Location = new System.Drawing.Point(337, 368);
            this.txtF8611NameIssue.Name = "txtF8611NameIssue";
            this.txtF8611NameIssue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611NameIssue.JALVOTIXErrorFlag = 0;
            this.txtF8611NameIssue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8611NameIssue.JALVOTIXMaxlength = 47;
            this.txtF8611NameIssue.JALVOTIXReadOnly = false;
            this.txtF8611NameIssue.JALVOTIXShowAsLabel = false;
            this.txtF8611NameIssue.JALVOTIXText = "";
            this.txtF8611NameIssue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611NameIssue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumWithSpace;
            this.txtF8611NameIssue.JALVOTIXUpperCase = true;
            this.txtF8611NameIssue.Size = new System.Drawing.Size(174, 19);
            this.txtF8611NameIssue.TabIndex = 15;
            this.txtF8611NameIssue.Tag = "40101073";
            // 
            // txtF8611CusipNum
            // 
            this.txtF8611CusipNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611CusipNum.Location = new System.Drawing.Point(337, 395);
            this.txtF8611CusipNum.Name = "txtF8611CusipNum";
            this.txtF8611CusipNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611CusipNum.JALVOTIXErrorFlag = 0;
            this.txtF8611CusipNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8611CusipNum.JALVOTIXMaxlength = 9;
            this.txtF8611CusipNum.JALVOTIXReadOnly = false;
            this.txtF8611CusipNum.JALVOTIXShowAsLabel = false;
            this.txtF8611CusipNum.JALVOTIXText = "";
            this.txtF8611CusipNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611CusipNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumWithSpace;
            this.txtF8611CusipNum.JALVOTIXUpperCase = true;
            this.txtF8611CusipNum.Size = new System.Drawing.Size(105, 19);
            this.txtF8611CusipNum.TabIndex = 16;
            this.txtF8611CusipNum.Tag = "40101073";
            // 
            // lblF8611CusipNum
            // 
            this.lblF8611CusipNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611CusipNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611CusipNum.Location = new System.Drawing.Point(21, 395);
            this.lblF8611CusipNum.Name = "lblF8611CusipNum";
            this.lblF8611CusipNum.Size = new System.Drawing.Size(298, 14);
            this.lblF8611CusipNum.TabIndex = 1065;
            this.lblF8611CusipNum.Text = "CUSIP number";
            this.lblF8611CusipNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(14, 295);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(565, 14);
            this.label11.TabIndex = 1066;
            this.label11.Text = "If building is financed in whole or part with tax-exempt bonds, see instructions " +
    "and furnish";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(458, 543);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(9, 12);
            this.label12.TabIndex = 1075;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8611RecapFlowEntity
            // 
            this.txtF8611RecapFlowEntity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611RecapFlowEntity.Location = new System.Drawing.Point(472, 541);
            this.txtF8611RecapFlowEntity.Name = "txtF8611RecapFlowEntity";
            this.txtF8611RecapFlowEntity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611RecapFlowEntity.JALVOTIXErrorFlag = 0;
            this.txtF8611RecapFlowEntity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.dblZero;
            this.txtF8611RecapFlowEntity.JALVOTIXMaxlength = 11;
            this.txtF8611RecapFlowEntity.JALVOTIXReadOnly = false;
            this.txtF8611RecapFlowEntity.JALVOTIXShowAsLabel = false;
            this.txtF8611RecapFlowEntity.JALVOTIXText = "0";
            this.txtF8611RecapFlowEntity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611RecapFlowEntity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTxtBox;
            this.txtF8611RecapFlowEntity.JALVOTIXUpperCase = true;
            this.txtF8611RecapFlowEntity.Size = new System.Drawing.Size(105, 19);
            this.txtF8611RecapFlowEntity.TabIndex = 21;
            this.txtF8611RecapFlowEntity.Tag = "40101074";
            // 
            // lblF8611RecapFlowEntity
            // 
            this.lblF8611RecapFlowEntity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611RecapFlowEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611RecapFlowEntity.Location = new System.Drawing.Point(21, 543);
            this.lblF8611RecapFlowEntity.Name = "lblF8611RecapFlowEntity";
            this.lblF8611RecapFlowEntity.Size = new System.Drawing.Size(437, 17);
            this.lblF8611RecapFlowEntity.TabIndex = 1074;
            this.lblF8611RecapFlowEntity.Text = "Enter recapture amount from flow-through entity";
            this.lblF8611RecapFlowEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(458, 450);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(9, 12);
            this.label14.TabIndex = 1073;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8611AddnQualiBasis
            // 
            this.txtF8611AddnQualiBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611AddnQualiBasis.Location = new System.Drawing.Point(472, 448);
            this.txtF8611AddnQualiBasis.Name = "txtF8611AddnQualiBasis";
            this.txtF8611AddnQualiBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611AddnQualiBasis.JALVOTIXErrorFlag = 0;
            this.txtF8611AddnQualiBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.dblZero;
            this.txtF8611AddnQualiBasis.JALVOTIXMaxlength = 11;
            this.txtF8611AddnQualiBasis.JALVOTIXReadOnly = false;
            this.txtF8611AddnQualiBasis.JALVOTIXShowAsLabel = false;
            this.txtF8611AddnQualiBasis.JALVOTIXText = "0";
            this.txtF8611AddnQualiBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611AddnQualiBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTxtBox;
            this.txtF8611AddnQualiBasis.JALVOTIXUpperCase = true;
            this.txtF8611AddnQualiBasis.Size = new System.Drawing.Size(105, 19);
            this.txtF8611AddnQualiBasis.TabIndex = 18;
            this.txtF8611AddnQualiBasis.Tag = "40101073";
            // 
            // lblF8611AddnQualiBasis
            // 
            this.lblF8611AddnQualiBasis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611AddnQualiBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611AddnQualiBasis.Location = new System.Drawing.Point(21, 450);
            this.lblF8611AddnQualiBasis.Name = "lblF8611AddnQualiBasis";
            this.lblF8611AddnQualiBasis.Size = new System.Drawing.Size(437, 14);
            this.lblF8611AddnQualiBasis.TabIndex = 1072;
            this.lblF8611AddnQualiBasis.Text = "Credits included on line 1 attributable to additions to qualified basis";
            this.lblF8611AddnQualiBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(458, 422);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(9, 12);
            this.label16.TabIndex = 1071;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8611TotCdtsPryr
            // 
            this.txtF8611TotCdtsPryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611TotCdtsPryr.Location = new System.Drawing.Point(472, 421);
            this.txtF8611TotCdtsPryr.Name = "txtF8611TotCdtsPryr";
            this.txtF8611TotCdtsPryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611TotCdtsPryr.JALVOTIXErrorFlag = 0;
            this.txtF8611TotCdtsPryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.dblZero;
            this.txtF8611TotCdtsPryr.JALVOTIXMaxlength = 11;
            this.txtF8611TotCdtsPryr.JALVOTIXReadOnly = false;
            this.txtF8611TotCdtsPryr.JALVOTIXShowAsLabel = false;
            this.txtF8611TotCdtsPryr.JALVOTIXText = "0";
            this.txtF8611TotCdtsPryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611TotCdtsPryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTxtBox;
            this.txtF8611TotCdtsPryr.JALVOTIXUpperCase = true;
            this.txtF8611TotCdtsPryr.Size = new System.Drawing.Size(105, 19);
            this.txtF8611TotCdtsPryr.TabIndex = 17;
            this.txtF8611TotCdtsPryr.Tag = "40101073";
            // 
            // lblF8611TotCdtsPryr
            // 
            this.lblF8611TotCdtsPryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611TotCdtsPryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611TotCdtsPryr.Location = new System.Drawing.Point(21, 423);
            this.lblF8611TotCdtsPryr.Name = "lblF8611TotCdtsPryr";
            this.lblF8611TotCdtsPryr.Size = new System.Drawing.Size(437, 14);
            this.lblF8611TotCdtsPryr.TabIndex = 1070;
            this.lblF8611TotCdtsPryr.Text = "Enter total credits reported on Form 8586 in prior years for this building";
            this.lblF8611TotCdtsPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8611RecapPerYr
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611RecapPerYr.Appearance = appearance24;
            this.cboF8611RecapPerYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8611RecapPerYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8611RecapPerYr.ButtonAppearance = appearance25;
            this.cboF8611RecapPerYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8611RecapPerYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8611RecapPerYr.Location = new System.Drawing.Point(472, 475);
            this.cboF8611RecapPerYr.Name = "cboF8611RecapPerYr";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611RecapPerYr.NullTextAppearance = appearance26;
            this.cboF8611RecapPerYr.Size = new System.Drawing.Size(59, 19);
            this.cboF8611RecapPerYr.TabIndex = 19;
            // 
            // lblF8611RecapturePercent
            // 
            this.lblF8611RecapturePercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611RecapturePercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611RecapturePercent.Location = new System.Drawing.Point(23, 474);
            this.lblF8611RecapturePercent.Name = "lblF8611RecapturePercent";
            this.lblF8611RecapturePercent.Size = new System.Drawing.Size(435, 26);
            this.lblF8611RecapturePercent.TabIndex = 1077;
            this.lblF8611RecapturePercent.Text = "Enter the number of years between recapture event and building placed in service" +
    "";
            this.lblF8611RecapturePercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercentage
            // 
            this.lblPercentage.BackColor = System.Drawing.Color.White;
            this.lblPercentage.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPercentage.Location = new System.Drawing.Point(531, 513);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(16, 14);
            this.lblPercentage.TabIndex = 1080;
            this.lblPercentage.Text = "%";
            this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8611DecPercentQualbasis
            // 
            this.txtF8611DecPercentQualbasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611DecPercentQualbasis.Location = new System.Drawing.Point(472, 512);
            this.txtF8611DecPercentQualbasis.Name = "txtF8611DecPercentQualbasis";
            this.txtF8611DecPercentQualbasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611DecPercentQualbasis.JALVOTIXErrorFlag = 0;
            this.txtF8611DecPercentQualbasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.dblZero;
            this.txtF8611DecPercentQualbasis.JALVOTIXMaxlength = 11;
            this.txtF8611DecPercentQualbasis.JALVOTIXReadOnly = false;
            this.txtF8611DecPercentQualbasis.JALVOTIXShowAsLabel = false;
            this.txtF8611DecPercentQualbasis.JALVOTIXText = "0";
            this.txtF8611DecPercentQualbasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611DecPercentQualbasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanTxtBox;
            this.txtF8611DecPercentQualbasis.JALVOTIXUpperCase = true;
            this.txtF8611DecPercentQualbasis.Size = new System.Drawing.Size(59, 19);
            this.txtF8611DecPercentQualbasis.TabIndex = 20;
            this.txtF8611DecPercentQualbasis.Tag = "";
            // 
            // lblF8611DecPercentQualbasis
            // 
            this.lblF8611DecPercentQualbasis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611DecPercentQualbasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611DecPercentQualbasis.Location = new System.Drawing.Point(23, 512);
            this.lblF8611DecPercentQualbasis.Name = "lblF8611DecPercentQualbasis";
            this.lblF8611DecPercentQualbasis.Size = new System.Drawing.Size(435, 14);
            this.lblF8611DecPercentQualbasis.TabIndex = 1079;
            this.lblF8611DecPercentQualbasis.Text = "Percentage decrease in qualified basis";
            this.lblF8611DecPercentQualbasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlowThruEntityInd
            // 
            this.lblFlowThruEntityInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFlowThruEntityInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlowThruEntityInd.Location = new System.Drawing.Point(21, 617);
            this.lblFlowThruEntityInd.Name = "lblFlowThruEntityInd";
            this.lblFlowThruEntityInd.Size = new System.Drawing.Size(437, 13);
            this.lblFlowThruEntityInd.TabIndex = 1082;
            this.lblFlowThruEntityInd.Text = "This is from section 42(j)(5) pass thorough entity";
            this.lblFlowThruEntityInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFlowThruEntityInd
            // 
            this.chkFlowThruEntityInd.AutoSize = true;
            this.chkFlowThruEntityInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFlowThruEntityInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkFlowThruEntityInd.Location = new System.Drawing.Point(472, 619);
            this.chkFlowThruEntityInd.Name = "chkFlowThruEntityInd";
            this.chkFlowThruEntityInd.Size = new System.Drawing.Size(12, 11);
            this.chkFlowThruEntityInd.TabIndex = 24;
            this.chkFlowThruEntityInd.UseVisualStyleBackColor = true;
            // 
            // txtF8611ForeignState
            // 
            this.txtF8611ForeignState.Enabled = false;
            this.txtF8611ForeignState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611ForeignState.Location = new System.Drawing.Point(394, 168);
            this.txtF8611ForeignState.Name = "txtF8611ForeignState";
            this.txtF8611ForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611ForeignState.JALVOTIXErrorFlag = 0;
            this.txtF8611ForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8611ForeignState.JALVOTIXMaxlength = 22;
            this.txtF8611ForeignState.JALVOTIXReadOnly = false;
            this.txtF8611ForeignState.JALVOTIXShowAsLabel = false;
            this.txtF8611ForeignState.JALVOTIXText = "";
            this.txtF8611ForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611ForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumWithSpace;
            this.txtF8611ForeignState.JALVOTIXUpperCase = true;
            this.txtF8611ForeignState.Size = new System.Drawing.Size(104, 19);
            this.txtF8611ForeignState.TabIndex = 5;
            this.txtF8611ForeignState.Tag = "30301115";
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(23, 169);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(298, 14);
            this.lblState.TabIndex = 1083;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountry
            // 
            this.lblCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountry.Location = new System.Drawing.Point(24, 193);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(297, 17);
            this.lblCountry.TabIndex = 1086;
            this.lblCountry.Text = "Country";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8611ForeignCountry
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611ForeignCountry.Appearance = appearance27;
            this.cboF8611ForeignCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8611ForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8611ForeignCountry.ButtonAppearance = appearance28;
            this.cboF8611ForeignCountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8611ForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8611ForeignCountry.Enabled = false;
            this.cboF8611ForeignCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8611ForeignCountry.Location = new System.Drawing.Point(339, 193);
            this.cboF8611ForeignCountry.Name = "cboF8611ForeignCountry";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8611ForeignCountry.NullTextAppearance = appearance29;
            this.cboF8611ForeignCountry.Size = new System.Drawing.Size(159, 19);
            this.cboF8611ForeignCountry.TabIndex = 6;
            this.cboF8611ForeignCountry.Tag = "30301115";
            // 
            // txtF8611BuildZipExt
            // 
            this.txtF8611BuildZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8611BuildZipExt.Location = new System.Drawing.Point(432, 219);
            this.txtF8611BuildZipExt.Name = "txtF8611BuildZipExt";
            this.txtF8611BuildZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8611BuildZipExt.JALVOTIXErrorFlag = 0;
            this.txtF8611BuildZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8611BuildZipExt.JALVOTIXMaxlength = 4;
            this.txtF8611BuildZipExt.JALVOTIXReadOnly = false;
            this.txtF8611BuildZipExt.JALVOTIXShowAsLabel = false;
            this.txtF8611BuildZipExt.JALVOTIXText = "";
            this.txtF8611BuildZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8611BuildZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumWithSpace;
            this.txtF8611BuildZipExt.JALVOTIXUpperCase = true;
            this.txtF8611BuildZipExt.Size = new System.Drawing.Size(66, 19);
            this.txtF8611BuildZipExt.TabIndex = 6;
            this.txtF8611BuildZipExt.Tag = "30301115";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(417, 221);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 13);
            this.label1.TabIndex = 1088;
            this.label1.Text = "-";
            // 
            // lblGenSalesTaxWkshtInd
            // 
            this.lblGenSalesTaxWkshtInd.BackColor = System.Drawing.Color.White;
            this.lblGenSalesTaxWkshtInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenSalesTaxWkshtInd.Location = new System.Drawing.Point(41, 78);
            this.lblGenSalesTaxWkshtInd.Name = "lblGenSalesTaxWkshtInd";
            this.lblGenSalesTaxWkshtInd.Size = new System.Drawing.Size(282, 14);
            this.lblGenSalesTaxWkshtInd.TabIndex = 1090;
            this.lblGenSalesTaxWkshtInd.Text = "Check here if Foreign Address";
            this.lblGenSalesTaxWkshtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8611AddChangeInd
            // 
            this.chkF8611AddChangeInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8611AddChangeInd.Location = new System.Drawing.Point(25, 77);
            this.chkF8611AddChangeInd.Name = "chkF8611AddChangeInd";
            this.chkF8611AddChangeInd.Size = new System.Drawing.Size(14, 16);
            this.chkF8611AddChangeInd.TabIndex = 0;
            this.chkF8611AddChangeInd.Tag = "20301140";
            this.chkF8611AddChangeInd.UseVisualStyleBackColor = true;
            // 
            // JALVOTIXFedFrm8611Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblGenSalesTaxWkshtInd);
            this.Controls.Add(this.chkF8611AddChangeInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtF8611BuildZipExt);
            this.Controls.Add(this.lblCountry);
            this.Controls.Add(this.cboF8611ForeignCountry);
            this.Controls.Add(this.txtF8611ForeignState);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lblFlowThruEntityInd);
            this.Controls.Add(this.chkFlowThruEntityInd);
            this.Controls.Add(this.lblPercentage);
            this.Controls.Add(this.txtF8611DecPercentQualbasis);
            this.Controls.Add(this.lblF8611DecPercentQualbasis);
            this.Controls.Add(this.cboF8611RecapPerYr);
            this.Controls.Add(this.lblF8611RecapturePercent);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtF8611RecapFlowEntity);
            this.Controls.Add(this.lblF8611RecapFlowEntity);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtF8611AddnQualiBasis);
            this.Controls.Add(this.lblF8611AddnQualiBasis);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtF8611TotCdtsPryr);
            this.Controls.Add(this.lblF8611TotCdtsPryr);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtF8611CusipNum);
            this.Controls.Add(this.lblF8611CusipNum);
            this.Controls.Add(this.lblF8611NameIssue);
            this.Controls.Add(this.txtF8611NameIssue);
            this.Controls.Add(this.lblF8611IssuerName);
            this.Controls.Add(this.txtF8611IssuerName);
            this.Controls.Add(this.cboF8611IssueDay);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboF8611IssueYear);
            this.Controls.Add(this.cboF8611IssueMonth);
            this.Controls.Add(this.lblF8611IssueMonth);
            this.Controls.Add(this.cboF8611ServiceDay);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboF8611ServiceYear);
            this.Controls.Add(this.cboF8611ServiceMonth);
            this.Controls.Add(this.lblF8611ServiceMonth);
            this.Controls.Add(this.cboF8611BuildState);
            this.Controls.Add(this.txtF8611BuildAddress1);
            this.Controls.Add(this.lblF8611BuildZip);
            this.Controls.Add(this.lblF8611BuildCity);
            this.Controls.Add(this.lblF8611BuildAddress);
            this.Controls.Add(this.txtF8611BuildZip);
            this.Controls.Add(this.txtF8611BuildCity);
            this.Controls.Add(this.txtF8611BuildAddress);
            this.Controls.Add(this.lblPropNameAddress);
            this.Controls.Add(this.lblAddr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtF8611BuildBin);
            this.Controls.Add(this.lblF8611BuildBin);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtF8611ReduceUnuseCdt);
            this.Controls.Add(this.lblF8611ReduceUnuseCdt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtF8611IntRecapamt);
            this.Controls.Add(this.lblF8611IntRecapamt);
            this.Controls.Add(this.lblDollor10);
            this.Controls.Add(this.txtF8611UnuseAccelElrevan);
            this.Controls.Add(this.lblF8611UnuseAccelElrevan);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8611Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8611Info";
            this.Size = new System.Drawing.Size(550, 418);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611BuildState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611IssueDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611IssueYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611IssueMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611ServiceDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611ServiceYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611ServiceMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611RecapPerYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8611ForeignCountry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
