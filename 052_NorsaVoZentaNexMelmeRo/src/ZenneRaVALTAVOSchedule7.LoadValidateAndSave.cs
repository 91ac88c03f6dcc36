/*
 * Loads one row of the mt_corp_schde table into the schedule's controls, checks the entry and
 * writes it back. LoadStoredValues fills the controls only in "EDIT" mode, using the row keyed by
 * mdecMTDEID. VerifyAndSaveCustomerInfo first runs ValidateInputs("ALL") and goes on only while
 * mblnErrFlag stays false. It inserts a row when the action is "ADD", then sends a single update
 * for every column and afterwards calls CalculateRefundMeter. The three CheckedChanged handlers
 * enable the election-date combos and the two panels, and cmdMainAdd_Click calls them to put the
 * form into add mode. BraneNo.gstrRegionName is set before each query so the error dialog can
 * report which step failed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOSchedule7 : UserControl
    {
        /// <summary>
        /// Acts only when mstrAction is "EDIT"; in any other mode the controls keep whatever they
        /// already show. Reads the row whose key is mdecMTDEID through XMLFormConnect.XMLQuery.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT") {
                string fileName = XMLConnect.gstrFileName;
                // The catch block passes BraneNo.gstrRegionName to the error dialog, so whichever
                // region name is set last before a failure is the one reported.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZenneRaVALTAVOSchedule7Retrive";
                try {
                    // The key is written with decimal ToString and placed in quotes, the same way
                    // VerifyAndSaveCustomerInfo builds its where clause.
                    string strSQLString = "select " + "mt_de_name,mt_de_fein,mt_de_sos_regno,mt_de_llc_ind,mt_de_qsub_ind,mt_de_elect_day,mt_de_elect_mon,mt_de_elect_year,mt_de_multist_ind,mt_de_segment_ind" + ",mt_de_gross_inc,mt_de_return_allow,mt_de_goodsold_cost,mt_de_otherinc_gain,mt_de_wages,mt_de_rent,mt_de_other_deduct,mt_de_trade_totinc,mt_de_netrent_incew,mt_de_netrent_inc" + ",mt_de_othrent_incew,mt_de_othrent_inc,mt_de_guarpayew,mt_de_guarpay,mt_de_interest_incew,mt_de_interest_inc,mt_de_ord_dividendew,mt_de_ord_dividend" + ",mt_de_royalitiesew,mt_de_royalities,mt_de_netsrt_capgnew,mt_de_netsrt_capgn,mt_de_netlng_capgnew,mt_de_netlng_capgn,mt_de_sec1231_gnew,mt_de_sec1231_gn" + ",mt_de_other_incew,mt_de_other_inc,mt_de_sec179_dedew,mt_de_sec179_ded,mt_de_otherinc_dedew,mt_de_otherinc_ded,mt_de_addto_incew,mt_de_addto_inc" + ",mt_de_subfrm_incew,mt_de_subfrm_inc,mt_de_inc_apport_ind,mt_de_propertyew,mt_de_property,mt_de_payrollew,mt_de_payroll,mt_de_receiptsew,mt_de_receipts,mt_de_recept_fact_per" + " from mt_corp_schde" + " where mt_corp_schdeID='" + mdecMTDEID.ToString() + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "MT SCHDE-190820190525";
                    DataTable XMLTable = XMLFormConnect.XMLQuery(strSQLString);
                    // Only the first row is read; when the query returns no rows, every control is
                    // left unchanged and no error is raised.
                    if (XMLTable.Rows.Count > 0) {
                        txtMtDeName.Text = XMLTable.Rows[0]["mt_de_name"].ToString();
                        txtMtDeFein.Text = XMLTable.Rows[0]["mt_de_fein"].ToString();
                        txtMtDeSosRegno.Text = XMLTable.Rows[0]["mt_de_sos_regno"].ToString();
                        // A checkbox is ticked only when the stored text is exactly "1"; "0", an
                        // empty string or a DBNull value (whose ToString is empty) all leave it
                        // unticked. This matches the 1/0 that Convert.ToInt16 writes on save.
                        chkMtDeLlcInd.Checked = (XMLTable.Rows[0]["mt_de_llc_ind"].ToString() == "1" ? true : false);
                        chkMtDeQsubInd.Checked = (XMLTable.Rows[0]["mt_de_qsub_ind"].ToString() == "1" ? true : false);
                        // The election date is kept as three separate text columns and assigned to
                        // each combo's Value as a string; a blank stored value gives an empty
                        // Value.
                        cboMtDeElectMon.Value = XMLTable.Rows[0]["mt_de_elect_mon"].ToString();
                        cboMtDeElectDay.Value = XMLTable.Rows[0]["mt_de_elect_day"].ToString();
                        cboMtDeElectYear.Value = XMLTable.Rows[0]["mt_de_elect_year"].ToString();
                        chkMtDeMultistInd.Checked = (XMLTable.Rows[0]["mt_de_multist_ind"].ToString() == "1" ? true : false);
                        chkMtDeSegmentInd.Checked = (XMLTable.Rows[0]["mt_de_segment_ind"].ToString() == "1" ? true : false);
                        // Every amount column passes through BraneNo.InputFieldFmtAmount before
                        // display, so the text boxes hold its formatted form rather than the raw
                        // stored text.
                        txtMtDeGrossInc.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_gross_inc"].ToString()).ToString();
                        txtMtDeReturnAllow.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_return_allow"].ToString()).ToString();
                        txtMtDeGoodsoldCost.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_goodsold_cost"].ToString()).ToString();
                        txtMtDeOtherincGain.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_otherinc_gain"].ToString()).ToString();
                        txtMtDeWages.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_wages"].ToString()).ToString();
                        txtMtDeRent.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_rent"].ToString()).ToString();
                        txtMtDeOtherDeduct.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_other_deduct"].ToString()).ToString();
                        txtMtDeNetrentIncew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_netrent_incew"].ToString()).ToString();
                        txtMtDeOthrentIncew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_othrent_incew"].ToString()).ToString();
                        txtMtDeGuarpayew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_guarpayew"].ToString()).ToString();
                        txtMtDeInterestIncew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_interest_incew"].ToString()).ToString();
                        txtMtDeOrdDividendew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_ord_dividendew"].ToString()).ToString();
                        txtMtDeRoyalitiesew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_royalitiesew"].ToString()).ToString();
                        txtMtDeNetsrtCapgnew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_netsrt_capgnew"].ToString()).ToString();
                        txtMtDeNetlngCapgnew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_netlng_capgnew"].ToString()).ToString();
                        txtMtDeSec1231Gnew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_sec1231_gnew"].ToString()).ToString();
                        txtMtDeOtherIncew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_other_incew"].ToString()).ToString();
                        txtMtDeSec179Dedew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_sec179_dedew"].ToString()).ToString();
                        txtMtDeOtherincDedew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_otherinc_dedew"].ToString()).ToString();
                        txtMtDeAddtoIncew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_addto_incew"].ToString()).ToString();
                        txtMtDeAddtoInc.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_addto_inc"].ToString()).ToString();
                        txtMtDeSubfrmIncew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_subfrm_incew"].ToString()).ToString();
                        txtMtDeSubfrmInc.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_subfrm_inc"].ToString()).ToString();
                        // The apportionment flag is loaded after the income amounts and before the
                        // six factor amounts that it governs on save.
                        chkMtDeIncApportInd.Checked = (XMLTable.Rows[0]["mt_de_inc_apport_ind"].ToString() == "1" ? true : false);
                        txtMtDePropertyew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_propertyew"].ToString()).ToString();
                        txtMtDeProperty.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_property"].ToString()).ToString();
                        txtMtDePayrollew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_payrollew"].ToString()).ToString();
                        txtMtDePayroll.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_payroll"].ToString()).ToString();
                        txtMtDeReceiptsew.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_receiptsew"].ToString()).ToString();
                        txtMtDeReceipts.Text = BraneNo.InputFieldFmtAmount(XMLTable.Rows[0]["mt_de_receipts"].ToString()).ToString();
                    }
                } catch (Exception err) {
                    // Any exception in the query or in filling the controls sets
                    // mblnIsExceptionThrown, shows draveLia with the control name, region, file
                    // name and message, and then disposes this control.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, fileName, err.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or the name of a single control. Each block runs for "ALL"
        /// or for its own control names. Failures are gathered in erTable, where every row gets
        /// ErrType "C", and the failing control is marked with errproSTMT and the error back
        /// colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable erTable = new DataTable();
            erTable.Columns.Add("ErrMessage");
            erTable.Columns.Add("ErrType");
            // mblnErrFlag is cleared at the start, so after the call it reflects only the checks
            // run in this call.
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            // Each field block first sets the control back to white and clears its error text, so
            // a field that now passes loses an earlier mark.
            if (strCheckName == "ALL" || strCheckName == "txtMtDeName") {
                txtMtDeName.Appearance.BackColor = Color.White;
                errproSTMT.SetError(txtMtDeName, "");
                // Trim makes a name made only of spaces count as empty.
                if (txtMtDeName.Text.Trim().Length == 0) {
                    erTable.Rows.Add(new object[] { BraneNo.getErrorMessage("AlphaErr"), "C" });
                    // The error text is taken from the row just added, which is always the last
                    // row of erTable.
                    errproSTMT.SetError(txtMtDeName, erTable.Rows[erTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMtDeName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMtDeFein") {
                txtMtDeFein.Appearance.BackColor = Color.White;
                errproSTMT.SetError(txtMtDeFein, "");
                // Unlike the name, the FEIN text is not trimmed, so a value made only of spaces
                // passes this check.
                if (txtMtDeFein.Text.ToString().Length == 0) {
                    erTable.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "C" });
                    errproSTMT.SetError(txtMtDeFein, erTable.Rows[erTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMtDeFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            int intDD = 0;
            int intMM = 0;
            // The date block does not look at strCheckName, so a single-field check can also raise
            // the date error and set mblnErrFlag. It runs only when at least one combo has
            // SelectedIndex above 0; index 0 in all three is treated as no date entered. The check
            // runs even when the combos are disabled.
            if (cboMtDeElectYear.SelectedIndex > 0 || cboMtDeElectMon.SelectedIndex > 0 || cboMtDeElectDay.SelectedIndex > 0) {
                intDD = BraneNo.FormatInt(Convert.ToString(this.cboMtDeElectDay.Value));
                intMM = BraneNo.FormatInt(Convert.ToString(this.cboMtDeElectMon.Value));
                // IsValidDate receives year, month and day in that order as integers from
                // BraneNo.FormatInt; a return of 0 means the date is rejected.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(Convert.ToString(this.cboMtDeElectYear.Value)), intMM, intDD) == 0) {
                    erTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    // The error text is attached to the year combo only, while all three combos
                    // get the error colour.
                    errproSTMT.SetError(cboMtDeElectYear, erTable.Rows[erTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboMtDeElectDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboMtDeElectMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboMtDeElectYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The check runs when either the everywhere field or the in-state field is the one
            // being checked, but only the in-state field is marked. It runs whether or not the
            // apportionment box is ticked.
            if (strCheckName == "ALL" || strCheckName == "txtMtDePropertyew" || strCheckName == "txtMtDeProperty") {
                txtMtDeProperty.Appearance.BackColor = Color.White;
                errproSTMT.SetError(txtMtDeProperty, "");
                // Both texts are compared after BraneNo.FormatAmount. If they give 1500 for the
                // in-state field and 1000 for everywhere, 1500 > 1000 and the error is raised.
                // Equal amounts pass.
                if (BraneNo.FormatAmount(txtMtDeProperty.Text) > BraneNo.FormatAmount(txtMtDePropertyew.Text)) {
                    erTable.Rows.Add(new object[] { "Line 1b - Property Montana Amount should not be greather than Line 1a - Property Everywhere amount", "C" });
                    errproSTMT.SetError(txtMtDeProperty, erTable.Rows[erTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMtDeProperty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMtDePayrollew" || strCheckName == "txtMtDePayroll") {
                txtMtDePayroll.Appearance.BackColor = Color.White;
                errproSTMT.SetError(txtMtDePayroll, "");
                // Payroll follows the same rule as property: the in-state amount may equal the
                // everywhere amount but not exceed it.
                if (BraneNo.FormatAmount(txtMtDePayroll.Text) > BraneNo.FormatAmount(txtMtDePayrollew.Text)) {
                    erTable.Rows.Add(new object[] { "Line 2b - Payroll Montana Amount should not be greather than Line 2a - Payroll Everywhere amount", "C" });
                    errproSTMT.SetError(txtMtDePayroll, erTable.Rows[erTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMtDePayroll.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMtDeReceiptsew" || strCheckName == "txtMtDeReceipts") {
                txtMtDeReceipts.Appearance.BackColor = Color.White;
                errproSTMT.SetError(txtMtDeReceipts, "");
                // Receipts use the same comparison; when both fields are empty, both sides format
                // alike and no error is raised.
                if (BraneNo.FormatAmount(txtMtDeReceipts.Text) > BraneNo.FormatAmount(txtMtDeReceiptsew.Text)) {
                    erTable.Rows.Add(new object[] { "Line 3b - Receipts Montana Amount should not be greather than Line 3a - Receipts Everywhere amount", "C" });
                    errproSTMT.SetError(txtMtDeReceipts, erTable.Rows[erTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMtDeReceipts.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only for an "ALL" check that found errors; single-field
            // checks show only the per-control marks.
            if (mblnErrFlag && erTable.Rows.Count > 0 && strCheckName == "ALL") {
                mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix("MT", "SCH DE", erTable);
                valvaNix.ShowDialog();
                // Choosing to continue clears the on-screen marks, but mblnErrFlag is not changed
                // here, so it stays true for the caller.
                if (valvaNix.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Validation comes first, and nothing is written when it sets mblnErrFlag. When it passes,
        /// an "ADD" first creates the row, then a single update writes every field.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag) {
                string fileName = XMLConnect.gstrFileName;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZenneRaVALTAVOSchedule7Update";
                try {
                    if (this.mstrAction == "ADD") {
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "MT SCHDE-190820190526";
                        // The insert returns the new row's mt_corp_schdeID, which becomes
                        // mdecMTDEID. When no row comes back, mdecMTDEID keeps its current value
                        // (0 after cmdMainAdd_Click).
                        DataTable XMLTable = XMLFormConnect.XMLQuery("insert into mt_corp_schde");
                        if (XMLTable.Rows.Count > 0) {
                            mdecMTDEID = Convert.ToDecimal(XMLTable.Rows[0]["mt_corp_schdeID"]);
                        }
                        // Switching to "EDIT" makes later saves update this same row instead of
                        // inserting another.
                        this.mstrAction = "EDIT";
                    }
                    string strSqlString = "update mt_corp_schde set ";
                    // Text values pass through BraneNo.FixText before being placed between quotes
                    // in the statement.
                    strSqlString += "mt_de_name='" + BraneNo.FixText(txtMtDeName.Text.ToString()) + "'";
                    strSqlString += ",mt_de_fein='" + BraneNo.FixText(txtMtDeFein.Text.ToString()) + "'";
                    strSqlString += ",mt_de_sos_regno='" + BraneNo.FixText(txtMtDeSosRegno.Text.ToString()) + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0, which LoadStoredValues reads back by
                    // testing for "1".
                    strSqlString += ",mt_de_llc_ind='" + Convert.ToInt16(chkMtDeLlcInd.Checked) + "'";
                    strSqlString += ",mt_de_qsub_ind='" + Convert.ToInt16(chkMtDeQsubInd.Checked) + "'";
                    // The election date is stored only while the QSub box is ticked; otherwise all
                    // three columns are blanked, so a later load fills the combos with empty
                    // values.
                    if (chkMtDeQsubInd.Checked == true) {
                        strSqlString += ",mt_de_elect_mon='" + BraneNo.FixText(Convert.ToString(cboMtDeElectMon.Value)) + "'";
                        strSqlString += ",mt_de_elect_day='" + BraneNo.FixText(Convert.ToString(cboMtDeElectDay.Value)) + "'";
                        strSqlString += ",mt_de_elect_year='" + BraneNo.FixText(Convert.ToString(cboMtDeElectYear.Value)) + "'";
                    } else {
                        strSqlString += ",mt_de_elect_mon=''";
                        strSqlString += ",mt_de_elect_day=''";
                        strSqlString += ",mt_de_elect_year=''";
                    }
                    strSqlString += ",mt_de_multist_ind='" + Convert.ToInt16(chkMtDeMultistInd.Checked) + "'";
                    strSqlString += ",mt_de_segment_ind='" + Convert.ToInt16(chkMtDeSegmentInd.Checked) + "'";
                    // With the segment box ticked, every income and adjustment amount is written
                    // as '0', whatever the disabled input panel still shows; a reload then shows
                    // them as formatted zeros.
                    if (chkMtDeSegmentInd.Checked == true) {
                        strSqlString += ",mt_de_gross_inc='0'";
                        strSqlString += ",mt_de_return_allow='0'";
                        strSqlString += ",mt_de_goodsold_cost='0'";
                        strSqlString += ",mt_de_otherinc_gain='0'";
                        strSqlString += ",mt_de_wages='0'";
                        strSqlString += ",mt_de_rent='0'";
                        strSqlString += ",mt_de_other_deduct='0'";
                        strSqlString += ",mt_de_netrent_incew='0'";
                        strSqlString += ",mt_de_othrent_incew='0'";
                        strSqlString += ",mt_de_guarpayew='0'";
                        strSqlString += ",mt_de_interest_incew='0'";
                        strSqlString += ",mt_de_ord_dividendew='0'";
                        strSqlString += ",mt_de_royalitiesew='0'";
                        strSqlString += ",mt_de_netsrt_capgnew='0'";
                        strSqlString += ",mt_de_netlng_capgnew='0'";
                        strSqlString += ",mt_de_sec1231_gnew='0'";
                        strSqlString += ",mt_de_other_incew='0'";
                        strSqlString += ",mt_de_sec179_dedew='0'";
                        strSqlString += ",mt_de_otherinc_dedew='0'";
                        strSqlString += ",mt_de_addto_incew='0'";
                        strSqlString += ",mt_de_addto_inc='0'";
                        strSqlString += ",mt_de_subfrm_incew='0'";
                        strSqlString += ",mt_de_subfrm_inc='0'";
                    } else {
                        strSqlString += ",mt_de_gross_inc='" + BraneNo.FixText(txtMtDeGrossInc.Text) + "'";
                        strSqlString += ",mt_de_return_allow='" + BraneNo.FixText(txtMtDeReturnAllow.Text) + "'";
                        strSqlString += ",mt_de_goodsold_cost='" + BraneNo.FixText(txtMtDeGoodsoldCost.Text) + "'";
                        strSqlString += ",mt_de_otherinc_gain='" + BraneNo.FixText(txtMtDeOtherincGain.Text) + "'";
                        strSqlString += ",mt_de_wages='" + BraneNo.FixText(txtMtDeWages.Text) + "'";
                        strSqlString += ",mt_de_rent='" + BraneNo.FixText(txtMtDeRent.Text) + "'";
                        strSqlString += ",mt_de_other_deduct='" + BraneNo.FixText(txtMtDeOtherDeduct.Text) + "'";
                        strSqlString += ",mt_de_netrent_incew='" + BraneNo.FixText(txtMtDeNetrentIncew.Text) + "'";
                        strSqlString += ",mt_de_othrent_incew='" + BraneNo.FixText(txtMtDeOthrentIncew.Text) + "'";
                        strSqlString += ",mt_de_guarpayew='" + BraneNo.FixText(txtMtDeGuarpayew.Text) + "'";
                        strSqlString += ",mt_de_interest_incew='" + BraneNo.FixText(txtMtDeInterestIncew.Text) + "'";
                        strSqlString += ",mt_de_ord_dividendew='" + BraneNo.FixText(txtMtDeOrdDividendew.Text) + "'";
                        strSqlString += ",mt_de_royalitiesew='" + BraneNo.FixText(txtMtDeRoyalitiesew.Text) + "'";
                        strSqlString += ",mt_de_netsrt_capgnew='" + BraneNo.FixText(txtMtDeNetsrtCapgnew.Text) + "'";
                        strSqlString += ",mt_de_netlng_capgnew='" + BraneNo.FixText(txtMtDeNetlngCapgnew.Text) + "'";
                        strSqlString += ",mt_de_sec1231_gnew='" + BraneNo.FixText(txtMtDeSec1231Gnew.Text) + "'";
                        strSqlString += ",mt_de_other_incew='" + BraneNo.FixText(txtMtDeOtherIncew.Text) + "'";
                        strSqlString += ",mt_de_sec179_dedew='" + BraneNo.FixText(txtMtDeSec179Dedew.Text) + "'";
                        strSqlString += ",mt_de_otherinc_dedew='" + BraneNo.FixText(txtMtDeOtherincDedew.Text) + "'";
                        strSqlString += ",mt_de_addto_incew='" + BraneNo.FixText(txtMtDeAddtoIncew.Text) + "'";
                        strSqlString += ",mt_de_addto_inc='" + BraneNo.FixText(txtMtDeAddtoInc.Text) + "'";
                        strSqlString += ",mt_de_subfrm_incew='" + BraneNo.FixText(txtMtDeSubfrmIncew.Text) + "'";
                        strSqlString += ",mt_de_subfrm_inc='" + BraneNo.FixText(txtMtDeSubfrmInc.Text) + "'";
                    }
                    // The six factor amounts are saved as entered only while the apportionment box
                    // is ticked; otherwise each is written as '0'.
                    strSqlString += ",mt_de_inc_apport_ind='" + Convert.ToInt16(chkMtDeIncApportInd.Checked) + "'";
                    if (this.chkMtDeIncApportInd.Checked == true) {
                        strSqlString += ",mt_de_propertyew='" + BraneNo.FixText(txtMtDePropertyew.Text) + "'";
                        strSqlString += ",mt_de_property='" + BraneNo.FixText(txtMtDeProperty.Text) + "'";
                        strSqlString += ",mt_de_payrollew='" + BraneNo.FixText(txtMtDePayrollew.Text) + "'";
                        strSqlString += ",mt_de_payroll='" + BraneNo.FixText(txtMtDePayroll.Text) + "'";
                        strSqlString += ",mt_de_receiptsew='" + BraneNo.FixText(txtMtDeReceiptsew.Text) + "'";
                        strSqlString += ",mt_de_receipts='" + BraneNo.FixText(txtMtDeReceipts.Text) + "'";

                    } else {
                        strSqlString += ",mt_de_propertyew='0'";
                        strSqlString += ",mt_de_property='0'";
                        strSqlString += ",mt_de_payrollew='0'";
                        strSqlString += ",mt_de_payroll='0'";
                        strSqlString += ",mt_de_receiptsew='0'";
                        strSqlString += ",mt_de_receipts='0'";
                    }
                    // The where clause uses mdecMTDEID, which comes either from an earlier load or
                    // from the insert above.
                    strSqlString += " where mt_corp_schdeID='" + mdecMTDEID.ToString() + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "MT SCHDE-190820190300";
                    XMLFormConnect.XMLQuery(strSqlString);
                    // The refund meter is recalculated only after the update has run without an
                    // exception.
                    CalculateRefundMeter();
                } catch (Exception err) {
                    // Handled the same way as a load failure: the flag is set, the error dialog is
                    // shown and this control is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, fileName, err.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// The election-date combos are enabled exactly while the QSub box is ticked, which matches
        /// the rule used when saving the date.
        /// </summary>
        private void chkMtDeQsubInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMtDeQsubInd.Checked == true) {
                cboMtDeElectMon.Enabled = true;
                cboMtDeElectDay.Enabled = true;
                cboMtDeElectYear.Enabled = true;
            } else {
                cboMtDeElectMon.Enabled = false;
                cboMtDeElectDay.Enabled = false;
                cboMtDeElectYear.Enabled = false;
            }
        }
        /// <summary>
        /// The apportionment factor panel is enabled exactly while the apportionment box is ticked.
        /// </summary>
        private void chkMtDeIncApportInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMtDeIncApportInd.Checked == true) {
                pnlMTDEAppFact.Enabled = true;
            } else {
                pnlMTDEAppFact.Enabled = false;
            }
        }
        /// <summary>
        /// This works the other way round: ticking the segment box disables the income input panel,
        /// matching the save path that writes those amounts as zero.
        /// </summary>
        private void chkMtDeSegmentInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMtDeSegmentInd.Checked == true) {
                pnlMTDEInput.Enabled = false;
            } else {
                pnlMTDEInput.Enabled = true;
            }
        }
        /// <summary>
        /// Puts the form into add mode: the group box is shown and the enabled state of the panels
        /// and combos is brought in line with the current checkboxes.
        /// </summary>
        private void cmdMainAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxMtDe.Visible = true;
            // The handlers ignore their sender and read the real checkboxes, so passing a new
            // CheckBox only triggers them to apply the current states.
            chkMtDeIncApportInd_CheckedChanged(new CheckBox(), new EventArgs());
            chkMtDeQsubInd_CheckedChanged(new CheckBox(), new EventArgs());
            chkMtDeSegmentInd_CheckedChanged(new CheckBox(), new EventArgs());
            this.txtMtDeName.Focus();
            ResetAllErrProMsgs();
            // The Add button stays disabled while the new entry is open, reset is enabled and
            // delete is disabled in the context menu.
            cmdMainAdd.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // A key of 0 marks an unsaved entry; VerifyAndSaveCustomerInfo replaces it with the
            // inserted row's key.
            mdecMTDEID = 0;
        }
    }
}
