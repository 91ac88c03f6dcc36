/*
 * Clears the form's year combos and amount boxes, and when editing loads one row of
 * ok_511_nol_taxable_inc, chosen by record ID, into them. LoadStoredValues is the entry point. It
 * always clears first through ClearInputScreen, which ends by calling ResetAllErrProMsgs. It
 * queries only when mstrAction is EDIT, and the resident field (0 or 1) decides which set of boxes
 * is filled. It then passes each box to BraneNo's appearance helpers and reruns the inter-year
 * combo's change handler, using the shared fields mstrAction, mstrRecordID, resident, mblnErrFlag
 * and BraneNo.gstrRegionName.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OK
{
    public partial class frmOK511NOLPg2Info : Form
    {
        /// <summary>
        /// Returns both year combos and every amount box to its NullText and makes the editable
        /// boxes writable again. LoadStoredValues relies on this, because it writes only the boxes
        /// for the current resident value and leaves the rest as cleared here.
        /// </summary>
        private void ClearInputScreen()
        {
            //START - HEADER
            cboOkNolInterYr.Value = cboOkNolInterYr.NullText;
            cboOkNolYearEndYy.Value = cboOkNolYearEndYy.NullText;

            // The editable boxes for both resident layouts are blanked, not just the current one,
            // since LoadStoredValues fills only one layout and the other must not show numbers
            // from an earlier record.
            txtOkNolFedAgi.Text = txtOkNolFedAgi.NullText;
            txtOkNolSubtraction.Text = txtOkNolSubtraction.NullText;
            txtOkNolOutStIncome.Text = txtOkNolOutStIncome.NullText;
            txtOkNolAddition.Text = txtOkNolAddition.NullText;
            txtOkNolExcCapLos.Text = txtOkNolExcCapLos.NullText;
            txtOkNolExclSec1202.Text = txtOkNolExclSec1202.NullText;
            txtOkNolAdjustmentAgi.Text = txtOkNolAdjustmentAgi.NullText;
            txtOkNolFedAgiNr.Text = txtOkNolFedAgiNr.NullText;
            txtOkNolSourceInc.Text = txtOkNolSourceInc.NullText;
            txtOkNolAdditionFed.Text = txtOkNolAdditionFed.NullText;
            txtOkNolAdditionNr.Text = txtOkNolAdditionNr.NullText;
            txtOkNolSubFed.Text = txtOkNolSubFed.NullText;
            txtOkNolSubtractionNr.Text = txtOkNolSubtractionNr.NullText;
            txtOkNolCapLosDedFed.Text = txtOkNolCapLosDedFed.NullText;
            txtOkNolExcCapLosNr.Text = txtOkNolExcCapLosNr.NullText;
            txtOkNolExclSec1202Fed.Text = txtOkNolExclSec1202Fed.NullText;
            txtOkNolExclSec1202Nr.Text = txtOkNolExclSec1202Nr.NullText;
            txtOkNolAdjAgiFed.Text = txtOkNolAdjAgiFed.NullText;
            txtOkNolAdjustmentAgiNr.Text = txtOkNolAdjustmentAgiNr.NullText;
            txtOkNolOrgItemDed.Text = txtOkNolOrgItemDed.NullText;
            txtOkNolPerAllowed.Text = txtOkNolPerAllowed.NullText;
            txtOkNolAdjToAgi.Text = txtOkNolAdjToAgi.NullText;

            // The boxes ending in Cur get only their text reset; this method leaves their
            // BackColor and ReadOnly as they were, unlike the editable boxes below.
            txtOkNolFedAgiCur.Text = txtOkNolFedAgiCur.NullText;
            txtOkNolSubtractionCur.Text = txtOkNolSubtractionCur.NullText;
            txtOkNolOutStIncomeCur.Text = txtOkNolOutStIncomeCur.NullText;
            txtOkNolAdditionCur.Text = txtOkNolAdditionCur.NullText;
            txtOkNolSourceIncCur.Text = txtOkNolSourceIncCur.NullText;
            txtOkNolFedAgiNrCur.Text = txtOkNolFedAgiNrCur.NullText;
            txtOkNolAdditionFedCur.Text = txtOkNolAdditionFedCur.NullText;
            txtOkNolAdditionNrCur.Text = txtOkNolAdditionNrCur.NullText;
            txtOkNolSubFedCur.Text = txtOkNolSubFedCur.NullText;
            txtOkNolSubtractionNrCur.Text = txtOkNolSubtractionNrCur.NullText;
            txtOkNolCapLosDedFedCur.Text = txtOkNolCapLosDedFedCur.NullText;
            txtOkNolExcCapLosNrCur.Text = txtOkNolExcCapLosNrCur.NullText;
            txtOkNolOrgItemDedCur.Text = txtOkNolOrgItemDedCur.NullText;
            txtOkNolPerAllowedCur.Text = txtOkNolPerAllowedCur.NullText;
            txtOkNolAdjToAgiCur.Text = txtOkNolAdjToAgiCur.NullText;

            //START - DETAIL

            txtOkNolFedAgi.Appearance.BackColor = Color.White;
            txtOkNolFedAgi.ReadOnly = false;
            txtOkNolSubtraction.Appearance.BackColor = Color.White;
            txtOkNolSubtraction.ReadOnly = false;
            txtOkNolOutStIncome.Appearance.BackColor = Color.White;
            txtOkNolOutStIncome.ReadOnly = false;
            txtOkNolAddition.Appearance.BackColor = Color.White;
            txtOkNolAddition.ReadOnly = false;
            txtOkNolExcCapLos.Appearance.BackColor = Color.White;
            txtOkNolExcCapLos.ReadOnly = false;
            txtOkNolExclSec1202.Appearance.BackColor = Color.White;
            txtOkNolExclSec1202.ReadOnly = false;
            txtOkNolAdjustmentAgi.Appearance.BackColor = Color.White;
            txtOkNolAdjustmentAgi.ReadOnly = false;
            txtOkNolFedAgiNr.Appearance.BackColor = Color.White;
            txtOkNolFedAgiNr.ReadOnly = false;
            txtOkNolSourceInc.Appearance.BackColor = Color.White;
            txtOkNolSourceInc.ReadOnly = false;
            txtOkNolAdditionFed.Appearance.BackColor = Color.White;
            txtOkNolAdditionFed.ReadOnly = false;
            txtOkNolAdditionNr.Appearance.BackColor = Color.White;
            txtOkNolAdditionNr.ReadOnly = false;
            txtOkNolSubFed.Appearance.BackColor = Color.White;
            txtOkNolSubFed.ReadOnly = false;
            txtOkNolSubtractionNr.Appearance.BackColor = Color.White;
            txtOkNolSubtractionNr.ReadOnly = false;
            txtOkNolCapLosDedFed.Appearance.BackColor = Color.White;
            txtOkNolCapLosDedFed.ReadOnly = false;
            txtOkNolExcCapLosNr.Appearance.BackColor = Color.White;
            txtOkNolExcCapLosNr.ReadOnly = false;
            txtOkNolExclSec1202Fed.Appearance.BackColor = Color.White;
            txtOkNolExclSec1202Fed.ReadOnly = false;
            txtOkNolExclSec1202Nr.Appearance.BackColor = Color.White;
            txtOkNolExclSec1202Nr.ReadOnly = false;
            txtOkNolAdjAgiFed.Appearance.BackColor = Color.White;
            txtOkNolAdjAgiFed.ReadOnly = false;
            txtOkNolAdjustmentAgiNr.Appearance.BackColor = Color.White;
            txtOkNolAdjustmentAgiNr.ReadOnly = false;
            txtOkNolOrgItemDed.Appearance.BackColor = Color.White;
            txtOkNolOrgItemDed.ReadOnly = false;
            txtOkNolPerAllowed.Appearance.BackColor = Color.White;
            txtOkNolPerAllowed.ReadOnly = false;
            txtOkNolAdjToAgi.Appearance.BackColor = Color.White;
            txtOkNolAdjToAgi.ReadOnly = false;
            
            // Runs last, so the error flag and the header error marks are cleared after the field
            // values themselves.
            ResetAllErrProMsgs();

        }


        /// <summary>
        /// Lowers the form-level error flag and clears the colour and error text on the two header
        /// combos only; the amount boxes get their colour reset in ClearInputScreen instead.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Set back to false so the flag starts clear each time the screen is cleared.
            mblnErrFlag = false;
            //START - HEADER
            cboOkNolInterYr.Appearance.BackColor = Color.White; errproSTOK.SetError(cboOkNolInterYr, "");
            cboOkNolYearEndYy.Appearance.BackColor = Color.White; errproSTOK.SetError(cboOkNolYearEndYy, "");

        }


        /// <summary>
        /// Clears the screen and, only when editing, reads one row by mstrRecordID and fills the
        /// boxes for the current resident value. For add and edit alike, it then lets BraneNo
        /// adjust each box for the record and reruns the inter-year handler.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the action is not EDIT, or the query finds no row,
            // the form shows blank fields rather than the last record's values.
            ClearInputScreen();

            // ToUpper makes the check case-insensitive, so "edit" or "Edit" also loads; any other
            // action skips the query and keeps the cleared screen.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Set before the try so the exception logger in the catch reports this region
                // name.
                BraneNo.gstrRegionName = "DORRELIORetrive";
                try
                {
                    string queryString = "select ";

                    queryString = queryString + "ok_511_nol_taxable_incID,ok_nol_inter_yr,ok_nol_year_end_yy,ok_nol_fed_agi,ok_nol_subtraction,ok_nol_out_st_income,ok_nol_addition,ok_nol_exc_cap_los,ok_nol_excl_sec_1202,ok_nol_adj_agi_fed,ok_nol_per_allowed,";
                    queryString = queryString + "ok_nol_adjustment_agi,ok_nol_source_inc,ok_nol_addition_fed,ok_nol_sub_fed,ok_nol_cap_los_ded_fed,ok_nol_excl_sec_1202_fed,ok_nol_org_item_ded,ok_nol_adj_to_agi";
                    // Doubling single quotes keeps an ID inside the quoted literal, so ID ab'c
                    // becomes 'ab''c'. Prefixing "" turns a null mstrRecordID into an empty string
                    // instead of throwing here.
                    queryString = queryString + " from ok_511_nol_taxable_inc where ok_511_nol_taxable_incID='" + ("" + mstrRecordID).Replace("'", "''") + "'";

                    DataTable storedValues = XMLFormConnect.XMLQuery(queryString);
                    // Zero rows leaves every field as ClearInputScreen set it; when several rows
                    // match, only the first is read.
                    if (storedValues.Rows.Count > 0)
                    {

                        cboOkNolYearEndYy.Value = (storedValues.Rows[0]["ok_nol_year_end_yy"].ToString());
                        // resident 0 fills the single-column layout and resident 1 fills the
                        // layout with separate Fed and Nr boxes. Any other value fills neither, so
                        // only the combos and the three shared boxes below get values.
                        if (resident == 0)
                        {
                            txtOkNolFedAgi.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_fed_agi"].ToString()).ToString();
                            txtOkNolSubtraction.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_subtraction"].ToString()).ToString();
                            txtOkNolOutStIncome.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_out_st_income"].ToString()).ToString();
                            txtOkNolExcCapLos.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_exc_cap_los"].ToString()).ToString();
                            txtOkNolExclSec1202.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_excl_sec_1202"].ToString()).ToString();
                            txtOkNolAdjustmentAgi.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_adjustment_agi"].ToString()).ToString();
                            
                            // Four of the amounts are shown twice, once in the editable box and
                            // once in its Cur box, so ok_nol_fed_agi feeds both txtOkNolFedAgi and
                            // txtOkNolFedAgiCur; here the raw text is trimmed before formatting.
                            txtOkNolFedAgiCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_fed_agi"].ToString().Trim()).ToString();
                            txtOkNolSubtractionCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_subtraction"].ToString().Trim()).ToString();
                            txtOkNolOutStIncomeCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_out_st_income"].ToString().Trim()).ToString();
                            txtOkNolAdditionCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_addition"].ToString().Trim()).ToString();

                            txtOkNolAddition.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_addition"].ToString()).ToString();

                        }
                        if (resident == 1)
                        {
                            // Columns without the _fed suffix go to the Nr boxes, for example
                            // ok_nol_fed_agi to txtOkNolFedAgiNr. The _fed columns go to the Fed
                            // boxes, and ok_nol_source_inc goes to its own box.
                            txtOkNolFedAgiNr.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_fed_agi"].ToString()).ToString();
                            txtOkNolSourceInc.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_source_inc"].ToString()).ToString();
                            txtOkNolAdditionFed.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_addition_fed"].ToString()).ToString();
                            txtOkNolAdditionNr.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_addition"].ToString()).ToString();
                            txtOkNolSubFed.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_sub_fed"].ToString()).ToString();
                            txtOkNolSubtractionNr.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_subtraction"].ToString()).ToString();
                            txtOkNolCapLosDedFed.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_cap_los_ded_fed"].ToString()).ToString();
                            txtOkNolExcCapLosNr.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_exc_cap_los"].ToString()).ToString();
                            txtOkNolExclSec1202Fed.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_excl_sec_1202_fed"].ToString()).ToString();
                            txtOkNolExclSec1202Nr.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_excl_sec_1202"].ToString()).ToString();
                            txtOkNolAdjAgiFed.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_adj_agi_fed"].ToString()).ToString();
                            txtOkNolAdjustmentAgiNr.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_adjustment_agi"].ToString()).ToString();
                            
                            
                            // Unlike resident 0, this layout also fills Cur boxes for
                            // ok_nol_org_item_ded, ok_nol_adj_to_agi and ok_nol_per_allowed.
                            txtOkNolSourceIncCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_source_inc"].ToString()).ToString();
                            txtOkNolFedAgiNrCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_fed_agi"].ToString()).ToString();
                            txtOkNolAdditionFedCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_addition_fed"].ToString()).ToString();
                            txtOkNolAdditionNrCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_addition"].ToString()).ToString();
                            txtOkNolSubFedCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_sub_fed"].ToString()).ToString();
                            txtOkNolSubtractionNrCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_subtraction"].ToString()).ToString();
                            txtOkNolCapLosDedFedCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_cap_los_ded_fed"].ToString()).ToString();
                            txtOkNolExcCapLosNrCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_exc_cap_los"].ToString()).ToString();
                            txtOkNolOrgItemDedCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_org_item_ded"].ToString()).ToString();
                            txtOkNolAdjToAgiCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_adj_to_agi"].ToString()).ToString();
                            txtOkNolPerAllowedCur.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_per_allowed"].ToString()).ToString();
                        }


                        // The inter-year combo is rebuilt to hold exactly one item: the stored
                        // year, or BraneNo.TaxYear when that column is blank or whitespace. For
                        // example, a stored value of "" gives one item equal to the tax year.
                        cboOkNolInterYr.Items.Clear();
                        string yearValue = "";
                        if (storedValues.Rows[0]["ok_nol_inter_yr"].ToString().Trim() != "")
                        {
                            yearValue = storedValues.Rows[0]["ok_nol_inter_yr"].ToString();
                        }
                        else
                        {
                            yearValue = BraneNo.TaxYear.ToString();
                        }
                        cboOkNolInterYr.Items.Add(yearValue, yearValue);
                        // Value comes from the raw stored column, not from yearValue, so a blank
                        // stored year leaves Value blank even though the list's only item is the
                        // tax year.
                        cboOkNolInterYr.Value = storedValues.Rows[0]["ok_nol_inter_yr"].ToString();
                        // The handler is called directly, with null sender and arguments, so its
                        // logic runs for the value just set by code; it is called again at the end
                        // of this method.
                        cboOkNolInterYr_ValueChanged(null, null);



                        // These three boxes are filled for every resident value, and only after
                        // the inter-year handler call above.
                        txtOkNolOrgItemDed.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_org_item_ded"].ToString()).ToString();
                        txtOkNolPerAllowed.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_per_allowed"].ToString()).ToString();
                        txtOkNolAdjToAgi.Text = BraneNo.InputFieldFmtAmount(storedValues.Rows[0]["ok_nol_adj_to_agi"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the query or the filling is logged with the region name set
                    // above and the current global control name, then swallowed. The form keeps
                    // whatever was filled so far, and the appearance calls below still run.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }


            // These calls sit outside the EDIT check, so they run for every action, each passing
            // state code, table, column, record ID and box. The three shared boxes are handled for
            // any resident value.
            BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_org_item_ded", mstrRecordID.ToString(), txtOkNolOrgItemDed);
            BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_per_allowed", mstrRecordID.ToString(), txtOkNolPerAllowed);
            BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_adj_to_agi", mstrRecordID.ToString(), txtOkNolAdjToAgi);
            
            // Editable boxes go through the scratch-pad helper and Cur boxes through the override
            // helper, each naming the same column its box was loaded from.
            if (resident == 0)
            {
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_fed_agi", mstrRecordID.ToString(), txtOkNolFedAgi);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_subtraction", mstrRecordID.ToString(), txtOkNolSubtraction);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_out_st_income", mstrRecordID.ToString(), txtOkNolOutStIncome);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_exc_cap_los", mstrRecordID.ToString(), txtOkNolExcCapLos);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_excl_sec_1202", mstrRecordID.ToString(), txtOkNolExclSec1202);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_adjustment_agi", mstrRecordID.ToString(), txtOkNolAdjustmentAgi);

                // The override helper is given the lowercase state code "ok", while the
                // scratch-pad helper is given "OK".
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_fed_agi", mstrRecordID.ToString(), txtOkNolFedAgiCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_subtraction", mstrRecordID.ToString(), txtOkNolSubtractionCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_out_st_income", mstrRecordID.ToString(), txtOkNolOutStIncomeCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_addition", mstrRecordID.ToString(), txtOkNolAdditionCur);

                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_addition", mstrRecordID.ToString(), txtOkNolAddition);

            }

            // Same pairing for the layout with separate Fed and Nr boxes, where all eleven Cur
            // boxes, including those for the three shared columns, go through the override helper.
            if (resident == 1)
            {
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_fed_agi", mstrRecordID.ToString(), txtOkNolFedAgiNr);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_source_inc", mstrRecordID.ToString(), txtOkNolSourceInc);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_addition_fed", mstrRecordID.ToString(), txtOkNolAdditionFed);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_addition", mstrRecordID.ToString(), txtOkNolAdditionNr);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_sub_fed", mstrRecordID.ToString(), txtOkNolSubFed);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_cap_los_ded_fed", mstrRecordID.ToString(), txtOkNolCapLosDedFed);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_exc_cap_los", mstrRecordID.ToString(), txtOkNolExcCapLosNr);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_excl_sec_1202_fed", mstrRecordID.ToString(), txtOkNolExclSec1202Fed);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_excl_sec_1202", mstrRecordID.ToString(), txtOkNolExclSec1202Nr);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_adj_agi_fed", mstrRecordID.ToString(), txtOkNolAdjAgiFed);
                BraneNo.changeApprIfScracthPad("OK", "ok_511_nol_taxable_inc", "ok_nol_adjustment_agi", mstrRecordID.ToString(), txtOkNolAdjustmentAgiNr);
                
                
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_source_inc", mstrRecordID.ToString(), txtOkNolSourceIncCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_fed_agi", mstrRecordID.ToString(), txtOkNolFedAgiNrCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_addition_fed", mstrRecordID.ToString(), txtOkNolAdditionFedCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_addition", mstrRecordID.ToString(), txtOkNolAdditionNrCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_sub_fed", mstrRecordID.ToString(), txtOkNolSubFedCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_subtraction", mstrRecordID.ToString(), txtOkNolSubtractionNrCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_cap_los_ded_fed", mstrRecordID.ToString(), txtOkNolCapLosDedFedCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_exc_cap_los", mstrRecordID.ToString(), txtOkNolExcCapLosNrCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_org_item_ded", mstrRecordID.ToString(), txtOkNolOrgItemDedCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_per_allowed", mstrRecordID.ToString(), txtOkNolPerAllowedCur);
                BraneNo.changeApprIfOverride("ok", "ok_511_nol_taxable_inc", "ok_nol_adj_to_agi", mstrRecordID.ToString(), txtOkNolAdjToAgiCur);
            }
            
            // Runs the inter-year handler once more after every box has been filled and passed to
            // the appearance helpers. It also covers non-edit actions, where the block above never
            // called it.
            cboOkNolInterYr_ValueChanged(null, null);
        }
    }
}
