/********************************************************************************
'								Table of Contents
'
'								  (1) Windows Functions
'
' Sec ID.		Functions								(Listed in  Logical Sequence)
'
' (1.1) Events Handling	
'				Click		Events
'
'
' (1.2)		User Defined Functions
'				UDF1	LoadStoredValues
'				UDF1	CalculateRefundMeter
'				UDF4	ValidateInputs
'
'*******************************************************************************/


/*******************************************************************************
'
'                         (1) Events Handling
'
'                       This section include all the
'                       events  being used in
'                       the module.
'
'******************************************************************************/

/******************************************************************************
'(1.1)      CLICK EVENT HANDLERS
'
'
'******************************************************************************/
/*'********************************************************************************
'																								   User Defined Functions
'
'                               This Section includes all the FUNCTIONS being used in this Module       
'
'********************************************************************************/
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;




namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleHpage3 : System.Windows.Forms.UserControl
    {
        private void LoadStoredValues()
        {
            // The query below refills the inputs only when a row comes back. With no row, the
            // inputs stay as this call leaves them.
            ClearInputScreen(); /*'Clear the entry screen*/
           
            // The region name is a shared static value that the catch-block error dialog reports.
            // Other methods set it to "RALDEREXUpdate" and "ZaldaTialRefundMeter", so it must be
            // set again here before the query.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
             {
                 // The query has no WHERE clause and only Rows[0] is read below. Each column named
                 // here must match a name read from the row, so adding a column needs both edits.
                 string strSql = "select wi_hom_loc_mre_nprt_ind,wi_sch1_assess_val_land,wi_net_prop_tax_elrevan,";
                 strSql += "wi_sch1_noof_acres,wi_sch1_assess_val_imp,wi_home_loc_more_part_ind,wi_home_used_oth_pers_ind,wi_sch2_perc_homestead,";
                 strSql += "wi_rece_work_payment_ind,wi_sch3_num_mths_pay,wi_sch_h_farm_ind,";
                 strSql += "wi_sch_h_buss_loss,wi_sch_h_cap_loss,wi_sch_h_rent_loss,wi_sch_h_pship_loss,";
                 strSql += "wi_sch_h_scorp_loss,wi_sch_h_trust_loss,wi_sch_h_mortinv_loss,wi_sch_h_busprop_loss,";
                 strSql += "wi_sch_h_farm_loss,wi_sch_h_sch4_depre FROM wi_sch_H";
                 DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                
                 // With zero rows, nothing is loaded. The three indicator fields then keep
                 // whatever values they held before this call, and those values drive the enabling
                 // below.
                 if (dtbl.Rows.Count > 0)
                 {
                     // An indicator is assigned only when its column is non-empty, then compared
                     // with 1 further down. An empty column leaves the field unchanged rather than
                     // resetting it to 0.
                     if (dtbl.Rows[0]["wi_hom_loc_mre_nprt_ind"].ToString() != "")
                         wi_hom_loc_mre_nprt_ind = NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["wi_hom_loc_mre_nprt_ind"].ToString());

                     // Amount columns pass through InputFieldFmtAmount. The acres, homestead
                     // percentage and month count columns are copied as raw strings.
                     txtWiSchHAssland.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_sch1_assess_val_land"].ToString());
                     txtWiSchHNoacres.Text = dtbl.Rows[0]["wi_sch1_noof_acres"].ToString();
                     txtWiSchHImprovments.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_sch1_assess_val_imp"].ToString());
                    
                     if (dtbl.Rows[0]["wi_home_used_oth_pers_ind"].ToString() != "")
                         wi_home_used_oth_pers_ind = NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["wi_home_used_oth_pers_ind"].ToString());
                     if (dtbl.Rows[0]["wi_rece_work_payment_ind"].ToString() != "")
                         wi_rece_work_payment_ind = NorsaVo.TalviRel.BraneNo.FormatDouble(dtbl.Rows[0]["wi_rece_work_payment_ind"].ToString());
                     txtWiSchHsc2.Text = dtbl.Rows[0]["wi_sch2_perc_homestead"].ToString();
                     txtWiSchHsc3.Text = dtbl.Rows[0]["wi_sch3_num_mths_pay"].ToString();

                     txtWiSchHnetProptax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_net_prop_tax_elrevan"].ToString());
                     txtWiSchHBussLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_sch_h_buss_loss"].ToString());
                     txtWiSchHCapitalLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_sch_h_cap_loss"].ToString());
                     txtWiSchHRentalloss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_sch_h_rent_loss"].ToString());
                     txtWiSchHPshipLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_sch_h_pship_loss"].ToString());
                     txtWiSchHScorpLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_sch_h_scorp_loss"].ToString());
                     txtWiSchHTrustLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_sch_h_trust_loss"].ToString());
                     txtWiSchHMortageInv.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_sch_h_mortinv_loss"].ToString());
                     txtWiSchHBussProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_sch_h_busprop_loss"].ToString());
                     txtWiSchHFarmLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_sch_h_farm_loss"].ToString());
                     txtWiSchHDepre.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["wi_sch_h_sch4_depre"].ToString());

                     // The farm radio value is set only when the stored indicator is non-empty.
                     // Save writes "0" back when no radio item is checked.
                     if (dtbl.Rows[0]["wi_sch_h_farm_ind"].ToString() != "")
                         rdoWIFarmInd.Value = dtbl.Rows[0]["wi_sch_h_farm_ind"].ToString();
                 }

             }
             catch (Exception exc) //Error Handling
             {
                 // The error dialog gets the shared control name, region name, file name and
                 // exception message. The control is then disposed, and execution still continues
                 // into the enabling code below.
                 NorsaVo.TalviRel.draveLia obj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                 obj.ShowDialog();
                 Dispose();
             }
            //disable or enable the the inputs according to the checkbox patterns
            
            if (wi_hom_loc_mre_nprt_ind == 1)
            {
             // An indicator value of exactly 1 enables the three property inputs. Any other value,
             // including 0 or a value never loaded, takes the else branch.
             txtWiSchHAssland.Enabled=true;
             txtWiSchHNoacres.Enabled=true;
             txtWiSchHImprovments.Enabled=true;
            }
            else
            {
             // Disabled inputs get a dotted border and lose their right-side buttons.
             txtWiSchHAssland.Enabled=false;
             txtWiSchHAssland.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
             // Clearing ButtonsRight removes the scratch button. fnScratchPadValue acts only on an
             // edit with exactly one button keyed "SCRATCH", so these fields can no longer open
             // the scratch pad.
             txtWiSchHAssland.ButtonsRight.Clear();
             txtWiSchHNoacres.Enabled=false;
             txtWiSchHImprovments.Enabled=false;
             txtWiSchHImprovments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
             txtWiSchHImprovments.ButtonsRight.Clear();
             // Each disabled input is set to its NullText. The next save writes that text to the
             // column, so hidden fields do not keep stale values.
             txtWiSchHAssland.Text=txtWiSchHAssland.NullText;
             txtWiSchHNoacres.Text= txtWiSchHNoacres.NullText;
             txtWiSchHImprovments.Text=txtWiSchHImprovments.NullText;
            }
            if (wi_home_used_oth_pers_ind == 1)
            {
             // The homestead percentage is editable only when the indicator equals 1. Otherwise it
             // is disabled and blanked the same way.
             txtWiSchHsc2.Enabled=true;
            }
            else
            {
             txtWiSchHsc2.Enabled=false;
             txtWiSchHsc2.Text=txtWiSchHsc2.NullText;
            }
            if (wi_rece_work_payment_ind == 1)
            {
             // The month count follows its own indicator, with the same enable-or-blank rule.
             txtWiSchHsc3.Enabled=true;
            }
            else
            {
             txtWiSchHsc3.Enabled=false;
             txtWiSchHsc3.Text=txtWiSchHsc3.NullText;
            }
            //change var in wordpad if scatch pad entries are deleted
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_sch1_assess_val_land", "1001", txtWiSchHAssland);
            // Each scratch-padded amount column gets one call with area "wi", table "wi_sch_H",
            // the column, the form value "1001" and its input. This list mirrors the
            // DelWordPadFieldOnDelScreen list in the delete handler.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_sch1_assess_val_imp", "1001", txtWiSchHImprovments);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_net_prop_tax_elrevan", "1001", txtWiSchHnetProptax);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_sch_h_buss_loss", "1001", txtWiSchHBussLoss);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_sch_h_cap_loss", "1001", txtWiSchHCapitalLoss);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_sch_h_rent_loss", "1001", txtWiSchHRentalloss);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_sch_h_pship_loss", "1001", txtWiSchHPshipLoss);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_sch_h_scorp_loss", "1001", txtWiSchHScorpLoss);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_sch_h_trust_loss", "1001", txtWiSchHTrustLoss);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_sch_h_mortinv_loss", "1001", txtWiSchHMortageInv);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_sch_h_busprop_loss", "1001", txtWiSchHBussProp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_sch_h_farm_loss", "1001", txtWiSchHFarmLoss);
            // Depreciation uses the override variant instead of the scratch-pad one, matching
            // DelOverrideFieldOnDelScreen in the delete handler. Save never writes this column, so
            // only the load shows it.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_sch_h_sch4_depre", "1001", txtWiSchHDepre);
        }

        /// <summary>
        /// Reset reloads everything from stored data, so unsaved edits on the screen are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After the dialog closes, the answer is read from the shared flag
            // gblnWarningConfirmInd and not from a return value. Only true proceeds with the
            // delete.
            NorsaVo.TalviRel.talsaNorNew objIntro = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule H Page 3", 2);
            objIntro.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                try
                {
                    // strSqlQuery is a class field. The update has no WHERE clause, so every row
                    // in wi_sch_H is changed. Numeric columns get 0 and the loss and farm columns
                    // get the string '0'.
                    strSqlQuery = "update wi_sch_H set";
                    strSqlQuery += " wi_sch1_assess_val_land=0";
                    strSqlQuery += ",wi_sch1_noof_acres     =0";
                    strSqlQuery += ",wi_sch1_assess_val_imp =0";
                    strSqlQuery += ",wi_sch2_perc_homestead =0";
                    strSqlQuery += ",wi_sch3_num_mths_pay   =0";
                    strSqlQuery += ",wi_net_prop_tax_elrevan    =0";
                    strSqlQuery += ",wi_sch_h_buss_loss     ='0'";
                    strSqlQuery += ",wi_sch_h_cap_loss      ='0'";
                    strSqlQuery += ",wi_sch_h_rent_loss     ='0'";
                    strSqlQuery += ",wi_sch_h_pship_loss    ='0'";
                    strSqlQuery += ",wi_sch_h_scorp_loss    ='0'";
                    strSqlQuery += ",wi_sch_h_trust_loss    ='0'";
                    strSqlQuery += ",wi_sch_h_mortinv_loss  ='0'";
                    strSqlQuery += ",wi_sch_h_busprop_loss  ='0'";
                    strSqlQuery += ",wi_sch_h_farm_loss     ='0'";
                    strSqlQuery += ",wi_sch_h_farm_ind      ='0'";
                    // The three indicator columns and the depreciation column are not in this
                    // update. After the reload, the indicators still decide which inputs are
                    // enabled.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                    //delete Variables if in wordpad
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_sch1_assess_val_land", "1001");
                    // These calls remove any word-pad variables for the same columns that were
                    // just zeroed. The depreciation column's override is removed by the last call
                    // instead.
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_sch1_assess_val_imp", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_net_prop_tax_elrevan", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_sch_h_buss_loss", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_sch_h_cap_loss", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_sch_h_rent_loss", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_sch_h_pship_loss", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_sch_h_scorp_loss", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_sch_h_trust_loss", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_sch_h_mortinv_loss", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_sch_h_busprop_loss", "1001");
                    NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_sch_h_farm_loss", "1001");
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_sch_h_sch4_depre", "1001");
                }
                catch (Exception exc)
                {
                    // cmdSave_Click reads this flag to skip its reload. In this file the flag is
                    // only ever set to true.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia obj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    obj.ShowDialog();
                    Dispose();
                }
                // The refund meter and the reload run after the catch block as well, so they also
                // run when the update failed.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void RALDEREXScheduleHpage3_Disposed(object sender, System.EventArgs e)
        {
            // The content held by XMLFormConnect is stored to file when this control is disposed.
            // Each catch block in this file calls Dispose after showing its error.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The screen is reloaded only when validation left no error and the refund-meter step
            // did not flag an exception.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
              LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
           
            // ValidateInputs sets mblnErrFlag. If the user picks "continue with errors" in its
            // dialog, ResetAllErrProMsgs clears the flag and the save below still runs.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // Percentages above 100 are capped before saving. For example, "106" is
                    // written back to the input as "100" and stored as 100.
                    if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiSchHsc2.Text) > 100) //difference due to SC2 ex 6.. so set 100
                        txtWiSchHsc2.Text = "100";
                    // The update has no WHERE clause and quotes every value as a string. It stores
                    // the input text as shown, including NullText left in disabled inputs.
                    string strSql = "update wi_sch_H set";
                    strSql += " wi_sch1_assess_val_land='" + txtWiSchHAssland.Text + "'";
                    strSql += ",wi_sch1_noof_acres     ='" + txtWiSchHNoacres.Text + "'";
                    strSql += ",wi_sch1_assess_val_imp ='" + txtWiSchHImprovments.Text + "'";
                    strSql += ",wi_sch2_perc_homestead ='" + txtWiSchHsc2.Text + "'";
                    strSql += ",wi_sch2_perc_homestead ='" + txtWiSchHsc2.Text + "'";   
                    strSql += ",wi_sch3_num_mths_pay   ='" + txtWiSchHsc3.Text + "'";
                    strSql += ",wi_net_prop_tax_elrevan    ='" + txtWiSchHnetProptax.Text + "'";

                    // A CheckedIndex of -1 means no radio item is selected, and that is stored as
                    // '0'. Otherwise the selected item's Value is stored, and the load reads it
                    // back into rdoWIFarmInd.Value.
                    if (rdoWIFarmInd.CheckedIndex == -1)
                        strSql += ",wi_sch_h_farm_ind      ='0'";
                    else
                        strSql += ",wi_sch_h_farm_ind      ='" + rdoWIFarmInd.Value + "'";
                    strSql += ",wi_sch_h_buss_loss     ='" + txtWiSchHBussLoss.Text + "'";
                    strSql += ",wi_sch_h_cap_loss      ='" + txtWiSchHCapitalLoss.Text + "'";
                    strSql += ",wi_sch_h_rent_loss     ='" + txtWiSchHRentalloss.Text + "'";
                    strSql += ",wi_sch_h_pship_loss    ='" + txtWiSchHPshipLoss.Text + "'";
                    strSql += ",wi_sch_h_scorp_loss    ='" + txtWiSchHScorpLoss.Text + "'";
                    strSql += ",wi_sch_h_trust_loss    ='" + txtWiSchHTrustLoss.Text + "'";
                    strSql += ",wi_sch_h_mortinv_loss  ='" + txtWiSchHMortageInv.Text + "'";
                    strSql += ",wi_sch_h_busprop_loss  ='" + txtWiSchHBussProp.Text + "'";
                    strSql += ",wi_sch_h_farm_loss     ='" + txtWiSchHFarmLoss.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception exc) //Error Handling
                {
                    NorsaVo.TalviRel.draveLia obj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    obj.ShowDialog();
                     Dispose();
                }
                // Changing the region name before the refund step makes any error from it report
                // this region instead of "RALDEREXUpdate".
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
             try
                    {
                        // This step runs even when the update above threw, because that catch does
                        // not leave the method.
                        CalculateRefundMeter();
                    }
                    catch (Exception exc) //Error Handling
                    {
                        mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia obj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                        obj.ShowDialog();
                        Dispose();
                    }
            }
        }
        /// <summary>
        /// Clears the error state before a validation pass and marks validation as blocked. The
        /// acres input is the only input whose colour and error text are reset here.
        /// </summary>
        private  void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtWiSchHNoacres.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiSchHNoacres, "");
        }
        /// <summary>
        /// strCheckName is either "ALL" or a control name. Only the acres input has a rule here.
        /// Errors go into dtblTemp with a message and a type code, and "C" is the only code used.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //VALIDATION SCREENS
            DataTable dtblTemp = new DataTable();
            dtblTemp.Columns.Add("ErrMessage");
            dtblTemp.Columns.Add("ErrType");
            ResetAllErrProMsgs();
 
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == ("txtWiSchHNoacres"))
            {
                txtWiSchHNoacres.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchHNoacres, "");

                // The acres text is parsed with FormatDouble, and any value of 1000 or more fails.
                // For example, 999.5 passes and 1000 fails. The error provider shows the message
                // from the last row added.
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtWiSchHNoacres.Text) >= 1000)
                {
                    dtblTemp.Rows.Add("Number of acres should be less than 1000", "C");
                    errproSTWI.SetError(txtWiSchHNoacres, dtblTemp.Rows[dtblTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiSchHNoacres.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
             // Form Error Messages 
            if (mblnErrFlag == true && dtblTemp.Rows.Count > 0 && strCheckName == "ALL")
            {

                // The error popup is shown only for a full "ALL" check. A single-field check just
                // colours the input and sets its error text.
                mblnIsBlockValidation = false;
                // Both codes are taken from the control's Name. If Name is
                // "RALDEREXScheduleHpage3", Substring(5, 2) gives "RE" and the second call gives
                // "REXScheduleHpage3". A Name shorter than 7 characters would throw.
                NorsaVo.TalviRel.valvaNix obj = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtblTemp);
                obj.ShowDialog();
                // Continuing with errors clears mblnErrFlag and sets mblnIsBlockValidation back to
                // true, so the caller goes on to save.
                if (obj.mblnContinueWithErrors == true) { ResetAllErrProMsgs(); }
            }
        }
        private void CalculateRefundMeter()
        {
            // No calculation happens here. It only sets the Location of the label
            // "lblRefundMeterEvent" on the control seven Parent levels up. A shallower nesting or
            // a missing label throws NullReferenceException.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // mblnisScratchPad stays true for the whole handler. If an exception escapes before
            // the last line, it stays true.
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var obj = (UltraMaskedEdit)ActiveControl;
                // Only a masked edit with exactly one right button keyed "SCRATCH" opens the
                // scratch pad. Inputs disabled in LoadStoredValues have had their buttons cleared.
                if (obj.ButtonsRight.Count == 1 && obj.ButtonsRight[0].Key == ("SCRATCH"))
                {
                    // The screen is saved first so the scratch pad works on current values. A
                    // validation error that the user does not override stops here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strCtrlName = "";
                        string strVar = "";
                        string strRegion = "";
                        string strCtrlType = "";
                        // Getting Scope Level
                        string[] strTagDetails = obj.ButtonsRight[0].Tag.ToString().Split('#');
                        strCtrlName = strTagDetails[0];
                        strVar = strTagDetails[1];
                        strRegion = strTagDetails[2];
                        strCtrlType = strTagDetails[3];
                        // This form value matches the "1001" passed in LoadStoredValues and in the
                        // delete handler.
                        string strStateForm = "1001";

                        NorsaVo.TalviRel.jalriFenStateScratchPad ObjfrmZentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad(Name.Substring(5, 2), strCtrlName, strVar, strRegion, strCtrlType, strStateForm);
                        ObjfrmZentaNexScratchPad.ShowDialog();
                        // The refund meter and the reload run only when the scratch pad reports
                        // that a calculation is needed.
                        if (ObjfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;

        }

        /// <summary>
        /// Builds a help key for the focused control and signals the host by moving the label
        /// "lblIntializeEvent" seven Parent levels up to (296, 23). AfterMaskedTextBoxEnter calls
        /// it on every masked-edit entry.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strToolTip = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, and an unnamed one uses its parent's Tag. A
                // null Tag passes through Convert.ToString as an empty string, which shows no
                // help.
                if (ActiveControl.Name != "")
                    strToolTip = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolTip = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strToolTip != "")
                {
                    // The help key goes into the shared gstrPRONextUserCtrlName with a "SHOWHELP#"
                    // prefix before the label is moved.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTip;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Help Popup
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToolTip = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The Tag is chosen the same way as in showHelpOnIndex, but the help dialog opens
                // directly instead of signalling the host.
                if (ActiveControl.Name != "")
                    strToolTip = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolTip = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strToolTip != "")
                {
                    DataTable dtblFileNames = new DataTable();
                    dtblFileNames.Columns.Add("FileName");


                    // A '#'-separated tag gives one file-name row per part. For example,
                    // "a.htm#b.htm" gives two rows, and a tag without '#' gives a single row.
                    if (strToolTip.IndexOf('#') != -1)
                    {
                        string[] strHelpToolstrip = strToolTip.Split('#');
                        for (int intHelpcnt = 0; intHelpcnt < strHelpToolstrip.Length; intHelpcnt++)
                        {
                            dtblFileNames.Rows.Add(strHelpToolstrip[intHelpcnt]);
                        }
                    }
                    else
                        dtblFileNames.Rows.Add(strToolTip);
                    // The two-character code from Name.Substring(5, 2) is passed along with the
                    // file list, as in ValidateInputs.
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), dtblFileNames);
                    objHelp.ShowDialog();
                }
            }
        }

        //wrote this proc to get the event on arrow keys when the dynamic tab is picked up
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll only while a scroll bar is shown. Otherwise
            // the key goes straight to the base handler.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets while the setter takes
                // positive ones, hence the negation. For example, scrolled 100 px down the getter
                // gives (0, -100), and Page Down sets (0, 150). Arrow keys move 5 px vertically or
                // 50 px horizontally, and page keys move 50 px.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // After any scrolling, the key is still passed to the base handler, so both the
                // scroll and the default dialog-key handling happen.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // ComboMouseWheel reads this flag to decide whether the open list area counts as part
            // of the combo.
            mblnisDropDownShowed = true;
        } 
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            // Closing the drop-down turns off the list-area check in ComboMouseWheel.
            mblnisDropDownShowed = false;
        }
        /***
        ///the code react to all the mouse events to the combo so that the comboshoulde not react
        ***/
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool boolRedirect = true;
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            // e.Location is relative to the combo. A wheel over its own client rectangle is left
            // alone.
            if (objUltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                boolRedirect = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // The open list is modelled as a rectangle below the editor. Its width is
                // DropDownListWidth, or the editor Width when that is 0. Its height is (Height -
                // 2) * MaxDropDownItems, so a 22 px editor with 8 items gives 160 px.
                int intWidth = objUltraComboEditor.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = objUltraComboEditor.Width;
                Rectangle rect = new Rectangle(0, objUltraComboEditor.Height, intWidth, (objUltraComboEditor.Height - 2) * objUltraComboEditor.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    boolRedirect = false;
                }
            }
            if (boolRedirect == true)
            {
                // A wheel anywhere else moves focus to lblMainHead, so the combo stops receiving
                // the wheel.
                lblMainHead.Focus();
            }
        }


        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            // Entering shows an etched border. Only editable inputs turn light yellow, and all
            // text is selected for overwrite.
            obj.BorderStyle = UIElementBorderStyle.Etched;
            if (!obj.ReadOnly)
                obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            obj.SelectAll();
            if (!(obj.InputMask.IndexOf("double") == -1))
            {
                if (obj.Text.Trim() != "")
                 {
                double elrevan = System.Convert.ToDouble(obj.Text);
                if (elrevan == 0.00)
                {
                    obj.Text = "";
                }
                }
            }
            // Help for the newly focused input is raised on every entry through showHelpOnIndex.
            showHelpOnIndex();

        }
    }
}
