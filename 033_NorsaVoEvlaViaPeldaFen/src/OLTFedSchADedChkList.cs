/*
 * Runs one screen of a tax-return flow: it shows the filer's name and number, edits the
 * pass-through entity name, number and checkbox stored in the itemizeded table, and lists
 * form_8283 records for add, edit and delete. The constructor loads the header and entity fields,
 * fills the list through ReloadF8283 and wires the buttons and context menu. Every save goes
 * through VerifyAndSaveCustomerInfo, which calls ValidateInputs and writes itemizeded only when
 * blnErrFlag stays false. Moving to another screen adds the new control to this control's parent
 * and then disposes this one. The Dispose override runs the save and warning logic that decides
 * whether the move is let through.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedSchADedChkList : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs and cleared in Dispose; Add, Save &amp; Continue and Dispose
        /// all read it to decide whether to go on.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the form_8283ID returned by the last insert from Add; it starts at 0 and keeps its
        /// earlier value when an insert returns no row.
        /// </summary>
        decimal mintRecordID = 0;

        public JALVOTIXFedSchADedChkList()
        {
            InitializeComponent();

            ApplyTheme();
            // Replaces the designer's 801 by 761 size, so controls placed beyond 601 by 580 fall
            // outside the visible area.
            this.Width = 601;
            this.Height = 580;

            // gstrControlName is passed to JALVOTIXStoreException by every catch block here, so
            // errors are logged under this control's name.
            BraneNo.gstrControlName = this.Name;

            // Menu items are looked up by key, so each key used below must exist in the menu built
            // by GenerateIndivContextMenu.
            ContextMenuStrip cmstrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmstrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);

            string strFilingStatus = null;
            // Only the first row is read; with no row strFilingStatus stays null and the spouse
            // lookup below is skipped.
            DataTable p1dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (p1dtbl.Rows.Count > 0)
            {
                strFilingStatus = p1dtbl.Rows[0]["filing_status"].ToString();
            }

            string primaryName = "";
            string pSSN = "";
            string strSname = "";

            // Builds "first middle last" with single spaces, so an empty middle initial leaves two
            // spaces between first and last name.
            DataTable ind_cust = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='P'");
            if (ind_cust.Rows.Count > 0)
            {
                primaryName = ind_cust.Rows[0]["first_name"].ToString();
                primaryName += " ";
                primaryName += ind_cust.Rows[0]["middle_initial"].ToString();
                primaryName += " ";
                primaryName += ind_cust.Rows[0]["last_name"].ToString();

                pSSN = ind_cust.Rows[0]["ssn"].ToString();
            }

            // The spouse is looked up only when the filing status is exactly "joint"; any other
            // value leaves strSname empty.
            if (strFilingStatus == "joint")
            {
                ind_cust = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='S'");
                if (ind_cust.Rows.Count > 0)
                {
                    strSname = ind_cust.Rows[0]["first_name"].ToString();
                    strSname += " ";
                    strSname += ind_cust.Rows[0]["middle_initial"].ToString();
                    strSname += " ";
                    strSname += ind_cust.Rows[0]["last_name"].ToString();

                    ind_cust.Rows[0]["ssn"].ToString();
                }
            }

            // The " & " separator is added every time, so with no spouse the label reads, for
            // example, "ANN B LEE & ".
            lblPriSpName.Text = primaryName + " & " + strSname;
            lblPrimaryEIN.Text = pSSN;

            // Tags the exception log entries from the load below as coming from the retrieve step.
            BraneNo.gstrRegionName = "OLTRetrive";

            try
            {
                DataTable dtbl = XMLConnect.XMLQuery("select passthru_entity_name,passthru_entity_ein,passthru_entity_cont_ind from itemizeded");
                if (dtbl.Rows.Count > 0)
                {
                    txtPassthruEntityName.JALVOTIXText = dtbl.Rows[0]["passthru_entity_name"].ToString();
                    txtPassthruEntityEin.JALVOTIXText = dtbl.Rows[0]["passthru_entity_ein"].ToString();
                    // Only the stored text "1" checks the box; any other value, including empty,
                    // leaves it unchecked.
                    chkPassthruEntityContInd.Checked = dtbl.Rows[0]["passthru_entity_cont_ind"].ToString() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The Back button is built at run time, only when BraneNo allows it, and is placed in
            // tab order right after Save & Continue.
            if (BraneNo.canShowBackButton())
            {
                var btn = BraneNo.buildJALVOTIXBackButton();
                btn.Click += new EventHandler(cmdOLTBack_Click);
                btn.TabIndex = cmdOLTSaveandContinue.TabIndex + 1;
                this.Controls.Add(btn);
            }

            // The list is filled before its handlers are attached, so loading it raises none of
            // them.
            ReloadF8283();

            cmdF8283NonCashLessAdd.Click += new EventHandler(cmdF8283NonCashLessAdd_Click);
            cmdF8283NonCashLessEdit.Click += new EventHandler(cmdF8283NonCashLessEdit_Click);
            cmdF8283NonCashLessDelete.Click += new EventHandler(cmdF8283NonCashLessDelete_Click);
            lvwF8283NonCashLessSummary.DoubleClick += new EventHandler(lvwF8283NonCashLessSummary_DoubleClick);
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

        }
        /// <summary>
        /// Clears the list and refills it from form_8283, showing "NOT GIVEN" where the donee
        /// description is empty.
        /// </summary>
        private void ReloadF8283()
        {
            BraneNo.gstrRegionName = "OLTRetrive";

            try
            {
                lvwF8283NonCashLessSummary.Items.Clear();

                DataTable dtbl = XMLConnect.XMLQuery("select form_8283ID,form_8283_donee_desc from form_8283");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string strDonee_Desc = dtbl.Rows[i]["form_8283_donee_desc"].ToString();
                    if(strDonee_Desc == "")
                    { strDonee_Desc = "NOT GIVEN"; }
                    // The ID goes into the first column, which has width 0, so it stays hidden
                    // while the edit, delete and double-click handlers read it back through
                    // SelectedItems[0].Text.
                    var listItem = new ListViewItem(new[] { 
                           dtbl.Rows[i]["form_8283ID"].ToString(), 
                           strDonee_Desc
                    });
                    lvwF8283NonCashLessSummary.Items.Add(listItem);
                }
            
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // With more than 13 rows the visible description column narrows from 565 to 266.
            if (lvwF8283NonCashLessSummary.Items.Count > 13)
            {
                form8283ID.Width = 266;
            }
            else
            {
                form8283ID.Width = 565;
            }
        }
        

        /// <summary>
        /// Add saves the entity fields first and stops while they fail validation. It then inserts
        /// a new form_8283 row, so the detail screen opens in "Edit" mode on a real record ID.
        /// </summary>
        private void cmdF8283NonCashLessAdd_Click(object sender, EventArgs e)
        {
            // Saving the entity fields first means a validation error cancels the Add before any
            // form_8283 row is inserted.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag)
            {
                return;
            }

            DataTable dtbl = XMLConnect.XMLQuery("insert into form_8283");
            if ((dtbl.Rows.Count > 0 ))
            {
                mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["form_8283ID"].ToString());
            }

            // The detail screen is added to the same parent first; then this control is found by
            // its Name and disposed, which runs the save and warning logic in Dispose.
            JALVOTIXFedFrm8283NoncashSecASummary frm8283 = new JALVOTIXFedFrm8283NoncashSecASummary("Edit", Convert.ToDecimal(mintRecordID.ToString()));
            frm8283.Location = new Point(0, 0);
            frm8283.Dock = DockStyle.Top;
            this.Parent.Controls.Add(frm8283);
            this.Parent.Controls[this.Name].Dispose();
           
        }

        private void cmdF8283NonCashLessEdit_Click(object sender, EventArgs e)
        {
            // Does nothing unless exactly one row is selected; MultiSelect is false, so that means
            // any selection.
            if (lvwF8283NonCashLessSummary.SelectedItems.Count == 1)
            {
                JALVOTIXFedFrm8283NoncashSecASummary frm8283 = new JALVOTIXFedFrm8283NoncashSecASummary("Edit", Convert.ToDecimal(lvwF8283NonCashLessSummary.SelectedItems[0].Text));
                frm8283.Location = new Point(0, 0);
                frm8283.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frm8283);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdF8283NonCashLessDelete_Click(object sender, EventArgs e)
        {
            // Deletion happens only if the confirmation dialog sets BraneNo.gblnWarningConfirmInd.
            if (lvwF8283NonCashLessSummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwF8283NonCashLessSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

       

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";

            // Help topics come from the focused control's Tag, for example "5101003" on the entity
            // name box, and otherwise from its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strControlName = this.ActiveControl.Parent.Tag.ToString().Trim();

                }
                if (strControlName != "")
                {
                    DataTable dtblHelpFAQName = new DataTable();
                    dtblHelpFAQName.Columns.Add("FileName");

                    // A Tag holding '#' names several topics; "a#b" gives two FileName rows, "a"
                    // and "b".
                    if ((strControlName.IndexOf('#') != -1))
                    {
                        string[] strArrFaqName = strControlName.Split(new Char[] { '#' });

                        for (Int32 intI = 0; (intI < strArrFaqName.Length); intI++)
                        {
                            dtblHelpFAQName.Rows.Add(new object[] {

                           strArrFaqName[intI]});
                        }
                    }

                    else
                    {
                        dtblHelpFAQName.Rows.Add(new object[] {

                        strControlName});
                    }

                    frmHelpShow helpFAQ = new frmHelpShow("FED", dtblHelpFAQName);
                    helpFAQ.ShowDialog();


                }

            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the table from getAllFAQInfo and "i8283" as the extra argument.
            frmHelpShow helpFAQ = new frmHelpShow("FED", getAllFAQInfo(), "i8283");

            helpFAQ.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with two rows: "i8283" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(new object[] { "i8283" });
            dtbl.Rows.Add(new object[] { "" });

            return dtbl;
        }

        /// <summary>
        /// For each ID, deletes the form_8283 row and then its child rows in non_cash_contrib and
        /// f8283_donee_ack, all matched on that ID; an empty collection changes nothing.
        /// </summary>
        void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intCountID = 0; intCountID < strcolRecIDtoDel.Count; intCountID++)
                {
                    XMLConnect.XMLQuery("delete from form_8283 where form_8283ID='" + strcolRecIDtoDel[intCountID] + "'");
                    XMLConnect.XMLQuery("delete from non_cash_contrib where form_8283_parent_id='" + strcolRecIDtoDel[intCountID] + "'");
                    XMLConnect.XMLQuery("delete from f8283_donee_ack where form_8283_parent_id='" + strcolRecIDtoDel[intCountID] + "'");
                }

                // The refund meter and list are refreshed once after all deletes, not once per ID.
                CalculateRefundMeter();
                ReloadF8283();
            }
        }

        private void lvwF8283NonCashLessSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwF8283NonCashLessSummary.SelectedItems.Count == 1)
            {
                JALVOTIXFedFrm8283NoncashSecASummary frm8283 = new JALVOTIXFedFrm8283NoncashSecASummary("Edit", Convert.ToDecimal(lvwF8283NonCashLessSummary.SelectedItems[0].Text));
                frm8283.Location = new Point(0, 0);
                frm8283.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frm8283);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        void CalculateRefundMeter()
        {
            // Walks three parents up and moves the control named lblRefundMeterEvent to (400, 23);
            // this needs this control to sit at least that deep in the hierarchy.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // Setting gblnIsBackClicked makes Dispose clear blnErrFlag, so going back is never
            // blocked by invalid entity fields.
            BraneNo.gblnIsBackClicked = true;

            JALVOTIXFedForm1098CSummary F1098CSummary = new JALVOTIXFedForm1098CSummary();
            F1098CSummary.Location = new Point(0, 1);
            F1098CSummary.Dock = DockStyle.Top;
            this.Parent.Controls.Add(F1098CSummary);

            // Unlike the other moves, this one disposes itself directly instead of looking itself
            // up by name in the parent.
            this.Dispose();

           
        }
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Records this screen in the session history before validating; a successful save in
            // VerifyAndSaveCustomerInfo records it again.
            XMLConnect.manageSessionHistory("INSERT", this.Name);
            VerifyAndSaveCustomerInfo();
            // On a validation error the user stays on this screen with the error marks shown;
            // otherwise the next screen is added and this one disposed.
            if (!blnErrFlag)
            {

                        JALVOTIXFedF4684F2106Summary indFrm4684 = new JALVOTIXFedF4684F2106Summary();
                        indFrm4684.Location = new Point(0, 0);
                        indFrm4684.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(indFrm4684);
               

                this.Dispose();
            }

        }

        void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu acts only while the matching button is enabled.
            if (cmdF8283NonCashLessAdd.Enabled)
            {
                cmdF8283NonCashLessAdd_Click(sender, e); 
            }
        }
        
        void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF8283NonCashLessEdit.Enabled)
            {
                cmdF8283NonCashLessEdit_Click(sender, e);
            }
        }

        void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one record it deletes that record after confirmation; with several it lets the
            // user pick which ones to delete.
            if (lvwF8283NonCashLessSummary.Items.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int intCountID = 0; intCountID < lvwF8283NonCashLessSummary.Items.Count; intCountID++)
                    {
                        strcolRecIDtoDel.Add(lvwF8283NonCashLessSummary.Items[intCountID].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwF8283NonCashLessSummary.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");

                // The first row holds the column caption with no UniqueID; each row after that
                // holds a description, an empty AddiInfo and the hidden form_8283ID.
                dt.Rows.Add(new object[] { lblLvwF8283NonCashType.Text, "" });

                for (int intCountRow = 0; intCountRow < lvwF8283NonCashLessSummary.Items.Count; intCountRow++)
                    dt.Rows.Add(new object[] { lvwF8283NonCashLessSummary.Items[intCountRow].SubItems[1].Text.Trim(), "", lvwF8283NonCashLessSummary.Items[intCountRow].SubItems[0].Text.Trim() });

                frmMultiEntryDelete frmMulEntryDel = new frmMultiEntryDelete("FED", "Form 8283", false, dt);
                frmMulEntryDel.ShowDialog();

                // gstrcolSelectedRecID holds the IDs the dialog returns, taken from the UniqueID
                // column.
                if (frmMulEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMulEntryDel.gstrcolSelectedRecID);
                }
            }
             
        }

        /// <summary>
        /// Validates both entity fields and writes them to itemizeded only if all checks pass; the
        /// checkbox is stored as "1" or "0" through Convert.ToInt16.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Tags the exception log entries from the update below as coming from the update
                // step.
                BraneNo.gstrRegionName = "OLTUpdate";

                try
                {

                    XMLConnect.XMLQuery("update itemizeded set "
                        + "passthru_entity_name='" + BraneNo.FixText(txtPassthruEntityName.JALVOTIXText.ToString()) + "'"
                        + ",passthru_entity_ein='" + txtPassthruEntityEin.JALVOTIXText.ToString() + "'"
                        + ",passthru_entity_cont_ind='" + Convert.ToInt16(chkPassthruEntityContInd.Checked).ToString() + "'");

                    XMLConnect.manageSessionHistory("INSERT", this.Name);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Checks every direct child whose name starts with "chk" and ends with "Ind", which
        /// includes chkPassthruEntityContInd along with the hidden checkboxes.
        /// </summary>
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (Int32 intI = 0; intI < this.Controls.Count; intI++)
            {

                if (this.Controls[intI].Name.Substring(0, 3) == "chk" && this.Controls[intI].Name.Substring(this.Controls[intI].Name.Length - 3) == "Ind")
                {
                    ((CheckBox)(this.Controls[intI])).Checked = true;
                }
            }
            chk8283BelowLimitInd.Checked = true;
        }

        /// <summary>
        /// Same name rule as Select All, but every matching box is cleared.
        /// </summary>
        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (Int32 intI = 0; intI < this.Controls.Count; intI++)
            {
                if (this.Controls[intI].Name.Substring(0, 3) == "chk" && this.Controls[intI].Name.Substring(this.Controls[intI].Name.Length - 3) == "Ind")
                {
                    ((CheckBox)(this.Controls[intI])).Checked = false;
                }
            }
            chk8283BelowLimitInd.Checked = false;
        }


        /// <summary>
        /// Runs the same path as the Save &amp; Continue button, including validation and moving on
        /// to the next screen.
        /// </summary>
        void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue_Click(sender, e);
        }

        void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Re-checks canShowBackButton, because the Back button exists only when that call
            // returned true in the constructor.
            if (BraneNo.canShowBackButton())
            {
                cmdOLTBack_Click(sender, e); 
            }
        }
       

        /// <summary>
        /// Pass "ALL" or a text box name; the flag is reset first, so it reflects only the checks
        /// run in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtPassthruEntityName")
            {
                txtPassthruEntityName.txtData.BackColor = Color.White;
                errproDeductionSec.SetError(txtPassthruEntityName, "");

                // The name is required only when an identifying number is given; both fields empty
                // passes.
                if (txtPassthruEntityName.JALVOTIXText.Trim() == "" && txtPassthruEntityEin.JALVOTIXText.Trim() != "")
                {
                        errproDeductionSec.SetError(txtPassthruEntityName, "Please enter the entity name.");
                        txtPassthruEntityName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                }
                if (txtPassthruEntityName.JALVOTIXText.Trim() != "")
                {
                    // A non-empty name is rejected when BraneNo.FmtName returns 0.
                    if (BraneNo.FmtName(txtPassthruEntityName.JALVOTIXText) == 0)
                    {
                        errproDeductionSec.SetError(txtPassthruEntityName, "Please enter the valid entity name.");
                        txtPassthruEntityName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPassthruEntityEin")
            {

                txtPassthruEntityEin.txtData.BackColor = Color.White;
                errproDeductionSec.SetError(txtPassthruEntityEin, "");
                // Dashes are removed for the number checks, so "12-3456789" becomes "123456789".
                string identification = txtPassthruEntityEin.JALVOTIXText.ToString().Replace("-", "").Trim();
                if (txtPassthruEntityEin.JALVOTIXText.Length > 0 || txtPassthruEntityEin.JALVOTIXText.Trim() != "")
                {
                    // The raw text must be exactly 10 characters, which fits the dashed form, and
                    // the dash-free digits must pass IsValidEIN.
                    if (txtPassthruEntityEin.JALVOTIXText.Length != 10 || BraneNo.IsValidEIN(identification.Trim()) == 0)
                    {
                        errproDeductionSec.SetError(txtPassthruEntityEin, "Enter valid Identification Number.");
                        txtPassthruEntityEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Uses the same message as the format check; each SetError on this box replaces
                // the last one, so the last failing check sets the message shown.
                if (txtPassthruEntityEin.JALVOTIXText.Trim() == "" && txtPassthruEntityName.JALVOTIXText.Trim() != "")
                {
                    errproDeductionSec.SetError(txtPassthruEntityEin, "Enter valid Identification Number.");
                    txtPassthruEntityEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                string strPSSN = "", strSSSN = "";

                // Reads every customer row; the last row with relation "P" or "S" wins for each
                // role.
                DataTable dtbl = XMLConnect.XMLQuery("select relation,ssn from customer");
                for (int intCount = 0; intCount < dtbl.Rows.Count; intCount++)
                {
                    if (dtbl.Rows[intCount]["relation"].ToString().Trim() == "P")
                    {
                        strPSSN = dtbl.Rows[intCount]["ssn"].ToString();
                    }
                    else if (dtbl.Rows[intCount]["relation"].ToString().Trim() == "S")
                    {
                        strSSSN = dtbl.Rows[intCount]["ssn"].ToString();
                    }
                }

                if (txtPassthruEntityEin.JALVOTIXText != "")
                {
                    // Compares the dash-free number with the stored SSNs as they are; a stored SSN
                    // that still has dashes would not match.
                    if (identification == strPSSN || identification == strSSSN)
                    {
                        errproDeductionSec.SetError(txtPassthruEntityEin, "The identifying number must be significant and cannot equal Primary SSN or Spouse SSN.");
                        txtPassthruEntityEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
        }

        /// <summary>
        /// The designer already sets these colors for the default theme. Any other theme value
        /// reapplies the same color through PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            // Called from the constructor right after InitializeComponent, so these values replace
            // the designer colors before the control is shown.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDeductionsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF8283NonCashLessDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8283NonCashLessEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8283NonCashLessAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF8283NonCashLess.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF8283NonCashLessSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }


        protected override void Dispose(bool disposing)
        {
            #region Save Data Automatically on Left Navigation from Input Screen

            // When the user leaves by a navigation link or the return is closing, the entity
            // fields are saved first; the link flag is cleared during the save and set again right
            // after.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing )
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;

            }

            // On a blocked move the link flag is cleared and the warning dialog is shown; if the
            // user chooses to bypass, the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypassing stays on for the next screen's check.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always counts as having no error, whatever validation found.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            #endregion

            // The global flag reports to the caller whether this screen still has an input error.
            if (blnErrFlag )
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base class are disposed only when no error is left; with an error
            // this method returns without calling base.Dispose.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
