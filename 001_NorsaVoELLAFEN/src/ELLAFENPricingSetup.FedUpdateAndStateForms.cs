/*
 * Saves the federal pricing choice made on this setup control and fills the state pricing grid.
 * `cmdFedUpdate_Click` marks the application busy and finds or creates the pricing row for the
 * current master ID. It then writes the federal option and fixed rate, and for per-form pricing it
 * walks the federal forms grid, upserting or deleting each form's price. `StatePaymentType_Click`
 * resets the state controls for whichever state radio button was clicked, and
 * `PopulateStateFormsInGrid` loads either one row per state or one row per form of a given state.
 * Every data step branches on `gstrSoftwareModeInd`: in "SQL" mode it goes through `objDBConnect`
 * and filters by master ID, and in any other mode it goes through `XMLConnect` without that
 * filter.
 */
using System;
using System.Drawing;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.TalviRel;


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenPricingSetup : System.Windows.Forms.UserControl
    {
	    #region FUNCTION_LIST

        /// <summary>
        /// Handles the federal pricing save. `blnIsFedSet` and `blnIsStateSet` together decide
        /// whether the settings menu and discounts are unlocked at the end.
        /// </summary>
        private void cmdFedUpdate_Click(object sender, EventArgs e)
        {
            // The busy flag is raised before the status thread starts so `ApplicationStatusCheck`
            // sees it. It is cleared again only at the end of this method.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            int intRecCount = 0;
            Decimal dcmlUniqueID = 0 ;
            System.Data.DataTable tbl = new System.Data.DataTable();
            // Looks up this master ID's pricing row. The XML query has no master ID filter, so it
            // reads every row of the table.
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                tbl = objDBConnect.OLTDBQuery("select " + mstrPriceInfo + "ID from " + mstrPriceInfo + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'");
            else
                tbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + mstrPriceInfo + "ID from " + mstrPriceInfo + "");
            // When no row exists, the SQL branch inserts one with both option indicators NULL. It
            // then re-selects the highest ID for this master ID to get the new row's key.
            if (tbl.Rows.Count == 0)
            {
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("insert into " + mstrPriceInfo + " (ELLAFEN_masterID,fedPriceOptInd,statePriceOptInd) values('" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "',NULL,NULL)");
                    tbl = objDBConnect.OLTDBQuery("select max(" + mstrPriceInfo + "ID) " + mstrPriceInfo + "ID from " + mstrPriceInfo + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'");
                }
                else
                {
                    // In XML mode the table returned by the insert call itself is kept, and the ID
                    // is read from it below.
                    tbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into " + mstrPriceInfo + "");
                }
            }
            // If no row is found even after the insert, `dcmlUniqueID` stays 0 and the update
            // below is keyed on ID '0'.
            if (tbl.Rows.Count > 0)
            {
                dcmlUniqueID = Convert.ToDecimal(tbl.Rows[0][mstrPriceInfo + "ID"].ToString());
            }
            // Maps the federal radio buttons to stored option codes: fixed rate '0', per-form '1',
            // manual '2'.
            String Query = "update " + mstrPriceInfo + " set fedPriceOptInd=";
            if (rdoFedFixedRate.Checked)
                Query += "'0'";
            else if (rdoFedManualRate.Checked)
                Query += "'2'";
            else if (rdoFedPerFormRate.Checked)
                Query += "'1'";
            // Only the SQL branch doubles single quotes through `SqlStringLiteral`; the XML branch
            // appends the text as typed.
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                Query += ",fedRateFixed='" + SqlStringLiteral(txtFedFixedRate.JALVOTIXText) + "'";
            else
                Query += ",fedRateFixed='" + txtFedFixedRate.JALVOTIXText + "'";
            // The SQL update is keyed by both master ID and row ID, while the XML update is keyed
            // by row ID alone.
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                Query += " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and " + mstrPriceInfo + "ID='" + dcmlUniqueID + "'";
                objDBConnect.OLTDBQuery(Query);
            }
            else
            {
                Query += " where " + mstrPriceInfo + "ID='" + dcmlUniqueID + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(Query);
            }
            // Per-form pricing is saved row by row from the federal grid. Column 1 holds the form
            // price, column 2 the per-item price or "NA", and column 4 the form name used as the
            // key.
            if (rdoFedPerFormRate.Checked)
            {
                for (intRecCount = 0; intRecCount < dgvFedFormsPrice.Rows.Count; intRecCount++)
                {
                    // The cleaned form price is written back to the cell with a "$" prefix, so a
                    // returned 25.00 is shown as $25.00.
                    String strFedFormPrice = FixMoney(dgvFedFormsPrice[1, intRecCount].Value.ToString().ToUpper());
                    String strFedFormPricePerItem = "";
                    // "NA" in column 2 means the form has no per-item price, and
                    // `strFedFormPricePerItem` then stays empty.
                    if (dgvFedFormsPrice[2, intRecCount].Value.ToString().ToUpper() != "NA")
                    {
                        strFedFormPricePerItem = FixMoney(dgvFedFormsPrice[2, intRecCount].Value.ToString().ToUpper());
                        dgvFedFormsPrice[2, intRecCount].Value = "$" + strFedFormPricePerItem;
                    }
                    dgvFedFormsPrice[1, intRecCount].Value = "$" + strFedFormPrice;
                    String strFedForm = dgvFedFormsPrice[4, intRecCount].Value.ToString();
                    // Resets the key for each row so one form's lookup cannot carry a previous
                    // form's ID into its update.
                    dcmlUniqueID = 0;
                    // A nonzero price is upserted, while a zero price deletes that form's price
                    // row.
                    if (Convert.ToDouble(strFedFormPrice) != 0)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Select, then insert if missing, then select again: after this `tbl`
                            // holds the form's row for this master ID.
                            tbl = objDBConnect.OLTDBQuery("select " + mstrFedFormsPriceInfo + "ID from " + mstrFedFormsPriceInfo + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and formOrSchName='" + strFedForm + "'");
                            if (tbl.Rows.Count == 0)
                            {
                                objDBConnect.OLTDBQuery("insert into " + mstrFedFormsPriceInfo + " (ELLAFEN_masterID,formOrSchName) values('" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "','" + strFedForm + "')");
                                tbl = objDBConnect.OLTDBQuery("select " + mstrFedFormsPriceInfo + "ID from " + mstrFedFormsPriceInfo + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and formOrSchName='" + strFedForm + "'");
                            }
                            if (tbl.Rows.Count > 0)
                            {
                                dcmlUniqueID = Convert.ToDecimal(tbl.Rows[0][mstrFedFormsPriceInfo + "ID"].ToString());
                            }
                            // The update is keyed by master ID, row ID and form name, with the
                            // price quoted through `SqlStringLiteral`.
                            objDBConnect.OLTDBQuery("update " + mstrFedFormsPriceInfo + " set Price='" + SqlStringLiteral(strFedFormPrice.ToString()) + "' where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and " + mstrFedFormsPriceInfo + "ID='" + dcmlUniqueID + "' and formOrSchName='" + strFedForm + "'");
                        }
                        else
                        {
                            // The XML branch repeats the select, insert, update pattern without
                            // the master ID, joining conditions with '&' as the XML queries in
                            // this file do.
                            tbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + mstrFedFormsPriceInfo + "ID from " + mstrFedFormsPriceInfo + " where formOrSchName='" + strFedForm + "'");
                            if (tbl.Rows.Count == 0)
                            {
                                tbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into " + mstrFedFormsPriceInfo + " where formOrSchName='" + strFedForm + "'");
                            }
                            if (tbl.Rows.Count > 0)
                            {
                                dcmlUniqueID = Convert.ToDecimal(tbl.Rows[0][mstrFedFormsPriceInfo + "ID"].ToString());
                            }
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("update " + mstrFedFormsPriceInfo + " set Price='" + strFedFormPrice.ToString() + "' where " + mstrFedFormsPriceInfo + "ID='" + dcmlUniqueID + "' & formOrSchName='" + strFedForm + "'");
                        }
                    }
                    else
                    {
                        // A zero form price removes the stored price for that form name.
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            objDBConnect.OLTDBQuery("delete from " + mstrFedFormsPriceInfo + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and formOrSchName='" + strFedForm + "'");
                        else
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from " + mstrFedFormsPriceInfo + " where formOrSchName='" + strFedForm + "'");
                    }
                    // Per-item prices are only maintained when `mstrSetPriceFor` is "INDIVIDUAL";
                    // in other modes the per-item table is left untouched.
                    if (mstrSetPriceFor == "INDIVIDUAL")
                    {
                        if (strFedFormPricePerItem != "" && Convert.ToDouble(strFedFormPricePerItem) != 0 && dgvFedFormsPrice[2, intRecCount].Value.ToString() != "NA")
                        {
                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // Uses the same upsert pattern as the form price, but against the
                                // per-item table and its own ID column.
                                tbl = objDBConnect.OLTDBQuery("select " + mstrFedFormsPerItemPriceInfo + "ID from " + mstrFedFormsPerItemPriceInfo + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and formOrSchName='" + strFedForm + "'");
                                if (tbl.Rows.Count == 0)
                                {
                                    objDBConnect.OLTDBQuery("insert into " + mstrFedFormsPerItemPriceInfo + " (ELLAFEN_masterID,formOrSchName) values('" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "','" + strFedForm + "')");
                                    tbl = objDBConnect.OLTDBQuery("select " + mstrFedFormsPerItemPriceInfo + "ID from " + mstrFedFormsPerItemPriceInfo + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and formOrSchName='" + strFedForm + "'");
                                }
                                if (tbl.Rows.Count > 0)
                                {
                                    dcmlUniqueID = Convert.ToDecimal(tbl.Rows[0][mstrFedFormsPerItemPriceInfo + "ID"].ToString());
                                }
                                objDBConnect.OLTDBQuery("update " + mstrFedFormsPerItemPriceInfo + " set Price='" + SqlStringLiteral(strFedFormPricePerItem.ToString()) + "' where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and " + mstrFedFormsPerItemPriceInfo + "ID='" + dcmlUniqueID + "' and formOrSchName='" + strFedForm + "'");

                            }
                            else
                            {
                                // The XML per-item branch matches rows on form name only.
                                tbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + mstrFedFormsPerItemPriceInfo + "ID from " + mstrFedFormsPerItemPriceInfo + " where formOrSchName='" + strFedForm + "'");
                                if (tbl.Rows.Count == 0)
                                {
                                    tbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into " + mstrFedFormsPerItemPriceInfo + " where formOrSchName='" + strFedForm + "'");
                                }
                                if (tbl.Rows.Count > 0)
                                {
                                    dcmlUniqueID = Convert.ToDecimal(tbl.Rows[0][mstrFedFormsPerItemPriceInfo + "ID"].ToString());
                                }
                                NorsaVo.TalviRel.XMLConnect.XMLQuery("update " + mstrFedFormsPerItemPriceInfo + " set Price='" + strFedFormPricePerItem.ToString() + "' where " + mstrFedFormsPerItemPriceInfo + "ID='" + dcmlUniqueID + "' & formOrSchName='" + strFedForm + "'");
                            }
                        }
                        else
                        {
                            // Deletes the per-item price for this form, whether the value was
                            // "NA", empty or zero.
                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                objDBConnect.OLTDBQuery("delete from " + mstrFedFormsPerItemPriceInfo + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and formOrSchName='" + strFedForm + "'");
                            else
                                NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from " + mstrFedFormsPerItemPriceInfo + " where formOrSchName='" + strFedForm + "'");
                        }
                    }
                }
            }
            // The federal side counts as set after any save, whatever option was chosen.
            blnIsFedSet = true;
            // For codes outside this list, federal pricing alone is not complete. While state
            // pricing is unsaved, a warning box is shown at a fixed position and `gbxStatePayment`
            // is disabled.
            if (mstrSetPriceFor != "720" && mstrSetPriceFor != "2290" && mstrSetPriceFor != "709" && mstrSetPriceFor != "5500" && mstrSetPriceFor != "8849" && mstrSetPriceFor != "8038CP" && !blnIsStateSet)
            {
                gbxBasicInfoWarning.Visible = true;
                gbxBasicInfoWarning.Location = new System.Drawing.Point(600, 230);
                gbxStatePayment.Enabled = false;
                rtbBasicInfoWarnText.Text = " ** Please enter State-pricing information.";
            }
            // 1 marks a listed code for which federal pricing alone is enough.
            int intOnlyFedFormSelected = 0;
            if (mstrSetPriceFor == "720" || mstrSetPriceFor == "2290" || mstrSetPriceFor == "709" || mstrSetPriceFor == "5500" || mstrSetPriceFor == "8849" || mstrSetPriceFor == "8038CP")
            {
                if (blnIsFedSet && !blnIsStateSet)
                    intOnlyFedFormSelected = 1;
            }
            // Setup counts as complete when both sides are set, or when only federal is set for a
            // listed code.
            if ((blnIsFedSet && blnIsStateSet) || (blnIsFedSet && !blnIsStateSet && intOnlyFedFormSelected == 1))
            {
                // Walks three parent levels, checking each for null, to reach the
                // `msProSetupHeader` tool strip and enable its `mnuStripSettings` item. When the
                // control is not hosted that deep, the menu is left as it is.
                if (this.Parent != null)
                    if (this.Parent.Parent != null)
                        if (this.Parent.Parent.Parent != null)
                            if (this.Parent.Parent.Parent.Controls.ContainsKey("msProSetupHeader"))
                                ((ToolStrip)this.Parent.Parent.Parent.Controls["msProSetupHeader"]).Items["mnuStripSettings"].Enabled = true;

                // Discounts are allowed once pricing is complete. The close button is shown only
                // when `mstrInvokedFrom` is "CREATEACCOUNT".
                AllowToAddDiscounts();
                if (mstrInvokedFrom == "CREATEACCOUNT")
                    fnShowCloseButton();
            }

            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Returns "" for null and doubles every single quote, so O'Neil becomes O''Neil for use
        /// inside a quoted literal.
        /// </summary>
        private static String SqlStringLiteral(String value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Shared click handler for the four state pricing radio buttons, told apart by control
        /// `Name`. It first restores the default column width, the "Form Name" header and an
        /// enabled fixed-rate box, and each branch then overrides what it needs.
        /// </summary>
        private void StatePaymentType_Click(object sender, EventArgs e)
        {
            stFormAmountCol.Width = 120;
            System.Windows.Forms.RadioButton mrb = (System.Windows.Forms.RadioButton)sender;
            stFormNameCol.HeaderText = "Form Name";
            txtStFixedRate.Enabled = true;
            if (mrb.Name == "rdoStFixedIndivRate")
            {
                // All-states mode relabels the first column and fills the grid with one row per
                // state. The fixed rate is forced to "0" and locked.
                stFormNameCol.HeaderText = "State Name";
                PopulateStateFormsInGrid("ALLSTATES");
                txtStFixedRate.JALVOTIXText = "0";
                txtStFixedRate.Enabled = false;
                cboSelState.SelectedIndex = 0;
            }
            else if (mrb.Name == "rdoStManualRate")
            {
                // Manual mode clears the grid and locks the fixed rate at "0".
                dgvStateFormsPrice.Rows.Clear();
                txtStFixedRate.JALVOTIXText = "0";
                txtStFixedRate.Enabled = false;
                cboSelState.SelectedIndex = 0;
            }
            else if (mrb.Name == "rdoStPerFormRate")
            {
                // Per-form mode locks the fixed rate and selects the second entry of
                // `cboSelState`. The grid is not filled here.
                txtStFixedRate.JALVOTIXText = "0";
                txtStFixedRate.Enabled = false;
                cboSelState.SelectedIndex = 1;
            }
            else if (mrb.Name == "rdoStFixedRate")
            {
                // Fixed-rate mode clears the grid and leaves the fixed-rate box editable with its
                // current value.
                dgvStateFormsPrice.Rows.Clear();
                txtStFixedRate.Enabled = true;
                cboSelState.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Chooses its branch from whichever state radio button is checked, not from `strCondn`.
        /// `strCondn` is used only in the per-form branch, as a state abbreviation. When neither of
        /// those two buttons is checked, the grid is left unchanged.
        /// </summary>
        private void PopulateStateFormsInGrid(String strCondn)
        {
            if (rdoStFixedIndivRate.Checked)
            {
                dgvStateFormsPrice.Rows.Clear();
                Boolean blnIsRowsModified = false;
                // Starts from the states in `mstrStateSupp` that match `mstrWhereStatSuppCon`. It
                // then appends each entry of `strArrSTTables` that has an eligible row in
                // `ref_corp_state_price_elig` under `mstrWhereStatCorpCon`.
                System.Data.DataTable tbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state from " + mstrStateSupp + " where " + mstrWhereStatSuppCon);
                for (int intLoop = 0; intLoop < strArrSTTables.Length; intLoop++)
                {
                    if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select state from ref_corp_state_price_elig where state ='" + strArrSTTables[intLoop] + "' and " + mstrWhereStatCorpCon).Rows.Count > 0)
                    {
                        tbl.Rows.Add(new object[] { strArrSTTables[intLoop] });
                        blnIsRowsModified = true;
                    }
                }
                // The list is re-sorted by state only when rows were appended; otherwise the query
                // order is kept.
                if (blnIsRowsModified)
                {
                    DataView dv = tbl.DefaultView;
                    dv.Sort = "state ASC";
                    tbl = dv.ToTable();
                }

                // For each state, the full name comes from `ref_state_zip`, which must return a
                // row or `Rows[0]` throws. A state with no saved price shows 0.
                for (int intLoop = 0; intLoop < tbl.Rows.Count; intLoop++)
                {
                    String strStateInfo = "";
                    System.Data.DataTable dtStateName = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + tbl.Rows[intLoop]["state"].ToString() + "'");
                    strStateInfo = dtStateName.Rows[0]["state_name"].ToString().Trim();
                    double dblStateFormPrice = 0;
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        dtStateName = objDBConnect.OLTDBQuery("select StatePrice from " + mstrStPriceInfo + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and stateAbbr='" + tbl.Rows[intLoop]["state"].ToString() + "'");
                    else
                        dtStateName = dtStateName = NorsaVo.TalviRel.XMLConnect.XMLQuery("select StatePrice from " + mstrStPriceInfo + " where stateAbbr='" + tbl.Rows[intLoop]["state"].ToString() + "'");
                    if (dtStateName.Rows.Count > 0)
                    {
                        dblStateFormPrice = Convert.ToDouble(dtStateName.Rows[0]["StatePrice"].ToString());
                    }
                    // Grid columns: display name, price, and the state abbreviation kept as the
                    // row key.
                    dgvStateFormsPrice.Rows.Add(new object[] { strStateInfo, dblStateFormPrice, tbl.Rows[intLoop]["state"].ToString() });
                }
                // The amount column is narrowed to 102 once there are more than 21 rows.
                if (dgvStateFormsPrice.Rows.Count > 21)
                    stFormAmountCol.Width = 102;
                else
                    stFormAmountCol.Width = 120;
            }
            else if (rdoStPerFormRate.Checked)
            {
                dgvStateFormsPrice.Rows.Clear();
                System.Data.DataTable tblPerFormRate = new System.Data.DataTable();

                // Builds the per-form reference table name by swapping "_STABRR_" for the trimmed
                // upper-case state; for example, "a_STABRR_b" with " ca" becomes "a_CA_b".
                String strPerFormRateTable = mstrRefStPricePerForm.Replace("_STABRR_", "_" + strCondn.ToUpper().Trim() + "_");
               // Corporate states AK, FL, TX: forms are read from the business forms table only
                if (mstrRefStPricePerForm != "ref_ELLAFEN_corp_STABRR_price_per_form") 
               {
                    // Under a non-corporate template these three states run no query, so
                    // `tblPerFormRate` stays empty and the grid shows no rows.
                    if (strCondn.ToUpper().Trim() != "AK" && strCondn.ToUpper().Trim() != "FL" && strCondn.ToUpper().Trim() != "TX")
                        tblPerFormRate = NorsaVo.TalviRel.XMLConnect.XMLQuery("select stFormName,stFormDesc from " + strPerFormRateTable);
               }
               else
               {
                            // Under the corporate template, forms are limited to the business form
                            // type held in `llblFedMainForm.Tag`.
                            tblPerFormRate = NorsaVo.TalviRel.XMLConnect.XMLQuery("select stFormName,stFormDesc from " + strPerFormRateTable + " where biz_form_type='" + llblFedMainForm.Tag + "'");
               }

                // Each form is shown as "name - description", with its saved rate or 0.
                for (int intLoop = 0; intLoop < tblPerFormRate.Rows.Count; intLoop++)
                {
                    String strFormInfo = "";
                    strFormInfo = tblPerFormRate.Rows[intLoop]["stFormName"].ToString() + " - " + tblPerFormRate.Rows[intLoop]["stFormDesc"].ToString();
                    double strStFormAmount = 0;
                    System.Data.DataTable tblStFormAmount = new System.Data.DataTable();
                    // Non-INDIVIDUAL pricing reads `stFormRate` filtered by business form type.
                    // INDIVIDUAL pricing reads `StateFormPrice` without that filter. A blank value
                    // or a missing row both give 0.
                    if (mstrSetPriceFor != "INDIVIDUAL")
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            tblStFormAmount = objDBConnect.OLTDBQuery("select stFormRate from " + mstrStPricePerForm + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and stateAbbr='" + strCondn.ToUpper().Trim() + "' and stFormName='" + tblPerFormRate.Rows[intLoop]["stFormName"].ToString() + "' and biz_form_type ='" + llblFedMainForm.Tag + "'");
                        else
                            tblStFormAmount = NorsaVo.TalviRel.XMLConnect.XMLQuery("select stFormRate from " + mstrStPricePerForm + " where stateAbbr='" + strCondn.ToUpper().Trim() + "' & stFormName='" + tblPerFormRate.Rows[intLoop]["stFormName"].ToString() + "' & biz_form_type ='" + llblFedMainForm.Tag + "'");
                        if (tblStFormAmount.Rows.Count > 0)
                        {
                            if (tblStFormAmount.Rows[0]["stFormRate"].ToString().Trim() != "")
                                strStFormAmount = Convert.ToDouble(tblStFormAmount.Rows[0]["stFormRate"].ToString());
                            else
                                strStFormAmount = 0;
                        }
                    }
                    else
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            tblStFormAmount = objDBConnect.OLTDBQuery("select StateFormPrice from " + mstrStPricePerForm + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and stateAbbr='" + strCondn.ToUpper().Trim() + "' and stFormName='" + tblPerFormRate.Rows[intLoop]["stFormName"].ToString() + "'");
                        else
                            tblStFormAmount = NorsaVo.TalviRel.XMLConnect.XMLQuery("select StateFormPrice from " + mstrStPricePerForm + " where stateAbbr='" + strCondn.ToUpper().Trim() + "' & stFormName='" + tblPerFormRate.Rows[intLoop]["stFormName"].ToString() + "'");
                        if (tblStFormAmount.Rows.Count > 0)
                        {
                            if (tblStFormAmount.Rows[0]["StateFormPrice"].ToString().Trim() != "")
                                strStFormAmount = Convert.ToDouble(tblStFormAmount.Rows[0]["StateFormPrice"].ToString());
                            else
                                strStFormAmount = 0;
                        }
                    }
                    // Grid columns: form label, amount, and the bare form name kept as the row
                    // key.
                    dgvStateFormsPrice.Rows.Add(new object[] { strFormInfo, strStFormAmount, tblPerFormRate.Rows[intLoop]["stFormName"].ToString() });
                }
                // Here the amount column narrows to 104, rather than 102, once there are more than
                // 21 rows.
                if (dgvStateFormsPrice.Rows.Count > 21)
                    stFormAmountCol.Width = 104;
                else
                    stFormAmountCol.Width = 120;
            }
        }

	    #endregion FUNCTION_LIST

    }
}
