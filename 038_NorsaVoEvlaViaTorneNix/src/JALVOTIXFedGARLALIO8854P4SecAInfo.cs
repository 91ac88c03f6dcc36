/*
 * A Windows Forms user control that edits one form_8854 row: five yearly tax amounts, a net worth
 * figure, five Yes/No answers and an explanation shown only when one answer is Yes. The
 * constructor builds the controls, wires the context menu, reads filing status and names, loads
 * the stored row and then attaches the change handlers. Save & Continue runs ValidateInputs,
 * writes the row and may clear later-section data; if no error flag is left, it swaps this control
 * for the next screen in the parent. Back swaps it for an earlier screen. blnErrFlag is the state
 * shared between validation, saving and navigation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
	/// <summary>
	/// The control never navigates through a host: it adds its neighbour screen to its own
	/// Parent.Controls and disposes itself, so it must be hosted in a parent before Back or Save is
	/// used.
	/// </summary>
	public class JALVOTIXFedGARLALIO8854P4SecAInfo : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Only stored and handed unchanged to the constructors of the previous and next screens.
		/// </summary>
		string mstrAction;
		/// <summary>
		/// Key of the form_8854 row; used in every select, update and delete here and passed to
		/// neighbouring screens.
		/// </summary>
		decimal mdecRecordID;
		/// <summary>
		/// Written by ValidateInputs and read right after it; false means saving and moving on may
		/// go ahead.
		/// </summary>
		bool blnErrFlag;
		/// <summary>
		/// Built as "first middle last", with " [ssn]" appended when the SSN rule in
		/// InitializeControls allows it.
		/// </summary>
		string mstrPTNameandSSN;
		string mstrSpouseNameandSSN;
        /// <summary>
        /// Starts empty, so if ind_filing_status has no row the spouse lookup is skipped.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Set by VerifyAndSaveCustomerInfo: 0 when the row qualified and its section B data was
        /// cleared, 1 otherwise.
        /// </summary>
        int intF8854P4FlowInd;
		/// <summary>
		/// Order matters: controls must exist before ApplyTheme and the label rewrite, and both
		/// fields must be set before LoadStoredValues queries by mdecRecordID.
		/// </summary>
		public JALVOTIXFedGARLALIO8854P4SecAInfo(string Action, decimal RecordID)
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// The control name is stored globally so any later exception logging is tagged with
			// this screen.
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			//Custom options for control
			ContextMenuStrip contextMenuStrip1;
			// Menu items are then looked up by their string names, so the generated menu must
			// contain every name used below.
			JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
			contextMenuStrip1 = cm.GenerateIndivContextMenu();
			ContextMenuStrip = contextMenuStrip1;
			//Delete Screen Not Applicable so disable
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			//This is to display help from context menu item by click
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			// The save and back menu items reuse the on-screen button handlers, so both paths
			// behave the same.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            //Add tax year value in label
            lblF8889DistribHrsumm.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8889DistribHrsumm.Text);
			// Saved before InitializeControls and LoadStoredValues, which read mdecRecordID.
			mstrAction = Action;
			mdecRecordID = RecordID;
			InitializeControls();
			LoadStoredValues();
			// Handlers attach after LoadStoredValues, so setting radio indexes while loading fires
			// nothing; loading calls fnshowF88545YrendBfexpdtDesc itself instead.
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.rdoF88545YrendBfexpdtInd.ValueChanged += new System.EventHandler(this.rdoF88545YrendBfexpdtInd_ValueChanged);
            //#############################Back button code generated####################

            //BACK BUTTON DEFINED
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
			// Built at run time rather than in the designer; the context-menu back handler finds
			// it through Controls["cmdJALVOTIXBack"], so it relies on the button carrying that
			// name.
			cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
			//ALWAYS UPDATE X Y SPACING
			cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

			//ALL CONTROLS MUST BE ADDED HERE
			this.Controls.Add(cmdJALVOTIXBack);
            //#############################End of Back button code####################

        }
		//Value changed event of 5th year before discussion
		private void rdoF88545YrendBfexpdtInd_ValueChanged(object sender, EventArgs e)
		{
			// Re-runs the enable/clear rule each time the Yes/No choice changes.
			fnshowF88545YrendBfexpdtDesc();
		}
		//Function to show or hide 5th year before discussion question description
		private void fnshowF88545YrendBfexpdtDesc()
		{
			// Index 0 is the "Yes" item (DataValue "1") in the designer setup; index 1 is "No".
			if (rdoF88545YrendBfexpdtInd.CheckedIndex == 0)
			{
				lblF88545YrendBfexpdtDesc.Enabled = true;
				txtF88545YrendBfexpdtDesc.Enabled = true;
			}
			else
			{
				// On "No" the explanation is emptied and its error mark and colour reset, so a
				// hidden answer is never saved and no stale error stays visible.
				lblF88545YrendBfexpdtDesc.Enabled = false;
				txtF88545YrendBfexpdtDesc.Enabled = false;
				txtF88545YrendBfexpdtDesc.Text = "";
				this.txtF88545YrendBfexpdtDesc.Appearance.BackColor = System.Drawing.Color.White;
				errproOtherTaxesSec.SetError(this.txtF88545YrendBfexpdtDesc, "");
			}
		}
		//This method loads the filing status and the taxpayer and spouse names and SSNs from the database.
		private void InitializeControls()
		{
            //Get FilingStatus details for taxpayer and spouse
            DataTable dt = new DataTable();
            // Only the first row is read; with no rows mstrFilingStatus stays "".
            dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();                
            }
			// Region name tags any exception logged from the block below.
			BraneNo.gstrRegionName = "JALVOTIXGetInfo";
			try
			{
				//Get taxpayer name and SSN information from customer screen
				dt = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,occupation,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
				// Only the first primary-relation row is used; with none the name field stays
				// null.
				if (dt.Rows.Count > 0)
				{
					mstrPTNameandSSN = dt.Rows[0]["first_name"].ToString();
					mstrPTNameandSSN += " ";
					mstrPTNameandSSN += dt.Rows[0]["middle_initial"].ToString();
					mstrPTNameandSSN += " ";
					mstrPTNameandSSN += dt.Rows[0]["last_name"].ToString();
                    string sNotUpdInd = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string sRenew = dt.Rows[0]["w7_itin_renew_ind"].ToString();
                    // The SSN is shown unless the not-updated flag is "1" and renew is not "1".
                    // Flags "1"/"0" hide it; "0"/"0" or "1"/"1" show it. An empty middle initial
                    // leaves two spaces, e.g. "Ann  Lee".
                    if (sNotUpdInd != "1" || sRenew == "1")
                    {
                        mstrPTNameandSSN += " [";
                        mstrPTNameandSSN += dt.Rows[0]["ssn"].ToString();
                        mstrPTNameandSSN += "]";
                    }
				}
                // Exact, case-sensitive match; any other status leaves mstrSpouseNameandSSN null.
                if (mstrFilingStatus == "joint")                
                {
                    //Get spouse name and SSN information from customer screen
                    dt = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                    if (dt.Rows.Count > 0)
                    {
                        mstrSpouseNameandSSN = dt.Rows[0]["first_name"].ToString();
                        mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += dt.Rows[0]["middle_initial"].ToString();
                        mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += dt.Rows[0]["last_name"].ToString();
                        string sNotUpdInd = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        string sRenew = dt.Rows[0]["w7_itin_renew_ind"].ToString();
                        if (sNotUpdInd != "1" || sRenew == "1")
                        {
                            mstrSpouseNameandSSN += " [";
                            mstrSpouseNameandSSN += dt.Rows[0]["ssn"].ToString();
                            mstrSpouseNameandSSN += "]";
                        }
                    }
                }
            }
			catch (Exception exErrObj)
			{
				//if error then store in JALVOTIXExcpetion Table
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exErrObj.Message.ToString());
			}
		}
		//Shows display data in the controls from database when screen is initialized
		private void LoadStoredValues()
		{

            DataTable dt;
            // Runs before the try below, so a failing query here is not logged by that catch.
            dt = XMLConnect.XMLQuery("select f8854_1styr_bfrexptr_elrevan,f8854_2ndyr_bfrexptr_elrevan,f8854_3rdyr_bfrexptr_elrevan,f8854_4thyr_bfrexptr_elrevan,"
                                    + "f8854_5thyr_bfrexptr_elrevan,f8854_tortalor_exptr_elrevan,f8854_dual_citizen_ind,f8854_usres_10of15yr_ind,"
                                    + "f8854_undr18_les10yr_ind,f8854_incomp_prectax_ind, f8854_5yrend_bfexpdt_ind, f8854_5yrend_bfexpdt_desc"
                                    + " from form_8854 where form_8854ID=" + mdecRecordID);

			try
			{
                // With no matching row the designer defaults remain: all amounts "0" and every
                // radio on "No".
                if (dt.Rows.Count > 0)
				{
					//Form 8854 Amount input box
                    txtF88541StyrBfrexptrElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8854_1styr_bfrexptr_elrevan"].ToString());
                    txtF88542NdyrBfrexptrElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8854_2ndyr_bfrexptr_elrevan"].ToString());
                    txtF88543RdyrBfrexptrElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8854_3rdyr_bfrexptr_elrevan"].ToString());
                    txtF88544ThyrBfrexptrElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8854_4thyr_bfrexptr_elrevan"].ToString());
                    txtF88545ThyrBfrexptrElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8854_5thyr_bfrexptr_elrevan"].ToString());
                    txtF8854TortalorExptrElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f8854_tortalor_exptr_elrevan"].ToString());
                    txtF88545YrendBfexpdtDesc.Text = dt.Rows[0]["f8854_5yrend_bfexpdt_desc"].ToString();
					//Radio button list
					if (dt.Rows[0]["f8854_5yrend_bfexpdt_ind"].ToString().Trim() == "1")
					{
						rdoF88545YrendBfexpdtInd.CheckedIndex = 0;
					}
					else
					{
						rdoF88545YrendBfexpdtInd.CheckedIndex = 1;
					}
                    if (dt.Rows[0]["f8854_dual_citizen_ind"].ToString().Trim() == "1")
                    {
                        rdoF8854DualCitizenInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF8854DualCitizenInd.CheckedIndex = 1;
                    }
                    if (dt.Rows[0]["f8854_usres_10of15yr_ind"].ToString().Trim() == "1")
                    {
                        rdoF8854Usres10Of15YrInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF8854Usres10Of15YrInd.CheckedIndex = 1;
                    }
                    if (dt.Rows[0]["f8854_undr18_les10yr_ind"].ToString().Trim() == "1")
                    {
                        rdoF8854Undr18Les10YrInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF8854Undr18Les10YrInd.CheckedIndex = 1;
                    }
                    if (dt.Rows[0]["f8854_incomp_prectax_ind"].ToString().Trim() == "1")
                    {
                        rdoF8854IncompPrectaxInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF8854IncompPrectaxInd.CheckedIndex = 1;
                    }
					//function call to show or hide 5th year before discussion question description
					fnshowF88545YrendBfexpdtDesc();
				}
			}
			catch (Exception exErrObj)
			{
				//if error then store in JALVOTIXExcpetion Table
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exErrObj.Message.ToString());
			}
        }
        //Calculates refund meter
        private void CalculateRefundMeter()
        {
            // Only repositions a control found by name three parents up to the fixed point (400,
            // 23); it needs that nesting depth and a control named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //Context Menu help item selection
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            // The active control's Tag is used when the control has a name; otherwise the parent's
            // Tag. A Tag may list several help names separated by '#'.
            string strContextHelpFileName = "";
            //Check whether the active control tag property or active control parent tag property is set to get context help file name
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //If active control has valid context help file name
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strContextHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strContextHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                //Check to see if the file name exists then set to display
                if (strContextHelpFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    //Check if there are multiple html files to display in help
                    if (strContextHelpFileName.IndexOf('#') != -1)
                    {
                        // "A#B" yields two rows; "A##B" yields three, one empty, because Split
                        // keeps empty entries.
                        string[] strtemphelp = strContextHelpFileName.Split('#');
                        for (int i = 0; i < strtemphelp.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strtemphelp[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strContextHelpFileName });
                    }
                    NorsaVo.TalviRel.frmHelpShow dlg = new NorsaVo.TalviRel.frmHelpShow("FED", dtHelp);
                    dlg.ShowDialog();
                }
            }
        }
        //context menu item save button selection
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Same path as the button, including validation and navigation.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        //context menu back button selection
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Back from the menu acts only while the back button is visible.
            if (this.Controls["cmdJALVOTIXBack"].Visible == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        //Help button on screen
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Passes a table with no rows plus a fixed help identifier to the help dialog.
            DataTable dt = getAllFAQInfo();
            NorsaVo.TalviRel.frmHelpShow dlg = new NorsaVo.TalviRel.frmHelpShow("FED", dt, "40101073");
            dlg.ShowDialog();
        }
        //All help files for screen
        public DataTable getAllFAQInfo()
        {
            // Returns only the column layout; no file names are added.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
		//Back Button
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
            // The flag is true only while the previous screen is built and this one removed, and
            // is reset afterwards.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // The earlier screen reopens the same record with the same action.
            JALVOTIXFedGARLALIO8854P1Info userInfo = new JALVOTIXFedGARLALIO8854P1Info(mstrAction, mdecRecordID);
			userInfo.Location = new Point(0, 0);
			userInfo.Dock = DockStyle.Top;
			// The new screen is added before this one is disposed; this control is found in the
			// parent by its own Name.
			this.Parent.Controls.Add(userInfo);
			this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
		//Validates text on lost focus event
		private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
		{
			// Skipped while the return is closing. The sender's parent name is passed because the
			// text box sits inside a named composite control, and ValidateInputs matches on that
			// name.
			if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
			{
				TextBox txtSender = (TextBox)sender;
				ValidateInputs(txtSender.Parent.Name);
			}
		}
		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			// Leaves blnErrFlag set. An exception inside the save is only logged and does not set
			// the flag, so navigation still happens after a logged failure.
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				// The next screen opens the same record; this one is then disposed through the
				// parent lookup.
				JALVOTIXFedGARLALIO8854P5SchAInfo UserInfo = new JALVOTIXFedGARLALIO8854P5SchAInfo (mstrAction, mdecRecordID);
				UserInfo.Location = new Point(0, 0);
				UserInfo.Dock = DockStyle.Top;
				this.Parent.Controls.Add(UserInfo);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		//Verify required fields and save data into database if everything is fine
		private void VerifyAndSaveCustomerInfo()
		{
			//Call Validation function to validate all data controls		 
			ValidateInputs("ALL");
			// Saving is skipped when errors remain and the user did not choose to continue with
			// errors.
			if (blnErrFlag == false)
			{
				// Later exceptions in the save are tagged with this region.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				//Try Block to save data into database
				try
				{
                    //Save data to form 8854
                    string strSQL = "update form_8854 set ";
                    // Every amount is written as a quoted string of the trimmed box text; the
                    // explanation goes through Formatdescription first.
                    strSQL += "f8854_1styr_bfrexptr_elrevan='" + txtF88541StyrBfrexptrElrevan.JALVOTIXText.Trim() + "'";
                    strSQL += ",f8854_2ndyr_bfrexptr_elrevan='" + txtF88542NdyrBfrexptrElrevan.JALVOTIXText.Trim() + "'";
                    strSQL += ",f8854_3rdyr_bfrexptr_elrevan='" + txtF88543RdyrBfrexptrElrevan.JALVOTIXText.Trim() + "'";
                    strSQL += ",f8854_4thyr_bfrexptr_elrevan='" + txtF88544ThyrBfrexptrElrevan.JALVOTIXText.Trim() + "'";
                    strSQL += ",f8854_5thyr_bfrexptr_elrevan='" + txtF88545ThyrBfrexptrElrevan.JALVOTIXText.Trim() + "'";
                    strSQL += ",f8854_tortalor_exptr_elrevan='" + txtF8854TortalorExptrElrevan.JALVOTIXText.Trim() + "'";
                    strSQL += ",f8854_5yrend_bfexpdt_desc='" + BraneNo.Formatdescription(txtF88545YrendBfexpdtDesc.Text) + "'";
                    // Each radio is saved as '1' for index 0 (Yes) and '0' otherwise, mirroring
                    // how LoadStoredValues reads them.
                    if (rdoF88545YrendBfexpdtInd.CheckedIndex == 0)
                    {
                        strSQL += ",f8854_5yrend_bfexpdt_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f8854_5yrend_bfexpdt_ind='0'";
                    }
                    if (rdoF8854DualCitizenInd.CheckedIndex == 0)
                    {
                        strSQL += ",f8854_dual_citizen_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f8854_dual_citizen_ind='0'";
                    }
                    if (rdoF8854Usres10Of15YrInd.CheckedIndex == 0)
                    {
                        strSQL += ",f8854_usres_10of15yr_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f8854_usres_10of15yr_ind='0'";
                    }
                    if (rdoF8854Undr18Les10YrInd.CheckedIndex == 0)
                    {
                        strSQL += ",f8854_undr18_les10yr_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f8854_undr18_les10yr_ind='0'";
                    }
                    if (rdoF8854IncompPrectaxInd.CheckedIndex == 0)
                    {
                        strSQL += ",f8854_incomp_prectax_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f8854_incomp_prectax_ind='0'";
                    }
                    // The record ID is quoted in the where clause, unlike the unquoted select in
                    // LoadStoredValues.
                    strSQL += " where form_8854ID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQL);
                    // decExit1 is the average over years with a positive amount only; decExit2 is
                    // the rounded net worth. Example: 100000, 0, 200000, 0, 0 gives intExit3 2 and
                    // average 300000 / 2 = 150000.
                    double decExit1;
                    double decExit2;
                    int intExit3;
                    decExit1 = 0;
                    decExit2 = 0;
                    intExit3 = 0;
                    if (BraneNo.FormatAmount(txtF88541StyrBfrexptrElrevan.JALVOTIXText.ToString()) > 0)
                        intExit3++;
                    if (BraneNo.FormatAmount(txtF88542NdyrBfrexptrElrevan.JALVOTIXText.ToString()) > 0)
                        intExit3++;
                    if (BraneNo.FormatAmount(txtF88543RdyrBfrexptrElrevan.JALVOTIXText.ToString()) > 0)
                        intExit3++;
                    if (BraneNo.FormatAmount(txtF88544ThyrBfrexptrElrevan.JALVOTIXText.ToString()) > 0)
                        intExit3++;
                    if (BraneNo.FormatAmount(txtF88545ThyrBfrexptrElrevan.JALVOTIXText.ToString()) > 0)
                        intExit3++;
                    // With every year zero or less the count stays 0, no division happens and
                    // decExit1 stays 0.
                    if (intExit3 > 0)
                        decExit1 = BraneNo.JALVOTIXRound((BraneNo.FormatAmount(txtF88541StyrBfrexptrElrevan.JALVOTIXText.ToString()) + BraneNo.FormatAmount(txtF88542NdyrBfrexptrElrevan.JALVOTIXText.ToString()) + BraneNo.FormatAmount(txtF88543RdyrBfrexptrElrevan.JALVOTIXText.ToString()) + BraneNo.FormatAmount(txtF88544ThyrBfrexptrElrevan.JALVOTIXText.ToString()) + BraneNo.FormatAmount(txtF88545ThyrBfrexptrElrevan.JALVOTIXText.ToString())) / intExit3);
                    decExit2 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtF8854TortalorExptrElrevan.JALVOTIXText.ToString()));
                    // Every clause needs the last answer to be Yes. True when average < 178001 and
                    // net worth < 2000000; or the changes, dual-citizen and residency answers are
                    // all Yes; or the under-18 answer is Yes. Example: average 150000, net worth
                    // 1500000 passes the first clause.
                    if ((decExit1 < 178001 && decExit2 < 2000000 && rdoF8854IncompPrectaxInd.CheckedIndex == 0) || ((rdoF88545YrendBfexpdtInd.CheckedIndex == 0 && rdoF8854DualCitizenInd.CheckedIndex == 0 && rdoF8854Usres10Of15YrInd.CheckedIndex == 0 && rdoF8854IncompPrectaxInd.CheckedIndex == 0) || (rdoF8854Undr18Les10YrInd.CheckedIndex == 0 && rdoF8854IncompPrectaxInd.CheckedIndex == 0)))
                    {
                        // When the condition holds, the six section B indicator and amount columns
                        // are reset to '0' for this record.
                        strSQL = "update form_8854 set ";
                        strSQL += "f8854_elig_defe_comp_ind='0'";
                        strSQL += ",f8854_inelig_def_com_ind='0'";
                        strSQL += ",f8854_spec_taxdefacc_ind='0'";
                        strSQL += ",f8854_nongra_trstint_ind='0'";
                        strSQL += ",f8854_sect877A_elect_ind='0'";
                        strSQL += ",f8854_gain_aftr_allo_elrevan='0'";
                        strSQL += " where form_8854ID='" + mdecRecordID.ToString() + "'";
                        XMLConnect.XMLQuery(strSQL);
                        // The five child tables are cleared by form_8854_id, so their stored rows
                        // are lost once the row qualifies.
                        XMLConnect.XMLQuery("delete from f8854_part4_secB_ln7a where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_part4_secB_ln7b where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_part4_secB_ln7c where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_part4_secB_ln7d where form_8854_id='" + mdecRecordID.ToString() + "'");
                        XMLConnect.XMLQuery("delete from f8854_part4_secB_prop where form_8854_id='" + mdecRecordID.ToString() + "'");
                        intF8854P4FlowInd = 0;
                    }
                    else
                        intF8854P4FlowInd = 1;
                }
				catch (Exception exErrObj)
				{
					// Logged only; CalculateRefundMeter still runs afterwards.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exErrObj.Message.ToString());
				}
                CalculateRefundMeter();

			}
		}
		//Input validation
		private void ValidateInputs(string strCheckName)
		{
			// Reset on every call; the only check is the explanation, and only when the changes
			// answer is Yes.
			blnErrFlag = false;
			DataTable dtValMsg = new DataTable();
			dtValMsg.Columns.Add("ErrMessage");
			dtValMsg.Columns.Add("ErrType");
			if(rdoF88545YrendBfexpdtInd.CheckedIndex == 0)
            {
                // "ALL" checks everything; a control name checks just that field, as from a
                // focus-loss event.
                if (strCheckName == "ALL" || strCheckName == "txtF88545YrendBfexpdtDesc")
                {
                    txtF88545YrendBfexpdtDesc.Appearance.BackColor = System.Drawing.Color.White;
                    errproOtherTaxesSec.SetError(txtF88545YrendBfexpdtDesc, "");
                    // Only a zero-length text fails; spaces alone pass.
                    if (txtF88545YrendBfexpdtDesc.Text.Length == 0)
                    {
                        dtValMsg.Rows.Add(new object[] { "Please enter valid description.", "C" });
                        // The error mark reuses the message of the row just added.
                        errproOtherTaxesSec.SetError(txtF88545YrendBfexpdtDesc, dtValMsg.Rows[dtValMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF88545YrendBfexpdtDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
			//Show all wrong entries in the messagebox
			if (blnErrFlag == true && dtValMsg.Rows.Count > 0 && strCheckName == "ALL")
			{
				NorsaVo.TalviRel.valvaNix jalriFenErrorMsgObj = new NorsaVo.TalviRel.valvaNix("FED", "8854", dtValMsg);
				jalriFenErrorMsgObj.ShowDialog();
				// The user may choose to continue despite errors, which clears the flag and lets
				// the save proceed.
				if (jalriFenErrorMsgObj.mblnContinueWithErrors == true)
				{
					blnErrFlag = false;
				}
			}
		}

		/// <summary>
		/// Any theme other than "DEFAULT" recolours the heading labels and the save button
		/// gradient; otherwise the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblF8854Summary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF8889DistribHrsumm.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;   
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		#region " Windows Form Designer generated code "

		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Releases the designer component container only when disposing from code, then lets
			// the base class finish.
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8854Summary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the explanation's error icon; it never blinks, per its designer setup.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private System.Windows.Forms.Label lblF8889DistribHrsumm;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// This radio and the three below start on "No" (index 1) and are saved as '1' or '0'.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854DualCitizenInd;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854Usres10Of15YrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854Undr18Les10YrInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854IncompPrectaxInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Net worth box; rounded and compared with 2000000 on save.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854TortalorExptrElrevan;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF88545ThyrBfrexptrElrevan;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF88544ThyrBfrexptrElrevan;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF88543RdyrBfrexptrElrevan;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF88542NdyrBfrexptrElrevan;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// First of five yearly amount boxes; all five take positive numbers up to 11 characters
        /// and start at "0".
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF88541StyrBfrexptrElrevan;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Yes/No for significant changes; its ValueChanged handler enables or clears the
        /// explanation below.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF88545YrendBfexpdtInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblF88545YrendBfexpdtDesc;
        /// <summary>
        /// Upper-cases input and holds up to 250 characters; its Tag supplies the context help name
        /// used by JALVOTIXHelp_ContextMenu.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF88545YrendBfexpdtDesc;
        private System.Windows.Forms.Label lblhidden;
    
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8854Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblF8889DistribHrsumm = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoF8854DualCitizenInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoF8854Usres10Of15YrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF8854Undr18Les10YrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoF8854IncompPrectaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtF8854TortalorExptrElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF88541StyrBfrexptrElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF88542NdyrBfrexptrElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtF88543RdyrBfrexptrElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF88544ThyrBfrexptrElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtF88545ThyrBfrexptrElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.rdoF88545YrendBfexpdtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label18 = new System.Windows.Forms.Label();
            this.lblF88545YrendBfexpdtDesc = new System.Windows.Forms.Label();
            this.txtF88545YrendBfexpdtDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854DualCitizenInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854Usres10Of15YrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854Undr18Les10YrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854IncompPrectaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF88545YrendBfexpdtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF88545YrendBfexpdtDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 27);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(562, 1);
            this.lblHR1.TabIndex = 220;
            // 
            // lblF8854Summary
            // 
            this.lblF8854Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8854Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8854Summary.Location = new System.Drawing.Point(5, 7);
            this.lblF8854Summary.Name = "lblF8854Summary";
            this.lblF8854Summary.Size = new System.Drawing.Size(561, 14);
            this.lblF8854Summary.TabIndex = 0;
            this.lblF8854Summary.Text = "INITIAL AND ANNUAL EXPATRIATION STATEMENT                                    Form 88" +
                "54";
            this.lblF8854Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance46.AlphaLevel = ((short)(193));
            appearance46.BackColor = System.Drawing.Color.Gainsboro;
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance46;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(393, 493);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // lblF8889DistribHrsumm
            // 
            this.lblF8889DistribHrsumm.BackColor = System.Drawing.Color.White;
            this.lblF8889DistribHrsumm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8889DistribHrsumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8889DistribHrsumm.Location = new System.Drawing.Point(5, 37);
            this.lblF8889DistribHrsumm.Name = "lblF8889DistribHrsumm";
            this.lblF8889DistribHrsumm.Size = new System.Drawing.Size(556, 14);
            this.lblF8889DistribHrsumm.TabIndex = 606;
            this.lblF8889DistribHrsumm.Text = "Part II - Initial Expatriation Statement for Persons Who Expatriated in XM00\r\n";
            this.lblF8889DistribHrsumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(8, 299);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(461, 28);
            this.label11.TabIndex = 5123333;
            this.label11.Text = "Did you become at birth a U.S. citizen and a citizen of another country, and do y" +
                "ou continue to be a citizen of, and taxed as a resident of, that other country?";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8854DualCitizenInd
            // 
            this.rdoF8854DualCitizenInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854DualCitizenInd.CheckedIndex = 1;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.FontData.BoldAsString = "False";
            appearance25.ForeColor = System.Drawing.Color.Black;
            valueListItem23.Appearance = appearance25;
            valueListItem23.DataValue = "1";
            valueListItem23.DisplayText = "Yes";
            appearance27.FontData.BoldAsString = "False";
            valueListItem24.Appearance = appearance27;
            valueListItem24.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem24.DataValue = "0";
            valueListItem24.DisplayText = "No";
            this.rdoF8854DualCitizenInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.rdoF8854DualCitizenInd.ItemSpacingVertical = 3;
            this.rdoF8854DualCitizenInd.Location = new System.Drawing.Point(484, 297);
            this.rdoF8854DualCitizenInd.Name = "rdoF8854DualCitizenInd";
            this.rdoF8854DualCitizenInd.Size = new System.Drawing.Size(56, 33);
            this.rdoF8854DualCitizenInd.TabIndex = 6;
            this.rdoF8854DualCitizenInd.Text = "No";
            this.rdoF8854DualCitizenInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(8, 346);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(461, 46);
            this.label2.TabIndex = 5123336;
            this.label2.Text = " If you answered “Yes” to question 4, have you been a resident of the United Stat" +
                "es for not more than 10 of the last 15 tax years (including the year of your exp" +
                "atriation)?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8854Usres10Of15YrInd
            // 
            this.rdoF8854Usres10Of15YrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854Usres10Of15YrInd.CheckedIndex = 1;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.FontData.BoldAsString = "False";
            appearance14.ForeColor = System.Drawing.Color.Black;
            valueListItem25.Appearance = appearance14;
            valueListItem25.DataValue = "1";
            valueListItem25.DisplayText = "Yes";
            appearance26.FontData.BoldAsString = "False";
            valueListItem26.Appearance = appearance26;
            valueListItem26.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem26.DataValue = "0";
            valueListItem26.DisplayText = "No";
            this.rdoF8854Usres10Of15YrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
            this.rdoF8854Usres10Of15YrInd.ItemSpacingVertical = 3;
            this.rdoF8854Usres10Of15YrInd.Location = new System.Drawing.Point(484, 344);
            this.rdoF8854Usres10Of15YrInd.Name = "rdoF8854Usres10Of15YrInd";
            this.rdoF8854Usres10Of15YrInd.Size = new System.Drawing.Size(56, 33);
            this.rdoF8854Usres10Of15YrInd.TabIndex = 7;
            this.rdoF8854Usres10Of15YrInd.Text = "No";
            this.rdoF8854Usres10Of15YrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoF8854Undr18Les10YrInd
            // 
            this.rdoF8854Undr18Les10YrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854Undr18Les10YrInd.CheckedIndex = 1;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.FontData.BoldAsString = "False";
            appearance16.ForeColor = System.Drawing.Color.Black;
            valueListItem27.Appearance = appearance16;
            valueListItem27.DataValue = "1";
            valueListItem27.DisplayText = "Yes";
            appearance15.FontData.BoldAsString = "False";
            valueListItem28.Appearance = appearance15;
            valueListItem28.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem28.DataValue = "0";
            valueListItem28.DisplayText = "No";
            this.rdoF8854Undr18Les10YrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            this.rdoF8854Undr18Les10YrInd.ItemSpacingVertical = 3;
            this.rdoF8854Undr18Les10YrInd.Location = new System.Drawing.Point(484, 399);
            this.rdoF8854Undr18Les10YrInd.Name = "rdoF8854Undr18Les10YrInd";
            this.rdoF8854Undr18Les10YrInd.Size = new System.Drawing.Size(56, 33);
            this.rdoF8854Undr18Les10YrInd.TabIndex = 8;
            this.rdoF8854Undr18Les10YrInd.Text = "No";
            this.rdoF8854Undr18Les10YrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(8, 401);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(461, 28);
            this.label3.TabIndex = 5123338;
            this.label3.Text = "Were you under age 181/2 on the date you expatriated and have you been a U.S. res" +
                "ident for not more than 10 tax years?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8854IncompPrectaxInd
            // 
            this.rdoF8854IncompPrectaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854IncompPrectaxInd.CheckedIndex = 1;
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.FontData.BoldAsString = "False";
            appearance31.ForeColor = System.Drawing.Color.Black;
            valueListItem29.Appearance = appearance31;
            valueListItem29.DataValue = "1";
            valueListItem29.DisplayText = "Yes";
            appearance33.FontData.BoldAsString = "False";
            valueListItem30.Appearance = appearance33;
            valueListItem30.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem30.DataValue = "0";
            valueListItem30.DisplayText = "No";
            this.rdoF8854IncompPrectaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            this.rdoF8854IncompPrectaxInd.ItemSpacingVertical = 3;
            this.rdoF8854IncompPrectaxInd.Location = new System.Drawing.Point(484, 443);
            this.rdoF8854IncompPrectaxInd.Name = "rdoF8854IncompPrectaxInd";
            this.rdoF8854IncompPrectaxInd.Size = new System.Drawing.Size(56, 33);
            this.rdoF8854IncompPrectaxInd.TabIndex = 9;
            this.rdoF8854IncompPrectaxInd.Text = "No";
            this.rdoF8854IncompPrectaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(8, 445);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(461, 28);
            this.label4.TabIndex = 5123340;
            this.label4.Text = "Do you certify under penalties of perjury that you have complied with all of you" +
                "r tax obligations for the 5 preceding tax years?";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(556, 14);
            this.label1.TabIndex = 5123341;
            this.label1.Text = "SECTION A - EXPATRIATION INFORMATION";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(8, 181);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(451, 14);
            this.label5.TabIndex = 5123342;
            this.label5.Text = "Enter your net worth on the date of your expatriation for tax purposes";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(466, 181);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 5123344;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8854TortalorExptrElrevan
            // 
            this.txtF8854TortalorExptrElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854TortalorExptrElrevan.Location = new System.Drawing.Point(477, 179);
            this.txtF8854TortalorExptrElrevan.Name = "txtF8854TortalorExptrElrevan";
            this.txtF8854TortalorExptrElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854TortalorExptrElrevan.JALVOTIXErrorFlag = 0;
            this.txtF8854TortalorExptrElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8854TortalorExptrElrevan.JALVOTIXMaxlength = 11;
            this.txtF8854TortalorExptrElrevan.JALVOTIXReadOnly = false;
            this.txtF8854TortalorExptrElrevan.JALVOTIXShowAsLabel = false;
            this.txtF8854TortalorExptrElrevan.JALVOTIXText = "0";
            this.txtF8854TortalorExptrElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854TortalorExptrElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMBERBOXPOSITIVE;
            this.txtF8854TortalorExptrElrevan.JALVOTIXUpperCase = true;
            this.txtF8854TortalorExptrElrevan.Size = new System.Drawing.Size(94, 19);
            this.txtF8854TortalorExptrElrevan.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(0, 151);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5123346;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF88541StyrBfrexptrElrevan
            // 
            this.txtF88541StyrBfrexptrElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF88541StyrBfrexptrElrevan.Location = new System.Drawing.Point(11, 149);
            this.txtF88541StyrBfrexptrElrevan.Name = "txtF88541StyrBfrexptrElrevan";
            this.txtF88541StyrBfrexptrElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF88541StyrBfrexptrElrevan.JALVOTIXErrorFlag = 0;
            this.txtF88541StyrBfrexptrElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF88541StyrBfrexptrElrevan.JALVOTIXMaxlength = 11;
            this.txtF88541StyrBfrexptrElrevan.JALVOTIXReadOnly = false;
            this.txtF88541StyrBfrexptrElrevan.JALVOTIXShowAsLabel = false;
            this.txtF88541StyrBfrexptrElrevan.JALVOTIXText = "0";
            this.txtF88541StyrBfrexptrElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF88541StyrBfrexptrElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMBERBOXPOSITIVE;
            this.txtF88541StyrBfrexptrElrevan.JALVOTIXUpperCase = true;
            this.txtF88541StyrBfrexptrElrevan.Size = new System.Drawing.Size(94, 19);
            this.txtF88541StyrBfrexptrElrevan.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(115, 151);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5123348;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF88542NdyrBfrexptrElrevan
            // 
            this.txtF88542NdyrBfrexptrElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF88542NdyrBfrexptrElrevan.Location = new System.Drawing.Point(126, 149);
            this.txtF88542NdyrBfrexptrElrevan.Name = "txtF88542NdyrBfrexptrElrevan";
            this.txtF88542NdyrBfrexptrElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF88542NdyrBfrexptrElrevan.JALVOTIXErrorFlag = 0;
            this.txtF88542NdyrBfrexptrElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF88542NdyrBfrexptrElrevan.JALVOTIXMaxlength = 11;
            this.txtF88542NdyrBfrexptrElrevan.JALVOTIXReadOnly = false;
            this.txtF88542NdyrBfrexptrElrevan.JALVOTIXShowAsLabel = false;
            this.txtF88542NdyrBfrexptrElrevan.JALVOTIXText = "0";
            this.txtF88542NdyrBfrexptrElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF88542NdyrBfrexptrElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMBERBOXPOSITIVE;
            this.txtF88542NdyrBfrexptrElrevan.JALVOTIXUpperCase = true;
            this.txtF88542NdyrBfrexptrElrevan.Size = new System.Drawing.Size(94, 19);
            this.txtF88542NdyrBfrexptrElrevan.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(231, 151);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5123350;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF88543RdyrBfrexptrElrevan
            // 
            this.txtF88543RdyrBfrexptrElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF88543RdyrBfrexptrElrevan.Location = new System.Drawing.Point(242, 149);
            this.txtF88543RdyrBfrexptrElrevan.Name = "txtF88543RdyrBfrexptrElrevan";
            this.txtF88543RdyrBfrexptrElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF88543RdyrBfrexptrElrevan.JALVOTIXErrorFlag = 0;
            this.txtF88543RdyrBfrexptrElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF88543RdyrBfrexptrElrevan.JALVOTIXMaxlength = 11;
            this.txtF88543RdyrBfrexptrElrevan.JALVOTIXReadOnly = false;
            this.txtF88543RdyrBfrexptrElrevan.JALVOTIXShowAsLabel = false;
            this.txtF88543RdyrBfrexptrElrevan.JALVOTIXText = "0";
            this.txtF88543RdyrBfrexptrElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF88543RdyrBfrexptrElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMBERBOXPOSITIVE;
            this.txtF88543RdyrBfrexptrElrevan.JALVOTIXUpperCase = true;
            this.txtF88543RdyrBfrexptrElrevan.Size = new System.Drawing.Size(94, 19);
            this.txtF88543RdyrBfrexptrElrevan.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(349, 151);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5123352;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF88544ThyrBfrexptrElrevan
            // 
            this.txtF88544ThyrBfrexptrElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF88544ThyrBfrexptrElrevan.Location = new System.Drawing.Point(360, 149);
            this.txtF88544ThyrBfrexptrElrevan.Name = "txtF88544ThyrBfrexptrElrevan";
            this.txtF88544ThyrBfrexptrElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF88544ThyrBfrexptrElrevan.JALVOTIXErrorFlag = 0;
            this.txtF88544ThyrBfrexptrElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF88544ThyrBfrexptrElrevan.JALVOTIXMaxlength = 11;
            this.txtF88544ThyrBfrexptrElrevan.JALVOTIXReadOnly = false;
            this.txtF88544ThyrBfrexptrElrevan.JALVOTIXShowAsLabel = false;
            this.txtF88544ThyrBfrexptrElrevan.JALVOTIXText = "0";
            this.txtF88544ThyrBfrexptrElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF88544ThyrBfrexptrElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMBERBOXPOSITIVE;
            this.txtF88544ThyrBfrexptrElrevan.JALVOTIXUpperCase = true;
            this.txtF88544ThyrBfrexptrElrevan.Size = new System.Drawing.Size(94, 19);
            this.txtF88544ThyrBfrexptrElrevan.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(466, 151);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5123354;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF88545ThyrBfrexptrElrevan
            // 
            this.txtF88545ThyrBfrexptrElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF88545ThyrBfrexptrElrevan.Location = new System.Drawing.Point(477, 149);
            this.txtF88545ThyrBfrexptrElrevan.Name = "txtF88545ThyrBfrexptrElrevan";
            this.txtF88545ThyrBfrexptrElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF88545ThyrBfrexptrElrevan.JALVOTIXErrorFlag = 0;
            this.txtF88545ThyrBfrexptrElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF88545ThyrBfrexptrElrevan.JALVOTIXMaxlength = 11;
            this.txtF88545ThyrBfrexptrElrevan.JALVOTIXReadOnly = false;
            this.txtF88545ThyrBfrexptrElrevan.JALVOTIXShowAsLabel = false;
            this.txtF88545ThyrBfrexptrElrevan.JALVOTIXText = "0";
            this.txtF88545ThyrBfrexptrElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF88545ThyrBfrexptrElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMBERBOXPOSITIVE;
            this.txtF88545ThyrBfrexptrElrevan.JALVOTIXUpperCase = true;
            this.txtF88545ThyrBfrexptrElrevan.Size = new System.Drawing.Size(94, 19);
            this.txtF88545ThyrBfrexptrElrevan.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(3, 111);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(102, 30);
            this.label12.TabIndex = 5123355;
            this.label12.Text = "1st Year Before Expatriation";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(118, 111);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(102, 30);
            this.label13.TabIndex = 5123356;
            this.label13.Text = "2nd Year Before Expatriation";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(234, 111);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(102, 30);
            this.label14.TabIndex = 5123357;
            this.label14.Text = "3rd Year Before Expatriation";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(352, 111);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(102, 30);
            this.label15.TabIndex = 5123358;
            this.label15.Text = "4th Year Before Expatriation";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(469, 111);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(102, 30);
            this.label16.TabIndex = 5123359;
            this.label16.Text = "5th Year Before Expatriation";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(3, 78);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(568, 26);
            this.label17.TabIndex = 5123360;
            this.label17.Text = "Enter your U.S. income tax liability (after foreign tax credits) for the 5 tax ye" +
                "ars ending before the date of your expatriation. ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF88545YrendBfexpdtInd
            // 
            this.rdoF88545YrendBfexpdtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF88545YrendBfexpdtInd.CheckedIndex = 1;
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.FontData.BoldAsString = "False";
            appearance36.ForeColor = System.Drawing.Color.Black;
            valueListItem31.Appearance = appearance36;
            valueListItem31.DataValue = "1";
            valueListItem31.DisplayText = "Yes";
            appearance38.FontData.BoldAsString = "False";
            valueListItem32.Appearance = appearance38;
            valueListItem32.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem32.DataValue = "0";
            valueListItem32.DisplayText = "No";
            this.rdoF88545YrendBfexpdtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32});
            this.rdoF88545YrendBfexpdtInd.ItemSpacingVertical = 3;
            this.rdoF88545YrendBfexpdtInd.Location = new System.Drawing.Point(484, 204);
            this.rdoF88545YrendBfexpdtInd.Name = "rdoF88545YrendBfexpdtInd";
            this.rdoF88545YrendBfexpdtInd.Size = new System.Drawing.Size(56, 33);
            this.rdoF88545YrendBfexpdtInd.TabIndex = 5123361;
            this.rdoF88545YrendBfexpdtInd.Text = "No";
            this.rdoF88545YrendBfexpdtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(8, 204);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(461, 32);
            this.label18.TabIndex = 5123362;
            this.label18.Text = "Have there been significant changes in your assets and liabilities for the 5 year" +
                "s ending before the date of your expatriation?";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF88545YrendBfexpdtDesc
            // 
            this.lblF88545YrendBfexpdtDesc.AutoSize = true;
            this.lblF88545YrendBfexpdtDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF88545YrendBfexpdtDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF88545YrendBfexpdtDesc.ForeColor = System.Drawing.Color.Black;
            this.lblF88545YrendBfexpdtDesc.Location = new System.Drawing.Point(9, 241);
            this.lblF88545YrendBfexpdtDesc.Name = "lblF88545YrendBfexpdtDesc";
            this.lblF88545YrendBfexpdtDesc.Size = new System.Drawing.Size(203, 13);
            this.lblF88545YrendBfexpdtDesc.TabIndex = 5557151;
            this.lblF88545YrendBfexpdtDesc.Text = "If Yes, then enter the explanation:";
            this.lblF88545YrendBfexpdtDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF88545YrendBfexpdtDesc
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtF88545YrendBfexpdtDesc.Appearance = appearance32;
            this.txtF88545YrendBfexpdtDesc.AutoSize = false;
            this.txtF88545YrendBfexpdtDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF88545YrendBfexpdtDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF88545YrendBfexpdtDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF88545YrendBfexpdtDesc.Location = new System.Drawing.Point(12, 257);
            this.txtF88545YrendBfexpdtDesc.MaxLength = 250;
            this.txtF88545YrendBfexpdtDesc.Multiline = true;
            this.txtF88545YrendBfexpdtDesc.Name = "txtF88545YrendBfexpdtDesc";
            this.txtF88545YrendBfexpdtDesc.Size = new System.Drawing.Size(526, 35);
            this.txtF88545YrendBfexpdtDesc.TabIndex = 5557152;
            this.txtF88545YrendBfexpdtDesc.Tag = "41301045";
            this.txtF88545YrendBfexpdtDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(393, 524);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(168, 14);
            this.lblhidden.TabIndex = 5557153;
            this.lblhidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedGARLALIO8854P4SecAInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.txtF88545YrendBfexpdtDesc);
            this.Controls.Add(this.lblF88545YrendBfexpdtDesc);
            this.Controls.Add(this.rdoF88545YrendBfexpdtInd);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtF88545ThyrBfrexptrElrevan);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtF88544ThyrBfrexptrElrevan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtF88543RdyrBfrexptrElrevan);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtF88542NdyrBfrexptrElrevan);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtF88541StyrBfrexptrElrevan);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtF8854TortalorExptrElrevan);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoF8854IncompPrectaxInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rdoF8854Undr18Les10YrInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoF8854Usres10Of15YrInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoF8854DualCitizenInd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblF8889DistribHrsumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8854Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.Name = "JALVOTIXFedGARLALIO8854P4SecAInfo";
            this.Size = new System.Drawing.Size(575, 548);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854DualCitizenInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854Usres10Of15YrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854Undr18Les10YrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854IncompPrectaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF88545YrendBfexpdtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF88545YrendBfexpdtDesc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion


    }
}
