/*
 * A WinForms user control for entering refundable credit amounts and listing certificate records.
 * On construction it reads five amounts from the first row of oh_1040 into dollar text boxes. It
 * also fills five list views from oh_cred_info, each filtered by type OHRC and one fixed credit
 * name. Add and Edit open a modal frmOLTSTOHCredInfo dialog with a record code, Delete asks for
 * confirmation, and each action then rebuilds its list from the store. Save & Continue writes the
 * five amounts back, moves a refund meter label, logs session history and swaps this control for
 * OLTSTOHCreditPG3, while Back restores the page taken from that history. The blnErrFlag field is
 * shared: validation clears it, and saving, navigating, Add and Edit proceed only while it is
 * false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

#region "Summary"
/*
 *  CLASS NAME          : OLTSTOHRefundableCredits
 *     
 *  DESCRIPTION         : This screen is used to collect details about Refundable Credits
*/
#endregion
namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// The designer sizes this control 601x813, but the constructor then sets it to 601x452; with
    /// AutoScroll on, the lower sections are reached by scrolling.
    /// </summary>
    public class OLTSTOHRefundableCredits : System.Windows.Forms.UserControl
    {
        #region "Declaration"
        private System.Windows.Forms.Label LblDollar;
        /// <summary>
        /// Each amount box is a DollarCents box with a maximum length of 11 and a designer default
        /// of "0". Its Tag holds the help topic used by the context-menu Help.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhBusinessJobsCredit;
        private System.Windows.Forms.Label lblBusinessJobCredit;
        private System.Windows.Forms.Label lblRefCRed;
        private System.Windows.Forms.Label lblRefCredHR1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhMotionPictInvesCdt;
        private System.Windows.Forms.Label lblPassThruEntityCredit;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhHistBuildRehabCredit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVentCapCdt;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Created with the components container, so it is disposed through components in Dispose.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label lvwOHCred36Head2;
        private Infragistics.Win.Misc.UltraButton cmdOHCred36Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred36Edit;
        private Infragistics.Win.Misc.UltraButton cmdOHCred36Add;
        private System.Windows.Forms.Label lvwOHCred36Head1;
        /// <summary>
        /// MultiSelect is off, so SelectedItems.Count is only ever 0 or 1. The real column headers
        /// are hidden, and the Head1 and Head2 labels above the list stand in for them.
        /// </summary>
        private System.Windows.Forms.ListView lvwOHCred36;
        /// <summary>
        /// A width of 0 hides the ID column. Because it is the first column, the record ID becomes
        /// each item's Text, which Edit and Delete read back.
        /// </summary>
        private System.Windows.Forms.ColumnHeader OhCred36Id;
        private System.Windows.Forms.ColumnHeader OhCred36Cnum;
        /// <summary>
        /// The reload method switches this width between 205 and 220 depending on the row count.
        /// </summary>
        private System.Windows.Forms.ColumnHeader OhCred36Elrevan;

        private System.Windows.Forms.Label lvwOHCred37Head2;
        private Infragistics.Win.Misc.UltraButton cmdOHCred37Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred37Edit;
        private Infragistics.Win.Misc.UltraButton cmdOHCred37Add;
        private System.Windows.Forms.Label lvwOHCred37Head1;
        private System.Windows.Forms.ListView lvwOHCred37;
        private System.Windows.Forms.ColumnHeader OhCred37Id;
        private System.Windows.Forms.ColumnHeader OhCred37Cnum;
        private System.Windows.Forms.ColumnHeader OhCred37Elrevan;


        private System.Windows.Forms.Label lvwOHCred39Head2;
        private Infragistics.Win.Misc.UltraButton cmdOHCred39Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred39Edit;
        private Infragistics.Win.Misc.UltraButton cmdOHCred39Add;
        private System.Windows.Forms.Label lvwOHCred39Head1;
        private System.Windows.Forms.ListView lvwOHCred39;
        private System.Windows.Forms.ColumnHeader OhCred39Id;
        private System.Windows.Forms.ColumnHeader OhCred39Cnum;
        private System.Windows.Forms.ColumnHeader OhCred39Elrevan;


        private System.Windows.Forms.Label lvwOHCred40Head2;
        private Infragistics.Win.Misc.UltraButton cmdOHCred40Delete;
        private Infragistics.Win.Misc.UltraButton cmdOHCred40Edit;
        private Infragistics.Win.Misc.UltraButton cmdOHCred40Add;
        private System.Windows.Forms.Label lvwOHCred40Head1;
        private System.Windows.Forms.ListView lvwOHCred40;
        private System.Windows.Forms.ColumnHeader OhCred40Id;
        private System.Windows.Forms.ColumnHeader OhCred40Cnum;
        private System.Windows.Forms.ColumnHeader OhCred40Elrevan;
        /// <summary>
        /// This blank label is the lowest control on the surface, so the AutoScroll range reaches
        /// past the Save &amp; Continue button.
        /// </summary>
        private System.Windows.Forms.Label lblScroll;

        private System.Windows.Forms.Label lvwOHFlmCredHead2;
        private Infragistics.Win.Misc.UltraButton cmdOHFlmCredDelete;
        private Infragistics.Win.Misc.UltraButton cmdOHFlmCredEdit;
        private Infragistics.Win.Misc.UltraButton cmdOHFlmCredAdd;
        private System.Windows.Forms.Label lvwOHFlmCredHead1;
        private System.Windows.Forms.ListView lvwOHFlmCred;
        private System.Windows.Forms.ColumnHeader OhFilmCapCredId;
        private System.Windows.Forms.ColumnHeader OhFilmCapCredCnum;
        private System.Windows.Forms.ColumnHeader OhFilmCapCredElrevan;
        private System.Windows.Forms.Label lblSDOhFilmCapImpCrdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhFilmCapImpCrdt;
        private System.Windows.Forms.Label lblOhFilmCapImpCrdt;
        /// <summary>
        /// Shared gate: ValidateInputs resets it, and Save &amp; Continue, Add and Edit act only
        /// while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        //Query and result holders for loading the XML
        private string strSqlQuery = "";
        /// <summary>
        /// Replaced by the result of the constructor's select query; the initial empty table is
        /// never read.
        /// </summary>
        private DataTable dtResData = new DataTable();		

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Constructor"
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and the handler wiring below
        /// touch controls that are null until it creates them.
        /// </summary>
        public OLTSTOHRefundableCredits()
        {
            // The Inializecomponent is a mandatory function for adding any controls to the screen
            InitializeComponent();
            //Function for applying theme
            ApplyTheme();
            //Initializing Control Name for Error Handling purpose
            BraneNo.gstrControlName = this.Name;
            //Initializing the height & width for user control
            this.Height = 452; this.Width = 601;
            //Creating a object for Context menu class
            JALVOTIXFedContextMenu oJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            //Retrieving Context menu
            System.Windows.Forms.ContextMenuStrip currentContextMenu = oJALVOTIXContextMenu.GenerateIndivContextMenu();
            //Assigning the context menu to user control
            this.ContextMenuStrip = currentContextMenu;
            //Disabling Delete Button on context menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Registering the Event Handlers to Save, Back and Help menus in Context Menu.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The string indexer looks items up by name and returns null for a missing key, so the
            // context menu must contain these exact item names or attaching Click throws.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // Context-menu Help picks its topics from the focused control's Tag, unlike cmdHelp,
            // which always uses one fixed topic.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            //Registering the Event Handlers to Help Button.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Registering the Event Handlers to Save & Continue Button.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Registering the Event Handlers to credit list Buttons
            cmdOHCred36Add.Click += new EventHandler(cmdOHCred36Add_Click);
            // The same handler is bound to the list's DoubleClick below. Its single-selection
            // check makes a double click with nothing selected do nothing.
            cmdOHCred36Edit.Click += new EventHandler(cmdOHCred36Edit_Click);
            cmdOHCred36Delete.Click += new EventHandler(cmdOHCred36Delete_Click);
            lvwOHCred36.DoubleClick += new EventHandler(cmdOHCred36Edit_Click);

            // Each credit list repeats the same wiring; only the controls differ, along with the
            // code each handler passes to the dialog.
            cmdOHCred37Add.Click += new EventHandler(cmdOHCred37Add_Click);
            cmdOHCred37Edit.Click += new EventHandler(cmdOHCred37Edit_Click);
            cmdOHCred37Delete.Click += new EventHandler(cmdOHCred37Delete_Click);
            lvwOHCred37.DoubleClick += new EventHandler(cmdOHCred37Edit_Click);

            cmdOHCred39Add.Click += new EventHandler(cmdOHCred39Add_Click);
            cmdOHCred39Edit.Click += new EventHandler(cmdOHCred39Edit_Click);
            cmdOHCred39Delete.Click += new EventHandler(cmdOHCred39Delete_Click);
            lvwOHCred39.DoubleClick += new EventHandler(cmdOHCred39Edit_Click);

            cmdOHCred40Add.Click += new EventHandler(cmdOHCred40Add_Click);
            cmdOHCred40Edit.Click += new EventHandler(cmdOHCred40Edit_Click);
            cmdOHCred40Delete.Click += new EventHandler(cmdOHCred40Delete_Click);
            lvwOHCred40.DoubleClick += new EventHandler(cmdOHCred40Edit_Click);

            // The film list follows the same pattern, but its handlers pass the code OHFTCRDT
            // instead of an OHCRED number.
            cmdOHFlmCredAdd.Click += new EventHandler(cmdOHFlmCredAdd_Click);
            cmdOHFlmCredEdit.Click += new EventHandler(cmdOHFlmCredEdit_Click);
            cmdOHFlmCredDelete.Click += new EventHandler(cmdOHFlmCredDelete_Click);
            lvwOHFlmCred.DoubleClick += new EventHandler(cmdOHFlmCredEdit_Click);

            //Retrieving and loading the values from XML
            //Loading refundable credit details into respective controls
            strSqlQuery = "select oh_hist_build_rehab_credit,oh_business_jobs_credit,oh_motion_pict_inves_cdt,oh_venture_capcdt,oh_film_cap_imp_crdt";
            strSqlQuery += " from oh_1040";
            // XMLQuery returns a DataTable; only its first row is used below.
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // With no row, the boxes keep the designer default "0".
            if (dtResData.Rows.Count > 0)
            {
                // A DBNull column converts with ToString to an empty string, so a null amount
                // shows as an empty box rather than "0".
                txtOhHistBuildRehabCredit.JALVOTIXText = dtResData.Rows[0]["oh_hist_build_rehab_credit"].ToString();
                txtOhBusinessJobsCredit.JALVOTIXText = dtResData.Rows[0]["oh_business_jobs_credit"].ToString();
                txtOhMotionPictInvesCdt.JALVOTIXText = dtResData.Rows[0]["oh_motion_pict_inves_cdt"].ToString();
                txtVentCapCdt.JALVOTIXText = dtResData.Rows[0]["oh_venture_capcdt"].ToString();
                txtOhFilmCapImpCrdt.JALVOTIXText = dtResData.Rows[0]["oh_film_cap_imp_crdt"].ToString();
            }
            // Each reload clears its list before refilling it, so these calls can safely repeat
            // after any add, edit or delete.
            ReloadOHCred36Info();
            ReloadOHCred37Info();
            ReloadOHCred39Info(); ;
            ReloadOHCred40Info();
            ReloadOHFlmCredInfo();
            //Adding Back Button
            if (BraneNo.canShowBackButton("OH"))
            {
                // The returned button is later found by name in JALVOTIXBackButton_ContextMenu, so
                // that name must stay "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                // The button is wired here rather than in the designer, because it only exists
                // when canShowBackButton("OH") is true.
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The button keeps its own X and takes the Save & Continue button's Y (752), so
                // both sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, Convert.ToInt32(cmdJALVOTIXSaveandContinue.Location.Y));
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region "Back"
        /// <summary>
        /// Sets the global back flag, asks session history for this screen's predecessor, and takes
        /// element 1 of the returned array as the page key. That page is added to the same parent
        /// before this control is disposed. If gblnVerifySTCalBlockEvent is set, this control stays
        /// alive and the back flag stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] res = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"OH");
            // The page is not restored when the state tab changed during the back action; only
            // disposal may still happen.
            if (res.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl oLastControl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(res[1], "");
                oLastControl.Dock = DockStyle.Top;
                // The parent is read before any disposal, since a disposed control is removed from
                // its parent.
                Control p = this.Parent;
                p.Controls.Add(oLastControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing detaches this control from its parent; the back flag is cleared only
                // on this path.
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "SaveAndClose"
        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo, then navigates only if blnErrFlag is still false. The
        /// next page is added at (1,2) and this control is found in the parent by its Name and
        /// disposed. The parent reference is captured first because disposal detaches the control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //Calling the return Screen
            if (!blnErrFlag)
            {
                OLTSTOHCreditPG3 oOLTSTOHCreditPG3 = new OLTSTOHCreditPG3();
                oOLTSTOHCreditPG3.Location = new System.Drawing.Point(1, 2);
                // To get parent screen.
                Control p = this.Parent;
                p.Controls.Add(oOLTSTOHCreditPG3);
                // The lookup key is this.Name, which the designer sets to
                // "OLTSTOHRefundableCredits"; renaming the control changes the key.
                p.Controls[this.Name].Dispose();
            }
        }   
        #endregion

        /// <summary>
        /// The function is used to verify the validation and used to add and update the information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs as written only clears blnErrFlag, so the update branch runs on every
            // save.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //Setting the region name used for error handling
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // An exception from the update, the meter move or the history insert is caught and
                // stored under region JALVOTIXUpdate and this control's name. blnErrFlag stays
                // false, so the caller still navigates away.
                try
                {
                    // The update has no where clause, so it sets these columns on every row of
                    // oh_1040; the constructor reads back only row 0.
                    strSqlQuery = "update oh_1040 set ";
                    // Each box's text goes through BraneNo.FormatAmount and is written as a quoted
                    // literal, in the same column order as the constructor's select.
                    strSqlQuery += " oh_hist_build_rehab_credit='" + BraneNo.FormatAmount(txtOhHistBuildRehabCredit.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_business_jobs_credit='" + BraneNo.FormatAmount(txtOhBusinessJobsCredit.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_motion_pict_inves_cdt='" + BraneNo.FormatAmount(txtOhMotionPictInvesCdt.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_venture_capcdt='" + BraneNo.FormatAmount(txtVentCapCdt.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_film_cap_imp_crdt='" + BraneNo.FormatAmount(txtOhFilmCapImpCrdt.JALVOTIXText) + "'";     
                    // XMLQuery is used for both selects and updates; the returned table is ignored
                    // here.
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Runs only after the update succeeds. It reaches three parents up, so it
                    // throws if this control is not nested at that depth under a container holding
                    // lblRefundMeterEvent.
                    CalculateRefundMeter();
                    // log session history
                    XMLConnect.manageSessionHistory("INSERT",this.Name,"OH");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        #region "CheckError"
        /// <summary>
        /// This function is used to check the Error
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clearing the flag at the start means an earlier failed check does not keep blocking
            // Save, Add or Edit.
            blnErrFlag = false;
            ResetAllErrProMsgs();
        }
        #endregion

        #region "Reset Error Provider Messages"
        /// <summary>
        /// This function is used to Reset the Error Providers Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the flag is reset here; errproSTOH is not touched by this method.
            blnErrFlag = false;
        }
        #endregion

        #region "OHCred36cmdOHCred36Add_Click"
        /// <summary>
        /// Opens the dialog in Add mode with ID 0, type OHRC and code OHCRED36. ShowDialog blocks
        /// until the dialog closes. Its result is not checked, so the list is rebuilt whether or
        /// not anything was saved.
        /// </summary>
        private void cmdOHCred36Add_Click(object sender, System.EventArgs e)
        {
            if (blnErrFlag == false)
            {
                frmOLTSTOHCredInfo objForm1 = new frmOLTSTOHCredInfo("Add", 0, "OHRC", "OHCRED36");
                objForm1.ShowDialog();
                ReloadOHCred36Info();
            }
        }
        #endregion

        #region "OHCred36cmdOHCred36Edit_Click"
        /// <summary>
        /// The selected item's Text is the hidden ID column, so a row whose ID is "12" opens the
        /// dialog in Edit mode for record 12. A non-numeric ID makes Convert.ToDecimal throw.
        /// </summary>
        private void cmdOHCred36Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred36.SelectedItems.Count == 1)
            {
                if (blnErrFlag == false)
                {
                    frmOLTSTOHCredInfo objForm1 = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred36.SelectedItems[0].Text), "OHRC", "OHCRED36");
                    objForm1.ShowDialog();
                    ReloadOHCred36Info();
                }
            }
        }
        #endregion

        #region "OHCred36cmdOHCred36Delete_Click"
        /// <summary>
        /// Shows a confirmation dialog (mode 2), then reads the user's choice from the global
        /// BraneNo.gblnWarningConfirmInd once it closes. Unlike Add and Edit, this path is not
        /// gated on blnErrFlag.
        /// </summary>
        private void cmdOHCred36Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred36.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objForm1 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objForm1.ShowDialog();
                //Checking whether the user wants to delete or not.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The delete matches on oh_cred_infoID alone, taken from the hidden first
                    // column, and does not filter by credit name.
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred36.SelectedItems[0].Text + "'");
                    ReloadOHCred36Info();
                }
            }
        }
        #endregion

        #region "ReloadOHCred36Info"
        /// <summary>
        /// Clears the list, then adds one item per oh_cred_info row whose type is OHRC and whose
        /// name exactly equals this literal. The ID goes first so it becomes the item's Text. The
        /// amount is shown with a "$" prefix, so 1500 appears as "$1500". With more than four rows
        /// the amount column narrows from 220 to 205, leaving room for the 81-pixel-high list's
        /// vertical scrollbar; for example 5 rows give 205 and 4 rows give 220.
        /// </summary>
        private void ReloadOHCred36Info()
        {
            lvwOHCred36.Items.Clear();
            DataTable dtOHCred36Info = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info where oh_cred_type='OHRC' and oh_cred_name='Refundable Ixletec historic preservation credit'");
            for (int i = 0; i < dtOHCred36Info.Rows.Count; i++)
            {
                string[] lsvItems = new String[3];
                lsvItems[0] = dtOHCred36Info.Rows[i]["oh_cred_infoID"].ToString();
                lsvItems[1] = dtOHCred36Info.Rows[i]["oh_cred_cert_num"].ToString();
                lsvItems[2] = "$" + dtOHCred36Info.Rows[i]["oh_cred_elrevan"].ToString();
                lvwOHCred36.Items.Add(new ListViewItem(lsvItems));
            }
            //set width of clmn amount to adjust vscrolbar in list view
            if (dtOHCred36Info.Rows.Count > 4)
                OhCred36Elrevan.Width = 205;
            else
                OhCred36Elrevan.Width = 220;
        }
        #endregion

        #region "OHCred37cmdOHCred37Add_Click"
        /// <summary>
        /// Same as the first Add handler, but for code OHCRED37 and its list.
        /// </summary>
        private void cmdOHCred37Add_Click(object sender, System.EventArgs e)
        {
            if (blnErrFlag == false)
            {
                frmOLTSTOHCredInfo objForm1 = new frmOLTSTOHCredInfo("Add", 0, "OHRC", "OHCRED37");
                objForm1.ShowDialog();
                ReloadOHCred37Info();
            }
        }

        #endregion

        #region "OHCred37cmdOHCred37Edit_Click"
        /// <summary>
        /// Edit for the job creation list; the hidden first column supplies the record ID passed to
        /// the dialog.
        /// </summary>
        private void cmdOHCred37Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred37.SelectedItems.Count == 1)
            {
                if (blnErrFlag == false)
                {
                    frmOLTSTOHCredInfo objForm1 = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred37.SelectedItems[0].Text), "OHRC", "OHCRED37");
                    objForm1.ShowDialog();
                    ReloadOHCred37Info();
                }
            }
        }
        #endregion

        #region "OHCred37cmdOHCred37Delete_Click"
        /// <summary>
        /// Delete for the job creation list, behind the same confirmation flow.
        /// </summary>
        private void cmdOHCred37Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred37.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objForm1 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objForm1.ShowDialog();
                //Checking whether the user wants to delete or not.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred37.SelectedItems[0].Text + "'");
                    ReloadOHCred37Info();
                }
            }
        }
        #endregion

        #region "ReloadOHCred37Info"
        /// <summary>
        /// Rebuilds the job creation list using the same row shape and the same column-width rule
        /// as the historic preservation list.
        /// </summary>
        private void ReloadOHCred37Info()
        {
            lvwOHCred37.Items.Clear();
            DataTable dtOHCred37Info = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info where oh_cred_type='OHRC' and oh_cred_name='Refundable job creation credit and job retention credit'");
            for (int i = 0; i < dtOHCred37Info.Rows.Count; i++)
            {
                string[] lsvItems = new String[3];
                lsvItems[0] = dtOHCred37Info.Rows[i]["oh_cred_infoID"].ToString();
                lsvItems[1] = dtOHCred37Info.Rows[i]["oh_cred_cert_num"].ToString();
                lsvItems[2] = "$" + dtOHCred37Info.Rows[i]["oh_cred_elrevan"].ToString();
                lvwOHCred37.Items.Add(new ListViewItem(lsvItems));
            }
            //set width of clmn amount to adjust vscrolbar in list view
            if (dtOHCred37Info.Rows.Count > 4)
                OhCred37Elrevan.Width = 205;
            else
                OhCred37Elrevan.Width = 220;
        }
        #endregion

        #region "OHCred39cmdOHCred39Add_Click"
        /// <summary>
        /// Add for code OHCRED39; the list is rebuilt after the dialog closes.
        /// </summary>
        private void cmdOHCred39Add_Click(object sender, System.EventArgs e)
        {
            if (blnErrFlag == false)
            {
                frmOLTSTOHCredInfo objForm1 = new frmOLTSTOHCredInfo("Add", 0, "OHRC", "OHCRED39");
                objForm1.ShowDialog();
                ReloadOHCred39Info();
            }
        }
        #endregion

        #region "OHCred39cmdOHCred39Edit_Click"
        /// <summary>
        /// Edit for the motion picture list, keyed by the hidden ID in the item's Text.
        /// </summary>
        private void cmdOHCred39Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred39.SelectedItems.Count == 1)
            {
                if (blnErrFlag == false)
                {
                    frmOLTSTOHCredInfo objForm1 = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred39.SelectedItems[0].Text), "OHRC", "OHCRED39");
                    objForm1.ShowDialog();
                    ReloadOHCred39Info();
                }
            }
        }
        #endregion

        #region "OHCred39cmdOHCred39Delete_Click"
        /// <summary>
        /// Delete for the motion picture list, behind the same confirmation flow.
        /// </summary>
        private void cmdOHCred39Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred39.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objForm1 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objForm1.ShowDialog();
                //Checking whether the user wants to delete or not.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred39.SelectedItems[0].Text + "'");
                    ReloadOHCred39Info();
                }
            }
        }
        #endregion

        #region "ReloadOHCred39Info"
        /// <summary>
        /// Rebuilds the motion picture list, filtered by its credit name literal, with the same
        /// width switch above four rows.
        /// </summary>
        private void ReloadOHCred39Info()
        {
            lvwOHCred39.Items.Clear();
            DataTable dtOHCred39Info = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info where oh_cred_type='OHRC' and oh_cred_name='Motion picture and Broadway theatrical production credit'");
            for (int i = 0; i < dtOHCred39Info.Rows.Count; i++)
            {
                string[] lsvItems = new String[3];
                lsvItems[0] = dtOHCred39Info.Rows[i]["oh_cred_infoID"].ToString();
                lsvItems[1] = dtOHCred39Info.Rows[i]["oh_cred_cert_num"].ToString();
                lsvItems[2] = "$" + dtOHCred39Info.Rows[i]["oh_cred_elrevan"].ToString();
                lvwOHCred39.Items.Add(new ListViewItem(lsvItems));
            }
            //set width of clmn amount to adjust vscrolbar in list view
            if (dtOHCred39Info.Rows.Count > 4)
                OhCred39Elrevan.Width = 205;
            else
                OhCred39Elrevan.Width = 220;
        }
        #endregion

        #region "OHCred40cmdOHCred40Add_Click"
        /// <summary>
        /// Add for code OHCRED40; the list is rebuilt after the dialog closes.
        /// </summary>
        private void cmdOHCred40Add_Click(object sender, System.EventArgs e)
        {
            if (blnErrFlag == false)
            {
                frmOLTSTOHCredInfo objForm1 = new frmOLTSTOHCredInfo("Add", 0, "OHRC", "OHCRED40");
                objForm1.ShowDialog();
                ReloadOHCred40Info();
            }
        }
        #endregion

        #region "OHCred40cmdOHCred40Edit_Click"
        /// <summary>
        /// Edit for the venture capital list, keyed by the hidden ID in the item's Text.
        /// </summary>
        private void cmdOHCred40Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred40.SelectedItems.Count == 1)
            {
                if (blnErrFlag == false)
                {
                    frmOLTSTOHCredInfo objForm1 = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred40.SelectedItems[0].Text), "OHRC", "OHCRED40");
                    objForm1.ShowDialog();
                    ReloadOHCred40Info();
                }
            }
        }
        #endregion

        #region "OHCred40cmdOHCred40Delete_Click"
        /// <summary>
        /// Delete for the venture capital list, behind the same confirmation flow.
        /// </summary>
        private void cmdOHCred40Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred40.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objForm1 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objForm1.ShowDialog();
                //Checking whether the user wants to delete or not.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred40.SelectedItems[0].Text + "'");
                    ReloadOHCred40Info();
                }
            }
        }
        #endregion

        #region "ReloadOHCred40Info"
        /// <summary>
        /// Rebuilds the venture capital list from rows named "Venture capital credit", using the
        /// same row shape and width rule.
        /// </summary>
        private void ReloadOHCred40Info()
        {
            lvwOHCred40.Items.Clear();
            DataTable dtOHCred40Info = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info where oh_cred_type='OHRC' and oh_cred_name='Venture capital credit'");
            for (int i = 0; i < dtOHCred40Info.Rows.Count; i++)
            {
                string[] lsvItems = new String[3];
                lsvItems[0] = dtOHCred40Info.Rows[i]["oh_cred_infoID"].ToString();
                lsvItems[1] = dtOHCred40Info.Rows[i]["oh_cred_cert_num"].ToString();
                lsvItems[2] = "$" + dtOHCred40Info.Rows[i]["oh_cred_elrevan"].ToString();
                lvwOHCred40.Items.Add(new ListViewItem(lsvItems));
            }
            //set width of clmn amount to adjust vscrolbar in list view
            if (dtOHCred40Info.Rows.Count > 4)
                OhCred40Elrevan.Width = 205;
            else
                OhCred40Elrevan.Width = 220;
        }
        #endregion

        #region "OHFlmCredcmdOHFlmCredAdd_Click"
        /// <summary>
        /// Add for the film list, with code OHFTCRDT rather than an OHCRED number.
        /// </summary>
        private void cmdOHFlmCredAdd_Click(object sender, System.EventArgs e)
        {
            if (blnErrFlag == false)
            {
                frmOLTSTOHCredInfo objForm1 = new frmOLTSTOHCredInfo("Add", 0, "OHRC", "OHFTCRDT");
                objForm1.ShowDialog();
                ReloadOHFlmCredInfo();
            }
        }
        #endregion

        #region "OHFlmCredcmdOHFlmCredEdit_Click"
        /// <summary>
        /// Edit for the film list, keyed by the hidden ID in the item's Text.
        /// </summary>
        private void cmdOHFlmCredEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHFlmCred.SelectedItems.Count == 1)
            {
                if (blnErrFlag == false)
                {
                    frmOLTSTOHCredInfo objForm1 = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHFlmCred.SelectedItems[0].Text), "OHRC", "OHFTCRDT");
                    objForm1.ShowDialog();
                    ReloadOHFlmCredInfo();
                }
            }
        }
        #endregion

        #region "OHFlmCredcmdOHFlmCredDelete_Click"
        /// <summary>
        /// Delete for the film list, behind the same confirmation flow.
        /// </summary>
        private void cmdOHFlmCredDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHFlmCred.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objForm1 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objForm1.ShowDialog();
                //Checking whether the user wants to delete or not.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHFlmCred.SelectedItems[0].Text + "'");
                    ReloadOHFlmCredInfo();
                }
            }
        }
        #endregion

        #region "ReloadOHFlmCredInfo"
        /// <summary>
        /// Rebuilds the film list, resizing its OhFilmCapCredElrevan column by the same four-row
        /// rule.
        /// </summary>
        private void ReloadOHFlmCredInfo()
        {
            lvwOHFlmCred.Items.Clear();
            DataTable dtOHFlmCredInfo = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info where oh_cred_type='OHRC' and oh_cred_name='Film and theater capital improvements credit'");
            for (int i = 0; i < dtOHFlmCredInfo.Rows.Count; i++)
            {
                string[] lsvItems = new String[3];
                lsvItems[0] = dtOHFlmCredInfo.Rows[i]["oh_cred_infoID"].ToString();
                lsvItems[1] = dtOHFlmCredInfo.Rows[i]["oh_cred_cert_num"].ToString();
                lsvItems[2] = "$" + dtOHFlmCredInfo.Rows[i]["oh_cred_elrevan"].ToString();
                lvwOHFlmCred.Items.Add(new ListViewItem(lsvItems));
            }
            //set width of clmn amount to adjust vscrolbar in list view
            if (dtOHFlmCredInfo.Rows.Count > 4)
                OhFilmCapCredElrevan.Width = 205;
            else
                OhFilmCapCredElrevan.Width = 220;
        }
        #endregion

        #region "JALVOTIXHelp_ContextMenu"

        /// <summary>
        /// Finds help topics from the focused control. A control with a non-empty Name supplies its
        /// own Tag; otherwise its parent's Tag is used. A Tag holding '#' is split into one
        /// FileName row per topic, so "A#B" yields rows "A" and "B". With no usable tag, nothing is
        /// shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Store the Tag value in a string variable
            string strTagDetails = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", which the empty check below then
                    // skips.
                    strTagDetails = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagDetails = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagDetails != "")
                {
                    DataTable dtr = new DataTable();
                    dtr.Columns.Add("FileName");
                    if (strTagDetails.IndexOf('#') != -1)
                    {
                        string[] strHelpArr = strTagDetails.Split('#');
                        for (int i = 0; i < strHelpArr.Length; i++)
                            dtr.Rows.Add(strHelpArr[i]);
                    }
                    else
                        dtr.Rows.Add(strTagDetails);

                    //Call the Screen class to get HELP FILE.
                    frmHelpShow help = new frmHelpShow("OH", getAllFAQInfo(), "1001014");
                    // The dialog actually shown is this one, built from the tag topics in dtr; the
                    // previous line's instance is replaced before ShowDialog.
                    help = new frmHelpShow("OH", dtr);
                    help.ShowDialog();

                }
            }
        }
        #endregion

        #region "JALVOTIXSaveButton_ContextMenu"
        /// <summary>
        /// Moves focus to Save &amp; Continue first, so the box being edited loses focus before its
        /// text is read, then runs the same handler as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region "JALVOTIXBackButton_ContextMenu"
        /// <summary>
        /// Repeats the constructor's canShowBackButton check, so the named button lookup runs only
        /// when that button was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        #region "JALVOTIX Help"

        /// <summary>
        /// Always opens help for topic FAQOHSCHCDTLN36 with the FAQ list, whichever control has
        /// focus.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            //Call the Screen class to get HELP FILE.
            frmHelpShow help = new frmHelpShow("OH", getAllFAQInfo(), "FAQOHSCHCDTLN36");
            help.ShowDialog();

        }

        /// <summary>
        /// Builds the one-column FileName table, with the same shape the context-menu Help builds,
        /// holding a single row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001014");
            return dt;
        }
        #endregion
        #region "CalculateRefundMeter"
        /// <summary>
        /// Only moves the lblRefundMeterEvent label to (400,23) in the container three levels above
        /// this control; it computes nothing itself.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
		#region "ApplyTheme"
		/// <summary>
		/// Called from the constructor after InitializeComponent. For any theme other than DEFAULT
		/// it replaces the heading colour, the gradient BackColor2 of the list and Save buttons,
		/// and the list text colour with PribeNia.FromArgb_88_18_80. Under DEFAULT the designer
		/// colours stay. The help button, the amount boxes and the later-added back button are not
		/// touched.
		/// </summary>
		public void ApplyTheme()
		{
			//Applying the selected theme colors
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				
				lblRefCRed.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOHCred36Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOHCred36Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOHCred36Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwOHCred36.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdOHCred37Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOHCred37Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOHCred37Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwOHCred37.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdOHCred39Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOHCred39Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOHCred39Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwOHCred39.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdOHCred40Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOHCred40Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOHCred40Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwOHCred40.ForeColor = PribeNia.FromArgb_88_18_80;
				
				cmdOHFlmCredDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOHFlmCredEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOHFlmCredAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwOHFlmCred.ForeColor = PribeNia.FromArgb_88_18_80;

            }
		}
		#endregion
		
		#region "Dispose"
        /// <summary>
        /// Disposes the components container, which holds errproSTOH. base.Dispose then disposes
        /// the child controls added in InitializeComponent and the constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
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
            this.LblDollar = new System.Windows.Forms.Label();
            this.txtOhBusinessJobsCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusinessJobCredit = new System.Windows.Forms.Label();
            this.lblRefCRed = new System.Windows.Forms.Label();
            this.lblRefCredHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOhMotionPictInvesCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPassThruEntityCredit = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOhHistBuildRehabCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtVentCapCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lvwOHCred36Head2 = new System.Windows.Forms.Label();
            this.cmdOHCred36Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOHCred36Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOHCred36Add = new Infragistics.Win.Misc.UltraButton();
            this.lvwOHCred36Head1 = new System.Windows.Forms.Label();
            this.lvwOHCred36 = new System.Windows.Forms.ListView();
            this.OhCred36Id = new System.Windows.Forms.ColumnHeader();
            this.OhCred36Cnum = new System.Windows.Forms.ColumnHeader();
            this.OhCred36Elrevan = new System.Windows.Forms.ColumnHeader();
            this.lvwOHCred37Head2 = new System.Windows.Forms.Label();
            this.cmdOHCred37Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOHCred37Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOHCred37Add = new Infragistics.Win.Misc.UltraButton();
            this.lvwOHCred37Head1 = new System.Windows.Forms.Label();
            this.lvwOHCred37 = new System.Windows.Forms.ListView();
            this.OhCred37Id = new System.Windows.Forms.ColumnHeader();
            this.OhCred37Cnum = new System.Windows.Forms.ColumnHeader();
            this.OhCred37Elrevan = new System.Windows.Forms.ColumnHeader();
            this.lvwOHCred39Head2 = new System.Windows.Forms.Label();
            this.cmdOHCred39Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOHCred39Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOHCred39Add = new Infragistics.Win.Misc.UltraButton();
            this.lvwOHCred39Head1 = new System.Windows.Forms.Label();
            this.lvwOHCred39 = new System.Windows.Forms.ListView();
            this.OhCred39Id = new System.Windows.Forms.ColumnHeader();
            this.OhCred39Cnum = new System.Windows.Forms.ColumnHeader();
            this.OhCred39Elrevan = new System.Windows.Forms.ColumnHeader();
            this.lvwOHCred40Head2 = new System.Windows.Forms.Label();
            this.cmdOHCred40Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOHCred40Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOHCred40Add = new Infragistics.Win.Misc.UltraButton();
            this.lvwOHCred40Head1 = new System.Windows.Forms.Label();
            this.lvwOHCred40 = new System.Windows.Forms.ListView();
            this.OhCred40Id = new System.Windows.Forms.ColumnHeader();
            this.OhCred40Cnum = new System.Windows.Forms.ColumnHeader();
            this.OhCred40Elrevan = new System.Windows.Forms.ColumnHeader();
            this.lblScroll = new System.Windows.Forms.Label();
            this.lblSDOhFilmCapImpCrdt = new System.Windows.Forms.Label();
            this.txtOhFilmCapImpCrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhFilmCapImpCrdt = new System.Windows.Forms.Label();
            this.lvwOHFlmCredHead2 = new System.Windows.Forms.Label();
            this.cmdOHFlmCredDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOHFlmCredEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOHFlmCredAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwOHFlmCredHead1 = new System.Windows.Forms.Label();
            this.lvwOHFlmCred = new System.Windows.Forms.ListView();
            this.OhFilmCapCredId = new System.Windows.Forms.ColumnHeader();
            this.OhFilmCapCredCnum = new System.Windows.Forms.ColumnHeader();
            this.OhFilmCapCredElrevan = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // LblDollar
            // 
            this.LblDollar.BackColor = System.Drawing.Color.Transparent;
            this.LblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LblDollar.Location = new System.Drawing.Point(448, 171);
            this.LblDollar.Name = "LblDollar";
            this.LblDollar.Size = new System.Drawing.Size(10, 15);
            this.LblDollar.TabIndex = 13;
            this.LblDollar.Text = "$";
            this.LblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhBusinessJobsCredit
            // 
            this.txtOhBusinessJobsCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhBusinessJobsCredit.Location = new System.Drawing.Point(464, 171);
            this.txtOhBusinessJobsCredit.Name = "txtOhBusinessJobsCredit";
            this.txtOhBusinessJobsCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhBusinessJobsCredit.JALVOTIXErrorFlag = 0;
            this.txtOhBusinessJobsCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhBusinessJobsCredit.JALVOTIXMaxlength = 11;
            this.txtOhBusinessJobsCredit.JALVOTIXReadOnly = false;
            this.txtOhBusinessJobsCredit.JALVOTIXShowAsLabel = false;
            this.txtOhBusinessJobsCredit.JALVOTIXText = "0";
            this.txtOhBusinessJobsCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhBusinessJobsCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarCents;
            this.txtOhBusinessJobsCredit.JALVOTIXUpperCase = true;
            this.txtOhBusinessJobsCredit.Size = new System.Drawing.Size(112, 19);
            this.txtOhBusinessJobsCredit.TabIndex = 14;
            this.txtOhBusinessJobsCredit.Tag = "FAQOHSCHCDTLN36";
            // 
            // lblBusinessJobCredit
            // 
            this.lblBusinessJobCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessJobCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBusinessJobCredit.Location = new System.Drawing.Point(16, 172);
            this.lblBusinessJobCredit.Name = "lblBusinessJobCredit";
            this.lblBusinessJobCredit.Size = new System.Drawing.Size(426, 14);
            this.lblBusinessJobCredit.TabIndex = 12;
            this.lblBusinessJobCredit.Text = "Refundable job creation credit & job retention credit";
            this.lblBusinessJobCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefCRed
            // 
            this.lblRefCRed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRefCRed.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRefCRed.Location = new System.Drawing.Point(5, 5);
            this.lblRefCRed.Name = "lblRefCRed";
            this.lblRefCRed.Size = new System.Drawing.Size(213, 14);
            this.lblRefCRed.TabIndex = 0;
            this.lblRefCRed.Text = "Ixletec State Redundable Credits";
            this.lblRefCRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefCredHR1
            // 
            this.lblRefCredHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblRefCredHR1.Location = new System.Drawing.Point(7, 25);
            this.lblRefCredHR1.Name = "lblRefCredHR1";
            this.lblRefCredHR1.Size = new System.Drawing.Size(575, 1);
            this.lblRefCredHR1.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(448, 307);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 22;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhMotionPictInvesCdt
            // 
            this.txtOhMotionPictInvesCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhMotionPictInvesCdt.Location = new System.Drawing.Point(464, 307);
            this.txtOhMotionPictInvesCdt.Name = "txtOhMotionPictInvesCdt";
            this.txtOhMotionPictInvesCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhMotionPictInvesCdt.JALVOTIXErrorFlag = 0;
            this.txtOhMotionPictInvesCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhMotionPictInvesCdt.JALVOTIXMaxlength = 11;
            this.txtOhMotionPictInvesCdt.JALVOTIXReadOnly = false;
            this.txtOhMotionPictInvesCdt.JALVOTIXShowAsLabel = false;
            this.txtOhMotionPictInvesCdt.JALVOTIXText = "0";
            this.txtOhMotionPictInvesCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhMotionPictInvesCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarCents;
            this.txtOhMotionPictInvesCdt.JALVOTIXUpperCase = true;
            this.txtOhMotionPictInvesCdt.Size = new System.Drawing.Size(112, 19);
            this.txtOhMotionPictInvesCdt.TabIndex = 23;
            this.txtOhMotionPictInvesCdt.Tag = "FAQOHSCHCDTLN38";
            // 
            // lblPassThruEntityCredit
            // 
            this.lblPassThruEntityCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPassThruEntityCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPassThruEntityCredit.Location = new System.Drawing.Point(16, 308);
            this.lblPassThruEntityCredit.Name = "lblPassThruEntityCredit";
            this.lblPassThruEntityCredit.Size = new System.Drawing.Size(426, 14);
            this.lblPassThruEntityCredit.TabIndex = 21;
            this.lblPassThruEntityCredit.Text = "Motion picture & Broadway theatrical production credit";
            this.lblPassThruEntityCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 752);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 48;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(448, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhHistBuildRehabCredit
            // 
            this.txtOhHistBuildRehabCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhHistBuildRehabCredit.Location = new System.Drawing.Point(464, 36);
            this.txtOhHistBuildRehabCredit.Name = "txtOhHistBuildRehabCredit";
            this.txtOhHistBuildRehabCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhHistBuildRehabCredit.JALVOTIXErrorFlag = 0;
            this.txtOhHistBuildRehabCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhHistBuildRehabCredit.JALVOTIXMaxlength = 11;
            this.txtOhHistBuildRehabCredit.JALVOTIXReadOnly = false;
            this.txtOhHistBuildRehabCredit.JALVOTIXShowAsLabel = false;
            this.txtOhHistBuildRehabCredit.JALVOTIXText = "0";
            this.txtOhHistBuildRehabCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhHistBuildRehabCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarCents;
            this.txtOhHistBuildRehabCredit.JALVOTIXUpperCase = true;
            this.txtOhHistBuildRehabCredit.Size = new System.Drawing.Size(112, 19);
            this.txtOhHistBuildRehabCredit.TabIndex = 5;
            this.txtOhHistBuildRehabCredit.Tag = "FAQOHSCHCDTLN35";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(16, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(426, 14);
            this.label3.TabIndex = 3;
            this.label3.Text = "Refundable Ixletec historic preservation credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(448, 576);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 40;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVentCapCdt
            // 
            this.txtVentCapCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtVentCapCdt.Location = new System.Drawing.Point(464, 576);
            this.txtVentCapCdt.Name = "txtVentCapCdt";
            this.txtVentCapCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVentCapCdt.JALVOTIXErrorFlag = 0;
            this.txtVentCapCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVentCapCdt.JALVOTIXMaxlength = 11;
            this.txtVentCapCdt.JALVOTIXReadOnly = false;
            this.txtVentCapCdt.JALVOTIXShowAsLabel = false;
            this.txtVentCapCdt.JALVOTIXText = "0";
            this.txtVentCapCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVentCapCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarCents;
            this.txtVentCapCdt.JALVOTIXUpperCase = true;
            this.txtVentCapCdt.Size = new System.Drawing.Size(112, 19);
            this.txtVentCapCdt.TabIndex = 41;
            this.txtVentCapCdt.Tag = "FAQOHSCHCDTLN40";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(16, 577);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(426, 14);
            this.label5.TabIndex = 39;
            this.label5.Text = "Venture capital credit";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lvwOHCred36Head2
            // 
            this.lvwOHCred36Head2.BackColor = System.Drawing.Color.LightGray;
            this.lvwOHCred36Head2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHCred36Head2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwOHCred36Head2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHCred36Head2.Location = new System.Drawing.Point(270, 58);
            this.lvwOHCred36Head2.Name = "lvwOHCred36Head2";
            this.lvwOHCred36Head2.Size = new System.Drawing.Size(225, 23);
            this.lvwOHCred36Head2.TabIndex = 7;
            this.lvwOHCred36Head2.Text = "Amount";
            this.lvwOHCred36Head2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOHCred36Delete
            // 
            appearance3.AlphaLevel = 193;
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHCred36Delete.Appearance = appearance3;
            this.cmdOHCred36Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHCred36Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHCred36Delete.Location = new System.Drawing.Point(506, 128);
            this.cmdOHCred36Delete.Name = "cmdOHCred36Delete";
            this.cmdOHCred36Delete.Size = new System.Drawing.Size(75, 24);
            this.cmdOHCred36Delete.TabIndex = 11;
            this.cmdOHCred36Delete.Text = "Delete";
            this.cmdOHCred36Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOHCred36Edit
            // 
            appearance4.AlphaLevel = 193;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHCred36Edit.Appearance = appearance4;
            this.cmdOHCred36Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHCred36Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHCred36Edit.Location = new System.Drawing.Point(506, 94);
            this.cmdOHCred36Edit.Name = "cmdOHCred36Edit";
            this.cmdOHCred36Edit.Size = new System.Drawing.Size(75, 24);
            this.cmdOHCred36Edit.TabIndex = 10;
            this.cmdOHCred36Edit.Text = "Edit";
            this.cmdOHCred36Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOHCred36Add
            // 
            appearance5.AlphaLevel = 193;
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHCred36Add.Appearance = appearance5;
            this.cmdOHCred36Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHCred36Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHCred36Add.Location = new System.Drawing.Point(506, 62);
            this.cmdOHCred36Add.Name = "cmdOHCred36Add";
            this.cmdOHCred36Add.Size = new System.Drawing.Size(75, 24);
            this.cmdOHCred36Add.TabIndex = 9;
            this.cmdOHCred36Add.Text = "Add";
            this.cmdOHCred36Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwOHCred36Head1
            // 
            this.lvwOHCred36Head1.BackColor = System.Drawing.Color.LightGray;
            this.lvwOHCred36Head1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHCred36Head1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwOHCred36Head1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHCred36Head1.Location = new System.Drawing.Point(18, 58);
            this.lvwOHCred36Head1.Name = "lvwOHCred36Head1";
            this.lvwOHCred36Head1.Size = new System.Drawing.Size(251, 23);
            this.lvwOHCred36Head1.TabIndex = 6;
            this.lvwOHCred36Head1.Text = "Certificate number";
            this.lvwOHCred36Head1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOHCred36
            // 
            this.lvwOHCred36.BackColor = System.Drawing.Color.White;
            this.lvwOHCred36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHCred36.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OhCred36Id,
            this.OhCred36Cnum,
            this.OhCred36Elrevan});
            this.lvwOHCred36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHCred36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwOHCred36.FullRowSelect = true;
            this.lvwOHCred36.GridLines = true;
            this.lvwOHCred36.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOHCred36.Location = new System.Drawing.Point(18, 80);
            this.lvwOHCred36.MultiSelect = false;
            this.lvwOHCred36.Name = "lvwOHCred36";
            this.lvwOHCred36.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOHCred36.Size = new System.Drawing.Size(476, 81);
            this.lvwOHCred36.TabIndex = 8;
            this.lvwOHCred36.UseCompatibleStateImageBehavior = false;
            this.lvwOHCred36.View = System.Windows.Forms.View.Details;
            // 
            // OhCred36Id
            // 
            this.OhCred36Id.Text = "ID";
            this.OhCred36Id.Width = 0;
            // 
            // OhCred36Cnum
            // 
            this.OhCred36Cnum.Text = "OhCred36Cnum";
            this.OhCred36Cnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OhCred36Cnum.Width = 250;
            // 
            // OhCred36Elrevan
            // 
            this.OhCred36Elrevan.Text = "OhCred36Elrevan";
            this.OhCred36Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OhCred36Elrevan.Width = 220;
            // 
            // lvwOHCred37Head2
            // 
            this.lvwOHCred37Head2.BackColor = System.Drawing.Color.LightGray;
            this.lvwOHCred37Head2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHCred37Head2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwOHCred37Head2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHCred37Head2.Location = new System.Drawing.Point(270, 197);
            this.lvwOHCred37Head2.Name = "lvwOHCred37Head2";
            this.lvwOHCred37Head2.Size = new System.Drawing.Size(225, 23);
            this.lvwOHCred37Head2.TabIndex = 16;
            this.lvwOHCred37Head2.Text = "Amount";
            this.lvwOHCred37Head2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOHCred37Delete
            // 
            appearance6.AlphaLevel = 193;
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHCred37Delete.Appearance = appearance6;
            this.cmdOHCred37Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHCred37Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHCred37Delete.Location = new System.Drawing.Point(506, 266);
            this.cmdOHCred37Delete.Name = "cmdOHCred37Delete";
            this.cmdOHCred37Delete.Size = new System.Drawing.Size(75, 24);
            this.cmdOHCred37Delete.TabIndex = 20;
            this.cmdOHCred37Delete.Text = "Delete";
            this.cmdOHCred37Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOHCred37Edit
            // 
            appearance7.AlphaLevel = 193;
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHCred37Edit.Appearance = appearance7;
            this.cmdOHCred37Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHCred37Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHCred37Edit.Location = new System.Drawing.Point(506, 233);
            this.cmdOHCred37Edit.Name = "cmdOHCred37Edit";
            this.cmdOHCred37Edit.Size = new System.Drawing.Size(75, 24);
            this.cmdOHCred37Edit.TabIndex = 19;
            this.cmdOHCred37Edit.Text = "Edit";
            this.cmdOHCred37Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOHCred37Add
            // 
            appearance8.AlphaLevel = 193;
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHCred37Add.Appearance = appearance8;
            this.cmdOHCred37Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHCred37Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHCred37Add.Location = new System.Drawing.Point(506, 201);
            this.cmdOHCred37Add.Name = "cmdOHCred37Add";
            this.cmdOHCred37Add.Size = new System.Drawing.Size(75, 24);
            this.cmdOHCred37Add.TabIndex = 18;
            this.cmdOHCred37Add.Text = "Add";
            this.cmdOHCred37Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwOHCred37Head1
            // 
            this.lvwOHCred37Head1.BackColor = System.Drawing.Color.LightGray;
            this.lvwOHCred37Head1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHCred37Head1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwOHCred37Head1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHCred37Head1.Location = new System.Drawing.Point(18, 197);
            this.lvwOHCred37Head1.Name = "lvwOHCred37Head1";
            this.lvwOHCred37Head1.Size = new System.Drawing.Size(251, 23);
            this.lvwOHCred37Head1.TabIndex = 15;
            this.lvwOHCred37Head1.Text = "Certificate number";
            this.lvwOHCred37Head1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOHCred37
            // 
            this.lvwOHCred37.BackColor = System.Drawing.Color.White;
            this.lvwOHCred37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHCred37.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OhCred37Id,
            this.OhCred37Cnum,
            this.OhCred37Elrevan});
            this.lvwOHCred37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHCred37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwOHCred37.FullRowSelect = true;
            this.lvwOHCred37.GridLines = true;
            this.lvwOHCred37.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOHCred37.Location = new System.Drawing.Point(18, 219);
            this.lvwOHCred37.MultiSelect = false;
            this.lvwOHCred37.Name = "lvwOHCred37";
            this.lvwOHCred37.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOHCred37.Size = new System.Drawing.Size(476, 81);
            this.lvwOHCred37.TabIndex = 17;
            this.lvwOHCred37.UseCompatibleStateImageBehavior = false;
            this.lvwOHCred37.View = System.Windows.Forms.View.Details;
            // 
            // OhCred37Id
            // 
            this.OhCred37Id.Text = "ID";
            this.OhCred37Id.Width = 0;
            // 
            // OhCred37Cnum
            // 
            this.OhCred37Cnum.Text = "OhCred37Cnum";
            this.OhCred37Cnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OhCred37Cnum.Width = 250;
            // 
            // OhCred37Elrevan
            // 
            this.OhCred37Elrevan.Text = "OhCred37Elrevan";
            this.OhCred37Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OhCred37Elrevan.Width = 220;
            // 
            // lvwOHCred39Head2
            // 
            this.lvwOHCred39Head2.BackColor = System.Drawing.Color.LightGray;
            this.lvwOHCred39Head2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHCred39Head2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwOHCred39Head2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHCred39Head2.Location = new System.Drawing.Point(270, 331);
            this.lvwOHCred39Head2.Name = "lvwOHCred39Head2";
            this.lvwOHCred39Head2.Size = new System.Drawing.Size(225, 23);
            this.lvwOHCred39Head2.TabIndex = 25;
            this.lvwOHCred39Head2.Text = "Amount";
            this.lvwOHCred39Head2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOHCred39Delete
            // 
            appearance9.AlphaLevel = 193;
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHCred39Delete.Appearance = appearance9;
            this.cmdOHCred39Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHCred39Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHCred39Delete.Location = new System.Drawing.Point(506, 401);
            this.cmdOHCred39Delete.Name = "cmdOHCred39Delete";
            this.cmdOHCred39Delete.Size = new System.Drawing.Size(75, 24);
            this.cmdOHCred39Delete.TabIndex = 29;
            this.cmdOHCred39Delete.Text = "Delete";
            this.cmdOHCred39Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOHCred39Edit
            // 
            appearance10.AlphaLevel = 193;
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHCred39Edit.Appearance = appearance10;
            this.cmdOHCred39Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHCred39Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHCred39Edit.Location = new System.Drawing.Point(506, 367);
            this.cmdOHCred39Edit.Name = "cmdOHCred39Edit";
            this.cmdOHCred39Edit.Size = new System.Drawing.Size(75, 24);
            this.cmdOHCred39Edit.TabIndex = 28;
            this.cmdOHCred39Edit.Text = "Edit";
            this.cmdOHCred39Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOHCred39Add
            // 
            appearance11.AlphaLevel = 193;
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHCred39Add.Appearance = appearance11;
            this.cmdOHCred39Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHCred39Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHCred39Add.Location = new System.Drawing.Point(506, 335);
            this.cmdOHCred39Add.Name = "cmdOHCred39Add";
            this.cmdOHCred39Add.Size = new System.Drawing.Size(75, 24);
            this.cmdOHCred39Add.TabIndex = 27;
            this.cmdOHCred39Add.Text = "Add";
            this.cmdOHCred39Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwOHCred39Head1
            // 
            this.lvwOHCred39Head1.BackColor = System.Drawing.Color.LightGray;
            this.lvwOHCred39Head1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHCred39Head1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwOHCred39Head1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHCred39Head1.Location = new System.Drawing.Point(18, 331);
            this.lvwOHCred39Head1.Name = "lvwOHCred39Head1";
            this.lvwOHCred39Head1.Size = new System.Drawing.Size(251, 23);
            this.lvwOHCred39Head1.TabIndex = 24;
            this.lvwOHCred39Head1.Text = "Certificate number";
            this.lvwOHCred39Head1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOHCred39
            // 
            this.lvwOHCred39.BackColor = System.Drawing.Color.White;
            this.lvwOHCred39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHCred39.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OhCred39Id,
            this.OhCred39Cnum,
            this.OhCred39Elrevan});
            this.lvwOHCred39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHCred39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwOHCred39.FullRowSelect = true;
            this.lvwOHCred39.GridLines = true;
            this.lvwOHCred39.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOHCred39.Location = new System.Drawing.Point(18, 353);
            this.lvwOHCred39.MultiSelect = false;
            this.lvwOHCred39.Name = "lvwOHCred39";
            this.lvwOHCred39.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOHCred39.Size = new System.Drawing.Size(476, 81);
            this.lvwOHCred39.TabIndex = 26;
            this.lvwOHCred39.UseCompatibleStateImageBehavior = false;
            this.lvwOHCred39.View = System.Windows.Forms.View.Details;
            // 
            // OhCred39Id
            // 
            this.OhCred39Id.Text = "ID";
            this.OhCred39Id.Width = 0;
            // 
            // OhCred39Cnum
            // 
            this.OhCred39Cnum.Text = "OhCred39Cnum";
            this.OhCred39Cnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OhCred39Cnum.Width = 250;
            // 
            // OhCred39Elrevan
            // 
            this.OhCred39Elrevan.Text = "OhCred39Elrevan";
            this.OhCred39Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OhCred39Elrevan.Width = 220;
            // 
            // lvwOHCred40Head2
            // 
            this.lvwOHCred40Head2.BackColor = System.Drawing.Color.LightGray;
            this.lvwOHCred40Head2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHCred40Head2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwOHCred40Head2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHCred40Head2.Location = new System.Drawing.Point(270, 601);
            this.lvwOHCred40Head2.Name = "lvwOHCred40Head2";
            this.lvwOHCred40Head2.Size = new System.Drawing.Size(225, 23);
            this.lvwOHCred40Head2.TabIndex = 43;
            this.lvwOHCred40Head2.Text = "Amount";
            this.lvwOHCred40Head2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOHCred40Delete
            // 
            appearance12.AlphaLevel = 193;
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHCred40Delete.Appearance = appearance12;
            this.cmdOHCred40Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHCred40Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHCred40Delete.Location = new System.Drawing.Point(506, 671);
            this.cmdOHCred40Delete.Name = "cmdOHCred40Delete";
            this.cmdOHCred40Delete.Size = new System.Drawing.Size(75, 24);
            this.cmdOHCred40Delete.TabIndex = 47;
            this.cmdOHCred40Delete.Text = "Delete";
            this.cmdOHCred40Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOHCred40Edit
            // 
            appearance13.AlphaLevel = 193;
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHCred40Edit.Appearance = appearance13;
            this.cmdOHCred40Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHCred40Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHCred40Edit.Location = new System.Drawing.Point(506, 638);
            this.cmdOHCred40Edit.Name = "cmdOHCred40Edit";
            this.cmdOHCred40Edit.Size = new System.Drawing.Size(75, 24);
            this.cmdOHCred40Edit.TabIndex = 46;
            this.cmdOHCred40Edit.Text = "Edit";
            this.cmdOHCred40Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOHCred40Add
            // 
            appearance14.AlphaLevel = 193;
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHCred40Add.Appearance = appearance14;
            this.cmdOHCred40Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHCred40Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHCred40Add.Location = new System.Drawing.Point(506, 605);
            this.cmdOHCred40Add.Name = "cmdOHCred40Add";
            this.cmdOHCred40Add.Size = new System.Drawing.Size(75, 24);
            this.cmdOHCred40Add.TabIndex = 45;
            this.cmdOHCred40Add.Text = "Add";
            this.cmdOHCred40Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwOHCred40Head1
            // 
            this.lvwOHCred40Head1.BackColor = System.Drawing.Color.LightGray;
            this.lvwOHCred40Head1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHCred40Head1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwOHCred40Head1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHCred40Head1.Location = new System.Drawing.Point(18, 601);
            this.lvwOHCred40Head1.Name = "lvwOHCred40Head1";
            this.lvwOHCred40Head1.Size = new System.Drawing.Size(251, 23);
            this.lvwOHCred40Head1.TabIndex = 42;
            this.lvwOHCred40Head1.Text = "Certificate number";
            this.lvwOHCred40Head1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOHCred40
            // 
            this.lvwOHCred40.BackColor = System.Drawing.Color.White;
            this.lvwOHCred40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHCred40.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OhCred40Id,
            this.OhCred40Cnum,
            this.OhCred40Elrevan});
            this.lvwOHCred40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHCred40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwOHCred40.FullRowSelect = true;
            this.lvwOHCred40.GridLines = true;
            this.lvwOHCred40.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOHCred40.Location = new System.Drawing.Point(18, 623);
            this.lvwOHCred40.MultiSelect = false;
            this.lvwOHCred40.Name = "lvwOHCred40";
            this.lvwOHCred40.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOHCred40.Size = new System.Drawing.Size(476, 81);
            this.lvwOHCred40.TabIndex = 44;
            this.lvwOHCred40.UseCompatibleStateImageBehavior = false;
            this.lvwOHCred40.View = System.Windows.Forms.View.Details;
            // 
            // OhCred40Id
            // 
            this.OhCred40Id.Text = "ID";
            this.OhCred40Id.Width = 0;
            // 
            // OhCred40Cnum
            // 
            this.OhCred40Cnum.Text = "OhCred40Cnum";
            this.OhCred40Cnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OhCred40Cnum.Width = 250;
            // 
            // OhCred40Elrevan
            // 
            this.OhCred40Elrevan.Text = "OhCred40Elrevan";
            this.OhCred40Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OhCred40Elrevan.Width = 220;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScroll.Location = new System.Drawing.Point(462, 783);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(15, 14);
            this.lblScroll.TabIndex = 49;
            // 
            // lblSDOhFilmCapImpCrdt
            // 
            this.lblSDOhFilmCapImpCrdt.BackColor = System.Drawing.Color.Transparent;
            this.lblSDOhFilmCapImpCrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSDOhFilmCapImpCrdt.Location = new System.Drawing.Point(448, 442);
            this.lblSDOhFilmCapImpCrdt.Name = "lblSDOhFilmCapImpCrdt";
            this.lblSDOhFilmCapImpCrdt.Size = new System.Drawing.Size(10, 15);
            this.lblSDOhFilmCapImpCrdt.TabIndex = 31;
            this.lblSDOhFilmCapImpCrdt.Text = "$";
            this.lblSDOhFilmCapImpCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhFilmCapImpCrdt
            // 
            this.txtOhFilmCapImpCrdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOhFilmCapImpCrdt.Location = new System.Drawing.Point(464, 442);
            this.txtOhFilmCapImpCrdt.Name = "txtOhFilmCapImpCrdt";
            this.txtOhFilmCapImpCrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhFilmCapImpCrdt.JALVOTIXErrorFlag = 0;
            this.txtOhFilmCapImpCrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhFilmCapImpCrdt.JALVOTIXMaxlength = 11;
            this.txtOhFilmCapImpCrdt.JALVOTIXReadOnly = false;
            this.txtOhFilmCapImpCrdt.JALVOTIXShowAsLabel = false;
            this.txtOhFilmCapImpCrdt.JALVOTIXText = "0";
            this.txtOhFilmCapImpCrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhFilmCapImpCrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarCents;
            this.txtOhFilmCapImpCrdt.JALVOTIXUpperCase = true;
            this.txtOhFilmCapImpCrdt.Size = new System.Drawing.Size(112, 19);
            this.txtOhFilmCapImpCrdt.TabIndex = 32;
            this.txtOhFilmCapImpCrdt.Tag = "FAQOHSCHCDTLN40";
            // 
            // lblOhFilmCapImpCrdt
            // 
            this.lblOhFilmCapImpCrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhFilmCapImpCrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOhFilmCapImpCrdt.Location = new System.Drawing.Point(16, 442);
            this.lblOhFilmCapImpCrdt.Name = "lblOhFilmCapImpCrdt";
            this.lblOhFilmCapImpCrdt.Size = new System.Drawing.Size(426, 14);
            this.lblOhFilmCapImpCrdt.TabIndex = 30;
            this.lblOhFilmCapImpCrdt.Text = "Film and theater capital improvements credit";
            this.lblOhFilmCapImpCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwOHFlmCredHead2
            // 
            this.lvwOHFlmCredHead2.BackColor = System.Drawing.Color.LightGray;
            this.lvwOHFlmCredHead2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHFlmCredHead2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwOHFlmCredHead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHFlmCredHead2.Location = new System.Drawing.Point(271, 465);
            this.lvwOHFlmCredHead2.Name = "lvwOHFlmCredHead2";
            this.lvwOHFlmCredHead2.Size = new System.Drawing.Size(225, 23);
            this.lvwOHFlmCredHead2.TabIndex = 34;
            this.lvwOHFlmCredHead2.Text = "Amount";
            this.lvwOHFlmCredHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOHFlmCredDelete
            // 
            appearance15.AlphaLevel = 193;
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHFlmCredDelete.Appearance = appearance15;
            this.cmdOHFlmCredDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHFlmCredDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHFlmCredDelete.Location = new System.Drawing.Point(507, 535);
            this.cmdOHFlmCredDelete.Name = "cmdOHFlmCredDelete";
            this.cmdOHFlmCredDelete.Size = new System.Drawing.Size(75, 24);
            this.cmdOHFlmCredDelete.TabIndex = 38;
            this.cmdOHFlmCredDelete.Text = "Delete";
            this.cmdOHFlmCredDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOHFlmCredEdit
            // 
            appearance16.AlphaLevel = 193;
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHFlmCredEdit.Appearance = appearance16;
            this.cmdOHFlmCredEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHFlmCredEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHFlmCredEdit.Location = new System.Drawing.Point(507, 502);
            this.cmdOHFlmCredEdit.Name = "cmdOHFlmCredEdit";
            this.cmdOHFlmCredEdit.Size = new System.Drawing.Size(75, 24);
            this.cmdOHFlmCredEdit.TabIndex = 37;
            this.cmdOHFlmCredEdit.Text = "Edit";
            this.cmdOHFlmCredEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOHFlmCredAdd
            // 
            appearance17.AlphaLevel = 193;
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOHFlmCredAdd.Appearance = appearance17;
            this.cmdOHFlmCredAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOHFlmCredAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdOHFlmCredAdd.Location = new System.Drawing.Point(507, 469);
            this.cmdOHFlmCredAdd.Name = "cmdOHFlmCredAdd";
            this.cmdOHFlmCredAdd.Size = new System.Drawing.Size(75, 24);
            this.cmdOHFlmCredAdd.TabIndex = 36;
            this.cmdOHFlmCredAdd.Text = "Add";
            this.cmdOHFlmCredAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwOHFlmCredHead1
            // 
            this.lvwOHFlmCredHead1.BackColor = System.Drawing.Color.LightGray;
            this.lvwOHFlmCredHead1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHFlmCredHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwOHFlmCredHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHFlmCredHead1.Location = new System.Drawing.Point(19, 465);
            this.lvwOHFlmCredHead1.Name = "lvwOHFlmCredHead1";
            this.lvwOHFlmCredHead1.Size = new System.Drawing.Size(251, 23);
            this.lvwOHFlmCredHead1.TabIndex = 33;
            this.lvwOHFlmCredHead1.Text = "Certificate number";
            this.lvwOHFlmCredHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOHFlmCred
            // 
            this.lvwOHFlmCred.BackColor = System.Drawing.Color.White;
            this.lvwOHFlmCred.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOHFlmCred.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OhFilmCapCredId,
            this.OhFilmCapCredCnum,
            this.OhFilmCapCredElrevan});
            this.lvwOHFlmCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwOHFlmCred.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwOHFlmCred.FullRowSelect = true;
            this.lvwOHFlmCred.GridLines = true;
            this.lvwOHFlmCred.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOHFlmCred.Location = new System.Drawing.Point(19, 487);
            this.lvwOHFlmCred.MultiSelect = false;
            this.lvwOHFlmCred.Name = "lvwOHFlmCred";
            this.lvwOHFlmCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOHFlmCred.Size = new System.Drawing.Size(476, 81);
            this.lvwOHFlmCred.TabIndex = 35;
            this.lvwOHFlmCred.UseCompatibleStateImageBehavior = false;
            this.lvwOHFlmCred.View = System.Windows.Forms.View.Details;
            // 
            // OhFilmCapCredId
            // 
            this.OhFilmCapCredId.Text = "ID";
            this.OhFilmCapCredId.Width = 0;
            // 
            // OhFilmCapCredCnum
            // 
            this.OhFilmCapCredCnum.Text = "OhFilmCapCredCnum";
            this.OhFilmCapCredCnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OhFilmCapCredCnum.Width = 250;
            // 
            // OhFilmCapCredElrevan
            // 
            this.OhFilmCapCredElrevan.Text = "OhFilmCapCredElrevan";
            this.OhFilmCapCredElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OhFilmCapCredElrevan.Width = 220;
            // 
            // OLTSTOHRefundableCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lvwOHFlmCredHead2);
            this.Controls.Add(this.cmdOHFlmCredDelete);
            this.Controls.Add(this.cmdOHFlmCredEdit);
            this.Controls.Add(this.cmdOHFlmCredAdd);
            this.Controls.Add(this.lvwOHFlmCredHead1);
            this.Controls.Add(this.lvwOHFlmCred);
            this.Controls.Add(this.lblSDOhFilmCapImpCrdt);
            this.Controls.Add(this.txtOhFilmCapImpCrdt);
            this.Controls.Add(this.lblOhFilmCapImpCrdt);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.lvwOHCred40Head2);
            this.Controls.Add(this.cmdOHCred40Delete);
            this.Controls.Add(this.cmdOHCred40Edit);
            this.Controls.Add(this.cmdOHCred40Add);
            this.Controls.Add(this.lvwOHCred40Head1);
            this.Controls.Add(this.lvwOHCred40);
            this.Controls.Add(this.lvwOHCred39Head2);
            this.Controls.Add(this.cmdOHCred39Delete);
            this.Controls.Add(this.cmdOHCred39Edit);
            this.Controls.Add(this.cmdOHCred39Add);
            this.Controls.Add(this.lvwOHCred39Head1);
            this.Controls.Add(this.lvwOHCred39);
            this.Controls.Add(this.lvwOHCred37Head2);
            this.Controls.Add(this.cmdOHCred37Delete);
            this.Controls.Add(this.cmdOHCred37Edit);
            this.Controls.Add(this.cmdOHCred37Add);
            this.Controls.Add(this.lvwOHCred37Head1);
            this.Controls.Add(this.lvwOHCred37);
            this.Controls.Add(this.lvwOHCred36Head2);
            this.Controls.Add(this.cmdOHCred36Delete);
            this.Controls.Add(this.cmdOHCred36Edit);
            this.Controls.Add(this.cmdOHCred36Add);
            this.Controls.Add(this.lvwOHCred36Head1);
            this.Controls.Add(this.lvwOHCred36);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtVentCapCdt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOhHistBuildRehabCredit);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOhMotionPictInvesCdt);
            this.Controls.Add(this.lblPassThruEntityCredit);
            this.Controls.Add(this.LblDollar);
            this.Controls.Add(this.txtOhBusinessJobsCredit);
            this.Controls.Add(this.lblBusinessJobCredit);
            this.Controls.Add(this.lblRefCRed);
            this.Controls.Add(this.lblRefCredHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHRefundableCredits";
            this.Size = new System.Drawing.Size(601, 813);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
