/*
 * Fills this control's pairs of amount boxes from the first row of ia_scorp_schedule_c and handles
 * its context-menu actions. LoadStoredValues clears the screen, runs one query into the class
 * fields strQueryClause and dtResData, copies each formatted column into the box of the same name,
 * and then asks BraneNo to restyle the boxes that carry an override or a scratch-pad entry. Undo
 * Override finds the override row named by the active box's button tag, deletes it once the user
 * confirms, and then calls CalculateRefundMeter and LoadStoredValues in that order so the screen
 * shows recalculated amounts. The Save and Scratchpad menu items hand their events to
 * cmdSave_Click and fnScratchPadValue.
 */
using System;
using System.Windows.Forms;
using System.Data;
namespace NorsaVo.ZentaNex.GalbeRel
{
    public partial class GalbeRelBar : UserControl
    {
        /// Loading the Stored Values in the screen
        void LoadStoredValues()
        {
            // The region name is set before the try so that, if loading fails, the error dialog in
            // the catch block reports this retrieval step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "BelvoDexRetrive";

            // Any exception in clearing, querying or restyling ends up in the catch block below,
            // which shows an error form and then disposes the whole control.
            try
            {
                //Clearing the Input Screen
                ClearInputScreen();

                //Query for the Retrival
                strQueryClause = "select ia_schc_gross_rece_ia,ia_schc_gross_rece_every,ia_schc_net_div_ia,ia_schc_net_div_every,ia_schc_exem_int_ia,ia_schc_exem_int_every,ia_schc_acc_rec_int_ia,";
                // The column list is built in pieces, and fields are read from the result by
                // column name, so the order of names here does not have to match the order of the
                // assignments below.
                strQueryClause += "ia_schc_acc_rec_int_every,ia_schc_oth_int_ia,ia_schc_oth_int_every,ia_schc_rent_ia,ia_schc_rent_every,ia_schc_royalities_ia,ia_schc_royalities_every,";
                strQueryClause += "ia_schc_cap_gains_ia,ia_schc_cap_gains_every,ia_schc_ord_gains_ia,ia_schc_ord_gains_every,ia_schc_partner_rec_ia,ia_schc_partner_rec_every,ia_schc_other_ia,";
                strQueryClause += "ia_schc_perfrm_rece,ia_schc_perfrm_every,ia_schc_trans_rece,ia_schc_trans_every,ia_schc_telecom_rece,ia_schc_telecom_every,ia_schc_broadcs_rece,ia_schc_broadcs_every,ia_schc_media_rece,ia_schc_media_every,ia_schc_utility_rece,ia_schc_utility_every,ia_schc_finance_rece,ia_schc_finance_every,";
                strQueryClause += "ia_schc_other_every from ia_scorp_schedule_c";

                // Only the first row of the returned table is used, even if the query returns
                // several.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // When no row comes back, the boxes keep what ClearInputScreen left in them, but
                // the restyling calls after this block still run.
                if (dtResData.Rows.Count > 0)
                {
                    // Each cell goes through ToString, which turns a DBNull cell into an empty
                    // string. The result is passed to InputFieldFmtAmount, and the formatted value
                    // becomes the box's text.
                    txtIaSchcGrossReceIa.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_gross_rece_ia"].ToString()).ToString(); ;
                    txtIaSchcGrossReceEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_gross_rece_every"].ToString()).ToString();

                    txtIaSchcNetDivIa.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_net_div_ia"].ToString()).ToString();
                    txtIaSchcNetDivEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_net_div_every"].ToString()).ToString();

                    txtIaSchcExemIntIa.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_exem_int_ia"].ToString()).ToString();
                    txtIaSchcExemIntEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_exem_int_every"].ToString()).ToString();

                    txtIaSchcAccRecIntIa.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_acc_rec_int_ia"].ToString()).ToString();
                    txtIaSchcAccRecIntEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_acc_rec_int_every"].ToString()).ToString();

                    txtIaSchcOthIntIa.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_oth_int_ia"].ToString()).ToString();
                    txtIaSchcOthIntEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_oth_int_every"].ToString()).ToString();

                    txtIaSchcRentIa.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_rent_ia"].ToString()).ToString();
                    txtIaSchcRentEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_rent_every"].ToString()).ToString();

                    txtIaSchcRoyalitiesIa.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_royalities_ia"].ToString()).ToString();
                    txtIaSchcRoyalitiesEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_royalities_every"].ToString()).ToString();

                    txtIaSchcCapGainsIa.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_cap_gains_ia"].ToString()).ToString();
                    txtIaSchcCapGainsEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_cap_gains_every"].ToString()).ToString();

                    txtIaSchcOrdGainsIa.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_ord_gains_ia"].ToString()).ToString();
                    txtIaSchcOrdGainsEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_ord_gains_every"].ToString()).ToString();

                    txtIaSchcPartnerRecIa.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_partner_rec_ia"].ToString()).ToString();
                    txtIaSchcPartnerRecEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_partner_rec_every"].ToString()).ToString();

                    txtIaSchcOtherIa.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_other_ia"].ToString()).ToString();
                    txtIaSchcOtherEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_other_every"].ToString()).ToString();

                    txtIaSchcPerfrmRece.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_perfrm_rece"].ToString()).ToString();
                    txtIaSchcPerfrmEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_perfrm_every"].ToString()).ToString();

                    txtIaSchcTransRece.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_trans_rece"].ToString()).ToString();
                    txtIaSchcTransEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_trans_every"].ToString()).ToString();

                    txtIaSchcTelecomRece.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_telecom_rece"].ToString()).ToString();
                    txtIaSchcTelecomEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_telecom_every"].ToString()).ToString();

                    txtIaSchcBroadcsRece.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_broadcs_rece"].ToString()).ToString();
                    txtIaSchcBroadcsEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_broadcs_every"].ToString()).ToString();

                    txtIaSchcMediaRece.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_media_rece"].ToString()).ToString();
                    txtIaSchcMediaEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_media_every"].ToString()).ToString();

                    txtIaSchcUtilityRece.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_utility_rece"].ToString()).ToString();
                    txtIaSchcUtilityEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_utility_every"].ToString()).ToString();

                    txtIaSchcFinanceRece.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_finance_rece"].ToString()).ToString();
                    txtIaSchcFinanceEvery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ia_schc_finance_every"].ToString()).ToString();
                }

                // Only four of the "every" boxes (gross receipts, rent, royalties and capital
                // gains) are checked for overrides. Each call gets the prefix "ia", the table, the
                // column name, "1001" and the box to restyle.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ia", "ia_scorp_schedule_c", "ia_schc_gross_rece_every", "1001", txtIaSchcGrossReceEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ia", "ia_scorp_schedule_c", "ia_schc_rent_every", "1001", txtIaSchcRentEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ia", "ia_scorp_schedule_c", "ia_schc_royalities_every", "1001", txtIaSchcRoyalitiesEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ia", "ia_scorp_schedule_c", "ia_schc_cap_gains_every", "1001", txtIaSchcCapGainsEvery);


                // This scratch-pad pass runs after every box has its text, so any change of
                // appearance applies to the loaded values. It covers the remaining fields, and
                // gross_rece_ia is the only one that appears in both this list and the override
                // list's field group.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_gross_rece_ia", "1001", txtIaSchcGrossReceIa);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_net_div_ia", "1001", txtIaSchcNetDivIa);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_net_div_every", "1001", txtIaSchcNetDivEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_exem_int_ia", "1001", txtIaSchcExemIntIa);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_exem_int_every", "1001", txtIaSchcExemIntEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_acc_rec_int_ia", "1001", txtIaSchcAccRecIntIa);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_acc_rec_int_every", "1001", txtIaSchcAccRecIntEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_oth_int_ia", "1001", txtIaSchcOthIntIa);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_oth_int_every", "1001", txtIaSchcOthIntEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_rent_ia", "1001", txtIaSchcRentIa);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_royalities_ia", "1001", txtIaSchcRoyalitiesIa);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_cap_gains_ia", "1001", txtIaSchcCapGainsIa);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_ord_gains_ia", "1001", txtIaSchcOrdGainsIa);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_ord_gains_every", "1001", txtIaSchcOrdGainsEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_partner_rec_ia", "1001", txtIaSchcPartnerRecIa);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_partner_rec_every", "1001", txtIaSchcPartnerRecEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_other_ia", "1001", txtIaSchcOtherIa);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_other_every", "1001", txtIaSchcOtherEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_perfrm_rece", "1001", txtIaSchcPerfrmRece);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_perfrm_every", "1001", txtIaSchcPerfrmEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_trans_rece", "1001", txtIaSchcTransRece);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_trans_every", "1001", txtIaSchcTransEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_telecom_rece", "1001", txtIaSchcTelecomRece);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_telecom_every", "1001", txtIaSchcTelecomEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_broadcs_rece", "1001", txtIaSchcBroadcsRece);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_broadcs_every", "1001", txtIaSchcBroadcsEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_media_rece", "1001", txtIaSchcMediaRece);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_media_every", "1001", txtIaSchcMediaEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_utility_rece", "1001", txtIaSchcUtilityRece);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_utility_every", "1001", txtIaSchcUtilityEvery);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_finance_rece", "1001", txtIaSchcFinanceRece);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ia", "ia_scorp_schedule_c", "ia_schc_finance_every", "1001", txtIaSchcFinanceEvery);


            }
            catch (Exception Ex)
            {
                // The error form receives the global control name, the region name set at the top
                // of this method, the global file name and the exception message.
                NorsaVo.TalviRel.draveLia oltsertepErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                oltsertepErr.ShowDialog();
                // The control disposes itself after the modal error dialog is closed, so a caller
                // must not use it again after a failed load.
                this.Dispose();
            }
        }
        /// <summary>
        /// This method is for formatting the Amount
        /// </summary>
        /// <param name="strAmountVal">AmountValue</param>
        /// <returns>Formatted Amount</returns>
        double FormatAmount(string strAmountVal)
        {
            // Empty, null and the literal "NaN" all become "0". The null test comes after the
            // empty test, but string == handles null without throwing, so either order works.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double Amount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                Amount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the nearest even whole number, so
                // "1234.5" gives 1234, "1235.5" gives 1236 and "12.49" gives 12.
                Amount = Math.Round(Amount);
            }

