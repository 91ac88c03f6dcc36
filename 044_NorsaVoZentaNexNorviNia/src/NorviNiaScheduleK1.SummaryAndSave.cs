/*
 * Edits the Schedule K-1 records behind this control: a grid lists the stored rows, and a
 * double-click opens one in the state group box for editing. Save validates the partner type,
 * builds one UPDATE from every input field for the current record id, runs it, and then rebuilds
 * the grid. Delete, cancel and the override dialog all end by reloading the grid or the stored
 * values, and most paths then call CalculateRefundMeter. Confirmation results come back through
 * shared flags on BraneNo that the modal dialogs set. mstrAction, strRecordId and blnErrFlag carry
 * state between the handlers.
 */
namespace NorsaVo.ZentaNex.NorviNia
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTHICCorp;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class NorviNiaScheduleK1 : UserControl
    {
        private void dgvHIK1_DoubleClick(object sender, EventArgs e)
        {
            // Acts only on a single selected row, so double-clicking with no selection or a
            // multi-row selection does nothing.
            if (this.dgvHIK1.SelectedRows.Count == 1)
            {
                // Switching to "Edit" makes VerifyAndSaveCustomerInfo take the record id from the
                // selected grid row instead of inserting a new record.
                this.mstrAction = "Edit";
                this.gbxHIState.Visible = true;
                // While a record is open, reset is enabled and delete is disabled.
                // ReloadHIK1Summary sets both back.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                // The id column holds the key that LoadStoredValues is expected to read from
                // strRecordId, so this assignment must come before the load.
                this.strRecordId = this.dgvHIK1.SelectedRows[0].Cells["hi_pship_n20_schk1ID"].Value.ToString().Trim();
                this.LoadStoredValues();
            }
        }

        private void cmdK1Delete_Click(object sender, EventArgs e)
        {
            // The edit box is hidden before the selection check, so any open edit is dropped
            // whether or not a row is deleted.
            this.gbxHIState.Visible = false;
            if (this.dgvHIK1.SelectedRows.Count == 1)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                // The modal dialog has already closed and left its answer in this shared flag.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from hi_pship_n20_schk1 where hi_pship_n20_schk1ID=" + this.dgvHIK1.SelectedRows[0].Cells["hi_pship_n20_schk1Id"].Value.ToString());
                    // The grid is rebuilt before the refund is recalculated, which matches the
                    // order used in cmdSave_Click.
                    this.ReloadHIK1Summary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                new talsaNorNew("Warning", "Please select any one of the record from KS credit for tax paid to another state", 1).ShowDialog();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.ReloadHIK1Summary();
        }

        /// <summary>
        /// Resets the screen to list mode: clears the action, hides the edit box, swaps the menu
        /// items back, and refills the grid from the table.
        /// </summary>
        private void ReloadHIK1Summary()
        {
            this.mstrAction = "";
            this.gbxHIState.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            // Rows are cleared before the query, so the grid holds only what this call loads. If
            // the table is empty, the grid ends up empty.
            this.dgvHIK1.Rows.Clear();
            this.dtResData = XMLFormConnect.XMLQuery("select hi_pship_n20_schk1ID,hi_k1_part_name,hi_k1_part_in from hi_pship_n20_schk1");
            for (int i = 0; i < this.dtResData.Rows.Count; i++)
            {
                // Cell order is name, part-in value, then id. The id cell is what the double-click
                // and delete handlers look up by column name.
                this.dgvHIK1.Rows.Add(new object[] { this.dtResData.Rows[i]["hi_k1_part_name"].ToString(), this.dtResData.Rows[i]["hi_k1_part_in"].ToString(), this.dtResData.Rows[i]["hi_pship_n20_schk1ID"].ToString() });
            }
            // Clearing the selection means no row counts as selected until the user clicks one
            // again.
            this.dgvHIK1.ClearSelection();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // blnErrFlag is set by ValidateInputs or by the save's catch block. While it is true
            // the edit box stays open with its values.
            if (!this.blnErrFlag)
            {
                this.ReloadHIK1Summary();
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validation runs first. The save goes ahead only if no error was flagged, and any
        /// exception during it sets blnErrFlag so cmdSave_Click skips the reload.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                // Set before the try block so the error dialog in the catch reports this region.
                BraneNo.gstrRegionName = "TorsaNorUpdate";
                try
                {
                    // "Add" inserts an empty row and takes its new id from the first returned row.
                    // If no row comes back, strRecordId keeps its earlier value.
                    if (this.mstrAction == "Add")
                    {
                        this.dtResData = XMLFormConnect.XMLQuery("insert into hi_pship_n20_schk1");
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.strRecordId = this.dtResData.Rows[0]["hi_pship_n20_schk1ID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        // Any other action reads the id from the selected grid row. With no
                        // selection this throws, and the catch block below handles it.
                        this.strRecordId = this.dgvHIK1.SelectedRows[0].Cells["hi_pship_n20_schk1Id"].Value.ToString().Trim();
                    }
                    // The whole record is written in one UPDATE built from the current field text.
                    // Fields ending in B and C are paired columns, and each column gets the text
                    // from its matching box.
                    this.strQueryClause = "update hi_pship_n20_schk1 set";
                    this.strQueryClause = this.strQueryClause + " hi_k1_ord_bus_incB='" + this.txtHiK1OrdBusIncB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_real_est_incB='" + this.txtHiK1RealEstIncB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_rent_incB='" + this.txtHiK1RentIncB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_int_incB='" + this.txtHiK1IntIncB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_ord_divB='" + this.txtHiK1OrdDivB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_royaltyB='" + this.txtHiK1RoyaltyB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_net_st_capgainB='" + this.txtHiK1NetStCapgainB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_net_lt_capgainB='" + this.txtHiK1NetLtCapgainB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_guarante_payB='" + this.txtHiK1GuarantePayB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_sec1231_gainB='" + this.txtHiK1Sec1231GainB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_other_inclossB='" + this.txtHiK1OtherInclossB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_contributionB='" + this.txtHiK1ContibutionB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_sec179_deductB='" + this.txtHiK1Sec179DeductB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_port_folio_incB='" + this.txtHiK1PortFolioIncB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_other_deductionB='" + this.txtHiK1OtherDeductionB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_interest_expenB='" + this.txtHiK1InterestExpenB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_invest_incB='" + this.txtHiK1InvestIncB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_invest_expenB='" + this.txtHiK1InvestExpenB.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_ord_bus_incC='" + this.txtHiK1OrdBusIncC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_real_est_incC='" + this.txtHiK1RealEstIncC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_rent_incC='" + this.txtHiK1RentIncC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_int_incC='" + this.txtHiK1IntIncC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_ord_divC='" + this.txtHiK1OrdDivC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_royaltyC='" + this.txtHiK1RoyaltyC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_net_st_capgainC='" + this.txtHiK1NetStCapgainC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_net_lt_capgainC='" + this.txtHiK1NetLtCapgainC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_guarante_payC='" + this.txtHiK1GuarantePayC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_sec1231_gainC='" + this.txtHiK1Sec1231GainC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_other_inclossC='" + this.txtHiK1OtherInclossC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_contributionC='" + this.txtHiK1ContibutionC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_sec179_deductC='" + this.txtHiK1Sec179DeductC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_port_folio_incC='" + this.txtHiK1PortFolioIncC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_other_deductionC='" + this.txtHiK1OtherDeductionC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_interest_expenC='" + this.txtHiK1InterestExpenC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_invest_incC='" + this.txtHiK1InvestIncC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_invest_expenC='" + this.txtHiK1InvestExpenC.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_fuel_tx_fish='" + this.txtHiK1FuelTxFish.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_cap_goods='" + this.txtHiK1CapGoods.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_low_inc_hous='" + this.txtHiK1LowIncHous.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_voc_rehabit='" + this.txtHiK1VocRehabit.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_motion_pict_digit_media='" + this.txtHiK1MotionPictDigitMedia.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_school_rep='" + this.txtHiK1SchoolRep.Text + "'";
                    // Some amounts go through BraneNo.FormatAmount, not this class's own
                    // FormatAmount, before they are quoted into the clause.
                    this.strQueryClause = this.strQueryClause + ",hi_k1_imp_sollavik_cost='" + BraneNo.FormatAmount(this.txtHiK1ImpSollavikCost.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_resch_activ_cdt='" + BraneNo.FormatAmount(this.txtHiK1TaxCreResearch.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_enty_tax_cdtB='" + this.txtHIK1PassTrghEntyCdt.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_n20k1_hispres_cdt='" + this.txtHiN20K1HispresCdt.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_withheld_frmN288='" + this.txtHiK1WithheldFrmN288.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_sec42j5_pshipB='" + BraneNo.FormatAmount(this.txtHiK1Sec42j5PshipB.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_other_taxcrdtB='" + BraneNo.FormatAmount(this.txtHiK1OtherTaxCrdtB.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_flood_vict_taxcrdtB='" + BraneNo.FormatAmount(this.txtHiK1FloodVictTaxCrdtB.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_recap_sollavik_costcdtB='" + BraneNo.FormatAmount(this.txtHiK1RecapSollavikCostCdtB.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_cap_infra_taxcrdtB='" + BraneNo.FormatAmount(this.txtHiK1RecapInfraTaxCdtB.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_cap_pres_cdtB='" + BraneNo.FormatAmount(this.txtHiK1RecapHisPrsCdtB.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",hi_k1_pship_oth_info='" + BraneNo.Formatdescription(this.txtHiK1PshipOthInfo.Text) + "'";
                    // The first checked box in this order picks the type code, 1 to 4. The
                    // CheckedChanged handlers keep at most one box checked. If none is checked the
                    // column is not set, but a save with "ALL" validation already rejects that
                    // case.
                    if (this.chkHiSchK1generalInd.Checked)
                    {
                        this.strQueryClause = this.strQueryClause + ",hi_k1_part_type_ind ='1'";
                    }
                    else if (this.chkHiSchK1limtedInd.Checked)
                    {
                        this.strQueryClause = this.strQueryClause + ",hi_k1_part_type_ind ='2'";
                    }
                    else if (this.chkHiSchK1LLCInd.Checked)
                    {
                        this.strQueryClause = this.strQueryClause + ",hi_k1_part_type_ind ='3'";
                    }
                    else if (this.chkHiSchK1OthLLCInd.Checked)
                    {
                        this.strQueryClause = this.strQueryClause + ",hi_k1_part_type_ind = '4'";
                    }
                    // The WHERE clause limits the update to the one record chosen above.
                    this.strQueryClause = this.strQueryClause + " where hi_pship_n20_schk1ID='" + this.strRecordId + "'";
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                }
                catch (Exception exception)
                {
                    // The dialog shows the control name, region name, file name and exception
                    // message. The flag is then set and this control is disposed.
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    this.blnErrFlag = true;
                    base.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            // The flag and the error provider are reset on every call, so an earlier error is
            // cleared once the input becomes valid.
            this.blnErrFlag = false;
            this.ClearAllErrorFlags();
            // Only the "ALL" check looks at the partner type. It fails when all four entity-type
            // boxes are unchecked.
            if (((strCheckName == "ALL") && !this.chkHiSchK1generalInd.Checked) && (!this.chkHiSchK1limtedInd.Checked && !this.chkHiSchK1LLCInd.Checked && !this.chkHiSchK1OthLLCInd.Checked))
            {
                // The message is attached to the last of the four boxes, and ClearAllErrorFlags
                // clears that same box.
                this.errproSTHI.SetError(this.chkHiSchK1OthLLCInd, "Kindly check any of the partner type");
                this.blnErrFlag = true;
            }
        }

        private void ResetAllValues()
        {
            BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
        }

        private void ClearAllErrorFlags()
        {
            this.errproSTHI.SetError(this.chkHiSchK1OthLLCInd, "");
        }

        /// <summary>
        /// Returns one row that links this screen to its PDF: display text, key, file name, and "0"
        /// in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add(new object[] { "HI SCH K1", "HISCHK1", "hi_pship_scheduleK1.pdf", "0" });
            return table;
        }

        /// <summary>
        /// Returns 24 help file names, one per row, in ascending order in the single FileName
        /// column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "402001006" });
            table.Rows.Add(new object[] { "402001007" });
            table.Rows.Add(new object[] { "402001008" });
            table.Rows.Add(new object[] { "402001009" });
            table.Rows.Add(new object[] { "402001010" });
            table.Rows.Add(new object[] { "402001011" });
            table.Rows.Add(new object[] { "402001012" });
            table.Rows.Add(new object[] { "402001013" });
            table.Rows.Add(new object[] { "402001014" });
            table.Rows.Add(new object[] { "402001015" });
            table.Rows.Add(new object[] { "402001016" });
            table.Rows.Add(new object[] { "402001017" });
            table.Rows.Add(new object[] { "402001018" });
            table.Rows.Add(new object[] { "402001019" });
            table.Rows.Add(new object[] { "402001020" });
            table.Rows.Add(new object[] { "402001021" });
            table.Rows.Add(new object[] { "402001022" });
            table.Rows.Add(new object[] { "402001023" });
            table.Rows.Add(new object[] { "402001024" });
            table.Rows.Add(new object[] { "402001025" });
            table.Rows.Add(new object[] { "402001026" });
            table.Rows.Add(new object[] { "402001027" });
            table.Rows.Add(new object[] { "402001028" });
            table.Rows.Add(new object[] { "402001029" });
            return table;
        }

        private void showHelpOnIndex()
        {
            string text1 = "";
            // Uses the active control's own Tag when that control or its parent has a Tag and the
            // control has a name. The parent's Tag is used only when that first test fails.
            if (this.ActiveControl != null && (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)) && (this.ActiveControl.Name != "")))
            {
                text1 = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
            {
                text1 = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (text1 != "")
            {
                // Passes the tag to the host through a shared string with a "SHOWHELP#" prefix.
                // Moving the label that follows appears to be how the change is signalled.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text1;
                // Walks seven parents up and looks up a child by name. A shorter parent chain or a
                // missing label gives a NullReferenceException.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string text1 = "";
            // Chooses the help key the same way as showHelpOnIndex, but opens the help dialog
            // directly.
            if (this.ActiveControl != null && (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)) && (this.ActiveControl.Name != "")))
            {
                text1 = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
            {
                text1 = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (text1 != "")
            {
                DataTable table1 = new DataTable();
                table1.Columns.Add("FileName");
                // A '#'-separated tag becomes one row per part: "A#B" gives rows A and B, and "A#"
                // gives A and an empty row. A tag without '#' gives one row.
                if (text1.IndexOf('#') != -1)
                {
                    string[] textArray1 = text1.Split(new char[] { '#' });
                    for (int num1 = 0; num1 < textArray1.Length; num1++)
                    {
                        table1.Rows.Add(new object[] { textArray1[num1] });
                    }
                }
                else
                {
                    table1.Rows.Add(new object[] { text1 });
                }
                new frmHelpShow("HI", table1).ShowDialog();
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The record is saved before the override dialog opens. A failed save stops here, so
            // the dialog never opens.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                string text1 = "";
                string text2 = "";
                string text3 = "";
                string text4 = "";
                string text5 = "";
                // The first right-side button's Tag must hold at least five '#'-separated fields.
                // Fewer throws IndexOutOfRangeException, which is not caught here.
                string[] textArray1 = (((UltraMaskedEdit) sender).ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
                text1 = textArray1[0];
                text2 = textArray1[1];
                text3 = textArray1[2];
                text4 = textArray1[3];
                text5 = textArray1[4];
                // Cleared before the dialog so that only the dialog can set it. A true value after
                // it closes skips the recalculation and reload.
                BraneNo.gblnCanBypassWarn = false;
                new frmTALNORAOverride(text1, text2, text3, text4, text5).ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                // Cleared again so the next reader of this shared flag does not see this dialog's
                // result.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves a named label on the control seven parents up to a fixed point, the same way
            // showHelpOnIndex does. This needs that ancestor and its lblRefundMeterEvent label to
            // exist.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }
    }
}
