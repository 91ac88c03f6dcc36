/*
 * Handles the Schedule K-1 shareholder screen's events. Choosing a shareholder reads its
 * k1_form_1120s record into the address and amount fields, then totals the other-income and
 * other-deduction rows linked to it. The type code and override checkbox together decide which
 * parts of the form are enabled. Edit, save, cancel and reset drive the shared mstrAction and
 * mintRecordID state and reload the member grid from ct_scorp_schk1. Disposing the control writes
 * the in-memory content to file.
 */
#region ** Imports **
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.DallaTix
{
    #region ** Class **
    public partial class DallaTixScheduleK1 : UserControl 
    {
        #region ** Interface Events **
        /// <summary>
        /// Only the first matching k1_form_1120s row is used. If no row matches, intParentID stays
        /// empty and the header fields keep their earlier values, though both totals queries still
        /// run.
        /// </summary>
        private void cboCTShareSSN_ValueChanged(object sender, EventArgs e)
        {
            DataTable res;

            double totOtherInc;
            double totOtherDed;
            string intParentID = "";

            // A null, blank or whitespace-only value skips all querying, so the screen is left as
            // it was.
            if(cboCTShareSSN.Value != null && cboCTShareSSN.Value.ToString().Trim() != "" )
            {
                res = XMLFormConnect.XMLQuery("select "
                                            + "k1_form_1120sID,schK1_amend_ind,schK1_final_ind,f1120_share_name,f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip,f1120_ssn_ein_ind"
                                            + ",f1120_share_percent,f1120_ord_income,f1120_inc_frm_scheduleE,f1120_other_rental,f1120_share_frgn_add1_ind,f1120_share_frgn_add1,f1120_share_frgn_city,f1120_share_frgn_state,f1120_share_frgn_country,f1120_share_frgn_zip"
                                            + ",f1120_int_income,f1120_qual_div,f1120_ord_div,f1120_royalty_inc,f1120_short_postmay,f1120_short_term_gain,f1120_long_postmay,f1120_long_term_gain,f1120_other_folio_inc,f1120_1231_postmay,f1120_1231_gain,f1120_179_deduction "
                                            + "from k1_form_1120s where f1120_share_in='" + cboCTShareSSN.Value.ToString() + "'");

                if (res.Rows.Count > 0)
                {
                    // The record key is kept because the other-income and other-deduction tables
                    // reference it through k1_f1120s_id.
                    intParentID = res.Rows[0]["k1_form_1120sID"].ToString();
                    // These three indicators are held in class fields and are not shown on this
                    // screen.
                    strf1120_ssn_ein_ind = res.Rows[0]["f1120_ssn_ein_ind"].ToString();
                    strschK1_final_ind = res.Rows[0]["schK1_final_ind"].ToString();
                    strschK1_amend_ind = res.Rows[0]["schK1_amend_ind"].ToString();

                    txtCTSharehdrName.Text = res.Rows[0]["f1120_share_name"].ToString();
                    // Only the value 1 selects the foreign-address panel; any other value,
                    // including an empty one, shows the U.S. panel.
                    intf1120corpforeignind = BraneNo.FormatInt(res.Rows[0]["f1120_share_frgn_add1_ind"].ToString());

                    if (intf1120corpforeignind == 1)
                    {
                        pnlUsAddress.Visible = false;
                        pnlFrgnAddress.Visible = true;

                        txtCTSharehdrFrgnAddr.Text = res.Rows[0]["f1120_share_frgn_add1"].ToString();
                        txtCTShareFrgnCity.Text = res.Rows[0]["f1120_share_frgn_city"].ToString();
                        txtCTShareFrgnState.Text = res.Rows[0]["f1120_share_frgn_state"].ToString();
                        // The stored country is added as an item before it is set as the value, so
                        // the value has a matching entry in the list.
                        cboCTShareFrgnCntry.Items.Add(res.Rows[0]["f1120_share_frgn_country"].ToString());
                        cboCTShareFrgnCntry.Value = res.Rows[0]["f1120_share_frgn_country"].ToString();
                        txtCTSharehdrFrgnZip.Text = res.Rows[0]["f1120_share_frgn_zip"].ToString();
                    }
                    else
                    {
                        pnlFrgnAddress.Visible = false;
                        pnlUsAddress.Visible = true;

                        txtCTSharehdrAddr.Text = res.Rows[0]["f1120_share_add1"].ToString();
                        txtCTShareCity.Text = res.Rows[0]["f1120_share_city"].ToString();
                        cboCTSharehdrState.Value = res.Rows[0]["f1120_share_state"].ToString();
                        txtCTSharehdrZip.Text = res.Rows[0]["f1120_share_zip"].ToString();
                        // The ownership percent is filled only in the U.S.-address branch, so for
                        // a foreign address the box keeps whatever it held before.
                        txtCTSharePerc.Text = res.Rows[0]["f1120_share_percent"].ToString();
                    }

                    // Each amount is passed through BraneNo.InputFieldFmtAmount and prefixed with
                    // "$ ".
                    lblFedSchk1OrdBusiinc.Text    = "$ " + BraneNo.InputFieldFmtAmount(res.Rows[0]["f1120_ord_income"].ToString());
                    lblFedSchk1NetrealRentest.Text= "$ " + BraneNo.InputFieldFmtAmount(res.Rows[0]["f1120_inc_frm_scheduleE"].ToString());
                    lblFedSchk1OthnetRentinc.Text = "$ " + BraneNo.InputFieldFmtAmount(res.Rows[0]["f1120_other_rental"].ToString());
                    lblFedSchk1InterestInc.Text   = "$ " + BraneNo.InputFieldFmtAmount(res.Rows[0]["f1120_int_income"].ToString());
                    lblFedSchk1OrdDividend.Text = "$ " + BraneNo.InputFieldFmtAmount(res.Rows[0]["f1120_ord_div"].ToString());
                    lblFedSchk1Royalties.Text   = "$ " + BraneNo.InputFieldFmtAmount(res.Rows[0]["f1120_royalty_inc"].ToString());
                    lblFedSchk1ShortCapgain.Text= "$ " + BraneNo.InputFieldFmtAmount(res.Rows[0]["f1120_short_term_gain"].ToString());
                    lblFedSchk1LongCapgain.Text = "$ " + BraneNo.InputFieldFmtAmount(res.Rows[0]["f1120_long_term_gain"].ToString());
                    lblFedSchk1NetS1231gain.Text= "$ " + BraneNo.InputFieldFmtAmount(res.Rows[0]["f1120_1231_gain"].ToString());
                    lblFedSchk1S179Deduct.Text  = "$ " + BraneNo.InputFieldFmtAmount(res.Rows[0]["f1120_179_deduction"].ToString());
                    // The guaranteed-payment label is fixed at "$ 0" and is not read from the
                    // record.
                    lblFedSchk1GurantePay.Text  = "$ 0";
                }

                // Each linked row's amount is added through BraneNo.FormatDouble. For example,
                // rows of 100 and 250.5 total 350.5, which is shown as "$ " plus the formatted
                // total. With no rows the total stays 0.
                totOtherInc = 0;
                DataTable otherIncome = XMLFormConnect.XMLQuery("select f1120s_other_inc_elrevan from k1_1120s_other_income where k1_f1120s_id=" + intParentID.ToString());

                for (int i = 0; i < otherIncome.Rows.Count; i++)
                {
                    totOtherInc += BraneNo.FormatDouble(otherIncome.Rows[i]["f1120s_other_inc_elrevan"].ToString());
                }
                lblFedSchk1OtherInc.Text = "$ " + BraneNo.InputFieldFmtAmount(totOtherInc.ToString());

                // Deductions are summed the same way from k1_1120s_other_deductions, using the
                // same parent key.
                totOtherDed = 0;
                DataTable otherDeduction = XMLFormConnect.XMLQuery("select f1120s_other_ded_elrevan from k1_1120s_other_deductions where k1_f1120s_id=" + intParentID.ToString());

                for (int j = 0; j < otherDeduction.Rows.Count; j++)
                {
                    totOtherDed += BraneNo.FormatDouble(otherDeduction.Rows[j]["f1120s_other_ded_elrevan"].ToString());
                }
                lblFedSchk1OtherDeduct.Text = "$ " + BraneNo.InputFieldFmtAmount(totOtherDed.ToString()); 
            }
        }

        /// <summary>
        /// A null value does nothing. "OTHER" is the only code that enables the specify box, and
        /// every non-null change re-runs ShowPanel.
        /// </summary>
        private void cboCTSchk1Typecode_ValueChanged(object sender, EventArgs e)
        {
            if (cboCTSchk1Typecode.Value != null)
            {
                if (cboCTSchk1Typecode.Value.ToString() == "OTHER")
                    txtCTOtherSpecify.Enabled = true;
                else
                    txtCTOtherSpecify.Enabled = false;

                ShowPanel();
            }
        }

        /// <summary>
        /// Toggling the override recomputes which parts are editable, because Parts I, II and V
        /// depend on it.
        /// </summary>
        private void chkCTOverrideInd_Click(object sender, EventArgs e)
        {
            ShowPanel();
        }

        private void ShowPanel()
        {
            if (cboCTSchk1Typecode.Value != null)
            {
                if (chkCTOverrideInd.Checked == true)
                {
                    if (cboCTSchk1Typecode.Value.ToString() != "")
                    {
                        if (cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "CM")
                        {
                            gbxPartI.Enabled = false;
                            gbxPartII.Enabled = false;
                            gbxPartV.Enabled = true;
                        }
                        else if (cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "RI" || cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "RE" || cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "RT")
                        {
                            gbxPartI.Enabled = true;
                            gbxPartII.Enabled = false;
                            gbxPartV.Enabled = true;
                        }
                        else if (cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "NI" || cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "NE" || cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "NT" || cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "PE" || cboCTSchk1Typecode.Value.ToString() == "OTHER")
                        {
                            gbxPartI.Enabled = true;
                            gbxPartII.Enabled = true;
                            gbxPartV.Enabled = true;
                        }
                    }
                    else
                    {
                        gbxPartI.Enabled = false;
                        gbxPartII.Enabled = false;
                        gbxPartV.Enabled = false;
                    }
                }
                else
                {
                    gbxPartI.Enabled = false;
                    gbxPartII.Enabled = false;
                    gbxPartV.Enabled = false;
                }

                // Part III ignores the override and is enabled for any non-blank code.
                if (cboCTSchk1Typecode.Value.ToString() != "")
                    pnlPartIII.Enabled = true;
                else
                    pnlPartIII.Enabled = false;

                // Part IV is disabled first and re-enabled only for the "NI" prefix, so switching
                // to any other code turns it off.
                gbxPartIV.Enabled = false;
                if (cboCTSchk1Typecode.Value.ToString() != "" && cboCTSchk1Typecode.Value.ToString().Substring(0, 2) == "NI")
                    gbxPartIV.Enabled = true;
            }
            // These checks run even when the code is null, setting the credit box of a disabled
            // part to "0.00" so an amount typed while it was enabled is not kept.
            if (!gbxPartIV.Enabled)
                txtCtSchk1EleCompTaxCdt.Text = "0.00";
            if (!pnlPartIII.Enabled)
                txtCtSchk1StPeTaxCdt.Text = "0.00";

        }

        /// <summary>
        /// The action is compared in upper case. EDIT clears the inputs and then reloads the stored
        /// values for mintRecordID; any action other than ADD or EDIT does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
                ClearInputScreen();
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        
        private void cmdCTSchK1Edit_Click(object sender, EventArgs e)
        {
            // Editing acts only when exactly one grid row is selected.
            if (dgvCTMemberk1.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled  = true;
                mstrAction = "EDIT";
                // The record ID must be set before LoadStoredValues, which runs after
                // ClearInputScreen so that cleared fields are then refilled.
                mintRecordID = dgvCTMemberk1.SelectedRows[0].Cells["ct_scorp_schk1ID"].Value.ToString().Trim();
                ClearInputScreen();
                LoadStoredValues();
                gbxInputs.Controls["cboCTShareSSN"].Focus();
            }
        }

        /// <summary>
        /// Memory content is stored to file through XMLFormConnect.StoreMemoryContentToFile when
        /// the control is disposed.
        /// </summary>
        private void DallaTixScheduleK1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();

            // The grid is reloaded only when VerifyAndSaveCustomerInfo leaves both flags false, so
            // a failed save keeps the inputs visible.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                this.ReloadCTSharehdr();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel returns to the grid without saving by reusing the reload path.
            ReloadCTSharehdr();
        }
        #endregion

        #region ** Statework **
        /// <summary>
        /// Returns the screen to list mode by clearing the action, hiding the inputs and disabling
        /// the reset menu item, then rebuilds the grid from ct_scorp_schk1.
        /// </summary>
        private void ReloadCTSharehdr()
        {   
            mstrAction = "";
            gbxInputs.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();
            dgvCTMemberk1.Rows.Clear();

            // The region name is set before the query so the error dialog can report this step.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ct_schk1_member_num,ct_scorp_schk1ID,ct_schk1_name,ct_schk1_owner_perc,ct_schk1_typecode from ct_scorp_schk1 ORDERBY ct_schk1_typecode");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The array order must match the grid's column order: ID, member number, name,
                    // owner percent, type code.
                    dgvCTMemberk1.Rows.Add(new object[] { dtResData.Rows[i]["ct_scorp_schk1ID"].ToString(), dtResData.Rows[i]["ct_schk1_member_num"].ToString(), dtResData.Rows[i]["ct_schk1_name"].ToString(), dtResData.Rows[i]["ct_schk1_owner_perc"].ToString(), dtResData.Rows[i]["ct_schk1_typecode"].ToString() });
                }
                // With more than five rows the member-type column is narrowed to 110; otherwise it
                // is 130.
                if (dgvCTMemberk1.Rows.Count > 5)
                    membertype.Width = 110;
                else
                    membertype.Width = 130;
            }
            catch (Exception exErr)
            {
                // On failure the exception flag is set, the error is shown in a modal dialog, and
                // the control then disposes itself.
                mblnIsExceptionThrown = true;
                draveLia sendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErr.Message.ToString());
                sendError.ShowDialog();
                this.Dispose();
            }
        }

        #endregion
    }              
    #endregion
}