            return Amount;
        }
        /// <summary>
        /// This method will fire when Override is chosen on context menu for this control
        /// For this to open a form for entering override
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit stoverideEditBox;
            // The menu only acts when the focused control's type name ends in UltraMaskedEdit. For
            // any other focused control, choosing Override does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                stoverideEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Only a box with exactly one right-side button is handled; boxes with no buttons
                // or several buttons are ignored.
                if (stoverideEditBox.ButtonsRight.Count == 1)
                {
                    // The action is triggered through the box's accessibility tree: child 0, then
                    // that child's child 3, then its default action. The index path depends on how
                    // the control lays out its accessible parts, so changing the box's buttons can
                    // move the target.
                    stoverideEditBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// This method will fire when Undo Overide is chosen on context menu for this control
        /// For this to delete the Override entry for this line and recalculate the Overrided amount.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit stoverideEditBox;
            string strFormName = "";
            string strControlName = "";
            string strTableName = "";
            string strFieldName = "";
            string strParentId = "";
            // The same focused-control and single-button checks as Override apply here, so the two
            // menu items act on the same kind of box.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                stoverideEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (stoverideEditBox.ButtonsRight.Count == 1)
                {
                    // Without a tag on the button there is nothing to look up, and the method
                    // returns silently.
                    if (stoverideEditBox.ButtonsRight[0].Tag != null)
                    {
                        // The tag is read as at least five '#'-separated parts: form, control,
                        // table, field and parent id. For example, "A#B#T#F#P" gives table T,
                        // field F and parent P. Only the last three are used in the lookup.
                        string strtempTag = stoverideEditBox.ButtonsRight[0].Tag.ToString();
                        // This table collects the override ids to delete. As written it receives
                        // at most one row, the first match.
                        DataTable dtrecStOverrideID = new DataTable("RecForDel");
                        dtrecStOverrideID.Columns.Add("StOverrideID");

                        // A tag without '#' adds no id, so no confirmation is shown and nothing is
                        // deleted.
                        if (strtempTag.IndexOf('#') != -1)
                        {
                            string[] arrtagDtls = strtempTag.Split('#');
                            strFormName = arrtagDtls[0];
                            strControlName = arrtagDtls[1];
                            strTableName = arrtagDtls[2];
                            strFieldName = arrtagDtls[3];
                            strParentId = arrtagDtls[4];
                            // The table, field and parent values from the tag are placed directly
                            // into the query text between single quotes, with the three conditions
                            // joined by '&'.
                            DataTable dtgetStOverrideID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ia_overrideID from ia_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtgetStOverrideID.Rows.Count > 0)
                            {
                                // If several override rows match, only the first one's id is kept.
                                dtrecStOverrideID.Rows.Add(dtgetStOverrideID.Rows[0]["ia_overrideID"].ToString());
                            }
                        }
                        // When no matching override exists, the user is not asked anything and the
                        // screen is left as it is.
                        if (dtrecStOverrideID.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew DelWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            // The dialog is modal, so the global confirmation flag is read only
                            // after the user has closed it.
                            DelWarn.ShowDialog();

                            // The user's answer comes back through the shared flag
                            // gblnWarningConfirmInd, not as a return value of the dialog.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtrecStOverrideID.Rows.Count; i++)
                                {
                                    // Each collected id is deleted with its own query, matching
                                    // ia_overrideID as a quoted string.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ia_override where ia_overrideID='" + dtrecStOverrideID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The recalculation runs after the deletes so it no longer sees
                                // the removed override. The reload comes last so the boxes show
                                // the new amounts and lose their override appearance.
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The Save menu item reuses the Save button's handler and passes on the menu's sender and
        /// event arguments unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The Scratchpad menu item passes its sender and event arguments straight to
        /// fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

    }
}
