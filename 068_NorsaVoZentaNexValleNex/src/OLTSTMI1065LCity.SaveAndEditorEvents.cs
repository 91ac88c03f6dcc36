/*
 * Validates amounts typed on the screen against totals summed from the mi_pship_city_Lansing
 * table, writes every editor value into mi_pship_L1065_Schcd with one update, and supplies the
 * focus enter and leave handlers that style editors and normalise zero amounts.
 * VerifyAndSaveCustomerInfo always calls ValidateInputs("ALL") first and saves only when that
 * leaves mblnErrFlag false. Failures set mblnIsExceptionThrown, and other handlers in the class
 * read both flags before going on. The enter handlers end in showHelpOnIndex, which, like
 * CalculateRefundMeter, reaches a named label on the ancestor seven Parent steps up and moves it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMI1065LCity : UserControl
    {
        #region IN BUILT METHODS

        /// <summary>
        /// Saving depends on validation: the update is built only when ValidateInputs leaves
        /// mblnErrFlag false. The statement has no WHERE clause, so it sets these columns on every
        /// row of mi_pship_L1065_Schcd.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try so the error dialog in the catch reports this region name.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    string strMaxQry = "update mi_pship_L1065_Schcd set ";
                    // Each amount is the double from FormatAmount, turned into text and wrapped in
                    // quotes.
                    strMaxQry += "mi_pship_pay_sal_wag ='" + BraneNo.FormatAmount(txtMiPySlWg.Text) + "'";
                    strMaxQry += ",mi_pship_pay_sal_int ='" + BraneNo.FormatAmount(txtMiPySlInt.Text) + "'";
                    strMaxQry += ",mi_pship_pay_rnt_bus ='" + BraneNo.FormatAmount(txtMiPyRtBs.Text) + "'";
                    strMaxQry += ",mi_pship_tax_ref_sal ='" + BraneNo.FormatAmount(txtMiTxRfSl.Text) + "'";
                    strMaxQry += ",mi_pship_tax_sal_int ='" + BraneNo.FormatAmount(txtMiTxSlInt.Text) + "'";
                    strMaxQry += ",mi_pship_tax_ref_rnt ='" + BraneNo.FormatAmount(txtMiTxRfRt.Text) + "'";
                    strMaxQry += ",mi_pship_tax_ovp ='" + BraneNo.FormatAmount(txtMiTxOp.Text) + "'";
                    // Free-text fields go through FixText instead of FormatAmount.
                    strMaxQry += ",mi_pship_schc_charge='" + BraneNo.FixText(txtNameCharge.Text) + "'";
                    strMaxQry += ",mi_pship_schc_grossrec ='" + BraneNo.FormatAmount(txtGrossReceipt.Text) + "'";
                    strMaxQry += ",mi_pship_schc_rebatret='" + BraneNo.FormatAmount(txtRebatesRet.Text) + "'";
                    strMaxQry += ",mi_pship_schc_begyear='" + BraneNo.FormatAmount(txtInvtBegYr.Text) + "'";
                    // Convert.ToInt16 of the checkbox state stores 1 when checked and 0 when not,
                    // also quoted.
                    strMaxQry += ",mi_pship_end_inv_ind='" + Convert.ToInt16(chkMiInvEndYr.Checked) + "'";
                    strMaxQry += ",mi_pship_end_inv_res='" + BraneNo.FixText(txtMiEndInvRes.Text) + "'";
                    strMaxQry += ",mi_pship_schc_purchase ='" + BraneNo.FormatAmount(txtMercPurchase.Text) + "'";
                    strMaxQry += ",mi_pship_schc_personal='" + BraneNo.FormatAmount(txtBusiPersonal.Text) + "'";
                    strMaxQry += ",mi_pship_schc_costlab='" + BraneNo.FormatAmount(txtCostLabour.Text) + "'";
                    strMaxQry += ",mi_pship_schc_material ='" + BraneNo.FormatAmount(txtMatSupply.Text) + "'";
                    strMaxQry += ",mi_pship_schc_othcost='" + BraneNo.FormatAmount(txtOthCosts.Text) + "'";
                    strMaxQry += ",mi_pship_schc_endyear='" + BraneNo.FormatAmount(txtInvEndYr.Text) + "'";
                    strMaxQry += ",mi_pship_schc_miscinc ='" + BraneNo.FormatAmount(txtMiscIncome.Text) + "'";
                    strMaxQry += ",mi_pship_schc_salwages='" + BraneNo.FormatAmount(txtSalWages.Text) + "'";
                    strMaxQry += ",mi_pship_schc_partnersal='" + BraneNo.FormatAmount(txtPartnerSal.Text) + "'";
                    strMaxQry += ",mi_pship_schc_rentprop ='" + BraneNo.FormatAmount(txtBusiRentProp.Text) + "'";
                    strMaxQry += ",mi_pship_schc_lossprop='" + BraneNo.FormatAmount(txtBusiLossProp.Text) + "'";
                    strMaxQry += ",mi_pship_schc_depre='" + BraneNo.FormatAmount(txtDepreciation.Text) + "'";
                    strMaxQry += ",mi_pship_schc_taxes ='" + BraneNo.FormatAmount(txtSchcTaxes.Text) + "'";
                    strMaxQry += ",mi_pship_schc_othexp='" + BraneNo.FormatAmount(txtOthBusiExp.Text) + "'";
                    strMaxQry += ",mi_pship_schc_partnerdivi='" + BraneNo.FormatAmount(txtPartnerDivi.Text) + "'";
                    strMaxQry += ",mi_pship_schc_partnerint ='" + BraneNo.FormatAmount(txtPartnerInt.Text) + "'";
                    strMaxQry += ",mi_pship_schc_netgain='" + BraneNo.FormatAmount(txtNetGain.Text) + "'";
                    strMaxQry += ",mi_pship_schc_srtgain='" + BraneNo.FormatAmount(txtNetShortGain.Text) + "'";
                    strMaxQry += ",mi_pship_schc_longain ='" + BraneNo.FormatAmount(txtNetLongGain.Text) + "'";
                    strMaxQry += ",mi_pship_schc_gainloss='" + BraneNo.FormatAmount(txtNetGainLoss.Text) + "'";
                    strMaxQry += ",mi_pship_schc_rents='" + BraneNo.FormatAmount(txtPartnerRents.Text) + "'";
                    strMaxQry += ",mi_pship_schc_royal='" + BraneNo.FormatAmount(txtPartnerRoyal.Text) + "'";
                    // The whole statement runs in one call, so any exception, from building or
                    // from running it, lands in the catch below.
                    XMLFormConnect.XMLQuery(strMaxQry);
                }
                catch (Exception exp)
                {
                    // The scratch pad, next-link and similar handlers read this flag together with
                    // mblnErrFlag and skip their work when it is set.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenErrProtocolExp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    jalriFenErrProtocolExp.ShowDialog();
                    // After the error dialog closes, the whole parent form is disposed, not just
                    // this control.
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// "ALL" runs all three groups and may show the summary dialog. Passing an editor's name
        /// runs only the group that lists that name, and that run only marks editors. mblnErrFlag
        /// starts false and becomes true when any group that runs finds a mismatch.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            
            // First group: the rent and royalty editors together must equal the sum of
            // mi_pship_schf_ntinc over all table rows.
            if (strCheckName == "ALL" || strCheckName == "txtPartnerRents" || strCheckName == "txtPartnerRoyal")
            {
                this.txtPartnerRents.Appearance.BackColor = Color.White;
                this.txtPartnerRoyal.Appearance.BackColor = Color.White;
                errproSTMI.SetError(this.txtPartnerRents, "");
                errproSTMI.SetError(this.txtPartnerRoyal, "");
                
                // The check is skipped only when both editors show exactly "0.00". A blank or "0"
                // text differs from "0.00", so the check still runs.
                if (this.txtPartnerRents.Text != "0.00" || this.txtPartnerRoyal.Text != "0.00")
                {
                    
                    double dbValPtShSl = 0.0, dbValPtShRs = 0.0, dbValPartRnts = 0.0;

                    //Text Data
                    dbValPtShSl = BraneNo.FormatAmount(txtPartnerRents.Text);
                    dbValPtShRs = BraneNo.FormatAmount(txtPartnerRoyal.Text);
                    

                    //Database Values

                    string strQry = "select mi_pship_schf_ntinc from mi_pship_city_Lansing";
                    // dtResData is a shared field. Each group overwrites it with its own query
                    // result.
                    dtResData = XMLFormConnect.XMLQuery(strQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Sums the column over every row. With no rows the expected total stays 0,
                        // so any non-zero entry fails.
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            dbValPartRnts += BraneNo.FormatAmount(dtResData.Rows[i]["mi_pship_schf_ntinc"].ToString());
                        }
                    }

                    // Both sides are rounded to cents before comparing, so binary error from
                    // adding doubles cannot fail equal amounts. For example, 0.1 + 0.2 gives
                    // 0.30000000000000004, which rounds to 0.3 and matches 0.30.
                    if (Math.Round(dbValPtShSl + dbValPtShRs, 2) != Math.Round(dbValPartRnts, 2))
                    {
                        // Each failure adds one row to the summary table, with message text and
                        // type "C". Those rows are shown only in an "ALL" run.
                        dtErrMsg.Rows.Add(new object[] { "Enter Equal Amount as in Schedule F Line 4 Col3 $" + dbValPartRnts.ToString(), "C" });
                        errproSTMI.SetError(txtPartnerRents, "Sum of the Amount in Lines 28 (Rent ,Royalities) must be equal to $" + dbValPartRnts.ToString());
                        this.txtPartnerRents.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTMI.SetError(txtPartnerRoyal, "Sum of the Amount in Lines 28 (Rent ,Royalities) must be equal to $" + dbValPartRnts.ToString());
                        this.txtPartnerRoyal.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Second group: the four gain editors together must equal the sum of
            // mi_pship_sal_exc_prop.
            if (strCheckName == "ALL" || strCheckName == "txtNetGain" || strCheckName == "txtNetShortGain" || strCheckName == "txtNetLongGain" || strCheckName == "txtNetGainLoss")
            {
                this.txtNetGain.Appearance.BackColor = Color.White;
                this.txtNetShortGain.Appearance.BackColor = Color.White;
                this.txtNetLongGain.Appearance.BackColor = Color.White;
                this.txtNetGainLoss.Appearance.BackColor = Color.White;
                errproSTMI.SetError(this.txtNetGain, "");
                errproSTMI.SetError(this.txtNetShortGain, "");
                errproSTMI.SetError(this.txtNetLongGain, "");
                errproSTMI.SetError(this.txtNetGainLoss, "");

                
                // As in the first group, the check is skipped only when all four editors read
                // exactly "0.00".
                if (this.txtNetGain.Text != "0.00" || this.txtNetShortGain.Text != "0.00" || this.txtNetLongGain.Text != "0.00" || this.txtNetGainLoss.Text != "0.00")
                {
                    double dbValNETGN = 0.0, dbValSHTGN = 0.0, dbValLNGN = 0.0, dbValNETGNLOSS = 0.0, dbValSalElrevan = 0.0;

                    //Text Data
                    dbValNETGN = BraneNo.FormatAmount(txtNetGain.Text);
                    dbValSHTGN = BraneNo.FormatAmount(txtNetShortGain.Text);
                    dbValLNGN = BraneNo.FormatAmount(txtNetLongGain.Text);
                    dbValNETGNLOSS = BraneNo.FormatAmount(txtNetGainLoss.Text);
                    

                    //Database Values

                    string strQry = "select mi_pship_sal_exc_prop from mi_pship_city_Lansing";
                    dtResData = XMLFormConnect.XMLQuery(strQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            dbValSalElrevan += BraneNo.FormatAmount(dtResData.Rows[i]["mi_pship_sal_exc_prop"].ToString());
                        }
                    }

                    // Entered 100.00 + 50.00 + 0 + 25.00 = 175.00 against a table total of 175
                    // passes; a total of 170 marks all four editors.
                    if (Math.Round(dbValNETGN + dbValSHTGN + dbValLNGN + dbValNETGNLOSS, 2) != Math.Round(dbValSalElrevan, 2))
                    {
                        dtErrMsg.Rows.Add(new object[] { "Enter Equal Amount as in Schedule E Line 6 $" + dbValSalElrevan.ToString(), "C" });

                        errproSTMI.SetError(txtNetGain, "Enter Equal Amount as in Schedule E Line 6 .");
                        this.txtNetGain.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTMI.SetError(txtNetShortGain, "Enter Equal Amount as in Schedule E Line 6 $" + dbValSalElrevan.ToString());
                        this.txtNetShortGain.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTMI.SetError(txtNetLongGain, "Enter Equal Amount as in Schedule E Line 6 $" + dbValSalElrevan.ToString());
                        this.txtNetLongGain.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTMI.SetError(txtNetGainLoss, "Enter Equal Amount as in Schedule E Line 6 $" + dbValSalElrevan.ToString());
                        this.txtNetGainLoss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }

            // Third group: the three editors compare against the summed mi_pship_incsch_col7.
            if (strCheckName == "ALL" || strCheckName == "txtMiPySlWg" || strCheckName == "txtMiPySlInt" || strCheckName == "txtMiPyRtBs")
            {
                this.txtMiPySlWg.Appearance.BackColor = Color.White;
                this.txtMiPySlInt.Appearance.BackColor = Color.White;
                this.txtMiPyRtBs.Appearance.BackColor = Color.White;
                errproSTMI.SetError(this.txtMiPySlWg, "");
                errproSTMI.SetError(this.txtMiPySlInt, "");
                errproSTMI.SetError(this.txtMiPyRtBs, "");
                if (this.txtMiPySlWg.Text != "0.00" || this.txtMiPySlInt.Text != "0.00" || this.txtMiPyRtBs.Text != "0.00" )
                {
                    double dbValElrevan = 0.0, dbValSalElrevan = 0.0, dbValElrevan2 = 0.0, dbValElrevan3 = 0.0;

                    //Text Data
                    dbValElrevan = BraneNo.FormatAmount(txtMiPySlWg.Text);
                    dbValElrevan2 = BraneNo.FormatAmount(txtMiPySlInt.Text);
                    dbValElrevan3 = BraneNo.FormatAmount(txtMiPyRtBs.Text);


                    //Database Values

                    string strQry = "select mi_pship_incsch_col7 from mi_pship_city_Lansing";
                    dtResData = XMLFormConnect.XMLQuery(strQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            dbValSalElrevan += BraneNo.FormatAmount(dtResData.Rows[i]["mi_pship_incsch_col7"].ToString());
                        }
                    }

                    // Rounded to cents on both sides, the same way as the other groups.
                    if (Math.Round(dbValElrevan + dbValElrevan2 + dbValElrevan3, 2) != Math.Round(dbValSalElrevan, 2))
                    {
                        dtErrMsg.Rows.Add(new object[] { "Enter Equal Amount Income Schedule Line 6 Col7 $" + dbValSalElrevan.ToString(), "C" });

                        errproSTMI.SetError(txtMiPySlWg, "Enter Equal Amount Income Schedule Line 6 Col7 $" + dbValSalElrevan.ToString());
                        this.txtMiPySlWg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTMI.SetError(txtMiPySlInt, "Enter Equal Amount Income Schedule Line 6 Col7 $" + dbValSalElrevan.ToString());
                        this.txtMiPySlInt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTMI.SetError(txtMiPyRtBs, "Enter Equal Amount Income Schedule Line 6 Col7 $"+ dbValSalElrevan.ToString());
                        this.txtMiPyRtBs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        
                        mblnErrFlag = true;
                    }
                }
            }

            

            // The summary dialog opens only on a full "ALL" run that found errors. The
            // single-field runs never show it.
            if(mblnErrFlag && dtErrMsg.Rows.Count >0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix errMsgFrm = new valvaNix("MI L1065", "MI L1065", dtErrMsg);
                errMsgFrm.ShowDialog();

                // When the user chooses to continue, only ResetAllErrProMsgs runs. This method
                // does not set mblnErrFlag back to false.
                if (errMsgFrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Walks exactly seven Parent steps up and moves the label lblRefundMeterEvent to (400,
        /// 23). This throws when the control sits fewer than seven levels deep or when that
        /// ancestor has no label of that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Returns a one-row table in the DisplayText, PdfKey, TargetLink, PubInsInd layout.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRet = new DataTable();
            dtRet.Columns.Add("DisplayText");
            dtRet.Columns.Add("PdfKey");
            dtRet.Columns.Add("TargetLink");
            dtRet.Columns.Add("PubInsInd");
            dtRet.Rows.Add(new object[] { "MI L1065", "MI1065", "MI_1065.pdf", "0" });
            return dtRet;
        }

        /// <summary>
        /// Returns the help file names as rows of one FileName column, in fixed order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtRet = new DataTable();
            dtRet.Columns.Add("FileName");

            dtRet.Rows.Add(new object[] { "4501169" });
            dtRet.Rows.Add(new object[] { "4501170" });
            dtRet.Rows.Add(new object[] { "4501171" });
            dtRet.Rows.Add(new object[] { "4501172" });
            dtRet.Rows.Add(new object[] { "4501173" });
            dtRet.Rows.Add(new object[] { "4501174" });
            dtRet.Rows.Add(new object[] { "4501175" });
            dtRet.Rows.Add(new object[] { "4501176" });
            dtRet.Rows.Add(new object[] { "4501215" });
            dtRet.Rows.Add(new object[] { "4501216" });

            return dtRet;
        }
        private void SetPageFocus(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Needs an active control, and either it or its parent must carry a Tag. A control with a
        /// non-empty Name uses its own Tag; an unnamed one uses its parent's Tag. Convert.ToString
        /// of a null Tag gives an empty string, and an empty tag sends no request.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // Sets the shared name to "SHOWHELP#" plus the tag, then moves
                    // lblIntializeEvent on the same seventh ancestor used by CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region EVENT METHODS

        #region MASKED TEXTBOX EVENTS

        /// <summary>
        /// On entry the editor gets a dashed border and all its text is selected. Editable editors
        /// are also highlighted. For masks containing "double", a value that parses to zero is
        /// cleared so typing starts empty, and this happens even for read-only editors. "0.00"
        /// becomes "", while "12.50" stays.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultTxt = (UltraMaskedEdit)sender;
            ultTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultTxt.SelectAll();
            if (!ultTxt.ReadOnly)
            {
                ultTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (ultTxt.InputMask.IndexOf("double") != -1)
            {
                if (ultTxt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(ultTxt.Text) == 0.00)
                    {
                        ultTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Override editors keep their back color on entry, and only editable ones have a zero
        /// value cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultTxt = (UltraMaskedEdit)sender;
            ultTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultTxt.SelectAll();
            if (ultTxt.InputMask.IndexOf("double") != -1 && !ultTxt.ReadOnly)
            {
                if (ultTxt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(ultTxt.Text) == 0.00)
                    {
                        ultTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Infragistics text editors are always highlighted, with no ReadOnly check.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultTxt = (UltraTextEditor)sender;
            ultTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos get only the dashed border before the help lookup.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ultTxt = (UltraComboEditor)sender;
            ultTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry styling. For editable "double" masks, an empty or zero value is
        /// replaced by the trimmed NullText, so a cleared "0.00" returns to whatever NullText
        /// holds.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultTxt = (UltraMaskedEdit)sender;
            ultTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ultTxt.Appearance.BackColor = Color.White;
            if (ultTxt.InputMask.IndexOf("double") != -1 && !ultTxt.ReadOnly)
            {
                if (ultTxt.Text.Trim() == "")
                {
                    ultTxt.Text = ultTxt.NullText.Trim();
                }
                else if (ultTxt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(ultTxt.Text) == 0.00)
                    {
                        ultTxt.Text = ultTxt.NullText.Trim();
                    }
                }
            }


            // Runs after the NullText step, so the rounding sees the restored text. The text
            // becomes FormatAmount's double turned back into a string.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (ultTxt.InputMask.IndexOf("double") != -1 && !ultTxt.ReadOnly)
                {
                    ultTxt.Text = BraneNo.FormatAmount(ultTxt.Text).ToString();
                }
            }
        }
        /// <summary>
        /// Same zero handling as AfterMaskedTextBoxLeave, but it keeps the back color and never
        /// applies the rounding step.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultTxt = (UltraMaskedEdit)sender;
            ultTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (ultTxt.InputMask.IndexOf("double") != -1 && !ultTxt.ReadOnly)
            {
                if (ultTxt.Text.Trim() == "")
                {
                    ultTxt.Text = ultTxt.NullText.Trim();
                }
                else if (ultTxt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(ultTxt.Text) == 0.00)
                    {
                        ultTxt.Text = ultTxt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// The back color is reset only for editable editors, while the zero-to-NullText step here
        /// also covers read-only ones.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ultTxt = (UltraMaskedEdit)sender;
            ultTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!ultTxt.ReadOnly)
                ultTxt.Appearance.BackColor = Color.White;

            if (ultTxt.InputMask.IndexOf("double") != -1)
            {
                if (ultTxt.Text.Trim() == "")
                {
                    ultTxt.Text = ultTxt.NullText.Trim();
                }
                else if (ultTxt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(ultTxt.Text) == 0.00)
                    {
                        ultTxt.Text = ultTxt.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
            }

            // Same rounding as AfterMaskedTextBoxLeave, limited to editable "double" masks.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (ultTxt.InputMask.IndexOf("double") != -1 && !ultTxt.ReadOnly)
                {
                    ultTxt.Text = BraneNo.FormatAmount(ultTxt.Text).ToString();
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultTxt = (UltraTextEditor)sender;
            ultTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ultTxt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Resets the styling on leave. Of the editors, only the one named txtSchCzipcode goes on
        /// to AutoPullStateAndCity.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ultTxt = (UltraTextEditor)sender;
            ultTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ultTxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
            }
            
            if (ultTxt.Name == "txtSchCzipcode")
            {
                AutoPullStateAndCity();
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;            
        }
        /// <summary>
        /// Resets only the back color, because a plain TextBox gets no border change on entry.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ultCompo = (UltraComboEditor)sender;
            ultCompo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        /// <summary>
        /// Restores the combo border that AfterInfraComboEnter made dashed.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ultCompo = (UltraComboEditor)sender;
            ultCompo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!mblnIsBlockValidation)
            {
            }
        }
        #endregion   

        #endregion
    }
}
