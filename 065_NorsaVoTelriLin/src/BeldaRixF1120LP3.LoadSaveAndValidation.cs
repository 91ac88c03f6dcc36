/*
 * Loads, saves and navigates one input page of a form, keeping its masked edit boxes in step with
 * the f1120l_schF table through query strings passed to XMLFormConnect.XMLQuery. LoadStoredValues
 * fills the boxes from the first row of that table. VerifyAndSaveCustomerInfo runs ValidateInputs
 * and then writes the boxes back. Most actions that leave the page or open a dialog (save, link
 * clicks, scratch pad, override) save first and go on only when mblnErrFlag is false. After a
 * dialog reports that values changed, they call CalculateRefundMeter and then LoadStoredValues so
 * the screen shows the stored result. The shared flags isUserInputMode, mblnErrFlag and
 * mblnIsExceptionThrown carry state between these methods.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Drawing;
using NorsaVo.FenleTix;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;
namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP3 : NorriLor
    {   
        #region "Functions"    

        /// <summary>
        /// Clears the screen and refills it from the first row of f1120l_schF. isUserInputMode
        /// stays false while the boxes are filled and is set back to true only at the very end, so
        /// code that reads the flag can tell a programmatic fill from typing. If the query returns
        /// no rows, the boxes keep the cleared state from ClearInputScreen.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            ClearInputScreen();

            // The region name is set before the try, so the error dialog in the catch can report
            // which operation failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The query selects more columns than the boxes below use; only nineteen of them
                // are copied to the screen.
                string strSQL;
                strSQL = "select ";
                strSQL = strSQL + "f1120l_life_insur_res_colA" + "," + "f1120l_life_insur_res_colB" + "," + "f1120l_unearn_premim_colA" + "," + "f1120l_unearn_premim_colB" + "," + "f1120l_supp_contract_colA" + "," + "f1120l_supp_contract_colB";
                strSQL = strSQL + "," + "f1120l_div_accumtion_colA" + "," + "f1120l_div_accumtion_colB" + "," + "f1120l_adv_premium_colA" + "," + "f1120l_adv_premium_colB" + "," + "f1120l_specl_cont_res_colA" + "," + "f1120l_specl_cont_res_colB";
                strSQL = strSQL + "," + "f1120l_tot_reserve_colA" + "," + "f1120l_tot_reserve_colB" + "," + "f1120l_gros_invst_inc_elrevan" + "," + "f1120l_req_int_res_sec807" + "," + "f1120l_ded_exces_interst" + "," + "f1120l_ded_elrevan_emp_pension";
                strSQL = strSQL + "," + "f1120l_ded_elrevan_def_annuty" + "," + "f1120l_ded_int_elrevan_deposit" + "," + "f1120l_tot_policy_inter" + "," + "f1120l_sub_ln10f_frm_ln9" + "," + "f1120l_life_insur_grs_inc" + "," + "f1120l_tax_exept_inter_poly";
                strSQL = strSQL + "," + "f1120l_add_ln12_to_ln13" + "," + "f1120l_incr_reserve_ln8" + "," + "f1120l_sub_ln15_frmln14" + "," + "f1120l_invest_inc_ratio" + "," + "f1120l_policy_div_paid" + "," + "f1120l_premium_adj_elrevan" + "," + "f1120l_exp_rate_refud_elrevan";
                strSQL = strSQL + "," + "f1120l_ded_policy_div_elrevan" + "," + "f1120l_ded_excs_inter_ln10b" + "," + "f1120l_ded_emp_penson_fund" + "," + "f1120l_ded_div_annunity" + "," + "f1120l_ded_prem_mor_charge" + "," + "f1120l_add_ln19_to_ln22";
                strSQL = strSQL + "," + "f1120l_sub_ln23_frm_ln18e" + "," + "f1120l_invest_portion_div" + "," + "f1120l_polcy_intrst_frm10f" + "," + "f1120l_policy_share_elrevan" + "," + "f1120l_net_invest_inc_elrevan" + "," + "f1120l_policy_shar_frm_ln27";
                strSQL = strSQL + "," + "f1120l_compy_share_net_inc" + "," + "f1120l_compny_shr_percent" + "," + "f1120l_polcyhldr_shr_per" + "," + "f1120l_polcyhldr_tax_exe" + "," + "f1120l_incr_res_sec807" + "," + "f1120l_excess_interst_elrevan" + "," + "f1120l_inc_sec264f_policy_elrevan";
                strSQL = strSQL + " from f1120l_schF";

                DataTable dtbl = XMLFormConnect.XMLQuery (strSQL);
                if (dtbl.Rows.Count > 0)
                {                                       
                // Only row 0 is read, and each value goes through a formatter before it reaches
                // its box.
                txtF1120LLifeInsurResCola.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_life_insur_res_colA"].ToString());
                txtF1120LLifeInsurResColb.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_life_insur_res_colB"].ToString());
                txtF1120LUnearnPremimCola.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_unearn_premim_colA"].ToString());
                txtF1120LUnearnPremimColb.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_unearn_premim_colB"].ToString());
                txtF1120LSuppContractCola.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_supp_contract_colA"].ToString());
                txtF1120LSuppContractColb.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_supp_contract_colB"].ToString());
                txtF1120LDivAccumtionCola.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_div_accumtion_colA"].ToString());
                txtF1120LDivAccumtionColb.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_div_accumtion_colB"].ToString());
                txtF1120LAdvPremiumCola.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_adv_premium_colA"].ToString());
                txtF1120LAdvPremiumColb.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_adv_premium_colB"].ToString());
                txtF1120LSpeclContResCola.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_specl_cont_res_colA"].ToString());
                txtF1120LSpeclContResColb.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_specl_cont_res_colB"].ToString());
                txtF1120LTotReserveCola.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_tot_reserve_colA"].ToString());
                txtF1120LTotReserveColb.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_tot_reserve_colB"].ToString());
                txtF1120LTaxExeptInterPoly.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_tax_exept_inter_poly"].ToString());
                // The two share percentages use FormatAmount followed by ToString, while the
                // amount boxes use InputFieldFmtAmount.
                txtF1120LCompnyShrPercent.Text = BraneNo.FormatAmount(dtbl.Rows[0]["f1120l_compny_shr_percent"].ToString()).ToString();
                txtF1120LPolcyhldrShrPer.Text = BraneNo.FormatAmount(dtbl.Rows[0]["f1120l_polcyhldr_shr_per"].ToString()).ToString();
                txtF1120LIncrResSec807.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_incr_res_sec807"].ToString());
                txtF1120LIncSec264FPolicyElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1120l_inc_sec264f_policy_elrevan"].ToString()); 
                }
           }
        catch (Exception ex)
        {
                // The flag set here stops cmdSave_Click from reloading. The owning form is
                // disposed after the user closes the error dialog, and execution then continues to
                // the appearance calls below.
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
        }

            // Fourteen of the entered boxes are passed here, each with its table and column, so
            // their look can reflect any stored scratch-pad entry. The calculated and percentage
            // boxes are not passed.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_life_insur_res_colA", "1001", txtF1120LLifeInsurResCola);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_life_insur_res_colB", "1001", txtF1120LLifeInsurResColb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_unearn_premim_colA", "1001", txtF1120LUnearnPremimCola);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_unearn_premim_colB", "1001", txtF1120LUnearnPremimColb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_supp_contract_colA", "1001", txtF1120LSuppContractCola);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_supp_contract_colB", "1001", txtF1120LSuppContractColb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_div_accumtion_colA", "1001", txtF1120LDivAccumtionCola);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_div_accumtion_colB", "1001", txtF1120LDivAccumtionColb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_adv_premium_colA", "1001", txtF1120LAdvPremiumCola);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_adv_premium_colB", "1001", txtF1120LAdvPremiumColb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_specl_cont_res_colA", "1001", txtF1120LSpeclContResCola);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_specl_cont_res_colB", "1001", txtF1120LSpeclContResColb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_tax_exept_inter_poly", "1001", txtF1120LTaxExeptInterPoly);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f1120l_schF", "f1120l_inc_sec264f_policy_elrevan", "1001", txtF1120LIncSec264FPolicyElrevan);
        // Set back to true only after every box is filled and restyled.
        isUserInputMode = true;
        }

          /// <summary>
          /// Clears the shared input error flag and reloads stored values, which throws away any
          /// edits that were not saved.
          /// </summary>
          private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
          {
              isUserInputMode = false;
              BraneNo.gblnUserInputErrFlag = false;
              LoadStoredValues();
          }

          /// <summary>
          /// Reloads only when validation passed and no database exception was recorded, so a
          /// failed save leaves the user's typed values on screen.
          /// </summary>
          private void cmdSave_Click(object sender, System.EventArgs e)
          {            
              VerifyAndSaveCustomerInfo();
              if (!mblnErrFlag && !mblnIsExceptionThrown) 
              LoadStoredValues();
          }
          /// <summary>
          /// Saves the page, then reads the link's '#'-separated tag. Only a tag with exactly six
          /// parts opens the supplemental dialog, which receives parts 5, 3 and 4 in that order
          /// plus "1001". The statement link caption is refreshed afterwards, whether or not the
          /// dialog opened.
          /// </summary>
          private void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
          {
              VerifyAndSaveCustomerInfo();
              LinkLabel lnkLabel = (LinkLabel)sender;
              string[] strTagVal = lnkLabel.Tag.ToString().Split('#');

              if (strTagVal.Length == 6)
              {
                  frmCorpSupplementalInfo frm = new frmCorpSupplementalInfo(strTagVal[5].Trim(), strTagVal[3].Trim(), strTagVal[4].Trim(), "1001");
                  frm.ShowDialog();
              }
              DynamicLabelText(lnkLabel.Tag.ToString());    
          }

          /// <summary>
          /// Validates everything and, only when mblnErrFlag stays false, writes the boxes back and
          /// resets the input flags.
          /// </summary>
          private void VerifyAndSaveCustomerInfo()
          {
              ValidateInputs("ALL");
              if (!mblnErrFlag){
              BraneNo.gstrRegionName = "JALVOTIXUpdate";
              try
              {
                  string strInsOrUpdString;
                  strInsOrUpdString = "";
                  // The update has no WHERE clause, so it writes every row of f1120l_schF.
                  // LoadStoredValues later reads row 0 back.
                  strInsOrUpdString = "update f1120l_schF set ";
                  // Box text is written exactly as displayed, formatting included, wrapped in
                  // single quotes.
                  strInsOrUpdString = strInsOrUpdString + "f1120l_life_insur_res_colA='" + txtF1120LLifeInsurResCola.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_life_insur_res_colB='" + txtF1120LLifeInsurResColb.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_unearn_premim_colA='" + txtF1120LUnearnPremimCola.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_unearn_premim_colB='" + txtF1120LUnearnPremimColb.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_supp_contract_colA='" + txtF1120LSuppContractCola.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_supp_contract_colB='" + txtF1120LSuppContractColb.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_div_accumtion_colA='" + txtF1120LDivAccumtionCola.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_div_accumtion_colB='" + txtF1120LDivAccumtionColb.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_adv_premium_colA='" + txtF1120LAdvPremiumCola.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_adv_premium_colB='" + txtF1120LAdvPremiumColb.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_specl_cont_res_colA='" + txtF1120LSpeclContResCola.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_specl_cont_res_colB='" + txtF1120LSpeclContResColb.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_compny_shr_percent='" + txtF1120LCompnyShrPercent.Text + "'"; 
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_polcyhldr_shr_per='" + txtF1120LPolcyhldrShrPer.Text + "'"; 
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_tax_exept_inter_poly='" + txtF1120LTaxExeptInterPoly.Text + "'";
                  strInsOrUpdString = strInsOrUpdString + ",f1120l_inc_sec264f_policy_elrevan='" + txtF1120LIncSec264FPolicyElrevan.Text + "'"; 
                  // Every save also sets imported_not_visited_ind to '0'.
                  strInsOrUpdString = strInsOrUpdString + ",imported_not_visited_ind='0'";
                  XMLFormConnect.XMLQuery(strInsOrUpdString);
                  CalculateRefundMeter();
              }
              catch (Exception ex)
              {
                  mblnIsExceptionThrown = true;
                  draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                  frm.ShowDialog();
                  // On a failed update this control is disposed after the user closes the error
                  // dialog.
                  Dispose();
              }

              // These resets sit inside the no-error branch, so they run after a save attempt but
              // not when validation failed.
              isUserInputMode = false;
              BraneNo.gblnUserInputErrFlag = false;
              }


          }// private void VerifyAndSaveCustomerInfo(

          /// <summary>
          /// Starts each pass by clearing mblnErrFlag, so callers that test it afterwards see only
          /// the result of this call. The error table has ErrMessage and ErrType columns and feeds
          /// the error dialog shown for the "ALL" check.
          /// </summary>
          public override void ValidateInputs(string strCheckName)
          {
              mblnErrFlag = false;            
              DataTable tblCompanyInfo = new DataTable();
              tblCompanyInfo.Columns.Add("ErrMessage");
              tblCompanyInfo.Columns.Add("ErrType");

              if (mblnErrFlag && tblCompanyInfo.Rows.Count > 0 && strCheckName == "ALL")
              {
                  mblnIsBlockValidation = false;
                  valvaNix frmErrMsgDisp = new valvaNix("FED", "1120-L Page 3", tblCompanyInfo);
                  frmErrMsgDisp.ShowDialog();
                  if (frmErrMsgDisp.mblnContinueWithErrors)
                  {
                      ResetAllErrProMsgs();
                      
                  }                  
              }   //if err message frm id to be displayed
          }

          /// <summary>
          /// Acts only when the focused control is an UltraMaskedEdit, matched by type-name suffix,
          /// with exactly one right-hand button keyed "SCRATCH". The page is saved before the
          /// dialog opens.
          /// </summary>
          private void fnScratchPadValue(object sender, EventArgs e)
          {
              if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
              {
                  Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                  if (ctrlMaskedEdit.ButtonsRight.Count == 1 && ctrlMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                  {
                      VerifyAndSaveCustomerInfo();
                      if (!mblnErrFlag)
                      {
                          string strTable = "";
                          string strColumn = "";
                          string strFormName = "";
                          string strFormType = "";
                          string strLineNumber = "";
                          // The button tag holds '#'-separated parts in this order: table, column,
                          // form name, form type, line number. Only the first five parts are read.
                          string[] strScractPadInfo = ctrlMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                          strTable = strScractPadInfo[0];
                          strColumn = strScractPadInfo[1];
                          strFormName = strScractPadInfo[2];
                          strFormType = strScractPadInfo[3];
                          strLineNumber = strScractPadInfo[4];
                          jalriFenScratchPad frm = new jalriFenScratchPad(strTable, strColumn, strFormName, strFormType, strLineNumber);
                          frm.ShowDialog();
                          // When the dialog reports a change, the meter is refreshed first and
                          // then stored values are reloaded.
                          if (frm.gblnNeedToCallCalculation)
                          {
                              CalculateRefundMeter();
                              LoadStoredValues();
                          }
                      }
                  }
              }
          }

          private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
          {
              fnScratchPadValue(sender, e);
          }

          /// <summary>
          /// Handles a click on the override button of a masked edit, which is the sender. It saves
          /// first and opens the override dialog only if validation passed. The tag layout is the
          /// same five-part '#' format that the scratch pad uses.
          /// </summary>
          private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
          {
              VerifyAndSaveCustomerInfo();

              if (!mblnErrFlag)
              {

                  string strTable = "";
                  string strColumn = "";
                  string strForm = "";
                  string strFormType = "";
                  string strLineNumber = "";
                  UltraMaskedEdit pctrlMaskedEdit = (UltraMaskedEdit)sender;
                  string[] strOverrideInfo = pctrlMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                  strTable = strOverrideInfo[0];
                  strColumn = strOverrideInfo[1];
                  strForm = strOverrideInfo[2];
                  strFormType = strOverrideInfo[3];
                  strLineNumber = strOverrideInfo[4];
                  jalriFenFedOverride frm = new jalriFenFedOverride(strTable, strColumn, strForm, strFormType, strLineNumber);
                  frm.ShowDialog();
                  if (frm.gblnNeedToCallCalculation)
                  {
                      CalculateRefundMeter();
                      LoadStoredValues();

                  }
              }
          }

        /// <summary>
        /// Returns a one-row table whose FileName column holds "i1120l".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("i1120l");
            return dtbl;
        }

        private void fnSetFAQTag()
         { 
         }

        /// <summary>
        /// The table returned is the one produced by fnMainFormIns for "GETALLPDFINFO".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            return dtbl;
        }

        /// <summary>
        /// Parks focus on the header label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lbSchPHInfoHead.Focus();
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found seven Parent levels up, to (400, 23).
        /// This relies on the exact nesting depth of this page; a different container chain makes
        /// the Parent walk or the name lookup fail.
        /// </summary>
        private void CalculateRefundMeter()
        { 
        Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);            
        
        }


        /// <summary>
        /// strTagVal is a field, not a local. An empty argument therefore reuses the parts from the
        /// previous call. Parts are read as [0] table, [1] name of the link control, [2] key column
        /// and [3] key value. The query selects the table's "&lt;table&gt;ID" column for rows whose
        /// key column equals the key value.
        /// </summary>
        private void DynamicLabelText(string strTagFieldVal)
        {
            if (strTagFieldVal.Length > 0)
            {
                strTagVal = strTagFieldVal.Split('#');
            }
            // For example, a tag "T#lnkX#col#F1120LReqIntOnRes" builds "select TID from T where
            // col='F1120LReqIntOnRes'".
            string strSQL = "select " + strTagVal[0] + "ID from " + strTagVal[0] + " where " + strTagVal[2] + "=" + "'" + strTagVal[3] + "'";
            DataTable dtblAnCMYCCFormStatementID = XMLFormConnect.XMLQuery(strSQL);

            // Only this key value changes a caption: "View Statement" when a matching row exists
            // and "Attach Statement" when none does.
            if (strTagVal[3] == "F1120LReqIntOnRes")
            {
                if (dtblAnCMYCCFormStatementID.Rows.Count > 0)
                {
                    gbxForm1120LP3Inputs.Controls[strTagVal[1]].Text = "View Statement";
                }
                else
                {
                    gbxForm1120LP3Inputs.Controls[strTagVal[1]].Text = "Attach Statement";
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Invokes the default action of the accessibility child reached by index 0 and then index
        /// 3 of the focused masked edit. It depends on that accessible-object layout and on the
        /// edit having exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ctrlMaskedEdit.ButtonsRight.Count == 1)
                {
                    ctrlMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        
        /// <summary>
        /// Removes a stored override for the focused masked edit after the user confirms. A tag
        /// with no '#' collects nothing, so no prompt appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ctrlMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strTable = "";
                    string strColumn = "";
                    string strForm = "";
                    string strFormType = "";
                    string strLineNumber = "";

                    if (ctrlMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideInfo = ctrlMaskedEdit.ButtonsRight[0].Tag.ToString();

                        DataTable dtblForDelInfo = new DataTable("RecForDel");
                        dtblForDelInfo.Columns.Add("FedOverrideID");

                        if (!(strOverrideInfo.IndexOf('#') == -1))
                        {
                            string[] strScractPadInfo = strOverrideInfo.Split('#');
                            strTable = strScractPadInfo[0];
                            strColumn = strScractPadInfo[1];
                            strForm = strScractPadInfo[2];
                            strFormType = strScractPadInfo[3];
                            strLineNumber = strScractPadInfo[4];

                            // The lookup matches table_name to tag part 2, field_name to part 3
                            // and parent_id to part 4. Only the first matching row's ID is
                            // collected.
                            DataTable tblOverrideInfo = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strForm + "' & field_name='" + strFormType + "' & parent_id='" + strLineNumber + "'");

                            if (tblOverrideInfo.Rows.Count > 0)
                            {
                                dtblForDelInfo.Rows.Add(tblOverrideInfo.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        if (dtblForDelInfo.Rows.Count > 0)
                        { 
                        talsaNorNew sfrmWar = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                        sfrmWar.ShowDialog();
                        // Deletion runs only when the confirmation dialog left
                        // gblnWarningConfirmInd true. The meter refresh and reload follow the
                        // deletes, so the screen shows values without the override.
                        if (BraneNo.gblnWarningConfirmInd)
                        {
                            for (int i = 0; i < dtblForDelInfo.Rows.Count; i++)
                            {
                                XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtblForDelInfo.Rows[i]["FedOverrideID"].ToString() + "'");
                            }
                            CalculateRefundMeter();
                            LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scrolls the page with the paging and arrow keys, but only while a scroll bar is visible.
        /// The AutoScrollPosition getter returns negative offsets while the setter takes positive
        /// ones, hence the negations. For example, scrolled 100 pixels down, the getter gives
        /// (0,-100), and Page Down sets (0,150). Up and Down step by 5 pixels; the other four keys
        /// step by 50.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (base.GetScrollState(ScrollStateHScrollVisible) || base.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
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
                // The key is still passed to the base class after scrolling, so the default
                // dialog-key handling runs as well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// In view-only mode, a link with a non-empty tag is followed only if a top-level node of
        /// the tvwByFiledForms tree has the same tag. The comparison is trimmed and
        /// case-insensitive.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkLabel = (LinkLabel)sender;
            bool blnCanGo = true;
            if (BraneNo.gblnViewClientDataOnly && lnkLabel.Tag.ToString().ToUpper().Trim() != "")
            {
                blnCanGo = false;
                // Each ContainsKey check guards the next indexer in the chain of named containers
                // six Parent levels up. If any piece is missing, blnCanGo stays false and the
                // warning is shown.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    TreeView tvw = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                    for (int i = 0; i < tvw.Nodes.Count; i++)
                    {
                        if (tvw.Nodes[i].Tag.ToString().ToUpper().Trim() == lnkLabel.Tag.ToString().ToUpper().Trim())
                        {
                            blnCanGo = true;
                        }
                    }
                }
            }
            if (blnCanGo)
            {
                VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // Records the target as "LINKCTRL#" plus the upper-cased tag and then
                        // disposes this page. A tag " f1120l " becomes "LINKCTRL#F1120L".
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                        Dispose();
                    }
            }
            else
            {
                // The warning names the link's own text.
                string strMsg = "You have not filed " + lnkLabel.Text.Trim() + ". So you can not view";
                talsaNorNew frm = new talsaNorNew("Warning", strMsg.Trim(), (int)(talsaNorNew.FormButtonInfo.OKBUTTON));
                frm.ShowDialog();
            }

        }

        #endregion
      }
}
