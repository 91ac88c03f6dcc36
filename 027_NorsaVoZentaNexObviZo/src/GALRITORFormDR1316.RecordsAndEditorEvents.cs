/*
 * Manages the Colorado Form DR 1316 entries kept in the co_1316_main table: the grid that lists
 * them, the entry panel gbxCODR1316 for adding or editing one, and deleting one or more of them.
 * Buttons and the context menu set the shared mode mstrAction ("ADD", "EDIT", "DELETE" or "") and
 * the current record ID mintRecordID, then call LoadStoredValues to fill the editors or
 * ActionOnDeleteRecord to remove rows. Every delete ends in ReloadOutOfStateSummaryParA, which
 * clears the panel and rebuilds the grid from the table. Editing must set mintRecordID and
 * mstrAction before LoadStoredValues runs, because that method reads both to pick the row and the
 * read-only layout. The remaining handlers style editors on focus, turn zero amounts into blanks,
 * and map Up/Down keys to Tab navigation.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1316 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Context-menu delete. With exactly one grid row or an open entry panel, it asks once and
        /// deletes without a chooser. With several rows and a hidden panel, it shows a picker
        /// instead. With no rows and a hidden panel, nothing happens. Example: three rows with the
        /// panel hidden opens the multi-entry picker listing all three.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // An open panel takes precedence over the row count, so the record in mintRecordID is
            // the target even when the grid holds many rows.
            if ((dgvCODR1316.Rows.Count == 1) || gbxCODR1316.Visible == true)
            {
                talsaNorNew objFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Form 1316 information?", 2);
                objFrm.ShowDialog();
                // The confirmation dialog's answer is read from the shared flag
                // BraneNo.gblnWarningConfirmInd after ShowDialog returns, not from a return value.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecID = new StringCollection();
                    if (gbxCODR1316.Visible == true)
                    {
                        // After cmdDR1316Add_Click, mintRecordID is 0, so in add mode the ID
                        // passed on is "0".
                        strcolRecID.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecID);
                    }
                    else
                    {
                        // The panel is hidden here, so the outer condition means the grid has
                        // exactly one row and this loop collects that single ID.
                        for (int i = 0; i < dgvCODR1316.Rows.Count; ++i)
                        {
                            strcolRecID.Add(dgvCODR1316.Rows[i].Cells["co_1316_mainID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecID);
                    }
                }
            }
            else
            {
                if (dgvCODR1316.Rows.Count > 1)
                {
                    // Builds the three-column table the picker receives. The first row carries the
                    // Addprop column header text, and each later row carries one record's Addprop
                    // value, an empty AddiInfo and its co_1316_mainID in UniqueID.
                    DataTable tblDelList = new DataTable("PickRecForDel");
                    tblDelList.Columns.Add("RecDesc");
                    tblDelList.Columns.Add("AddiInfo");
                    tblDelList.Columns.Add("UniqueID");
                    tblDelList.Rows.Add(new object[] { dgvCODR1316.Columns["Addprop"].HeaderText, "", "" });
                    for (int x = 0; x < dgvCODR1316.Rows.Count; ++x)
                    {
                        tblDelList.Rows.Add(new object[] { dgvCODR1316["Addprop", x].Value.ToString(), "", dgvCODR1316["co_1316_mainID", x].Value.ToString() });
                    }
                    frmMultiEntryDelete objFrmDel = new frmMultiEntryDelete("CO", "Form 1316", false, tblDelList);
                    objFrmDel.ShowDialog();
                    // An empty selection skips deletion entirely, so the grid and mode are left as
                    // they were.
                    if (objFrmDel.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(objFrmDel.gstrcolSelectedRecID);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes each listed ID from co_1316_main along with its co_override rows for that
        /// parent, then recalculates and rebuilds the grid. An empty collection does nothing at
        /// all: no query, no recalculation, no reload, and mstrAction is unchanged. Example:
        /// {"12","15"} runs two pairs of delete queries, then one CalculateRefundMeter and one
        /// reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
                if (strcolRecIDtoDel.Count > 0)
                {
                    // The "DELETE" mode lasts only until ReloadOutOfStateSummaryParA sets
                    // mstrAction back to "".
                    mstrAction = "DELETE";
                    for (int x = 0; x < strcolRecIDtoDel.Count; ++x)
                    {
                            // Each ID goes through BraneNo.FormatInt and back to a string before
                            // it is placed in the queries.
                            string strRecID = BraneNo.FormatInt(strcolRecIDtoDel[x]).ToString();
                            XMLFormConnect.XMLQuery("delete from co_1316_main where co_1316_mainID='" + strRecID + "'");
                            XMLFormConnect.XMLQuery("delete from co_override where table_name='co_1316_main' & parent_id='" + strRecID + "'");
                    }
                    // Recalculation runs once, after every listed row has been deleted, not once
                    // per row.
                    CalculateRefundMeter();
            ReloadOutOfStateSummaryParA();
                }
        }

        /// <summary>
        /// Fills the panel from the co_1316_main row for mintRecordID, then reads the linked
        /// capital-gain row from a table chosen by product type, and finally sets which editors are
        /// read-only from co_1316_manual_ind and the linked dates. Call it after mintRecordID and
        /// mstrAction are set. Any exception sets mblnIsExceptionThrown, shows the error dialog and
        /// disposes this control.
        /// </summary>
        private void LoadStoredValues()
        {
            // Removes override buttons left by an earlier load so they are not added twice; they
            // are added back below only for rows with co_1316_manual_ind 0.
            txtCoSalesPrice.ResetButtonsRight();
            txtCoCostorbasics.ResetButtonsRight();
            // Set before the try block so the error dialog in the catch names this loading step.
            BraneNo.gstrRegionName = "GALRITORRetrive";
            try
            {
                string strSQL;
                strSQL = "select co_add_real_property,co_date_of_sale_mon,co_date_of_sale_day,";
                strSQL += "co_date_of_sale_year,co_entity_name,";
                strSQL += "co_entity_AC_no,co_owner_int_mon,";
                strSQL += "co_owner_int_year,co_property_desc,";
                strSQL += "co_date_acq_mon,co_date_acq_day,";
                strSQL += "co_date_acq_year,co_date_prinevik_mon,";
                strSQL += "co_date_prinevik_day,co_date_prinevik_year,";
                strSQL += "co_sales_price,co_costorbasics,co_1316_manual_ind,fed_capital_gainID,co_1316_addr,co_1316_city,co_1316_state,co_1316_zip";
                strSQL += " from co_1316_main where co_1316_mainID='" + mintRecordID.ToString() + "'";
                DataTable theDataTable;
                theDataTable = XMLFormConnect.XMLQuery(strSQL);
                // With no matching row, the editors keep what ClearInputScreen left, and
                // co_1316_manual_ind and mintcapgainID keep their earlier values because nothing
                // here resets them.
                if (theDataTable.Rows.Count > 0)
                {
                    
                    txtCo1316Addr.Text = theDataTable.Rows[0]["co_1316_addr"].ToString().Trim();
                    txtCo1316City.Text = theDataTable.Rows[0]["co_1316_city"].ToString().Trim();
                    cboCo1316State.Text = theDataTable.Rows[0]["co_1316_state"].ToString().Trim();
                   
               
                    txtCo1316Zip.Text = theDataTable.Rows[0]["co_1316_zip"].ToString().Trim();
                    
                    txtCoAddRealProperty.Text = theDataTable.Rows[0]["co_add_real_property"].ToString().Trim();
                    cboCoDateOfSaleMon.Text = theDataTable.Rows[0]["co_date_of_sale_mon"].ToString().Trim();
                    cboLcoDateOfSaleDay.Text = theDataTable.Rows[0]["co_date_of_sale_day"].ToString().Trim();
                    cboCoDateOfSaleYear.Text = theDataTable.Rows[0]["co_date_of_sale_year"].ToString().Trim();
                    txtCoEntityName.Text = theDataTable.Rows[0]["co_entity_name"].ToString().Trim();
                    txtCoEntityAcNo.Text = theDataTable.Rows[0]["co_entity_AC_no"].ToString().Trim();
                    cboCoOwnerIntMon.Text = theDataTable.Rows[0]["co_owner_int_mon"].ToString().Trim();
                    cboLcoOwnerIntYear.Text = theDataTable.Rows[0]["co_owner_int_year"].ToString().Trim();
                    txtCoPropertyDesc.Text = theDataTable.Rows[0]["co_property_desc"].ToString().Trim();
                    cboCoDateAcqMon.Text = theDataTable.Rows[0]["co_date_acq_mon"].ToString().Trim();
                    cboCoDateAcqDay.Text = theDataTable.Rows[0]["co_date_acq_day"].ToString().Trim();
                    cboCoDateAcqYear.Value =theDataTable.Rows[0]["co_date_acq_year"].ToString().Trim();
                    cboCoDatePrinevikMon.Text = theDataTable.Rows[0]["co_date_prinevik_mon"].ToString().Trim();
                    cboCoDatePrinevikDay.Text = theDataTable.Rows[0]["co_date_prinevik_day"].ToString().Trim();
                    cboCoDatePrinevikYear.Value = theDataTable.Rows[0]["co_date_prinevik_year"].ToString().Trim();
                    // Stored amounts are passed through BraneNo.InputFieldFmtAmount before display
                    // rather than shown raw.
                    txtCoSalesPrice.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["co_sales_price"].ToString().Trim());
                    txtCoCostorbasics.Text = BraneNo.InputFieldFmtAmount(theDataTable.Rows[0]["co_costorbasics"].ToString().Trim());
                    // 0 selects the locked layout with override buttons below, and 1 unlocks every
                    // field; any other value leaves ReadOnly states as they were.
                    co_1316_manual_ind = BraneNo.FormatInt(theDataTable.Rows[0]["co_1316_manual_ind"].ToString());
                    // Key used to look up the linked row in whichever capital-gain table the
                    // product type selects.
                    mintcapgainID = BraneNo.FormatInt(theDataTable.Rows[0]["fed_capital_gainID"].ToString());
                }
                // The table depends on BraneNo.gstrProductFormType: capital_gain for 1040,
                // scorp_capital_gain for 1120S, pship_capital_gain for 1065 and f1041_capital_gain
                // for 1041. Only the 1040 branch reads the sold date parts. For any other product
                // type no query runs, and these fields keep their previous values.
                if (BraneNo.gstrProductFormType == "1040")
                {
                    string strsqlfed = "select various_ind,worthless_ind,acqyear,acqday,acqmonth,soldyear,soldday,soldmonth from capital_gain where capital_gainID ='" + mintcapgainID + "'";
                    DataTable data;
                    data = XMLFormConnect.XMLQuery(strsqlfed);
                    if (data.Rows.Count > 0)
                    {
                        various_ind = BraneNo.FormatInt(data.Rows[0]["various_ind"].ToString());
                        worthless_ind = BraneNo.FormatInt(data.Rows[0]["worthless_ind"].ToString());
                        acqyear = data.Rows[0]["acqyear"].ToString();
                        acqday = data.Rows[0]["acqday"].ToString();
                        acqmonth = data.Rows[0]["acqmonth"].ToString();
                        soldyear = data.Rows[0]["soldyear"].ToString();
                        soldday = data.Rows[0]["soldday"].ToString();
                        soldmonth = data.Rows[0]["soldmonth"].ToString();
                    }
                }
                else
                    if (BraneNo.gstrProductFormType == "1120S")
                    {

                        // Here sold_various_ind is stored in worthless_ind, and soldyear, soldday
                        // and soldmonth are not read, so they keep whatever they already held.
                        string strsqlscorp = "select various_ind,sold_various_ind,acqyear,acqday,acqmonth from scorp_capital_gain where scorp_capital_gainID ='" + mintcapgainID + "'";
                        DataTable data;
                        data = XMLFormConnect.XMLQuery(strsqlscorp);
                        if (data.Rows.Count > 0)
                        {
                            various_ind = BraneNo.FormatInt(data.Rows[0]["various_ind"].ToString());
                            worthless_ind = BraneNo.FormatInt(data.Rows[0]["sold_various_ind"].ToString());
                            acqyear = data.Rows[0]["acqyear"].ToString();
                            acqday = data.Rows[0]["acqday"].ToString();
                            acqmonth = data.Rows[0]["acqmonth"].ToString();
                            
                        } 
                    }
                else if (BraneNo.gstrProductFormType == "1065")
                    {

                        string strsqlscorp = "select various_ind,sold_various_ind,acqyear,acqday,acqmonth from pship_capital_gain where pship_capital_gainID ='" + mintcapgainID + "'";
                        DataTable data;
                        data = XMLFormConnect.XMLQuery(strsqlscorp);
                        if (data.Rows.Count > 0)
                        {
                            various_ind = BraneNo.FormatInt(data.Rows[0]["various_ind"].ToString());
                            worthless_ind = BraneNo.FormatInt(data.Rows[0]["sold_various_ind"].ToString());
                            acqyear = data.Rows[0]["acqyear"].ToString();
                            acqday = data.Rows[0]["acqday"].ToString();
                            acqmonth = data.Rows[0]["acqmonth"].ToString();
                        }
                    }
                    else
                        if (BraneNo.gstrProductFormType == "1041")
                        {
                            // This branch sets only various_ind and the acquisition parts;
                            // worthless_ind and the sold date parts are left untouched.
                            string strR = "select various_ind,acqyear,acqday,acqmonth from f1041_capital_gain where f1041_capital_gainID ='" + mintcapgainID + "'";
                            DataTable objTblreg;
                            objTblreg = XMLFormConnect.XMLQuery(strR);
                            if (objTblreg.Rows.Count > 0)
                            {
                                various_ind = BraneNo.FormatInt(objTblreg.Rows[0]["various_ind"].ToString());
                                acqyear = objTblreg.Rows[0]["acqyear"].ToString();
                                acqday = objTblreg.Rows[0]["acqday"].ToString();
                                acqmonth = objTblreg.Rows[0]["acqmonth"].ToString();
                            }
                        }
                // For a linked row in edit mode, everything is locked first and then parts are
                // unlocked. The two amounts always end up editable. Acquisition fields open when
                // various_ind is 1 or 2, or when it is 0 and all three acquisition parts are
                // empty. Disposal fields open when worthless_ind is 1, or when it is 0 and all
                // three sold parts are empty.
                if (mstrAction == "EDIT" && co_1316_manual_ind == 0)
                {
                    //Sales price and Cost or Basics
                    txtCoPropertyDesc.ReadOnly = true;
                    cboCoDateAcqMon.ReadOnly = true;
                    cboCoDateAcqDay.ReadOnly = true;
                    cboCoDateAcqYear.ReadOnly = true;
                    cboCoDatePrinevikMon.ReadOnly = true;
                    cboCoDatePrinevikDay.ReadOnly = true;
                    cboCoDatePrinevikYear.ReadOnly = true;
                    txtCoSalesPrice.ReadOnly = true;
                    txtCoCostorbasics.ReadOnly = true;
                    // New button objects are created on each load; the ResetButtonsRight calls at
                    // the top of the method removed the previous ones.
                    owscCoSalesPrice = new EditorButton();
                    owscCoCostorbasics = new EditorButton();
                    txtCoSalesPrice.ButtonsRight.Add(owscCoSalesPrice);
                    txtCoCostorbasics.ButtonsRight.Add(owscCoCostorbasics);
                    owscCoSalesPrice.Appearance.BackColor = System.Drawing.Color.FromArgb(163,162,198);
                    owscCoCostorbasics.Appearance.BackColor = System.Drawing.Color.FromArgb(163,162,198);
                    owscCoSalesPrice.ButtonStyle = UIElementButtonStyle.FlatBorderlessButton;
                    owscCoCostorbasics.ButtonStyle = UIElementButtonStyle.FlatBorderlessButton;
                    // The Tag joins the form caption, field label, table, column and record ID
                    // with "#". For record 7 it reads "CO Form DR 1316#Sales
                    // price#co_1316_main#co_sales_price#7".
                    owscCoSalesPrice.Tag = "CO Form DR 1316" + "#"  + "Sales price" +"#"+ "co_1316_main" + "#"  + "co_sales_price" + "#"  + mintRecordID;
                    owscCoCostorbasics.Tag = "CO Form DR 1316" + "#"  + "Cost or other basis" +"#" + "co_1316_main" + "#"  + "co_costorbasics" +"#"+ mintRecordID;
                    owscCoSalesPrice.Appearance.Image = PribeNia.ow;
                    owscCoCostorbasics.Appearance.Image =PribeNia.ow;
                   
                    // These handlers are detached and then attached on every edit load of an
                    // imported record, so repeated edits leave each handler attached only once.
                    txtCoSalesPrice.Enter -= new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                    txtCoSalesPrice.Leave -= new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                    txtCoSalesPrice.KeyDown -= new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    txtCoSalesPrice.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                    txtCoSalesPrice.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                    txtCoSalesPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    txtCoCostorbasics.Enter -= new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                    txtCoCostorbasics.Leave -= new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                    txtCoCostorbasics.KeyDown -= new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    txtCoCostorbasics.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                    txtCoCostorbasics.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                    txtCoCostorbasics.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    // Example: various_ind 0 with acqyear, acqday and acqmonth all empty unlocks
                    // the description and acquisition combos. various_ind 0 with all three filled
                    // leaves them locked.
                    if (various_ind == 1 || various_ind == 2
                 || (various_ind == 0 && acqyear == "" && acqday == "" && acqmonth == ""))
                    {
                        txtCoPropertyDesc.ReadOnly = false;
                        cboCoDateAcqMon.ReadOnly = false;
                        cboCoDateAcqDay.ReadOnly = false;
                        cboCoDateAcqYear.ReadOnly = false;
                    }
                    if (worthless_ind == 1 ||
            (worthless_ind == 0 && soldyear == "" && soldday == "" && soldmonth == ""))
                    {
                        cboCoDatePrinevikMon.ReadOnly = false;
                        cboCoDatePrinevikDay.ReadOnly = false;
                        cboCoDatePrinevikYear.ReadOnly = false;
                    }
                    // The amounts are unlocked even for linked rows; they carry the override
                    // buttons and the override Enter handler attached above.
                    txtCoSalesPrice.ReadOnly = false;
                    txtCoCostorbasics.ReadOnly = false;

                    // When the linked row has a full acquisition date, various_ind is 0 and any
                    // combo shows a selection past index 0, the acquisition combos are set
                    // read-only again.
                    if ((cboCoDateAcqMon.SelectedIndex > 0 || cboCoDateAcqDay.SelectedIndex > 0 || cboCoDateAcqYear.SelectedIndex > 0) &&
                    (various_ind == 0 && acqyear != "" && acqday != "" && acqmonth != ""))
                    {
                        cboCoDateAcqMon.ReadOnly = true;
                        cboCoDateAcqDay.ReadOnly = true;
                        cboCoDateAcqYear.ReadOnly = true;
                    }
                    // The same rule applied to the disposal combos, using worthless_ind and the
                    // three sold date parts.
                    if ((cboCoDatePrinevikMon.SelectedIndex > 0 || cboCoDatePrinevikDay.SelectedIndex > 0 || cboCoDatePrinevikYear.SelectedIndex > 0) &&
                 (worthless_ind == 0 && soldyear != "" && soldday != "" && soldmonth != ""))
                    {
                        cboCoDatePrinevikMon.ReadOnly = true;
                        cboCoDatePrinevikDay.ReadOnly = true;
                        cboCoDatePrinevikYear.ReadOnly = true;
                    }

                }
                // A manually entered row gets every field editable and no override buttons, since
                // those were removed at the top.
                if (mstrAction == "EDIT" && co_1316_manual_ind == 1)
                {
                    txtCoPropertyDesc.ReadOnly = false;
                    cboCoDateAcqMon.ReadOnly = false;
                    cboCoDateAcqDay.ReadOnly = false;
                    cboCoDateAcqYear.ReadOnly = false;
                    cboCoDatePrinevikMon.ReadOnly = false;
                    cboCoDatePrinevikDay.ReadOnly = false;
                    cboCoDatePrinevikYear.ReadOnly = false;
                    txtCoSalesPrice.ReadOnly = false;
                    txtCoCostorbasics.ReadOnly = false;
                }
                ////Color coding based on override sales price and costorbasics
                BraneNo.changeApprIfOverride("co", "co_1316_main", "co_sales_price", mintRecordID.ToString(), txtCoSalesPrice);
                BraneNo.changeApprIfOverride("co", "co_1316_main", "co_costorbasics", mintRecordID.ToString(), txtCoCostorbasics);
                
            }
            catch (Exception theException)
            {
                // The control disposes itself after the error dialog, so the flag is the sign that
                // loading failed and the control is no longer usable.
                mblnIsExceptionThrown = true;
                draveLia objFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, theException.Message.ToString());
                objFrm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Switches to add mode. It opens the panel, disables the Add button and the delete menu
        /// item, and enables reset, save and cancel. It clears the record ID from any earlier edit
        /// and removes override buttons so both amounts are plain editable fields. The Add button
        /// comes back only when ReloadOutOfStateSummaryParA runs.
        /// </summary>
        private void cmdDR1316Add_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            gbxCODR1316.Visible = true;
            this.AutoScroll = true;
            ((Control)gbx1316).Controls["cmdDR1316Add"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Enabled = true;
            mintRecordID = 0;
            this.txtCoSalesPrice.ResetButtonsRight();
            this.txtCoCostorbasics.ResetButtonsRight();
            txtCoSalesPrice.ReadOnly = false;
            txtCoCostorbasics.ReadOnly = false;
            gbxCODR1316.Controls["txtCoAddRealProperty"].Focus();
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected; zero or several does nothing. The
        /// record ID and "EDIT" mode are set before ClearInputScreen and LoadStoredValues, because
        /// LoadStoredValues reads both.
        /// </summary>
        private void cmdDR1316Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvCODR1316.SelectedRows.Count == 1)
            {
                gbxCODR1316.Visible = true;
                this.AutoScroll = true;
                gbxCODR1316.Controls["txtCoAddRealProperty"].Focus();
                ((Control)gbx1316).Controls["cmdDR1316Add"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(dgvCODR1316.SelectedRows[0].Cells["co_1316_mainID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Hides the panel whether or not a row is selected, then deletes the single selected row
        /// only after confirmation. Unlike the context menu, it always acts on the grid selection.
        /// </summary>
        private void cmdDR1316Delete_Click(object sender, System.EventArgs e)
        {
            gbxCODR1316.Visible = false;
            this.AutoScroll = false;
            if (dgvCODR1316.SelectedRows.Count == 1)
            {
                talsaNorNew objFrm = new talsaNorNew ("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objFrm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecID = new StringCollection();
                    strcolRecID.Add(dgvCODR1316.SelectedRows[0].Cells["co_1316_mainID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecID);
                }
            }
        }

        /// <summary>
        /// Returns the screen to list mode: it clears the mode, hides the panel, leaves only delete
        /// enabled in the menu and clears the inputs. It then refills the grid with every
        /// co_1316_main row in the order the query returns them.
        /// </summary>
        private void ReloadOutOfStateSummaryParA()
        {
            mstrAction = "";
            gbxCODR1316.Visible = false;
            this.AutoScroll = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvCODR1316.Rows.Clear();
            DataTable theDataTable;
            string strSQL;
            strSQL = "select co_1316_mainID,co_add_real_property,co_property_desc from co_1316_main";
            theDataTable = XMLFormConnect.XMLQuery(strSQL);
            for (int i = 0; i < theDataTable.Rows.Count; ++i)
            {
                // Despite their names, these hold the property address and the property
                // description, which fill the first two grid columns; the ID goes in the third.
                string acqdate,sellingdate;
                acqdate = theDataTable.Rows[i]["co_add_real_property"].ToString();
                sellingdate=theDataTable.Rows[i]["co_property_desc"].ToString();
               
                dgvCODR1316.Rows.Add(new object[] {  acqdate,
                                                     sellingdate,
                                                     theDataTable.Rows[i]["co_1316_mainID"].ToString()});
            }
            // The button ends up enabled by the line after this loop, so the net effect is that
            // Add becomes available again.
            for (int j = 0; j < ((Control)gbx1316).Controls.Count; ++j)
            {
                if (((Control)gbx1316).Controls[j].Name == "cmdDR1316Add")
                    ((Control)gbx1316).Controls[j].Enabled = false;
            }
            ((Control)gbx1316).Controls["cmdDR1316Add"].Enabled = true;
            // Focus moves to Edit only when at least one row exists.
            if (theDataTable.Rows.Count > 0)
                ((Control)gbx1316).Controls["cmdDR1316Edit"].Focus();
        }
        /// <summary>
        /// Marks an UltraTextEditor as focused with a solid border and a pale yellow background;
        /// AfterInfraTextBoxLeave restores the inset border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor theTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.Solid;
            theTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Leave handler that also validates. Editors whose InputMask contains "double" count as
        /// amounts, and a blank or zero value is replaced by NullText. Example: "0.00" parses to 0,
        /// so the editor shows its trimmed NullText. ValidateInputs then receives the editor name
        /// unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.Inset;
            theTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (theTextBox.InputMask.IndexOf("double") != -1)
            {
                if (theTextBox.Text.Trim() == "")
                {
                    theTextBox.Text = theTextBox.NullText.Trim();
                }
                else
                    if (theTextBox.Text.Trim() != "")
                    {
                        double value = Convert.ToDouble(theTextBox.Text);
                        if (value == 0)
                        {
                            theTextBox.Text = theTextBox.NullText.Trim();
                        }
                    }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(theTextBox.Name);
            }
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor theTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.Inset;
           theTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// On entering an editable amount editor, it highlights the editor, selects all text and
        /// blanks a zero so typing starts fresh. Read-only editors get only the solid border.
        /// showHelpOnIndex runs in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (theTextBox.InputMask.IndexOf("double") != -1 && theTextBox.ReadOnly == false)
            {
                theTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                theTextBox.SelectAll();
                if (theTextBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(theTextBox.Text);
                    if (value == 0)
                    {
                        theTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same amount handling as AfterMaskedTextBoxLeaveVerify but with no validation. The
        /// background goes back to white only for editable editors, so read-only ones keep their
        /// color.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.Inset;
            if (theTextBox.ReadOnly == false)
                theTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (theTextBox.InputMask.IndexOf("double") != -1)
            {
                if (theTextBox.Text.Trim() == "")
                {
                    theTextBox.Text = theTextBox.NullText.Trim();
                }
                else
                    if (theTextBox.Text.Trim() != "")
                    {
                        double value = Convert.ToDouble(theTextBox.Text);
                        if (value == 0)
                        {
                            theTextBox.Text = theTextBox.NullText.Trim();
                        }
                    }
            }
        }
        /// <summary>
        /// When the focused control is an UltraMaskedEdit, an UltraTextEditor or a child of an
        /// UltraTextEditor, Down sends Tab and Up sends Shift+Tab, moving between fields like a
        /// form. Setting e.Handled keeps the editor from also acting on the arrow key. Other keys
        /// and other controls pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnValue = false;
            // Controls are matched by the ending of their runtime type name, so derived types
            // whose names end the same way also qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValue = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnValue = true;
                }
            if (blnValue == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {

                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else
                        if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                }
            }
        }

        /// <summary>
        /// Enter handler attached by LoadStoredValues to amounts that carry override buttons. Like
        /// AfterMaskedTextBoxEnter it blanks a zero in editable amount editors, but it selects all
        /// text even when the editor is read-only and never changes the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.Solid;
            theTextBox.SelectAll();
            if (theTextBox.InputMask.IndexOf("double") != -1 && theTextBox.ReadOnly == false)
            {
                if (theTextBox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(theTextBox.Text);
                    if (value == 0)
                    {
                        theTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
    }
}
