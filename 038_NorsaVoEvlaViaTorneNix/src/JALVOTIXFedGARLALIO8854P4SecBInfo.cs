/*
 * Drives one page of a multi-page Form 8854 editor for a single form_8854 record. It shows four
 * Yes/No questions, each enabling a panel with its own list, plus a fifth list of property rows.
 * The constructor reads the taxpayer's filing status and names, loads the stored answers into the
 * radio sets and fills every list from the XMLConnect store. Add, Edit and Delete buttons open
 * child dialogs or delete rows by ID, then reload that list. Add, and Save & Continue, first write
 * the answers back into form_8854. Back and Save & Continue replace this control inside its parent
 * with the previous or next page, passing on the same action and record ID.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BelroNor;
using System.Collections.Specialized;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedGARLALIO8854P4SecBInfo : UserControl
    {
        #region Local Variables
        /// <summary>
        /// Action string from the caller; it is only passed on to the child dialogs and to the
        /// previous and next pages.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the form_8854 row that this page edits. Every query here filters or updates by
        /// it, through form_8854ID or form_8854_id.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Gate for saving and navigating: ValidateInputs clears it, and a failed update sets it
        /// again. Add and Save &amp; Continue proceed only while it is false.
        /// </summary>
        private bool blnErrFlag;      
        /// <summary>
        /// Taxpayer display text built by InitializeControls as first, middle initial and last
        /// name, with the SSN in brackets under the W-7 rule there.
        /// </summary>
        private string mstrPTNameandSSN;
        /// <summary>
        /// Spouse display text, built the same way but only when the filing status is exactly
        /// "joint"; otherwise it stays null.
        /// </summary>
        private string mstrSpouseNameandSSN;
        /// <summary>
        /// Starts as an empty string, so the "joint" test still works when ind_filing_status has no
        /// rows.
        /// </summary>
        private string mstrFilingStatus = "";
        #endregion

        #region Constructor
        /// <summary>
        /// Order matters here. Controls must exist before theming, and the record ID must be stored
        /// before InitializeControls and LoadStoredValues query with it. Handlers are wired only
        /// after the stored answers are loaded, so loading fires no ValueChanged handler.
        /// </summary>
        public JALVOTIXFedGARLALIO8854P4SecBInfo(string Action, decimal RecordID)
        {
            InitializeComponent();
            // Runs right after InitializeComponent so that every designer control it recolours
            // already exists.
            ApplyTheme();

            // Records this control's name in a global that every JALVOTIXStoreException call in
            // this class uses to tag logged errors.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu clsContextMenus = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenuStrip1 = clsContextMenus.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;
            // The shared context menu offers a delete-screen item; this page turns it off and
            // wires only Help, Save and Back.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // The designer text of the Part II heading is passed through
            // BraneNo.JALVOTIXTaxYearLabel, and its result becomes the shown heading.
            lblF8889DistribHrsumm.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8889DistribHrsumm.Text);

            this.mstrAction = Action;
            this.mdecRecordID = RecordID;
            InitializeControls();
            // Sets the radio sets and the 877A check box from form_8854 and enables the four
            // panels to match.
            LoadStoredValues();
            //Event Handlers
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            cmdP4Ln7aAdd.Click += new System.EventHandler(cmdP4Ln7aAdd_Click);
            cmdP4Ln7aEdit.Click += new System.EventHandler(cmdP4Ln7aEdit_Click);
            cmdP4Ln7aDelete.Click += new System.EventHandler(cmdP4Ln7aDelete_Click);
            // Double-clicking a row in any of the five lists runs the same handler as that list's
            // Edit button.
            lvwF8854P4Ln7aSumry.DoubleClick += new System.EventHandler(cmdP4Ln7aEdit_Click);

            cmdP4Ln7bAdd.Click += new System.EventHandler(cmdP4Ln7bAdd_Click);
            cmdP4Ln7bEdit.Click += new System.EventHandler(cmdP4Ln7bEdit_Click);
            cmdP4Ln7bDelete.Click += new System.EventHandler(cmdP4Ln7bDelete_Click);
            lvwF8854P4Ln7bSumry.DoubleClick += new System.EventHandler(cmdP4Ln7bEdit_Click);

            cmdP4Ln7cAdd.Click += new System.EventHandler(cmdP4Ln7cAdd_Click);
            cmdP4Ln7cEdit.Click += new System.EventHandler(cmdP4Ln7cEdit_Click);
            cmdP4Ln7cDelete.Click += new System.EventHandler(cmdP4Ln7cDelete_Click);
            lvwF8854P4Ln7cSumry.DoubleClick += new System.EventHandler(cmdP4Ln7cEdit_Click);

            cmdP4Ln7dAdd.Click += new System.EventHandler(cmdP4Ln7dAdd_Click);
            cmdP4Ln7dEdit.Click += new System.EventHandler(cmdP4Ln7dEdit_Click);
            cmdP4Ln7dDelete.Click += new System.EventHandler(cmdP4Ln7dDelete_Click);
            lvwF8854P4Ln7dSumry.DoubleClick += new System.EventHandler(cmdP4Ln7dEdit_Click);

            cmdP4Ln8Add.Click += new System.EventHandler(cmdP4Ln8Add_Click);
            cmdP4Ln8Edit.Click += new System.EventHandler(cmdP4Ln8Edit_Click);
            cmdP4Ln8Delete.Click += new System.EventHandler(cmdP4Ln8Delete_Click);
            lvwF8854P4Ln8Sumry.DoubleClick += new System.EventHandler(cmdP4Ln8Edit_Click);

            rdoF8854EligDefeCompInd.ValueChanged += new System.EventHandler(rdoF8854EligDefeCompInd_ValueChanged);
            rdoF8854IneligDefComInd.ValueChanged += new System.EventHandler(rdoF8854IneligDefComInd_ValueChanged);
            rdoF8854SpecTaxdefaccInd.ValueChanged += new System.EventHandler(rdoF8854SpecTaxdefaccInd_ValueChanged);
            rdoF8854NongraTrstintInd.ValueChanged += new System.EventHandler(rdoF8854NongraTrstintInd_ValueChanged);
            //End Event Handlers

            Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
            cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the back button's own X and moves it to the Save button's row at Y 1760.
            cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdBack);

            // The lists fill only after all handlers are wired, so a failed reload still leaves
            // the page usable.
            ReloadF8854P4Ln7aSumm();
            ReloadF8854P4Ln7bSumm();
            ReloadF8854P4Ln7cSumm();
            ReloadF8854P4Ln7dSumm();
            ReloadF8854P4Ln8Summ();

        }

        /// <summary>
        /// Re-evaluates the trust-beneficiary panel whenever the user switches that Yes/No answer.
        /// </summary>
        private void rdoF8854NongraTrstintInd_ValueChanged(object sender, EventArgs e)
        {
            fnshowNongraTrstint();
        }

        private void rdoF8854SpecTaxdefaccInd_ValueChanged(object sender, EventArgs e)
        {
            fnshowSpecTaxdefacc();
        }

        private void rdoF8854IneligDefComInd_ValueChanged(object sender, EventArgs e)
        {
            fnshowIneligDefCom();
        }

        private void rdoF8854EligDefeCompInd_ValueChanged(object sender, EventArgs e)
        {
            fnshowEligDefeComp();
        }

        /// <summary>
        /// Index 0 is the "Yes" item (DataValue "1") and index 1 is "No", so the panel is usable
        /// only on Yes. A disabled panel keeps its list rows visible; they are only greyed out.
        /// </summary>
        private void fnshowEligDefeComp()
        {

            if (rdoF8854EligDefeCompInd.CheckedIndex == 0)
            {
                this.pnlF8854P4SecBLn7a.Enabled = true;
            }
            else
            {
                this.pnlF8854P4SecBLn7a.Enabled = false;
            }
        }
        /// <summary>
        /// Same rule as fnshowEligDefeComp, applied to the ineligible deferred compensation panel.
        /// </summary>
        private void fnshowIneligDefCom()
        {

            if (rdoF8854IneligDefComInd.CheckedIndex == 0)
            {
                this.pnlF8854P4SecBLn7b.Enabled = true;
            }
            else
            {
                this.pnlF8854P4SecBLn7b.Enabled = false;
            }
        }
        /// <summary>
        /// Same rule, applied to the specified tax deferred accounts panel.
        /// </summary>
        private void fnshowSpecTaxdefacc()
        {

            if (rdoF8854SpecTaxdefaccInd.CheckedIndex == 0)
            {
                this.pnlF8854P4SecBLn7c.Enabled = true;
            }
            else
            {
                this.pnlF8854P4SecBLn7c.Enabled = false;
            }
        }
        /// <summary>
        /// Same rule, applied to the nongrantor trust panel.
        /// </summary>
        private void fnshowNongraTrstint()
        {

            if (rdoF8854NongraTrstintInd.CheckedIndex == 0)
            {
                this.pnlF8854P4SecBLn7d.Enabled = true;
            }
            else
            {
                this.pnlF8854P4SecBLn7d.Enabled = false;
            }
        }
        #endregion
        //Start : Action on Delete Click
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel, string strTableName)
        {
            // An empty collection issues no query.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int icount = 0; icount < strcolRecIDtoDel.Count; icount++)
                {
                    // The key column is the table name followed by "ID". For example, table
                    // "f8854_part4_secB_prop" and ID "12" give: delete from f8854_part4_secB_prop
                    // where f8854_part4_secB_propID='12'.
                    string strQuery = "delete from " + strTableName + " where " + strTableName + "ID='" + strcolRecIDtoDel[icount] + "'";


                    XMLConnect.XMLQuery(strQuery);
                }
            }
        }
        //Start : Button Events of Eligible Deferred Compensation Items
        private void cmdP4Ln7aDelete_Click(object sender, EventArgs e)
        {

            // MultiSelect is off, so at most one row can be selected; with none selected the click
            // does nothing.
            if (lvwF8854P4Ln7aSumry.SelectedItems.Count == 1)
            {
                string strMessage;
                // In this list subitem 0 is the description, so the prompt names the item.
                strMessage = "Are you sure you want to delete " + lvwF8854P4Ln7aSumry.SelectedItems[0].SubItems[0].Text + " record?";
                // The result is not read from the dialog itself; after ShowDialog the answer is
                // taken from the global BraneNo.gblnWarningConfirmInd.
                talsaNorNew infoform = new talsaNorNew("JALVOTIX Confirmation", strMessage, 2);
                infoform.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {

                    StringCollection strcolDeleteMainRecordID = new StringCollection();
                    // Subitem 1 is the hidden zero-width ID column, filled second in
                    // ReloadF8854P4Ln7aSumm.
                    strcolDeleteMainRecordID.Add(lvwF8854P4Ln7aSumry.SelectedItems[0].SubItems[1].Text.Trim());
                    ActionOnDeleteRecord(strcolDeleteMainRecordID, "f8854_part4_secB_ln7a");

                }
                // Reloads even when the user declined, so the list always reflects what is stored.
                ReloadF8854P4Ln7aSumm();
            }
        }

        private void cmdP4Ln7aEdit_Click(object sender, EventArgs e)
        {

            // Edit does not save the page answers first, unlike Add; the dialog gets the row's
            // stored ID.
            if (lvwF8854P4Ln7aSumry.SelectedItems.Count == 1)
            {
                // The last argument, "F8854LN7A", tells the shared line-7 dialog which of the four
                // line-7 lists it is editing; 7b, 7c and 7d pass their own codes.
                jalriFenFedGARLALIO8854P4LN7Info f8854P4Ln7Info = new jalriFenFedGARLALIO8854P4LN7Info(mstrAction, mdecRecordID, "EDIT",
                    BraneNo.FormatInt(lvwF8854P4Ln7aSumry.SelectedItems[0].SubItems[1].Text), "F8854LN7A");
                f8854P4Ln7Info.ShowDialog();
                ReloadF8854P4Ln7aSumm();
            }

        }

        private void cmdP4Ln7aAdd_Click(object sender, EventArgs e)
        {

            // Writes the four answers and the 877A box to form_8854 before the child dialog opens.
            // If that save fails, no dialog opens.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // An ID of 0 together with "ADD" asks the dialog for a new row under mdecRecordID.
                jalriFenFedGARLALIO8854P4LN7Info f8854P4Ln7Info = new jalriFenFedGARLALIO8854P4LN7Info(mstrAction, mdecRecordID, "ADD", 0, "F8854LN7A");
                f8854P4Ln7Info.ShowDialog();
                ReloadF8854P4Ln7aSumm();
            }
        }
        private void ReloadF8854P4Ln7aSumm()
        {
            DataTable dtblRecs = new DataTable();
            // Sets the global region tag used when logging an exception from this reload.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Clears the list first, so a reload never duplicates rows. If the query throws,
                // the list stays empty and the error is only logged.
                lvwF8854P4Ln7aSumry.Items.Clear();
                // Rows come back in the store's order for this form; no sort is applied.
                dtblRecs = XMLConnect.XMLQuery("select f8854_part4_secB_ln7aID,f8854_property_desc" +
                    " from f8854_part4_secB_ln7a where form_8854_id='" + this.mdecRecordID.ToString() + "'");
                for (int icount = 0; icount < dtblRecs.Rows.Count; icount++)
                {

                    string strDesc = dtblRecs.Rows[icount]["f8854_property_desc"].ToString();

                    string[] astrLStViewSubItems = { strDesc, dtblRecs.Rows[icount]["f8854_part4_secB_ln7aID"].ToString() };
                    lvwF8854P4Ln7aSumry.Items.Add(new ListViewItem(astrLStViewSubItems));
                    // From the sixth row on, the description column narrows from 552 to 532
                    // pixels. Nothing in the reload widens it again if rows are later deleted.
                    if (lvwF8854P4Ln7aSumry.Items.Count > 5)
                    {
                        strF8854PropertyDesc.Width = 532;
                    }
                }
            }

            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        /// <summary>
        /// Same flow as the 7a delete, but this list has three subitems: description, amount and
        /// hidden ID.
        /// </summary>
        private void cmdP4Ln7bDelete_Click(object sender, EventArgs e)
        {

            if (lvwF8854P4Ln7bSumry.SelectedItems.Count == 1)
            {
                string strMessage;
                // Subitem 1 here is the amount text, not the description, so the prompt shows the
                // amount.
                strMessage = "Are you sure you want to delete " + lvwF8854P4Ln7bSumry.SelectedItems[0].SubItems[1].Text + " record?";
                talsaNorNew infoform = new talsaNorNew("JALVOTIX Confirmation", strMessage, 2);
                infoform.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {

                    StringCollection strcolDeleteMainRecordID = new StringCollection();
                    // In this list the ID is subitem 2, the third value added in
                    // ReloadF8854P4Ln7bSumm.
                    strcolDeleteMainRecordID.Add(lvwF8854P4Ln7bSumry.SelectedItems[0].SubItems[2].Text.Trim());
                    ActionOnDeleteRecord(strcolDeleteMainRecordID, "f8854_part4_secB_ln7b");

                }
                ReloadF8854P4Ln7bSumm();
            }
        }

        /// <summary>
        /// Opens the shared line-7 dialog in EDIT mode for the ineligible compensation row,
        /// identified by subitem 2.
        /// </summary>
        private void cmdP4Ln7bEdit_Click(object sender, EventArgs e)
        {

            if (lvwF8854P4Ln7bSumry.SelectedItems.Count == 1)
            {
                jalriFenFedGARLALIO8854P4LN7Info f8854P4Ln7Info = new jalriFenFedGARLALIO8854P4LN7Info(mstrAction, mdecRecordID, "EDIT",
                    BraneNo.FormatInt(lvwF8854P4Ln7bSumry.SelectedItems[0].SubItems[2].Text), "F8854LN7B");
                f8854P4Ln7Info.ShowDialog();
                ReloadF8854P4Ln7bSumm();
            }

        }

        /// <summary>
        /// Saves the page answers, then opens the line-7 dialog to add a 7b row.
        /// </summary>
        private void cmdP4Ln7bAdd_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedGARLALIO8854P4LN7Info f8854P4Ln7Info = new jalriFenFedGARLALIO8854P4LN7Info(mstrAction, mdecRecordID, "ADD", 0, "F8854LN7B");
                f8854P4Ln7Info.ShowDialog();
                ReloadF8854P4Ln7bSumm();
            }
        }
        /// <summary>
        /// Same pattern as ReloadF8854P4Ln7aSumm, plus an amount column.
        /// </summary>
        private void ReloadF8854P4Ln7bSumm()
        {
            DataTable dtblRecs = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF8854P4Ln7bSumry.Items.Clear();
                dtblRecs = XMLConnect.XMLQuery("select f8854_part4_secB_ln7bID,f8854_property_desc,f8854_inelig_def_com_elrevan" +
                    " from f8854_part4_secB_ln7b where form_8854_id='" + this.mdecRecordID.ToString() + "'");
                for (int icount = 0; icount < dtblRecs.Rows.Count; icount++)
                {

                    string strDesc = dtblRecs.Rows[icount]["f8854_property_desc"].ToString();

                    // The stored amount text goes through BraneNo.FormatAmount, and the double it
                    // returns is shown with default ToString formatting.
                    double decElrevan = BraneNo.FormatAmount(dtblRecs.Rows[icount]["f8854_inelig_def_com_elrevan"].ToString());

                    string[] astrLStViewSubItems = { strDesc, decElrevan.ToString(), dtblRecs.Rows[icount]["f8854_part4_secB_ln7bID"].ToString() };
                    lvwF8854P4Ln7bSumry.Items.Add(new ListViewItem(astrLStViewSubItems));
                    // From the sixth row on, the amount column narrows from 215 to 195 pixels and
                    // is not widened again here.
                    if (lvwF8854P4Ln7bSumry.Items.Count > 5)
                    {
                        dblF8854IneligDefComElrevan.Width = 195;
                    }
                }
            }

            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        /// <summary>
        /// Same flow as the 7b delete: the prompt shows subitem 1, the amount, and the delete uses
        /// subitem 2, the ID.
        /// </summary>
        private void cmdP4Ln7cDelete_Click(object sender, EventArgs e)
        {

            if (lvwF8854P4Ln7cSumry.SelectedItems.Count == 1)
            {
                string strMessage;
                strMessage = "Are you sure you want to delete " + lvwF8854P4Ln7cSumry.SelectedItems[0].SubItems[1].Text + " record?";
                talsaNorNew infoform = new talsaNorNew("JALVOTIX Confirmation", strMessage, 2);
                infoform.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {

                    StringCollection strcolDeleteMainRecordID = new StringCollection();
                    strcolDeleteMainRecordID.Add(lvwF8854P4Ln7cSumry.SelectedItems[0].SubItems[2].Text.Trim());
                    ActionOnDeleteRecord(strcolDeleteMainRecordID, "f8854_part4_secB_ln7c");

                }
                ReloadF8854P4Ln7cSumm();
            }
        }

        /// <summary>
        /// Opens the line-7 dialog with code "F8854LN7C" for the selected specified tax deferred
        /// account.
        /// </summary>
        private void cmdP4Ln7cEdit_Click(object sender, EventArgs e)
        {

            if (lvwF8854P4Ln7cSumry.SelectedItems.Count == 1)
            {
                jalriFenFedGARLALIO8854P4LN7Info f8854P4Ln7Info = new jalriFenFedGARLALIO8854P4LN7Info(mstrAction, mdecRecordID, "EDIT",
                    BraneNo.FormatInt(lvwF8854P4Ln7cSumry.SelectedItems[0].SubItems[2].Text), "F8854LN7C");
                f8854P4Ln7Info.ShowDialog();
                ReloadF8854P4Ln7cSumm();
            }

        }

        /// <summary>
        /// Saves the page answers, then adds a 7c row through the line-7 dialog.
        /// </summary>
        private void cmdP4Ln7cAdd_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedGARLALIO8854P4LN7Info f8854P4Ln7Info = new jalriFenFedGARLALIO8854P4LN7Info(mstrAction, mdecRecordID, "ADD", 0, "F8854LN7C");
                f8854P4Ln7Info.ShowDialog();
                ReloadF8854P4Ln7cSumm();
            }
        }
        /// <summary>
        /// Loads specified tax deferred account rows as description, formatted amount and hidden
        /// ID.
        /// </summary>
        private void ReloadF8854P4Ln7cSumm()
        {
            DataTable dtblRecs = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF8854P4Ln7cSumry.Items.Clear();
                dtblRecs = XMLConnect.XMLQuery("select f8854_part4_secB_ln7cID,f8854_property_desc,f8854_spec_taxdefacc_elrevan" +
                    " from f8854_part4_secB_ln7c where form_8854_id='" + this.mdecRecordID.ToString() + "'");
                for (int icount = 0; icount < dtblRecs.Rows.Count; icount++)
                {

                    string strDesc = dtblRecs.Rows[icount]["f8854_property_desc"].ToString();

                    double decElrevan = BraneNo.FormatAmount(dtblRecs.Rows[icount]["f8854_spec_taxdefacc_elrevan"].ToString());

                    string[] astrLStViewSubItems = { strDesc, decElrevan.ToString(), dtblRecs.Rows[icount]["f8854_part4_secB_ln7cID"].ToString() };
                    lvwF8854P4Ln7cSumry.Items.Add(new ListViewItem(astrLStViewSubItems));
                    if (lvwF8854P4Ln7cSumry.Items.Count > 5)
                    {
                        // Narrows the amount column from 215 to 195 pixels once there are more
                        // than five rows.
                        dblF8854SpecTaxdefaccElrevan.Width = 195;
                    }
                }
            }

            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        /// <summary>
        /// Two-column list like 7a: the prompt uses the name in subitem 0 and the delete uses the
        /// ID in subitem 1.
        /// </summary>
        private void cmdP4Ln7dDelete_Click(object sender, EventArgs e)
        {

            if (lvwF8854P4Ln7dSumry.SelectedItems.Count == 1)
            {
                string strMessage;
                strMessage = "Are you sure you want to delete " + lvwF8854P4Ln7dSumry.SelectedItems[0].SubItems[0].Text + " record?";
                talsaNorNew infoform = new talsaNorNew("JALVOTIX Confirmation", strMessage, 2);
                infoform.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {

                    StringCollection strcolDeleteMainRecordID = new StringCollection();
                    strcolDeleteMainRecordID.Add(lvwF8854P4Ln7dSumry.SelectedItems[0].SubItems[1].Text.Trim());
                    ActionOnDeleteRecord(strcolDeleteMainRecordID, "f8854_part4_secB_ln7d");

                }
                ReloadF8854P4Ln7dSumm();
            }
        }

        /// <summary>
        /// Opens the line-7 dialog with code "F8854LN7D"; the row ID comes from subitem 1.
        /// </summary>
        private void cmdP4Ln7dEdit_Click(object sender, EventArgs e)
        {

            if (lvwF8854P4Ln7dSumry.SelectedItems.Count == 1)
            {
                jalriFenFedGARLALIO8854P4LN7Info f8854P4Ln7Info = new jalriFenFedGARLALIO8854P4LN7Info(mstrAction, mdecRecordID, "EDIT",
                    BraneNo.FormatInt(lvwF8854P4Ln7dSumry.SelectedItems[0].SubItems[1].Text), "F8854LN7D");
                f8854P4Ln7Info.ShowDialog();
                ReloadF8854P4Ln7dSumm();
            }

        }

        /// <summary>
        /// Saves the page answers, then adds a nongrantor trust row.
        /// </summary>
        private void cmdP4Ln7dAdd_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedGARLALIO8854P4LN7Info f8854P4Ln7Info = new jalriFenFedGARLALIO8854P4LN7Info(mstrAction, mdecRecordID, "ADD", 0, "F8854LN7D");
                f8854P4Ln7Info.ShowDialog();
                ReloadF8854P4Ln7dSumm();
            }
        }
        /// <summary>
        /// The trust name shown in the strName column is read from f8854_property_desc.
        /// </summary>
        private void ReloadF8854P4Ln7dSumm()
        {
            DataTable dtblRecs = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF8854P4Ln7dSumry.Items.Clear();
                dtblRecs = XMLConnect.XMLQuery("select f8854_part4_secB_ln7dID,f8854_property_desc" +
                    " from f8854_part4_secB_ln7d where form_8854_id='" + this.mdecRecordID.ToString() + "'");
                for (int icount = 0; icount < dtblRecs.Rows.Count; icount++)
                {

                    string strDesc = dtblRecs.Rows[icount]["f8854_property_desc"].ToString();

                    string[] astrLStViewSubItems = { strDesc, dtblRecs.Rows[icount]["f8854_part4_secB_ln7dID"].ToString() };
                    lvwF8854P4Ln7dSumry.Items.Add(new ListViewItem(astrLStViewSubItems));
                    if (lvwF8854P4Ln7dSumry.Items.Count > 5)
                    {
                        // Narrows the name column from 552 to 532 pixels once there are more than
                        // five rows.
                        strName.Width = 532;
                    }
                }
            }

            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        /// <summary>
        /// Deletes from f8854_part4_secB_prop, whose key column becomes f8854_part4_secB_propID in
        /// ActionOnDeleteRecord.
        /// </summary>
        private void cmdP4Ln8Delete_Click(object sender, EventArgs e)
        {

            if (lvwF8854P4Ln8Sumry.SelectedItems.Count == 1)
            {
                string strMessage;
                strMessage = "Are you sure you want to delete " + lvwF8854P4Ln8Sumry.SelectedItems[0].SubItems[1].Text + " record?";
                talsaNorNew infoform = new talsaNorNew("JALVOTIX Confirmation", strMessage, 2);
                infoform.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {

                    StringCollection strcolDeleteMainRecordID = new StringCollection();
                    strcolDeleteMainRecordID.Add(lvwF8854P4Ln8Sumry.SelectedItems[0].SubItems[2].Text.Trim());
                    ActionOnDeleteRecord(strcolDeleteMainRecordID, "f8854_part4_secB_prop");

                }
                ReloadF8854P4Ln8Summ();
            }
        }

        private void cmdP4Ln8Edit_Click(object sender, EventArgs e)
        {

            if (lvwF8854P4Ln8Sumry.SelectedItems.Count == 1)
            {
                jalriFenFedGARLALIO8854P4LN8Info f8854P4Ln8Info = new jalriFenFedGARLALIO8854P4LN8Info(mstrAction, mdecRecordID, "EDIT",
                    BraneNo.FormatInt(lvwF8854P4Ln8Sumry.SelectedItems[0].SubItems[2].Text));
                f8854P4Ln8Info.ShowDialog();
                ReloadF8854P4Ln8Summ();
            }

        }

        /// <summary>
        /// Saves the page answers, then opens the line-8 dialog with ID 0 to add a property row.
        /// </summary>
        private void cmdP4Ln8Add_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedGARLALIO8854P4LN8Info f8854P4Ln8Info = new jalriFenFedGARLALIO8854P4LN8Info(mstrAction, mdecRecordID, "ADD", 0);
                f8854P4Ln8Info.ShowDialog();
                ReloadF8854P4Ln8Summ();
            }
        }
        /// <summary>
        /// Loads property rows as description, formatted cost or other basis, and hidden ID.
        /// </summary>
        private void ReloadF8854P4Ln8Summ()
        {
            DataTable dtblRecs = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF8854P4Ln8Sumry.Items.Clear();
                dtblRecs = XMLConnect.XMLQuery("select f8854_part4_secB_propID,f8854_property_desc,f8854_cost_oth_basis_elrevan" +
                    " from f8854_part4_secB_prop where form_8854_id='" + this.mdecRecordID.ToString() + "'");
                for (int icount = 0; icount < dtblRecs.Rows.Count; icount++)
                {

                    string strDesc = dtblRecs.Rows[icount]["f8854_property_desc"].ToString();

                    double decElrevan = BraneNo.FormatAmount(dtblRecs.Rows[icount]["f8854_cost_oth_basis_elrevan"].ToString());

                    string[] astrLStViewSubItems = { strDesc, decElrevan.ToString(), dtblRecs.Rows[icount]["f8854_part4_secB_propID"].ToString() };
                    lvwF8854P4Ln8Sumry.Items.Add(new ListViewItem(astrLStViewSubItems));
                    if (lvwF8854P4Ln8Sumry.Items.Count > 5)
                    {
                        // Same 215-to-195 narrowing as the other amount columns.
                        dblF8854CostOthBasisElrevan.Width = 195;
                    }
                }
            }

            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }
        /// <summary>
        /// Only the first row of each query is used. The filing status query runs outside the try,
        /// so an error there reaches the constructor rather than the log.
        /// </summary>
        private void InitializeControls()
        {

            DataTable drTemp = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (drTemp.Rows.Count > 0)
            {
                mstrFilingStatus = drTemp.Rows[0]["filing_status"].ToString();
            }

            // The region tag set here is still in effect when LoadStoredValues logs an error,
            // since that method does not set its own.
            BraneNo.gstrRegionName = "JALVOTIXGetInfo";
            try
            {
                drTemp = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,occupation,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                if (drTemp.Rows.Count > 0)
                {
                    // An empty middle initial leaves two spaces, e.g. "Ann  Lee".
                    mstrPTNameandSSN = drTemp.Rows[0]["first_name"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += drTemp.Rows[0]["middle_initial"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += drTemp.Rows[0]["last_name"].ToString();

                    string strw7notupdated = drTemp.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string strw7Renew = drTemp.Rows[0]["w7_itin_renew_ind"].ToString();
                    // The SSN is appended unless the not-updated flag is "1" and the renew flag is
                    // not "1". For example, flags "1" and "0" give the name alone, while flags "1"
                    // and "1" give "Ann B Lee [ssn]".
                    if (strw7notupdated != "1" || strw7Renew == "1")
                    {
                        mstrPTNameandSSN += " [";
                        mstrPTNameandSSN += drTemp.Rows[0]["ssn"].ToString();
                        mstrPTNameandSSN += "]";
                    }
                }
                // The match is exact and case-sensitive, so only the value "joint" loads the
                // spouse.
                if (mstrFilingStatus == "joint")
                {
                    drTemp = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                    if (drTemp.Rows.Count > 0)
                    {
                        mstrSpouseNameandSSN = drTemp.Rows[0]["first_name"].ToString();
                        mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += drTemp.Rows[0]["middle_initial"].ToString();
                        mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += drTemp.Rows[0]["last_name"].ToString();

                        string strw7notupdated = drTemp.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        string strw7Renew = drTemp.Rows[0]["w7_itin_renew_ind"].ToString();
                        if (strw7notupdated != "1" || strw7Renew == "1")
                        {
                            mstrSpouseNameandSSN += " [";
                            mstrSpouseNameandSSN += drTemp.Rows[0]["ssn"].ToString();
                            mstrSpouseNameandSSN += "]";
                        }
                    }                   

                }
            }
            catch (System.Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());

            }

        }

        /// <summary>
        /// The query is outside the try, so only errors while reading the row are caught. The
        /// finally block syncs the panels with whatever radio state resulted, which is needed
        /// because the ValueChanged handlers are not wired yet.
        /// </summary>
        private void LoadStoredValues()
        {
            DataTable drTemp = XMLConnect.XMLQuery("select f8854_elig_defe_comp_ind" +
                ",f8854_inelig_def_com_ind,f8854_spec_taxdefacc_ind,f8854_nongra_trstint_ind,f8854_sect877A_elect_ind,f8854_gain_aftr_allo_elrevan" +
                " from form_8854 where form_8854ID=" + this.mdecRecordID.ToString());
            try
            {
                if (drTemp.Rows.Count > 0)
                {
                    // Only a stored "1" after trimming selects Yes (index 0). Null, empty, "0" or
                    // any other value selects No.
                    if (drTemp.Rows[0]["f8854_elig_defe_comp_ind"].ToString().Trim() == "1")
                    { this.rdoF8854EligDefeCompInd.CheckedIndex = 0; }
                    else
                    { this.rdoF8854EligDefeCompInd.CheckedIndex = 1; }

                    if (drTemp.Rows[0]["f8854_inelig_def_com_ind"].ToString().Trim() == "1")
                    { this.rdoF8854IneligDefComInd.CheckedIndex = 0; }
                    else
                    { this.rdoF8854IneligDefComInd.CheckedIndex = 1; }

                    if (drTemp.Rows[0]["f8854_spec_taxdefacc_ind"].ToString().Trim() == "1")
                    { this.rdoF8854SpecTaxdefaccInd.CheckedIndex = 0; }
                    else
                    { this.rdoF8854SpecTaxdefaccInd.CheckedIndex = 1; }

                    if (drTemp.Rows[0]["f8854_nongra_trstint_ind"].ToString().Trim() == "1")
                    { this.rdoF8854NongraTrstintInd.CheckedIndex = 0; }
                    else
                    { this.rdoF8854NongraTrstintInd.CheckedIndex = 1; }

                    // The box is checked only for a stored "1".
                    this.chkF8854Sect877AElectInd.Checked = (drTemp.Rows[0]["f8854_sect877A_elect_ind"].ToString().Trim() == "1") ? true : false;
                }
            }
            catch (System.Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            finally
            {
                fnshowEligDefeComp();
                fnshowIneligDefCom();
                fnshowSpecTaxdefacc();
                fnshowNongraTrstint();
            }
        }

        /// <summary>
        /// Requires three levels of parent and a control named lblRefundMeterEvent on the top one.
        /// A missing parent or name makes this throw a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 023);

        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpname = "";
            // The active control's Tag wins. If it has none, the parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) { strhelpname = this.ActiveControl.Tag.ToString().Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strhelpname = this.ActiveControl.Parent.Tag.ToString().Trim(); }

                if (strhelpname != "")
                {

                    DataTable dtHelpNameTable = new DataTable();
                    dtHelpNameTable.Columns.Add("FileName");

                    // A Tag holding '#' is split into several help file names. For example, "a#b"
                    // gives the rows "a" and "b". Otherwise the whole Tag becomes one row.
                    if (strhelpname.IndexOf('#') != -1)
                    {
                        string[] strHelpMenu = strhelpname.Split('#');
                        for (int icount = 0; icount < strHelpMenu.Length; icount++)
                        {
                            dtHelpNameTable.Rows.Add(new object[] { strHelpMenu[icount] });
                        }
                    }
                    else
                    {
                        dtHelpNameTable.Rows.Add(new object[] { strhelpname });
                    }


                    frmHelpShow helpform = new frmHelpShow("FED", dtHelpNameTable);
                    helpform.ShowDialog();
                }
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The Save item of the context menu runs the same validation, save and forward
            // navigation as the button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The lookup is by control name among this control's direct children. If no child has that
        /// name, the indexer returns null and reading Visible throws.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //if backbutton control is visible on the screen only fires.
            if (this.Controls["cmdJALVOTIXBack"].Visible)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help form with the FAQ table from getAllFAQInfo and a fixed topic
            // identifier.
            frmHelpShow formHelpCall = new frmHelpShow("FED", getAllFAQInfo(), "40101073");
            formHelpCall.ShowDialog();
        }
        #region Get FAQ Name and set to FAQ Name Property of frmHelpShow
        /// <summary>
        /// Returns a table with one FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQName = new DataTable();
            dtFAQName.Columns.Add("FileName");
            return dtFAQName;
        }
        #endregion

        /// <summary>
        /// Goes back to the Part V Schedule A page without saving this page's answers.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global flag is true only while the previous page is built, so that page's
            // constructor can see it came from Back.
            BraneNo.gblnIsBackClicked = true;

            JALVOTIXFedGARLALIO8854P5SchAInfo formSec = new JALVOTIXFedGARLALIO8854P5SchAInfo(mstrAction, mdecRecordID);
            formSec.Location = new Point(0, 0);
            formSec.Dock = DockStyle.Top;
            // The new page is added to the shared parent before this one is disposed through the
            // parent's name lookup, so the parent never becomes empty.
            this.Parent.Controls.Add(formSec);
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Skipped while the return is closing. The sender must be a TextBox or the cast throws,
        /// and validation is keyed by the name of the box's parent.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtTemp = (TextBox)sender;
                ValidateInputs(txtTemp.Parent.Name);
            }
        }
        #region Event Handlers
        /// <summary>
        /// On a successful save, this page is replaced by the Part IV Section C page, using the
        /// same add-then-dispose swap as Back.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {

                JALVOTIXFedGARLALIO8854P4SecCInfo formSec = new JALVOTIXFedGARLALIO8854P4SecCInfo(mstrAction, mdecRecordID);
                formSec.Location = new Point(0, 0);
                formSec.Dock = DockStyle.Top;
                this.Parent.Controls.Add(formSec);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region Field Validations

        /// <summary>
        /// Called by every Add button and by Save &amp; Continue; they all read blnErrFlag
        /// afterwards to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The first clause has no leading comma and each later clause adds one, so the
                    // order of clauses matters. A typical result is: update form_8854 set
                    // f8854_elig_defe_comp_ind='1',f8854_inelig_def_com_ind='0',...,f8854_sect877A_elect_ind='0'
                    // where form_8854ID='7'.
                    string strQueryToSave = "update form_8854 set ";
                    {
                        if (rdoF8854EligDefeCompInd.CheckedIndex == 0)
                        { strQueryToSave = strQueryToSave + "f8854_elig_defe_comp_ind='1'"; }
                        else
                        { strQueryToSave = strQueryToSave + "f8854_elig_defe_comp_ind='0'"; }

                        if (rdoF8854IneligDefComInd.CheckedIndex == 0)
                        { strQueryToSave = strQueryToSave + ",f8854_inelig_def_com_ind='1'"; }
                        else
                        { strQueryToSave = strQueryToSave + ",f8854_inelig_def_com_ind='0'"; }

                        if (rdoF8854SpecTaxdefaccInd.CheckedIndex == 0)
                        { strQueryToSave = strQueryToSave + ",f8854_spec_taxdefacc_ind='1'"; }
                        else
                        { strQueryToSave = strQueryToSave + ",f8854_spec_taxdefacc_ind='0'"; }

                        if (rdoF8854NongraTrstintInd.CheckedIndex == 0)
                        { strQueryToSave = strQueryToSave + ",f8854_nongra_trstint_ind='1'"; }
                        else
                        { strQueryToSave = strQueryToSave + ",f8854_nongra_trstint_ind='0'"; }

                        string strChkF8854Sect877AElectInd;
                        // Convert.ToInt16 maps true to 1 and false to 0, so the column gets '1' or
                        // '0'.
                        strChkF8854Sect877AElectInd = Convert.ToInt16(this.chkF8854Sect877AElectInd.Checked).ToString();
                        strQueryToSave = strQueryToSave + ",f8854_sect877A_elect_ind='" + strChkF8854Sect877AElectInd + "'";


                        strQueryToSave = strQueryToSave + " where form_8854ID='" + this.mdecRecordID.ToString() + "'";


                        XMLConnect.XMLQuery(strQueryToSave);
                    }
                }
                catch (System.Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // Marks the save as failed, so the caller neither opens a dialog nor
                    // navigates.
                    blnErrFlag = true;

                }
                // Runs whenever validation passed, even if the update threw and set the error flag.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Clears blnErrFlag whatever the argument is, so the save in VerifyAndSaveCustomerInfo
        /// always goes ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;


        }
        #endregion

        #region Skin and Color Setting
        /// <summary>
        /// Under any theme other than "DEFAULT", replaces the section headings' text colour, the
        /// lists' text colour and the buttons' second gradient colour with
        /// PribeNia.FromArgb_88_18_80. Under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblF8854Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                // Buttons take the theme through their Appearance's second gradient colour, the
                // colour the designer's circular gradient blends to from Gainsboro.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF8889DistribHrsumm.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF8854P4Ln7aSumry.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdP4Ln7aDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdP4Ln7aEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdP4Ln7aAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF8854P4Ln7bSumry.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdP4Ln7bDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdP4Ln7bEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdP4Ln7bAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF8854P4Ln7cSumry.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdP4Ln7cDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdP4Ln7cEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdP4Ln7cAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF8854P4Ln7dSumry.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdP4Ln7dDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdP4Ln7dEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdP4Ln7dAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF8854P4Ln8Sumry.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdP4Ln8Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdP4Ln8Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdP4Ln8Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


            }
        }
        #endregion
    }
}
