/*
 * Builds a Form 5405 screen where the user picks whether they are repaying the homebuyer credit
 * and, under joint filing, whose home it is. The constructor first runs InitializeControls, which
 * reads filing status, names and main home rows, then fills the owner combo and decides whether it
 * is shown. Only after that does it load the saved form_5405 row, because restoring the owner
 * choice needs both the filing status and the combo items. Save runs ValidateInputs, then
 * VerifyAndSaveCustomerInfo writes the record, and the click handler either moves to the
 * disposition screen or deletes the record and returns to the summary. Navigation adds the next
 * screen to the same parent and disposes this one.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFed5405Part2Part3Ind : UserControl
    {
        /// <summary>
        /// Either "Add" or "Edit"; VerifyAndSaveCustomerInfo switches it to "Edit" after the first
        /// insert, so a second save updates the same row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the form_5405 row; replaced with the new ID returned by the insert when the
        /// action is "Add".
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// Set by ValidateInputs and read by both save methods; any true value stops the database
        /// writes and the screen change.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Loaded from the saved row in the constructor and only used to decide whether the save
        /// click resets the destroy flags.
        /// </summary>
        string strF5405DestroyInd = "";
        string strF5405DestroyNoplanInd = "";
        /// <summary>
        /// Despite the names, these hold only first name, middle initial and last name joined by
        /// single spaces.
        /// </summary>
        string mstrPTNameandSSN = "", mstrSpouseNameandSSN = "";
        string mstrPrimarySSN = "", mstrSpouseSSN = "";
        string mstrW7AppliedInd = "", mstrW7ItinRenewInd = "", mstrW7AppliedIndSp = "", mstrW7ItinRenewIndSp = "";
        /// <summary>
        /// Set to 1 by the main home scan in InitializeControls; the joint flag hides the owner
        /// combo and skips the duplicate owner checks.
        /// </summary>
        int mintF5405JointInd, mintF5405PrimaryInd, mintF5405SpouseInd;
        int mintNoOfRowsSMH;
        string mstrFilingStatus = "";

        /// <summary>
        /// Action and record ID are stored before the controls are built, since later steps in this
        /// constructor use mdecRecordID in queries.
        /// </summary>
        public JALVOTIXFed5405Part2Part3Ind(string Action, decimal RecordID)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls that the designer
            // code creates.
            ApplyTheme();

            //context menus 
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip newMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = newMenu;
            // This screen offers no delete from the context menu; the help, save and back items
            // are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Runs before the record query below, which reads mstrFilingStatus and sets
            // cboWhoseF5405.SelectedIndex; both depend on what this call sets up.
            InitializeControls();

            // The second disposition option's text is passed through JALVOTIXTaxYearLabel and
            // replaced by the result.
            rdoF5405DisposEligInd.Items[1].DisplayText = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(rdoF5405DisposEligInd.Items[1].DisplayText);
            // Wired after the designer has set CheckedIndex to 2, so setting up the default option
            // does not run the handler.
            this.rdoF5405NeedFirstInd.ValueChanged += new System.EventHandler(this.rdoF5405NeedFirstInd_ValueChanged);

            System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                                                                                         "f5405_whose," +
                                                                                         "f5405_need_first_ind," +
                                                                                         "f5405_dispos_elig_ind," +
                                                                                         "part1_frgn_inteli_commu_ind," +
                                                                                         "f5405_destroy_ind," +
                                                                                         "f5405_destroy_noplan_ind" +
                                                                                         " from form_5405 where form_5405ID=" + mdecRecordID.ToString());
            // With no matching row the designer defaults stay, which selects "None of the above".
            if (dt.Rows.Count > 0)
            {
                rdoF5405DisposEligInd.Value = dt.Rows[0]["f5405_dispos_elig_ind"].ToString();
                strF5405DestroyInd = dt.Rows[0]["f5405_destroy_ind"].ToString();
                strF5405DestroyNoplanInd = dt.Rows[0]["f5405_destroy_noplan_ind"].ToString();

                // The spouse is only restored when filing jointly, since only then does the combo
                // hold a second item; any other value, or a non-joint return, selects the primary
                // taxpayer at index 0.
                if (dt.Rows[0]["f5405_whose"].ToString() == "S" && mstrFilingStatus == "joint")
                {
                    cboWhoseF5405.SelectedIndex = 1;
                }
                else
                {
                    cboWhoseF5405.SelectedIndex = 0;
                }

            }

            string strformVal = "";

            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dt.Rows.Count > 0)
            {
                strformVal = dt.Rows[0]["form1040_ind"].ToString();
            }
            // For a 1040NR return the Part 2 heading, question and options are moved down by two
            // or three pixels.
            if (strformVal == "1040NR")
            {
                lblpart2Head.Location = new System.Drawing.Point(14, 39);
                lblpart2HeadQues.Location = new System.Drawing.Point(19, 62);
                rdoF5405DisposEligInd.Location = new System.Drawing.Point(39, 84);
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The back button is created only when canShowBackButton allows it, and is lined up
            // with the save button's Y position.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Reads filing status and the primary and spouse names, fills the owner combo, then scans
        /// main home rows to set the primary, spouse and joint flags that decide whether the combo
        /// is shown.
        /// </summary>
        private void InitializeControls()
        {
            // Only the first row is used; with no row the status stays "" and the return is
            // treated as not joint.
            System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();
            }

            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
            if (dt.Rows.Count > 0)
            {
                mstrPTNameandSSN = dt.Rows[0]["first_name"].ToString();
                mstrPTNameandSSN += " ";
                mstrPTNameandSSN += dt.Rows[0]["middle_initial"].ToString();
                mstrPTNameandSSN += " ";
                mstrPTNameandSSN += dt.Rows[0]["last_name"].ToString();

                mstrW7AppliedInd = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                mstrW7ItinRenewInd = dt.Rows[0]["w7_itin_renew_ind"].ToString();

                // The SSN is kept unless the not-updated flag is "1" and the renew flag is not
                // "1"; in that one case it is cleared.
                if (mstrW7AppliedInd != "1" || mstrW7ItinRenewInd == "1")
                {
                    mstrPrimarySSN = dt.Rows[0]["ssn"].ToString();
                }
                else
                {
                    mstrPrimarySSN = "";
                }
            }

            // Spouse data is only read for joint filing, so for other statuses the spouse strings
            // stay empty.
            if (mstrFilingStatus == "joint")
            {
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                if (dt.Rows.Count > 0)
                {
                    mstrSpouseNameandSSN = dt.Rows[0]["first_name"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dt.Rows[0]["middle_initial"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dt.Rows[0]["last_name"].ToString();

                    mstrW7AppliedIndSp = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    mstrW7ItinRenewIndSp = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();

                    if (mstrW7AppliedIndSp != "1" || mstrW7ItinRenewIndSp == "1")
                    {
                        mstrSpouseSSN = dt.Rows[0]["ssn"].ToString();
                    }
                    else
                    {
                        mstrSpouseSSN = "";
                    }

                }
            }

            // The data value ("P" or "S") is what gets saved as f5405_whose; the display text
            // prefixes the upper-cased name, and Trim only removes outer spaces, so an empty
            // middle initial still leaves two spaces inside.
            cboWhoseF5405.Items.Clear();
            if (mstrFilingStatus == "joint")
            {
                cboWhoseF5405.Items.Add("P", "P - " + mstrPTNameandSSN.ToString().ToUpper().Trim());
                cboWhoseF5405.Items.Add("S", "S - " + mstrSpouseNameandSSN.ToString().ToUpper().Trim());
            }
            else
            {
                cboWhoseF5405.Items.Add("P", "P - " + mstrPTNameandSSN.ToString().ToUpper().Trim());
            }

            // The widest item sets the drop-down width at ten pixels per character; for example a
            // longest item of 24 characters gives a width of 240.
            int maxlength = cboWhoseF5405.Items[0].ToString().Length;
            for (int i = 1; i < cboWhoseF5405.Items.Count; i++)
            {
                int currLength = cboWhoseF5405.Items[i].ToString().Length;
                if (currLength > maxlength)
                {
                    maxlength = currLength;
                }
            }
            cboWhoseF5405.DropDownListWidth = maxlength * 10;

            string strWhose = "";

            // Only rows whose f5405_filed_ind is "1" count; all others are skipped.
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT whose_home,f5405_filed_ind FROM main_home_properties");
            mintNoOfRowsSMH = dt.Rows.Count;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strWhose = dt.Rows[i]["whose_home"].ToString();
                if (dt.Rows[i]["f5405_filed_ind"].ToString() == "1")
                {
                    // A "J" row counts as joint only under joint filing and only if no primary or
                    // spouse row was counted earlier. For example, rows "P" then "J" set only the
                    // primary flag, because at the "J" row the primary flag is already 1 and the
                    // joint test fails.
                    if (strWhose == "J" && mintF5405PrimaryInd == 0 && mintF5405SpouseInd == 0 && mstrFilingStatus == "joint")
                    {
                        mintF5405JointInd = 1;
                    }
                    else
                    {
                        // Once the joint flag is set, later rows change nothing. Under non-joint
                        // filing, "J" rows and any owner other than "S" fall through to the
                        // primary flag.
                        if (strWhose == "S" && mintF5405JointInd == 0)
                        {
                            mintF5405SpouseInd = 1;
                        }
                        else
                        {
                            if (mintF5405JointInd == 0)
                            {
                                mintF5405PrimaryInd = 1;
                            }
                        }
                    }
                }
            }

            // The owner combo and its label are shown only under joint filing when no joint home
            // was counted; ValidateInputs and the save path use the same condition.
            if (mintF5405JointInd == 0 && mstrFilingStatus == "joint")
            {
                lblWhoseF5405.Visible = true;
                cboWhoseF5405.Visible = true;
            }
            else
            {
                lblWhoseF5405.Visible = false;
                cboWhoseF5405.Visible = false;
            }
        }

        /// <summary>
        /// The foreign intelligence checkbox and its label are enabled only for the first two
        /// options (first-time homebuyer or long-time resident), that is CheckedIndex 0 or 1.
        /// </summary>
        private void rdoF5405NeedFirstInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoF5405NeedFirstInd.CheckedIndex == 0 || rdoF5405NeedFirstInd.CheckedIndex == 1)
            {
                chkPart1FrgnInteliCommuInd.Enabled = true;
                lblPart1FrgnInteliCommuInd.Enabled = true;
            }
            else
            {
                chkPart1FrgnInteliCommuInd.Enabled = false;
                lblPart1FrgnInteliCommuInd.Enabled = false;
            }

        }
        #region Context Menu Events
        /// <summary>
        /// Invokes help file if tag has been assigned to the control. Else it finds the parent tag and if it has a value assigns it
        /// for the help file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Help is looked up from the focused control's Tag, or its parent's Tag if the control
            // has none; a blank result shows nothing.
            string strToolTip = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Tag != null)
                {
                    strToolTip = ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strToolTip = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }


                if (strToolTip != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' becomes one row per name, so
                    // "a#b" gives rows "a" and "b".
                    if (strToolTip.IndexOf('#') != -1)
                    {
                        string[] words = strToolTip.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            dtHelp.Rows.Add(words[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strToolTip);
                    }
                    NorsaVo.TalviRel.frmHelpShow JALVOTIXHelpForm = new NorsaVo.TalviRel.frmHelpShow("FED", dtHelp);
                    JALVOTIXHelpForm.ShowDialog();                   
                }
            }
        }

        /// <summary>
        /// Calls cmdJALVOTIXSaveandContinue_Click to save information for 5405 Part2 and Part3
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context menu save does exactly what the button does, including validation and
            // the screen change.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Closes the Control if it is not the first control on a tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Checks the same condition that decided whether the back button was built, so the
            // menu cannot go back when the button is absent.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }

        }
        #endregion
        //Function to show help content for the current control in help viewer 
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help viewer with the table from getAllFAQInfo and "i5405" as the page to
            // show.
            NorsaVo.TalviRel.frmHelpShow JALVOTIXHelpForm = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), ("i5405"));
            JALVOTIXHelpForm.ShowDialog();
        }
        //Function to provide the help information based on the child control loaded to this main control.
        public System.Data.DataTable getAllFAQInfo()
        {
            // Returns a one-column table with two rows: "i5405" and an empty string.
            System.Data.DataTable dtHelpFAQInfo = new System.Data.DataTable();
            dtHelpFAQInfo.Columns.Add("FileName");

            dtHelpFAQInfo.Rows.Add("i5405");
            dtHelpFAQInfo.Rows.Add("");

            return dtHelpFAQInfo;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while the summary control is created and added, and is reset
            // once this control is disposed.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedForm5405Summary f5405_Control = new JALVOTIXFedForm5405Summary();
            f5405_Control.Location = new System.Drawing.Point(0, 0);
            f5405_Control.Dock = DockStyle.Top;
            // The new screen is added before this control is disposed, because once disposed it is
            // removed from the parent and Parent can no longer be used.
            this.Parent.Controls.Add(f5405_Control);
            Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        //To validate Text on Losing focus for Text Boxes
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Nothing is validated while gblnIsReturnClosing is set.
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox textBox = (TextBox)sender;
                // For text boxes the parent's name is passed; ValidateInputs only acts on "ALL" or
                // "cboWhoseF5405", so other names only clear blnErrFlag.
                ValidateInputs(((Control)textBox).Parent.Name);
            }
        }

        //To validate Text on Losing focus for Combo Boxes
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(((Control)comboBox).Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The flag comes from validation; an exception inside the save is logged there and
            // does not set it, so the screen still moves on.
            if (!blnErrFlag)
            {
                string strSQL;
                // Options "1" and "2" keep the record. The Value is not null here, because
                // validation flags a null choice and this block is skipped.
                if ((rdoF5405DisposEligInd.Value).ToString().Trim() == "1" || (rdoF5405DisposEligInd.Value).ToString().Trim() == "2")
                {
                    strSQL = "";

                    strSQL = "update form_5405 set";
                    strSQL = strSQL + " f5405_main_home_ind='0'";
                    strSQL = strSQL + ",f5405_purchased_intime_ind='0'";
                    strSQL = strSQL + ",f5405_ownhome_in3years_ind='0'";
                    strSQL = strSQL + ",f5405_purchased_frmrel_ind='0'";
                    strSQL = strSQL + ",f5405_purchase_bymort_ind='0'";
                    strSQL = strSQL + ",f5405_nonresi_alien_ind='0'";
                    strSQL = strSQL + ",f5405_stoped_sold_ind='0'";
                    strSQL = strSQL + ",same_home_owned_conse_yr_ind='0'";
                    strSQL = strSQL + ",part1_frgn_inteli_commu_ind='0'";
                    strSQL = strSQL + ",f5405_part1_eligible_ind='0'";
                    strSQL = strSQL + ",f5405_same_addr_ind='0'";
                    strSQL = strSQL + ",f5405_separate_share_ind='0'";
                    strSQL = strSQL + ",f4505_date_acquired='NULL'";
                    strSQL = strSQL + ",f5405_date_limit_ind='0'";
                    strSQL = strSQL + ",f5405_street_addr=''";
                    strSQL = strSQL + ",f5405_city=''";
                    strSQL = strSQL + ",f5405_state=''";

                    // The destroy flags are reset only for option "2", and only the ones that were
                    // "1" when the screen was loaded.
                    if ((rdoF5405DisposEligInd.Value).ToString().Trim() == "2")
                    {
                        if (strF5405DestroyInd == "1")
                        {
                            strSQL = strSQL + ",f5405_destroy_ind='0'";
                        }
                        if (strF5405DestroyNoplanInd == "1")
                        {
                            strSQL = strSQL + ",f5405_destroy_noplan_ind='0'";
                        }
                    }
                    strSQL = strSQL + ",f5405_zip=''";
                    strSQL = strSQL + ",f5405_separate_share_per='0'";
                    strSQL = strSQL + ",f5405_purchase_price='0.00'";

                    strSQL = strSQL + " where form_5405ID =" + mdecRecordID.ToString();

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);

                    // This marks the organiser as having a Form 5405, so the disposition screen
                    // and summary see it. The else branch resets the mark to '0' when no record
                    // is left after deleting this one.
                    strSQL = "update organiser_ind set";

                    strSQL = strSQL + " f5405_ind='1'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);

                    // The disposition screen receives the record ID, which for a new record is the
                    // ID from the insert in VerifyAndSaveCustomerInfo.
                    JALVOTIXFedF5405Disposition f5405_Control = new JALVOTIXFedF5405Disposition(mstrAction, mdecRecordID);                    
                    f5405_Control.Location = new System.Drawing.Point(0, 0);
                    f5405_Control.Dock = DockStyle.Top;
                    Parent.Controls.Add(f5405_Control);
                    Parent.Controls[this.Name].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                }
                else
                {
                    // Option "0" means no Form 5405 is kept for this record, so the row is
                    // deleted; the organiser flag is cleared only when no form_5405 row at all is
                    // left.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from form_5405 where form_5405ID =" + mdecRecordID.ToString());
                    System.Data.DataTable dtRemaining = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_5405ID from form_5405");
                    if (dtRemaining.Rows.Count == 0)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update organiser_ind set f5405_ind='0'");
                    }

                    JALVOTIXFedForm5405Summary f5405_Control = new JALVOTIXFedForm5405Summary();
                    f5405_Control.Location = new System.Drawing.Point(0, 0);
                    f5405_Control.Dock = DockStyle.Top;
                    Parent.Controls.Add(f5405_Control);
                    Parent.Controls[this.Name].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        /// <summary>
        /// Validates and saves the Form 5405 repayment choice and the owner of the home for the current record.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check, so an error from an earlier focus change is replaced by the result
            // of the full check.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name is set before the try block, so any exception is logged under
                // "JALVOTIXUpdate".
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    System.Data.DataTable dt;
                    // The insert returns the new row; if it returns no rows, mdecRecordID keeps
                    // its previous value while the action still becomes "Edit".
                    if (mstrAction == "Add")
                    {
                        dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_5405");
                        if (dt.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(dt.Rows[0]["form_5405ID"]);
                        }
                        mstrAction = "Edit";
                    }


                    string strfilename = "";
                    // Matches the combo's visibility rule: when the combo is hidden, the owner is
                    // always saved as "P".
                    if (mintF5405JointInd == 0 && mstrFilingStatus == "joint")
                    {
                        if (cboWhoseF5405.Value != "" && cboWhoseF5405.Value != null)
                            strfilename = (cboWhoseF5405.Value).ToString();
                        else
                            strfilename = "P";
                    }
                    else
                    {
                        strfilename = "P";
                    }


                    // The first-time homebuyer choice and foreign intelligence flag are always
                    // saved as '0', so only the Part 2 choice is taken from the screen.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update form_5405 set" +
                                                                                " f5405_need_first_ind='0'"
                                                                                + ",f5405_dispos_elig_ind='" + (rdoF5405DisposEligInd.Value).ToString() + "'"
                                                                                + ",part1_frgn_inteli_commu_ind='0'"
                                                                                + " where form_5405ID =" + mdecRecordID.ToString()
                                                                                );

                    if ((rdoF5405DisposEligInd.Value).ToString().Trim() == "1" || (rdoF5405DisposEligInd.Value).ToString().Trim() == "2")
                    {


                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update form_5405 set" +
                                                                                    " f5405_main_home_ind='0'" +
                                                                                    ",f5405_purchased_intime_ind='0'" +
                                                                                    ",f5405_ownhome_in3years_ind='0'" +
                                                                                    ",f5405_purchased_frmrel_ind='0'" +
                                                                                    ",f5405_purchase_bymort_ind='0'" +
                                                                                    ",f5405_nonresi_alien_ind='0'" +
                                                                                    ",f5405_stoped_sold_ind='0'" +
                                                                                    ",same_home_owned_conse_yr_ind='0'" +
                                                                                    ",part1_frgn_inteli_commu_ind='0'" +
                                                                                    ",f5405_part1_eligible_ind='0'" +
                                                                                    ",f5405_same_addr_ind='0'" +
                                                                                    ",f4505_date_acquired=''" +
                                                                                    ",f5405_street_addr=''" +
                                                                                    ",f5405_city=''" +
                                                                                    ",f5405_state=''" +
                                                                                    ",f5405_zip=''" +
                                                                                    ",f5405_purchase_price='0'" +
                                                                                    ",f5405_separate_share_per='0'" +
                                                                                    ",f5405_whose = '" + strfilename.Replace("'", "''") + "'" +
                                                                                    " where form_5405ID =" + mdecRecordID.ToString()
                                                                                    );

                    }

                    // Logged only when the updates above complete without an exception.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);

                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }

        /// <summary>
        /// Pass "ALL" for a full check or "cboWhoseF5405" for only the owner check; blnErrFlag is
        /// cleared first, so it shows only the result of this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                errproMiscSec.SetError(rdoF5405DisposEligInd, "");
                // A null Value means no option is selected.
                if (rdoF5405DisposEligInd.Value == null)
                {
                    errproMiscSec.SetError(rdoF5405DisposEligInd, "Please select an option");
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboWhoseF5405")
            {
                cboWhoseF5405.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboWhoseF5405, "");

                string strdispositionchk = "";
                string strelign = "";
                if (rdoF5405DisposEligInd.Value != "" && rdoF5405DisposEligInd.Value != null)
                    strdispositionchk = rdoF5405DisposEligInd.Value.ToString();


                // A null choice leaves this string empty, which is not "0", so the owner check
                // still runs; it is skipped only for "None of the above".
                if (strdispositionchk != "0")
                {
                    if (cboWhoseF5405.Visible)
                    {
                        // Index -1 means nothing from the list is selected, which is possible
                        // because the combo allows typed text.
                        if (cboWhoseF5405.SelectedIndex == -1)
                        {
                            errproMiscSec.SetError(cboWhoseF5405, "Please Select the name of owner");
                            cboWhoseF5405.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }


                        System.Data.DataTable dt = new System.Data.DataTable();
                        // When adding, any existing record for the same owner is an error and the
                        // method returns at once; when editing, only a match whose ID differs from
                        // this record counts.
                        if (mstrAction != "Edit")
                        {
                            // Only runs if the owner is selected, so cboWhoseF5405.Value is set
                            // when it is read below.
                            if (mintF5405JointInd == 0 && !blnErrFlag)
                            {
                                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_5405ID from form_5405 where f5405_whose='"
                                                                                     + cboWhoseF5405.Value.ToString().Replace("'", "''") + "'");
                                if (dt.Rows.Count > 0)
                                {
                                    if (cboWhoseF5405.Value.ToString() == "P")
                                    {
                                        errproMiscSec.SetError(cboWhoseF5405, "Only one Form 5405 is allowed for Primary Taxpayer's name");
                                    }
                                    else
                                    {
                                        errproMiscSec.SetError(cboWhoseF5405, "Only one Form 5405 is allowed for Spouse's name");
                                    }
                                    cboWhoseF5405.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                    return;
                                }
                            }
                        }
                        else
                        {
                            if (mintF5405JointInd == 0 && !blnErrFlag)
                            {
                                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_5405ID from form_5405 where f5405_whose='"
                                                                                    + cboWhoseF5405.Value.ToString().Replace("'", "''") + "'");

                                if (dt.Rows.Count > 0)
                                {
                                    // Only the first returned row is compared, so an owner shared
                                    // by this record and another one passes if this record comes
                                    // first.
                                    if (mdecRecordID != Convert.ToDecimal(NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["form_5405ID"].ToString())))
                                    {
                                        if (cboWhoseF5405.Value.ToString() == "P")
                                        {
                                            errproMiscSec.SetError(cboWhoseF5405, "Only one Form 5405 is allowed for Primary Taxpayer's name");
                                        }
                                        else
                                        {
                                            errproMiscSec.SetError(cboWhoseF5405, "Only one Form 5405 is allowed for Spouse's name");
                                        }
                                        cboWhoseF5405.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                    }
                                }
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Method to Apply Theme based on Preferences
        /// </summary>
        public void ApplyTheme()
        {
            //Applying the selected theme if it is not the default one
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // A non-default theme replaces the accent colour on the save button gradient and
                // the three headings; the default theme keeps the designer colours.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblpart2Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblpart1Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
