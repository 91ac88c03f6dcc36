/*
 * Keeps the 1099-PATR records and their entry form in step with the stored data and with linked
 * rows in the scheduleC, scheduleF and frm4835 tables. AttachPATRWithSchedules rebuilds each
 * linked row's list of attached record IDs from form_1099patr. LoadStoredValues copies one stored
 * record into the controls in EDIT mode, then calls fnEnableReportingSection and
 * fnChangeAppScratchPad so the enabled state and scratch-pad appearance match the loaded values.
 * All reads and writes go through XMLFormConnect.XMLQuery, and isUserInputMode stays false while
 * the controls are being filled. Context-menu handlers and the ZIP and area-code helpers reuse the
 * form's existing click and lookup routines.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedInc1099PATR : NorriLor
    {
        /// <summary>
        /// Rebuilds the link columns schdC_patr_id, schdF_patr_id and frm4835_patr_id in three
        /// passes that share one pattern. For each target table it builds a one-row DataTable with
        /// one column per target ID and uses it as an accumulator. It then walks every
        /// form_1099patr row, and each row with a matching attach code whose target ID exists gets
        /// its ID plus "#" appended to that column. Last, it writes every target row back, so links
        /// that are no longer valid are overwritten on each run.
        /// </summary>
        private void AttachPATRWithSchedules()
        {
            DataTable sqlDt;
            DataTable scheduleCSqlDt = new DataTable();
            // These IDs become column names in the accumulator, and Columns.Add throws on a
            // repeated name, so each scheduleCID must appear only once here.
            DataTable scheduleCLinkSqlDt = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC");
            // If scheduleC has no rows, this whole pass is skipped and no update is issued.
            if (scheduleCLinkSqlDt.Rows.Count > 0)
            {
                for (int i = 0; i < scheduleCLinkSqlDt.Rows.Count; i++)
                {
                    string scheduleId = scheduleCLinkSqlDt.Rows[i]["scheduleCID"].ToString();
                    scheduleCSqlDt.Columns.Add(scheduleId);
                }
                // The single row holds the running "#"-separated list for every scheduleC ID. Each
                // cell starts as DBNull.
                scheduleCSqlDt.Rows.Add();
                // Every 1099-PATR record is read, whatever it is attached to. The attach code
                // below picks the ones that belong to scheduleC.
                sqlDt = XMLFormConnect.XMLQuery("select form_1099patrID,mul_form_occurnum,f1099patr_att_with from form_1099patr");
                for (int i = 0; i < sqlDt.Rows.Count; i++)
                {
                    string form1099PatrId = sqlDt.Rows[i]["form_1099patrID"].ToString().Trim();
                    string formAttatWith = sqlDt.Rows[i]["f1099patr_att_with"].ToString().Trim();
                    // A missing or non-numeric occurrence number goes through BraneNo.FormatInt
                    // before the target ID is derived from it.
                    int mulFormOccurnum = BraneNo.FormatInt(sqlDt.Rows[i]["mul_form_occurnum"].ToString());
                    // Only the trimmed code "SCHC" attaches to scheduleC. The scheduleF and
                    // frm4835 passes below use "SCHF" and "4835".
                    if (formAttatWith == "SCHC")
                    {
                        // The target row ID is the occurrence number offset by 1000. For example,
                        // mul_form_occurnum 2 gives scheduleCID "1002".
                        int scheduleId = 1000 + mulFormOccurnum;
                        string scheduleID = scheduleId.ToString();
                        // This existence check also protects the indexer below, because a column
                        // is only indexed when a scheduleC row with that ID exists.
                        if (XMLFormConnect.XMLQuery("select scheduleCID from scheduleC where scheduleCID='" + scheduleID + "'")
                            .Rows.Count > 0)
                        {
                            // Concatenating DBNull with a string adds nothing for the null, so the
                            // first append gives just "5#". A second record 8 on the same schedule
                            // then makes it "5#8#".
                            scheduleCSqlDt.Rows[0][scheduleID] = scheduleCSqlDt.Rows[0][scheduleID] + form1099PatrId + "#";
                        }
                    }
                }
                // Every scheduleC row is updated. A row that had no matching record still holds
                // DBNull, which turns into an empty string in the SQL text, so its old link is
                // cleared.
                for (int i = 0; i < scheduleCLinkSqlDt.Rows.Count; i++)
                {
                    string scheduleId = scheduleCLinkSqlDt.Rows[i]["scheduleCID"].ToString();
                    XMLFormConnect.XMLQuery("update scheduleC set schdC_patr_id='" + scheduleCSqlDt.Rows[0][scheduleId] + "' where scheduleCID='" + scheduleId + "'");
                }
            }



            // Same accumulate-then-write pass as above, for scheduleF rows, with attach code
            // "SCHF" and column schdF_patr_id.
            DataTable scheduleFSqlDt = new DataTable();
            DataTable scheduleFLinkSqlDt = XMLFormConnect.XMLQuery("select scheduleFID from scheduleF");
            if (scheduleFLinkSqlDt.Rows.Count > 0)
            {
                for (int i = 0; i < scheduleFLinkSqlDt.Rows.Count; i++)
                {
                    string scheduleId = scheduleFLinkSqlDt.Rows[i]["scheduleFID"].ToString();
                    // Column names must be distinct here as well, so each scheduleFID must appear
                    // only once.
                    scheduleFSqlDt.Columns.Add(scheduleId);
                }
                scheduleFSqlDt.Rows.Add();
                sqlDt = XMLFormConnect.XMLQuery("select form_1099patrID,mul_form_occurnum,f1099patr_att_with from form_1099patr");
                for (int i = 0; i < sqlDt.Rows.Count; i++)
                {
                    string form1099PatrId = sqlDt.Rows[i]["form_1099patrID"].ToString().Trim();
                    string formAttatWith = sqlDt.Rows[i]["f1099patr_att_with"].ToString().Trim();
                    int mulFormOccurnum = BraneNo.FormatInt(sqlDt.Rows[i]["mul_form_occurnum"].ToString());
                    if (formAttatWith == "SCHF")
                    {
                        // For example, mul_form_occurnum 1 targets scheduleFID "1001".
                        int scheduleId = 1000 + mulFormOccurnum;
                        string scheduleID = scheduleId.ToString();
                        if (XMLFormConnect.XMLQuery("select scheduleFID from scheduleF where scheduleFID='" + scheduleID + "'")
                            .Rows.Count > 0)
                        {
                            scheduleFSqlDt.Rows[0][scheduleID] = scheduleFSqlDt.Rows[0][scheduleID] + form1099PatrId + "#";
                        }
                    }
                }
                // Rows with no attached record end up with an empty schdF_patr_id.
                for (int i = 0; i < scheduleFLinkSqlDt.Rows.Count; i++)
                {
                    string scheduleId = scheduleFLinkSqlDt.Rows[i]["scheduleFID"].ToString();
                    XMLFormConnect.XMLQuery("update scheduleF set schdF_patr_id='" + scheduleFSqlDt.Rows[0][scheduleId] + "' where scheduleFID='" + scheduleId + "'");
                }
            }



            // Same pass for frm4835 rows, with attach code "4835" and column frm4835_patr_id.
            DataTable frm4835SqlDt = new DataTable();
            DataTable frm4835LinkSqlDt = XMLFormConnect.XMLQuery("select frm4835ID from frm4835");
            if (frm4835LinkSqlDt.Rows.Count > 0)
            {
                for (int i = 0; i < frm4835LinkSqlDt.Rows.Count; i++)
                {
                    string frm4835Id = frm4835LinkSqlDt.Rows[i]["frm4835ID"].ToString();
                    frm4835SqlDt.Columns.Add(frm4835Id);
                }
                frm4835SqlDt.Rows.Add();
                sqlDt = XMLFormConnect.XMLQuery("select form_1099patrID,mul_form_occurnum,f1099patr_att_with from form_1099patr");
                for (int i = 0; i < sqlDt.Rows.Count; i++)
                {
                    string form1099PatrId = sqlDt.Rows[i]["form_1099patrID"].ToString().Trim();
                    string formAttatWith = sqlDt.Rows[i]["f1099patr_att_with"].ToString().Trim();
                    int mulFormOccurnum = BraneNo.FormatInt(sqlDt.Rows[i]["mul_form_occurnum"].ToString());
                    if (formAttatWith == "4835")
                    {
                        // The same 1000 offset applies here, so occurrence 3 targets frm4835ID
                        // "1003".
                        int scheduleId = 1000 + mulFormOccurnum;
                        string schId = scheduleId.ToString();
                        if (XMLFormConnect.XMLQuery("select frm4835ID from frm4835 where frm4835ID='" + schId + "'")
                            .Rows.Count > 0)
                        {
                            frm4835SqlDt.Rows[0][schId] = frm4835SqlDt.Rows[0][schId] + form1099PatrId + "#";
                        }
                    }
                }
                for (int i = 0; i < frm4835LinkSqlDt.Rows.Count; i++)
                {
                    string buscode = frm4835LinkSqlDt.Rows[i]["frm4835ID"].ToString();
                    // Writes the accumulated "#"-separated list, or an empty string, into each
                    // frm4835 row.
                    XMLFormConnect.XMLQuery("update frm4835 set frm4835_patr_id='" + frm4835SqlDt.Rows[0][buscode] + "' where frm4835ID='" + buscode + "'");
                }
            }

        }
        /// <summary>
        /// Sets which reporting controls can be used, based only on the amounts currently typed
        /// into the box fields. It is called after a record is loaded, and all it does is set
        /// Enabled flags.
        /// </summary>
        private void fnEnableReportingSection()
        {
            // Four distribution boxes are summed. For example, 100 + 0 + 0 + 50 = 150, which is
            // above zero, so the attach controls and the taxable-distribution field are enabled.
            double patrTaxableDis = BraneNo.FormatAmount(txtF1099PatrPatrDiv.Text) +
                                    BraneNo.FormatAmount(txtF1099PatrNonpatrDis.Text) +
                                    BraneNo.FormatAmount(txtF1099PatrPerUnitAll.Text) +
                                    BraneNo.FormatAmount(txtF1099PatrNotiRetAll.Text);
            double f1099qualPayment =
                BraneNo.FormatAmount(txtF1099PatrQualPayments.Text);
            // Bug 572784 - at Save&New Voucher, Box 5 is not showing the add line after entering the value in Box 1
            if (patrTaxableDis > 0 || f1099qualPayment > 0)
            {
                llblPickList.Enabled = true;
                cboForForm.Enabled = true;
                txtMulFormOccurnum.Enabled = true;
                // When the form is enabled only because of qualified payments, the
                // taxable-distribution label, dollar sign and field stay disabled.
                if (patrTaxableDis > 0)
                {
                    lblF1099PatrTaxableDis.Enabled = true;
                    dolF1099PatrTaxableDis.Enabled = true;
                    txtF1099PatrTaxableDis.Enabled = true;
                }
                else
                {
                    lblF1099PatrTaxableDis.Enabled = false;
                    dolF1099PatrTaxableDis.Enabled = false;
                    txtF1099PatrTaxableDis.Enabled = false;
                }
                if (f1099qualPayment > 0)
                {
                    label58.Enabled = false;
                    label59.Enabled = false;
                    txtF1099patrTaxableQual.Enabled = false;
                }
                else
                {
                    label58.Enabled = false;
                    label59.Enabled = false;
                    txtF1099patrTaxableQual.Enabled = false;
                }
            }
            else
            {
                llblPickList.Enabled = false;
                cboForForm.Enabled = false;
                txtMulFormOccurnum.Enabled = false;
                lblF1099PatrTaxableDis.Enabled = false;
                dolF1099PatrTaxableDis.Enabled = false;
                txtF1099PatrTaxableDis.Enabled = false;
                label58.Enabled = false;
                label59.Enabled = false;
                txtF1099patrTaxableQual.Enabled = false;
            }


            // The box 7 panel follows the investment-credit amount alone, and is enabled only when
            // that amount is above zero.
            if (BraneNo.FormatAmount(txtF1099PatrInvCredit.Text) > 0)
            {
                pnlF1099PATRBox7.Enabled = true;
            }
            else
            {
                pnlF1099PATRBox7.Enabled = false;
            }
            // The box 10 panel follows the other-credits amount in the same way.
            if (BraneNo.FormatAmount(txtF1099PatrOthCreditDed.Text) > 0)
            {
                pnl1099PATRBox10.Enabled = true;
            }
            else
            {
                pnl1099PATRBox10.Enabled = false;
            }
        }

        /// <summary>
        /// Routes the context-menu Add to the Add button's click handler. It does this only while
        /// the control named "cmdAdd" in this form's own Controls collection is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdAdd"].Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Context-menu Edit behaves exactly like a double-click on the summary grid, with no extra
        /// checks.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            dgv1099PATRSummary_DoubleClick(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the context menu act only while the input group box is shown, which
        /// keeps them from firing while the summary view is active.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbx1099PATRInputs.Visible)
            {
                cmdJALVOTIXSaveandContinue_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbx1099PATRInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Passes the context-menu sender and arguments straight to the scratch-pad handler.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Fills the input controls from the stored record when mstrAction is "EDIT". In any other
        /// mode it only refreshes the scratch-pad appearance. isUserInputMode is false for the
        /// whole fill and is set back to true at the end.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            if (mstrAction == "EDIT")
            {
                // The region name is passed to the error dialog below, so it identifies this load
                // step if an exception occurs.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // One row is read by its form_1099patrID. If no row matches, the controls keep
                    // their current values.
                    DataTable sqlDt = XMLFormConnect.XMLQuery(
                        "select f1099patr_att_with,mul_form_occurnum,fpatr_passive_ind,general_business_ind,f3800_f8582cr_wksh_ind,f1099patr_box7_reportable," +
                        "f1099patr_payer_in,f1099patr_payer_name,f1099patr_payer_aptno,f1099patr_payer_addrs,f1099patr_payer_city,f1099patr_payer_state,f1099patr_payer_zip,f1099patr_payer_zip_ext,f1099patr_acc_nbr,f1099patr_whoes,f1099patr_taxable_dis,f1099patr_patr_div,f1099patr_nonpatr_dis,f1099patr_per_unit_all," +
                        "f1099patr_fed_inc_tax,f1099patr_noti_ret_all,f1099patr_act_ded,f1099patr_inv_credit,f1099patr_Qual_payments,f1099patr_work_credit,f1099patr_ELREVAN_adjustment,f1099patr_oth_credit_ded,f1099patr_recip_aptno,f1099patr_recip_addrs,f1099patr_recip_city,f1099patr_recip_state,f1099patr_recip_zip,f1099patr_recip_zip_ext," +
                        "f1099patr_CAUF_elrevan,f1099patr_CEPC_elrevan,f1099patr_CFPC_elrevan,f1099patr_REPC_elrevan,f1099patr_OTH_elrevan,f1099patr_IEC_elrevan,f1099patr_BRDFC_elrevan,f1099patr_EEAC_elrevan,f1099patr_ACSC_elrevan,f1099patr_area_code,f1099patr_telephone_no,f1099patr_taxable_qual,f1099patr_199A_deduction,f1099patr_199A_qual_item,f1099patr_199A_SSTB_item," +
                        "payer_frgn_add_ind,payer_frgn_address,apt_no,payer_frgn_city,payer_frgn_state,payer_frgn_country,payer_frgn_zip,recip_frgn_add_ind,recip_frgn_address,recip_frgn_city,recip_frgn_state,rcpnt_frgn_ctry_code,recip_frgn_zip,f1099patr_speci_coop_ind" +
                        " from form_1099patr where form_1099patrID=" + mintRecordID);
                    if (sqlDt.Rows.Count > 0)
                    {
                        cboForForm.Value = sqlDt.Rows[0]["f1099patr_att_with"].ToString();
                        txtMulFormOccurnum.Text = sqlDt.Rows[0]["mul_form_occurnum"].ToString();
                        txtF1099PatrBox7Reportable.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_box7_reportable"].ToString());
                        // A stored "1" selects the first option and any other value selects the
                        // second.
                        if (Convert.ToString(sqlDt.Rows[0]["fpatr_passive_ind"]) == "1")// Matches with New Option
                        {
                            rdoFPATRPassiveInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoFPATRPassiveInd.CheckedIndex = 1;
                        }
                        // This indicator maps the other way round from the passive one: "1"
                        // selects index 1, and anything else selects index 0.
                        if (Convert.ToString(sqlDt.Rows[0]["f3800_f8582cr_wksh_ind"]) == "1")
                        {
                            rdoF3800F8582CrWkshInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoF3800F8582CrWkshInd.CheckedIndex = 0;
                        }
                        // Only "GENERAL" and "BUSINESS" change the selection. Any other stored
                        // value leaves the radio group as it was.
                        if (Convert.ToString(sqlDt.Rows[0]["general_business_ind"]) == "GENERAL")
                        {
                            rdoGeneralBusinessInd.CheckedIndex = 0;
                        }
                        else if (Convert.ToString(sqlDt.Rows[0]["general_business_ind"]) == "BUSINESS")
                        {
                            rdoGeneralBusinessInd.CheckedIndex = 1;
                        }
                        txtF1099PatrPayerIn.Text = sqlDt.Rows[0]["f1099patr_payer_in"].ToString();
                        txtF1099PatrPayerName.Text = sqlDt.Rows[0]["f1099patr_payer_name"].ToString();
                        txtF1099PatrPayerAddrs.Text = sqlDt.Rows[0]["f1099patr_payer_addrs"].ToString();
                        txtF1099PatrPayerCity.Text = sqlDt.Rows[0]["f1099patr_payer_city"].ToString();

                        // The second option is selected only when the record is marked "S" and the
                        // filing status is "joint". Every other combination shows the first
                        // option.
                        if (sqlDt.Rows[0]["f1099patr_whoes"].ToString() == "S" && mstrFilingStatus == "joint" )
                        {
                            rdoF1099PatrWhoes.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoF1099PatrWhoes.CheckedIndex = 0;
                        }

                        // A stored "." for the state is shown in the combo as "-".
                        if (sqlDt.Rows[0]["f1099patr_payer_state"].ToString().Trim() == ".")
                        {
                            cboF1099PatrPayerState.Value = "-";
                        }
                        else
                        {
                            cboF1099PatrPayerState.Value = sqlDt.Rows[0]["f1099patr_payer_state"].ToString();
                        }
                        txtF1099PatrPayerZip.Text = sqlDt.Rows[0]["f1099patr_payer_zip"].ToString();
                        txtF1099PatrPayerZipExt.Text = sqlDt.Rows[0]["f1099patr_payer_zip_ext"].ToString();
                        txtPATR1099PayerFrgnAddress.Text = sqlDt.Rows[0]["payer_frgn_address"].ToString();
                        txtPATR1099PayerFrgnCity.Text = sqlDt.Rows[0]["payer_frgn_city"].ToString();
                        txtPATR1099PayerFrgnState.Text = sqlDt.Rows[0]["payer_frgn_state"].ToString();
                        cboPATR1099PayerFrgnCountry.Value = sqlDt.Rows[0]["payer_frgn_country"].ToString();
                        txtPATR1099PayerFrgnZip.Text = sqlDt.Rows[0]["payer_frgn_zip"].ToString();
                        // The foreign-address checkbox is ticked only when the stored value is
                        // exactly "1", so null or empty leaves it unticked.
                        chkPATR1099PayerFrgnAddInd.Checked = sqlDt.Rows[0]["payer_frgn_add_ind"].ToString() == "1";
                        txtPayerAreacode.Text = sqlDt.Rows[0]["f1099patr_area_code"].ToString();
                        txtPayerPhone.Text = sqlDt.Rows[0]["f1099patr_telephone_no"].ToString();
                        txtF1099PatrRecipAddrs.Text = sqlDt.Rows[0]["f1099patr_recip_addrs"].ToString();
                        txtF1099PatrRecipAptno.Text = sqlDt.Rows[0]["f1099patr_recip_aptno"].ToString();
                        txtF1099PatrRecipCity.Text = sqlDt.Rows[0]["f1099patr_recip_city"].ToString();
                        if (sqlDt.Rows[0]["f1099patr_recip_state"].ToString().Trim() == ".")
                        {
                            cboF1099PatrRecipState.Value = "-";
                        }
                        else
                        {
                            cboF1099PatrRecipState.Value = sqlDt.Rows[0]["f1099patr_recip_state"].ToString();
                        }
                        txtF1099PatrRecipZip.Text = sqlDt.Rows[0]["f1099patr_recip_zip"].ToString();
                        txtF1099PatrRecipZipExt.Text = sqlDt.Rows[0]["f1099patr_recip_zip_ext"].ToString();
                        txtPATR1099RecipFrgnAddress.Text = sqlDt.Rows[0]["recip_frgn_address"].ToString();
                        txtPATR1099FrngAptNo.Text = sqlDt.Rows[0]["apt_no"].ToString();
                        txtPATR1099RecipFrgnCity.Text = sqlDt.Rows[0]["recip_frgn_city"].ToString();
                        txtPATR1099RecipFrgnState.Text = sqlDt.Rows[0]["recip_frgn_state"].ToString();
                        cboPATR1099RecipFrgnCountry.Value = sqlDt.Rows[0]["rcpnt_frgn_ctry_code"].ToString();
                        txtPATR1099RecipFrgnZip.Text = sqlDt.Rows[0]["recip_frgn_zip"].ToString();
                        chkPATR1099RecipFrgnAddInd.Checked = sqlDt.Rows[0]["recip_frgn_add_ind"].ToString() == "1";
                        txtF1099PatrAccNbr.Text = sqlDt.Rows[0]["f1099patr_acc_nbr"].ToString();
                        // Every amount field goes through InputFieldFmtAmount, so the stored
                        // values appear in the input format the form uses.
                        txtF1099PatrTaxableDis.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_taxable_dis"].ToString());
                        txtF1099patrTaxableQual.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_taxable_qual"].ToString());
                        txtF1099PatrPatrDiv.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_patr_div"].ToString());
                        txtF1099PatrNonpatrDis.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_nonpatr_dis"].ToString());
                        txtF1099PatrPerUnitAll.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_per_unit_all"].ToString());
                        txtF1099PatrFedIncTax.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_fed_inc_tax"].ToString());
                        txtF1099patr199ADeduction.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_199A_deduction"].ToString());
                        txtF1099patr199AQualItem.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_199A_qual_item"].ToString());
                        txtF1099patr199ASSTBItem.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_199A_SSTB_item"].ToString());
                        txtF1099PatrNotiRetAll.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_noti_ret_all"].ToString());
                        txtF1099PatrActDed.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_act_ded"].ToString());
                        txtF1099PatrInvCredit.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_inv_credit"].ToString());
                        txtF1099PatrQualPayments.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_Qual_payments"].ToString());
                        txtF1099PatrWorkCredit.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_work_credit"].ToString());
                        txtF1099PatrElrevanAdjustment.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_ELREVAN_adjustment"].ToString());
                        txtF1099PatrOthCreditDed.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_oth_credit_ded"].ToString());
                        txtF1099PatrCaufElrevan.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_CAUF_elrevan"].ToString());
                        txtF1099PatrCepcElrevan.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_CEPC_elrevan"].ToString());
                        txtF1099PatrCfpcElrevan.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_CFPC_elrevan"].ToString());
                        txtF1099PatrRepcElrevan.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_REPC_elrevan"].ToString());
                        txtF1099PatrOthElrevan.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_OTH_elrevan"].ToString());
                        txtF1099PatrIecElrevan.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_IEC_elrevan"].ToString());
                        txtF1099PatrBrdfcElrevan.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_BRDFC_elrevan"].ToString());
                        txtF1099PatrEeacElrevan.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_EEAC_elrevan"].ToString());
                        txtF1099PatrAcscElrevan.Text =
                            BraneNo.InputFieldFmtAmount(sqlDt.Rows[0]["f1099patr_ACSC_elrevan"].ToString());
                        // The special cooperative checkbox is ticked only for a stored "1".
                        chkF1099patrSpeciCoopInd.Checked = sqlDt.Rows[0]["f1099patr_speci_coop_ind"].ToString() == "1";
                    }
                }
                catch (Exception expErr)
                {
                    // On any failure the exception flag is set, the error dialog is shown modally,
                    // and the parent form is disposed.
                    mblnIsExceptionThrown = true;
                    using (var frmSendErr = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, expErr.Message))
                    {

                        frmSendErr.ShowDialog();
                    }
                    ParentForm.Dispose();
                }
                // This runs after the try/catch, so control enablement is recomputed from whatever
                // values were loaded.
                fnEnableReportingSection();
            }
            // The scratch-pad appearance is refreshed in every mode, not only EDIT, for the
            // current mintRecordID.
            fnChangeAppScratchPad();
            isUserInputMode = true;
        }

        /// <summary>
        /// Calls BraneNo.changeApprIfScracthPad for ten form_1099patr columns: the nine *_elrevan
        /// amounts and box7_reportable. Each call passes the "FEDERAL" scope, the table, the
        /// column, the current record ID and the bound text control.
        /// </summary>
        private void fnChangeAppScratchPad()
        {
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_1099patr", "f1099patr_CAUF_elrevan",
                                                mintRecordID.ToString(), txtF1099PatrCaufElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_1099patr", "f1099patr_CEPC_elrevan",
                                                mintRecordID.ToString(), txtF1099PatrCepcElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_1099patr", "f1099patr_CFPC_elrevan",
                                                mintRecordID.ToString(), txtF1099PatrCfpcElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_1099patr", "f1099patr_REPC_elrevan",
                                                mintRecordID.ToString(), txtF1099PatrRepcElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_1099patr", "f1099patr_OTH_elrevan",
                                                mintRecordID.ToString(), txtF1099PatrOthElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_1099patr", "f1099patr_IEC_elrevan",
                                                mintRecordID.ToString(), txtF1099PatrIecElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_1099patr", "f1099patr_BRDFC_elrevan",
                                                mintRecordID.ToString(), txtF1099PatrBrdfcElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_1099patr", "f1099patr_EEAC_elrevan",
                                                mintRecordID.ToString(), txtF1099PatrEeacElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_1099patr", "f1099patr_ACSC_elrevan",
                                                mintRecordID.ToString(), txtF1099PatrAcscElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_1099patr", "f1099patr_box7_reportable",
                                                mintRecordID.ToString(), txtF1099PatrBox7Reportable);
        }
        /// <summary>
        /// Moves focus to the phone field once the area code reaches three characters. Key values
        /// 48–57 are the top-row digit keys and 96–105 are the numeric keypad digits, so Tab,
        /// Backspace and arrow keys never trigger the jump.
        /// </summary>
        private void txtPayerAreacode_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyValue >= 48 && e.KeyValue <= 57) || (e.KeyValue >= 96 && e.KeyValue <= 105))
            {
                if (txtPayerAreacode.Text.Length == 3)
                {
                    txtPayerPhone.Focus();
                }
            }
        }
        /// <summary>
        /// Fills the payer city and state from the ZIP lookup. This runs only when the untrimmed
        /// text is exactly five characters, the trimmed text passes BraneNo.IsNumeric (which
        /// returns 1), and the state combo's selected index is not 1. For example, "12345" triggers
        /// a lookup, while "1234" or "12a45" do nothing.
        /// </summary>
        private void AutoPullPayerStAndCity()
        {
            if (txtF1099PatrPayerZip.Text.Length == 5 && BraneNo.IsNumeric(txtF1099PatrPayerZip.Text.Trim()) == 1 && cboF1099PatrPayerState.SelectedIndex != 1)
            {
                var textInfo = BraneNo.AutoPopulateByZipCode(txtF1099PatrPayerZip.Text.Trim());
                // An empty lookup result leaves the city and state untouched.
                if (textInfo.Rows.Count > 0)
                {
                    txtF1099PatrPayerCity.Text = textInfo.Rows[0]["city"].ToString();
                    // Each filled field is set back to a white background and its error-provider
                    // message is cleared, since the lookup has just supplied a value.
                    txtF1099PatrPayerCity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtF1099PatrPayerCity, "");

                    cboF1099PatrPayerState.Value = (textInfo.Rows[0]["state"].ToString());
                    cboF1099PatrPayerState.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF1099PatrPayerState, "");
                }
            }
        }
    }
}
