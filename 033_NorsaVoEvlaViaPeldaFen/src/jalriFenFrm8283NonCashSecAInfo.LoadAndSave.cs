/*
 * Handles events, layout and saving for a Form 8283 Section A non-cash contribution entry form.
 * Lost-focus handlers validate one input at a time. The fair-market-value and donor-cost boxes
 * also call fnShowInputDesign. LoadControls moves the panels depending on whether the fair market
 * value is above 500. Save and Continue runs VerifyAndSaveCustomerInfo, which validates every
 * input, inserts a child row when adding, then builds one update statement and writes zip and
 * attachment data. The blnErrFlag and blnIsContinueClicked fields, plus the BraneNo globals
 * gblnIsBackClicked and gblnIsReturnClosing, decide how a close is treated; Continue or Back must
 * set theirs before calling Close.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.EvlaVia.PeldaFen {
    public partial class jalriFenFrm8283NonCashSecAInfo : Form {

        /// <summary>
        /// This sub procedure is used to close the Blue and black arrow.
        /// </summary>
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e) {
            // Only a close that came from neither a successful Continue nor Back runs this block.
            // gblnIsReturnClosing is raised around Dispose because the lost-focus validators check
            // it and skip validation while controls are torn down.
            if (!blnIsContinueClicked && !BraneNo.gblnIsBackClicked) {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // If an earlier validation left blnErrFlag set, the close is cancelled.
                if (blnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                // Both globals are lowered again so the next form starts with them cleared.
                BraneNo.gblnCanBypassWarn = false;
            }
            // After Back, an error left by an earlier validation is dropped so it does not carry
            // into a later close.
            if (BraneNo.gblnIsBackClicked) {
                blnErrFlag = false;
            }
            // The Back flag is one-shot: every close clears it, so a later close is not mistaken
            // for Back.
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
            // The flag is set before Close so that frmGeneral_FormClosing sees this close as Back
            // rather than as an abandon.
            BraneNo.gblnIsBackClicked = true;
            Close();
        }


        /// <summary>
        /// This sub procedure used in validate input on lost focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e) {
            TextBox txtbox;

            // Validation is skipped while the form is closing, so disposing controls raises no
            // input errors.
            if (!BraneNo.gblnIsReturnClosing) {
                txtbox = (TextBox) sender;
                // The sender is the inner TextBox and validation is keyed by its parent's name,
                // such as txtFairMktVal. The cast throws if the handler is attached to anything
                // but a TextBox.
                ValidateInputs(txtbox.Parent.Name);
                // Only the fair market value and donor cost inputs call fnShowInputDesign after
                // validation.
                if (txtbox.Parent.Name == "txtFairMktVal" || txtbox.Parent.Name == "txtDonorCost") fnShowInputDesign();
            }
        }


        private void cboAlocState_ValueChanged(object sender, EventArgs e) {
            // Rebuilds the city combo for the chosen allocation state. Convert.ToString turns a
            // null Value into an empty string rather than throwing.
            LanriTorAllocation.fnCityCombo(pnlAlocCity, Convert.ToString(cboAlocState.Value), cboAlocCity);
        }


        /// <summary>
        /// This procedure used  to validate comboedit inputs on lost focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, EventArgs e) {
            UltraComboEditor cbo;

            if (!BraneNo.gblnIsReturnClosing) {
                cbo = (UltraComboEditor) sender;
                // Unlike the text handler, combos are validated by their own Name, not their
                // parent's.
                ValidateInputs(cbo.Name);
            }
        }

        /// <summary>
        /// This procedure is used to change the panels depending on the FMV value.
        /// </summary>
        private void LoadControls() {
            // Above 500, the greater-than-500 panel is shown and the panels below it sit 95 pixels
            // lower than in the other branch: pnlLess500 at 406 instead of 311, and the limitation
            // panel at 504 instead of 409.
            if (BraneNo.FormatAmount(txtFairMktVal.JALVOTIXText) > 500) {
                pnlGrt500.Visible = true;
                pnlLess500.Location = new Point(6, 406);
                pnlGrt500.Location = new Point(6, 308);
                pnl8283Limitation.Location = new Point(6, 504);
                // The vehicle checkbox, vehicle panel and Save button are chained under the
                // limitation panel. If that panel is at 504 with height h, the checkbox sits at
                // 514+h and the vehicle panel at 534+h.
                chkVehicleInd.Location = new Point(25, pnl8283Limitation.Location.Y + pnl8283Limitation.Height + 10);
                pnlVehicle.Location = new Point(6, pnl8283Limitation.Location.Y + pnl8283Limitation.Height + 30);
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlVehicle.Location.Y + pnlVehicle.Height + 10);
            } else {
                // At or below 500 the panel is hidden and stacked at the same spot as pnlLess500.
                pnlGrt500.Visible = false;
                pnlLess500.Location = new Point(6, 311);
                pnlGrt500.Location = new Point(6, 311);
                pnl8283Limitation.Location = new Point(6, 409);
                chkVehicleInd.Location = new Point(25, pnl8283Limitation.Location.Y + pnl8283Limitation.Height + 10);
                pnlVehicle.Location = new Point(6, pnl8283Limitation.Location.Y + pnl8283Limitation.Height + 30);
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlVehicle.Location.Y + pnlVehicle.Height + 10);
            }
        }

        #region " Save Customer Information "
        /// <summary>
        /// Continue Button subprocedure
        /// It is used to save the details.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();

            // The form closes only when validation and saving left no error; otherwise it stays
            // open with the user's entries.
            if (!blnErrFlag) {
                blnIsContinueClicked = true;
                Close();
            }
        }

        /// <summary>
        /// Verifying the inputs and Saving the details in the database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            string strSQL;
            DataTable dtTable;
            string strState;
            string strCity;
            string strAqDate;

            // blnErrFlag is read right after this call, so nothing is written unless validating
            // every input leaves it false.
            ValidateInputs("ALL");

            if (!blnErrFlag) {
                // The region name is what the catch block logs if any step fails.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    // When adding, the child row is created first, and its returned ID becomes
                    // mdecChidRecordID, which the update targets. If the query returns no rows,
                    // the ID keeps its earlier value.
                    if (mstrChidAction == "Add") {
                        dtTable = XMLConnect.XMLQuery("insert into non_cash_contrib where sectionn='A' & form_8283_parent_id='" + mdecRecordID + "'");
                        if (dtTable.Rows.Count > 0) {
                            mdecChidRecordID = Convert.ToDecimal(dtTable.Rows[0]["non_cash_contribID"]);
                        }
                    }

                    // One update is built by appending ",column='value'" pairs. name_donee is the
                    // only pair without a leading comma, so it must stay first.
                    strSQL = "update non_cash_contrib set ";

                    strSQL += "name_donee='" + BraneNo.FmtValue(txtNameDonee.JALVOTIXText) + "'";

                    // With a foreign address the foreign columns are filled and the domestic
                    // apartment, address, state, zip and extension columns are written empty. The
                    // else branch does the reverse.
                    if (chkF8283FrgnAddrInd.Checked) {
                        strSQL += ",frgn_addr_donee='" + BraneNo.FmtValue(txtFrgnAddrDonee.JALVOTIXText) + "'";
                        strSQL += ",frgn_city_donee='" + BraneNo.FmtValue(txtFrgnCityDonee.JALVOTIXText) + "'";
                        strSQL += ",frgn_st_donee='" + BraneNo.FmtValue(txtFrgnStDonee.JALVOTIXText) + "'";
                        strSQL += ",frgn_zip_donee='" + BraneNo.FmtValue(txtFrgnZipDonee.JALVOTIXText) + "'";
                        if (cboFrgnCountryDonee.Value != null) {
                            strSQL += ",frgn_country_donee='" + cboFrgnCountryDonee.Value.ToString() + "'";
                        }
                        strSQL += ",aptno=''";
                        strSQL += ",addr_donee=''";
                        strSQL += ",st_donee=''";
                        strSQL += ",zip_donee=''";
                        strSQL += ",zipext=''";
                    } else {
                        // The apartment number is cut to its first 5 characters, so "12345B" is
                        // stored as "12345".
                        if (txtApartment.JALVOTIXText.Length > 5)
                            strSQL += ",aptno='" + BraneNo.FmtValue(txtApartment.JALVOTIXText.Substring(0, 5)) + "'";
                        else
                            strSQL += ",aptno='" + BraneNo.FmtValue(txtApartment.JALVOTIXText) + "'";

                        strSQL += ",addr_donee='" + BraneNo.FormatAddress(txtAddr1Donee.JALVOTIXText) + "'";
                        strSQL += ",city_donee='" + BraneNo.FormatCity(txtCityDonee.JALVOTIXText) + "'";

                        // Index 0 is treated like no selection, so picking the first combo entry
                        // stores an empty state.
                        if (cboStDonee.SelectedIndex != -1 && cboStDonee.SelectedIndex != 0) {
                            strSQL += ",st_donee='" + cboStDonee.Value + "'";
                        } else {
                            strSQL += ",st_donee=''";
                        }

                        // The first five characters are the zip. A 10-character entry such as
                        // "12345-6789" also yields zipext "6789", taken from positions 6 to 9
                        // after the separator.
                        if (txtZipDonee.JALVOTIXText.Length >= 5)
                            strSQL += ",zip_donee='" + txtZipDonee.JALVOTIXText.Substring(0, 5) + "'";
                        else
                            strSQL += ",zip_donee=''";


                        if (txtZipDonee.JALVOTIXText.Length == 10)
                            strSQL += ",zipext='" + txtZipDonee.JALVOTIXText.Substring(6, 4) + "'";
                        else
                            strSQL += ",zipext=''";

                        strSQL += ",frgn_addr_donee=''";
                        strSQL += ",frgn_city_donee=''";
                        strSQL += ",frgn_st_donee=''";
                        strSQL += ",frgn_zip_donee=''";
                        strSQL += ",frgn_country_donee=''";
                    }

                    // Convert.ToInt32 of the checked state stores 1 or 0.
                    strSQL += ",f8283_frgn_addr_ind='" + Convert.ToInt32(chkF8283FrgnAddrInd.Checked) + "'";
                    strSQL += ",descrip_prop='" + FormatdescriptionF8283(txtDescripProp.JALVOTIXText) + "'";
                    // The contribution date is year, month and day joined without separators.
                    // ToString is called on each combo Value, so all three must hold a value here.
                    strSQL += ",date_of_cont='" + cboYrContrib.Value.ToString() + cboMnthContrib.Value.ToString() + cboDayContrib.Value.ToString() + "'";

                    // Acquisition details are saved only when the fair market value is above 500.
                    // At or below 500, those columns are reset and donor cost becomes 0.
                    if (BraneNo.FormatAmount(txtFairMktVal.JALVOTIXText) > 500) {
                        strAqDate = "";
                        if (cboYrAcq.Value != null)
                            strAqDate = strAqDate + cboYrAcq.Value;

                        if (cboMnthAcq.Value != null)
                            strAqDate = strAqDate + cboMnthAcq.Value;

                        if (cboDayAcq.Value != null)
                            strAqDate = strAqDate + cboDayAcq.Value;

                        // An acquisition date is kept only when the joined parts are exactly 8
                        // characters and the various checkbox is clear. A missing part shortens
                        // the string and the date is stored empty.
                        if (!chkNoncashVarInd.Checked && strAqDate.Length == 8)
                            strSQL += ",date_acq='" + strAqDate + "'";
                        else
                            strSQL += ",date_acq=''";

                        strSQL += ",how_acq='" + BraneNo.FmtValue(txtHowAcq.JALVOTIXText) + "'";
                        strSQL += ",donor_cost='" + BraneNo.FmtValue(txtDonorCost.JALVOTIXText) + "'";

                        if (chkNoncashVarInd.Checked)
                            strSQL += ",noncash_var_ind='1'";
                        else
                            strSQL += ",noncash_var_ind='0'";
                    } else {
                        strSQL += ",date_acq=''";
                        strSQL += ",how_acq=''";
                        strSQL += ",donor_cost='0'";
                        strSQL += ",noncash_var_ind='0'";
                    }

                    strSQL += ",fair_mkt_val='" + BraneNo.FmtValue(txtFairMktVal.JALVOTIXText) + "'";
                    strSQL += ",method_to_det='" + BraneNo.FmtValue(txtMethodToDet.JALVOTIXText) + "'";

                    // The explanation is saved only with its checkbox; clearing the box also
                    // clears the stored text.
                    if (chkQualConsFMVContInd.Checked) {
                        strSQL += ",qual_cons_FMV_cont_ind='1'";
                        strSQL += ",qual_cons_FMV_cont_expl='" + BraneNo.Formatdescription(txtQualConsFMVContExpl.Text) + "'";
                    } else {
                        strSQL += ",qual_cons_FMV_cont_ind='0'";
                        strSQL += ",qual_cons_FMV_cont_expl=''";
                    }

                    // With no state chosen, both allocation columns are empty. The city is kept
                    // only when isValidStateCity accepts the state and the city combo is enabled.
                    strState = "";
                    strCity = "";
                    if (cboAlocState.Value != null) {
                        strState = cboAlocState.Value.ToString();
                        if (LanriTorAllocation.isValidStateCity(strState) && cboAlocCity.Enabled) {
                            strCity = Convert.ToString(cboAlocCity.Value);
                        }
                    }

                    strSQL += ",aloc_state='" + strState + "'";
                    strSQL += ",aloc_city='" + strCity + "'";

                    strSQL += ",vehicle_ind='" + Convert.ToInt16(chkVehicleInd.Checked).ToString() + "'";
                    if (chkVehicleInd.Checked) {
                        strSQL += ",vehicle_IN='" + BraneNo.Formatdescription(txtVehicleIn.JALVOTIXText.Trim()) + "'";
                        strSQL += ",Contemp_Wr_Ack_Desc='" + BraneNo.Formatdescription(txtContempWrAckDesc.Text.Trim()) + "'";
                    } else {
                        strSQL += ",vehicle_IN=''";
                        strSQL += ",Contemp_Wr_Ack_Desc=''";
                    }

                    // A null or empty limitation is saved as 50.
                    if (cboF8283Limitation.Value != null && cboF8283Limitation.Value.ToString() != "") {
                        strSQL += ",limitation='" + cboF8283Limitation.Value.ToString() + "'";
                    } else {
                        strSQL += ",limitation='50'";
                    }

                    // The property type is saved only when it is answered and its control is
                    // enabled; otherwise 0 is stored.
                    if (rdoPropertyTypeInd.Value != null && rdoPropertyTypeInd.Value.ToString() != "" && rdoPropertyTypeInd.Enabled) {
                        strSQL += ",property_type_ind='" + rdoPropertyTypeInd.Value.ToString() + "'";
                    } else {
                        strSQL += ",property_type_ind='0'";
                    }

                    // The donation answer depends on the property type. It is kept only when the
                    // second property-type option (CheckedIndex 1) is chosen and the control is
                    // enabled; otherwise it is empty.
                    if (rdoPropertyDonationInd.Value != null && rdoPropertyDonationInd.Value.ToString() != "" && rdoPropertyDonationInd.Enabled && rdoPropertyTypeInd.CheckedIndex == 1) {
                        strSQL += ",property_donation_ind='" + rdoPropertyDonationInd.Value.ToString() + "'";
                    } else {
                        strSQL += ",property_donation_ind=''";
                    }

                    // A disabled "for the use of" checkbox always saves 0, whatever its checked
                    // state.
                    if (chkForTheuseInd.Enabled) {
                        strSQL += ",for_theuse_ind='" + Convert.ToInt16(chkForTheuseInd.Checked).ToString() + "'";
                    } else {
                        strSQL += ",for_theuse_ind='0'";
                    }

                    // This form always writes c1098_ind as 0.
                    strSQL += ",c1098_ind='0'";

                    // The row is matched on both the child ID and the parent form ID.
                    strSQL += " where non_cash_contribID='" + mdecChidRecordID + "' & form_8283_parent_id='" + mdecRecordID + "'";
                    XMLConnect.XMLQuery(strSQL);

                    // A numeric zip of at least five characters is passed to
                    // storeCityStateonZipDB, together with the formatted city and the selected
                    // state. This happens only after the update above has run.
                    if (txtZipDonee.JALVOTIXText != "" && txtZipDonee.JALVOTIXText.Length >= 5 && BraneNo.IsNumeric(txtZipDonee.JALVOTIXText.Trim()) == 1 && cboStDonee.SelectedIndex != 1) {
                        string strZip = BraneNo.FmtValue(txtZipDonee.JALVOTIXText.Trim());
                        string strCity1 = BraneNo.FmtValue(txtCityDonee.JALVOTIXText.Trim());
                        strCity1 = BraneNo.FormatCity(strCity1);
                        string strState1 = Convert.ToString(cboStDonee.Value);
                        BraneNo.storeCityStateonZipDB(strZip, strCity1, strState1);
                    }
                    // Both attachment entries, the written acknowledgement and the Form 1098C, are
                    // updated in either branch. The one argument that changes is 0 when the
                    // vehicle box is checked and 1 when it is not.
                    if (chkVehicleInd.Checked) {
                        string strDocType = "8283";
                        string strFormName = "F8283SECA";
                        string strCaption = "Form 8283 Sec A " + BraneNo.FmtValue(txtNameDonee.JALVOTIXText) + " - Donee Organization Contemporaneous Written Acknowledgement.";
                        BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id", strCaption, mdecChidRecordID.ToString(), 0, "FED", strDocType, strFormName, "1");

                        strFormName = "Form1098CSECA";
                        strCaption = "Form 8283 Sec A " + BraneNo.FmtValue(txtNameDonee.JALVOTIXText) + " - Form 1098C.";
                        BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id", strCaption, mdecChidRecordID.ToString(), 0, "FED", strDocType, strFormName, "1");
                    } else {
                        string strDocType = "8283";
                        string strFormName = "F8283SECA";
                        string strCaption = "Form 8283 Sec A " + BraneNo.FmtValue(txtNameDonee.JALVOTIXText) + " - Donee Organization Contemporaneous Written Acknowledgement.";
                        BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id", strCaption, mdecChidRecordID.ToString(), 1, "FED", strDocType, strFormName, "1");

                        strFormName = "Form1098CSECA";
                        strCaption = "Form 8283 Sec A " + BraneNo.FmtValue(txtNameDonee.JALVOTIXText) + " - Form 1098C.";
                        BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id", strCaption, mdecChidRecordID.ToString(), 1, "FED", strDocType, strFormName, "1");

                    }
                } catch (Exception ex) {
                    // Any failure in the insert, update or attachment calls is logged under the
                    // region name. It also sets blnErrFlag, so the click handler keeps the form
                    // open.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
                    blnErrFlag = true;
                }
            }
        }
        #endregion

    }
}
