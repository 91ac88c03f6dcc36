/*
 * Lists the Form 1098-C records stored in the c1098 table, lets the user add, edit and delete them
 * through a modal dialog, and carries the Form 8453 attachment checkbox. The constructor themes
 * the control, wires the context menu and buttons, and calls Reload1098CSummary. That method
 * purges incomplete rows, refills the list view and keeps the checkbox and its panel in step with
 * form_8453. Every add, edit and delete path ends by reloading the list, and a dialog that sets
 * gblnNeedToCallCalculation first triggers CalculateRefundMeter. Deletion runs through
 * ActionOnDeleteRecord, which also clears linked non_cash_contrib rows and their attachments.
 * Navigation puts the previous or next screen into this control's parent and disposes this one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public class JALVOTIXFedForm1098CSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When false, Save &amp; Continue moves on to the next screen; when true it stays on this
        /// one.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblLvw1098CGrossPay;
        private System.Windows.Forms.ColumnHeader C1098Donor;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader C1098GrossProduct;
        private System.Windows.Forms.Label lblLvw1098CContribDate;
        private System.Windows.Forms.ColumnHeader C1098ContriDate;
        private System.Windows.Forms.Label lblLvw1098CDoneeType;
        private System.Windows.Forms.Label lblLvw1098CDonor;
        private System.Windows.Forms.ColumnHeader C1098Donee;
        private Infragistics.Win.Misc.UltraButton cmd1098CDelete;
        private Infragistics.Win.Misc.UltraButton cmd1098CEdit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ListView lvw1098CSummary;
        private System.Windows.Forms.ColumnHeader C1098RecID;
        private System.Windows.Forms.Label lbl1098CSummary;
        private Infragistics.Win.Misc.UltraButton cmd1098CAdd;
        private System.Windows.Forms.Panel pnlF8453Info;
        private System.Windows.Forms.Label lblF8453Head;
        private CheckBox chkFrm1098CInd;
        private Label lblFrm1098CInd;
        private ColumnHeader C1098FairMktValue;
        private ColumnHeader c1098CostOther;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Filled from the first row of organiser_ind in the constructor; stays null when that
        /// table has no rows or the query throws.
        /// </summary>
        string mstrF8283BelowlimitDedInd;
        string mstrF8283AbovelimitDedInd;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the handler wiring, because both
        /// touch the designer-created controls. Each context menu item is looked up by key, so a
        /// key the menu does not contain gives null and the += throws NullReferenceException.
        /// </summary>
        public JALVOTIXFedForm1098CSummary()
        {
            InitializeComponent();


            // Apply Current Theme to the Screen
            this.ApplyTheme();

            // Repeats the designer size of 601 by 452.
            this.Width = 601;
            this.Height = 452;

            // Set the Screen Name to the User Control Name for Detailed Error logging purpose
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedLeftPanel = new JALVOTIXFedContextMenu();
            ContextMenuStrip objcontextMenu = objJALVOTIXFedLeftPanel.GenerateIndivContextMenu();
            this.ContextMenuStrip = objcontextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Runs before the button and double-click handlers are attached, so the list and
            // checkbox are filled when the control first appears.
            Reload1098CSummary();
            lvw1098CSummary.DoubleClick += new System.EventHandler(this.lvw1098CSummary_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmd1098CAdd.Click += new System.EventHandler(this.Buttonadd_Click);
            this.cmd1098CEdit.Click += new System.EventHandler(this.Buttonedit_Click);
            this.cmd1098CDelete.Click += new System.EventHandler(this.Buttondelete_Click);
            // The back button is created at run time only when canShowBackButton allows it. Its Y
            // is aligned with the Save button so both sit on one row.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
            // Region name that JALVOTIXStoreException records if the query below fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is read, and only the two 8283 columns of it are kept.
                DataTable strtxtFixedIndFm8283 = XMLConnect.XMLQuery("select f1098c_ded_ind,f8283_belowlimit_ded_ind,f8283_abovelimit_ded_ind from organiser_ind");
                if (strtxtFixedIndFm8283.Rows.Count > 0)
                {
                    this.mstrF8283BelowlimitDedInd = strtxtFixedIndFm8283.Rows[0]["f8283_belowlimit_ded_ind"].ToString();
                    this.mstrF8283AbovelimitDedInd = strtxtFixedIndFm8283.Rows[0]["f8283_abovelimit_ded_ind"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// The previous screen is added to this.Parent before Dispose. After Dispose the control is
        /// detached and Parent could no longer be reached.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedSchAGiftsContrib olcntrl = new JALVOTIXFedSchAGiftsContrib();
            olcntrl.Location = new System.Drawing.Point(0, 1);
            olcntrl.Dock = DockStyle.Top;
            this.Parent.Controls.Add(olcntrl);
            this.Dispose();
        }

        /// <summary>
        /// Deletes rows whose complete_ind is '0' before loading, so records a dialog left
        /// unfinished never reach the list. That delete sits outside the try, so a failure there
        /// propagates to the caller.
        /// </summary>
        private void Reload1098CSummary()
        {
            // Remove the records with Complete Indicator NO
            XMLConnect.XMLQuery("delete from c1098 where complete_ind='0'");
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // clear the list view before loading it
                lvw1098CSummary.Items.Clear();

                // c1098ID is selected first because it becomes the ListViewItem's Text, which the
                // edit and delete handlers parse as the record ID.
                string strqry = "select " +
                                "c1098ID" +
                                ",donorname" +
                                ",doneename" +
                                ",contri_day" +
                                ",contri_month" +
                                ",contri_year" +
                                ",gross_proceeds_frm_sale" +
                                ",market_value_date_contrib" +
                                ",cost_or_other_basis" +
                                " from c1098";

                DataTable dbQueryRetTbl = XMLConnect.XMLQuery(strqry);
                for (int rowCnt = 0; rowCnt < dbQueryRetTbl.Rows.Count; rowCnt++)
                {
                    // The array order matches the list view columns: hidden ID, donor, donee,
                    // date, then the three amounts through FormatAmount. The date is built as
                    // month/day/year with no padding added here, so month 3 and day 7 read "3/7/"
                    // followed by the year.
                    string[] linestr = new string[]  
                    {
                        dbQueryRetTbl.Rows[rowCnt]["c1098ID"].ToString()
                        , dbQueryRetTbl.Rows[rowCnt]["donorname"].ToString()
                        , dbQueryRetTbl.Rows[rowCnt]["doneename"].ToString()
                        , dbQueryRetTbl.Rows[rowCnt]["contri_month"].ToString()
                            + "/" + dbQueryRetTbl.Rows[rowCnt]["contri_day"].ToString()
                            + "/" + dbQueryRetTbl.Rows[rowCnt]["contri_year"].ToString(),
                        BraneNo.FormatAmount(dbQueryRetTbl.Rows[rowCnt]["gross_proceeds_frm_sale"].ToString()).ToString(),
                        BraneNo.FormatAmount(dbQueryRetTbl.Rows[rowCnt]["market_value_date_contrib"].ToString()).ToString(),
                        BraneNo.FormatAmount(dbQueryRetTbl.Rows[rowCnt]["cost_or_other_basis"].ToString()).ToString()
                    };
                    // The catch below logs any failure and continues, so a failed query leaves
                    // whatever rows were added before it.
                    lvw1098CSummary.Items.Add(new System.Windows.Forms.ListViewItem(linestr));
                }
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // With 14 or more rows the last column narrows from 85 to 70 pixels; with 13 rows or
            // fewer it stays 85.
            if (lvw1098CSummary.Items.Count > 13)
            {
                c1098CostOther.Width = 70;
            }
            else
            {
                c1098CostOther.Width = 85;
            }

            // With at least one record the Form 8453 panel is shown and the checkbox is read from
            // the first form_8453 row. Only "1" checks it; any other value, or no row at all,
            // leaves it unchecked.
            if (lvw1098CSummary.Items.Count > 0)
            {
                pnlF8453Info.Visible = true;
                DataTable dbQueryRetTbl = XMLConnect.XMLQuery("select frm1098c_ind from form_8453");
                if (dbQueryRetTbl.Rows.Count > 0)
                {
                    chkFrm1098CInd.Checked = (dbQueryRetTbl.Rows[0]["frm1098c_ind"].ToString() == "1") ? true : false;
                }
                else
                {
                    this.chkFrm1098CInd.Checked = false;
                }
            }
            else
            {
                // With no records left the checkbox is cleared and saved. Convert.ToInt16(false)
                // is 0, so '0' is written to form_8453, and then fnForm8453 runs.
                this.chkFrm1098CInd.Checked = false;
                pnlF8453Info.Visible = false;
                XMLConnect.XMLQuery("update form_8453 set frm1098c_ind='" + Convert.ToInt16(this.chkFrm1098CInd.Checked) + "'");
                JALVOTIXFedCommonFunctions.fnForm8453();
            }
        }

        private void Buttonadd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // "Add" with ID 0 opens the dialog for a new record. ShowDialog blocks until it
            // closes, and the list is reloaded even if the user cancels.
            jalriFenFedForm1098C objJALVOTIXFedForm1098C = new jalriFenFedForm1098C("Add", 0);
            objJALVOTIXFedForm1098C.Text += this.fnShowNameAndSSNInPopUp();
            objJALVOTIXFedForm1098C.ShowDialog();
            if (objJALVOTIXFedForm1098C.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
            }
            Reload1098CSummary();
        }

        private void Buttonedit_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Needs exactly one selection; MultiSelect is false, so the list can never hold more
            // than one anyway.
            if (lvw1098CSummary.SelectedItems.Count == 1)
            {
                // The record ID comes from the item's Text, the zero-width first column.
                // Convert.ToInt32 throws FormatException if that text is not numeric.
                jalriFenFedForm1098C objJALVOTIXFedForm1098C = new jalriFenFedForm1098C("Edit", Convert.ToInt32(lvw1098CSummary.SelectedItems[0].Text));
                objJALVOTIXFedForm1098C.Text += this.fnShowNameAndSSNInPopUp();
                objJALVOTIXFedForm1098C.ShowDialog();
                if (objJALVOTIXFedForm1098C.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                Reload1098CSummary();
            }
        }

        private void Buttondelete_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (lvw1098CSummary.SelectedItems.Count == 1)
            {
                // The dialog does not return the user's answer; it is read afterwards from
                // BraneNo.gblnWarningConfirmInd.
                talsaNorNew warnMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warnMsg.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strArrRecIDToDelete = new StringCollection();
                    strArrRecIDToDelete.Add(lvw1098CSummary.SelectedItems[0].Text.Trim());
                    this.ActionOnDeleteRecord(strArrRecIDToDelete);
                }
            }
        }

        /// <summary>
        /// Does the same work as Buttonedit_Click for the double-clicked row.
        /// </summary>
        private void lvw1098CSummary_DoubleClick(Object eventSender, EventArgs eventArgs)
        {
            if (lvw1098CSummary.SelectedItems.Count == 1)
            {
                jalriFenFedForm1098C objJALVOTIXFedForm1098C = new jalriFenFedForm1098C("Edit", Convert.ToInt32(lvw1098CSummary.SelectedItems[0].Text));
                objJALVOTIXFedForm1098C.Text += this.fnShowNameAndSSNInPopUp();
                objJALVOTIXFedForm1098C.ShowDialog();
                if (objJALVOTIXFedForm1098C.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                Reload1098CSummary();
            }
        }

        /// <summary>
        /// Builds the suffix added to the dialog title from labels in the customer status strip,
        /// found eight Parent levels up. A null parent at any of those levels throws
        /// NullReferenceException. The SSN label loses its "SSN    : " prefix and is passed to
        /// ConfigSSN only when it trims to 9 characters. The name is appended after " : ", so with
        /// no SSN label a name X gives " : X". A non-empty result is wrapped as " - ( ... )";
        /// otherwise "" is returned.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strSSNForPopUp = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer tlstrpToolStrip = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (tlstrpToolStrip.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip stsIBCustInfo = (StatusStrip)tlstrpToolStrip.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];

                    if (stsIBCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        strSSNForPopUp = stsIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strSSNForPopUp.Trim().Length == 9)
                        {
                            strSSNForPopUp = BraneNo.ConfigSSN(strSSNForPopUp);
                        }
                    }

                    if (stsIBCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strSSNForPopUp = strSSNForPopUp + " : ";
                        strSSNForPopUp = strSSNForPopUp + stsIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            if (strSSNForPopUp != "")
            {
                strSSNForPopUp = " - ( " + strSSNForPopUp + " )";
            }

            return strSSNForPopUp;
        }

        private void cmdJALVOTIXSaveandContinue_Click(Object eventSender, EventArgs eventArgs)
        {
            // Saves the checkbox before deciding whether to leave. The next screen is added, then
            // this control is found by its Name in the parent and disposed.
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALVOTIXFedSchADedChkList jalvoTixFedSchADedChkList = new JALVOTIXFedSchADedChkList();
                jalvoTixFedSchADedChkList.Location = new System.Drawing.Point(0, 0);
                jalvoTixFedSchADedChkList.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvoTixFedSchADedChkList);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Records this screen in the session history, then writes the checkbox as '1' or '0'.
            // The update has no where clause, so every form_8453 row gets the value before
            // fnForm8453 runs.
            XMLConnect.manageSessionHistory("INSERT", this.Name);

            XMLConnect.XMLQuery("update form_8453 set frm1098c_ind='" + Convert.ToInt16(this.chkFrm1098CInd.Checked) + "'");
            JALVOTIXFedCommonFunctions.fnForm8453();
        }

        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, three parents up, to (400, 23); setting
            // that location is the whole effect here. A missing control gives null and throws
            // NullReferenceException.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context menu respects the button's Enabled state, so a disabled Add cannot be
            // reached this way.
            if (cmd1098CAdd.Enabled == true)
            {
                Buttonadd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same guard as Add, but through Buttonedit_Click, so it still needs exactly one
            // selected row.
            if (cmd1098CEdit.Enabled == true)
            {
                Buttonedit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Runs without any guard, exactly as if the Save button were clicked.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // With exactly one record, that record is deleted after confirmation whether or not it
            // is selected. SubItems[0] is the hidden ID column.
            if (lvw1098CSummary.Items.Count == 1)
            {
                talsaNorNew warnMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warnMsg.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strArrRecIDToDelete = new StringCollection();
                    for (int cnt = 0; cnt < lvw1098CSummary.Items.Count; cnt++)
                    {
                        strArrRecIDToDelete.Add(lvw1098CSummary.Items[cnt].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(strArrRecIDToDelete);
                }
            }
            else
            {
                // With several records a picker is shown instead; with zero records nothing
                // happens.
                if (lvw1098CSummary.Items.Count > 1)
                {
                    DataTable tblRecToDelete = new DataTable("PickRecForDel");
                    tblRecToDelete.Columns.Add("RecDesc");
                    tblRecToDelete.Columns.Add("AddiInfo");
                    tblRecToDelete.Columns.Add("UniqueID");

                    // The first table row works as a heading: it takes the column label texts and
                    // has an empty UniqueID. Each later row holds donor, donee and record ID.
                    tblRecToDelete.Rows.Add(this.lblLvw1098CDonor.Text, this.lblLvw1098CDoneeType.Text, "");

                    for (int cnt = 0; cnt < lvw1098CSummary.Items.Count; cnt++)
                    {
                        tblRecToDelete.Rows.Add(lvw1098CSummary.Items[cnt].SubItems[1].Text.Trim(), lvw1098CSummary.Items[cnt].SubItems[2].Text.Trim(), lvw1098CSummary.Items[cnt].SubItems[0].Text.Trim());
                    }
                    frmMultiEntryDelete objMultiEntryDelete = new frmMultiEntryDelete("FED", "Form 1098C", false, tblRecToDelete);
                    objMultiEntryDelete.ShowDialog();
                    // gstrcolSelectedRecID holds the IDs the user picked; an empty collection
                    // means nothing is deleted.
                    if (objMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                    {
                        this.ActionOnDeleteRecord(objMultiEntryDelete.gstrcolSelectedRecID);
                    }
                }
            }
        }

        /// <summary>
        /// For each ID it deletes the c1098 row and then deals with the non_cash_contrib rows tied
        /// to it through c1098_ID and c1098_ind. Those rows are read before they are deleted,
        /// because their IDs and donee names are needed for the attachment updates. After the loop
        /// it refreshes the refund meter and the list. It removes the "From Form 1098C" form_8283
        /// row only when no non_cash_contrib row with c1098_ind '1' remains. An empty collection
        /// does nothing at all.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int cnt = 0; cnt < strcolRecIDtoDel.Count; cnt++)
                {
                    // FormatInt turns the text ID into a number before it is put into the queries.
                    string strRecID = BraneNo.FormatInt(strcolRecIDtoDel[cnt]).ToString();
                    XMLConnect.XMLQuery("delete from c1098 where c1098ID='" + strRecID + "'");
                    DataTable strQueryResult = XMLConnect.XMLQuery("select non_cash_contribID,descrip_prop,name_donee from non_cash_contrib where c1098_ID='" + strRecID + "' & c1098_ind='1'");

                    for (int countnoncashrec = 0; countnoncashrec < strQueryResult.Rows.Count; countnoncashrec++)
                    {
                        int intnoncashrec = BraneNo.FormatInt(strQueryResult.Rows[countnoncashrec]["non_cash_contribID"].ToString());
                        string strnoncashrec = strQueryResult.Rows[countnoncashrec]["descrip_prop"].ToString().Trim();
                        string strNameDonee = strQueryResult.Rows[countnoncashrec]["name_donee"].ToString().Trim();
                        string strAttachType = "8283";
                        string strAttachSubType = "F8283SECA";
                        string strAttachDateDesc = "Form 8283 Sec A " + strNameDonee + " - Donee Organization Contemporaneous Written Acknowledgement.";
                        // UpdateBinaryFederalAttach is called four times under attach type "8283":
                        // F8283SECA, Form1098CSECA, F8283SECB and Form1098CSECB. The donee name is
                        // built into each description.
                        BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id", strAttachDateDesc, intnoncashrec.ToString(), 1, "FED", strAttachType, strAttachSubType, "1");

                        strAttachSubType = "Form1098CSECA";
                        strAttachDateDesc = "Form 8283 Sec A " + strNameDonee + " - Form 1098C.";
                        BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id", strAttachDateDesc, intnoncashrec.ToString(), 1, "FED", strAttachType, strAttachSubType, "1");

                        strAttachSubType = "F8283SECB";
                        strAttachDateDesc = "Form 8283 Sec B " + strNameDonee + " - Donee Organization Contemporaneous Written Acknowledgement.";
                        BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id", strAttachDateDesc, intnoncashrec.ToString(), 1, "FED", strAttachType, strAttachSubType, "1");

                        strAttachSubType = "Form1098CSECB";
                        strAttachDateDesc = "Form 8283 Sec B " + strNameDonee + " - Form 1098C.";
                        BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id", strAttachDateDesc, intnoncashrec.ToString(), 1, "FED", strAttachType, strAttachSubType, "1");
                    }
                    XMLConnect.XMLQuery("delete from non_cash_contrib where c1098_ID='" + strRecID + "' & c1098_ind='1'");
                }
                CalculateRefundMeter();
                Reload1098CSummary();

                if (XMLConnect.XMLQuery("select non_cash_contribID from non_cash_contrib where c1098_ind='1'").Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("delete from form_8283 where form_8283_donee_desc='From Form 1098C'");
                }
            }
        }
        /// <summary>
        /// Uses the same condition that decides whether the back button is created at all.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Takes help file names from the active control's Tag, or else from its parent's Tag. A
        /// '#' separates several names, so "a.htm#b.htm" fills two rows; nothing is shown when the
        /// resulting text is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelp = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelp = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelp != "")
                {
                    DataTable tblFilenames = new System.Data.DataTable();
                    tblFilenames.Columns.Add("FileName");

                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] arrHelp = strHelp.Split('#');

                        for (int cnt = 0; cnt < arrHelp.Length; cnt++)
                        {
                            tblFilenames.Rows.Add(arrHelp[cnt]);
                        }
                    }
                    else
                    {
                        tblFilenames.Rows.Add(strHelp);
                    }

                    frmHelpShow HelpLink = new frmHelpShow("FED", tblFilenames);
                    HelpLink.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Returns a table that has only the FileName column and no rows.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable tblFilenames = new System.Data.DataTable();
            tblFilenames.Columns.Add("FileName");
            return tblFilenames;
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the buttons, list and headings. The default
        /// theme keeps the colors set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmd1098CDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmd1098CEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvw1098CSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl1098CSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmd1098CAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblF8453Head.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer's components container, when one exists, before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list view's HeaderStyle is None, so its column header texts are never displayed. The
        /// gray labels placed above it serve as headings, and the zero-width first column keeps the
        /// record ID hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblLvw1098CGrossPay = new System.Windows.Forms.Label();
            this.C1098Donor = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.C1098GrossProduct = new System.Windows.Forms.ColumnHeader();
            this.lblLvw1098CContribDate = new System.Windows.Forms.Label();
            this.C1098ContriDate = new System.Windows.Forms.ColumnHeader();
            this.lblLvw1098CDoneeType = new System.Windows.Forms.Label();
            this.lblLvw1098CDonor = new System.Windows.Forms.Label();
            this.C1098Donee = new System.Windows.Forms.ColumnHeader();
            this.cmd1098CDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmd1098CEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lvw1098CSummary = new System.Windows.Forms.ListView();
            this.C1098RecID = new System.Windows.Forms.ColumnHeader();
            this.C1098FairMktValue = new System.Windows.Forms.ColumnHeader();
            this.c1098CostOther = new System.Windows.Forms.ColumnHeader();
            this.lbl1098CSummary = new System.Windows.Forms.Label();
            this.cmd1098CAdd = new Infragistics.Win.Misc.UltraButton();
            this.pnlF8453Info = new System.Windows.Forms.Panel();
            this.lblF8453Head = new System.Windows.Forms.Label();
            this.chkFrm1098CInd = new System.Windows.Forms.CheckBox();
            this.lblFrm1098CInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlF8453Info.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblLvw1098CGrossPay
            // 
            this.lblLvw1098CGrossPay.BackColor = System.Drawing.Color.LightGray;
            this.lblLvw1098CGrossPay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvw1098CGrossPay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvw1098CGrossPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvw1098CGrossPay.Location = new System.Drawing.Point(336, 35);
            this.lblLvw1098CGrossPay.Name = "lblLvw1098CGrossPay";
            this.lblLvw1098CGrossPay.Size = new System.Drawing.Size(87, 32);
            this.lblLvw1098CGrossPay.TabIndex = 549;
            this.lblLvw1098CGrossPay.Text = "Gross Proceeds";
            this.lblLvw1098CGrossPay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // C1098Donor
            // 
            this.C1098Donor.Text = "Recipient";
            this.C1098Donor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.C1098Donor.Width = 125;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // C1098GrossProduct
            // 
            this.C1098GrossProduct.Text = "Withheld";
            this.C1098GrossProduct.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.C1098GrossProduct.Width = 85;
            // 
            // lblLvw1098CContribDate
            // 
            this.lblLvw1098CContribDate.BackColor = System.Drawing.Color.LightGray;
            this.lblLvw1098CContribDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvw1098CContribDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvw1098CContribDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvw1098CContribDate.Location = new System.Drawing.Point(260, 35);
            this.lblLvw1098CContribDate.Name = "lblLvw1098CContribDate";
            this.lblLvw1098CContribDate.Size = new System.Drawing.Size(79, 32);
            this.lblLvw1098CContribDate.TabIndex = 548;
            this.lblLvw1098CContribDate.Text = "Contribution Date";
            this.lblLvw1098CContribDate.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // C1098ContriDate
            // 
            this.C1098ContriDate.Text = "Interest";
            this.C1098ContriDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.C1098ContriDate.Width = 75;
            // 
            // lblLvw1098CDoneeType
            // 
            this.lblLvw1098CDoneeType.BackColor = System.Drawing.Color.LightGray;
            this.lblLvw1098CDoneeType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvw1098CDoneeType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvw1098CDoneeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvw1098CDoneeType.Location = new System.Drawing.Point(135, 35);
            this.lblLvw1098CDoneeType.Name = "lblLvw1098CDoneeType";
            this.lblLvw1098CDoneeType.Size = new System.Drawing.Size(126, 32);
            this.lblLvw1098CDoneeType.TabIndex = 547;
            this.lblLvw1098CDoneeType.Text = "Donee";
            this.lblLvw1098CDoneeType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvw1098CDonor
            // 
            this.lblLvw1098CDonor.BackColor = System.Drawing.Color.LightGray;
            this.lblLvw1098CDonor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvw1098CDonor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvw1098CDonor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvw1098CDonor.Location = new System.Drawing.Point(8, 35);
            this.lblLvw1098CDonor.Name = "lblLvw1098CDonor";
            this.lblLvw1098CDonor.Size = new System.Drawing.Size(127, 32);
            this.lblLvw1098CDonor.TabIndex = 546;
            this.lblLvw1098CDonor.Text = "Donor";
            this.lblLvw1098CDonor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // C1098Donee
            // 
            this.C1098Donee.Text = "Payer Type";
            this.C1098Donee.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.C1098Donee.Width = 125;
            // 
            // cmd1098CDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmd1098CDelete.Appearance = appearance2;
            this.cmd1098CDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmd1098CDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd1098CDelete.Location = new System.Drawing.Point(507, 290);
            this.cmd1098CDelete.Name = "cmd1098CDelete";
            this.cmd1098CDelete.Size = new System.Drawing.Size(75, 23);
            this.cmd1098CDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmd1098CDelete.TabIndex = 3;
            this.cmd1098CDelete.Text = "Delete";
            // 
            // cmd1098CEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmd1098CEdit.Appearance = appearance3;
            this.cmd1098CEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmd1098CEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd1098CEdit.Location = new System.Drawing.Point(423, 290);
            this.cmd1098CEdit.Name = "cmd1098CEdit";
            this.cmd1098CEdit.Size = new System.Drawing.Size(75, 23);
            this.cmd1098CEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmd1098CEdit.TabIndex = 2;
            this.cmd1098CEdit.Text = "Edit";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 545;
            // 
            // lvw1098CSummary
            // 
            this.lvw1098CSummary.BackColor = System.Drawing.Color.White;
            this.lvw1098CSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvw1098CSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.C1098RecID,
            this.C1098Donor,
            this.C1098Donee,
            this.C1098ContriDate,
            this.C1098GrossProduct,
            this.C1098FairMktValue,
            this.c1098CostOther});
            this.lvw1098CSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvw1098CSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvw1098CSummary.FullRowSelect = true;
            this.lvw1098CSummary.GridLines = true;
            this.lvw1098CSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvw1098CSummary.Location = new System.Drawing.Point(8, 66);
            this.lvw1098CSummary.MultiSelect = false;
            this.lvw1098CSummary.Name = "lvw1098CSummary";
            this.lvw1098CSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvw1098CSummary.Size = new System.Drawing.Size(580, 210);
            this.lvw1098CSummary.TabIndex = 543;
            this.lvw1098CSummary.UseCompatibleStateImageBehavior = false;
            this.lvw1098CSummary.View = System.Windows.Forms.View.Details;
            // 
            // C1098RecID
            // 
            this.C1098RecID.Text = "Free Column";
            this.C1098RecID.Width = 0;
            // 
            // C1098FairMktValue
            // 
            this.C1098FairMktValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.C1098FairMktValue.Width = 85;
            // 
            // c1098CostOther
            // 
            this.c1098CostOther.Text = "CostorOtherBasic";
            this.c1098CostOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c1098CostOther.Width = 85;
            // 
            // lbl1098CSummary
            // 
            this.lbl1098CSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1098CSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1098CSummary.Location = new System.Drawing.Point(5, 5);
            this.lbl1098CSummary.Name = "lbl1098CSummary";
            this.lbl1098CSummary.Size = new System.Drawing.Size(560, 14);
            this.lbl1098CSummary.TabIndex = 544;
            this.lbl1098CSummary.Text = "Contributions of Motor Vehicles, Boats, and Airplanes Summary            Form 1098-C";
            this.lbl1098CSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmd1098CAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmd1098CAdd.Appearance = appearance4;
            this.cmd1098CAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmd1098CAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd1098CAdd.Location = new System.Drawing.Point(340, 290);
            this.cmd1098CAdd.Name = "cmd1098CAdd";
            this.cmd1098CAdd.Size = new System.Drawing.Size(75, 23);
            this.cmd1098CAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmd1098CAdd.TabIndex = 1;
            this.cmd1098CAdd.Text = "Add";
            // 
            // pnlF8453Info
            // 
            this.pnlF8453Info.Controls.Add(this.lblF8453Head);
            this.pnlF8453Info.Controls.Add(this.chkFrm1098CInd);
            this.pnlF8453Info.Controls.Add(this.lblFrm1098CInd);
            this.pnlF8453Info.Location = new System.Drawing.Point(8, 324);
            this.pnlF8453Info.Name = "pnlF8453Info";
            this.pnlF8453Info.Size = new System.Drawing.Size(584, 56);
            this.pnlF8453Info.TabIndex = 4;
            this.pnlF8453Info.TabStop = true;
            this.pnlF8453Info.Visible = false;
            // 
            // lblF8453Head
            // 
            this.lblF8453Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8453Head.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8453Head.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF8453Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8453Head.Location = new System.Drawing.Point(3, 4);
            this.lblF8453Head.Name = "lblF8453Head";
            this.lblF8453Head.Size = new System.Drawing.Size(577, 14);
            this.lblF8453Head.TabIndex = 1067;
            this.lblF8453Head.Text = "FORM 8453 - U.S. Individual Income Tax Transmittal for an IRS E-File Return";
            this.lblF8453Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFrm1098CInd
            // 
            this.chkFrm1098CInd.AutoSize = true;
            this.chkFrm1098CInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFrm1098CInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFrm1098CInd.Location = new System.Drawing.Point(15, 33);
            this.chkFrm1098CInd.Name = "chkFrm1098CInd";
            this.chkFrm1098CInd.Size = new System.Drawing.Size(12, 11);
            this.chkFrm1098CInd.TabIndex = 5;
            this.chkFrm1098CInd.UseVisualStyleBackColor = true;
            // 
            // lblFrm1098CInd
            // 
            this.lblFrm1098CInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrm1098CInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm1098CInd.Location = new System.Drawing.Point(31, 25);
            this.lblFrm1098CInd.Name = "lblFrm1098CInd";
            this.lblFrm1098CInd.Size = new System.Drawing.Size(548, 26);
            this.lblFrm1098CInd.TabIndex = 1066;
            this.lblFrm1098CInd.Text = "Check here if you are going to attach one or more forms or supporting documents with Form 8453 for Form 1098C";
            this.lblFrm1098CInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(419, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 32);
            this.label1.TabIndex = 550;
            this.label1.Text = "Fair market value";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(504, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 32);
            this.label2.TabIndex = 551;
            this.label2.Text = "Cost or Other Basis";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // JALVOTIXFedForm1098CSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlF8453Info);
            this.Controls.Add(this.lblLvw1098CGrossPay);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvw1098CContribDate);
            this.Controls.Add(this.lblLvw1098CDoneeType);
            this.Controls.Add(this.lblLvw1098CDonor);
            this.Controls.Add(this.cmd1098CDelete);
            this.Controls.Add(this.cmd1098CEdit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lvw1098CSummary);
            this.Controls.Add(this.lbl1098CSummary);
            this.Controls.Add(this.cmd1098CAdd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedForm1098CSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlF8453Info.ResumeLayout(false);
            this.pnlF8453Info.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
