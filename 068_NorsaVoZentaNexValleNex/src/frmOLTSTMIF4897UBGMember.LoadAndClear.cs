/*
 * Loads one mi_corp_4897 record into this member form, resets the form's inputs and error marks,
 * looks up city and state from a ZIP code, and opens a scratch pad for a masked field.
 * LoadStoredValues, in EDIT mode, first calls ClearInputScreen, which ends by calling
 * ResetAllErrProMsgs. It then queries the row for mstrRecordID and copies its columns into the
 * controls. fnScratchPadValue runs the verify-and-save step, reads mblnErrFlag, opens the scratch
 * pad, and may call LoadStoredValues again. Shared state includes mstrRecordID, dtResData,
 * strQueryClause, mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using System.Security;
using System.Drawing.Imaging;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMIF4897UBGMember : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the form from the database, then runs the name, address and per-field calls. The
        /// query and the fill happen only in EDIT mode. Everything after the if block runs in every
        /// mode, using whatever mstrRecordID holds at that point.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clear all the controls
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing first means that when no row is found, or a column is empty, the form
                // shows defaults rather than values left from an earlier record.
                ClearInputScreen();

                // Set before the query so the error window in the catch block reports this region.
                BraneNo.gstrRegionName = "OLTSTMIRetrive";

                try
                {
                    //pick values from mi_corp_4897 table
                    strQueryClause = "select ";
                    // Every column read below must be named in this list. Reading a column that is
                    // not selected makes the DataRow indexer throw, which lands in the catch
                    // block.
                    strQueryClause += "mi_corp_4897ID,mi_4897_des_name,mi_4897_des_fein,mi_4897_name,mi_4897_fein,mi_4897_frgn_addr_ind,mi_4897_addr,mi_4897_city,mi_4897_st,mi_4897_zip,mi_4897_country_code,mi_4897_speci_sour_ind,mi_4897_new_member_ind,";
                    strQueryClause += "mi_4897_pryr_beg_mon,mi_4897_pryr_beg_day,mi_4897_pryr_beg_year,mi_4897_pryr_end_mon,mi_4897_pryr_end_day,mi_4897_pryr_end_year,";
                    strQueryClause += "mi_4897_nexus_ind,mi_aff_grp_elec_ind,mi_4897_IXRERIA_busi,mi_4897_capital_loss,mi_4897_prora_perc,mi_4897_sales,mi_4897_pro_fte,mi_4897_pro_tot_sales,mi_4897_app_gross,mi_4897_grp_member,mi_4897_sales_elimi,mi_4897_tot_sales,";
                    strQueryClause += "mi_4897_tot_sale_elimi,mi_4897_gross_receipt,mi_4897_grp_ele_grs_rcpt,mi_4897_fed_tax_inc,mi_4897_dom_prod_IRC,mi_4897_net_bouns_adj,";
                    strQueryClause += "mi_4897_gainloss_adj,mi_4897_interest_inc,mi_4897_taxnet_inc,mi_4897_net_opera_loss,mi_4897_royalty_inter,mi_4897_ABI_miscellan,";
                    strQueryClause += "mi_4897_inc_nonunitary,mi_4897_dividends,mi_4897_inter_inc_obli,mi_4897_SBI_miscellan,mi_4897_over_pay,mi_4897_est_pay,mi_4897_wh_pay,mi_4897_tax_paid,mi_4897_tax_withheld";
                    // A null mstrRecordID becomes an empty string, and each single quote is
                    // doubled. For example, an ID of ab'c becomes 'ab''c' inside the literal.
                    strQueryClause += " from mi_corp_4897 where mi_corp_4897ID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // With zero rows the controls stay cleared, and mstrRecordID keeps the value
                    // used in the query.
                    if (dtResData.Rows.Count > 0)
                    {
                        // The trimmed ID replaces mstrRecordID, so the per-field calls below and
                        // the scratch pad use the trimmed form.
                        mstrRecordID = dtResData.Rows[0]["mi_corp_4897ID"].ToString().Trim();
                        txtMi4897DesMemName.Text = dtResData.Rows[0]["mi_4897_des_name"].ToString();
                        txtMi4897DesMemFein.Text = dtResData.Rows[0]["mi_4897_des_fein"].ToString();
                        txtMi4897MemName.Text = dtResData.Rows[0]["mi_4897_name"].ToString();
                        txtMi4897MemFein.Text = dtResData.Rows[0]["mi_4897_fein"].ToString();
                        // Only the text "1" after trimming checks the box. "0", an empty string,
                        // or a DBNull (whose ToString is empty) leave it unchecked.
                        chkMi4897FrgnAddrInd.Checked = dtResData.Rows[0]["mi_4897_frgn_addr_ind"].ToString().Trim() == "1" ? true : false;
                        // This test reads the checkbox just set on the line above, so that
                        // assignment must stay first.
                        if (chkMi4897FrgnAddrInd.Checked)
                        {
                            // For a foreign address the state goes into the free-text
                            // txtMi4897MemFrgnSt, and the country code is loaded into its combo.
                            txtMi4897MemAddr.Text = dtResData.Rows[0]["mi_4897_addr"].ToString();
                            txtMi4897MemCity.Text = dtResData.Rows[0]["mi_4897_city"].ToString();
                            txtMi4897MemFrgnSt.Text = dtResData.Rows[0]["mi_4897_st"].ToString();
                            txtMi4897MemZip.Text = dtResData.Rows[0]["mi_4897_zip"].ToString();
                            cboMi4897CountryCode.Value = dtResData.Rows[0]["mi_4897_country_code"].ToString();
                        }
                        else
                        {
                            // For a domestic address the state goes into the cboMi4897MemSt combo,
                            // and the country code column is not read.
                            txtMi4897MemAddr.Text = dtResData.Rows[0]["mi_4897_addr"].ToString();
                            txtMi4897MemCity.Text = dtResData.Rows[0]["mi_4897_city"].ToString();
                            cboMi4897MemSt.Value = dtResData.Rows[0]["mi_4897_st"].ToString();
                            txtMi4897MemZip.Text = dtResData.Rows[0]["mi_4897_zip"].ToString();
                        }
                        // The prior-year begin and end dates are stored as six separate columns.
                        // Each is passed as a string to its combo's Value.
                        cboMi4897MemPryrBegMon.Value = dtResData.Rows[0]["mi_4897_pryr_beg_mon"].ToString();
                        cboMi4897MemPryrBegDay.Value = dtResData.Rows[0]["mi_4897_pryr_beg_day"].ToString();
                        cboMi4897MemPryrBegYr.Value = dtResData.Rows[0]["mi_4897_pryr_beg_year"].ToString();
                        cboMi4897MemPryrEndMon.Value = dtResData.Rows[0]["mi_4897_pryr_end_mon"].ToString();
                        cboMi4897MemPryrEndDay.Value = dtResData.Rows[0]["mi_4897_pryr_end_day"].ToString();
                        cboMi4897MemPryrEndYr.Value = dtResData.Rows[0]["mi_4897_pryr_end_year"].ToString();
                        chkMi4897SpecialSourInd.Checked = dtResData.Rows[0]["mi_4897_speci_sour_ind"].ToString().Trim() == "1" ? true : false;
                        chkMi4897NewMemberInd.Checked = dtResData.Rows[0]["mi_4897_new_member_ind"].ToString().Trim() == "1" ? true : false;
                        chkMi4897MemNexInd.Checked = dtResData.Rows[0]["mi_4897_nexus_ind"].ToString().Trim() == "1" ? true : false;
                        chkMiAffGrpElecInd.Checked = dtResData.Rows[0]["mi_aff_grp_elec_ind"].ToString().Trim() == "1" ? true : false;
                        // Amounts are copied as raw strings with no parsing. Control names do not
                        // always match their columns: txtMi4897CITbusiness holds
                        // mi_4897_IXRERIA_busi, and txtMi4897PerExpenses holds
                        // mi_4897_royalty_inter.
                        txtMi4897CITbusiness.Text = dtResData.Rows[0]["mi_4897_IXRERIA_busi"].ToString();
                        txtMi4897Capitalloss.Text = dtResData.Rows[0]["mi_4897_capital_loss"].ToString();
                        txtMi4897Sales.Text = dtResData.Rows[0]["mi_4897_sales"].ToString();
                        txtMi4897ProFTE.Text = dtResData.Rows[0]["mi_4897_pro_fte"].ToString();
                        txtMi4897ProTotSales.Text = dtResData.Rows[0]["mi_4897_pro_tot_sales"].ToString();
                        txtMi4897AppGross.Text = dtResData.Rows[0]["mi_4897_app_gross"].ToString();
                        txtMi4897GrpMember.Text = dtResData.Rows[0]["mi_4897_grp_member"].ToString();
                        txtMi4897SalesElimination.Text = dtResData.Rows[0]["mi_4897_sales_elimi"].ToString();
                        txtMi4897TotSales.Text = dtResData.Rows[0]["mi_4897_tot_sales"].ToString();
                        txtMi4897TotSalesElimina.Text = dtResData.Rows[0]["mi_4897_tot_sale_elimi"].ToString();
                        txtMi4897GrossRecei.Text = dtResData.Rows[0]["mi_4897_gross_receipt"].ToString();
                        txtMi4897GrpEleGrsRcpt.Text = dtResData.Rows[0]["mi_4897_grp_ele_grs_rcpt"].ToString();
                        txtMi4897FedtaxInc.Text = dtResData.Rows[0]["mi_4897_fed_tax_inc"].ToString();
                        txtMi4897NetbounsAdj.Text = dtResData.Rows[0]["mi_4897_net_bouns_adj"].ToString();
                        txtMi4897GainlossAdj.Text = dtResData.Rows[0]["mi_4897_gainloss_adj"].ToString();
                        txtMi4897InterInc.Text = dtResData.Rows[0]["mi_4897_interest_inc"].ToString();
                        txtMi4897taxNetInc.Text = dtResData.Rows[0]["mi_4897_taxnet_inc"].ToString();
                        txtMi4897NetOperaloss.Text = dtResData.Rows[0]["mi_4897_net_opera_loss"].ToString();
                        txtMi4897PerExpenses.Text = dtResData.Rows[0]["mi_4897_royalty_inter"].ToString();
                        txtMi4897ABIMiscellan.Text = dtResData.Rows[0]["mi_4897_ABI_miscellan"].ToString();
                        txtMi4897IncNonUnitary.Text = dtResData.Rows[0]["mi_4897_inc_nonunitary"].ToString();
                        txtMi4897PerDividends.Text = dtResData.Rows[0]["mi_4897_dividends"].ToString();
                        txtMi4897InterIncObliga.Text = dtResData.Rows[0]["mi_4897_inter_inc_obli"].ToString();
                        txtMi4897SBIMiscellan.Text = dtResData.Rows[0]["mi_4897_SBI_miscellan"].ToString();
                        txtMi4897Overpay.Text = dtResData.Rows[0]["mi_4897_over_pay"].ToString();
                        txtMi4897EstiPay.Text = dtResData.Rows[0]["mi_4897_est_pay"].ToString();
                        txtMi4897taxpaid.Text = dtResData.Rows[0]["mi_4897_tax_paid"].ToString();
                        txtMi4897TaxWithheld.Text = dtResData.Rows[0]["mi_4897_tax_withheld"].ToString();
                    }
                }
                catch (Exception ee)
                {
                    // Records the failure in a field so other form code can tell the load did not
                    // complete.
                    mblnIsExceptionThrown = true;
                    //----Call the Sql statement error window;
                    draveLia fntSqlEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ee.Message.ToString());
                    // ShowDialog blocks until the error window is closed, and only then does the
                    // handle check run.
                    fntSqlEr.ShowDialog();

                    // A shown form is disposed once the error report closes. The code below still runs
                    // on it.
                    if (this.IsHandleCreated)
                        this.Dispose();
                }
                finally
                {
                }
            }
            // Runs in every mode, after the fill, so it sees the values just loaded or the cleared
            // defaults.
            showDMNameFEIN();
            showAddr();
            // The capital loss field is the only one passed to changeApprIfOverride. Each call
            // receives the module "mi", the table, the column, the record ID and the control bound
            // to that column.
            BraneNo.changeApprIfOverride("mi", "mi_corp_4897", "mi_4897_capital_loss", mstrRecordID, txtMi4897Capitalloss);

            // There are 27 scratch-pad calls, one per amount field. A new amount field needs its
            // own line here with its column name and its control.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_IXRERIA_busi", mstrRecordID, txtMi4897CITbusiness);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_sales", mstrRecordID, txtMi4897Sales);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_pro_fte", mstrRecordID, txtMi4897ProFTE);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_pro_tot_sales", mstrRecordID, txtMi4897ProTotSales);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_app_gross", mstrRecordID, txtMi4897AppGross);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_grp_member", mstrRecordID, txtMi4897GrpMember);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_sales_elimi", mstrRecordID, txtMi4897SalesElimination);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_tot_sales", mstrRecordID, txtMi4897TotSales);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_tot_sale_elimi", mstrRecordID, txtMi4897TotSalesElimina);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_gross_receipt", mstrRecordID, txtMi4897GrossRecei);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_grp_ele_grs_rcpt", mstrRecordID, txtMi4897GrpEleGrsRcpt);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_fed_tax_inc", mstrRecordID, txtMi4897FedtaxInc);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_net_bouns_adj", mstrRecordID, txtMi4897NetbounsAdj);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_gainloss_adj", mstrRecordID, txtMi4897GainlossAdj);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_interest_inc", mstrRecordID, txtMi4897InterInc);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_taxnet_inc", mstrRecordID, txtMi4897taxNetInc);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_net_opera_loss", mstrRecordID, txtMi4897NetOperaloss);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_royalty_inter", mstrRecordID, txtMi4897PerExpenses);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_ABI_miscellan", mstrRecordID, txtMi4897ABIMiscellan);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_inc_nonunitary", mstrRecordID, txtMi4897IncNonUnitary);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_dividends", mstrRecordID, txtMi4897PerDividends);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_inter_inc_obli", mstrRecordID, txtMi4897InterIncObliga);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_SBI_miscellan", mstrRecordID, txtMi4897SBIMiscellan);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_over_pay", mstrRecordID, txtMi4897Overpay);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_est_pay", mstrRecordID, txtMi4897EstiPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_tax_paid", mstrRecordID, txtMi4897taxpaid);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4897", "mi_4897_tax_withheld", mstrRecordID, txtMi4897TaxWithheld);
        }

        //------------Validations
        private void CalculateRefundMeter()
        {
        }
        /// <summary>
        /// Fills city and state from a ZIP code lookup, but only for a domestic address. A foreign
        /// address keeps its state in free text, so the lookup is skipped.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (chkMi4897FrgnAddrInd.Checked == false)
            {
                // All four conditions must hold. The untrimmed text must be exactly 5 characters,
                // the trimmed text must make IsNumeric return 1, and the state combo must not be
                // at index 1. For example, "48226" passes the length test, while "48226-1234" has
                // 10 characters and skips the lookup.
                if (txtMi4897MemZip.Text != "" && txtMi4897MemZip.Text.Length == 5 && BraneNo.IsNumeric(txtMi4897MemZip.Text.Trim()) == 1 && cboMi4897MemSt.SelectedIndex != 1)
                {
                    // Only the first row of the returned table is used.
                    DataTable dtbResult = BraneNo.AutoPopulateByZipCode(txtMi4897MemZip.Text.Trim());
                    // When no row comes back, city and state keep whatever the user typed.
                    if (dtbResult.Rows.Count > 0)
                    {
                        // Each filled control is set to a white background and its ErrorProvider
                        // message is cleared, because a SetError with an empty string removes the
                        // icon. This drops any earlier validation mark on it.
                        this.txtMi4897MemCity.Text = dtbResult.Rows[0]["city"].ToString();
                        this.txtMi4897MemCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproMISCorp.SetError(this.txtMi4897MemCity, "");

                        this.cboMi4897MemSt.Value = dtbResult.Rows[0]["state"].ToString();
                        this.cboMi4897MemSt.Appearance.BackColor = System.Drawing.Color.White;
                        errproMISCorp.SetError(this.cboMi4897MemSt, "");
                    }
                }
            }
        }

        #region ScratchPad value

        /// <summary>
        /// Event handler that opens the scratch pad for the focused field. It acts only when the
        /// active control's type name ends in "UltraMaskedEdit" and the control has exactly one
        /// right-side button keyed "SCRATCH". Any other control does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeSelected = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (umeSelected.ButtonsRight.Count == 1 && umeSelected.ButtonsRight[0].Key == "SCRATCH")
                {
                    //----------Call the verify routine and save routine before opening the scratch pad
                    VerifyAndSaveCustomerInfo();
                    // mblnErrFlag is read after the verify-and-save step has run.
                    // ResetAllErrProMsgs sets it to false, so a true value here stops the pad from
                    // opening.
                    if (mblnErrFlag == false)
                    {
                        //----------Open the Scratch Pad window
                        string strKey = "";
                        string strCellContent = "";
                        string strScrPrdType = "";
                        string strScreenTab = "";
                        string strRecId = "";

                        string[] strArr;
                        // The button's Tag must hold at least four '#'-separated parts, in the
                        // order key, cell content, period type and screen tab. Parts beyond the
                        // fourth are ignored, and fewer than four throw IndexOutOfRangeException.
                        // For example, "K#C#T#S" gives key K, content C, type T and tab S.
                        strArr = umeSelected.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strKey = strArr[0];
                        strCellContent = strArr[1];
                        strScrPrdType = strArr[2];
                        strScreenTab = strArr[3];
                        // Uses the current record ID, which may have been trimmed by
                        // LoadStoredValues.
                        strRecId = mstrRecordID;

                        // Invoke the Scratch Pad.
                        jalriFenStateScratchPad obj = new jalriFenStateScratchPad("mi", strKey, strCellContent, strScrPrdType, strScreenTab, strRecId);
                        // The pad is modal, so gblnNeedToCallCalculation is read only after it
                        // closes.
                        obj.ShowDialog();

                        //reload the stored values if the refresh mechanism is turned on
                        if (obj.gblnNeedToCallCalculation == true)
                        {
                            // The reload re-queries and refills only in EDIT mode. In any mode it
                            // reapplies the name, address and per-field calls.
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region Clear Screen
        /// <summary>
        /// Returns the inputs to their defaults, resets backgrounds to white, and then clears the
        /// error marks. The foreign-address checkbox, the foreign state text and the country code
        /// combo are not touched here. LoadStoredValues sets the checkbox from the row.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMi4897DesMemName.Text = "";
            this.txtMi4897DesMemFein.Text = "";
            this.txtMi4897MemAddr.Text = "";
            this.txtMi4897MemCity.Text = "";
            this.txtMi4897MemZip.Text = "";

            this.txtMi4897MemName.Text = "";
            this.txtMi4897MemFein.Text = "";

            // Index 0 selects the first item of each combo. Setting SelectedIndex assumes each
            // list has at least one item.
            cboMi4897MemSt.SelectedIndex = 0;

            this.cboMi4897MemPryrBegMon.SelectedIndex = 0;
            this.cboMi4897MemPryrBegDay.SelectedIndex = 0;
            this.cboMi4897MemPryrBegYr.SelectedIndex = 0;
            this.cboMi4897MemPryrEndMon.SelectedIndex = 0;
            this.cboMi4897MemPryrEndDay.SelectedIndex = 0;
            this.cboMi4897MemPryrEndYr.SelectedIndex = 0;
            // These four checkboxes start unchecked. LoadStoredValues then checks each one only
            // for a stored "1".
            chkMi4897MemNexInd.Checked = false;
            chkMiAffGrpElecInd.Checked = false;
            chkMi4897SpecialSourInd.Checked = false;
            chkMi4897NewMemberInd.Checked = false;

            // Amount fields are set to each control's own NullText rather than an empty string, so
            // each shows its configured empty display.
            this.txtMi4897CITbusiness.Text = txtMi4897CITbusiness.NullText;
            this.txtMi4897Capitalloss.Text = txtMi4897Capitalloss.NullText;
            this.txtMi4897Sales.Text = txtMi4897Sales.NullText;
            this.txtMi4897ProFTE.Text = txtMi4897ProFTE.NullText;
            this.txtMi4897ProTotSales.Text = txtMi4897ProTotSales.NullText;
            this.txtMi4897AppGross.Text = txtMi4897AppGross.NullText;
            this.txtMi4897GrpMember.Text = txtMi4897GrpMember.NullText;
            this.txtMi4897SalesElimination.Text = txtMi4897SalesElimination.NullText;
            this.txtMi4897TotSales.Text = txtMi4897TotSales.NullText;
            this.txtMi4897TotSalesElimina.Text = txtMi4897TotSalesElimina.NullText;
            this.txtMi4897GrossRecei.Text = txtMi4897GrossRecei.NullText;
            this.txtMi4897GrpEleGrsRcpt.Text = txtMi4897GrpEleGrsRcpt.NullText;
            this.txtMi4897FedtaxInc.Text = txtMi4897FedtaxInc.NullText;
            this.txtMi4897NetbounsAdj.Text = txtMi4897NetbounsAdj.NullText;
            this.txtMi4897GainlossAdj.Text = txtMi4897GainlossAdj.NullText;
            this.txtMi4897InterInc.Text = txtMi4897InterInc.NullText;
            this.txtMi4897taxNetInc.Text = txtMi4897taxNetInc.NullText;
            this.txtMi4897NetOperaloss.Text = txtMi4897NetOperaloss.NullText;
            this.txtMi4897PerExpenses.Text = txtMi4897PerExpenses.NullText;
            this.txtMi4897ABIMiscellan.Text = txtMi4897ABIMiscellan.NullText;
            this.txtMi4897IncNonUnitary.Text = txtMi4897IncNonUnitary.NullText;
            this.txtMi4897PerDividends.Text = txtMi4897PerDividends.NullText;
            this.txtMi4897InterIncObliga.Text = txtMi4897InterIncObliga.NullText;
            this.txtMi4897SBIMiscellan.Text = txtMi4897SBIMiscellan.NullText;
            this.txtMi4897Overpay.Text = txtMi4897Overpay.NullText;
            this.txtMi4897EstiPay.Text = txtMi4897EstiPay.NullText;
            this.txtMi4897taxpaid.Text = txtMi4897taxpaid.NullText;
            this.txtMi4897TaxWithheld.Text = txtMi4897TaxWithheld.NullText;


            // Background resets cover more controls than the error list in ResetAllErrProMsgs,
            // including the amount fields.
            this.txtMi4897DesMemName.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897DesMemFein.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897MemName.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897MemFein.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897MemAddr.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897MemCity.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897MemZip.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897CITbusiness.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897Capitalloss.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897Sales.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897SalesElimination.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897TotSales.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897TotSalesElimina.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897GrossRecei.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897FedtaxInc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897MBIMiscellan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897NetbounsAdj.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897GainlossAdj.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897InterInc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897taxNetInc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897NetOperaloss.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897PerExpenses.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897ABIMiscellan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897IncNonUnitary.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897PerDividends.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897InterIncObliga.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897SBIMiscellan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897Overpay.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897EstiPay.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897taxpaid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMi4897TaxWithheld.Appearance.BackColor = System.Drawing.Color.White;
            // Called last, so the error marks and flags are reset after every field has been
            // cleared.
            ResetAllErrProMsgs();
        }
        #endregion

        #region Clear the Errorpro Messages
        /// <summary>
        /// Public, so code outside this class can also reset the error marks and flags.
        /// </summary>
        public void ResetAllErrProMsgs()
        {
            // Set to true here, and this method never sets it back to false.
            mblnIsBlockValidation = true;

            this.txtMi4897DesMemName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproMISCorp.SetError(this.txtMi4897DesMemName, "");
            this.txtMi4897DesMemFein.Appearance.BackColor = System.Drawing.Color.White;
            this.errproMISCorp.SetError(this.txtMi4897DesMemFein, "");
            this.txtMi4897MemName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproMISCorp.SetError(this.txtMi4897MemName, "");
            this.txtMi4897MemFein.Appearance.BackColor = System.Drawing.Color.White;
            this.errproMISCorp.SetError(this.txtMi4897MemFein, "");
            this.cboMi4897MemSt.Appearance.BackColor = System.Drawing.Color.White;
            this.errproMISCorp.SetError(this.cboMi4897MemSt, "");
            this.txtMi4897MemCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproMISCorp.SetError(this.txtMi4897MemCity, "");
            // The begin and end month and day combos are only recolored. Their ErrorProvider
            // messages are cleared only on the two year combos.
            this.cboMi4897MemPryrBegMon.Appearance.BackColor = System.Drawing.Color.White;
            this.cboMi4897MemPryrBegDay.Appearance.BackColor = System.Drawing.Color.White;
            this.cboMi4897MemPryrBegYr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproMISCorp.SetError(this.cboMi4897MemPryrBegYr, "");
            this.cboMi4897MemPryrEndMon.Appearance.BackColor = System.Drawing.Color.White;
            this.cboMi4897MemPryrEndDay.Appearance.BackColor = System.Drawing.Color.White;
            this.cboMi4897MemPryrEndYr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproMISCorp.SetError(this.cboMi4897MemPryrEndYr, "");

            // Clearing this flag lets fnScratchPadValue open the pad unless the verify step sets
            // the flag again.
            mblnErrFlag = false;
        }
        #endregion
    }
}
