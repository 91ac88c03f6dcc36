/*
 * Saves and supports the Schedule H part II entries, the plan's income, expenses and transfers.
 * VerifyAndSaveCustomerInfo validates, builds one update statement over f5500_schH, runs it
 * through XMLFormConnect, and then removes scratchpad rows for fields the screen has disabled. The
 * scratchpad handler saves before it opens its dialog. mblnErrFlag and mblnIsExceptionThrown are
 * shared with the callers that decide whether to reload. The rest supplies FAQ and PDF lists,
 * moves focus on background clicks and scrolls with the keyboard.
 */
#region "Namespace"
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using System.IO;
using NorsaVo.BelvaLor;
#endregion

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleHpartII : NorriLor
    {
        #region "Save Information related to F5500 Sch H Part II"
        /// <summary>
        /// Callers read mblnErrFlag and mblnIsExceptionThrown afterwards to decide whether to
        /// continue or reload.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The save goes ahead only when validation leaves mblnErrFlag false.
            ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    // Captured before the try so the error dialog can report which file failed.
                    string strXMLFlPth = XMLConnect.gstrFileName;         //Get XML file Path
                    // Names this step for the error dialog in the catch block.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        // There is no row filter, so these columns are set on every row in
                        // f5500_schH. Every value goes in as a quoted string.
                        string strSql = "update f5500_schH set ";
                        #region "F5500 SchH Part II Receipts dataList"
                        #region "2a Employee Conr.,2b Participants Contr, 2c Others Contr,2d noncash|Start"
                        // A disabled panel stores '0' for its columns whatever the boxes show, and
                        // DeleteScratchPadData then removes their scratchpad rows.
                        if (pnlContripution.Enabled)
                        {

                          
                                // The first assignment has no leading comma because it opens the
                                // SET list, and so does the else branch. Every later assignment
                                // starts with a comma.
                                strSql += "contrib_frm_emplye='" + txtContribFrmEmplye.Text + "'";
                                strSql += ",contrib_frm_particp='" + txtContribFrmParticp.Text + "'";
                                strSql += ",contrib_frm_othr='" + txtContribFrmOthr.Text + "'";
                                strSql += ",noncash_contributn='" + txtNoncashContributn.Text + "'";
                            
                        }
                        else
                        {
                            strSql += "contrib_frm_emplye='0'";
                            strSql += ",contrib_frm_particp='0'";
                            strSql += ",contrib_frm_othr='0'";
                            strSql += ",noncash_contributn='0'";
                        }
                        //------------------------------------------------------------------
                        strSql += ",int_bear_cash='" + txtIntBearCash.Text + "'";
                        strSql += ",us_gov_securty='" + txtUsGovSecurty.Text + "'";
                        strSql += ",corp_debt_instrmnt='" + txtCorpDebtInstrmnt.Text + "'";
                        strSql += ",loan_otrthn_particp='" + txtLoanOtrthnParticp.Text + "'";
                        //------------------------------------------------------------------
                        if (txtParticpLoanInvst.Enabled)
                        {
                            // The participant-loan box follows the same enabled-or-zero rule as
                            // the panels.
                            strSql += ",particp_loan_invst='" + txtParticpLoanInvst.Text + "'";
                        }
                        else
                        {
                            strSql += ",particp_loan_invst='0'";
                        }
                        //------------------------------------------------------------------                        
                        strSql += ",oth_earn_invst='" + txtOthEarnInvst.Text + "'";
                        strSql += ",prefer_stock='" + txtPreferStock.Text + "'";
                        strSql += ",common_stock='" + txtCommonStock.Text + "'";
                        strSql += ",regis_invest_shares='" + txtRegisInvestShares.Text + "'";
                        strSql += ",rent_invst='" + txtRentInvst.Text + "'";
                        strSql += ",aggrgt_proceeds='" + txtAggrgtProceeds.Text + "'";
                        strSql += ",aggrgt_carryng_elrevan='" + txtAggrgtCarryngElrevan.Text + "'";
                        strSql += ",real_estat_apprciatn='" + txtRealEstatApprciatn.Text + "'";
                        strSql += ",oth_unreal_apprciatn='" + txtOthUnrealApprciatn.Text + "'";
                        strSql += ",net_invgain_comntrst='" + txtNetInvgainComntrst.Text + "'";
                        strSql += ",net_invgain_poolsep='" + txtNetInvgainPoolsep.Text + "'";
                        strSql += ",net_invgain_mastrst='" + txtNetInvgainMastrst.Text + "'";
                        strSql += ",net_invgain_103invst='" + txtNetInvgain103Invst.Text + "'";
                        strSql += ",net_invgain_regcomp='" + txtNetInvgainRegcomp.Text + "'";
                        strSql += ",oth_income_earng='" + txtOthIncomeEarng.Text + "'";
                        #endregion
                        
                        #region "2e Dirct Particp E, 2f Provided beneft.2g Other XB 2h Correct,2i CERT"
                        // The five expense columns follow the same rule, based on the expense
                        // panel.
                        if (pnlExpense.Enabled)
                        { 
                            strSql += ",dirct_particp_expn='" + txtDirctParticpExpn.Text + "'";
                            strSql += ",insur_carr_provbenf='" + txtInsurCarrProvbenf.Text + "'";
                            strSql += ",other_expense='" + txtOtherExpense.Text + "'";
                            strSql += ",corectve_distrp='" + txtCorectveDistrp.Text + "'";
                            strSql += ",cert_deemd_distrp='" + txtCertDeemdDistrp.Text + "'";
                        }
                        else
                        {
                            strSql += ",dirct_particp_expn='0'";
                            strSql += ",insur_carr_provbenf='0'";
                            strSql += ",other_expense='0'";
                            strSql += ",corectve_distrp='0'";
                            strSql += ",cert_deemd_distrp='0'";
                        }
                        #endregion
                        strSql += ",intrst_expense='" + txtIntrstExpense.Text + "'";
                        strSql += ",f5500sh_sal_allow_elrevan='" + txtF5500ShSalAllowElrevan.Text + "'";
                        strSql += ",contrct_admin_fee='" + txtContrctAdminFee.Text + "'";
                        strSql += ",f5500sh_record_fee_elrevan='" + txtF5500ShRecordFeeElrevan.Text + "'";
                        strSql += ",f5500sh_iqpa_fee_elrevan='" + txtF5500ShIqpaFeeElrevan.Text + "'";
                        strSql += ",invst_advisry_fee='" + txtInvstAdvisryFee.Text + "'";
                        strSql += ",f5500sh_bank_trust_elrevan='" + txtF5500ShBankTrustElrevan.Text + "'";
                        strSql += ",f5500sh_acturl_fee_elrevan='" + txtF5500ShActurlFeeElrevan.Text + "'";
                        strSql += ",f5500sh_legel_fee_elrevan='" + txtF5500ShLegelFeeElrevan.Text + "'";
                        strSql += ",f5500sh_val_appr_fee='" + txtF5500ShValApprFee.Text + "'";
                        strSql += ",f5500sh_oth_trust_exp='" + txtF5500ShOthTrustExp.Text + "'";
                        strSql += ",other_admin_expen='" + txtOtherAdminExpen.Text + "'";
                        strSql += ",trans_asset_to_plan='" + txtTransAssetToPlan.Text + "'";
                        strSql += ",trans_asset_from_plan='" + txtTransAssetFromPlan.Text + "'";
                        // This column is written as '0' on every save whatever the inputs are.
                        strSql += ",imported_not_visited_ind='0'";
                        #endregion 
                        //Execute the update Query
                        XMLFormConnect.XMLQuery(strSql);
                        // Runs inside the try, so a failing delete takes the same error path as a
                        // failing update.
                        DeleteScratchPadData();
                    }
                    catch (Exception sexcp)
                    {
                        // cmdSave_Click reads this flag to skip its reload. The return also skips
                        // the meter and flag reset below, because the control is disposed.
                        mblnIsExceptionThrown = true;
                        draveLia fJALVOTIXSndError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXMLFlPth, sexcp.Message.ToString());
                        fJALVOTIXSndError.ShowDialog();
                        this.Dispose();
                        return;
                    }
                    #region "Refund METER and objects"
                    //Calculate refund meter
                    CalculateRefundMeter();
                    // Reached only after a successful save. It leaves input mode and clears the
                    // shared input error flag.
                    isUserInputMode = false;
                    BraneNo.gblnUserInputErrFlag = false;
                    #endregion
                }
            }
        #endregion 

        /// <summary>
        /// Builds an error table with message and type columns, then clears mblnErrFlag before the
        /// checks.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");      //Required or Check Digit or Email   
            #region "Validate All"
            mblnErrFlag = false;
            #region "Form error meassage"
            // The error dialog is shown only when the flag is set, at least one error row exists
            // and the full "ALL" check was asked for.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix fObroRexErr = new valvaNix("FED", "Schedule H Information", dt);
                fObroRexErr.ShowDialog();
                #region " is user choose to continue?"
                // If the user chooses to continue with errors, the flags are reset, which
                // re-enables validation blocking and clears mblnErrFlag.
                if (fObroRexErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                #endregion
            }
            #endregion
            #endregion
        }
        #region "Scratchpad"
        /// <summary>
        /// Acts only when focus is on an UltraMaskedEdit whose only right-hand button has the key
        /// SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGotFocus = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);//Get current focus control
                if (txtGotFocus.ButtonsRight.Count == 1 && txtGotFocus.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratchpad starts from stored values. The dialog opens
                    // only if that save raised no error.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormCode = "";
                        string strParentName = "";
                        string strColumnName = "";
                        string strParentID = "";
                        string strColHead = "";
                        string[] strParts = null;
                        // The button tag must hold at least five '#'-separated parts: form code,
                        // parent name, column name, parent id and column heading, in that order.
                        // With fewer parts the indexing throws IndexOutOfRangeException.
                        strParts = txtGotFocus.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormCode = strParts[0];
                        strParentName = strParts[1];
                        strColumnName = strParts[2];
                        strParentID = strParts[3];
                        strColHead = strParts[4];
                        jalriFenScratchPad frm = new jalriFenScratchPad(strFormCode, strParentName, strColumnName, strParentID, strColHead);
                        frm.ShowDialog();
                        // When the dialog reports a change, the meter is recalculated and the
                        // screen reloaded so the new value shows.
                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors the zero branches of the save: the same disabled groups and columns, under the
        /// parent id '1001' used elsewhere for this schedule. A field added to a zero branch needs
        /// a matching delete here.
        /// </summary>
        private void DeleteScratchPadData()
        {
            if (!pnlContripution.Enabled)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='contrib_frm_emplye' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='contrib_frm_particp' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='contrib_frm_othr' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='noncash_contributn' & parent_id='1001'");
            }
            //'2e,2f,2g,2h,2i
            if (!pnlExpense.Enabled)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='dirct_particp_expn' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='insur_carr_provbenf' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='other_expense' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='corectve_distrp' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='cert_deemd_distrp' & parent_id='1001'");
            }
            //------------------------------------------------------------------                        
            if (!txtParticpLoanInvst.Enabled)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_schH' & field_name='particp_loan_invst' & parent_id='1001'");
            }
            //------------------------------------------------------------------
        }
        #endregion
        #region "Refund metter call from the grid control" 
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found seven Parent levels up, to (400,
            // 23). This works only when the screen sits at that depth and the control exists;
            // otherwise the chain or the lookup gives null and the call throws.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        #endregion
        #region "Get Current Form FAQ Query"
        /// <summary>
        /// Returns one row naming the help file for this schedule.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable sFTable = new DataTable();
            sFTable.Columns.Add("FileName");
            sFTable.Rows.Add("i5500sh");
            return sFTable;
        }
        #endregion
        #region "Pdf control"
        /// <summary>
        /// Returns three PDF entries, each with display text, key, target file and a flag column.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable sFrmTable = new DataTable();
            sFrmTable.Columns.Add("DisplayText");
            sFrmTable.Columns.Add("PdfKey");        //Value written to .oltini
            sFrmTable.Columns.Add("TargetLink");    //Value written to .oltini
            sFrmTable.Columns.Add("PubInsInd");
            //RALVIVO PDF info
            sFrmTable.Rows.Add("Form 5500","F5500","f5500.pdf","0");
            sFrmTable.Rows.Add("5500 Instruction","I5500", "i5500.pdf","1");
            sFrmTable.Rows.Add("Schedule H", "SCHH", "f5500sh.pdf","0");
            return sFrmTable;
        }
        #endregion
        #region "Schedule H Information events"
        /// <summary>
        /// Clicking the background moves focus to the heading label, which takes focus off any edit
        /// box.
        /// </summary>
        private void RALVIVOScheduleHpartII_Click(object sender , System.EventArgs e)
        {
            lblMainHead1.Focus();
        }
        //Title Group Box Click

		private void gbxScheduleH_Click(object sender , System.EventArgs e)
		{
			lblMainHead1.Focus();
		}
		#endregion
        #region "Save Information function to the Administration form tree view"

        //Called from ContextMenu events
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu item runs the same scratchpad logic as the field button.
            fnScratchPadValue(sender, e);
        }

        //Called from ContextMenu events
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu save shares the button handler, so it also reloads after a clean save.
            cmdSave_Click(sender, e);
        }

        #endregion

        #region "Procedure for process dailog box"
        //This procedure used to scrool the pannel.control if control include pannel.Action of arrow keys
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while a scroll bar is visible; otherwise the key goes
            // straight to the base handling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets but the setter takes
                    // positive ones, hence the negation. At 120 pixels down, Y reads -120 and
                    // PageDown sets it to 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys step 5 pixels vertically and 50 horizontally, and the page
                    // keys step 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base handling after scrolling, so its normal
                // behaviour, such as moving focus, also takes place.
                return base.ProcessDialogKey(keyData);
            }
            else
            { return base.ProcessDialogKey(keyData); }
        }
        #endregion
    }
}
