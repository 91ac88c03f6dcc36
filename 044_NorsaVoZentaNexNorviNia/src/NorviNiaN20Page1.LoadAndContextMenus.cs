/*
 * Runs the help, override, undo-override, save and scratchpad actions for a page of masked amount
 * editors, and reloads those editors from the hi_pship_n20 table. Help actions read a
 * '#'-separated tag from the focused control or its parent, while override actions read a
 * '#'-separated tag from the focused editor's single right-hand button. After an override is added
 * or removed, CalculateRefundMeter and then LoadStoredValues run in that order. State is shared
 * through static BraneNo fields, and events are raised on the host by moving labels found seven
 * Parent levels up.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTHICCorp;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;


namespace NorsaVo.ZentaNex.NorviNia
{
    public partial class NorviNiaN20Page1 : UserControl
    {
        
        /// <summary>
        /// Puts a help request for the focused control into a shared static and then signals the
        /// host. Unlike JALVOTIXHelp_ContextMenu, it opens no form of its own.
        /// </summary>
        void showHelpOnIndex()
        {
            string strCtrlName = "";
            // Entry needs a focused control and a tag on it or on its parent. Otherwise the method
            // does nothing.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                // A control with a name always uses its own Tag, even when only its parent has
                // one. Convert.ToString(null) gives "", so a named control without a tag ends in
                // the empty check below and no request is made.
                if (ActiveControl.Name != "")
                {
                    strCtrlName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCtrlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strCtrlName != "")
                {
                    // A tag of "abc" becomes "SHOWHELP#abc". Only a non-empty tag gets this far.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlName;

                    ///* The below given JUNK code is written only to FORCE EVENT TO FIRE *///
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Opens the help form for the focused control's tag in a modal dialog. The tag is chosen
        /// by the same rules as in showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlName = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                {
                    strCtrlName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCtrlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strCtrlName != "")
                {
                    // Each help entry becomes one row of a single-column table that is passed to
                    // the help form.
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // The tag "a#b" gives two rows, "a" and "b". Split keeps empty pieces, so "a#"
                    // also gives an empty second row. A tag without '#' gives one row.
                    if (strCtrlName.IndexOf('#') != -1)
                    {
                        string[] strHelpArr = strCtrlName.Split('#');
                        for (int i = 0; i < strHelpArr.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelpArr[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strCtrlName);
                    }

                    // ShowDialog blocks until the help form closes.
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("HI", dtHelp);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Handles a click on an editor's right-hand button. It first runs the customer-info check
        /// and save, then opens the override form for that editor.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            /* OVERRIDE ONLY NUMERIC ___START*/        

            VerifyAndSaveCustomerInfo();
            // When the check sets blnErrFlag, the override form is not opened and nothing is
            // recalculated.
            if (!blnErrFlag)
            {
                string strOvr1="";
                string strOvr2 = "";
                string strOvr3 = "";   
                string strOvr4 = "";
                string strOvr5 = "";

               // The sender must be an UltraMaskedEdit. The tag of its first right-hand button
               // must hold at least five '#'-separated parts, or an index exception is thrown
               // before the form opens.
               string[] strArrControlTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strOvr1 = strArrControlTag[0];
                strOvr2 = strArrControlTag[1];
                strOvr3 = strArrControlTag[2];
                strOvr4 = strArrControlTag[3];
                strOvr5 = strArrControlTag[4];


                /* Open Override form */
                BraneNo.gblnCanBypassWarn = false;
                // The five tag parts are passed to the override form in their tag order.
                frmTALNORAOverride frmOvr = new frmTALNORAOverride(strOvr1, strOvr2, strOvr3, strOvr4, strOvr5);
                frmOvr.ShowDialog();

                // The flag is cleared before the dialog opens, so a value still false here
                // reflects only what happened in this dialog. In that case the page is
                // recalculated and reloaded.
                if (!(BraneNo.gblnCanBypassWarn))
                {
                    /* CALL RECALCULATION AND RELOADING */
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Clears the flag again so the next caller that reads it does not see a value left
                // over from this dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
            
            /* OVERRIDE ONLY NUMERIC ___STOP */


        }

        /// <summary>
        /// Raises the recalculation by moving a label on the control seven Parent levels up. That
        /// ancestor must exist and contain a control named lblRefundMeterEvent, otherwise an
        /// exception is thrown.
        /// </summary>
        void CalculateRefundMeter()
        {
            /* The below given JUNK code is written only to FORCE EVENT TO FIRE */
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
      
        /// <summary>
        /// Reads one row from hi_pship_n20 into the amount editors. Each value goes through
        /// BraneNo.InputFieldFmtAmount, and then the scratchpad and override look of chosen editors
        /// is set.
        /// </summary>
        void LoadStoredValues()
        {
            // The region name is passed to the error report below, so it is set before any query
            // runs.
            BraneNo.gstrRegionName = "NorviNiaRetrive";

            try
            {
                strQueryClause = "select ";
                strQueryClause += "hi_gross_sales,hi_ret_allowed,hi_cost_goods,hi_ord_inc_frm_partner,hi_net_farm_profit,hi_net_gain_loss,hi_other_income,hi_total_ded";
                strQueryClause += ",hi_ded_allowable,hi_net_gain_loss_schD1,hi_portion_jobs_crdt,hi_other_additions,hi_federal_emp_crdt,hi_other_deductions,hi_payment_due,hi_est_tax_pay,hi_pay_with_ext,hi_pship_pay_elrevan,hi_n20_esti_tax_cdt,hi_n20_sch_np_cdt,hi_int_due_undr,hi_n20_est_ln22b,hi_n20_est_ln22a,hi_n20_est_n288a,hi_n20_est_n201v,hi_n20_esti_tax_pntly";
                strQueryClause += " from hi_pship_n20";

                // The query text is built above by plain concatenation of column names, with no
                // parameters.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);    

                // Only the first row is used. When there are no rows, every editor keeps its
                // current text.
                if (dtResData.Rows.Count > 0)
                {
                    txtHiGrossSales.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_gross_sales"].ToString());
                    txtHiRetAllowed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_ret_allowed"].ToString());
                    txtHiCostGoods.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_cost_goods"].ToString());
                    txtHiOrdIncFrmPartner.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_ord_inc_frm_partner"].ToString());
                    txtHiNetFarmProfit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_net_farm_profit"].ToString());
                    txtHiNetGainLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_net_gain_loss"].ToString());
                    txtHiOtherIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_income"].ToString());
                    txtHiTotalDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_total_ded"].ToString());
                    txtHiDedAllowable.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_ded_allowable"].ToString());
                    txtHiNetGainLossSchD1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_net_gain_loss_schD1"].ToString());
                    txtHiPortionJobsCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_portion_jobs_crdt"].ToString());
                    txtHiOtherAdditions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_additions"].ToString());
                    txtHiFederalEmpCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_federal_emp_crdt"].ToString());
                    txtHiOtherDeductions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_deductions"].ToString());
                    txtHiIntDueUndr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_int_due_undr"].ToString());
                    txtHiPayWithExt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_pay_with_ext"].ToString());
                    txtHiPshipPayElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_pship_pay_elrevan"].ToString());
                    txtHiN20EstLn22A.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_n20_esti_tax_cdt"].ToString());
                    txtHiN20SchNpCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_n20_sch_np_cdt"].ToString());
                    txtHiN20EstN201V.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_n20_est_n201v"].ToString());
                    txtHiN20EstN288A.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_n20_est_n288a"].ToString());
                    txtHiN20EstLn22A.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_n20_est_ln22a"].ToString());
                    txtHiN20EstLn22B.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_n20_est_ln22b"].ToString());
                    txtHiN20EstiTaxPntly.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_n20_esti_tax_pntly"].ToString());
                }                

            }
            catch (Exception ex)
            {
                // A failed query or a missing column shows the error report dialog and then
                // disposes this control.
                NorsaVo.TalviRel.draveLia ErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrReport.ShowDialog();
                Dispose();
            }
            // Change Appereance if scratchpad
            BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20", "hi_ded_allowable", "1001", txtHiDedAllowable);
            BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20", "hi_portion_jobs_crdt", "1001", txtHiPortionJobsCrdt);
            BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20", "hi_federal_emp_crdt", "1001", txtHiFederalEmpCrdt);
            BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20", "hi_other_deductions", "1001", txtHiOtherDeductions);
            BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20", "hi_int_due_undr", "1001", txtHiIntDueUndr);
            BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20", "hi_est_tax_pay", "1001", txtHiN20EstN201V);
            BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20", "hi_pay_with_ext", "1001", txtHiPayWithExt);
            BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20", "hi_pship_pay_elrevan", "1001", txtHiPshipPayElrevan);
            BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20", "hi_n20_est_n201v", "1001", txtHiN20EstN201V);
            BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20", "hi_n20_est_ln22a", "1001", txtHiN20EstLn22A);
            BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20", "hi_n20_est_ln22b", "1001", txtHiN20EstLn22B);
            
            //Override  
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_gross_sales", "1001", txtHiGrossSales);
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_ret_allowed", "1001", txtHiRetAllowed);
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_cost_goods", "1001", txtHiCostGoods);
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_ord_inc_frm_partner", "1001", txtHiOrdIncFrmPartner);
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_net_farm_profit", "1001", txtHiNetFarmProfit);
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_net_gain_loss", "1001", txtHiNetGainLoss);
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_other_income", "1001", txtHiOtherIncome);
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_total_ded", "1001", txtHiTotalDed);
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_net_gain_loss_schD1", "1001", txtHiNetGainLossSchD1);
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_other_additions", "1001", txtHiOtherAdditions);
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_n20_sch_np_cdt", "1001", txtHiN20SchNpCdt);
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_n20_est_n288a", "1001", txtHiN20EstN288A);          
            BraneNo.changeApprIfOverride("hi", "hi_pship_n20", "hi_n20_esti_tax_pntly", "1001", txtHiN20EstiTaxPntly);
        }

        /// <summary>
        /// Turns an amount string into a whole number. An empty string, null or "NaN" gives 0.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            // The null test comes after the "" test, but both are equality checks, so null never
            // reaches Trim below.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblTemp = 0;
            // A string of spaces passes the check above. Trim makes it empty, so "   " returns 0
            // without calling Convert.
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
            {
                dblTemp = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even: 2.5 gives 2, 3.5 gives 4 and 2.4
                // gives 2.
                dblTemp = Math.Round(dblTemp);
            }
            return dblTemp;

        }


        /// <summary>
        /// Context-menu override: acts only when the focused control's type name ends in
        /// "UltraMaskedEdit". The editor must also have exactly one right-hand button.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            /* DO GENERAL OVERRIDE FUNCTIONALITY___ START*/
            if ((this.ActiveControl).GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOvrCntrl = (UltraMaskedEdit)this.ActiveControl;
                if (txtOvrCntrl.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessibility child reached by index 0 and
                    // then index 3. This drives the editor's own UI element instead of calling a
                    // handler directly.
                    txtOvrCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();                   
                }
            }
            /* DO GENERAL OVERRIDE FUNCTIONALITY___ STOP*/
        }

        /// <summary>
        /// Removes the stored override for the focused editor once the user confirms, then
        /// recalculates and reloads the page.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if ((this.ActiveControl).GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOvrCntrl = (UltraMaskedEdit)this.ActiveControl;

                if (txtOvrCntrl.ButtonsRight.Count == 1)
                {
                    string strParTableName = "";
                    string strParFieldName = "";
                    string strParOcuranceNo = "";

                    // A button without a tag makes the method stop without prompting.
                    if (txtOvrCntrl.ButtonsRight[0].Tag != null)
                    {
                        string strControlParameters = txtOvrCntrl.ButtonsRight[0].Tag.ToString();

                        string[] strArrControlTag;

                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");


                        // A tag without '#' leaves the table empty, so no confirmation is shown.
                        // Parts 2, 3 and 4 give the table name, field name and parent id, so the
                        // tag needs at least five parts.
                        if (strControlParameters.IndexOf('#') != -1)
                        {
                            strArrControlTag = strControlParameters.Split('#');

                            strParTableName = strArrControlTag[2];
                            strParFieldName = strArrControlTag[3];
                            strParOcuranceNo = strArrControlTag[4];

                            /* SECTION TO CHECK THE RECORD AVAIALABLE AND DELETE*/
                            DataTable dtCheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select hi_overrideID from hi_override where table_name='" + strParTableName + "' & field_name='" + strParFieldName + "' & parent_id='" + strParOcuranceNo + "'");

                            // Only the first matching override id is collected, even when the
                            // query returns several rows.
                            if (dtCheck.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtCheck.Rows[0]["hi_overrideID"].ToString());
                            }
                        }

                        /* DELETE THE OVER RIDE RECORD ___START */
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The third argument selects the dialog style. The answer comes back
                            // through BraneNo.gblnWarningConfirmInd rather than a return value.
                            talsaNorNew WarningMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            WarningMsg.ShowDialog();

                            // Nothing is deleted and nothing is reloaded unless the confirmation
                            // flag is set.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id is deleted with its own query. The page is
                                // then recalculated and reloaded in the same order used after an
                                // override is added.
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from hi_override where hi_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                /* CALL RECALCULATION AND RELOADING */
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                        /* DELETE THE OVER RIDE RECORD ___STOP */
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu save passes the same sender and event arguments on to cmdSave_Click.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            /* START SAVE CODE */
            cmdSave_Click(sender, e);
            /* STOP SAVE CODE */
        }

        /// <summary>
        /// Context-menu scratchpad passes the same sender and event arguments on to
        /// fnScratchPadValue.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            /* START SCRATCHPAD CODE */           
            fnScratchPadValue(sender, e);
            /* STOP SCRATCHPAD CODE */
        }

    }
}
