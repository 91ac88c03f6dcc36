/*
 * Edits one record of the f5471_schg1 table, found by the parent id passed to the constructor. The
 * form fills its description, amount boxes and check boxes from a query, checks them, and writes
 * them all back in one update statement. The paired Yes/No check boxes act like radio buttons
 * through fnCheckYesNo, and ticking platform-contribution Yes enables the panel that holds the 5b
 * amount and the six method boxes. Double-clicking an amount box, or the scratch-pad menu item,
 * saves first and then opens a scratch-pad dialog. That dialog is built from the tag on the box's
 * editor button, and the form reloads when the dialog asks for it. blnErrFlag, set by
 * ValidateInputs, decides whether the update runs, whether Save closes the form and whether the
 * scratch pad opens.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Uses isfrmUserInputMode, mblnIsBlockValidation, tempPreContextMenu,
    /// objJALVOTIXFedContextMenu and EscapeKeyPress, none of which is declared in this class.
    /// </summary>
    public class jalriFenCorpF5471SchG1 : jalriFenPreDefWindowsClass
    {
        #region " DECLARATIONS "

        /// <summary>
        /// Row id of the schedule record. VerifyAndSaveCustomerInfo sets it from the lookup or the
        /// insert result; the update's where clause and the scratch-pad dialog both use it. It
        /// stays 0 until the first save finds or creates a row.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// True when the last ValidateInputs call marked any field. ValidateInputs and
        /// ResetAllValues clear it first; the save, the close after Save and the scratch-pad path
        /// all read it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds an int, not a string. Every query embeds it in quotes and matches it against
        /// f5471_parent_schg1_id, so it must be set before LoadStoredValues runs.
        /// </summary>
        public int mstrParentFormID = 0;
        /// <summary>
        /// Public so code outside the form can read it. It turns true only when Save passes
        /// validation, just before the form is disposed; the constructor resets it to false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        #endregion

        //******************************************************
        // Procedure : Clear the Input Screen
        //******************************************************
        private void ClearInputScreen()
        {
            // The description box becomes empty, each amount box becomes "0.00" and every check
            // box is unticked. LoadStoredValues calls this again after the scratch pad, so no tick
            // from an earlier load survives when a column comes back empty.
            txtF5471CostShrArrExp.Text = "";
            txtF5471FrgnshrCsaPerc.Text = "0.00";
            txtF5471PlatContribDol.Text = "0.00";
            txtF5471TotElrevanStkDed.Text = "0.00";
            txtF5471TotElrevanStkCsa.Text = "0.00";
            txtF5471TotElrevanIntang.Text = "0.00";
            txtF5471ElrevanIntangCost.Text = "0.00";

            chkF5471RepCorpCsaIndYes.Checked = false;
            chkF5471RepCorpCsaIndNo.Checked = false;
            chkF5471CsaEffBfrIndYes.Checked = false;
            chkF5471CsaEffBfrIndNo.Checked = false;
            chkF5471PlatformContribYes.Checked = false;
            chkF5471PlatformContribNo.Checked = false;
            chkF5471StockCompenIndYes.Checked = false;
            chkF5471StockCompenIndNo.Checked = false;
            chkF5471UncontrolMtd.Checked = false;
            chkF5471IncomeMtd.Checked = false;
            chkF5471AcquisitionMtd.Checked = false;
            chkF5471MarketCapiMtd.Checked = false;
            chkF5471ResiProfitMtd.Checked = false;
            chkF5471UnspecifiedMtd.Checked = false;
        }

        //******************************************************
        // Procedure : Load Stored values
        //******************************************************
        private void LoadStoredValues()
        {
            #region " DECLARATION "

            // Stays false while the controls are filled in code below. It is set back to true only
            // after the scratch-pad section at the end of this method.
            isfrmUserInputMode = false;//if set it becomes false, else true                              

            // The paired boxes below tick only on "1" or "0". Any other stored value therefore
            // relies on this clear to leave both boxes of the pair unticked.
            ClearInputScreen();

            DataTable dtGetCalcValues;

            string mstrSQLString = "";

            // The catch passes this region label to the error dialog, so failures here are
            // reported as the retrieve step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            #endregion

            #region " Get Values From Database "

            try
            {
                // Selects all 17 columns the form shows, for the row whose parent id equals
                // mstrParentFormID.
                mstrSQLString = "select f5471_cost_shr_arr_exp,f5471_rep_corp_csa_ind,f5471_csa_eff_bfr_ind,f5471_frgnshr_csa_perc,f5471_platform_contrib,";
                mstrSQLString += "f5471_plat_contrib_dol,f5471_uncontrol_mtd,f5471_income_mtd,f5471_acquisition_mtd,f5471_market_capi_mtd,f5471_resi_profit_mtd,";
                mstrSQLString += "f5471_unspecified_mtd,f5471_tot_elrevan_stk_ded,f5471_tot_elrevan_stk_csa,f5471_stock_compen_ind,f5471_tot_elrevan_intang,f5471_elrevan_intang_cost";
                mstrSQLString += " from f5471_schg1 where f5471_parent_schg1_id = '" + mstrParentFormID + "'";

                dtGetCalcValues = XMLFormConnect.XMLQuery(mstrSQLString);

                // Only the first row is read. With no row, the defaults from ClearInputScreen stay
                // on screen.
                if (dtGetCalcValues.Rows.Count > 0)
                {
                    txtF5471CostShrArrExp.Text = dtGetCalcValues.Rows[0]["f5471_cost_shr_arr_exp"].ToString();

                    // Three-state pair: "1" ticks Yes, "0" ticks No, and anything else, such as
                    // the empty string written when neither box was ticked, leaves both unticked.
                    if (dtGetCalcValues.Rows[0]["f5471_rep_corp_csa_ind"].ToString() == "1")
                        chkF5471RepCorpCsaIndYes.Checked = true;
                    else if (dtGetCalcValues.Rows[0]["f5471_rep_corp_csa_ind"].ToString() == "0")
                        chkF5471RepCorpCsaIndNo.Checked = true;

                    if (dtGetCalcValues.Rows[0]["f5471_csa_eff_bfr_ind"].ToString() == "1")
                        chkF5471CsaEffBfrIndYes.Checked = true;
                    else if (dtGetCalcValues.Rows[0]["f5471_csa_eff_bfr_ind"].ToString() == "0")
                        chkF5471CsaEffBfrIndNo.Checked = true;

                    // Amounts go through InputFieldFmtAmount; the description above is copied as
                    // stored.
                    txtF5471FrgnshrCsaPerc.Text = BraneNo.InputFieldFmtAmount(dtGetCalcValues.Rows[0]["f5471_frgnshr_csa_perc"].ToString());

                    // Ticking Yes here raises CheckedChanged. The constructor wired that event
                    // before this load, so a stored "1" enables pnlLine5a.
                    if (dtGetCalcValues.Rows[0]["f5471_platform_contrib"].ToString() == "1")
                        chkF5471PlatformContribYes.Checked = true;
                    else if (dtGetCalcValues.Rows[0]["f5471_platform_contrib"].ToString() == "0")
                        chkF5471PlatformContribNo.Checked = true;

                    txtF5471PlatContribDol.Text = BraneNo.InputFieldFmtAmount(dtGetCalcValues.Rows[0]["f5471_plat_contrib_dol"].ToString());

                    // Each method is one check box, not a pair. "1" ticks it and any other value,
                    // including empty, clears it.
                    if (dtGetCalcValues.Rows[0]["f5471_uncontrol_mtd"].ToString() == "1")
                        chkF5471UncontrolMtd.Checked = true;
                    else
                        chkF5471UncontrolMtd.Checked = false;

                    if (dtGetCalcValues.Rows[0]["f5471_income_mtd"].ToString() == "1")
                        chkF5471IncomeMtd.Checked = true;
                    else
                        chkF5471IncomeMtd.Checked = false;

                    if (dtGetCalcValues.Rows[0]["f5471_acquisition_mtd"].ToString() == "1")
                        chkF5471AcquisitionMtd.Checked = true;
                    else
                        chkF5471AcquisitionMtd.Checked = false;

                    if (dtGetCalcValues.Rows[0]["f5471_market_capi_mtd"].ToString() == "1")
                        chkF5471MarketCapiMtd.Checked = true;
                    else
                        chkF5471MarketCapiMtd.Checked = false;

                    if (dtGetCalcValues.Rows[0]["f5471_resi_profit_mtd"].ToString() == "1")
                        chkF5471ResiProfitMtd.Checked = true;
                    else
                        chkF5471ResiProfitMtd.Checked = false;

                    if (dtGetCalcValues.Rows[0]["f5471_unspecified_mtd"].ToString() == "1")
                        chkF5471UnspecifiedMtd.Checked = true;
                    else
                        chkF5471UnspecifiedMtd.Checked = false;

                    txtF5471TotElrevanStkDed.Text = BraneNo.InputFieldFmtAmount(dtGetCalcValues.Rows[0]["f5471_tot_elrevan_stk_ded"].ToString());
                    txtF5471TotElrevanStkCsa.Text = BraneNo.InputFieldFmtAmount(dtGetCalcValues.Rows[0]["f5471_tot_elrevan_stk_csa"].ToString());

                    if (dtGetCalcValues.Rows[0]["f5471_stock_compen_ind"].ToString() == "1")
                        chkF5471StockCompenIndYes.Checked = true;
                    else if (dtGetCalcValues.Rows[0]["f5471_stock_compen_ind"].ToString() == "0")
                        chkF5471StockCompenIndNo.Checked = true;

                    txtF5471TotElrevanIntang.Text = BraneNo.InputFieldFmtAmount(dtGetCalcValues.Rows[0]["f5471_tot_elrevan_intang"].ToString());
                    txtF5471ElrevanIntangCost.Text = BraneNo.InputFieldFmtAmount(dtGetCalcValues.Rows[0]["f5471_elrevan_intang_cost"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Shows the error dialog with control name, region, file name and message, then
                // disposes the parent form. Execution still continues to the scratch-pad section
                // below.
                draveLia frmSendErrorDet = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorDet.ShowDialog();
                ParentForm.Dispose();
            }

            #endregion

            #region " IF SCRATCH PAD S NOT EMPTY CHANGE NAME FROM APPROX "

            // One call for each of the five amount boxes that carry a scratch button. Each call
            // uses the same table and column named in that box's editor-button tag.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schg1", "f5471_plat_contrib_dol", "1001", txtF5471PlatContribDol);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schg1", "f5471_tot_elrevan_stk_ded", "1001", txtF5471TotElrevanStkDed);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schg1", "f5471_tot_elrevan_stk_csa", "1001", txtF5471TotElrevanStkCsa);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schg1", "f5471_tot_elrevan_intang", "1001", txtF5471TotElrevanIntang);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schg1", "f5471_elrevan_intang_cost", "1001", txtF5471ElrevanIntangCost);

            #endregion

            isfrmUserInputMode = true;
        }

        //******************************************************
        // Procedure : Verify and Save Customer Information
        //******************************************************
        private void VerifyAndSaveCustomerInfo()
        {
            #region " DECLARATION "

            // Validation runs first. When it sets blnErrFlag, the whole update block is skipped
            // and the error marks stay on screen.
            ValidateInputs("ALL");

            DataTable dtCheckCount;
            DataTable strInsertCount;

            string strSql = "";

            #endregion

            #region " UPDATES "

            if (!blnErrFlag)
            {
                // The catch below reports failures under this update region instead of the
                // retrieve label.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Looks for an existing row for this parent. If one exists, its id goes into
                    // mintRecordID through FormatInt.
                    dtCheckCount = XMLFormConnect.XMLQuery("select f5471_schg1ID from f5471_schg1 where f5471_parent_schg1_id='" + mstrParentFormID + "'");

                    if (dtCheckCount.Rows.Count > 0)
                    {
                        mintRecordID = BraneNo.FormatInt(dtCheckCount.Rows[0]["f5471_schg1ID"].ToString().Trim());
                    }
                    else
                    {
                        // With no existing row, the insert statement is sent and the new id is
                        // read from the returned table. If that table has no rows, mintRecordID
                        // keeps its earlier value.
                        strInsertCount = XMLFormConnect.XMLQuery("insert into f5471_schg1 where f5471_parent_schg1_id='" + mstrParentFormID + "'");
                        if (strInsertCount.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(strInsertCount.Rows[0]["f5471_schg1ID"].ToString());
                        }
                    }

                    // The update is built as one string; every clause after the first starts with
                    // a comma.
                    strSql = "update f5471_schg1 set ";

                    // Only the description goes through FormatCorpdescription. The percentage is
                    // trimmed, and the amounts further down are written as their raw Text.
                    strSql = strSql + "f5471_cost_shr_arr_exp='" + BraneNo.FormatCorpdescription(txtF5471CostShrArrExp.Text.Trim()) + "'";

                    // Yes writes '1', No writes '0', and neither writes ''. This mirrors
                    // LoadStoredValues: '' loads back with both boxes unticked.
                    if (chkF5471RepCorpCsaIndYes.Checked)
                        strSql += ",f5471_rep_corp_csa_ind='1'";
                    else if (chkF5471RepCorpCsaIndNo.Checked)
                        strSql += ",f5471_rep_corp_csa_ind='0'";
                    else
                        strSql += ",f5471_rep_corp_csa_ind=''";

                    if (chkF5471CsaEffBfrIndYes.Checked)
                        strSql += ",f5471_csa_eff_bfr_ind='1'";
                    else if (chkF5471CsaEffBfrIndNo.Checked)
                        strSql += ",f5471_csa_eff_bfr_ind='0'";
                    else
                        strSql += ",f5471_csa_eff_bfr_ind=''";

                    strSql = strSql + ",f5471_frgnshr_csa_perc='" + txtF5471FrgnshrCsaPerc.Text.Trim() + "'";


                    if (chkF5471PlatformContribYes.Checked)
                        strSql += ",f5471_platform_contrib='1'";
                    else if (chkF5471PlatformContribNo.Checked)
                        strSql += ",f5471_platform_contrib='0'";
                    else
                        strSql += ",f5471_platform_contrib=''";


                    // The platform amount column appears only in this branch, so with Yes unticked
                    // the stored amount is left out of the statement. Convert.ToInt32 turns a
                    // ticked box into 1, so a ticked income box adds ",f5471_income_mtd='1'".
                    if (chkF5471PlatformContribYes.Checked)
                    {
                        strSql = strSql + ",f5471_plat_contrib_dol='" + txtF5471PlatContribDol.Text + "'";
                        strSql += ",f5471_uncontrol_mtd='" + Convert.ToInt32(chkF5471UncontrolMtd.Checked) + "'";
                        strSql += ",f5471_income_mtd='" + Convert.ToInt32(chkF5471IncomeMtd.Checked) + "'";
                        strSql += ",f5471_acquisition_mtd='" + Convert.ToInt32(chkF5471AcquisitionMtd.Checked) + "'";
                        strSql += ",f5471_market_capi_mtd='" + Convert.ToInt32(chkF5471MarketCapiMtd.Checked) + "'";
                        strSql += ",f5471_resi_profit_mtd='" + Convert.ToInt32(chkF5471ResiProfitMtd.Checked) + "'";
                        strSql += ",f5471_unspecified_mtd='" + Convert.ToInt32(chkF5471UnspecifiedMtd.Checked) + "'";
                    }
                    else if (chkF5471PlatformContribNo.Checked)
                    {
                        strSql += ",f5471_platform_contrib='0'";
                        strSql += ",f5471_uncontrol_mtd=''";
                        strSql += ",f5471_income_mtd=''";
                        strSql += ",f5471_acquisition_mtd=''";
                        strSql += ",f5471_market_capi_mtd=''";
                        strSql += ",f5471_resi_profit_mtd=''";
                        strSql += ",f5471_unspecified_mtd=''";
                    }
                    else
                    {
                        strSql += ",f5471_platform_contrib=''";
                        strSql += ",f5471_uncontrol_mtd=''";
                        strSql += ",f5471_income_mtd=''";
                        strSql += ",f5471_acquisition_mtd=''";
                        strSql += ",f5471_market_capi_mtd=''";
                        strSql += ",f5471_resi_profit_mtd=''";
                        strSql += ",f5471_unspecified_mtd=''";
                    }

                    if (chkF5471UncontrolMtd.Checked)
                        strSql += ",f5471_uncontrol_mtd='1'";
                    else
                        strSql += ",f5471_uncontrol_mtd='0'";

                    if (chkF5471IncomeMtd.Checked)
                        strSql += ",f5471_income_mtd='1'";
                    else
                        strSql += ",f5471_income_mtd='0'";

                    if (chkF5471AcquisitionMtd.Checked)
                        strSql += ",f5471_acquisition_mtd='1'";
                    else
                        strSql += ",f5471_acquisition_mtd='0'";

                    if (chkF5471MarketCapiMtd.Checked)
                        strSql += ",f5471_market_capi_mtd='1'";
                    else
                        strSql += ",f5471_market_capi_mtd='0'";

                    if (chkF5471ResiProfitMtd.Checked)
                        strSql += ",f5471_resi_profit_mtd='1'";
                    else
                        strSql += ",f5471_resi_profit_mtd='0'";

                    if (chkF5471UnspecifiedMtd.Checked)
                        strSql += ",f5471_unspecified_mtd='1'";
                    else
                        strSql += ",f5471_unspecified_mtd='0'";


                    strSql = strSql + ",f5471_tot_elrevan_stk_ded='" + txtF5471TotElrevanStkDed.Text + "'";

                    strSql = strSql + ",f5471_tot_elrevan_stk_csa='" + txtF5471TotElrevanStkCsa.Text + "'";

                    if (chkF5471StockCompenIndYes.Checked)
                        strSql += ",f5471_stock_compen_ind='1'";
                    else if (chkF5471StockCompenIndNo.Checked)
                        strSql += ",f5471_stock_compen_ind='0'";
                    else
                        strSql += ",f5471_stock_compen_ind=''";

                    strSql = strSql + ",f5471_tot_elrevan_intang='" + txtF5471TotElrevanIntang.Text + "'";

                    strSql = strSql + ",f5471_elrevan_intang_cost='" + txtF5471ElrevanIntangCost.Text + "'";

                    // The where clause uses both the parent id and the record id found or created
                    // above. The result of XMLQuery is not used.
                    strSql = strSql + " where f5471_parent_schg1_id='" + mstrParentFormID.ToString() + "' & f5471_schg1ID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    draveLia frmSendErrorDet = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorDet.ShowDialog();
                    ParentForm.Dispose();
                }
                #endregion
                // These two resets run whenever validation passed, even if the catch above
                // disposed the parent form.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        #region " BUTTON CLICK EVENTS "
        /// <summary>
        /// Routes the context-menu Save item to the same handler as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #region " SAVE BUTTON EVENT"
        /// <summary>
        /// Only a clean validation sets the calculation flag and disposes the form. With errors the
        /// form stays open, showing the error marks.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }
        #endregion

        #endregion

        #region " DATA VALIDATION "
        /// <summary>
        /// strCheckName is not read, so every rule runs on each call. Each check first sets the
        /// control's colour back to white and clears its error text, so a corrected field loses its
        /// mark on the next pass.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            txtF5471CostShrArrExp.BackColor = System.Drawing.Color.White;
            errproF5471SchG1.SetError(txtF5471CostShrArrExp, "");
            if (txtF5471CostShrArrExp.Text == "")
            {
                errproF5471SchG1.SetError(txtF5471CostShrArrExp, "Please Enter description of the CSA.");
                txtF5471CostShrArrExp.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            txtF5471FrgnshrCsaPerc.BackColor = System.Drawing.Color.White;
            errproF5471SchG1.SetError(txtF5471FrgnshrCsaPerc, "");
            // Only the upper bound is tested. "100.00" passes and "100.01" fails; FormatAmount's
            // handling of other text is not shown here.
            if (BraneNo.FormatAmount(txtF5471FrgnshrCsaPerc.Text) > 100)
            {
                errproF5471SchG1.SetError(txtF5471FrgnshrCsaPerc, "Percenatage should not be greater than 100");
                txtF5471FrgnshrCsaPerc.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The method and amount rules apply only while Yes is ticked. The error for the whole
            // method group is attached to the first method box.
            if (chkF5471PlatformContribYes.Checked)
            {
                chkF5471UncontrolMtd.BackColor = System.Drawing.Color.White;
                errproF5471SchG1.SetError(chkF5471UncontrolMtd, "");
                // Fails only when all six method boxes are unticked; ticking any one of them is
                // enough.
                if (!chkF5471UncontrolMtd.Checked && !chkF5471IncomeMtd.Checked && !chkF5471AcquisitionMtd.Checked && !chkF5471MarketCapiMtd.Checked && !chkF5471ResiProfitMtd.Checked && !chkF5471UnspecifiedMtd.Checked)
                {
                    errproF5471SchG1.SetError(chkF5471UncontrolMtd, "Please select any one of the options.");
                    chkF5471UncontrolMtd.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtF5471PlatContribDol.BackColor = System.Drawing.Color.White;
                errproF5471SchG1.SetError(txtF5471PlatContribDol, "");
                // Zero fails as well as negatives, so "0.00", the cleared default, is rejected
                // once Yes is ticked.
                if (BraneNo.FormatAmount(txtF5471PlatContribDol.Text) <= 0)
                {
                    errproF5471SchG1.SetError(txtF5471PlatContribDol, "Platform contribution amount should be greater than zero.");
                    txtF5471PlatContribDol.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Routes the scratch-pad menu item to the same path as double-clicking an amount box.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Unlike ClearInputScreen, this leaves every text box as it is. It also sets
        /// mblnIsBlockValidation and clears blnErrFlag.
        /// </summary>
        private void ResetAllValues()
        {
            mblnIsBlockValidation = true;
            blnErrFlag = false;

            chkF5471RepCorpCsaIndYes.Checked = false;
            chkF5471RepCorpCsaIndNo.Checked = false;
            chkF5471CsaEffBfrIndYes.Checked = false;
            chkF5471CsaEffBfrIndNo.Checked = false;
            chkF5471PlatformContribYes.Checked = false;
            chkF5471PlatformContribNo.Checked = false;
            chkF5471StockCompenIndYes.Checked = false;
            chkF5471StockCompenIndNo.Checked = false;
            chkF5471UncontrolMtd.Checked = false;
            chkF5471IncomeMtd.Checked = false;
            chkF5471AcquisitionMtd.Checked = false;
            chkF5471MarketCapiMtd.Checked = false;
            chkF5471ResiProfitMtd.Checked = false;
            chkF5471UnspecifiedMtd.Checked = false;
        }

        /// <summary>
        /// Makes a Yes/No pair behave like radio buttons by unticking the partner box whenever one
        /// box becomes ticked.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox clkRadio = (CheckBox)sender;
            string strChkBnm = clkRadio.Name;

            // The partner's name comes from swapping the suffix. "chkF5471PlatformContribYes"
            // loses 3 characters to become "chkF5471PlatformContrib", then gains "No". A name
            // ending in neither suffix is left as it is.
            if (strChkBnm.EndsWith("Yes"))
            {
                strChkBnm = strChkBnm.Substring(0, strChkBnm.Length - 3);
                strChkBnm = strChkBnm + "No";
            }
            else if (strChkBnm.EndsWith("No"))
            {
                strChkBnm = strChkBnm.Substring(0, strChkBnm.Length - 2);
                strChkBnm = strChkBnm + "Yes";
            }

            // Acts only when the box becomes ticked, so unticking a box leaves its partner alone
            // and both can be empty. Unticking the partner raises its own CheckedChanged, but
            // there it is unticked, so the chain stops.
            if (clkRadio.Checked == true)
            {
                CheckBox oRadioButton;
                // Finds the partner by name among gbxStmtInputs' direct children. All eight paired
                // boxes are added there in InitializeComponent, and the lookup depends on the
                // group box keeping that Name.
                oRadioButton = (CheckBox)((Control)this.Controls["gbxStmtInputs"]).Controls[strChkBnm];
                oRadioButton.Checked = false;
            }
        }
        #region " CHECK CHANGED EVENTS "
        private void chkF5471PlatformContribYes_CheckedChanged(object sender, EventArgs e)
        {
            fnchkF5471PlatformContribYesCheckedChanged();
        }
        #endregion

        #region " SUB PROCEDURES "
        /// <summary>
        /// Ticking No unticks Yes through fnCheckYesNo, which raises this handler and disables the
        /// panel. The values inside the panel are kept while it is disabled.
        /// </summary>
        private void fnchkF5471PlatformContribYesCheckedChanged()
        {
            if (chkF5471PlatformContribYes.Checked == true)
            {
                pnlLine5a.Enabled = true;
            }
            else
            {
                pnlLine5a.Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Reads ActiveControl rather than sender. It proceeds only when the focused control's type
        /// name ends with "UltraMaskedEdit" and the control has exactly one right button keyed
        /// "SCRATCH". The percentage box has no buttons, so it is ignored.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt;
                txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first makes sure the row exists and mintRecordID is set before
                        // the dialog gets it. A validation error stops the dialog from opening.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strLnDescp = "";
                            string strFormId = "";
                            string strTableName = "";
                            string strColumnName = "";
                            string strMainRcrdID;
                            // Splits the button tag on '#'. For the 5b box, segment 0 "Schedule
                            // G1" goes to strLnDescp, segment 1 to strFormId, and segments 2 and 3
                            // give table "f5471_schg1" and column "f5471_plat_contrib_dol". Any
                            // later segment is not read.
                            string[] strTagSaveData = ((System.String)(txt.ButtonsRight[0]).Tag).Split('#');
                            strLnDescp = strTagSaveData[0];
                            strFormId = strTagSaveData[1];
                            strTableName = strTagSaveData[2];
                            strColumnName = strTagSaveData[3];
                            strMainRcrdID = mintRecordID.ToString();

                            jalriFenScratchPad frmscratchpad = new jalriFenScratchPad(strLnDescp, strFormId, strTableName, strColumnName, strMainRcrdID);
                            frmscratchpad.ShowDialog();

                            // Reloads every field from the database only when the dialog sets its
                            // own gblnNeedToCallCalculation.
                            if (frmscratchpad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing while CurrentThemeColor is "DEFAULT", leaving the colours set in
        /// InitializeComponent. Otherwise it assigns the theme colours control by control.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region " COLOR THEME APLICATION STARTS DHERE"

                //Appearances
                this.txtF5471CostShrArrExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //lines
                this.lblLineInpI.ForeColor = PribeNia.FromArgb_88_18_80;

                //Labels
                this.lblF5471CostShrArrExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF5471RepCorpCsaInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF5471CsaEffBfrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPercent1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5471FrgnshrCsaPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471FrgnshrCsaPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF5471FrgnshrCsaPerc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF5471PlatformContrib.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF5471PlatContribDol.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF5471PlatContribDol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471PlatContribDol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF5471PlatformContribChk.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF5471TotElrevanStkDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5471TotElrevanStkDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471TotElrevanStkDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF5471TotElrevanStkCsa.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5471TotElrevanStkCsa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471TotElrevanStkCsa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF5471StockCompen.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF5471ElrevanIntangCost.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5471ElrevanIntangCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471ElrevanIntangCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF5471TotElrevanIntang.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5471TotElrevanIntang.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471TotElrevanIntang.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            }
            #endregion" COLOR THEME APLICATION STARTS HERE "
        }

        /// <summary>
        /// mstrParentFormID must be set before LoadStoredValues, because the load query uses it.
        /// The panel handler is wired before the load so that a stored Yes enables pnlLine5a. The
        /// pair handlers are wired after the load.
        /// </summary>
        public jalriFenCorpF5471SchG1(int intRecordID)
        {
            InitializeComponent();
            JALVOTIXPreDefinedContextMenu();
            // The error dialogs in the load and save catches read this name.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            gblnNeedToCallCalculation = false;
            mstrParentFormID = intRecordID;
            chkF5471PlatformContribYes.CheckedChanged += new EventHandler(chkF5471PlatformContribYes_CheckedChanged);

            // These are the five editors that InitializeComponent gives a SCRATCH button, matching
            // the check in fnScratchPadValue.
            txtF5471PlatContribDol.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF5471TotElrevanStkDed.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF5471TotElrevanStkCsa.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF5471TotElrevanIntang.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF5471ElrevanIntangCost.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            LoadStoredValues();

            #region " CONTEXT MENU EVENTS "
            ContextMenuStrip = tempPreContextMenu;

            // Each menu item is hooked only if the menu contains its key, so a menu without it is
            // simply left unwired.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            #endregion

            chkF5471PlatformContribYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5471PlatformContribNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5471RepCorpCsaIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5471RepCorpCsaIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5471CsaEffBfrIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5471CsaEffBfrIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5471StockCompenIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5471StockCompenIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            //Save & Cancel Button
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Puts the button 15 pixels in from the group box's bottom-right corner. With the 725
            // by 643 box this gives x = 710 minus the button width and y = 628 minus its height.
            btnSave.Location = new System.Drawing.Point(gbxStmtInputs.Width - btnSave.Width - 15, gbxStmtInputs.Height - btnSave.Height - 15);
            // txtF5471ElrevanIntangCost has TabIndex 22, so the Save button gets 23 and comes
            // after the last editor in tab order.
            btnSave.TabIndex = txtF5471ElrevanIntangCost.TabIndex + 1;
            this.gbxStmtInputs.Controls.Add(btnSave);
            Button btnCancel = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnCancel);
            btnCancel.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Escape key click btnCancel, which runs
            // EscapeKeyPress.
            this.CancelButton = btnCancel;
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer's component container, which holds the ErrorProvider, then lets
        /// the base class finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. pnlLine5a starts disabled, each amount editor gets one SCRATCH button
        /// with a '#'-separated tag, and three of those tags are read from the resource file. The
        /// description box is multiline, upper-case and limited to 9000 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenCorpF5471SchG1));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.txtF5471CostShrArrExp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLineInpI = new System.Windows.Forms.Label();
            this.lblF5471CostShrArrExp = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblF5471RepCorpCsaInd = new System.Windows.Forms.Label();
            this.chkF5471RepCorpCsaIndNo = new System.Windows.Forms.CheckBox();
            this.chkF5471RepCorpCsaIndYes = new System.Windows.Forms.CheckBox();
            this.chkF5471CsaEffBfrIndNo = new System.Windows.Forms.CheckBox();
            this.chkF5471CsaEffBfrIndYes = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblF5471CsaEffBfrInd = new System.Windows.Forms.Label();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.txtF5471FrgnshrCsaPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblF5471FrgnshrCsaPerc = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF5471PlatformContrib = new System.Windows.Forms.Label();
            this.chkF5471PlatformContribNo = new System.Windows.Forms.CheckBox();
            this.chkF5471PlatformContribYes = new System.Windows.Forms.CheckBox();
            this.lblF5471PlatContribDol = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtF5471PlatContribDol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.chkF5471AcquisitionMtd = new System.Windows.Forms.CheckBox();
            this.chkF5471MarketCapiMtd = new System.Windows.Forms.CheckBox();
            this.chkF5471IncomeMtd = new System.Windows.Forms.CheckBox();
            this.chkF5471UncontrolMtd = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblF5471PlatformContribChk = new System.Windows.Forms.Label();
            this.chkF5471ResiProfitMtd = new System.Windows.Forms.CheckBox();
            this.chkF5471UnspecifiedMtd = new System.Windows.Forms.CheckBox();
            this.pnlLine5a = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.lblF5471TotElrevanStkDed = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtF5471TotElrevanStkDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.lblF5471TotElrevanStkCsa = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtF5471TotElrevanStkCsa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF5471StockCompen = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.chkF5471StockCompenIndNo = new System.Windows.Forms.CheckBox();
            this.chkF5471StockCompenIndYes = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblF5471ElrevanIntangCost = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtF5471ElrevanIntangCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.lblF5471TotElrevanIntang = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtF5471TotElrevanIntang = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStmtInputs = new System.Windows.Forms.GroupBox();
            this.errproF5471SchG1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471CostShrArrExp)).BeginInit();
            this.pnlLine5a.SuspendLayout();
            this.gbxStmtInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471SchG1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtF5471CostShrArrExp
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF5471CostShrArrExp.Appearance = appearance1;
            this.txtF5471CostShrArrExp.AutoSize = false;
            this.txtF5471CostShrArrExp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtF5471CostShrArrExp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471CostShrArrExp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5471CostShrArrExp.Location = new System.Drawing.Point(23, 66);
            this.txtF5471CostShrArrExp.MaxLength = 9000;
            this.txtF5471CostShrArrExp.Multiline = true;
            this.txtF5471CostShrArrExp.Name = "txtF5471CostShrArrExp";
            this.txtF5471CostShrArrExp.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF5471CostShrArrExp.Size = new System.Drawing.Size(536, 64);
            this.txtF5471CostShrArrExp.TabIndex = 1;
            this.txtF5471CostShrArrExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLineInpI
            // 
            this.lblLineInpI.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpI.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLineInpI.Location = new System.Drawing.Point(4, 44);
            this.lblLineInpI.Name = "lblLineInpI";
            this.lblLineInpI.Size = new System.Drawing.Size(14, 17);
            this.lblLineInpI.TabIndex = 5557037;
            this.lblLineInpI.Text = "1";
            this.lblLineInpI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5471CostShrArrExp
            // 
            this.lblF5471CostShrArrExp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5471CostShrArrExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471CostShrArrExp.Location = new System.Drawing.Point(20, 44);
            this.lblF5471CostShrArrExp.Name = "lblF5471CostShrArrExp";
            this.lblF5471CostShrArrExp.Size = new System.Drawing.Size(539, 18);
            this.lblF5471CostShrArrExp.TabIndex = 5557036;
            this.lblF5471CostShrArrExp.Text = "Provide a brief description of the CSA with respect to which this Schedule G-1 is being completed........................";
            this.lblF5471CostShrArrExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(6, 16);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(695, 16);
            this.lblHead.TabIndex = 5557038;
            this.lblHead.Text = "Schedule G1 Cost Sharing Arrangment                                                      ";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(4, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 17);
            this.label1.TabIndex = 5557040;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5471RepCorpCsaInd
            // 
            this.lblF5471RepCorpCsaInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5471RepCorpCsaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471RepCorpCsaInd.Location = new System.Drawing.Point(20, 142);
            this.lblF5471RepCorpCsaInd.Name = "lblF5471RepCorpCsaInd";
            this.lblF5471RepCorpCsaInd.Size = new System.Drawing.Size(539, 18);
            this.lblF5471RepCorpCsaInd.TabIndex = 5557039;
            this.lblF5471RepCorpCsaInd.Text = " During the course of the tax year, did the foreign corporation become a participant in the CSA?.........................";
            this.lblF5471RepCorpCsaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5471RepCorpCsaIndNo
            // 
            this.chkF5471RepCorpCsaIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471RepCorpCsaIndNo.Location = new System.Drawing.Point(632, 142);
            this.chkF5471RepCorpCsaIndNo.Name = "chkF5471RepCorpCsaIndNo";
            this.chkF5471RepCorpCsaIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkF5471RepCorpCsaIndNo.TabIndex = 3;
            this.chkF5471RepCorpCsaIndNo.Tag = "";
            this.chkF5471RepCorpCsaIndNo.Text = "No";
            this.chkF5471RepCorpCsaIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5471RepCorpCsaIndNo.UseVisualStyleBackColor = true;
            // 
            // chkF5471RepCorpCsaIndYes
            // 
            this.chkF5471RepCorpCsaIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471RepCorpCsaIndYes.Location = new System.Drawing.Point(581, 142);
            this.chkF5471RepCorpCsaIndYes.Name = "chkF5471RepCorpCsaIndYes";
            this.chkF5471RepCorpCsaIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkF5471RepCorpCsaIndYes.TabIndex = 2;
            this.chkF5471RepCorpCsaIndYes.Tag = "";
            this.chkF5471RepCorpCsaIndYes.Text = "Yes";
            this.chkF5471RepCorpCsaIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5471RepCorpCsaIndYes.UseVisualStyleBackColor = true;
            // 
            // chkF5471CsaEffBfrIndNo
            // 
            this.chkF5471CsaEffBfrIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471CsaEffBfrIndNo.Location = new System.Drawing.Point(632, 166);
            this.chkF5471CsaEffBfrIndNo.Name = "chkF5471CsaEffBfrIndNo";
            this.chkF5471CsaEffBfrIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkF5471CsaEffBfrIndNo.TabIndex = 5;
            this.chkF5471CsaEffBfrIndNo.Tag = "";
            this.chkF5471CsaEffBfrIndNo.Text = "No";
            this.chkF5471CsaEffBfrIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5471CsaEffBfrIndNo.UseVisualStyleBackColor = true;
            // 
            // chkF5471CsaEffBfrIndYes
            // 
            this.chkF5471CsaEffBfrIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471CsaEffBfrIndYes.Location = new System.Drawing.Point(581, 166);
            this.chkF5471CsaEffBfrIndYes.Name = "chkF5471CsaEffBfrIndYes";
            this.chkF5471CsaEffBfrIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkF5471CsaEffBfrIndYes.TabIndex = 4;
            this.chkF5471CsaEffBfrIndYes.Tag = "";
            this.chkF5471CsaEffBfrIndYes.Text = "Yes";
            this.chkF5471CsaEffBfrIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5471CsaEffBfrIndYes.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(4, 166);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 17);
            this.label3.TabIndex = 5557044;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5471CsaEffBfrInd
            // 
            this.lblF5471CsaEffBfrInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5471CsaEffBfrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471CsaEffBfrInd.Location = new System.Drawing.Point(20, 166);
            this.lblF5471CsaEffBfrInd.Name = "lblF5471CsaEffBfrInd";
            this.lblF5471CsaEffBfrInd.Size = new System.Drawing.Size(539, 18);
            this.lblF5471CsaEffBfrInd.TabIndex = 5557043;
            this.lblF5471CsaEffBfrInd.Text = " Was the CSA in effect before January 5, 2009?...................................................................................................";
            this.lblF5471CsaEffBfrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPercent1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.Location = new System.Drawing.Point(683, 194);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(18, 14);
            this.lblPercent1.TabIndex = 5557048;
            this.lblPercent1.Text = "%";
            // 
            // txtF5471FrgnshrCsaPerc
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtF5471FrgnshrCsaPerc.Appearance = appearance2;
            this.txtF5471FrgnshrCsaPerc.AutoSize = false;
            this.txtF5471FrgnshrCsaPerc.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtF5471FrgnshrCsaPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471FrgnshrCsaPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471FrgnshrCsaPerc.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtF5471FrgnshrCsaPerc.InputMask = "{double:11.2}";
            this.txtF5471FrgnshrCsaPerc.Location = new System.Drawing.Point(581, 192);
            this.txtF5471FrgnshrCsaPerc.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF5471FrgnshrCsaPerc.MaskLiteralsAppearance = appearance3;
            this.txtF5471FrgnshrCsaPerc.Name = "txtF5471FrgnshrCsaPerc";
            this.txtF5471FrgnshrCsaPerc.NonAutoSizeHeight = 0;
            this.txtF5471FrgnshrCsaPerc.Nullable = false;
            this.txtF5471FrgnshrCsaPerc.NullText = "0";
            this.txtF5471FrgnshrCsaPerc.Padding = 0;
            this.txtF5471FrgnshrCsaPerc.PromptChar = ' ';
            this.txtF5471FrgnshrCsaPerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471FrgnshrCsaPerc.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtF5471FrgnshrCsaPerc.Size = new System.Drawing.Size(100, 14);
            this.txtF5471FrgnshrCsaPerc.TabIndex = 6;
            this.txtF5471FrgnshrCsaPerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471FrgnshrCsaPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(4, 191);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 17);
            this.label5.TabIndex = 5557050;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5471FrgnshrCsaPerc
            // 
            this.lblF5471FrgnshrCsaPerc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5471FrgnshrCsaPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471FrgnshrCsaPerc.Location = new System.Drawing.Point(20, 190);
            this.lblF5471FrgnshrCsaPerc.Name = "lblF5471FrgnshrCsaPerc";
            this.lblF5471FrgnshrCsaPerc.Size = new System.Drawing.Size(539, 18);
            this.lblF5471FrgnshrCsaPerc.TabIndex = 5557049;
            this.lblF5471FrgnshrCsaPerc.Text = " What was the foreign corporation’s share of reasonably anticipated benefits for the CSA during the tax year?...";
            this.lblF5471FrgnshrCsaPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(1, 215);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 17);
            this.label7.TabIndex = 5557054;
            this.label7.Text = "5a";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5471PlatformContrib
            // 
            this.lblF5471PlatformContrib.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5471PlatformContrib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471PlatformContrib.Location = new System.Drawing.Point(20, 215);
            this.lblF5471PlatformContrib.Name = "lblF5471PlatformContrib";
            this.lblF5471PlatformContrib.Size = new System.Drawing.Size(539, 29);
            this.lblF5471PlatformContrib.TabIndex = 5557053;
            this.lblF5471PlatformContrib.Text = resources.GetString("lblF5471PlatformContrib.Text");
            this.lblF5471PlatformContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5471PlatformContribNo
            // 
            this.chkF5471PlatformContribNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471PlatformContribNo.Location = new System.Drawing.Point(632, 215);
            this.chkF5471PlatformContribNo.Name = "chkF5471PlatformContribNo";
            this.chkF5471PlatformContribNo.Size = new System.Drawing.Size(41, 18);
            this.chkF5471PlatformContribNo.TabIndex = 8;
            this.chkF5471PlatformContribNo.Tag = "";
            this.chkF5471PlatformContribNo.Text = "No";
            this.chkF5471PlatformContribNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5471PlatformContribNo.UseVisualStyleBackColor = true;
            // 
            // chkF5471PlatformContribYes
            // 
            this.chkF5471PlatformContribYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471PlatformContribYes.Location = new System.Drawing.Point(581, 215);
            this.chkF5471PlatformContribYes.Name = "chkF5471PlatformContribYes";
            this.chkF5471PlatformContribYes.Size = new System.Drawing.Size(45, 18);
            this.chkF5471PlatformContribYes.TabIndex = 7;
            this.chkF5471PlatformContribYes.Tag = "";
            this.chkF5471PlatformContribYes.Text = "Yes";
            this.chkF5471PlatformContribYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5471PlatformContribYes.UseVisualStyleBackColor = true;
            // 
            // lblF5471PlatContribDol
            // 
            this.lblF5471PlatContribDol.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5471PlatContribDol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471PlatContribDol.Location = new System.Drawing.Point(21, 8);
            this.lblF5471PlatContribDol.Name = "lblF5471PlatContribDol";
            this.lblF5471PlatContribDol.Size = new System.Drawing.Size(539, 18);
            this.lblF5471PlatContribDol.TabIndex = 5557056;
            this.lblF5471PlatContribDol.Text = " If the answer to question 5a is “Yes,” enter the present value of the platform contributions in U.S. dollars..........";
            this.lblF5471PlatContribDol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(5, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 17);
            this.label10.TabIndex = 5557055;
            this.label10.Text = "b";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471PlatContribDol
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF5471PlatContribDol.Appearance = appearance4;
            this.txtF5471PlatContribDol.AutoSize = false;
            this.txtF5471PlatContribDol.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance5.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule G1#5b If the answer to question 5a is \"Yes,\" enter the present value of the platform contributions in U.S. dollars#f5471_schg1#f5471_plat_contrib_dol#1001";
            this.txtF5471PlatContribDol.ButtonsRight.Add(editorButton1);
            this.txtF5471PlatContribDol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471PlatContribDol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471PlatContribDol.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtF5471PlatContribDol.InputMask = "{double:11.2}";
            this.txtF5471PlatContribDol.Location = new System.Drawing.Point(580, 10);
            this.txtF5471PlatContribDol.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF5471PlatContribDol.MaskLiteralsAppearance = appearance6;
            this.txtF5471PlatContribDol.Name = "txtF5471PlatContribDol";
            this.txtF5471PlatContribDol.NonAutoSizeHeight = 0;
            this.txtF5471PlatContribDol.Nullable = false;
            this.txtF5471PlatContribDol.NullText = "0.00";
            this.txtF5471PlatContribDol.Padding = 0;
            this.txtF5471PlatContribDol.PromptChar = ' ';
            this.txtF5471PlatContribDol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5471PlatContribDol.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtF5471PlatContribDol.Size = new System.Drawing.Size(106, 14);
            this.txtF5471PlatContribDol.TabIndex = 10;
            this.txtF5471PlatContribDol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471PlatContribDol.Tag = "";
            this.txtF5471PlatContribDol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(565, 10);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(9, 12);
            this.label24.TabIndex = 5557085;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5471AcquisitionMtd
            // 
            this.chkF5471AcquisitionMtd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471AcquisitionMtd.Location = new System.Drawing.Point(382, 70);
            this.chkF5471AcquisitionMtd.Name = "chkF5471AcquisitionMtd";
            this.chkF5471AcquisitionMtd.Size = new System.Drawing.Size(158, 17);
            this.chkF5471AcquisitionMtd.TabIndex = 13;
            this.chkF5471AcquisitionMtd.Tag = "200001238";
            this.chkF5471AcquisitionMtd.Text = "Acquisition price method";
            this.chkF5471AcquisitionMtd.UseVisualStyleBackColor = true;
            // 
            // chkF5471MarketCapiMtd
            // 
            this.chkF5471MarketCapiMtd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471MarketCapiMtd.Location = new System.Drawing.Point(19, 95);
            this.chkF5471MarketCapiMtd.Name = "chkF5471MarketCapiMtd";
            this.chkF5471MarketCapiMtd.Size = new System.Drawing.Size(187, 17);
            this.chkF5471MarketCapiMtd.TabIndex = 14;
            this.chkF5471MarketCapiMtd.Tag = "200001238";
            this.chkF5471MarketCapiMtd.Text = "Market capitalization method";
            this.chkF5471MarketCapiMtd.UseVisualStyleBackColor = true;
            // 
            // chkF5471IncomeMtd
            // 
            this.chkF5471IncomeMtd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471IncomeMtd.Location = new System.Drawing.Point(266, 70);
            this.chkF5471IncomeMtd.Name = "chkF5471IncomeMtd";
            this.chkF5471IncomeMtd.Size = new System.Drawing.Size(109, 17);
            this.chkF5471IncomeMtd.TabIndex = 12;
            this.chkF5471IncomeMtd.Tag = "200001238";
            this.chkF5471IncomeMtd.Text = "Income method";
            this.chkF5471IncomeMtd.UseVisualStyleBackColor = true;
            // 
            // chkF5471UncontrolMtd
            // 
            this.chkF5471UncontrolMtd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471UncontrolMtd.Location = new System.Drawing.Point(19, 70);
            this.chkF5471UncontrolMtd.Name = "chkF5471UncontrolMtd";
            this.chkF5471UncontrolMtd.Size = new System.Drawing.Size(246, 17);
            this.chkF5471UncontrolMtd.TabIndex = 11;
            this.chkF5471UncontrolMtd.Tag = "200001238";
            this.chkF5471UncontrolMtd.Text = "Comparable uncontrolled transaction method";
            this.chkF5471UncontrolMtd.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(5, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 17);
            this.label11.TabIndex = 5557090;
            this.label11.Text = "c";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5471PlatformContribChk
            // 
            this.lblF5471PlatformContribChk.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5471PlatformContribChk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471PlatformContribChk.Location = new System.Drawing.Point(21, 32);
            this.lblF5471PlatformContribChk.Name = "lblF5471PlatformContribChk";
            this.lblF5471PlatformContribChk.Size = new System.Drawing.Size(539, 31);
            this.lblF5471PlatformContribChk.TabIndex = 5557091;
            this.lblF5471PlatformContribChk.Text = resources.GetString("lblF5471PlatformContribChk.Text");
            this.lblF5471PlatformContribChk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5471ResiProfitMtd
            // 
            this.chkF5471ResiProfitMtd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471ResiProfitMtd.Location = new System.Drawing.Point(266, 86);
            this.chkF5471ResiProfitMtd.Name = "chkF5471ResiProfitMtd";
            this.chkF5471ResiProfitMtd.Size = new System.Drawing.Size(110, 34);
            this.chkF5471ResiProfitMtd.TabIndex = 15;
            this.chkF5471ResiProfitMtd.Tag = "200001238";
            this.chkF5471ResiProfitMtd.Text = "Residual profit split method";
            this.chkF5471ResiProfitMtd.UseVisualStyleBackColor = true;
            // 
            // chkF5471UnspecifiedMtd
            // 
            this.chkF5471UnspecifiedMtd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471UnspecifiedMtd.Location = new System.Drawing.Point(382, 95);
            this.chkF5471UnspecifiedMtd.Name = "chkF5471UnspecifiedMtd";
            this.chkF5471UnspecifiedMtd.Size = new System.Drawing.Size(158, 17);
            this.chkF5471UnspecifiedMtd.TabIndex = 16;
            this.chkF5471UnspecifiedMtd.Tag = "200001238";
            this.chkF5471UnspecifiedMtd.Text = "Unspecified method";
            this.chkF5471UnspecifiedMtd.UseVisualStyleBackColor = true;
            // 
            // pnlLine5a
            // 
            this.pnlLine5a.Controls.Add(this.chkF5471UncontrolMtd);
            this.pnlLine5a.Controls.Add(this.lblF5471PlatformContribChk);
            this.pnlLine5a.Controls.Add(this.label11);
            this.pnlLine5a.Controls.Add(this.chkF5471UnspecifiedMtd);
            this.pnlLine5a.Controls.Add(this.label24);
            this.pnlLine5a.Controls.Add(this.chkF5471IncomeMtd);
            this.pnlLine5a.Controls.Add(this.txtF5471PlatContribDol);
            this.pnlLine5a.Controls.Add(this.chkF5471ResiProfitMtd);
            this.pnlLine5a.Controls.Add(this.lblF5471PlatContribDol);
            this.pnlLine5a.Controls.Add(this.chkF5471MarketCapiMtd);
            this.pnlLine5a.Controls.Add(this.label10);
            this.pnlLine5a.Controls.Add(this.chkF5471AcquisitionMtd);
            this.pnlLine5a.Enabled = false;
            this.pnlLine5a.Location = new System.Drawing.Point(8, 247);
            this.pnlLine5a.Name = "pnlLine5a";
            this.pnlLine5a.Size = new System.Drawing.Size(706, 123);
            this.pnlLine5a.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(1, 382);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 17);
            this.label13.TabIndex = 5557096;
            this.label13.Text = "6a";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5471TotElrevanStkDed
            // 
            this.lblF5471TotElrevanStkDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5471TotElrevanStkDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471TotElrevanStkDed.Location = new System.Drawing.Point(19, 382);
            this.lblF5471TotElrevanStkDed.Name = "lblF5471TotElrevanStkDed";
            this.lblF5471TotElrevanStkDed.Size = new System.Drawing.Size(539, 18);
            this.lblF5471TotElrevanStkDed.TabIndex = 5557095;
            this.lblF5471TotElrevanStkDed.Text = " Enter the total amount of stock-based compensation deductions claimed by the filer for the tax year....................";
            this.lblF5471TotElrevanStkDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(574, 384);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(9, 12);
            this.label15.TabIndex = 5557098;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471TotElrevanStkDed
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF5471TotElrevanStkDed.Appearance = appearance7;
            this.txtF5471TotElrevanStkDed.AutoSize = false;
            this.txtF5471TotElrevanStkDed.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance8.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule G1#6a Enter the total amount of stock-based compensation deductions claimed by the filer for the tax year#f5471_schg1#f5471_tot_elrevan_stk_ded#1001";
            this.txtF5471TotElrevanStkDed.ButtonsRight.Add(editorButton2);
            this.txtF5471TotElrevanStkDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471TotElrevanStkDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471TotElrevanStkDed.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtF5471TotElrevanStkDed.InputMask = "{double:11.2}";
            this.txtF5471TotElrevanStkDed.Location = new System.Drawing.Point(588, 384);
            this.txtF5471TotElrevanStkDed.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF5471TotElrevanStkDed.MaskLiteralsAppearance = appearance9;
            this.txtF5471TotElrevanStkDed.Name = "txtF5471TotElrevanStkDed";
            this.txtF5471TotElrevanStkDed.NonAutoSizeHeight = 0;
            this.txtF5471TotElrevanStkDed.Nullable = false;
            this.txtF5471TotElrevanStkDed.NullText = "0.00";
            this.txtF5471TotElrevanStkDed.Padding = 0;
            this.txtF5471TotElrevanStkDed.PromptChar = ' ';
            this.txtF5471TotElrevanStkDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5471TotElrevanStkDed.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtF5471TotElrevanStkDed.Size = new System.Drawing.Size(106, 14);
            this.txtF5471TotElrevanStkDed.TabIndex = 17;
            this.txtF5471TotElrevanStkDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471TotElrevanStkDed.Tag = "";
            this.txtF5471TotElrevanStkDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(1, 409);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(23, 17);
            this.label16.TabIndex = 5557100;
            this.label16.Text = "b";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5471TotElrevanStkCsa
            // 
            this.lblF5471TotElrevanStkCsa.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5471TotElrevanStkCsa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471TotElrevanStkCsa.Location = new System.Drawing.Point(22, 409);
            this.lblF5471TotElrevanStkCsa.Name = "lblF5471TotElrevanStkCsa";
            this.lblF5471TotElrevanStkCsa.Size = new System.Drawing.Size(536, 46);
            this.lblF5471TotElrevanStkCsa.TabIndex = 5557099;
            this.lblF5471TotElrevanStkCsa.Text = resources.GetString("lblF5471TotElrevanStkCsa.Text");
            this.lblF5471TotElrevanStkCsa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(574, 424);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(9, 12);
            this.label18.TabIndex = 5557102;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471TotElrevanStkCsa
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF5471TotElrevanStkCsa.Appearance = appearance10;
            this.txtF5471TotElrevanStkCsa.AutoSize = false;
            this.txtF5471TotElrevanStkCsa.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance11.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = resources.GetString("editorButton3.Tag");
            this.txtF5471TotElrevanStkCsa.ButtonsRight.Add(editorButton3);
            this.txtF5471TotElrevanStkCsa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471TotElrevanStkCsa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471TotElrevanStkCsa.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtF5471TotElrevanStkCsa.InputMask = "{double:11.2}";
            this.txtF5471TotElrevanStkCsa.Location = new System.Drawing.Point(588, 424);
            this.txtF5471TotElrevanStkCsa.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF5471TotElrevanStkCsa.MaskLiteralsAppearance = appearance12;
            this.txtF5471TotElrevanStkCsa.Name = "txtF5471TotElrevanStkCsa";
            this.txtF5471TotElrevanStkCsa.NonAutoSizeHeight = 0;
            this.txtF5471TotElrevanStkCsa.Nullable = false;
            this.txtF5471TotElrevanStkCsa.NullText = "0.00";
            this.txtF5471TotElrevanStkCsa.Padding = 0;
            this.txtF5471TotElrevanStkCsa.PromptChar = ' ';
            this.txtF5471TotElrevanStkCsa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5471TotElrevanStkCsa.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtF5471TotElrevanStkCsa.Size = new System.Drawing.Size(106, 14);
            this.txtF5471TotElrevanStkCsa.TabIndex = 18;
            this.txtF5471TotElrevanStkCsa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471TotElrevanStkCsa.Tag = "";
            this.txtF5471TotElrevanStkCsa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF5471StockCompen
            // 
            this.lblF5471StockCompen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5471StockCompen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471StockCompen.Location = new System.Drawing.Point(20, 465);
            this.lblF5471StockCompen.Name = "lblF5471StockCompen";
            this.lblF5471StockCompen.Size = new System.Drawing.Size(539, 44);
            this.lblF5471StockCompen.TabIndex = 5557104;
            this.lblF5471StockCompen.Text = resources.GetString("lblF5471StockCompen.Text");
            this.lblF5471StockCompen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(1, 465);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 17);
            this.label20.TabIndex = 5557103;
            this.label20.Text = "c";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5471StockCompenIndNo
            // 
            this.chkF5471StockCompenIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471StockCompenIndNo.Location = new System.Drawing.Point(632, 480);
            this.chkF5471StockCompenIndNo.Name = "chkF5471StockCompenIndNo";
            this.chkF5471StockCompenIndNo.Size = new System.Drawing.Size(41, 18);
            this.chkF5471StockCompenIndNo.TabIndex = 20;
            this.chkF5471StockCompenIndNo.Tag = "";
            this.chkF5471StockCompenIndNo.Text = "No";
            this.chkF5471StockCompenIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5471StockCompenIndNo.UseVisualStyleBackColor = true;
            // 
            // chkF5471StockCompenIndYes
            // 
            this.chkF5471StockCompenIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5471StockCompenIndYes.Location = new System.Drawing.Point(581, 480);
            this.chkF5471StockCompenIndYes.Name = "chkF5471StockCompenIndYes";
            this.chkF5471StockCompenIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkF5471StockCompenIndYes.TabIndex = 19;
            this.chkF5471StockCompenIndYes.Tag = "";
            this.chkF5471StockCompenIndYes.Text = "Yes";
            this.chkF5471StockCompenIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5471StockCompenIndYes.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(1, 545);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(23, 17);
            this.label21.TabIndex = 5557112;
            this.label21.Text = "b";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5471ElrevanIntangCost
            // 
            this.lblF5471ElrevanIntangCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5471ElrevanIntangCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471ElrevanIntangCost.Location = new System.Drawing.Point(20, 545);
            this.lblF5471ElrevanIntangCost.Name = "lblF5471ElrevanIntangCost";
            this.lblF5471ElrevanIntangCost.Size = new System.Drawing.Size(536, 30);
            this.lblF5471ElrevanIntangCost.TabIndex = 5557111;
            this.lblF5471ElrevanIntangCost.Text = resources.GetString("lblF5471ElrevanIntangCost.Text");
            this.lblF5471ElrevanIntangCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(574, 560);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(9, 12);
            this.label23.TabIndex = 5557114;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471ElrevanIntangCost
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF5471ElrevanIntangCost.Appearance = appearance13;
            this.txtF5471ElrevanIntangCost.AutoSize = false;
            this.txtF5471ElrevanIntangCost.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance14.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = resources.GetString("editorButton4.Tag");
            this.txtF5471ElrevanIntangCost.ButtonsRight.Add(editorButton4);
            this.txtF5471ElrevanIntangCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471ElrevanIntangCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471ElrevanIntangCost.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtF5471ElrevanIntangCost.InputMask = "{double:11.2}";
            this.txtF5471ElrevanIntangCost.Location = new System.Drawing.Point(588, 560);
            this.txtF5471ElrevanIntangCost.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF5471ElrevanIntangCost.MaskLiteralsAppearance = appearance15;
            this.txtF5471ElrevanIntangCost.Name = "txtF5471ElrevanIntangCost";
            this.txtF5471ElrevanIntangCost.NonAutoSizeHeight = 0;
            this.txtF5471ElrevanIntangCost.Nullable = false;
            this.txtF5471ElrevanIntangCost.NullText = "0.00";
            this.txtF5471ElrevanIntangCost.Padding = 0;
            this.txtF5471ElrevanIntangCost.PromptChar = ' ';
            this.txtF5471ElrevanIntangCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5471ElrevanIntangCost.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtF5471ElrevanIntangCost.Size = new System.Drawing.Size(106, 14);
            this.txtF5471ElrevanIntangCost.TabIndex = 22;
            this.txtF5471ElrevanIntangCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471ElrevanIntangCost.Tag = "";
            this.txtF5471ElrevanIntangCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(1, 517);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(23, 17);
            this.label25.TabIndex = 5557108;
            this.label25.Text = "7a";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5471TotElrevanIntang
            // 
            this.lblF5471TotElrevanIntang.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF5471TotElrevanIntang.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471TotElrevanIntang.Location = new System.Drawing.Point(19, 517);
            this.lblF5471TotElrevanIntang.Name = "lblF5471TotElrevanIntang";
            this.lblF5471TotElrevanIntang.Size = new System.Drawing.Size(539, 18);
            this.lblF5471TotElrevanIntang.TabIndex = 5557107;
            this.lblF5471TotElrevanIntang.Text = " For the tax year, enter the total amount of intangible development costs for the CSA...........................................";
            this.lblF5471TotElrevanIntang.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(574, 520);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(9, 12);
            this.label27.TabIndex = 5557110;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471TotElrevanIntang
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF5471TotElrevanIntang.Appearance = appearance16;
            this.txtF5471TotElrevanIntang.AutoSize = false;
            this.txtF5471TotElrevanIntang.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance17.Image = BelsaVia.scratchpad;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule G1#7a For the tax year, enter the total amount of intangible development costs for the CSA#f5471_schg1#f5471_tot_elrevan_intang#1001";
            this.txtF5471TotElrevanIntang.ButtonsRight.Add(editorButton5);
            this.txtF5471TotElrevanIntang.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471TotElrevanIntang.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471TotElrevanIntang.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtF5471TotElrevanIntang.InputMask = "{double:11.2}";
            this.txtF5471TotElrevanIntang.Location = new System.Drawing.Point(588, 520);
            this.txtF5471TotElrevanIntang.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF5471TotElrevanIntang.MaskLiteralsAppearance = appearance18;
            this.txtF5471TotElrevanIntang.Name = "txtF5471TotElrevanIntang";
            this.txtF5471TotElrevanIntang.NonAutoSizeHeight = 0;
            this.txtF5471TotElrevanIntang.Nullable = false;
            this.txtF5471TotElrevanIntang.NullText = "0.00";
            this.txtF5471TotElrevanIntang.Padding = 0;
            this.txtF5471TotElrevanIntang.PromptChar = ' ';
            this.txtF5471TotElrevanIntang.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5471TotElrevanIntang.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtF5471TotElrevanIntang.Size = new System.Drawing.Size(106, 14);
            this.txtF5471TotElrevanIntang.TabIndex = 21;
            this.txtF5471TotElrevanIntang.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471TotElrevanIntang.Tag = "";
            this.txtF5471TotElrevanIntang.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStmtInputs
            // 
            this.gbxStmtInputs.Controls.Add(this.lblHead);
            this.gbxStmtInputs.Controls.Add(this.txtF5471CostShrArrExp);
            this.gbxStmtInputs.Controls.Add(this.label21);
            this.gbxStmtInputs.Controls.Add(this.lblF5471CostShrArrExp);
            this.gbxStmtInputs.Controls.Add(this.lblF5471ElrevanIntangCost);
            this.gbxStmtInputs.Controls.Add(this.lblLineInpI);
            this.gbxStmtInputs.Controls.Add(this.label23);
            this.gbxStmtInputs.Controls.Add(this.lblF5471RepCorpCsaInd);
            this.gbxStmtInputs.Controls.Add(this.txtF5471ElrevanIntangCost);
            this.gbxStmtInputs.Controls.Add(this.label1);
            this.gbxStmtInputs.Controls.Add(this.label25);
            this.gbxStmtInputs.Controls.Add(this.chkF5471RepCorpCsaIndYes);
            this.gbxStmtInputs.Controls.Add(this.lblF5471TotElrevanIntang);
            this.gbxStmtInputs.Controls.Add(this.chkF5471RepCorpCsaIndNo);
            this.gbxStmtInputs.Controls.Add(this.label27);
            this.gbxStmtInputs.Controls.Add(this.lblF5471CsaEffBfrInd);
            this.gbxStmtInputs.Controls.Add(this.txtF5471TotElrevanIntang);
            this.gbxStmtInputs.Controls.Add(this.label3);
            this.gbxStmtInputs.Controls.Add(this.chkF5471StockCompenIndNo);
            this.gbxStmtInputs.Controls.Add(this.chkF5471CsaEffBfrIndYes);
            this.gbxStmtInputs.Controls.Add(this.chkF5471StockCompenIndYes);
            this.gbxStmtInputs.Controls.Add(this.chkF5471CsaEffBfrIndNo);
            this.gbxStmtInputs.Controls.Add(this.lblF5471StockCompen);
            this.gbxStmtInputs.Controls.Add(this.txtF5471FrgnshrCsaPerc);
            this.gbxStmtInputs.Controls.Add(this.label20);
            this.gbxStmtInputs.Controls.Add(this.lblPercent1);
            this.gbxStmtInputs.Controls.Add(this.label16);
            this.gbxStmtInputs.Controls.Add(this.lblF5471FrgnshrCsaPerc);
            this.gbxStmtInputs.Controls.Add(this.lblF5471TotElrevanStkCsa);
            this.gbxStmtInputs.Controls.Add(this.label5);
            this.gbxStmtInputs.Controls.Add(this.label18);
            this.gbxStmtInputs.Controls.Add(this.chkF5471PlatformContribYes);
            this.gbxStmtInputs.Controls.Add(this.txtF5471TotElrevanStkCsa);
            this.gbxStmtInputs.Controls.Add(this.chkF5471PlatformContribNo);
            this.gbxStmtInputs.Controls.Add(this.label13);
            this.gbxStmtInputs.Controls.Add(this.lblF5471PlatformContrib);
            this.gbxStmtInputs.Controls.Add(this.lblF5471TotElrevanStkDed);
            this.gbxStmtInputs.Controls.Add(this.label7);
            this.gbxStmtInputs.Controls.Add(this.label15);
            this.gbxStmtInputs.Controls.Add(this.pnlLine5a);
            this.gbxStmtInputs.Controls.Add(this.txtF5471TotElrevanStkDed);
            this.gbxStmtInputs.Location = new System.Drawing.Point(10, 8);
            this.gbxStmtInputs.Name = "gbxStmtInputs";
            this.gbxStmtInputs.Size = new System.Drawing.Size(725, 643);
            this.gbxStmtInputs.TabIndex = 5557115;
            this.gbxStmtInputs.TabStop = false;
            // 
            // errproF5471SchG1
            // 
            this.errproF5471SchG1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5471SchG1.ContainerControl = this;
            // 
            // jalriFenCorpF5471SchG1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(745, 573);
            this.Controls.Add(this.gbxStmtInputs);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "jalriFenCorpF5471SchG1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule G1 - Cost Sharing Arrangement";
            this.Controls.SetChildIndex(this.gbxStmtInputs, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtF5471CostShrArrExp)).EndInit();
            this.pnlLine5a.ResumeLayout(false);
            this.gbxStmtInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471SchG1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The only UltraTextEditor here. Its type name does not end with "UltraMaskedEdit", so
        /// fnScratchPadValue ignores it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5471CostShrArrExp;
        private System.Windows.Forms.Label lblLineInpI;
        private System.Windows.Forms.Label lblF5471CostShrArrExp;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblF5471RepCorpCsaInd;
        private System.Windows.Forms.CheckBox chkF5471RepCorpCsaIndNo;
        private System.Windows.Forms.CheckBox chkF5471RepCorpCsaIndYes;
        private System.Windows.Forms.CheckBox chkF5471CsaEffBfrIndNo;
        private System.Windows.Forms.CheckBox chkF5471CsaEffBfrIndYes;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblF5471CsaEffBfrInd;
        private System.Windows.Forms.Label lblPercent1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471FrgnshrCsaPerc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblF5471FrgnshrCsaPerc;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF5471PlatformContrib;
        private System.Windows.Forms.CheckBox chkF5471PlatformContribNo;
        private System.Windows.Forms.CheckBox chkF5471PlatformContribYes;
        private System.Windows.Forms.Label lblF5471PlatContribDol;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471PlatContribDol;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chkF5471AcquisitionMtd;
        private System.Windows.Forms.CheckBox chkF5471MarketCapiMtd;
        private System.Windows.Forms.CheckBox chkF5471IncomeMtd;
        private System.Windows.Forms.CheckBox chkF5471UncontrolMtd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblF5471PlatformContribChk;
        private System.Windows.Forms.CheckBox chkF5471ResiProfitMtd;
        private System.Windows.Forms.CheckBox chkF5471UnspecifiedMtd;
        /// <summary>
        /// Holds the 5b amount and the six method boxes. Its Enabled state follows the
        /// platform-contribution Yes box.
        /// </summary>
        private System.Windows.Forms.Panel pnlLine5a;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblF5471TotElrevanStkDed;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471TotElrevanStkDed;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblF5471TotElrevanStkCsa;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471TotElrevanStkCsa;
        private System.Windows.Forms.Label lblF5471StockCompen;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkF5471StockCompenIndNo;
        private System.Windows.Forms.CheckBox chkF5471StockCompenIndYes;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblF5471ElrevanIntangCost;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471ElrevanIntangCost;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblF5471TotElrevanIntang;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471TotElrevanIntang;
        /// <summary>
        /// fnCheckYesNo finds partner boxes by name among this box's children, and the Save button
        /// is placed and added here.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStmtInputs;
        /// <summary>
        /// ValidateInputs attaches each field's error text here and clears it at the start of every
        /// check. It never blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproF5471SchG1;

        #endregion
    }
}
