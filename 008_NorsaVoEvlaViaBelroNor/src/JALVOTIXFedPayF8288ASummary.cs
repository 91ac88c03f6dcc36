/*
 * Shows the Form 8288 A records held in the form_8288a table as a list (hidden record ID, agent
 * name, amount withheld) and lets the user add, edit and delete them. Add and Edit open a modal
 * jalriFenFedPayF8288A dialog. Deletes go through ActionOnDeleteRecord, which removes each row and
 * its attachment entry. After each add, edit or delete, CalculateRefundMeter refreshes the
 * organiser_ind flag and ReloadA8288Summary rebuilds the list. Save & Continue and Back put the
 * next or previous page into the same parent and then dispose this control, using static flags on
 * BraneNo to control disposal and tab changes.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
    /// <summary>
    /// Page control sized in the constructor and placed by the flow navigation into a parent
    /// container; the context menu items and on-screen buttons share the same handlers.
    /// </summary>
    public class JALVOTIXFedPayF8288ASummary : UserControl
    {
        /// <summary>
        /// Read by cmdJALVOTIXSaveandContinue_Click after VerifyAndSaveCustomerInfo has run; the
        /// page moves on only while it is false, which is its default value.
        /// </summary>
        bool blnErrFlag;
        private IContainer components = null;

        /// <summary>
        /// Details view with its header hidden; the two grey labels above it act as the column
        /// headers.
        /// </summary>
        private ListView lvwF8288ASummary;
        /// <summary>
        /// Zero-width first column, so the record ID is invisible but is still each item's Text,
        /// which Edit and Delete read to find the record.
        /// </summary>
        private ColumnHeader F8288ARecID;
        private ColumnHeader AgentName;
        private ColumnHeader FederalIncomeTaxWithheld;

        /// <summary>
        /// Besides serving as visible headers, the texts of these two labels become the header row
        /// of the table passed to the multi-record delete dialog.
        /// </summary>
        private Label lblLvwF8288AAgentName;
        private Label lblLvwF8288AFederalIncomeTaxWithheld;
        private Label lblInfoHead;
        private UltraButton cmd8288AAdd;
        private UltraButton cmd8288AEdit;
        private UltraButton cmd8288ADelete;
        private ErrorProvider errproPaymentsSec;
        private UltraButton cmdHelp1;
        private UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme, the event wiring and
        /// ReloadA8288Summary all use the controls it creates.
        /// </summary>
        public JALVOTIXFedPayF8288ASummary()
        {
            InitializeComponent();

            /* Apply Theme to UI elements */
            ApplyTheme();

            // Name is set by InitializeComponent, so this stores "JALVOTIXFedPayF8288ASummary".
            // ReloadA8288Summary passes that value to the exception store.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name; //Getting Control Name
            // These override the 666x445 size that InitializeComponent sets.
            this.Width = 582; //Adding control width explicitly
            this.Height = 451; //Adding control height explicitly 

            /* Context Menus Invocation*/
            ContextMenuStrip cm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            // Items are looked up by key; a generated menu without one of these keys returns null
            // here and the constructor throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            /* Add Button - Click to Add Screen */
            cmd8288AAdd.Click += new System.EventHandler(this.cmd8288AAdd_Click);
            /* Edit Button - Click to Edit Screen */
            cmd8288AEdit.Click += new System.EventHandler(this.cmd8288AEdit_Click);
            /* Delete Button - Click to Delete Record */
            cmd8288ADelete.Click += new System.EventHandler(this.cmd8288ADelete_Click);
            /* Listview Double click */
            lvwF8288ASummary.DoubleClick += new System.EventHandler(this.cmd8288AEdit_Click);

            /* Save and Continue Button - Click to move to next page */
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            /* Help Button - Click to Help View */
            cmdHelp1.Click += new System.EventHandler(this.cmdHelp1_Click);

            /* to  load data created in F8288A flow */
            ReloadA8288Summary();

            // The Back button exists only when canShowBackButton is true.
            // JALVOTIXBackButton_ContextMenu repeats the same test, so the menu entry behaves the
            // same way.
            if (BraneNo.canShowBackButton())
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but puts the button on the same row as Save &
                // Continue.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

        }


        /// <summary>
        /// Builds a title suffix from the customer status strip found eight Parent levels up. For
        /// example, SSN label "SSN    : 123456789" and name label "Name : NAME" give " - ( " +
        /// ConfigSSN("123456789") + " : NAME )".
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strCustNameSSN = "";

            // Requires the control to be nested at least eight levels deep; a shorter chain makes
            // one Parent null and this line throws.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr") )
            {

                ToolStripContainer TSCMainPane = (ToolStripContainer) this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (TSCMainPane.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip SSIBCustInfo = (StatusStrip)TSCMainPane.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];

                    if (SSIBCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        strCustNameSSN = SSIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        // Only a value whose trimmed length is exactly nine goes to ConfigSSN; any
                        // other length is kept as read. The untrimmed string is what gets passed.
                        if (strCustNameSSN.Trim().Length == 9)
                        {
                            strCustNameSSN = BraneNo.ConfigSSN(strCustNameSSN);
                        }
                    }
                    // The separator is added even when no SSN label exists, which gives " : NAME"
                    // inside the brackets.
                    if (SSIBCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strCustNameSSN += " : ";
                        strCustNameSSN += SSIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            
            // When neither label is found, the empty string is returned unchanged, so the dialog
            // title gets no suffix.
            if (strCustNameSSN != "")
            {
                strCustNameSSN = " - ( " + strCustNameSSN + " )";
            }

            return strCustNameSSN;
        }

        /// <summary>
        /// Refreshes the filed indicator and then moves the lblRefundMeterEvent label, three Parent
        /// levels up, to (400,23). That label must exist there or this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }


        /// <summary>
        /// Sets organiser_ind.f8288a_ind to '1' when the query returns at least one row and to '0'
        /// otherwise. It runs after every add, edit and delete, so the flag follows the current row
        /// count.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            if (XMLConnect.XMLQuery("select Form_8288ID from form_8288a").Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update organiser_ind set f8288a_ind='1'");
            }
            else
            {
                XMLConnect.XMLQuery("update organiser_ind set f8288a_ind='0'");
            }
        }


        /// <summary>
        /// EventName: cmdJALVOTIXBack_Click
        /// Event Description: This function triggers JALVOTIXBackBotton to redirect to the previous page
        /// </summary>
        /// <param name="sender"></param> 
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            /* Setting flag to Restrict dispose*/
            BraneNo.gblnIsBackClicked = true;

            /* to retrieve previous page from session data */
            string[] PrevNameList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // The previous page name is taken from index 1 of the history result. When the federal
            // tab changed on Back, no page is added, but the current one is still disposed below.
            if (PrevNameList.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                /* create an instance of previous page as UserControl */
                UserControl prevControl = (UserControl)BelroNorFlowNav.getEqualPageObject(PrevNameList[1]);

                /* to make previous page at the top on other user control when loaded */
                prevControl.Dock = DockStyle.Top;
                // The previous page is added while this.Parent is still reachable; after the
                // dispose below it is not.
                this.Parent.Controls.Add(prevControl);
            }

            /* to Dispose current control page */
            this.Parent.Controls[this.Name].Dispose();

            /* Resetting flag to allow dispose*/
            BraneNo.gblnIsBackClicked = false;

        }

        /// <summary>
        /// EventName: ReloadA8288Summary
        /// Event Description: This function is used to load form 8288A data to ListView
        /// </summary>
        private void ReloadA8288Summary()
        {
            /*set Region Name, Exception occurs if any*/
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // A failure in the query or the fill is logged under the region set just above. The
            // list keeps whatever rows were added before the failure, and the column width is
            // still adjusted afterwards.
            try
            {
                // Clearing first keeps repeated reloads after add, edit and delete from
                // duplicating rows.
                lvwF8288ASummary.Items.Clear();
                DataTable dt = XMLConnect.XMLQuery("select form_8288aID,f8288a_agent_name,f8288a_fed_inctax_withhld from form_8288a");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Element order matches the three columns: hidden ID, agent name, amount. The
                    // amount is shown as its stored string, with no formatting.
                    string[] lvi = new string[3] { dt.Rows[i]["form_8288aID"].ToString(), dt.Rows[i]["f8288a_agent_name"].ToString(), dt.Rows[i]["f8288a_fed_inctax_withhld"].ToString() };
                    lvwF8288ASummary.Items.Add(new ListViewItem(lvi));
                }
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString()); //Store Exception 
            }

            /* setting Listview size after loading data */
            if (lvwF8288ASummary.Items.Count > 7)
            {
                FederalIncomeTaxWithheld.Width = 205;
            }
            else
            {
                FederalIncomeTaxWithheld.Width = 224;
            }

        }

        /// <summary>
        /// EventName: cmdJALVOTIXSaveandContinue_Click
        /// Event Description: Function is Executed when Save and Continue button is clicked, if the error flag variable is false
        /// the object for next page is created and the current page is disposed
        /// </summary>
        /// <param name="sender"></param> 
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Runs before the flag check, so the refund meter and the session history are updated
            // on every click.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)  //if Error flag is false (i,e. data has no errors )
            {
                // The next page object is created even when the tab changed; it is only added
                // while mblnIsFederalTabChanged is false, and this control is disposed in both
                // cases.
                UserControl nxt = (UserControl)BelroNorFlowNav.getNextPageObject(this.Name);

                /* to redirect to next page, if tab is not changed */
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    /*create next page object and Add the same an controls to current control*/
                    nxt.Dock = DockStyle.Top;
                    // Added before the dispose below, which needs this.Parent to find this control
                    // by Name.
                    this.Parent.Controls.Add(nxt);
                }

                /* to Dispose current control page */
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        /// <summary>
        /// Function Name: VerifyAndSaveCustomerInfo
        /// Function Description: The function updates the refund meter and records the page visit in session history.
        /// </summary>

        private void VerifyAndSaveCustomerInfo()
        {
            /* resetting back clicked falg to allow dispose as back is not clicked*/
            BraneNo.gblnIsBackClicked = false;

            // The indicator is refreshed before the visit is written to the session history.
            CalculateRefundMeter();

            /* inserting page visited history into JALVOTIX_SessionHist */
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        #region Button Events
        private void cmd8288AAdd_Click(object sender, System.EventArgs e)
        {
            // "Add" mode with record ID 0, because no row exists yet.
            jalriFenFedPayF8288A frmF8288A = new jalriFenFedPayF8288A("Add", 0);
            frmF8288A.Text = frmF8288A.Text + fnShowNameAndSSNInPopUp();
            // Modal, so the refresh and reload below run only after the dialog closes.
            frmF8288A.ShowDialog();

            CalculateRefundMeter(); /* To Calc Refund Meter */
            ReloadA8288Summary();  /* Reloading created F8288A */
        }

        private void cmd8288AEdit_Click(object sender, System.EventArgs e)
        {
            // Needs exactly one selected row; MultiSelect is false, so this check only rules out
            // no selection. The hidden ID text must convert to decimal, or Convert.ToDecimal
            // throws.
            if (lvwF8288ASummary.SelectedItems.Count == 1)
            {
                jalriFenFedPayF8288A frmF8288A = new jalriFenFedPayF8288A("Edit", Convert.ToDecimal(lvwF8288ASummary.SelectedItems[0].Text));
                frmF8288A.Text = frmF8288A.Text + fnShowNameAndSSNInPopUp();
                frmF8288A.ShowDialog();

                CalculateRefundMeter(); /* To Calc Refund Meter */
                ReloadA8288Summary();  /* Reloading Edited F8288A */
            }
        }

        /// <summary>
        /// Event Name: cmd8288ADelete_Click
        /// Event Description: This function triggers the popup message to confirm user for delete operation , on confermation,
        /// row will be deleted and A8288 summary is reloaded.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmd8288ADelete_Click(object sender, System.EventArgs e)
        {
            // Nothing happens without a selection; the single selected row's hidden ID is deleted.
            if (lvwF8288ASummary.SelectedItems.Count == 1) 
            {
                talsaNorNew alert = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                alert.ShowDialog();

                // The user's answer is read from this shared flag after the alert closes, not from
                // a dialog result.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolSelIDs = new StringCollection();
                    strcolSelIDs.Add(lvwF8288ASummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolSelIDs);
                }
            }
        }

        /// <summary>
        /// Event Name: JALVOTIXAddButton_ContextMenu
        /// Event Description: This function is invoked when add button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Context menu actions run only while the matching button is enabled.
            if (cmd8288AAdd.Enabled)
            {
                cmd8288AAdd_Click(sender, e);
            }
        }

        /// <summary>
        ///  Event Name: JALVOTIXEditButton_ContextMenu
        ///  Event Description: This function is invoked when Edit Button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmd8288AEdit.Enabled)
            {
                cmd8288AEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Event Name: JALVOTIXSaveButton_ContextMenu
        /// Event Description: This function is invoked when save button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save is forwarded with no enabled check.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Event Name: JALVOTIXDeleteScreen_ContextMenu
        /// Event Description: This function is invoked when delete screen is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //when only one select record is available then follow normal selection process
            if (lvwF8288ASummary.Items.Count == 1)
            {
                // With exactly one record, no selection is needed: after confirmation the only
                // row's ID is deleted. With zero records neither branch runs.
                talsaNorNew alert = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                alert.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolSelIDs = new StringCollection();
                    for (int i = 0; i < lvwF8288ASummary.Items.Count; i++)
                    {
                        strcolSelIDs.Add(lvwF8288ASummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolSelIDs);
                }
            }
            //when more than one record is available, user has to manage selection
            else if (lvwF8288ASummary.Items.Count > 1)
            {
                // With two or more records, the user picks rows in frmMultiEntryDelete from a
                // table of description, extra info and ID.
                DataTable dtForMED = new DataTable("PickRecForDel");
                dtForMED.Columns.Add("RecDesc");
                dtForMED.Columns.Add("AddiInfo");
                dtForMED.Columns.Add("UniqueID");

                // The first row repeats the header label texts and has an empty UniqueID.
                dtForMED.Rows.Add(lblLvwF8288AAgentName.Text, lblLvwF8288AFederalIncomeTaxWithheld.Text, "");

                for (int i = 0; i < lvwF8288ASummary.Items.Count; i++)
                {
                    // Column mapping: agent name to RecDesc, amount to AddiInfo, hidden ID to
                    // UniqueID.
                    dtForMED.Rows.Add(lvwF8288ASummary.Items[i].SubItems[1].Text.Trim(), lvwF8288ASummary.Items[i].SubItems[2].Text.Trim(), lvwF8288ASummary.Items[i].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete frmMEDRec = new frmMultiEntryDelete("FED", "Form 8288 A", false, dtForMED);
                frmMEDRec.ShowDialog();

                // Only IDs returned by the dialog are deleted; an empty selection changes nothing.
                if (frmMEDRec.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMEDRec.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// To delete selected entries and re-load F8288A summary
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips the database work and the reload entirely.
            if (strcolRecIDtoDel.Count > 0)
            {
                // For each ID, the row is deleted first and the attachment entry is updated
                // afterwards.
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    //Clear records from various assosiated tables
                    XMLConnect.XMLQuery("delete from form_8288a where form_8288aID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");

                    //clearing associated attachments tables
                    string strSubRegionFORAttach = "8288A";
                    string strSubRegionNameAttach = "Form8288A";
                    string strElementNameAttach = "Form 8288A - (*required)";
                    // Called for each ID, whether or not the delete matched a row.
                    NorsaVo.TalviRel.BraneNo.UpdateBinaryFederalAttach("form_8288a", "form_8288a_id", strElementNameAttach, strcolRecIDtoDel[i].ToString(), 1, "FED", strSubRegionFORAttach, strSubRegionNameAttach, "1");
                }

                // Run once after the whole loop, so deleting several records refreshes only once.
                CalculateRefundMeter();
                ReloadA8288Summary();
            }
        }

        /// <summary>
        /// Event Name: JALVOTIXBackButton_ContextMenu
        /// Event Description: This function is invoked when back button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same test as in the constructor, so Back from the menu works only when the button is
            // shown.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Event Name: JALVOTIXHelp_ContextMenu
        /// Event Description: This function is invoked when help button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpFile = "";
            // The help key comes from the focused control's Tag, or, if that is missing, from its
            // parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used only when the control has a non-empty Name; the
                // parent's Tag is used only when it is not blank.
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFile != "")
                {
                    DataTable DSFAQ = new DataTable();
                    DSFAQ.Columns.Add("FileName");

                    // '#' separates several help files, each becoming one row; for example "a#b"
                    // gives rows "a" and "b".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFileSet = strHelpFile.Split('#');
                        for (int intCount = 0; intCount < strHelpFileSet.Length; intCount++)
                        {
                            DSFAQ.Rows.Add(strHelpFileSet[intCount]);
                        }
                    }
                    else
                    {
                        DSFAQ.Rows.Add(strHelpFile);
                    }
                    frmHelpShow frmHelpFAQ = new frmHelpShow("FED", DSFAQ);
                    frmHelpFAQ.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Event Name: cmdHelp1_Click
        /// Event Description: This function is invoked when help button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp1_Click(object sender, System.EventArgs e)
        {
            // Opens help with the table from getAllFAQInfo and a fixed string identifier.
            frmHelpShow frmHelpNew = new frmHelpShow("FED", getAllFAQInfo(), "11301021");
            frmHelpNew.ShowDialog();
        }

        /// <summary>
        /// Return All related HELP files for this page
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // Returns a table with a single FileName column and no rows.
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");

            return dtHelpFile;
        }

        #endregion Button Events

        #region Theme Coloring

        /// <summary>
        /// Function Name: ApplyTheme
        /// Function Description: This function applies theme to the UI component
        /// </summary>
        public void ApplyTheme()
        {

            // Only themes other than DEFAULT override colors; under DEFAULT the colors set in
            // InitializeComponent stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwF8288ASummary.ForeColor = PribeNia.FromArgb_88_18_80; // Text Color
                lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80; // Page Header
                /* Buttons */
                cmd8288AAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; // Add Button
                cmd8288AEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; // Edit Button
                cmd8288ADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; // Delete Button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; // Save and Continue Button
            }

        }
        #endregion Theme

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container (which holds the ErrorProvider) before the base
            // class disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lvwF8288ASummary = new System.Windows.Forms.ListView();
            this.F8288ARecID = new System.Windows.Forms.ColumnHeader();
            this.AgentName = new System.Windows.Forms.ColumnHeader();
            this.FederalIncomeTaxWithheld = new System.Windows.Forms.ColumnHeader();
            this.lblLvwF8288AAgentName = new System.Windows.Forms.Label();
            this.lblLvwF8288AFederalIncomeTaxWithheld = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.cmd8288AAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmd8288AEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmd8288ADelete = new Infragistics.Win.Misc.UltraButton();
            this.errproPaymentsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp1 = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentsSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lvwF8288ASummary
            // 
            this.lvwF8288ASummary.BackColor = System.Drawing.Color.White;
            this.lvwF8288ASummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8288ASummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F8288ARecID,
            this.AgentName,
            this.FederalIncomeTaxWithheld});
            this.lvwF8288ASummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8288ASummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8288ASummary.FullRowSelect = true;
            this.lvwF8288ASummary.GridLines = true;
            this.lvwF8288ASummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8288ASummary.Location = new System.Drawing.Point(26, 81);
            this.lvwF8288ASummary.MultiSelect = false;
            this.lvwF8288ASummary.Name = "lvwF8288ASummary";
            this.lvwF8288ASummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8288ASummary.Size = new System.Drawing.Size(514, 134);
            this.lvwF8288ASummary.TabIndex = 501;
            this.lvwF8288ASummary.UseCompatibleStateImageBehavior = false;
            this.lvwF8288ASummary.View = System.Windows.Forms.View.Details;
            // 
            // F8288ARecID
            // 
            this.F8288ARecID.Text = "";
            this.F8288ARecID.Width = 0;
            // 
            // AgentName
            // 
            this.AgentName.Text = "Agent Name";
            this.AgentName.Width = 290;
            // 
            // FederalIncomeTaxWithheld
            // 
            this.FederalIncomeTaxWithheld.Text = "FederalIncomeTaxWithheld";
            this.FederalIncomeTaxWithheld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FederalIncomeTaxWithheld.Width = 224;
            // 
            // lblLvwF8288AAgentName
            // 
            this.lblLvwF8288AAgentName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF8288AAgentName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF8288AAgentName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF8288AAgentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF8288AAgentName.Location = new System.Drawing.Point(26, 59);
            this.lblLvwF8288AAgentName.Name = "lblLvwF8288AAgentName";
            this.lblLvwF8288AAgentName.Size = new System.Drawing.Size(290, 22);
            this.lblLvwF8288AAgentName.TabIndex = 502;
            this.lblLvwF8288AAgentName.Text = "Agent Name";
            this.lblLvwF8288AAgentName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwF8288AFederalIncomeTaxWithheld
            // 
            this.lblLvwF8288AFederalIncomeTaxWithheld.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF8288AFederalIncomeTaxWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF8288AFederalIncomeTaxWithheld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF8288AFederalIncomeTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF8288AFederalIncomeTaxWithheld.Location = new System.Drawing.Point(316, 59);
            this.lblLvwF8288AFederalIncomeTaxWithheld.Name = "lblLvwF8288AFederalIncomeTaxWithheld";
            this.lblLvwF8288AFederalIncomeTaxWithheld.Size = new System.Drawing.Size(224, 22);
            this.lblLvwF8288AFederalIncomeTaxWithheld.TabIndex = 561;
            this.lblLvwF8288AFederalIncomeTaxWithheld.Text = "Withheld ($)";
            this.lblLvwF8288AFederalIncomeTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblInfoHead
            // 
            this.lblInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(22, 13);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(601, 32);
            this.lblInfoHead.TabIndex = 562;
            this.lblInfoHead.Text = "STATEMENT OF WITHHOLDING ON DISPOSITIONS BY FOREIGN PERSONS \r\nOF U.S. REAL PROPERT" +
    "Y INTERESTS      - FORM 8288 A";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmd8288AAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmd8288AAdd.Appearance = appearance4;
            this.cmd8288AAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd8288AAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd8288AAdd.Location = new System.Drawing.Point(298, 233);
            this.cmd8288AAdd.Name = "cmd8288AAdd";
            this.cmd8288AAdd.Size = new System.Drawing.Size(75, 23);
            this.cmd8288AAdd.TabIndex = 563;
            this.cmd8288AAdd.Text = "Add";
            this.cmd8288AAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd8288AEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmd8288AEdit.Appearance = appearance3;
            this.cmd8288AEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd8288AEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd8288AEdit.Location = new System.Drawing.Point(381, 233);
            this.cmd8288AEdit.Name = "cmd8288AEdit";
            this.cmd8288AEdit.Size = new System.Drawing.Size(75, 23);
            this.cmd8288AEdit.TabIndex = 564;
            this.cmd8288AEdit.Text = "Edit";
            this.cmd8288AEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd8288ADelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmd8288ADelete.Appearance = appearance2;
            this.cmd8288ADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd8288ADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd8288ADelete.Location = new System.Drawing.Point(463, 233);
            this.cmd8288ADelete.Name = "cmd8288ADelete";
            this.cmd8288ADelete.Size = new System.Drawing.Size(75, 23);
            this.cmd8288ADelete.TabIndex = 565;
            this.cmd8288ADelete.Text = "Delete";
            this.cmd8288ADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproPaymentsSec
            // 
            this.errproPaymentsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPaymentsSec.ContainerControl = this;
            // 
            // cmdHelp1
            // 
            this.cmdHelp1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.EvlaVia.BelroNor.BelroNorRes.HelpIndiv;
            this.cmdHelp1.Appearance = appearance1;
            this.cmdHelp1.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp1.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp1.Location = new System.Drawing.Point(604, 18);
            this.cmdHelp1.Name = "cmdHelp1";
            this.cmdHelp1.ShowFocusRect = false;
            this.cmdHelp1.ShowOutline = false;
            this.cmdHelp1.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp1.TabIndex = 888;
            this.cmdHelp1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(439, 410);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1065;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFedPayF8288ASummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp1);
            this.Controls.Add(this.cmd8288ADelete);
            this.Controls.Add(this.cmd8288AEdit);
            this.Controls.Add(this.cmd8288AAdd);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.lblLvwF8288AFederalIncomeTaxWithheld);
            this.Controls.Add(this.lblLvwF8288AAgentName);
            this.Controls.Add(this.lvwF8288ASummary);
            this.Location = new System.Drawing.Point(502, 262);
            this.Name = "JALVOTIXFedPayF8288ASummary";
            this.Size = new System.Drawing.Size(666, 445);
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentsSec)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code

    }
}
