/*
 * Handles the actions on an opened entry: saving it, deleting one or several entries, resetting
 * the screen, adding or cancelling a per-field override, and opening help. Saving calls
 * ValidateInputs, then builds one update statement from the detail fields, runs it through
 * XMLFormConnect.XMLQuery and reloads the summary grid. These methods share mstrAction,
 * mstrActionNR, blnErrFlag and mblnIsExceptionThrown with the load code. Override and scratch pad
 * buttons carry '#'-separated tags that InitializeScrtchTxtBxTags must set before they are used.
 * Refund meter and help requests are raised by moving a named label on the control's seventh
 * ancestor.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BelroNor
{
    public partial class BelroNorSchK1NR : UserControl
    {
        /// <summary>
        /// Sets the '#'-separated tag on the first right button of each amount box, so each of
        /// these boxes needs at least one right button or ButtonsRight[0] throws. The load code
        /// reads parts 2 and 3 of a tag as table and field for scratch pad colouring.
        /// OverrideButtonClickTypeOne passes parts 0 to 3 to the override dialog, and the undo
        /// override code takes part 4 as the parent ID when no grid row is selected.
        /// </summary>
        private void InitializeScrtchTxtBxTags()

        {
            txtAZSCorpFedOrdBussInc.ButtonsRight[0].Tag = "az#Ordinary business income (loss)#az_SCorp_schle_k1nr#az_SCorp_fed_ord_buss_inc#" + 1001;
            txtAZSCorpFedNetRentInc.ButtonsRight[0].Tag = "az#Net rental real estate income (loss)#az_SCorp_schle_k1nr#az_SCorp_fed_net_rent_inc#" + 1001;
            txtAZSCorpFedOthRentInc.ButtonsRight[0].Tag = "az#Other net rental income (loss)#az_SCorp_schle_k1nr#az_SCorp_fed_oth_rent_inc#" + 1001;
            txtAZSCorpFedIntInc.ButtonsRight[0].Tag = "az#Interest income#az_SCorp_schle_k1nr#az_SCorp_fed_int_inc#" + 1001;
            txtAZSCorpFedDividends.ButtonsRight[0].Tag = "az#Dividends#az_SCorp_schle_k1nr#az_SCorp_fed_dividends#" + 1001;
            txtAZSCorpFedRoyalities.ButtonsRight[0].Tag = "az#Royalities#az_SCorp_schle_k1nr#az_SCorp_fed_royalities#" + 1001;
            txtAZSCorpFedStCapGain.ButtonsRight[0].Tag = "az#Net short-term capital gain (loss)#az_SCorp_schle_k1nr#az_SCorp_fed_st_cap_gain#" + 1001;
            txtAZSCorpFedLtCapGain.ButtonsRight[0].Tag = "az#Net long-term capital gain (loss) #az_SCorp_schle_k1nr#az_SCorp_fed_lt_cap_gain#" + 1001;
            txtAZSCorpFedNetSecGain.ButtonsRight[0].Tag = "az#Net section 1231 gain (loss)#az_SCorp_schle_k1nr#az_SCorp_fed_net_sec_gain#" + 1001;
            txtAZSCorpFedOthIncLoss.ButtonsRight[0].Tag = "az#Other income (loss) #az_SCorp_schle_k1nr#az_SCorp_fed_oth_inc_loss#" + 1001;
            txtAZSCorpFedSec179Ded.ButtonsRight[0].Tag = "az#Section 179 deduction#az_SCorp_schle_k1nr#az_SCorp_fed_sec_179_ded#" + 1001;
            txtAZSCorpFedOthDed.ButtonsRight[0].Tag = "az#Other deductions#az_SCorp_schle_k1nr#az_SCorp_fed_oth_ded#" + 1001;
            txtAzScorpDisFedExp.ButtonsRight[0].Tag = "az#Enter the S Corporations disallowed federal expenses#az_SCorp_schle_k1nr#az_scorp_dis_fed_exp#" + 1001;
            txtAzSchk1NrValtavoCrdt.ButtonsRight[0].Tag = "az#Partners pro-rata share of the VALTAVO Tax Credit#az_SCorp_schle_k1nr#az_schk1nr_valtavo_cdt#" + 1001;
            // The label text includes BraneNo.TaxYear as it stands when this method runs, so a
            // later change to that value is not shown in the tag.
            txtAzSchk1NrValtavoPaid.ButtonsRight[0].Tag = "az#Partners pro-rata share of the Arizona VALTAVO Taxes paid in " + BraneNo.TaxYear + " for taxable years prior to " + BraneNo.TaxYear + "#az_SCorp_schle_k1nr#az_schk1nr_valtavo_paid#" + 1001;
            txtAzSchk1NrValtavoTaxes.ButtonsRight[0].Tag = "az#Schedule K-1#Partners pro-rata share of comparable VALTAVO Taxes from other states paid in " + BraneNo.TaxYear + " for taxable year " + BraneNo.TaxYear + "#az_SCorp_schle_k1nr#az_schk1nr_valtavo_taxes#" + 1001;
            txtAzSchk1nrValtavoPdSt1.ButtonsRight[0].Tag = "az#Schedule K-1#Shareholder’s pro-rata share of the Arizona VALTAVO Taxes paid in " + BraneNo.TaxYear + " for taxable years prior to " + BraneNo.TaxYear + "#az_SCorp_schle_k1nr#az_schk1nr_valtavo_pd_st1#" + 1001;
            txtAzSchk1nrValtavoPdSt2.ButtonsRight[0].Tag = "az#Schedule K-1#Shareholder’s pro-rata share of comparable VALTAVO Taxes from other states paid in " + BraneNo.TaxYear + " for taxable year " + BraneNo.TaxYear + "#az_SCorp_schle_k1nr#az_schk1nr_valtavo_pd_st2#" + 1001;
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clearing first means that outside edit mode, where LoadStoredValues does nothing, a
            // reset leaves every field empty.
            OLTSTAZSCorpFiledFormsList.ClearInputScreen(this);
            this.LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Deletes directly when the detail group is open or the grid holds exactly one row.
            // Otherwise, with several rows, a picker lets the user choose. With no rows and the
            // group hidden, nothing happens.
            if (this.dgvAZSCorpSchK1NRSummary.Rows.Count == 1 || this.gbxAZSCorpSchk1nr.Visible)
            {
                talsaNorNew talsaNor1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor1.ShowDialog();
                // The confirmation dialog answers through the shared static gblnWarningConfirmInd,
                // so it is read right after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection stringCollection = new StringCollection();
                    if (this.gbxAZSCorpSchk1nr.Visible)
                    {
                        // An open entry is deleted by the ID stored when it was opened, not by the
                        // current grid selection.
                        stringCollection.Add(this.mdecAZSCorpSchdlk1nrID.ToString());
                        this.ActionOnDeleteRecord(stringCollection);
                    }
                    else
                    {
                        // This branch runs only when the grid holds one row, so the loop collects
                        // exactly that row's ID.
                        for (int index = 0; index < this.dgvAZSCorpSchK1NRSummary.Rows.Count; ++index)
                            stringCollection.Add(this.dgvAZSCorpSchK1NRSummary.Rows[index].Cells["az_SCorp_schle_k1nrID"].Value.ToString().Trim());
                        this.ActionOnDeleteRecord(stringCollection);
                    }
                }
            }
            else if (this.dgvAZSCorpSchK1NRSummary.Rows.Count > 1)
            {
                DataTable dataTable = new DataTable("PickRecForDel");
                dataTable.Columns.Add("RecDesc");
                dataTable.Columns.Add("AddiInfo");
                dataTable.Columns.Add("UniqueID");
                // The first picker row holds the column header texts and an empty ID, and serves
                // as a heading for the dialog.
                dataTable.Rows.Add(this.dgvAZSCorpSchK1NRSummary.Columns["AZSchk1nrShareHldrName"].HeaderText, this.dgvAZSCorpSchK1NRSummary.Columns["AZSchk1nrShareHldrSsn"].HeaderText, "");
                for (int index = 0; index < this.dgvAZSCorpSchK1NRSummary.Rows.Count; ++index)
                    dataTable.Rows.Add(this.dgvAZSCorpSchK1NRSummary["AZSchk1nrShareHldrName", index].Value.ToString(), this.dgvAZSCorpSchK1NRSummary["AZSchk1nrShareHldrSsn", index].Value.ToString(), this.dgvAZSCorpSchK1NRSummary["az_SCorp_schle_k1nrID", index].Value.ToString());
                frmMultiEntryDelete frmMultiEntryDelete1 = new frmMultiEntryDelete("STATE AZ", "Partnership schedule K-1(NR)", false, dataTable);
                frmMultiEntryDelete1.ShowDialog();
                // If the dialog returns no selected IDs, nothing is deleted and the list is not
                // reloaded.
                if (frmMultiEntryDelete1.gstrcolSelectedRecID.Count > 0)
                    this.ActionOnDeleteRecord(frmMultiEntryDelete1.gstrcolSelectedRecID);
            }
        }

        /// <summary>
        /// Writes the in-memory data back to its file whenever the control is disposed. The error
        /// handlers dispose the control, so an error also leads to this write.
        /// </summary>
        private void BelroNorSchK1_Disposed(object sender, EventArgs e) => XMLFormConnect.StoreMemoryContentToFile();

        /// <summary>
        /// Saving stops if validation set blnErrFlag or an earlier failure set
        /// mblnIsExceptionThrown. After a save the reload clears mstrAction and hides the detail
        /// group, and the refund meter is signalled again.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag || this.mblnIsExceptionThrown)
                return;
            this.ReloadAZSCorpSchK1NRSummary();
            this.gbxAZSCorpSchk1nr.Visible = false;
            this.CalculateRefundMeter();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs before any write, so a set blnErrFlag ends the save with nothing
            // stored.
            this.ValidateInputs("ALL");
            if (this.blnErrFlag)
                return;
            BraneNo.gstrRegionName = "BelroNorScheduleK1NRUpdate";
            try
            {
                // The update runs only in edit mode, and its ID is read again from the selected
                // grid row, so a row must still be selected when saving.
                if (this.mstrAction == "EDIT")
                {
                    decimal num = Convert.ToDecimal(this.dgvAZSCorpSchK1NRSummary.SelectedRows[0].Cells["az_SCorp_schle_k1nrID"].Value.ToString().Trim());
                    this.strQueryClause = "update az_SCorp_schle_k1nr set ";
                    // The statement writes the column amounts, the indicators, the owner fields
                    // and the credit and tax fields. The federal amounts, names and TINs that
                    // LoadStoredValues fills are not part of it.
                    this.strQueryClause = this.strQueryClause + "az_SCorp_sm_busi_cola='" + this.txtAzSCorpSmBusiCola.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",az_SCorp_leg_ten_cola='" + this.txtAzSCorpLegTenCola.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",az_SCorp_capgain_colc='" + this.txtAzSCorpCapgainColc.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",az_SCorp_capgain_cold='" + this.txtAzSCorpCapgainCold.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",az_SCorp_smbusi_dec31='" + this.txtAzSCorpSmbusiDec31.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",az_SCorp_legten_dec31='" + this.txtAzSCorpLegtenDec31.Text + "'";
                    // Each checkbox is stored as '1' or '0', matching the load code, which counts
                    // only "1" as checked.
                    this.strQueryClause += this.chkAzSchk1NrEleInd.Checked ? ",az_schk1nr_ele_ind='1'" : ",az_schk1nr_ele_ind='0'";
                    this.strQueryClause += this.chkAzSchk1NrValtavoInd.Checked ? ",az_schk1nr_valtavo_ind='1'" : ",az_schk1nr_valtavo_ind='0'";
                    this.strQueryClause += this.chkAzSchk1nrSmllcInd.Checked ? ",az_schk1nr_smllc_ind='1'" : ",az_schk1nr_smllc_ind='0'";
                    this.strQueryClause = this.strQueryClause + ",az_schk1nr_own_name='" + this.txtAzSchk1nrOwnName.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",az_schk1nr_own_tin='" + this.txtAzSchk1nrOwnTin.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",az_scorp_dis_fed_exp='" + this.txtAzScorpDisFedExp.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",az_schk1nr_valtavo_cdt='" + this.txtAzSchk1NrValtavoCrdt.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",az_schk1nr_valtavo_paid='" + this.txtAzSchk1NrValtavoPaid.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",az_schk1nr_valtavo_pd_st1='" + this.txtAzSchk1nrValtavoPdSt1.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",az_schk1nr_valtavo_pd_st2='" + this.txtAzSchk1nrValtavoPdSt2.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",az_schk1nr_valtavo_taxes='" + this.txtAzSchk1NrValtavoTaxes.Text + "'";
                    this.strQueryClause = this.strQueryClause + " where az_SCorp_schle_k1nrID='" + num.ToString() + "'";
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                    this.CalculateRefundMeter();
                }
            }
            catch (Exception ex)
            {
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                this.Dispose();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            // Resetting the flag at the start keeps an error from an earlier save from blocking
            // this one.
            this.blnErrFlag = false;
            this.ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit box with exactly one right
            // button. For any other control the menu item does nothing.
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight.Count != 1)
                return;
            this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
        }

        /// <summary>
        /// Cancels the override on the focused amount box. It looks up the override row by table,
        /// field and parent ID, asks for confirmation, deletes the row, signals the refund meter
        /// and reloads the entry so the override colouring is removed.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                return;

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
            if (ultraMaskedEdit1.ButtonsRight.Count == 1)
            {
                string str1 = "";
                string str2 = "";
                string str3 = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit2 = ultraMaskedEdit1;
                if (ultraMaskedEdit2.ButtonsRight[0].Tag != null)
                {
                    string str4 = ultraMaskedEdit2.ButtonsRight[0].Tag.ToString();
                    DataTable dataTable = new DataTable("RecForDel");
                    dataTable.Columns.Add("StOverrideID");
                    // A tag without '#' leaves the lookup table empty, so no confirmation is
                    // shown.
                    if (str4.IndexOf('#') != -1)
                    {
                        string[] strArray = str4.Split('#');
                        str1 = strArray[2];
                        str2 = strArray[3];
                        // The parent ID comes from the selected grid row when there is one, and
                        // otherwise from part 4 of the tag. Example: the dividends tag with
                        // selected row ID 7 gives table az_SCorp_schle_k1nr, field
                        // az_SCorp_fed_dividends and parent 7.
                        str3 = this.dgvAZSCorpSchK1NRSummary.SelectedRows.Count <= 0 ? strArray[4] : this.dgvAZSCorpSchK1NRSummary.SelectedRows[0].Cells["az_SCorp_schle_k1nrID"].Value.ToString().Trim();
                        DataTable table = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + str1 + "' & field_name='" + str2 + "' & parent_id='" + str3 + "'");
                        if (table.Rows.Count > 0)
                            dataTable.Rows.Add(table.Rows[0]["az_overrideID"].ToString());
                    }
                    if (dataTable.Rows.Count > 0)
                    {
                        talsaNorNew talsaNor1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        talsaNor1.ShowDialog();
                        if (BraneNo.gblnWarningConfirmInd)
                        {
                            for (int index = 0; index < dataTable.Rows.Count; ++index)
                                XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dataTable.Rows[index]["StOverrideID"].ToString() + "'");
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The edit handler makes its own check for exactly one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e) => this.cmdSubEdit_Click(sender, e);

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the detail group is showing an entry.
            if (!this.gbxAZSCorpSchk1nr.Visible)
                return;
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (!this.gbxAZSCorpSchk1nr.Visible)
                return;
            this.cmdCancel_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) => this.fnScratchPadValue(sender, e);

        /// <summary>
        /// Saves the current entry before opening the override dialog, so the dialog works on
        /// stored values. If validation flags an error, no dialog opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag)
                return;
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            string[] strArray = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
            string stLineDesc = strArray[0];
            string stCustLabel = strArray[1];
            string stTableName = strArray[2];
            string stFieldName = strArray[3];
            // In edit mode the selected row ID is passed through decimal, so " 12 " becomes "12".
            // Outside edit mode Convert.ToDecimal("") throws FormatException, and nothing here
            // catches it.
            string stParentKeyVal = Convert.ToString(Convert.ToDecimal(this.mstrActionNR == "EDIT" ? this.dgvAZSCorpSchK1NRSummary.SelectedRows[0].Cells["az_SCorp_schle_k1nrID"].Value.ToString().Trim() : ""));
            // The shared gblnCanBypassWarn is cleared before the dialog. If the dialog leaves it
            // false, the refund meter is recalculated. It is then cleared again so the value does
            // not carry over to the next caller.
            BraneNo.gblnCanBypassWarn = false;
            frmTELBEVIAOverride ovrdSTAZSCorporation = new frmTELBEVIAOverride(stLineDesc, stCustLabel, stTableName, stFieldName, stParentKeyVal);
            ovrdSTAZSCorporation.ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
                this.CalculateRefundMeter();
            BraneNo.gblnCanBypassWarn = false;
            // Reloading picks up the new override colouring for the field.
            this.LoadStoredValues();
        }

        /// <summary>
        /// Returns an empty table with a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo() => new DataTable() { Columns = { "FileName" } };

        private void showHelpOnIndex()
        {
            string s = "";
            // The help key is the active control's Tag when that control has a name. Otherwise it
            // is the parent's Tag, with blank treated as no key.
            if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
                return;
            s = this.ActiveControl.Name != "" ? Convert.ToString(this.ActiveControl.Tag).Trim() : (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "" ? Convert.ToString(this.ActiveControl.Parent.Tag).Trim() : "");
            if (s == "")
                return;
            // The key reaches the host through the shared gstrPRONextUserCtrlName, with a
            // "SHOWHELP#" prefix. Moving the label on the seventh ancestor signals the host to
            // read it.
            BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + s;
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            int index;
            // Uses the same key rule as showHelpOnIndex and returns when there is no active
            // control or the key is blank.
            if (this.ActiveControl == null || this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null || ((this.ActiveControl.Name != "" ? Convert.ToString(this.ActiveControl.Tag).Trim() : (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "" ? Convert.ToString(this.ActiveControl.Parent.Tag).Trim() : "")) == ""))
                return;
            DataTable HelpInfo = new DataTable();
            HelpInfo.Columns.Add("FileName");
            string code = this.ActiveControl.Name != "" ? Convert.ToString(this.ActiveControl.Tag).Trim() : (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "" ? Convert.ToString(this.ActiveControl.Parent.Tag).Trim() : "");
            // A key containing '#' is split into one row per part, so "a#b" gives the rows "a" and
            // "b". A key without '#' gives one row.
            if (code.IndexOf('#') != -1)
            {
                string[] strArray = code.Split('#');
                for (index = 0; index < strArray.Length; ++index)
                    HelpInfo.Rows.Add(strArray[index]);
            }
            else
                HelpInfo.Rows.Add(code);
            new frmHelpShow("AZ", HelpInfo).ShowDialog();
        }

        /// <summary>
        /// The refund meter is not computed here. The label named lblRefundMeterEvent on the
        /// seventh ancestor is moved as a signal, so that ancestor chain and label must exist or
        /// this throws.
        /// </summary>
        private void CalculateRefundMeter() => this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }
}
