/*
 * Shows a Form 5405 first-time homebuyer eligibility questionnaire as a WinForms user control,
 * loading saved answers from the form_5405 table through XMLConnect and writing them back on save.
 * The constructor fills the option sets from the first row, runs CheckForEligibility, and picks
 * the first-time or long-time panel from f5405_need_first_ind. It attaches the change handlers
 * only after that, so the loading assignments do not fire them. CheckForEligibility shows or hides
 * the red warning as answers change. VerifyAndSaveCustomerInfo applies the same rule to set
 * blnPartIEligibleInd and choose which UPDATE to run. cmdJALVOTIXSaveandContinue_Click then reads
 * that flag to decide where navigation goes.
 */
using Infragistics.Win.Misc;

using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.TorneNix
{

	public class JALVOTIXFedF5405EligibleQuest : UserControl
	{

		/// <summary>
		/// Set by ValidateInputs, which always clears it, and set to true when saving throws; while
		/// true, the save click handler does not navigate away.
		/// </summary>
		bool blnErrFlag;

		/// <summary>
		/// Starts true, but VerifyAndSaveCustomerInfo recomputes it on every save before the click
		/// handler reads it.
		/// </summary>
		bool blnPartIEligibleInd = true;

		/// <summary>
		/// Loaded from f5405_dispos_elig_ind. When it is 0 and the answers are not eligible, the
		/// form_5405 row is deleted on save. Values 1 and 2 keep the user on this screen instead of
		/// moving to the next page.
		/// </summary>
		int intF5405DisposEligInd;
		/// <summary>
		/// Loaded from f5405_need_first_ind. A value of 1 selects the first-time path (three-year
		/// ownership question) and 2 selects the long-time path (five-of-eight-year question). Any
		/// other value, including 0 when no row exists, makes every answer ineligible.
		/// </summary>
		int intF5405NeedFirstInd;

		

        private System.ComponentModel.IContainer components;

        private Label lblF5405MainHomeInd;
        private Label lblHR1;

		private Label lblHead;
        private ErrorProvider errproMiscSec;

        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
		private Label lblF5405PurchasedFrmRel;

        private UltraOptionSet rdoF5405NonresiAlienInd;
        private Label lblF5405NonresiAlienInd;
        private UltraOptionSet rdoF5405PurchaseBymortInd;
        private Label lblF5405PurchaseBymortInd;
        private UltraOptionSet rdoF5405StopedSoldInd;
        private Label lblF5405StopedSoldInd;
        private Label lblGeneralHead1;
       
        /// <summary>
        /// Holds the long-time-resident question. It is shown only when intF5405NeedFirstInd is 2.
        /// </summary>
        private Panel pnlLongTimeResident;
        private UltraOptionSet rdoSameHomeOwnedConseYrInd;
        private Label lblSameHomeOwnedConseYrInd;
        /// <summary>
        /// Holds the first-time question. It is shown only when intF5405NeedFirstInd is 1; both
        /// panels sit at nearly the same location.
        /// </summary>
        private Panel pnlFirstTimeResident;
        private UltraOptionSet rdoF5405OwnhomeIn3YearsInd;
        private Label lblF5405OwnhomeIn3Years;
        private UltraOptionSet rdoF5405MainHomeInd;
        private CheckBox chkF5405PurchasedIntimeInd;
        private Label lblF5405PurchasedIntimeInd;
        private UltraOptionSet rdoF5405PurchasedFrmRelInd;
        private UltraOptionSet rdoF5405EligibleF8859Ind;
        private Label lblF5405EligibleF8859Ind;
        private UltraOptionSet rdoF5405DisposEligInd;
        private Label lblF5405DisposEligInd;
        private Label lblSubHead1;
        private UltraOptionSet rdoF5405PurchasedIntimeInd;
        private Label lblF5405PurchasedIntimeInd1;
        private Label lbl5405Warning;
        private Label label1;
        private Label lblPart1FrgnInteliCommuInd;
        private CheckBox chkPart1FrgnInteliCommuInd;
        



		public JALVOTIXFedF5405EligibleQuest()
		{

			InitializeComponent();

			// Recolours headings and the save button after the designer colours are set, and only
			// when the theme is not "DEFAULT".
			ApplyTheme();

			this.Height = 452;

			this.Width = 601;

            // The shared individual context menu is looked up by item key. Delete is disabled, and
            // help, save and back are routed to this control's handlers.
            ContextMenuStrip strIndivContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strIndivContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler((JALVOTIXHelp_ContextMenu));
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

           

            // The warning starts visible and stays that way if no form_5405 row exists, because
            // CheckForEligibility is then never called during construction.
            lbl5405Warning.Visible = true;

            // Each of these captions passes through BraneNo.JALVOTIXTaxYearLabel before display.
            // Item 1 of the purchased-from set is rebuilt from a literal string rather than its
            // designer text.
            lblF5405PurchasedIntimeInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5405PurchasedIntimeInd.Text);

            lblPart1FrgnInteliCommuInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblPart1FrgnInteliCommuInd.Text); 

            rdoF5405MainHomeInd.Items[1].DisplayText = BraneNo.JALVOTIXTaxYearLabel(rdoF5405MainHomeInd.Items[1].DisplayText);

            rdoF5405PurchasedFrmRelInd.Items[1].DisplayText = BraneNo.JALVOTIXTaxYearLabel("Person related to your spouse");

            lblF5405DisposEligInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5405DisposEligInd.Text);

            lblF5405PurchasedIntimeInd1.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5405PurchasedIntimeInd1.Text);
           
            DataTable dt = new DataTable();

            // Only the first returned row is read. Columns such as f5405_eligible_f8859_ind are
            // selected but not used below.
            dt = XMLConnect.XMLQuery("select f5405_dispos_elig_ind,f5405_main_home_ind,f5405_purchased_intime_ind,f5405_ownhome_in3years_ind,f5405_purchased_frmrel_ind,f5405_eligible_f8859_ind,f5405_purchase_bymort_ind,f5405_nonresi_alien_ind,f5405_stoped_sold_ind"
                                     + ",same_home_owned_conse_yr_ind,part1_frgn_inteli_commu_ind,f5405_need_first_ind from form_5405");
           
            // With no rows, every control keeps its designer default and both integer fields stay
            // 0.
            if (dt.Rows.Count > 0)
            {
                intF5405DisposEligInd = BraneNo.FormatInt(dt.Rows[0]["f5405_dispos_elig_ind"].ToString());

                intF5405NeedFirstInd = BraneNo.FormatInt(dt.Rows[0]["f5405_need_first_ind"].ToString());

                // Any stored value other than "1", including empty or null, is treated as 0.
                rdoF5405OwnhomeIn3YearsInd.Value = dt.Rows[0]["f5405_ownhome_in3years_ind"].ToString() == "1" ? 1 : 0;

                rdoSameHomeOwnedConseYrInd.Value = dt.Rows[0]["same_home_owned_conse_yr_ind"].ToString() == "1" ? 1 : 0;

                // Maps stored codes "1" to "4" onto option indexes 0 to 3. Anything else, such as
                // "0" or an empty value, selects index 4, "None of the above". For example, "3"
                // selects index 2.
                if (dt.Rows[0]["f5405_main_home_ind"].ToString() == "1") { rdoF5405MainHomeInd.CheckedIndex = 0; }
                else if (dt.Rows[0]["f5405_main_home_ind"].ToString() == "2") { rdoF5405MainHomeInd.CheckedIndex = 1; }
                else if (dt.Rows[0]["f5405_main_home_ind"].ToString() == "3") { rdoF5405MainHomeInd.CheckedIndex = 2; }
                else if (dt.Rows[0]["f5405_main_home_ind"].ToString() == "4") { rdoF5405MainHomeInd.CheckedIndex = 3; }
                else { rdoF5405MainHomeInd.CheckedIndex = 4; }

                // CheckForEligibility, called just below, clears this box again unless the main
                // home answer is index 1.
                chkF5405PurchasedIntimeInd.Checked = dt.Rows[0]["f5405_purchased_intime_ind"].ToString() == "1" ? true : false;

                // Uses the same code-to-index mapping as the main home set: "1".."4" give indexes
                // 0..3, and anything else gives index 4, "None of the above".
                if (dt.Rows[0]["f5405_purchased_frmrel_ind"].ToString() == "1") { rdoF5405PurchasedFrmRelInd.CheckedIndex = 0; }
                else if (dt.Rows[0]["f5405_purchased_frmrel_ind"].ToString() == "2") { rdoF5405PurchasedFrmRelInd.CheckedIndex = 1; }
                else if (dt.Rows[0]["f5405_purchased_frmrel_ind"].ToString() == "3") { rdoF5405PurchasedFrmRelInd.CheckedIndex = 2; }
                else if (dt.Rows[0]["f5405_purchased_frmrel_ind"].ToString() == "4") { rdoF5405PurchasedFrmRelInd.CheckedIndex = 3; }
                else { rdoF5405PurchasedFrmRelInd.CheckedIndex = 4; }

                rdoF5405NonresiAlienInd.Value = dt.Rows[0]["f5405_nonresi_alien_ind"].ToString() == "1" ? 1 : 0;

                rdoF5405PurchaseBymortInd.Value = dt.Rows[0]["f5405_purchase_bymort_ind"].ToString() == "1" ? 1 : 0;

                rdoF5405StopedSoldInd.Value = dt.Rows[0]["f5405_stoped_sold_ind"].ToString() == "1" ? 1 : 0;
                              

                // Runs before the panel block below. The answers that block resets belong to the
                // path not in use, so they do not change this result.
                CheckForEligibility();

            }

            // Shows only the panel for the chosen path. It sets the other path's question to index
            // 1 ("No"), which is the value later written for it on save.
            if (intF5405NeedFirstInd == 1)
            {
                pnlFirstTimeResident.Visible = true;
                pnlLongTimeResident.Visible = false;
                rdoSameHomeOwnedConseYrInd.CheckedIndex = 1;
            }
            else if (intF5405NeedFirstInd == 2)
            {
                pnlFirstTimeResident.Visible = false;
                pnlLongTimeResident.Visible = true;
                rdoF5405OwnhomeIn3YearsInd.CheckedIndex = 1;

            }

            // Item 0 is relabelled here, after loading, whereas item 1 was relabelled earlier in
            // the constructor.
            rdoF5405MainHomeInd.Items[0].DisplayText = BraneNo.JALVOTIXTaxYearLabel(rdoF5405MainHomeInd.Items[0].DisplayText);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

           

			cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // All eight answer controls share one handler. The handlers are attached only now, so
            // the loading assignments above did not fire them.
            rdoF5405MainHomeInd.ValueChanged += new EventHandler(CheckFormElgible_ValueChanged);
            rdoF5405OwnhomeIn3YearsInd.ValueChanged += new EventHandler(CheckFormElgible_ValueChanged);
            rdoF5405PurchasedFrmRelInd.ValueChanged += new EventHandler(CheckFormElgible_ValueChanged);
            rdoF5405PurchaseBymortInd.ValueChanged += new EventHandler(CheckFormElgible_ValueChanged);
            rdoF5405NonresiAlienInd.ValueChanged += new EventHandler(CheckFormElgible_ValueChanged);
            rdoF5405StopedSoldInd.ValueChanged += new EventHandler(CheckFormElgible_ValueChanged);
            rdoSameHomeOwnedConseYrInd.ValueChanged += new EventHandler(CheckFormElgible_ValueChanged);
            chkF5405PurchasedIntimeInd.CheckedChanged += new EventHandler(CheckFormElgible_ValueChanged);



            //show the back button when not on first tab
            if (BraneNo.canShowBackButton())
            {
                // The added back button reuses the save button's vertical position so the two line
                // up.
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();

                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(btnJALVOTIXBack);
            }

        }

        /// <summary>
        /// when user clicks on help context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {


            string strHelp = "";

            // Requires an active control that has a Tag itself or whose parent has one.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                // A named active control with a Tag uses its own Tag. The parent's Tag is used only when
                // the control has no name or no Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // A Tag may list several help files separated by '#'. For example,
                    // "a.htm#b.htm" becomes two FileName rows passed to frmHelpShow.
                    strHelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelp != "")
                {
                    DataTable dtblHelpInfo = new DataTable();

                    dtblHelpInfo.Columns.Add("FileName");

                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strFileHelp = strHelp.Split('#');

                        for (int j = 0; j < strFileHelp.Length; j++)
                        {
                            dtblHelpInfo.Rows.Add(strFileHelp[j]);
                        }
                    }
                    else
                    {
                        dtblHelpInfo.Rows.Add(strHelp);
                    }

                    frmHelpShow frmObj = new frmHelpShow("FED", dtblHelpInfo);

                    frmObj.ShowDialog();
                }
            }

        }

        /// <summary>
        /// when user clicks on save button of context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            // Saving from the context menu follows exactly the same path as the button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);

        }
        /// <summary>
        /// when user clicks on the  right click back button context menu
        /// </summary> 
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the visibility test so the menu item does nothing on screens where no back
            // button was built.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
		private void cmdHelp_Click(object sender, EventArgs e)
		{

            frmHelpShow objhelp = new frmHelpShow("FED", getAllFAQInfo(), "");

            objhelp.ShowDialog();

		}

        /// <summary>
        /// Returns a table with a FileName column and no rows, so the help dialog opened by cmdHelp
        /// receives no file names.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblHelpInfo = new DataTable();

            dtblHelpInfo.Columns.Add("FileName");

            return dtblHelpInfo;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This global flag is true only while the back navigation below runs, and it is reset
            // at the end.
            BraneNo.gblnIsBackClicked = true;

            string[] sessionhis = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            if (sessionhis.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl objCurrent;

                // sessionhis[1] names the page to rebuild. The new page is added only when history
                // exists and the federal tab was not changed during the back action.
                objCurrent = (UserControl)TorneNixFlowNav.getEqualPageObject(sessionhis[1].ToString(),"","",0);

                objCurrent.Dock = DockStyle.Top;

                //Add user control to present form
                this.Parent.Controls.Add(objCurrent);

            }

            //Kill the current screen

            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;

        }

        /// <summary>
        /// Occurs when one of input control lost focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Validation is skipped while the return is closing. A text box validates under its
            // parent's name, while a combo uses its own name.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objControl;

                objControl = (TextBox)sender;

                ValidateInputs(objControl.Parent.Name);
            }
        }

        /// <summary>
        /// Occurs when one of combo selection lost focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor objControl;

                objControl = (UltraComboEditor)sender;

                ValidateInputs(objControl.Name);
            }

        }
        /// <summary>
        /// Saves the answers and moves to the next screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // This must run first. It sets both blnErrFlag and blnPartIEligibleInd, which the
            // branches below read.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                if (blnPartIEligibleInd)
                {
                    JALVOTIXFedF5405DateQues objF5405DateQues = new JALVOTIXFedF5405DateQues();

                    objF5405DateQues.Location = new System.Drawing.Point(0, 0);

                    objF5405DateQues.Dock = DockStyle.Top;

                    // The next screen is added to the parent before this control is disposed.
                    // Disposing removes this control from its parent, so this.Parent would no
                    // longer be reachable afterwards.
                    this.Parent.Controls.Add(objF5405DateQues);

                    this.Parent.Controls[this.Name].Dispose();

                    BraneNo.gblnIsBackClicked = false;
                }
                else if (intF5405DisposEligInd != 1 && intF5405DisposEligInd != 2)
                {

                    // The form_5405 row is removed and the organiser indicator is cleared before
                    // moving on. When intF5405DisposEligInd is 0, VerifyAndSaveCustomerInfo has
                    // already done this.
                    XMLConnect.XMLQuery("delete from form_5405");
                    XMLConnect.XMLQuery("update organiser_ind set f5405_ind='0'");
                    UserControl objCurrent;

                    objCurrent = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name,"","",0);

                    // When the federal tab changed, the next page object is built but not added,
                    // and this screen is still disposed.
                    if (!BraneNo.mblnIsFederalTabChanged)
                    {
                        objCurrent.Dock = DockStyle.Top;

                        //Add user control to present form
                        this.Parent.Controls.Add(objCurrent);
                    }
                    //Kill the current screen
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

      
		private void VerifyAndSaveCustomerInfo()
		{

			// ValidateInputs only resets blnErrFlag to false, so the test below fails only if
			// something else has set the flag.
			ValidateInputs("ALL");

			if (!blnErrFlag)
			{

				BraneNo.gstrRegionName = "JALVOTIXUpdate";

				try
				{

                    string strUpdSQL = "";

                    #region *** First/ Long Time ***

                    // This must stay identical to the rule in CheckForEligibility, or the warning
                    // and the saved result will disagree. For example, with need-first 1:
                    // ownership "No", main home index 2, purchased-from "None", nonresident "No",
                    // gift "No", and any stop/sold answer is eligible.
                    if (intF5405NeedFirstInd == 1 && (rdoF5405OwnhomeIn3YearsInd.CheckedIndex == 1))
                    {

                        // Main home index 1 counts only when the binding-contract box is checked.
                        // Indexes 0 and 2 count by themselves, while index 3 or 4 fails.
                        if (rdoF5405MainHomeInd.CheckedIndex == 0 || ((rdoF5405MainHomeInd.CheckedIndex == 1 && chkF5405PurchasedIntimeInd.Checked) ||
                           rdoF5405MainHomeInd.CheckedIndex == 2))
                        {
                            if (rdoF5405PurchasedFrmRelInd.CheckedIndex == 4 && rdoF5405NonresiAlienInd.CheckedIndex == 1 && rdoF5405PurchaseBymortInd.CheckedIndex == 1)
                            {
                                // Accepts either stop/sold answer and fails only when no option is
                                // selected (CheckedIndex -1).
                                if (rdoF5405StopedSoldInd.CheckedIndex == 1 || rdoF5405StopedSoldInd.CheckedIndex == 0)
                                {

                                    blnPartIEligibleInd = true;
                                }
                                else
                                {
                                    blnPartIEligibleInd = false;
                                }

                            }
                            else
                            {
                                blnPartIEligibleInd = false;
                            }
                        }
                        else
                        {
                            blnPartIEligibleInd = false;
                        }

                    }
                    else if (intF5405NeedFirstInd == 2 && rdoSameHomeOwnedConseYrInd.CheckedIndex == 0)
                    {

                        if (rdoF5405MainHomeInd.CheckedIndex == 0 || ((rdoF5405MainHomeInd.CheckedIndex == 1 && chkF5405PurchasedIntimeInd.Checked) ||
                                rdoF5405MainHomeInd.CheckedIndex == 2))
                        {

                            if (rdoF5405PurchasedFrmRelInd.CheckedIndex == 4 && rdoF5405NonresiAlienInd.CheckedIndex == 1 && rdoF5405PurchaseBymortInd.CheckedIndex == 1)
                            {
                                if (rdoF5405StopedSoldInd.CheckedIndex == 1 || rdoF5405StopedSoldInd.CheckedIndex == 0)
                                {

                                    blnPartIEligibleInd = true;
                                }
                                else
                                {
                                    blnPartIEligibleInd = false;
                                }

                            }
                            else
                            {
                                blnPartIEligibleInd = false;
                            }
                        }
                        else
                        {
                            blnPartIEligibleInd = false;
                        }
                    }
                    else
                    {
                        blnPartIEligibleInd = false;
                    }
                    #endregion

                    strUpdSQL = "";

                    if (blnPartIEligibleInd)
				    {

					strUpdSQL = "update form_5405 set ";

                        // Option set values are concatenated into quoted SQL literals, and
                        // Convert.ToInt16 turns the checkbox into 1 or 0.
                        // part1_frgn_inteli_commu_ind is not written on this branch.
                        strUpdSQL = strUpdSQL + "f5405_ownhome_in3years_ind='" + rdoF5405OwnhomeIn3YearsInd.Value + "'";

                        strUpdSQL = strUpdSQL + ",same_home_owned_conse_yr_ind='" + rdoSameHomeOwnedConseYrInd.Value + "'";

                        strUpdSQL = strUpdSQL + ",f5405_main_home_ind='" + rdoF5405MainHomeInd.Value + "'";

                        strUpdSQL = strUpdSQL + ",f5405_purchased_intime_ind='" + Convert.ToInt16(chkF5405PurchasedIntimeInd.Checked) + "'";

                        strUpdSQL = strUpdSQL + ",f5405_purchased_frmrel_ind='" + rdoF5405PurchasedFrmRelInd.Value + "'";

                        strUpdSQL = strUpdSQL + ",f5405_nonresi_alien_ind='" + rdoF5405NonresiAlienInd.Value + "'";

                        strUpdSQL = strUpdSQL + ",f5405_purchase_bymort_ind='" + rdoF5405PurchaseBymortInd.Value + "'";

                        strUpdSQL = strUpdSQL + ",f5405_stoped_sold_ind='" + rdoF5405StopedSoldInd.Value + "'";
                                        
                        strUpdSQL = strUpdSQL + ",f5405_part1_eligible_ind='1'";

                        XMLConnect.XMLQuery(strUpdSQL);
				    }
                    else
                    {

                        strUpdSQL = "update form_5405 set ";

                        strUpdSQL += "f5405_ownhome_in3years_ind='0'";

                        strUpdSQL += ",same_home_owned_conse_yr_ind='0'";

                        strUpdSQL += ",f5405_main_home_ind='0'";

                        strUpdSQL += ",f5405_purchased_intime_ind='0'";

                        strUpdSQL += ",part1_frgn_inteli_commu_ind='0'";

                        strUpdSQL += ",f5405_purchased_frmrel_ind='0'";

                        strUpdSQL += ",f5405_nonresi_alien_ind='0'";

                        strUpdSQL += ",f5405_purchase_bymort_ind='0'";

                        strUpdSQL += ",f5405_stoped_sold_ind='0'";

                        strUpdSQL += ",f5405_part1_eligible_ind='0'";

                        XMLConnect.XMLQuery(strUpdSQL);
                    }

                    // The zeroing UPDATE above still runs first, and then the row is removed
                    // entirely when no disposition path is recorded.
                    if (intF5405DisposEligInd == 0 && !blnPartIEligibleInd)
                    {

                        XMLConnect.XMLQuery("delete from form_5405");
                        XMLConnect.XMLQuery("update organiser_ind set f5405_ind='0'");

                    }

                    //Insert the session history
                    XMLConnect.manageSessionHistory("INSERT", this.Name);

				}
				catch (Exception ex)
				{
					// Any failure in the updates is stored under the region name set above and
					// sets blnErrFlag, which stops navigation in the click handler.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					blnErrFlag = true;
				}
			}
		}

		

		/// <summary>
		/// Validate input fields
		/// </summary>
		/// <param name="strCheckName"></param>
		private void ValidateInputs(string strCheckName)
		{
		
			// Ignores strCheckName and always reports no error.
			blnErrFlag = false;

		}
        private void CheckFormElgible_ValueChanged(object sender, System.EventArgs e)
        {
            CheckForEligibility();
        }
        private void CheckForEligibility()
        {

            // The binding-contract checkbox applies only to main home index 1. Unchecking it
            // elsewhere fires CheckedChanged, which re-enters this method once; the nested call
            // finds the box already clear, so it does not recurse further.
            if (rdoF5405MainHomeInd.CheckedIndex == 1)
            {
                chkF5405PurchasedIntimeInd.Enabled = true;
                lblF5405PurchasedIntimeInd.Enabled = true;

            }
            else
            {
                chkF5405PurchasedIntimeInd.Enabled = false;
                lblF5405PurchasedIntimeInd.Enabled = false;
                chkF5405PurchasedIntimeInd.Checked = false;
            }

            // Uses the same eligibility rule as VerifyAndSaveCustomerInfo. Every eligible path
            // hides the warning and returns early, and every other combination falls through to
            // show it.
            if (intF5405NeedFirstInd == 1 && (rdoF5405OwnhomeIn3YearsInd.CheckedIndex == 1))
            {

                if (rdoF5405MainHomeInd.CheckedIndex == 0 || ((rdoF5405MainHomeInd.CheckedIndex == 1 && chkF5405PurchasedIntimeInd.Checked) ||
                   rdoF5405MainHomeInd.CheckedIndex == 2))
                {
                    if (rdoF5405PurchasedFrmRelInd.CheckedIndex == 4 && rdoF5405NonresiAlienInd.CheckedIndex == 1 && rdoF5405PurchaseBymortInd.CheckedIndex == 1)
                    {
                        if (rdoF5405StopedSoldInd.CheckedIndex == 1 || (rdoF5405StopedSoldInd.CheckedIndex == 0))
                        {
                            lbl5405Warning.Visible = false;
                            return;
                        }

                    }

                }

            }
            else if (intF5405NeedFirstInd == 2 &&  rdoSameHomeOwnedConseYrInd.CheckedIndex == 0)
            {

                if (rdoF5405MainHomeInd.CheckedIndex == 0 || ((rdoF5405MainHomeInd.CheckedIndex == 1 && chkF5405PurchasedIntimeInd.Checked) ||
                        rdoF5405MainHomeInd.CheckedIndex == 2))
                {

                    if (rdoF5405PurchasedFrmRelInd.CheckedIndex == 4 && rdoF5405NonresiAlienInd.CheckedIndex == 1 && rdoF5405PurchaseBymortInd.CheckedIndex == 1)
                    {
                        if (rdoF5405StopedSoldInd.CheckedIndex == 1 || (rdoF5405StopedSoldInd.CheckedIndex == 0))
                        {
                            lbl5405Warning.Visible = false;
                            return;
                        }

                    }

                }

            }
            lbl5405Warning.Visible = true;
            // Replaces the designer's resource text with this message each time the answers are
            // ineligible.
            lbl5405Warning.Text = BraneNo.JALVOTIXTaxYearLabel("Based on your answers for the above questions, You cannot claim First-Time Homebuyer Credit go to Part III if you are filing this form to report a disposition or change of your main home for which you  claimed the credit");
        }
        #region *** ApplyTheme ***

        public void ApplyTheme()
        {

            // Only the non-default theme changes colours. The designer already uses the same
            // 88,18,80 colour for these headings, so the default theme leaves them as designed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

               
                lblGeneralHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
               
            }


        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed explicitly, and the base class handles the
            // child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF5405EligibleQuest));
            this.lblF5405MainHomeInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblF5405PurchasedFrmRel = new System.Windows.Forms.Label();
            this.rdoF5405PurchaseBymortInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF5405PurchaseBymortInd = new System.Windows.Forms.Label();
            this.rdoF5405NonresiAlienInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF5405NonresiAlienInd = new System.Windows.Forms.Label();
            this.rdoF5405StopedSoldInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF5405StopedSoldInd = new System.Windows.Forms.Label();
            this.lblGeneralHead1 = new System.Windows.Forms.Label();
            this.pnlLongTimeResident = new System.Windows.Forms.Panel();
            this.rdoSameHomeOwnedConseYrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSameHomeOwnedConseYrInd = new System.Windows.Forms.Label();
            this.pnlFirstTimeResident = new System.Windows.Forms.Panel();
            this.rdoF5405OwnhomeIn3YearsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF5405OwnhomeIn3Years = new System.Windows.Forms.Label();
            this.rdoF5405MainHomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkF5405PurchasedIntimeInd = new System.Windows.Forms.CheckBox();
            this.lblF5405PurchasedIntimeInd = new System.Windows.Forms.Label();
            this.rdoF5405PurchasedFrmRelInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF5405EligibleF8859Ind = new System.Windows.Forms.Label();
            this.rdoF5405PurchasedIntimeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblF5405DisposEligInd = new System.Windows.Forms.Label();
            this.rdoF5405EligibleF8859Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF5405DisposEligInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF5405PurchasedIntimeInd1 = new System.Windows.Forms.Label();
            this.lbl5405Warning = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPart1FrgnInteliCommuInd = new System.Windows.Forms.Label();
            this.chkPart1FrgnInteliCommuInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405PurchaseBymortInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405NonresiAlienInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405StopedSoldInd)).BeginInit();
            this.pnlLongTimeResident.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSameHomeOwnedConseYrInd)).BeginInit();
            this.pnlFirstTimeResident.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405OwnhomeIn3YearsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405MainHomeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405PurchasedFrmRelInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405PurchasedIntimeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405EligibleF8859Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405DisposEligInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblF5405MainHomeInd
            // 
            this.lblF5405MainHomeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405MainHomeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405MainHomeInd.Location = new System.Drawing.Point(13, 97);
            this.lblF5405MainHomeInd.Name = "lblF5405MainHomeInd";
            this.lblF5405MainHomeInd.Size = new System.Drawing.Size(474, 14);
            this.lblF5405MainHomeInd.TabIndex = 540;
            this.lblF5405MainHomeInd.Text = "Select anyone below that applicable to your main home";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 539;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(550, 14);
            this.lblHead.TabIndex = 538;
            this.lblHead.Text = "First-Time Homebuyer Credit and Repayment of the Credit                   Form 5405" +
                "";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(295, 504);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(912, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1039;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // lblF5405PurchasedFrmRel
            // 
            this.lblF5405PurchasedFrmRel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405PurchasedFrmRel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405PurchasedFrmRel.Location = new System.Drawing.Point(13, 251);
            this.lblF5405PurchasedFrmRel.Name = "lblF5405PurchasedFrmRel";
            this.lblF5405PurchasedFrmRel.Size = new System.Drawing.Size(489, 15);
            this.lblF5405PurchasedFrmRel.TabIndex = 1081;
            this.lblF5405PurchasedFrmRel.Text = "Select from whom did you purchase the home";
            // 
            // rdoF5405PurchaseBymortInd
            // 
            this.rdoF5405PurchaseBymortInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405PurchaseBymortInd.CheckedIndex = 1;
            this.rdoF5405PurchaseBymortInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405PurchaseBymortInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF5405PurchaseBymortInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF5405PurchaseBymortInd.ItemSpacingHorizontal = 10;
            this.rdoF5405PurchaseBymortInd.Location = new System.Drawing.Point(491, 394);
            this.rdoF5405PurchaseBymortInd.Name = "rdoF5405PurchaseBymortInd";
            this.rdoF5405PurchaseBymortInd.Size = new System.Drawing.Size(91, 16);
            this.rdoF5405PurchaseBymortInd.TabIndex = 6;
            this.rdoF5405PurchaseBymortInd.Text = " No";
            // 
            // lblF5405PurchaseBymortInd
            // 
            this.lblF5405PurchaseBymortInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405PurchaseBymortInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405PurchaseBymortInd.Location = new System.Drawing.Point(13, 395);
            this.lblF5405PurchaseBymortInd.Name = "lblF5405PurchaseBymortInd";
            this.lblF5405PurchaseBymortInd.Size = new System.Drawing.Size(474, 14);
            this.lblF5405PurchaseBymortInd.TabIndex = 1089;
            this.lblF5405PurchaseBymortInd.Text = "Did you acquired the home by gift or inheritance?";
            // 
            // rdoF5405NonresiAlienInd
            // 
            this.rdoF5405NonresiAlienInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405NonresiAlienInd.CheckedIndex = 1;
            this.rdoF5405NonresiAlienInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405NonresiAlienInd.ItemAppearance = appearance4;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF5405NonresiAlienInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF5405NonresiAlienInd.ItemSpacingHorizontal = 10;
            this.rdoF5405NonresiAlienInd.Location = new System.Drawing.Point(491, 370);
            this.rdoF5405NonresiAlienInd.Name = "rdoF5405NonresiAlienInd";
            this.rdoF5405NonresiAlienInd.Size = new System.Drawing.Size(91, 16);
            this.rdoF5405NonresiAlienInd.TabIndex = 5;
            this.rdoF5405NonresiAlienInd.Text = " No";
            // 
            // lblF5405NonresiAlienInd
            // 
            this.lblF5405NonresiAlienInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405NonresiAlienInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405NonresiAlienInd.Location = new System.Drawing.Point(13, 371);
            this.lblF5405NonresiAlienInd.Name = "lblF5405NonresiAlienInd";
            this.lblF5405NonresiAlienInd.Size = new System.Drawing.Size(474, 14);
            this.lblF5405NonresiAlienInd.TabIndex = 1093;
            this.lblF5405NonresiAlienInd.Text = "Are you a nonresident alien?";
            // 
            // rdoF5405StopedSoldInd
            // 
            this.rdoF5405StopedSoldInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405StopedSoldInd.CheckedIndex = 1;
            this.rdoF5405StopedSoldInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405StopedSoldInd.ItemAppearance = appearance5;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoF5405StopedSoldInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF5405StopedSoldInd.ItemSpacingHorizontal = 10;
            this.rdoF5405StopedSoldInd.Location = new System.Drawing.Point(491, 426);
            this.rdoF5405StopedSoldInd.Name = "rdoF5405StopedSoldInd";
            this.rdoF5405StopedSoldInd.Size = new System.Drawing.Size(91, 16);
            this.rdoF5405StopedSoldInd.TabIndex = 7;
            this.rdoF5405StopedSoldInd.Text = " No";
            // 
            // lblF5405StopedSoldInd
            // 
            this.lblF5405StopedSoldInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405StopedSoldInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405StopedSoldInd.Location = new System.Drawing.Point(13, 420);
            this.lblF5405StopedSoldInd.Name = "lblF5405StopedSoldInd";
            this.lblF5405StopedSoldInd.Size = new System.Drawing.Size(474, 28);
            this.lblF5405StopedSoldInd.TabIndex = 1097;
            this.lblF5405StopedSoldInd.Text = "Did you stop using home as your main residence or sell it before the end of the y" +
    "ear?";
            // 
            // lblGeneralHead1
            // 
            this.lblGeneralHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGeneralHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGeneralHead1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblGeneralHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralHead1.Location = new System.Drawing.Point(10, 33);
            this.lblGeneralHead1.Name = "lblGeneralHead1";
            this.lblGeneralHead1.Size = new System.Drawing.Size(572, 14);
            this.lblGeneralHead1.TabIndex = 1098;
            this.lblGeneralHead1.Text = "First Time Homebuyer Credit Eligiblity Information";
            this.lblGeneralHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLongTimeResident
            // 
            this.pnlLongTimeResident.Controls.Add(this.rdoSameHomeOwnedConseYrInd);
            this.pnlLongTimeResident.Controls.Add(this.lblSameHomeOwnedConseYrInd);
            this.pnlLongTimeResident.Location = new System.Drawing.Point(6, 50);
            this.pnlLongTimeResident.Name = "pnlLongTimeResident";
            this.pnlLongTimeResident.Size = new System.Drawing.Size(582, 49);
            this.pnlLongTimeResident.TabIndex = 0;
            // 
            // rdoSameHomeOwnedConseYrInd
            // 
            this.rdoSameHomeOwnedConseYrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSameHomeOwnedConseYrInd.CheckedIndex = 1;
            this.rdoSameHomeOwnedConseYrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSameHomeOwnedConseYrInd.ItemAppearance = appearance6;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoSameHomeOwnedConseYrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoSameHomeOwnedConseYrInd.ItemSpacingHorizontal = 10;
            this.rdoSameHomeOwnedConseYrInd.Location = new System.Drawing.Point(487, 17);
            this.rdoSameHomeOwnedConseYrInd.Name = "rdoSameHomeOwnedConseYrInd";
            this.rdoSameHomeOwnedConseYrInd.Size = new System.Drawing.Size(91, 16);
            this.rdoSameHomeOwnedConseYrInd.TabIndex = 0;
            this.rdoSameHomeOwnedConseYrInd.Text = " No";
            // 
            // lblSameHomeOwnedConseYrInd
            // 
            this.lblSameHomeOwnedConseYrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSameHomeOwnedConseYrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSameHomeOwnedConseYrInd.Location = new System.Drawing.Point(5, 4);
            this.lblSameHomeOwnedConseYrInd.Name = "lblSameHomeOwnedConseYrInd";
            this.lblSameHomeOwnedConseYrInd.Size = new System.Drawing.Size(474, 34);
            this.lblSameHomeOwnedConseYrInd.TabIndex = 1110;
            this.lblSameHomeOwnedConseYrInd.Text = "Did you own and use the same home as your main home for any 5-consecutive-year pe" +
    "riod during the 8-year period ending on the purchase date of the new main home?" +
    "";
            // 
            // pnlFirstTimeResident
            // 
            this.pnlFirstTimeResident.Controls.Add(this.rdoF5405OwnhomeIn3YearsInd);
            this.pnlFirstTimeResident.Controls.Add(this.lblF5405OwnhomeIn3Years);
            this.pnlFirstTimeResident.Location = new System.Drawing.Point(6, 55);
            this.pnlFirstTimeResident.Name = "pnlFirstTimeResident";
            this.pnlFirstTimeResident.Size = new System.Drawing.Size(582, 39);
            this.pnlFirstTimeResident.TabIndex = 1;
            // 
            // rdoF5405OwnhomeIn3YearsInd
            // 
            this.rdoF5405OwnhomeIn3YearsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405OwnhomeIn3YearsInd.CheckedIndex = 1;
            this.rdoF5405OwnhomeIn3YearsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405OwnhomeIn3YearsInd.ItemAppearance = appearance7;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoF5405OwnhomeIn3YearsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoF5405OwnhomeIn3YearsInd.ItemSpacingHorizontal = 10;
            this.rdoF5405OwnhomeIn3YearsInd.Location = new System.Drawing.Point(490, 12);
            this.rdoF5405OwnhomeIn3YearsInd.Name = "rdoF5405OwnhomeIn3YearsInd";
            this.rdoF5405OwnhomeIn3YearsInd.Size = new System.Drawing.Size(91, 16);
            this.rdoF5405OwnhomeIn3YearsInd.TabIndex = 0;
            this.rdoF5405OwnhomeIn3YearsInd.Text = " No";
            // 
            // lblF5405OwnhomeIn3Years
            // 
            this.lblF5405OwnhomeIn3Years.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405OwnhomeIn3Years.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405OwnhomeIn3Years.Location = new System.Drawing.Point(8, 6);
            this.lblF5405OwnhomeIn3Years.Name = "lblF5405OwnhomeIn3Years";
            this.lblF5405OwnhomeIn3Years.Size = new System.Drawing.Size(474, 28);
            this.lblF5405OwnhomeIn3Years.TabIndex = 1109;
            this.lblF5405OwnhomeIn3Years.Text = "Did you own a main home at any time during the three years prior to the date of p" +
    "urchase of the home?";
            // 
            // rdoF5405MainHomeInd
            // 
            this.rdoF5405MainHomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405MainHomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405MainHomeInd.ItemAppearance = appearance8;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Purchased your main home located in United States after December 31, XM01, and " +
    "before May 1, XP00";
            valueListItem12.DataValue = "2";
            valueListItem12.DisplayText = "Purchased your main home located in United States after April 30, XP00, and befo" +
    "re July 1, XP00 ";
            valueListItem13.DataValue = "3";
            valueListItem13.DisplayText = "Purchased your main home located in United States as you have an additional year" +
    " to purchase a home ";
            valueListItem14.DataValue = "4";
            valueListItem14.DisplayText = "Purchased your main home located outside the United States";
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = "None of the above";
            this.rdoF5405MainHomeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this.rdoF5405MainHomeInd.ItemSpacingVertical = 5;
            this.rdoF5405MainHomeInd.Location = new System.Drawing.Point(37, 114);
            this.rdoF5405MainHomeInd.Name = "rdoF5405MainHomeInd";
            this.rdoF5405MainHomeInd.Size = new System.Drawing.Size(545, 94);
            this.rdoF5405MainHomeInd.TabIndex = 2;
            // 
            // chkF5405PurchasedIntimeInd
            // 
            this.chkF5405PurchasedIntimeInd.AutoSize = true;
            this.chkF5405PurchasedIntimeInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5405PurchasedIntimeInd.Location = new System.Drawing.Point(43, 214);
            this.chkF5405PurchasedIntimeInd.Name = "chkF5405PurchasedIntimeInd";
            this.chkF5405PurchasedIntimeInd.Size = new System.Drawing.Size(12, 11);
            this.chkF5405PurchasedIntimeInd.TabIndex = 3;
            this.chkF5405PurchasedIntimeInd.UseVisualStyleBackColor = true;
            // 
            // lblF5405PurchasedIntimeInd
            // 
            this.lblF5405PurchasedIntimeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405PurchasedIntimeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF5405PurchasedIntimeInd.Location = new System.Drawing.Point(63, 212);
            this.lblF5405PurchasedIntimeInd.Name = "lblF5405PurchasedIntimeInd";
            this.lblF5405PurchasedIntimeInd.Size = new System.Drawing.Size(501, 29);
            this.lblF5405PurchasedIntimeInd.TabIndex = 3;
            this.lblF5405PurchasedIntimeInd.Text = "Check here If you enter into a binding contract before May 1, XP01, to purchase t" +
    "he property before July 1, XP01.";
            // 
            // rdoF5405PurchasedFrmRelInd
            // 
            this.rdoF5405PurchasedFrmRelInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405PurchasedFrmRelInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405PurchasedFrmRelInd.ItemAppearance = appearance9;
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = "Related person ";
            valueListItem17.DataValue = "2";
            valueListItem17.DisplayText = "Person related to your spouse ";
            valueListItem18.DataValue = "3";
            valueListItem18.DisplayText = "A corporation - own more than 50% in value of the outstanding stock directly or" +
    " indirectly";
            valueListItem19.DataValue = "4";
            valueListItem19.DisplayText = "A partnership - own more than 50% of the capital interest or profits interest d" +
    "irectly or indirectly";
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = "None of the above ";
            this.rdoF5405PurchasedFrmRelInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20});
            this.rdoF5405PurchasedFrmRelInd.ItemSpacingVertical = 5;
            this.rdoF5405PurchasedFrmRelInd.Location = new System.Drawing.Point(40, 269);
            this.rdoF5405PurchasedFrmRelInd.Name = "rdoF5405PurchasedFrmRelInd";
            this.rdoF5405PurchasedFrmRelInd.Size = new System.Drawing.Size(465, 94);
            this.rdoF5405PurchasedFrmRelInd.TabIndex = 4;
            // 
            // lblF5405EligibleF8859Ind
            // 
            this.lblF5405EligibleF8859Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405EligibleF8859Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405EligibleF8859Ind.Location = new System.Drawing.Point(0, 714);
            this.lblF5405EligibleF8859Ind.Name = "lblF5405EligibleF8859Ind";
            this.lblF5405EligibleF8859Ind.Size = new System.Drawing.Size(474, 28);
            this.lblF5405EligibleF8859Ind.TabIndex = 1085;
            this.lblF5405EligibleF8859Ind.Text = "Did you claimed First-Time Homebuyer Credit or were you eligible to claim the Di" +
    "strict of Columbia First-Time Homebuyer Credit for any taxable year?";
            this.lblF5405EligibleF8859Ind.Visible = false;
            // 
            // rdoF5405PurchasedIntimeInd
            // 
            this.rdoF5405PurchasedIntimeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405PurchasedIntimeInd.CheckedIndex = 1;
            this.rdoF5405PurchasedIntimeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405PurchasedIntimeInd.ItemAppearance = appearance10;
            valueListItem21.DataValue = "1";
            valueListItem21.DisplayText = " Yes";
            valueListItem22.DataValue = "0";
            valueListItem22.DisplayText = " No";
            this.rdoF5405PurchasedIntimeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22});
            this.rdoF5405PurchasedIntimeInd.ItemSpacingHorizontal = 10;
            this.rdoF5405PurchasedIntimeInd.Location = new System.Drawing.Point(482, 768);
            this.rdoF5405PurchasedIntimeInd.Name = "rdoF5405PurchasedIntimeInd";
            this.rdoF5405PurchasedIntimeInd.Size = new System.Drawing.Size(91, 16);
            this.rdoF5405PurchasedIntimeInd.TabIndex = 6;
            this.rdoF5405PurchasedIntimeInd.Text = " No";
            this.rdoF5405PurchasedIntimeInd.Visible = false;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(1, 647);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead1.TabIndex = 1075;
            this.lblSubHead1.Text = "Disposition or Change of Main Home";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSubHead1.Visible = false;
            // 
            // lblF5405DisposEligInd
            // 
            this.lblF5405DisposEligInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405DisposEligInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405DisposEligInd.Location = new System.Drawing.Point(-2, 672);
            this.lblF5405DisposEligInd.Name = "lblF5405DisposEligInd";
            this.lblF5405DisposEligInd.Size = new System.Drawing.Size(474, 28);
            this.lblF5405DisposEligInd.TabIndex = 1077;
            this.lblF5405DisposEligInd.Text = "Are you filing Form 5405 to report a disposition or change of your main home for" +
    " which you claimed the credit for XM01? \r\n";
            this.lblF5405DisposEligInd.Visible = false;
            // 
            // rdoF5405EligibleF8859Ind
            // 
            this.rdoF5405EligibleF8859Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405EligibleF8859Ind.CheckedIndex = 1;
            this.rdoF5405EligibleF8859Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405EligibleF8859Ind.ItemAppearance = appearance11;
            valueListItem23.DataValue = "1";
            valueListItem23.DisplayText = " Yes";
            valueListItem24.DataValue = "0";
            valueListItem24.DisplayText = " No";
            this.rdoF5405EligibleF8859Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.rdoF5405EligibleF8859Ind.ItemSpacingHorizontal = 10;
            this.rdoF5405EligibleF8859Ind.Location = new System.Drawing.Point(482, 720);
            this.rdoF5405EligibleF8859Ind.Name = "rdoF5405EligibleF8859Ind";
            this.rdoF5405EligibleF8859Ind.Size = new System.Drawing.Size(91, 16);
            this.rdoF5405EligibleF8859Ind.TabIndex = 2;
            this.rdoF5405EligibleF8859Ind.Text = " No";
            this.rdoF5405EligibleF8859Ind.Visible = false;
            // 
            // rdoF5405DisposEligInd
            // 
            this.rdoF5405DisposEligInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405DisposEligInd.CheckedIndex = 1;
            this.rdoF5405DisposEligInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405DisposEligInd.ItemAppearance = appearance12;
            valueListItem25.DataValue = "1";
            valueListItem25.DisplayText = " Yes";
            valueListItem26.DataValue = "0";
            valueListItem26.DisplayText = " No";
            this.rdoF5405DisposEligInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
            this.rdoF5405DisposEligInd.ItemSpacingHorizontal = 10;
            this.rdoF5405DisposEligInd.Location = new System.Drawing.Point(480, 678);
            this.rdoF5405DisposEligInd.Name = "rdoF5405DisposEligInd";
            this.rdoF5405DisposEligInd.Size = new System.Drawing.Size(91, 16);
            this.rdoF5405DisposEligInd.TabIndex = 1076;
            this.rdoF5405DisposEligInd.Text = " No";
            this.rdoF5405DisposEligInd.Visible = false;
            // 
            // lblF5405PurchasedIntimeInd1
            // 
            this.lblF5405PurchasedIntimeInd1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405PurchasedIntimeInd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405PurchasedIntimeInd1.Location = new System.Drawing.Point(0, 755);
            this.lblF5405PurchasedIntimeInd1.Name = "lblF5405PurchasedIntimeInd1";
            this.lblF5405PurchasedIntimeInd1.Size = new System.Drawing.Size(474, 42);
            this.lblF5405PurchasedIntimeInd1.TabIndex = 1041;
            this.lblF5405PurchasedIntimeInd1.Text = "If the date purchased is after April 30, XP01, and before July 1, XP01, did you e" +
    "nter into a binding contract before May 1, XP01, to purchase the home before Ju" +
    "ly 1, XP01?";
            this.lblF5405PurchasedIntimeInd1.Visible = false;
            // 
            // lbl5405Warning
            // 
            this.lbl5405Warning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl5405Warning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5405Warning.ForeColor = System.Drawing.Color.Red;
            this.lbl5405Warning.Location = new System.Drawing.Point(13, 455);
            this.lbl5405Warning.Name = "lbl5405Warning";
            this.lbl5405Warning.Size = new System.Drawing.Size(560, 44);
            this.lbl5405Warning.TabIndex = 1181;
            this.lbl5405Warning.Text = resources.GetString("lbl5405Warning.Text");
            this.lbl5405Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl5405Warning.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 546);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 14);
            this.label1.TabIndex = 1191;
            this.label1.Text = "Check here, If you meet the following conditions";
            this.label1.Visible = false;
            // 
            // lblPart1FrgnInteliCommuInd
            // 
            this.lblPart1FrgnInteliCommuInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart1FrgnInteliCommuInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart1FrgnInteliCommuInd.Location = new System.Drawing.Point(20, 559);
            this.lblPart1FrgnInteliCommuInd.Name = "lblPart1FrgnInteliCommuInd";
            this.lblPart1FrgnInteliCommuInd.Size = new System.Drawing.Size(536, 82);
            this.lblPart1FrgnInteliCommuInd.TabIndex = 1190;
            this.lblPart1FrgnInteliCommuInd.Text = resources.GetString("lblPart1FrgnInteliCommuInd.Text");
            this.lblPart1FrgnInteliCommuInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart1FrgnInteliCommuInd.Visible = false;
            // 
            // chkPart1FrgnInteliCommuInd
            // 
            this.chkPart1FrgnInteliCommuInd.AutoSize = true;
            this.chkPart1FrgnInteliCommuInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPart1FrgnInteliCommuInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkPart1FrgnInteliCommuInd.Location = new System.Drawing.Point(-1, 547);
            this.chkPart1FrgnInteliCommuInd.Name = "chkPart1FrgnInteliCommuInd";
            this.chkPart1FrgnInteliCommuInd.Size = new System.Drawing.Size(12, 11);
            this.chkPart1FrgnInteliCommuInd.TabIndex = 1189;
            this.chkPart1FrgnInteliCommuInd.UseVisualStyleBackColor = true;
            this.chkPart1FrgnInteliCommuInd.Visible = false;
            // 
            // JALVOTIXFedF5405EligibleQuest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPart1FrgnInteliCommuInd);
            this.Controls.Add(this.chkPart1FrgnInteliCommuInd);
            this.Controls.Add(this.lbl5405Warning);
            this.Controls.Add(this.rdoF5405PurchasedFrmRelInd);
            this.Controls.Add(this.chkF5405PurchasedIntimeInd);
            this.Controls.Add(this.lblF5405PurchasedIntimeInd);
            this.Controls.Add(this.rdoF5405MainHomeInd);
            this.Controls.Add(this.pnlFirstTimeResident);
            this.Controls.Add(this.pnlLongTimeResident);
            this.Controls.Add(this.lblGeneralHead1);
            this.Controls.Add(this.rdoF5405StopedSoldInd);
            this.Controls.Add(this.lblF5405StopedSoldInd);
            this.Controls.Add(this.rdoF5405NonresiAlienInd);
            this.Controls.Add(this.lblF5405NonresiAlienInd);
            this.Controls.Add(this.rdoF5405PurchaseBymortInd);
            this.Controls.Add(this.lblF5405PurchaseBymortInd);
            this.Controls.Add(this.rdoF5405EligibleF8859Ind);
            this.Controls.Add(this.lblF5405EligibleF8859Ind);
            this.Controls.Add(this.lblF5405PurchasedFrmRel);
            this.Controls.Add(this.rdoF5405DisposEligInd);
            this.Controls.Add(this.lblF5405DisposEligInd);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.rdoF5405PurchasedIntimeInd);
            this.Controls.Add(this.lblF5405PurchasedIntimeInd1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblF5405MainHomeInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.Name = "JALVOTIXFedF5405EligibleQuest";
            this.Size = new System.Drawing.Size(469, 324);
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405PurchaseBymortInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405NonresiAlienInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405StopedSoldInd)).EndInit();
            this.pnlLongTimeResident.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSameHomeOwnedConseYrInd)).EndInit();
            this.pnlFirstTimeResident.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405OwnhomeIn3YearsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405MainHomeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405PurchasedFrmRelInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405PurchasedIntimeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405EligibleF8859Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405DisposEligInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}

}
