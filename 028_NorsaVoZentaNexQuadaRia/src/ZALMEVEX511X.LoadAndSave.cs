/*
 * Builds the Oklahoma 511X amended-return screen from one in-memory data store, queried through
 * XMLFormConnect and XMLConnect, and reloads it after a save. LoadStoredValues reads the amendment
 * settings, the federal tax totals and the new values of the amended 511 form into fields and
 * read-only labels. It then fills the original-value text boxes in one of two ways. The first
 * reads them from ok_511X_old. The second temporarily swaps the loaded file for an earlier
 * amendment file and restores it afterwards. The save handler and the reset menu both go back
 * through LoadStoredValues, so every refresh repeats the same full reload.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511X : UserControl
    {
        /// <summary>
        /// Field values come from the first row of each query, and a query with no rows leaves the
        /// matching fields as they were before the call. So the later sums and labels can show
        /// earlier data when a table is empty.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is passed to the error dialog in the catch block, which tells the
            // user which stage failed; the original-return load changes it to another name.
            BraneNo.gstrRegionName = "ZALMEVEXAmdRetrive";
            try
            {
                // Both indicators go through BraneNo.FormatAmount, so they are compared below as
                // numbers, not as strings.
                dtresdata = XMLFormConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='OK' and ameneded_ind =1");

                if (dtresdata.Rows.Count > 0)
                {
                    st_amd_type_ind = BraneNo.FormatAmount(dtresdata.Rows[0]["st_amd_type_ind"].ToString());
                    full_access_ind = BraneNo.FormatAmount(dtresdata.Rows[0]["full_access_ind"].ToString());
                }
                // Full access unlocks the overpaid box. Without it the box is disabled and forced
                // to "0", though a row in ok_511X read further down still overwrites that text.
                if (full_access_ind == 1)
                {
                    txtOk511XElrevanOverPaid.Enabled = true;
                }
                else
                {
                    txtOk511XElrevanOverPaid.Enabled = false;
                    txtOk511XElrevanOverPaid.Text = "0";
                }
                // These two 511D amounts must be loaded before both deduction branches below,
                // which use them whenever out-of-state income is not zero.
                dtresdata = XMLFormConnect.XMLQuery("select ok_511D_std_item_ded,ok_511D_exempt from ok_schds_511");

                if (dtresdata.Rows.Count > 0)
                {
                    ok_511D_std_item_ded_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_511D_std_item_ded"].ToString());
                    ok_511D_exempt_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_511D_exempt"].ToString());
                }

                dtresdata = XMLFormConnect.XMLQuery("select total_credits,tax from ind_tax_credit");
                if (dtresdata.Rows.Count > 0)
                {
                    tot_credit = BraneNo.FormatAmount(dtresdata.Rows[0]["total_credits"].ToString());
                    tax = BraneNo.FormatAmount(dtresdata.Rows[0]["tax"].ToString());
                }
                // Federal liability is tax minus total credits; for example, tax 5000 with credits
                // 1200 gives 3800.
                fedTaxLiability_nv = tax - tot_credit;

                dtresdata = XMLFormConnect.XMLQuery("select ok_fed_amended_ind,ok_511X_elrevan_taxPaid,ok_511X_elrevan_overPaid from ok_511X");

                if (dtresdata.Rows.Count > 0)
                {
                    txtOk511XElrevanTaxPaid.Text = dtresdata.Rows[0]["ok_511X_elrevan_taxPaid"].ToString();
                    txtOk511XElrevanOverPaid.Text = dtresdata.Rows[0]["ok_511X_elrevan_overPaid"].ToString();
                    // Only the exact string "1" checks the box; any other value, including an
                    // empty one, leaves it unchecked.
                    if (dtresdata.Rows[0]["ok_fed_amended_ind"].ToString() == "1")
                    {
                        chkOkFedAmendedInd.Checked = true;
                    }
                    else
                    {
                        chkOkFedAmendedInd.Checked = false;
                    }
                }

                dtresdata = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='OK'");

                if (dtresdata.Rows.Count > 0)
                {
                    // Surrounding spaces are trimmed so padded stored text does not show up in the
                    // box.
                    txtOk511XReason.Text = dtresdata.Rows[0]["state_amd_expln"].ToString().Trim();
                }
                else
                {
                    XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='OK'");
                }

                // The same column list is queried again on the earlier amendment file further
                // down, so the new and original columns are computed from matching data.
                strquery = "select ok_exemp_regular,ok_exemp_regular_sp,ok_exemp_special,ok_exemp_special_sp,ok_exemp_blind,ok_exemp_blind_sp,ok_tot_exemp,ok_num_dep_child,ok_num_other_dep,fed_ind,ok_fed_agincome,";
                strquery += "ok_sub_from_511A,ok_out_state_inc,ok_add_from_511B,ok_adj_from_511C,ok_std_fed_item_ded,ok_exemptions,ok_child_care_cred,ok_cred_tax_paid_ot_st,ok_bio_research_contr,ok_other_cred,";
                strquery += "ok_usetax,ok_est_tax_payment,ok_pay_extension,ok_withholding,ok_low_inc_prop_tax_cred,ok_sales_tax_relief_cred,ok_tor_tax_cred,ok_bus_act_tax_elrevan,ok_eic from ok_frm511";
                dtresdata = XMLFormConnect.XMLQuery(strquery);

                if (dtresdata.Rows.Count > 0)
                {
                    // Each exemption count adds the taxpayer column to its "_sp" partner; for
                    // example, regular 1 plus regular_sp 1 shows 2 on the label.
                    ok_exemp_regular_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemp_regular"].ToString()) + BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemp_regular_sp"].ToString());
                    ok_exemp_special_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemp_special"].ToString()) + BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemp_special_sp"].ToString());
                    ok_exemp_blind_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemp_blind"].ToString()) + BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemp_blind_sp"].ToString());
                    ok_num_dep_child_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_num_dep_child"].ToString()) + BraneNo.FormatAmount(dtresdata.Rows[0]["ok_num_other_dep"].ToString());
                    ok_tot_exemp_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_tot_exemp"].ToString());
                    ok_fed_agincome_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_fed_agincome"].ToString());
                    ok_sub_from_511A_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_sub_from_511A"].ToString());
                    ok_out_state_inc_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_out_state_inc"].ToString());
                    ok_add_from_511B_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_add_from_511B"].ToString());
                    ok_adj_from_511C_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_adj_from_511C"].ToString());

                    // The deduction total depends on out-of-state income. At zero it uses the
                    // form's own standard/itemized deduction plus exemptions, for example 12000
                    // plus 2000 giving 14000. Otherwise it uses the 511D pair loaded earlier.
                    if (ok_out_state_inc_nv == 0)
                    {
                        ok_std_fed_item_ded_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_std_fed_item_ded"].ToString());
                        ok_exemptions_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemptions"].ToString());
                        ok_511X_tot_ded_exempt_nv = ok_std_fed_item_ded_nv + ok_exemptions_nv;
                    }
                    else
                    {
                        ok_511X_tot_ded_exempt_nv = ok_511D_std_item_ded_nv + ok_511D_exempt_nv;
                    }

                    ok_child_care_cred_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_child_care_cred"].ToString());
                    ok_cred_tax_paid_ot_st_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_cred_tax_paid_ot_st"].ToString());
                    ok_bio_research_contr_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_bio_research_contr"].ToString());
                    ok_other_cred_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_other_cred"].ToString());
                    // Four credit columns make up the non-refundable credit total.
                    ok_511X_non_refund_credit_nv = ok_child_care_cred_nv + ok_cred_tax_paid_ot_st_nv + ok_bio_research_contr_nv + ok_other_cred_nv;
                    ok_usetax_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_usetax"].ToString());
                    ok_bus_act_tax_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_bus_act_tax_elrevan"].ToString());
                    ok_withholding_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_withholding"].ToString());
                    ok_est_tax_payment = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_est_tax_payment"].ToString());
                    ok_pay_extension = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_pay_extension"].ToString());
                    // Estimated payments and the extension payment are shown as one amount; for
                    // example, 300 plus 200 shows 500.
                    ok_estTax_extAmount_nv = ok_pay_extension + ok_est_tax_payment;
                    // The refundable credit is the sum of three columns: low-income property tax
                    // credit, sales tax relief credit and ok_eic.
                    ok_511X_refund_cdt_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_low_inc_prop_tax_cred"].ToString()) + BraneNo.FormatAmount(dtresdata.Rows[0]["ok_sales_tax_relief_cred"].ToString()) + BraneNo.FormatAmount(dtresdata.Rows[0]["ok_eic"].ToString());
                }

                // The labels are filled even when ok_frm511 had no row, in which case they show
                // whatever the fields already held.
                lblOkExempRegularNv.Text = ok_exemp_regular_nv.ToString();
                lblOkExempSpecialNv.Text = ok_exemp_special_nv.ToString();
                lblOkExempBlindNv.Text = ok_exemp_blind_nv.ToString();
                lblOkNumDepChildNv.Text = ok_num_dep_child_nv.ToString();
                lblOkFedAgincomeNv.Text = ok_fed_agincome_nv.ToString();
                lblOkSubFrom511ANv.Text = ok_sub_from_511A_nv.ToString();
                lblOkOutStateIncNv.Text = ok_out_state_inc_nv.ToString();
                lblOkAddFrom511BNv.Text = ok_add_from_511B_nv.ToString();
                lblOkAdjFrom511CNv.Text = ok_adj_from_511C_nv.ToString();
                lblOk511XTotDedExemptNv.Text = ok_511X_tot_ded_exempt_nv.ToString();
                lblOkChildCareCredNv.Text = ok_child_care_cred_nv.ToString();
                lblOkCredTaxPaidOtStNv.Text = ok_cred_tax_paid_ot_st_nv.ToString();
                lblOkOtherCredNv.Text = ok_other_cred_nv.ToString();
                lblOkUsetaxNv.Text = ok_usetax_nv.ToString();
                lblOkBusActTaxNv.Text = ok_bus_act_tax_nv.ToString();
                lblOkWithholdingNv.Text = ok_withholding_nv.ToString();
                lblOkEstTaxExtAmountNv.Text = ok_estTax_extAmount_nv.ToString();
                lblOk511XRefundCdtNv.Text = ok_511X_refund_cdt_nv.ToString();
                // One branch reads the stored original values straight from ok_511X_old. The other
                // rebuilds them from the earlier amendment file.
                if (intOtherSiteAmdInd == 1)
                {
                    //Fetch Federal Tax Details
                    dtresdata = XMLConnect.XMLQuery("select total_credits,tax from ind_tax_credit");
                    if (dtresdata.Rows.Count > 0)
                    {
                        tot_credit = BraneNo.FormatAmount(dtresdata.Rows[0]["total_credits"].ToString());
                        tax = BraneNo.FormatAmount(dtresdata.Rows[0]["tax"].ToString());
                    }
                    fedTaxLiability_nv = tax - tot_credit;

                    // Fetch Original values done from 511X_Old table

                    strquery = "";
                    // The _ov columns already hold combined totals, such as the deduction total
                    // and the estimated-plus-extension amount, so they are copied into the boxes
                    // as text without any arithmetic.
                    strquery = "select ok_exemp_regular_ov,ok_exemp_special_ov,ok_exemp_blind_ov,ok_num_dep_child_ov,fed_ind,ok_fed_agincome_ov,";
                    strquery += "ok_sub_from_511A_ov,ok_out_state_inc_ov,ok_add_from_511B_ov,ok_adj_from_511C_ov,ok_511X_tot_ded_exempt_ov,ok_exemptions,ok_child_care_cred_ov,ok_cred_tax_paid_ot_st_ov,ok_bio_research_contr_ov,ok_other_cred_ov,";
                    strquery += "ok_usetax_ov,ok_bus_act_tax_ov,ok_est_tax_payment,ok_pay_extension,ok_withholding_ov,ok_511X_non_refund_credit_ov,ok_estTax_extAmount_ov,fedTaxLiability_ov,ok_511X_refund_cdt_ov from ok_511X_old";
                    dtresdata = XMLFormConnect.XMLQuery(strquery);

                    if (dtresdata.Rows.Count > 0)
                    {
                        txtOkExempRegularOv.Text = dtresdata.Rows[0]["ok_exemp_regular_ov"].ToString();
                        txtOkExempSpecialOv.Text = dtresdata.Rows[0]["ok_exemp_special_ov"].ToString();
                        txtOkExempBlindOv.Text = dtresdata.Rows[0]["ok_exemp_blind_ov"].ToString();
                        txtOkNumDepChildOv.Text = dtresdata.Rows[0]["ok_num_dep_child_ov"].ToString();
                        txtOkFedAgincomeOv.Text = dtresdata.Rows[0]["ok_fed_agincome_ov"].ToString();
                        txtOkSubFrom511AOv.Text = dtresdata.Rows[0]["ok_sub_from_511A_ov"].ToString();
                        txtOkOutStateIncOv.Text = dtresdata.Rows[0]["ok_out_state_inc_ov"].ToString();
                        txtOkAddFrom511BOv.Text = dtresdata.Rows[0]["ok_add_from_511B_ov"].ToString();
                        txtOkAdjFrom511COv.Text = dtresdata.Rows[0]["ok_adj_from_511C_ov"].ToString();

                        txtOk511XTotDedExemptOv.Text = dtresdata.Rows[0]["ok_511X_tot_ded_exempt_ov"].ToString();
                        txtOkChildCareCredOv.Text = dtresdata.Rows[0]["ok_child_care_cred_ov"].ToString();
                        txtOkCredTaxPaidOtStOv.Text = dtresdata.Rows[0]["ok_cred_tax_paid_ot_st_ov"].ToString();
                        txtOkOtherCredOv.Text = dtresdata.Rows[0]["ok_other_cred_ov"].ToString();
                        txtOkUsetaxOv.Text = dtresdata.Rows[0]["ok_usetax_ov"].ToString();
                        txtOkBusActTaxOv.Text = dtresdata.Rows[0]["ok_bus_act_tax_ov"].ToString();
                        txtOkWithholdingOv.Text = dtresdata.Rows[0]["ok_withholding_ov"].ToString();
                        txtOkEstTaxExtAmountOv.Text = dtresdata.Rows[0]["ok_estTax_extAmount_ov"].ToString();
                        txtOk511XRefundCdtOv.Text = dtresdata.Rows[0]["ok_511X_refund_cdt_ov"].ToString();
                    }
                }
                else
                {
                    //Selecting total number of times the return amended.
                    dtresdata = XMLFormConnect.XMLQuery("select amended_ctr from auth_access");
                    if (dtresdata.Rows.Count > 0)
                    {
                        // The counter selects which amendment file is opened; its text is trimmed
                        // before BraneNo.FormatInt converts it.
                        amended_ctr = BraneNo.FormatInt(dtresdata.Rows[0]["amended_ctr"].ToString().Trim());
                    }
                    BraneNo.gstrRegionName = "JALVOTIXRetrieveOrgData";
                    // The current file name is kept so the finally block can switch back to it.
                    string strFileName = XMLConnect.gstrFileName;
                    // The earlier file's name is the current name plus "AMD" plus the counter; a
                    // file "Return" with counter 2 gives "ReturnAMD2".
                    string strInitialAmdFile = XMLConnect.gstrFileName + "AMD" + amended_ctr;
                    // The current in-memory content is written out before another file replaces
                    // it, because the finally block reloads the current return from its file and
                    // would otherwise bring back a stale copy.
                    XMLFormConnect.StoreMemoryContentToFile();
                    XMLConnect.gstrFileName = strInitialAmdFile;
                    try
                    {
                    //Loading the Original Original Return....
                    XMLFormConnect.LoadFileContentToMemory();

                    strquery = "select ok_exemp_regular,ok_exemp_regular_sp,ok_exemp_special,ok_exemp_special_sp,ok_exemp_blind,ok_exemp_blind_sp,ok_tot_exemp,ok_num_dep_child,ok_num_other_dep,fed_ind,ok_fed_agincome,";
                    strquery += "ok_sub_from_511A,ok_out_state_inc,ok_add_from_511B,ok_adj_from_511C,ok_std_fed_item_ded,ok_exemptions,ok_child_care_cred,ok_cred_tax_paid_ot_st,ok_bio_research_contr,ok_other_cred,";
                    strquery += "ok_usetax,ok_est_tax_payment,ok_pay_extension,ok_withholding,ok_low_inc_prop_tax_cred,ok_sales_tax_relief_cred,ok_tor_tax_cred,ok_bus_act_tax_elrevan,ok_eic from ok_frm511";
                    dtresdata = XMLFormConnect.XMLQuery(strquery);

                    if (dtresdata.Rows.Count > 0)
                    {
                        // The original column is built the same way as the new one, summing each
                        // count with its "_sp" partner, so both columns line up on screen.
                        txtOkExempRegularOv.Text = Convert.ToString(BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemp_regular"].ToString()) + BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemp_regular_sp"].ToString()));
                        txtOkExempSpecialOv.Text = Convert.ToString(BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemp_special"].ToString()) + BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemp_special_sp"].ToString()));
                        txtOkExempBlindOv.Text = Convert.ToString(BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemp_blind"].ToString()) + BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemp_blind_sp"].ToString()));
                        txtOkNumDepChildOv.Text = Convert.ToString(BraneNo.FormatAmount(dtresdata.Rows[0]["ok_num_dep_child"].ToString()) + BraneNo.FormatAmount(dtresdata.Rows[0]["ok_num_other_dep"].ToString()));
                        txtOkFedAgincomeOv.Text = dtresdata.Rows[0]["ok_fed_agincome"].ToString();
                        txtOkSubFrom511AOv.Text = dtresdata.Rows[0]["ok_sub_from_511A"].ToString();
                        txtOkOutStateIncOv.Text = dtresdata.Rows[0]["ok_out_state_inc"].ToString();
                        txtOkAddFrom511BOv.Text = dtresdata.Rows[0]["ok_add_from_511B"].ToString();
                        txtOkAdjFrom511COv.Text = dtresdata.Rows[0]["ok_adj_from_511C"].ToString();

                        // The out-of-state test reads the text box set just above, so the
                        // deduction rule matches what the original column shows.
                        if (BraneNo.FormatAmount(txtOkOutStateIncOv.Text) == 0)
                        {
                            // These fields are reused here as working values. After this branch
                            // they hold the original return's amounts, not those read from the
                            // current form, though the new-value deduction total was already
                            // computed above.
                            ok_std_fed_item_ded_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_std_fed_item_ded"].ToString());
                            ok_exemptions_nv = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_exemptions"].ToString());
                            txtOk511XTotDedExemptOv.Text = Convert.ToString(ok_std_fed_item_ded_nv + ok_exemptions_nv);
                        }
                        else
                        {
                            // The 511D pair was read from the current file before the swap, so an
                            // original return with out-of-state income shows the current 511D
                            // amounts.
                            txtOk511XTotDedExemptOv.Text = Convert.ToString(ok_511D_std_item_ded_nv + ok_511D_exempt_nv);
                        }

                        txtOkChildCareCredOv.Text = dtresdata.Rows[0]["ok_child_care_cred"].ToString();
                        txtOkCredTaxPaidOtStOv.Text = dtresdata.Rows[0]["ok_cred_tax_paid_ot_st"].ToString();
                        txtOkOtherCredOv.Text = dtresdata.Rows[0]["ok_other_cred"].ToString();
                        txtOkUsetaxOv.Text = dtresdata.Rows[0]["ok_usetax"].ToString();
                        txtOkBusActTaxOv.Text = dtresdata.Rows[0]["ok_bus_act_tax_elrevan"].ToString();
                        txtOkWithholdingOv.Text = dtresdata.Rows[0]["ok_withholding"].ToString();
                        // These two payment fields are overwritten with the original return's
                        // amounts, replacing the values read for the new column.
                        ok_pay_extension = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_pay_extension"].ToString());
                        ok_est_tax_payment = BraneNo.FormatAmount(dtresdata.Rows[0]["ok_est_tax_payment"].ToString());
                        txtOkEstTaxExtAmountOv.Text = Convert.ToString(ok_pay_extension + ok_est_tax_payment);
                        txtOk511XRefundCdtOv.Text = Convert.ToString(BraneNo.FormatAmount(dtresdata.Rows[0]["ok_low_inc_prop_tax_cred"].ToString()) + BraneNo.FormatAmount(dtresdata.Rows[0]["ok_sales_tax_relief_cred"].ToString()) + BraneNo.FormatAmount(dtresdata.Rows[0]["ok_eic"].ToString()));
                    }
                    }
                    finally
                    {
                    //Reassigning the file name....
                    XMLConnect.gstrFileName = strFileName;
                    // The reload runs in finally, so the current return is back in memory even if
                    // a query on the earlier file throws.
                    XMLFormConnect.LoadFileContentToMemory();
                    }

                    //Making the txt fields read only
                    txtOkExempRegularOv.ReadOnly = true;
                    // The original-value boxes are locked only in this branch; in the ok_511X_old
                    // branch their ReadOnly state is left as it was.
                    txtOkExempSpecialOv.ReadOnly = true;
                    txtOkExempBlindOv.ReadOnly = true;
                    txtOkNumDepChildOv.ReadOnly = true;
                    txtOkFedAgincomeOv.ReadOnly = true;
                    txtOkSubFrom511AOv.ReadOnly = true;
                    txtOkOutStateIncOv.ReadOnly = true;
                    txtOkAddFrom511BOv.ReadOnly = true;
                    txtOkAdjFrom511COv.ReadOnly = true;

                    txtOk511XTotDedExemptOv.ReadOnly = true;
                    txtOkChildCareCredOv.ReadOnly = true;
                    txtOkCredTaxPaidOtStOv.ReadOnly = true;
                    txtOkOtherCredOv.ReadOnly = true;
                    txtOkUsetaxOv.ReadOnly = true;
                    txtOkBusActTaxOv.ReadOnly = true;
                    txtOkWithholdingOv.ReadOnly = true;
                    txtOkEstTaxExtAmountOv.ReadOnly = true;
                    txtOk511XRefundCdtOv.ReadOnly = true;
                    // The tax-paid box is locked together with the original values, while the
                    // overpaid box keeps the enabled state set from the access indicator.
                    txtOk511XElrevanTaxPaid.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                // This flag stops cmdSave_Click from reloading the screen after a failed load.
                mblnIsExceptionThrown = true;
                // The dialog gets the control name, the current region name, the loaded file name
                // and the exception message, and is shown modally before the control is disposed.
                draveLia frmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmerr.ShowDialog();
                this.Dispose();
            }
            // To change color of the fields according to the audit results 
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_fed_agincome_ov", "1001", txtOkFedAgincomeOv);
            // Each call pairs a table and column with the text box that shows it. Most point at
            // ok_511X_old, and the two boxes filled from ok_511X point at that table. The calls
            // run after the try/catch on both the success and the failure path.
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_sub_from_511A_ov", "1001", txtOkSubFrom511AOv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_out_state_inc_ov", "1001", txtOkOutStateIncOv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_add_from_511B_ov", "1001", txtOkAddFrom511BOv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_adj_from_511C_ov", "1001", txtOkAdjFrom511COv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_511X_tot_ded_exempt_ov", "1001", txtOk511XTotDedExemptOv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_child_care_cred_ov", "1001", txtOkChildCareCredOv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_cred_tax_paid_ot_st_ov", "1001", txtOkCredTaxPaidOtStOv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_other_cred_ov", "1001", txtOkOtherCredOv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_usetax_ov", "1001", txtOkUsetaxOv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_bus_act_tax_ov", "1001", txtOkBusActTaxOv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_withholding_ov", "1001", txtOkWithholdingOv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_estTax_extAmount_ov", "1001", txtOkEstTaxExtAmountOv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X", "ok_511X_elrevan_taxPaid", "1001", txtOk511XElrevanTaxPaid);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X_old", "ok_511X_refund_cdt_ov", "1001", txtOk511XRefundCdtOv);
            BraneNo.changeApprIfScracthPad("OK", "ok_511X", "ok_511X_elrevan_overPaid", "1001", txtOk511XElrevanOverPaid);
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The reset menu item reruns the whole load, which first calls ClearInputScreen, so
            // unsaved edits on the screen are replaced by stored values.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
        }

        #region Validation and SaveInformation

        /// <summary>
        /// Saving comes first. The screen reloads only when neither the error flag nor the
        /// exception flag is set, so after a failure the user's entries stay on screen for
        /// correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        #endregion
    }
}
