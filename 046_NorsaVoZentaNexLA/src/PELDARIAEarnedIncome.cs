/*
 * Collects earned income for the primary filer and, on joint returns, the spouse, and lists
 * Louisiana qualifying persons when a dependent younger than 13 is on file. The constructor reads
 * filing status, the state filing indicator, dependents and saved amounts through XMLConnect
 * queries, then sets which controls are visible. Save & Continue, and disposal under certain
 * shared BraneNo flags, go through VerifyAndSaveCustomerInfo, which validates both amount boxes
 * and then writes them. Add, edit and delete on the qualifying list open dialogs or run delete
 * queries, and then rebuild the list with fnShowSummary. Navigation adds the next page to the
 * parent's Controls and disposes this control by name, so the Dispose override handles the final
 * save and the warning flow.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.LA
{
    #region ' Class PELDARIAEarnedIncome Declaration '

    public class PELDARIAEarnedIncome : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when a checked amount box is empty. It stops SaveData from
        /// running, decides whether Dispose shows a warning, and decides whether base.Dispose is
        /// called at all.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Scratch table the constructor reuses; each query replaces the previous result.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Tax year minus the birth year of the last dependent checked in the constructor loop. For
        /// example, a birth year of T-10 with TaxYear T gives 10, which stops the loop.
        /// </summary>
        private int mintDepAge;
        /// <summary>
        /// Value of state_filing_ind for LA. It is only compared with "1" in fnShowSummary, to mark
        /// entries as unedited.
        /// </summary>
        private string mstrResidentType = "";
        private System.ComponentModel.IContainer components = null;

        #region ' Constructors '
        public PELDARIAEarnedIncome()
        {
            // Must run first: ApplyTheme and every later line use controls created here.
            InitializeComponent();           
            ApplyTheme();
            // Shared names that SaveData passes to JALVOTIXStoreException to tag logged errors.
            // The region switches to "JALVOTIXUpdate" just before a save.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #region --KEYBOARD SHORTCUTS--

            // The generated menu must contain all six named items below. A missing item makes the
            // as-cast return null, and subscribing to its Click event then throws.
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip c = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = c;

            //Add Menu Item
            (this.ContextMenuStrip.Items["addButtonToolStripMenuItem"] as ToolStripMenuItem).Click
                += new EventHandler(JALVOTIXAddButton_ContextMenu);
            //delete Screen Menu Item
            (this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"] as ToolStripMenuItem).Click
                += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            //Edit Menu Item
            (this.ContextMenuStrip.Items["editButtonToolStripMenuItem"] as ToolStripMenuItem).Click
                += new EventHandler(JALVOTIXEditButton_ContextMenu);
            // Save Menu Item
            (this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"] as ToolStripMenuItem).Click
                += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Back Menu Item
            (this.ContextMenuStrip.Items["backButtonToolStripMenuItem"] as ToolStripMenuItem).Click
                += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //Help Menu Item
            (this.ContextMenuStrip.Items["helpToolStripMenuItem"] as ToolStripMenuItem).Click
                += new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            int intTaxYear = BraneNo.TaxYear;
            int ageBorneYear=0;
            string strfilingStatus = "";
            lblAdjSpouse.Visible = false;
            txtErndIncSp.Visible = false;
            gbxQulifyPrsnInfo.Visible = false;
            lblMnydll.Visible = false;
            string[] strControlName = new string[25];
            // Only the first row's status is used. An empty table leaves "", which keeps the
            // spouse controls hidden.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                strfilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
            if (dtResData.Rows.Count > 0)
            {
                mstrResidentType = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
                        
            dtResData = null;
            // Birth years come through FormatInt. The loop stops at the first dependent younger
            // than 13, so isExistCDep only records whether at least one exists.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select birthyear from customer where relation='D' and dep_dependent='1'");
            bool isExistCDep = false;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ageBorneYear = BraneNo.FormatInt(dtResData.Rows[i]["birthyear"].ToString());
                mintDepAge = intTaxYear - ageBorneYear;

                if (mintDepAge < 13)
                {
                    isExistCDep = true;
                    break;
                }
            }
            dtResData = null;

            gbxErndInc.Visible = true;
            // Only the exact text "joint" shows the spouse column. The hidden spouse box is still
            // validated and saved with its loaded value.
            if (strfilingStatus == "joint")
            {
                lblAdjSpouse.Visible = true;
                txtErndIncSp.Visible = true;
                lblMnydll.Visible = true;
            }

            // Saved amounts are passed through FormatAmount, so a stored "1234.5" is displayed as
            // "1234".
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_refund_earned_income_pri,la_refund_earned_income_sp from LA_Refund_child_cdt");
            if (dtResData.Rows.Count > 0)
            {
                txtErndIncPri.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_refund_earned_income_pri"].ToString()).ToString();
                txtErndIncSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_refund_earned_income_sp"].ToString()).ToString();
            }

            // Without a dependent under 13 the qualifying group stays hidden and fnShowSummary
            // never runs, so the list stays empty.
            if (isExistCDep)
            {
                gbxQulifyPrsnInfo.Visible = true;
                gbxQulifyPrsnInfo.Location = new System.Drawing.Point(10, 110);
                // Enables Add when any dependent row exists. The fnShowSummary call right after
                // replaces this with its own count comparison.
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn from customer where relation='D' and dep_dependent ='1'");
                if (dtResData.Rows.Count > 0)
                {
                    cmdCreditAdd.Enabled = true;
                }
                else
                    cmdCreditAdd.Enabled = false;

                fnShowSummary();
            }

           
            lvwLAQuliperson.DoubleClick += new EventHandler(lvwLAQuliperson_DoubleClick);
            
            #region  ' Button "UltraButtonJALVOTIXBack" Code'
            // The Back button is built at runtime and aligned with the Save button's Y position.
            // The Back context-menu handler later finds it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBackButton.Location = new System.Drawing.Point(btnJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBackButton);

            }
            #endregion

            #region ' Disable Textboxes to not allow input '

            // Both boxes are read-only to the user, so saving writes back the values loaded from
            // LA_Refund_child_cdt.
            txtErndIncPri.Enabled = false;
            txtErndIncSp.Enabled = false;

            #endregion
        }
        #endregion

        #region '  Events '

        #region ' cmdJALVOTIXBack_Click Event Code '
        /// <summary>
        /// Finds the previous page in session history and docks it into the parent, unless the
        /// state tab changed. It then disposes this control while gblnIsBackClicked is true, which
        /// makes the Dispose override ignore validation errors, and clears the flag afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrRetVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            if (arrRetVal.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrlJALVOTIX = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(arrRetVal[1]);
                ctrlJALVOTIX.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlJALVOTIX);
            }
            // The lookup key must equal this.Name, which InitializeComponent sets to
            // "PELDARIAEarnedIncome".
            this.Parent.Controls["PELDARIAEarnedIncome"].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }
        #endregion

        #region 'Summary Summary On Double Click Event'
        private void lvwLAQuliperson_DoubleClick(object sender, EventArgs e)
        {
            fnSummaryAction("EDIT");
        }
        #endregion

        #region ' Format Amount '
        public double FormatAmount(string strAmountVal)
        {
            double doAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                doAmountVal = Convert.ToDouble(strAmountVal);
                doAmountVal = Math.Round(doAmountVal);
            }
            return doAmountVal;
        }
        #endregion


        #region ' Text Validation'
        /// <summary>
        /// Expects the sender to be an inner TextBox whose Parent's Name picks the branch in
        /// ValidateInputs. It is skipped while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtbxOf = (TextBox)sender;
                ValidateInputs(txtbxOf.Parent.Name);
            }
        }
        #endregion

        #region ' VerifyAndSaveCustomerInfo '
        /// <summary>
        /// Saves only when validation of both boxes finds no error.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }
        #endregion

        #region ' ValidateInputs '
        /// <summary>
        /// The flag is reset on each call, so a single-box check can clear an error that an earlier
        /// check found in the other box. Only "ALL" checks both boxes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            #region Checkbox/Text Validation

            if (strCheckName == "ALL" || strCheckName == "txtErndIncPri")
            {
                // Clears the old highlight and error text first, so a box that has been corrected
                // stops showing as an error.
                txtErndIncPri.txtData.BackColor = Color.White;
                errprovSTLA.SetError(txtErndIncPri, "");
                txtErndIncPri.JALVOTIXErrorFlag = 0;
                // Only empty text counts as an error; the box type is numeric-only.
                if (txtErndIncPri.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtErndIncPri, BraneNo.getErrorMessage("MoneyErr"));
                    txtErndIncPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtErndIncPri.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtErndIncSp")
            {
                txtErndIncSp.txtData.BackColor = Color.White;
                errprovSTLA.SetError(txtErndIncSp, "");
                txtErndIncSp.JALVOTIXErrorFlag = 0;
                if (txtErndIncSp.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtErndIncSp, BraneNo.getErrorMessage("MoneyErr"));
                    txtErndIncSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtErndIncSp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion
        }

        #endregion  ' Text Validation'

        #region ' SaveData '
        /// <summary>
        /// Writes both box texts as quoted values, refreshes the refund-meter label, and records
        /// this page in session history for Back. Any exception skips the remaining steps and is
        /// logged through JALVOTIXStoreException instead of propagating.
        /// </summary>
        private void SaveData()
        {
            try
            {
                string strQuery;

                strQuery = "update LA_Refund_child_cdt set ";

                strQuery += "la_refund_earned_income_pri='" + txtErndIncPri.JALVOTIXText + "'";
                strQuery += ",la_refund_earned_income_sp='" + txtErndIncSp.JALVOTIXText + "'";

                XMLConnect.XMLQuery(strQuery);
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion ' SaveData '

        #region ' cmdSaveandContinue_Click Event Code '
        /// <summary>
        /// Moves on to the next page whether or not validation passed. Disposing this control then
        /// runs the Dispose override, where blnErrFlag decides the warning and whether base.Dispose
        /// runs.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            PELDARIAQualifyDepRating ctrlJALVOTIX = new PELDARIAQualifyDepRating();
            ctrlJALVOTIX.Location = new Point(0, 1);
            ctrlJALVOTIX.Size = new Size(601, 452);
            this.Parent.Controls.Add(ctrlJALVOTIX);
            this.Parent.Controls["PELDARIAEarnedIncome"].Dispose();

        }
        #endregion

        #region ' Qualifiy Person Summary '


        #region 'fnShowSummary'
        /// <summary>
        /// Rebuilds the list from LA_Qualified_Child. Each item holds the row ID in a zero-width
        /// column, a name label, and the paid amount as stored. Afterwards the unedited-entry label
        /// and the Add button are refreshed.
        /// </summary>
        private void fnShowSummary()
        {
            lvwLAQuliperson.Items.Clear();

            int intUneditedEntryCount = 0;


            DataTable dtDepCrdt = XMLConnect.XMLQuery("select LA_Qualified_ChildID,la_qualified_person_SSN,la_qualdep_elrevan_paid,la_qualified_person_FirstName,la_qualified_person_LastName,la_qual_depinf_ind from LA_Qualified_Child");

            for (int i = 0; i < dtDepCrdt.Rows.Count; i++)
            {
                // Defaults to "0", so a person with no matching customer row still has the SSN
                // shown.
                string w7Itin = "0";
                string ssn = dtDepCrdt.Rows[i]["la_qualified_person_SSN"].ToString().Trim();
                int isUneditedEntry = BraneNo.FormatInt(dtDepCrdt.Rows[i]["la_qual_depinf_ind"].ToString().Trim());
                // This lookup goes through XMLFormConnect, unlike the other queries, which use
                // XMLConnect.
                DataTable dtCusW7Ind = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn='" + ssn + "' and relation='D' & dep_dependent='1'");
                if (dtCusW7Ind.Rows.Count > 0)
                    w7Itin = dtCusW7Ind.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();

                string qualiPefName = dtDepCrdt.Rows[i]["la_qualified_person_FirstName"].ToString().Trim();
                string qualiPefLName = dtDepCrdt.Rows[i]["la_qualified_person_LastName"].ToString().Trim();

                string ssnNameOfQuili = "";
                // When the W-7 indicator is "1" the SSN is left out. Example: "Ann Lee - "
                // followed by the SSN, versus just "Ann Lee".
                if (w7Itin != "1")
                    ssnNameOfQuili = qualiPefName + " " + qualiPefLName + " - " + dtDepCrdt.Rows[i]["la_qualified_person_SSN"].ToString();
                else
                    ssnNameOfQuili = qualiPefName + " " + qualiPefLName;

                double elrevan = BraneNo.FormatAmount(dtDepCrdt.Rows[i]["la_qualdep_elrevan_paid"].ToString());

                // For a resident-type "1" return, a row whose la_qual_depinf_ind parses to 0 gets
                // the "** " prefix and adds to the count that shows lblUneditedQualified.
                if (mstrResidentType == "1" && isUneditedEntry == 0)
                {
                    ssnNameOfQuili = "** " + ssnNameOfQuili;
                    intUneditedEntryCount++;
                }
                // The ID goes first, so SelectedItems[0].Text and SubItems[0] return the ID used
                // by edit and delete.
                string[] strControlName = { dtDepCrdt.Rows[i]["LA_Qualified_ChildID"].ToString(), ssnNameOfQuili, dtDepCrdt.Rows[i]["la_qualdep_elrevan_paid"].ToString() };
                lvwLAQuliperson.Items.Add(new ListViewItem(strControlName));
            }

            if (intUneditedEntryCount > 0) lblUneditedQualified.Visible = true;
            else lblUneditedQualified.Visible = false;

            DataTable dtcdep = XMLConnect.XMLQuery("select ssn from customer where relation ='D'");
            // Counts all relation 'D' customers, not only dep_dependent='1'. Two qualifying rows
            // against two dependents disables Add; one against two enables it.
            if (dtDepCrdt.Rows.Count == dtcdep.Rows.Count)
                cmdCreditAdd.Enabled = false;
            else
                cmdCreditAdd.Enabled = true;

        }
        #endregion

        #region 'fnSummaryAction'
        /// <summary>
        /// Opens the modal PELDARIAQualifyDep dialog with ID 0 for Add, or the selected row's ID
        /// for Edit, then rebuilds the list after it closes. EDIT needs a selected item and an ID
        /// that Convert.ToDecimal can parse.
        /// </summary>
        private void fnSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                PELDARIAQualifyDep ctrlJALVOTIX = new PELDARIAQualifyDep("ADD", 0);
                ctrlJALVOTIX.ShowDialog();
                fnShowSummary();
            }
            else if (strAction == "EDIT")
            {
                PELDARIAQualifyDep ctrlJALVOTIX = new PELDARIAQualifyDep("EDIT", Convert.ToDecimal(lvwLAQuliperson.SelectedItems[0].Text));
                ctrlJALVOTIX.ShowDialog();
                fnShowSummary();
            }

        }

        #endregion

        #region 'cmdCreditAdd_Click'
        private void cmdCreditAdd_Click(object sender, EventArgs e)
        {
            fnSummaryAction("ADD");
        }
        #endregion

        #region 'cmdCreditEdit_Click'
        /// <summary>
        /// Editing needs exactly one selected row; the list allows only single selection.
        /// </summary>
        private void cmdCreditEdit_Click(object sender, EventArgs e)
        {
            if (lvwLAQuliperson.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }
        #endregion

        #region 'cmdCreditDelete_Click'
        /// <summary>
        /// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd. After
        /// deleting, the refund meter and the list are refreshed.
        /// </summary>
        private void cmdCreditDelete_Click(object sender, EventArgs e)
        {
            if (lvwLAQuliperson.Items.Count > 0)
            {
                if (lvwLAQuliperson.SelectedItems.Count == 1)
                {
                    talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLConnect.XMLQuery("delete from LA_Qualified_Child where LA_Qualified_ChildID=" + lvwLAQuliperson.SelectedItems[0].Text);
                        #region 'update refund meter calcualtion'
                        CalculateRefundMeter();
                        #endregion
                        fnShowSummary();
                    }
                }
            }
        }
        #endregion
        #endregion


        #endregion '  Events '

        #region ' Context Menu '

        #region 'JALVOTIXAddButton_ContextMenu'
        /// <summary>
        /// The context-menu handlers respect each button's Enabled state, so the menu cannot bypass
        /// a disabled button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCreditAdd.Enabled) 
            {
                cmdCreditAdd_Click(sender, e);
            }
        }
        #endregion

        #region 'JALVOTIXEditButton_ContextMenu'
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCreditEdit.Enabled) 
            {
                cmdCreditEdit_Click(sender, e);
            }
        }
        #endregion

        #region 'JALVOTIXSaveButton_ContextMenu'
        /// <summary>
        /// Focuses the button before calling its click handler, matching a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region 'JALVOTIXDeleteScreen_ContextMenu'
        /// <summary>
        /// With one item, it confirms and deletes that item. With several, it passes a table to
        /// frmMultiEntryDelete and deletes the IDs the user returns. With no items, nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwLAQuliperson.Items.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colArrSelectedSSN = new StringCollection();
                    for (int i = 0; i < lvwLAQuliperson.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID column, not an SSN.
                        colArrSelectedSSN.Add(lvwLAQuliperson.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colArrSelectedSSN);
                }
            }
            else if (lvwLAQuliperson.Items.Count > 1)
            {
                //here write the code for more than one records.
                DataTable dtGridData = new DataTable("PickRecForDel");
                dtGridData.Columns.Add("RecDesc");
                dtGridData.Columns.Add("AddiInfo");
                dtGridData.Columns.Add("UniqueID");
                // The first row carries the caption texts of the header labels and an empty ID.
                dtGridData.Rows.Add(new object[] { lblSSN.Text, lblAmount.Text, ""});

                for (int i = 0; i < lvwLAQuliperson.Items.Count; i++)
                {
                    dtGridData.Rows.Add(new object[] { lvwLAQuliperson.Items[i].SubItems[1].Text.Trim(), lvwLAQuliperson.Items[i].SubItems[2].Text.Trim(), lvwLAQuliperson.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete frmmultiDel = new frmMultiEntryDelete("LA", "Louisiana State Exempt Income ", false, dtGridData);
                frmmultiDel.ShowDialog();
                if (frmmultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmmultiDel.gstrcolSelectedRecID);
                }

            }
        }

        /// <summary>
        /// Deletes each ID as a quoted value, then refreshes the meter and the list once, after all
        /// the deletes.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from LA_Qualified_Child where LA_Qualified_ChildID='" + strcolRecIDtoDel[i] + "'");
                }
                #region 'update refund meter calcualtion'
                CalculateRefundMeter();
                #endregion
                fnShowSummary();
            }
        }
        #endregion
        #region 'JALVOTIXBackButton_ContextMenu'
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // Relies on the constructor having added the runtime Back button named
                // cmdJALVOTIXBack; canShowBackButton("LA") gates both.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBackButton, e);
            }
        }
        #endregion
        #region 'JALVOTIXHelp_ContextMenu'
        /// <summary>
        /// Uses the active control's Tag when that control has a non-empty Name, otherwise the
        /// Parent's Tag. A '#'-separated Tag such as "A#B" becomes two FileName rows, "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpValues = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpValues = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpValues = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpValues != "")
                {
                    DataTable dtHelpFileName = new DataTable();
                    dtHelpFileName.Columns.Add("FileName");
                    if (strHelpValues.IndexOf('#') != -1)
                    {
                        string[] strarrHelpFileName = strHelpValues.Split('#');
                        for (int h = 0; h < strarrHelpFileName.Length; h++)
                        {
                            dtHelpFileName.Rows.Add(new object[] { strarrHelpFileName[h] });
                        }
                    }
                    else
                        dtHelpFileName.Rows.Add(new object[] { strHelpValues });

                    frmHelpShow frmHelp = new frmHelpShow("LA", dtHelpFileName);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion
        #region 'cmdHelp_Click'
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows a fixed two-entry table built by getAllFAQInfo, with its first entry also
            // passed as the third argument.
            frmHelpShow objJalvotixHelpSummary = new frmHelpShow("LA", getAllFAQInfo(),"2001112");
            objJalvotixHelpSummary.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFileName = new DataTable();
            dtHelpFileName.Columns.Add("FileName");
            dtHelpFileName.Rows.Add(new object[] { "2001112" });
            dtHelpFileName.Rows.Add(new object[] { "2001219" });
            return dtHelpFileName;
        }

        #endregion
        #endregion

        #region "CalculateRefundMeter"
        /// <summary>
        /// The only effect here is moving a label named lblRefundMeterEvent three Parent levels up.
        /// That label must exist, or the lookup returns null and the assignment throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region ' Apply Theme Color  '
        /// <summary>
        /// Runs from the constructor after InitializeComponent. The "DEFAULT" theme keeps the
        /// designer colours; any other theme recolours the headings, list and buttons.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTTaxlInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAdjPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAdjSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAdjustmentDes.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOutOfSTCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCreditDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwLAQuliperson.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion


        #region ' Dispose() Overridden '
        /// <summary>
        /// Clears the block-event flag, then may save if a tab change, a navigation link or return
        /// closing caused the disposal. Later checks of gblnVerifySTCalBlockEvent see whatever the
        /// calls in between left in it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared during the save and then set to true, even when
                // the save was caused by a tab change or by closing.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            #region 'Verify Calculations If Event Occures'

            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STLAVerifyDet();
                }
            }

            #endregion

            #region 'Warning Pop-Up'
            // Example: closing with an empty box shows the warning. If the user may bypass it,
            // gblnCanBypassWarn clears the error, so base.Dispose runs below.
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if(BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked=false;
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            #endregion
            // Errors are ignored when leaving through Back, and the shared input-error flag
            // mirrors the final state.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; }
            else
            { BraneNo.gblnUserInputErrFlag = false; }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PELDARIATaxSummary", "LA");
                // Records the tax summary page in history, then goes back through the Back handler
                // using a dummy sender; the last step of Dispose clears the back flag it sets.
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                // Runs only without an error, so a control left with an error is not disposed.
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion ' Dispose() '

        #region ' Windows Form Designer generated code '

        #region 'InitializeComponent '		
       

        private Label lblHR1;
        private Label lblSTTaxlInfo;
        private UltraGroupBox gbxErndInc;
        private Label lblMnydll;
        private JALVOTIXTxtBox txtErndIncSp;
        private Label label2;
        private JALVOTIXTxtBox txtErndIncPri;
        private Label lblAdjPrimary;
        private Label lblAdjSpouse;
        private Label lblAdjustmentDes;
        private Label label3;
        private Label lblOutOfSTCredit;
        private UltraGroupBox gbxQulifyPrsnInfo;
        private Label label4;
        private ErrorProvider errprovSTLA;

        /// <summary>
        /// Layout as generated by the designer. Both amount boxes are numeric-only, limited to 11
        /// characters, and start at "0". Their Tag supplies the help file name for the Help context
        /// menu. Add starts invisible and Delete starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxlInfo = new System.Windows.Forms.Label();
            this.gbxErndInc = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblMnydll = new System.Windows.Forms.Label();
            this.txtErndIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtErndIncPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAdjPrimary = new System.Windows.Forms.Label();
            this.lblAdjSpouse = new System.Windows.Forms.Label();
            this.lblAdjustmentDes = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblOutOfSTCredit = new System.Windows.Forms.Label();
            this.gbxQulifyPrsnInfo = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmdCreditEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCreditAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdCreditDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblSSN = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lvwLAQuliperson = new System.Windows.Forms.ListView();
            this.SummaryID = new System.Windows.Forms.ColumnHeader();
            this.StateName = new System.Windows.Forms.ColumnHeader();
            this.TaxableIncome = new System.Windows.Forms.ColumnHeader();
            this.label4 = new System.Windows.Forms.Label();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblUneditedQualified = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gbxErndInc)).BeginInit();
            this.gbxErndInc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxQulifyPrsnInfo)).BeginInit();
            this.gbxQulifyPrsnInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 108;
            // 
            // lblSTTaxlInfo
            // 
            this.lblSTTaxlInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxlInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxlInfo.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxlInfo.Name = "lblSTTaxlInfo";
            this.lblSTTaxlInfo.Size = new System.Drawing.Size(353, 14);
            this.lblSTTaxlInfo.TabIndex = 107;
            this.lblSTTaxlInfo.Text = "Louisiana State Qualifying Person / Earned Income Information";
            this.lblSTTaxlInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxErndInc
            // 
            this.gbxErndInc.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.gbxErndInc.Controls.Add(this.lblMnydll);
            this.gbxErndInc.Controls.Add(this.txtErndIncSp);
            this.gbxErndInc.Controls.Add(this.label2);
            this.gbxErndInc.Controls.Add(this.txtErndIncPri);
            this.gbxErndInc.Controls.Add(this.lblAdjPrimary);
            this.gbxErndInc.Controls.Add(this.lblAdjSpouse);
            this.gbxErndInc.Controls.Add(this.lblAdjustmentDes);
            this.gbxErndInc.Controls.Add(this.label3);
            this.gbxErndInc.Controls.Add(this.lblOutOfSTCredit);
            this.gbxErndInc.Location = new System.Drawing.Point(10, 31);
            this.gbxErndInc.Name = "gbxErndInc";
            this.gbxErndInc.Size = new System.Drawing.Size(567, 75);
            this.gbxErndInc.TabIndex = 0;
            // 
            // lblMnydll
            // 
            this.lblMnydll.BackColor = System.Drawing.Color.White;
            this.lblMnydll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnydll.Location = new System.Drawing.Point(470, 51);
            this.lblMnydll.Name = "lblMnydll";
            this.lblMnydll.Size = new System.Drawing.Size(10, 14);
            this.lblMnydll.TabIndex = 393;
            this.lblMnydll.Text = "$";
            this.lblMnydll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtErndIncSp
            // 
            this.txtErndIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtErndIncSp.Location = new System.Drawing.Point(486, 51);
            this.txtErndIncSp.Name = "txtErndIncSp";
            this.txtErndIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtErndIncSp.JALVOTIXErrorFlag = 0;
            this.txtErndIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtErndIncSp.JALVOTIXMaxlength = 11;
            this.txtErndIncSp.JALVOTIXReadOnly = false;
            this.txtErndIncSp.JALVOTIXShowAsLabel = false;
            this.txtErndIncSp.JALVOTIXText = "0";
            this.txtErndIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtErndIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtErndIncSp.JALVOTIXUpperCase = true;
            this.txtErndIncSp.Size = new System.Drawing.Size(76, 19);
            this.txtErndIncSp.TabIndex = 1;
            this.txtErndIncSp.Tag = "2001219";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(375, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 391;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtErndIncPri
            // 
            this.txtErndIncPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtErndIncPri.Location = new System.Drawing.Point(389, 51);
            this.txtErndIncPri.Name = "txtErndIncPri";
            this.txtErndIncPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtErndIncPri.JALVOTIXErrorFlag = 0;
            this.txtErndIncPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtErndIncPri.JALVOTIXMaxlength = 11;
            this.txtErndIncPri.JALVOTIXReadOnly = false;
            this.txtErndIncPri.JALVOTIXShowAsLabel = false;
            this.txtErndIncPri.JALVOTIXText = "0";
            this.txtErndIncPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtErndIncPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtErndIncPri.JALVOTIXUpperCase = true;
            this.txtErndIncPri.Size = new System.Drawing.Size(76, 19);
            this.txtErndIncPri.TabIndex = 0;
            this.txtErndIncPri.Tag = "2001219";
            // 
            // lblAdjPrimary
            // 
            this.lblAdjPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjPrimary.Location = new System.Drawing.Point(377, 27);
            this.lblAdjPrimary.Name = "lblAdjPrimary";
            this.lblAdjPrimary.Size = new System.Drawing.Size(89, 14);
            this.lblAdjPrimary.TabIndex = 388;
            this.lblAdjPrimary.Text = "Primary";
            this.lblAdjPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAdjSpouse
            // 
            this.lblAdjSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjSpouse.Location = new System.Drawing.Point(474, 27);
            this.lblAdjSpouse.Name = "lblAdjSpouse";
            this.lblAdjSpouse.Size = new System.Drawing.Size(89, 14);
            this.lblAdjSpouse.TabIndex = 389;
            this.lblAdjSpouse.Text = "Spouse";
            this.lblAdjSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAdjustmentDes
            // 
            this.lblAdjustmentDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjustmentDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjustmentDes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjustmentDes.Location = new System.Drawing.Point(4, 27);
            this.lblAdjustmentDes.Name = "lblAdjustmentDes";
            this.lblAdjustmentDes.Size = new System.Drawing.Size(366, 14);
            this.lblAdjustmentDes.TabIndex = 387;
            this.lblAdjustmentDes.Text = "Description";
            this.lblAdjustmentDes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(364, 14);
            this.label3.TabIndex = 386;
            this.label3.Text = "Enter the earned income";
            // 
            // lblOutOfSTCredit
            // 
            this.lblOutOfSTCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOutOfSTCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutOfSTCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOutOfSTCredit.Location = new System.Drawing.Point(-4, 5);
            this.lblOutOfSTCredit.Name = "lblOutOfSTCredit";
            this.lblOutOfSTCredit.Size = new System.Drawing.Size(567, 14);
            this.lblOutOfSTCredit.TabIndex = 385;
            this.lblOutOfSTCredit.Text = "Earned Income";
            this.lblOutOfSTCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxQulifyPrsnInfo
            // 
            this.gbxQulifyPrsnInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.gbxQulifyPrsnInfo.Controls.Add(this.lblUneditedQualified);
            this.gbxQulifyPrsnInfo.Controls.Add(this.cmdCreditEdit);
            this.gbxQulifyPrsnInfo.Controls.Add(this.cmdCreditAdd);
            this.gbxQulifyPrsnInfo.Controls.Add(this.cmdCreditDelete);
            this.gbxQulifyPrsnInfo.Controls.Add(this.lblSSN);
            this.gbxQulifyPrsnInfo.Controls.Add(this.lblAmount);
            this.gbxQulifyPrsnInfo.Controls.Add(this.lvwLAQuliperson);
            this.gbxQulifyPrsnInfo.Controls.Add(this.label4);
            this.gbxQulifyPrsnInfo.Location = new System.Drawing.Point(10, 110);
            this.gbxQulifyPrsnInfo.Name = "gbxQulifyPrsnInfo";
            this.gbxQulifyPrsnInfo.Size = new System.Drawing.Size(567, 197);
            this.gbxQulifyPrsnInfo.TabIndex = 1;
            // 
            // cmdCreditEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCreditEdit.Appearance = appearance1;
            this.cmdCreditEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreditEdit.Location = new System.Drawing.Point(396, 162);
            this.cmdCreditEdit.Name = "cmdCreditEdit";
            this.cmdCreditEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCreditEdit.TabIndex = 2;
            this.cmdCreditEdit.Text = "Edit";
            this.cmdCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCreditEdit.Click += new System.EventHandler(this.cmdCreditEdit_Click);
            // 
            // cmdCreditAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCreditAdd.Appearance = appearance2;
            this.cmdCreditAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreditAdd.Location = new System.Drawing.Point(313, 162);
            this.cmdCreditAdd.Name = "cmdCreditAdd";
            this.cmdCreditAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCreditAdd.TabIndex = 1;
            this.cmdCreditAdd.Text = "Add";
            this.cmdCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCreditAdd.Visible = false;
            this.cmdCreditAdd.Click += new System.EventHandler(this.cmdCreditAdd_Click);
            // 
            // cmdCreditDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCreditDelete.Appearance = appearance5;
            this.cmdCreditDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCreditDelete.Enabled = false;
            this.cmdCreditDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreditDelete.Location = new System.Drawing.Point(480, 162);
            this.cmdCreditDelete.Name = "cmdCreditDelete";
            this.cmdCreditDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCreditDelete.TabIndex = 3;
            this.cmdCreditDelete.Text = "Delete";
            this.cmdCreditDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCreditDelete.Click += new System.EventHandler(this.cmdCreditDelete_Click);
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN.Location = new System.Drawing.Point(5, 27);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(252, 22);
            this.lblSSN.TabIndex = 407;
            this.lblSSN.Text = "SSN";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(256, 27);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(306, 22);
            this.lblAmount.TabIndex = 408;
            this.lblAmount.Text = "Amount ($)";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwLAQuliperson
            // 
            this.lvwLAQuliperson.BackColor = System.Drawing.Color.White;
            this.lvwLAQuliperson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwLAQuliperson.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SummaryID,
            this.StateName,
            this.TaxableIncome});
            this.lvwLAQuliperson.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwLAQuliperson.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwLAQuliperson.FullRowSelect = true;
            this.lvwLAQuliperson.GridLines = true;
            this.lvwLAQuliperson.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwLAQuliperson.Location = new System.Drawing.Point(5, 48);
            this.lvwLAQuliperson.MultiSelect = false;
            this.lvwLAQuliperson.Name = "lvwLAQuliperson";
            this.lvwLAQuliperson.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwLAQuliperson.Size = new System.Drawing.Size(557, 98);
            this.lvwLAQuliperson.TabIndex = 0;
            this.lvwLAQuliperson.UseCompatibleStateImageBehavior = false;
            this.lvwLAQuliperson.View = System.Windows.Forms.View.Details;
            // 
            // SummaryID
            // 
            this.SummaryID.Text = "Free Column";
            this.SummaryID.Width = 0;
            // 
            // StateName
            // 
            this.StateName.Text = "Recipient";
            this.StateName.Width = 250;
            // 
            // TaxableIncome
            // 
            this.TaxableIncome.Text = "Payer Type";
            this.TaxableIncome.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TaxableIncome.Width = 305;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(2, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(567, 14);
            this.label4.TabIndex = 386;
            this.label4.Text = "Louisiana State Qualifying Person Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblUneditedQualified
            // 
            this.lblUneditedQualified.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUneditedQualified.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUneditedQualified.ForeColor = System.Drawing.Color.Red;
            this.lblUneditedQualified.Location = new System.Drawing.Point(3, 162);
            this.lblUneditedQualified.Name = "lblUneditedQualified";
            this.lblUneditedQualified.Size = new System.Drawing.Size(291, 14);
            this.lblUneditedQualified.TabIndex = 158207;
            this.lblUneditedQualified.Text = "** Indicates unedited entries pulled from Federal";
            this.lblUneditedQualified.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PELDARIAEarnedIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxQulifyPrsnInfo);
            this.Controls.Add(this.gbxErndInc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxlInfo);
            this.Name = "PELDARIAEarnedIncome";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.gbxErndInc)).EndInit();
            this.gbxErndInc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbxQulifyPrsnInfo)).EndInit();
            this.gbxQulifyPrsnInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion 'InitializeComponent'

        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblSSN;
        private Label lblAmount;
        /// <summary>
        /// Three columns: a zero-width ID, the name label, and the amount. The built-in header is
        /// hidden, and lblSSN and lblAmount serve as the visible headers.
        /// </summary>
        private ListView lvwLAQuliperson;
        private ColumnHeader SummaryID;
        private ColumnHeader StateName;
        private ColumnHeader TaxableIncome;
        private UltraButton cmdCreditEdit;
        /// <summary>
        /// Its Enabled state, set by the constructor and by fnShowSummary, also controls the Add
        /// context-menu item.
        /// </summary>
        private UltraButton cmdCreditAdd;
        private UltraButton cmdCreditDelete;
        private UltraButton cmdHelp;
        private Label lblUneditedQualified;


        #endregion ' Windows Form Designer generated code '

        #endregion ' Class PELDARIAEarnedIncome Declaration '

    }
}
