/*
 * Sets up, clears and fills the entry controls of this page from one stored row. IntializeControls
 * builds the item lists of three pairs of month, day and year combo boxes. LoadStoredValues first
 * calls ClearInputScreen, which blanks every field and then calls ResetAllErrProMsgs to drop the
 * error markers and reset the shared flags mblnErrFlag and mblnIsBlockValidation. It then queries
 * table ct_ccorp_1120 into the field dtResData and copies the first row into the controls. Last,
 * it adjusts the look of many amount fields and calls ReloadSchG and ReloadPropSummary.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120Page2 : UserControl
    {
        #region INITIAL_LOAD
        /// <summary>
        /// Fills the two sets of transfer-date combo boxes with the same items, so a value picked
        /// in either set comes from the same range. Each list starts with an empty string ahead of
        /// the real entries, which gives the user an entry that means no value.
        /// </summary>
        private void IntializeControls()
        {
            // The blank entry sits at index 0 in both month lists, so the first real month is at
            // index 1.
            cboCtSchgTransferMonth.Items.Add("");
            cboCtSchgTransferMonth2.Items.Add("");
            // The bound index < 13 yields 1 to 12, and the format "0#" pads to two digits, so 3
            // becomes "03" and 12 stays "12".
            for (var index = 1; index < 13; index++)
            {
                cboCtSchgTransferMonth.Items.Add(index.ToString("0#"));
                cboCtSchgTransferMonth2.Items.Add(index.ToString("0#"));
            }
            cboCtSchgTransferDay.Items.Add("");
            cboCtSchgTransferDay2.Items.Add("");
            // Days run 1 to 31 for every month alike, and nothing here checks a day against its
            // month. Entries are two-digit strings, such as "07".
            for (var index = 1; index < 32; index++)
            {
                cboCtSchgTransferDay.Items.Add(index.ToString("0#"));
                cboCtSchgTransferDay2.Items.Add(index.ToString("0#"));
            }
            cboCtSchgTransferYear.Items.Add("");
            cboCtSchgTransferYear2.Items.Add("");
            // The year list starts one year past BraneNo.TaxYear and counts down to 1900. For a
            // TaxYear of N that is N + 1 down to 1900, or N - 1898 entries after the blank one.
            var startYear = BraneNo.TaxYear + 1;
            for (var index = startYear; index >= 1900; index--)
            {
                // Years are added as int values, while the month and day lists hold strings.
                cboCtSchgTransferYear.Items.Add(index);
                cboCtSchgTransferYear2.Items.Add(index);
            }
        }
        /// <summary>
        /// Returns the page to its empty state. Each text box gets its own NullText, each date
        /// combo gets no selection, and each of the four yes/no radio groups goes to its second
        /// option. The error markers are cleared last.
        /// </summary>
        private void ClearInputScreen()
        {
            // Text boxes are reset to their NullText, not to a fixed empty string, so each box
            // shows its own placeholder.
            txtCTSchgTownOwnlease.Text = txtCTSchgTownOwnlease.NullText;
            
            txtCTEntityFein.Text = txtCTEntityFein.NullText;
            txtCTEntityName.Text = txtCTEntityName.NullText;
            txtCTSchdCapgainSale.Text = txtCTSchdCapgainSale.NullText;
            txtCTSchdCaplossCryovr.Text = txtCTSchdCaplossCryovr.NullText;
            txtCTSchdDiviDed.Text = txtCTSchdDiviDed.NullText;
            txtCTSchdExcepInt1.Text = txtCTSchdExcepInt1.NullText;
            txtCTSchdExcepInt2.Text = txtCTSchdExcepInt2.NullText;
            txtCTSchdExcepInt3.Text = txtCTSchdExcepInt3.NullText;
            txtCtSchdIrc179Ded.Text = txtCtSchdIrc179Ded.NullText;
            txtCTSchdExcepIntan.Text = txtCTSchdExcepIntan.NullText;
            txtCTSchdFedBondep.Text = txtCTSchdFedBondep.NullText;
            txtCTSchdFedBonusdep.Text = txtCTSchdFedBonusdep.NullText;
            txtCtSchd163IntDeduc.Text = txtCtSchd163IntDeduc.NullText;
            txtCtSchdIrcDomes.Text = txtCtSchdIrcDomes.NullText;
            txtCtSchdOtherAdd.Text = txtCtSchdOtherAdd.NullText;
            txtCTSchdFedTaxableinc.Text = txtCTSchdFedTaxableinc.NullText;
            txtCTSchdIntangExp.Text = txtCTSchdIntangExp.NullText;
            txtCTSchdIntExpPaid.Text = txtCTSchdIntExpPaid.NullText;
            txtCTSchdIntInc.Text = txtCTSchdIntInc.NullText;
            txtCt1120StLocIncTax.Text = txtCt1120StLocIncTax.NullText;
            txtCTSchdOthDed.Text = txtCTSchdOthDed.NullText;
            txtCTScheCapstockCola.Text = txtCTScheCapstockCola.NullText;
            txtCTScheCapstockColb.Text = txtCTScheCapstockColb.NullText;
            txtCTScheHoldstockCola.Text = txtCTScheHoldstockCola.NullText;
            txtCTScheHoldstockColb.Text = txtCTScheHoldstockColb.NullText;
            txtCTScheSurplusCola.Text = txtCTScheSurplusCola.NullText;
            txtCTScheSurplusColb.Text = txtCTScheSurplusColb.NullText;
            txtCTScheSurpResCola.Text = txtCTScheSurpResCola.NullText;
            txtCTScheSurpResColb.Text = txtCTScheSurpResColb.NullText;
            txtCTSchgCorpFein.Text = txtCTSchgCorpFein.NullText;
            txtCTSchgCorpName.Text = txtCTSchgCorpName.NullText;
            txtCTSchgLastyrAudit.Text = txtCTSchgLastyrAudit.NullText;
            txtCTSchgTransferFein.Text = txtCTSchgTransferFein.NullText;
            txtCTSchgTransferName.Text = txtCTSchgTransferName.NullText;
            txtCtSchgTransfereeName.Text = txtCtSchgTransfereeName.NullText;
            txtCtSchgTransfereeName2.Text = txtCtSchgTransfereeName2.NullText;

            txtCtSchdIrcDed.Text = txtCtSchdIrcDed.NullText;
            txtCtSchdCanclCont.Text = txtCtSchdCanclCont.NullText;
            txtCtSchdCanabBusExp.Text = txtCtSchdCanabBusExp.NullText;

            // SelectedIndex -1 leaves the combo with no item chosen, which differs from choosing
            // the blank entry at index 0.
            cboCtSchgTransferMonth.SelectedIndex = -1;
            cboCtSchgTransferDay.SelectedIndex = -1;
            cboCtSchgTransferYear.SelectedIndex = -1;


            cboCtSchgTransferMonth2.SelectedIndex = -1;
            cboCtSchgTransferDay2.SelectedIndex = -1;
            cboCtSchgTransferYear2.SelectedIndex = -1;


            // CheckedIndex 1 is the same option LoadStoredValues picks when a stored indicator is
            // anything other than "1". A cleared screen and a record with no flag therefore look
            // the same.
            rdoCTSchgAdjreportInd.CheckedIndex = 1;
            rdoCTSchgCompownInd.CheckedIndex = 1;
            rdoCTSchgEntityownInd.CheckedIndex = 1;
            rdoCTSchgMajvotingInd.CheckedIndex = 1;

            // Field values are reset first, and then colours and error messages are cleared
            // through the shared reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the validation state of the page. mblnErrFlag is set to false and
        /// mblnIsBlockValidation to true. Then each of the six date combos and the audit, entity,
        /// transfer and transferee fields gets a white background and an empty message in
        /// errproSTCT. The amount fields are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // These two flags are class fields shared with code outside this method, so resetting
            // them changes how that code treats the next validation.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //validation
            cboCtSchgTransferMonth.Appearance.BackColor = System.Drawing.Color.White;
            // Each control gets two steps, a white background and an empty error text. The order
            // of the two steps differs between controls but does not change the result.
            errproSTCT.SetError(cboCtSchgTransferMonth, "");

            cboCtSchgTransferDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCtSchgTransferDay, "");

            cboCtSchgTransferYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCtSchgTransferYear, "");

            cboCtSchgTransferMonth2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCtSchgTransferMonth2, "");

            cboCtSchgTransferDay2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCtSchgTransferDay2, "");

            cboCtSchgTransferYear2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCtSchgTransferYear2, "");

            // The text fields listed from here on are the non-date fields that have an error
            // marker reset here.
            errproSTCT.SetError(txtCTSchgLastyrAudit, "");
            txtCTSchgLastyrAudit.Appearance.BackColor = System.Drawing.Color.White;

            txtCTEntityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCTEntityName, "");

            txtCTEntityFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCTEntityFein, "");

            errproSTCT.SetError(txtCTSchgTransferName, "");
            txtCTSchgTransferName.Appearance.BackColor = System.Drawing.Color.White;

            txtCTSchgTransferFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCTSchgTransferFein, "");

            txtCtSchgTransfereeName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCtSchgTransfereeName, "");

            txtCtSchgTransfereeName2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCtSchgTransfereeName2, "");
        }
        
        /// <summary>
        /// Loads the saved return data into the page. It clears the screen, runs one select against
        /// ct_ccorp_1120 and, if a row comes back, copies its values into the text boxes, radio
        /// groups and date combos. It then calls ShowControl. After that it applies the scratch-pad
        /// and override appearance rules to the amount fields and reloads the schedule G and
        /// property summary views.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that fields missing from the query result, or a query that
            // returns no rows, leave the controls in their reset state, not with values from an
            // earlier load.
            ClearInputScreen();

            // The region name is set before the try block so that the error dialog in the catch
            // can report which load step failed.
            BraneNo.gstrRegionName = "DORRELIO1120Retrive";

            try
            {
                // The query has no where clause, and only row 0 of the result is read further
                // down. It also selects some columns, such as the ct_schf ones, that this method
                // never copies into a control.
                strQueryClause = "select ";
                strQueryClause += "ct_schd_canab_bus_exp,ct_schd_fed_taxableinc,ct_schd_int_inc,ct_schd_int_exp_paid,ct_schd_intang_exp,ct_schd_fed_bonusdep,ct_schd_163_int_deduc,ct_schd_divi_ded,ct_schd_caploss_cryovr,ct_schd_capgain_sale,ct_schd_fed_bondep,ct_schd_excep_int1,ct_schd_excep_int2,ct_schd_excep_int3,ct_schd_excep_intan,ct_schd_oth_ded,ct_schg_transfer_month,ct_schg_transfer_day,ct_schg_transfer_year";
                strQueryClause += ",ct_sche_capstock_cola,ct_sche_capstock_colb,ct_sche_surplus_cola,ct_sche_surplus_colb,ct_sche_surp_res_cola,ct_sche_surp_res_colb,ct_sche_holdstock_cola,ct_sche_holdstock_colb,ct_schf_payroll,ct_schf_realprop,ct_schf_persprop,ct_schf_salesuse,ct_schf_other,ct_schf_corp_busi,ct_schf_tax_meas,ct_schg_transferee_name,ct_schg_transferee_name2";
                strQueryClause += ",ct_schg_town_ownlease,ct_schg_entityown_ind,ct_schg_entity_name,ct_schg_entity_fein,ct_schg_compown_ind,ct_schg_transfer_name,ct_schg_transfer_fein,ct_schg_majvoting_ind,ct_schg_corp_name,ct_schg_corp_fein,ct_schg_lastyr_audit,ct_schg_adjreport_ind,ct_schd_irc_domes,ct_schd_other_add,ct_schg_adjreportdesc,ct_schd_irc_179_ded";
                strQueryClause += ",ct_schg_transfer_month2,ct_schg_transfer_day2,ct_schg_transfer_year2,ct_schd_irc_ded,ct_schd_cancl_cont,ct_1120_st_loc_inc_tax from ct_ccorp_1120";

                // The result is kept in the class field dtResData, not in a local variable, so
                // other members of the class can see the last loaded row.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // When the table has no row, this block is skipped and every control keeps the
                // cleared state set by ClearInputScreen.
                if (dtResData.Rows.Count > 0) // if there is any record...
                {
                    // Money columns go through BraneNo.InputFieldFmtAmount before display, while
                    // the name, FEIN and town fields further down are copied as raw strings.
                    txtCTSchdFedTaxableinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_fed_taxableinc"].ToString());
                    txtCTSchdIntInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_int_inc"].ToString());
                    txtCt1120StLocIncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_st_loc_inc_tax"].ToString());
                    txtCTSchdIntExpPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_int_exp_paid"].ToString());
                    txtCTSchdIntangExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_intang_exp"].ToString());
                    txtCTSchdFedBonusdep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_fed_bonusdep"].ToString());
                    txtCtSchd163IntDeduc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_163_int_deduc"].ToString());
                    txtCtSchdIrcDomes.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_irc_domes"].ToString());
                    txtCtSchdOtherAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_other_add"].ToString());
                    txtCTSchdDiviDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_divi_ded"].ToString());
                    txtCTSchdCaplossCryovr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_caploss_cryovr"].ToString());
                    txtCTSchdCapgainSale.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_capgain_sale"].ToString());
                    txtCTSchdFedBondep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_fed_bondep"].ToString());
                    txtCTSchdExcepInt1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_excep_int1"].ToString());
                    txtCTSchdExcepInt2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_excep_int2"].ToString());
                    txtCTSchdExcepInt3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_excep_int3"].ToString());
                    txtCtSchdIrc179Ded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_irc_179_ded"].ToString());
                    txtCTSchdExcepIntan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_excep_intan"].ToString());
                    txtCtSchdIrcDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_irc_ded"].ToString());
                    txtCtSchdCanclCont.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_cancl_cont"].ToString());
                    txtCtSchdCanabBusExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_canab_bus_exp"].ToString());
                    txtCTSchdOthDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_schd_oth_ded"].ToString());
                    txtCTScheCapstockCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_sche_capstock_cola"].ToString());
                    txtCTScheCapstockColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_sche_capstock_colb"].ToString());
                    txtCTScheSurplusCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_sche_surplus_cola"].ToString());
                    txtCTScheSurplusColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_sche_surplus_colb"].ToString());
                    txtCTScheSurpResCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_sche_surp_res_cola"].ToString());
                    txtCTScheSurpResColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_sche_surp_res_colb"].ToString());
                    txtCTScheHoldstockCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_sche_holdstock_cola"].ToString());
                    txtCTScheHoldstockColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_sche_holdstock_colb"].ToString());

                    // Only the exact string "1" selects the first option (index 0). Any other
                    // value selects index 1, including "0", an empty string or a database null,
                    // because DBNull.ToString() returns an empty string.
                    if (dtResData.Rows[0]["ct_schg_entityown_ind"].ToString() == "1")
                        rdoCTSchgEntityownInd.CheckedIndex = 0;
                    else
                        rdoCTSchgEntityownInd.CheckedIndex = 1;

                    if (dtResData.Rows[0]["ct_schg_compown_ind"].ToString() == "1")
                        rdoCTSchgCompownInd.CheckedIndex = 0;
                    else
                        rdoCTSchgCompownInd.CheckedIndex = 1;

                    if (dtResData.Rows[0]["ct_schg_majvoting_ind"].ToString() == "1")
                        rdoCTSchgMajvotingInd.CheckedIndex = 0;
                    else
                        rdoCTSchgMajvotingInd.CheckedIndex = 1;

                    if (dtResData.Rows[0]["ct_schg_adjreport_ind"].ToString() == "1")
                        rdoCTSchgAdjreportInd.CheckedIndex = 0;
                    else
                        rdoCTSchgAdjreportInd.CheckedIndex = 1;

                    // These identity and description fields take the stored text as is, with no
                    // formatting step.
                    txtCTSchgTownOwnlease.Text = dtResData.Rows[0]["ct_schg_town_ownlease"].ToString();
                    txtCTEntityName.Text = dtResData.Rows[0]["ct_schg_entity_name"].ToString();
                    txtCTEntityFein.Text = dtResData.Rows[0]["ct_schg_entity_fein"].ToString();
                    txtCTSchgTransferName.Text = dtResData.Rows[0]["ct_schg_transfer_name"].ToString();
                    txtCtSchgTransfereeName.Text = dtResData.Rows[0]["ct_schg_transferee_name"].ToString();
                    txtCtSchgTransfereeName2.Text = dtResData.Rows[0]["ct_schg_transferee_name2"].ToString();

                    // The combos are set through Value with the stored string. The stored month
                    // and day are set the same way as the two-digit entries in the lists, for
                    // example "05".
                    cboCtSchgTransferMonth.Value = dtResData.Rows[0]["ct_schg_transfer_month"].ToString();
                    cboCtSchgTransferDay.Value = dtResData.Rows[0]["ct_schg_transfer_day"].ToString();
                    cboCtSchgTransferYear.Value = dtResData.Rows[0]["ct_schg_transfer_year"].ToString();

                    // The second transfer date fills its own set of three combos in the same way
                    // as the first.
                    cboCtSchgTransferMonth2.Value = dtResData.Rows[0]["ct_schg_transfer_month2"].ToString();
                    cboCtSchgTransferDay2.Value = dtResData.Rows[0]["ct_schg_transfer_day2"].ToString();
                    cboCtSchgTransferYear2.Value = dtResData.Rows[0]["ct_schg_transfer_year2"].ToString();


                    txtCTSchgTransferFein.Text = dtResData.Rows[0]["ct_schg_transfer_fein"].ToString();
                    txtCTSchgCorpName.Text = dtResData.Rows[0]["ct_schg_corp_name"].ToString();
                    txtCTSchgAdjreportdesc.Text = dtResData.Rows[0]["ct_schg_adjreportdesc"].ToString();
                    txtCTSchgCorpFein.Text = dtResData.Rows[0]["ct_schg_corp_fein"].ToString();
                    txtCTSchgLastyrAudit.Text = dtResData.Rows[0]["ct_schg_lastyr_audit"].ToString();
                }

                // ShowControl runs only when the query and the copy steps finish without an
                // exception.
                ShowControl();
            }
            catch (Exception err)
            {
                // On any exception, the user sees a dialog built from the control name, the region
                // name, the connection file name and the exception message. After that the control
                // disposes itself.
                var sendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, err.Message);
                sendError.ShowDialog();

                // Execution then leaves the catch and goes on to the appearance calls and the
                // reloads below.
                Dispose();
            }
            // Each call passes the form code, the table, a column and "1001" together with the
            // text box that shows that column. The calls run after the values are loaded, so they
            // act on the controls as they now stand.
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_int_inc", "1001", txtCTSchdIntInc);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_1120_st_loc_inc_tax", "1001", txtCt1120StLocIncTax);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_int_exp_paid", "1001", txtCTSchdIntExpPaid);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_int_exp_paid\t", "1001", txtCTSchdIntExpPaid);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_intang_exp", "1001", txtCTSchdIntangExp);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_fed_bonusdep", "1001", txtCTSchdFedBonusdep);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_163_int_deduc", "1001", txtCtSchd163IntDeduc);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_other_add", "1001", txtCtSchdOtherAdd);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_caploss_cryovr", "1001", txtCTSchdCaplossCryovr);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_capgain_sale", "1001", txtCTSchdCapgainSale);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_excep_int1", "1001", txtCTSchdExcepInt1);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_excep_int2", "1001", txtCTSchdExcepInt2);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_excep_int3", "1001", txtCTSchdExcepInt3);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_irc_179_ded", "1001", txtCtSchdIrc179Ded);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_excep_intan", "1001", txtCTSchdExcepIntan);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_irc_ded", "1001", txtCtSchdIrcDed);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_cancl_cont", "1001", txtCtSchdCanclCont);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_canab_bus_exp", "1001", txtCtSchdCanabBusExp);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_schd_oth_ded", "1001", txtCTSchdOthDed);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_sche_surp_res_cola", "1001", txtCTScheSurpResCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_sche_surp_res_colb", "1001", txtCTScheSurpResColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_sche_holdstock_cola", "1001", txtCTScheHoldstockCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_ccorp_1120", "ct_sche_holdstock_colb", "1001", txtCTScheHoldstockColb);
            BraneNo.changeApprIfScracthPad("ct", "ct_ccorp_1120", "ct_schd_irc_domes", "1001", txtCtSchdIrcDomes);

            // The fields from here on go through changeApprIfOverride, not the scratch-pad check.
            // They are a separate set from the fields in the calls above.
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_schd_fed_taxableinc", "1001", txtCTSchdFedTaxableinc);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_schd_divi_ded", "1001", txtCTSchdDiviDed);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_schd_fed_bondep", "1001", txtCTSchdFedBondep);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_sche_capstock_cola", "1001", txtCTScheCapstockCola);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_sche_capstock_colb", "1001", txtCTScheCapstockColb);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_sche_surplus_cola", "1001", txtCTScheSurplusCola);
            BraneNo.changeApprIfOverride("ct", "ct_ccorp_1120", "ct_sche_surplus_colb", "1001", txtCTScheSurplusColb);

            // The schedule G and property summary sections reload last, after the shared fields
            // and their appearance are set.
            ReloadSchG();
            ReloadPropSummary();
        }

        #endregion
    }
}
