/*
 * Loads the single stored record of table ct_1120sext into this control's inputs and writes the
 * inputs back to that table. LoadStoredValues reads the first returned row, turns indicator
 * strings into radio indexes, and fills date combos, amounts and bank fields. The ValueChanged
 * handlers enable or disable the date panel, the reason box and the bank group from the radio
 * selections. cmdSave_Click runs VerifyAndSaveCustomerInfo, which validates, computes an amount
 * due, builds one update statement and recalculates. It reloads the stored values only when
 * neither mblnErrFlag nor mblnIsExceptionThrown is set. Reads go through XMLConnect, while writes
 * and the delete go through XMLFormConnect.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.PrinoNo
{	public partial class DORRELIO1120SPSHIPEXT : UserControl
	{
        #region Methods

        /// <summary>
        /// LoadStoredValues() method  is used to Display the datetails from User Defined Storage into 
        /// the Respective Controls
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first, so if the query returns no row the controls stay empty instead
            // of keeping earlier values.
            ClearInputScreen();
            EnableDisableGB();
            // Setting Region Name for error handling purpose
            BraneNo.gstrRegionName = "DORRELIO11201065EXTRetrive";
            
            // Exception Handling
            try
            {
                // Every column that the load maps to a control is listed here, but only row 0 of
                // the result is ever read.
                strQueryClause = "select ct_1120sext_com_inc_tax,ct_1120sext_cal_ind,ct_1120sext_7004_ind,ct_1120sext_exd_frmmon,ct_1120sext_exd_frmday,ct_1120sext_exd_frmyear,ct_1120sext_frmmon";
                strQueryClause += ",ct_1120sext_frmday,ct_1120sext_frmyear,ct_1120sext_tomon,ct_1120sext_today,ct_1120sext_toyear";
                strQueryClause += ",ct_1120s_extbank_ind,ct_1120s_ext_rounum,ct_1120s_ext_accnum,ct_1120s_ext_acctype,ct_1120s_ext_ewday,ct_1120s_ext_ewmon,ct_1120s_ext_ewyear";
                strQueryClause += ",ct_1120sext_reason,ct_1120sext_inc_tax,ct_1120sext_es_ty_py from ct_1120sext";
                dtResDataExt = XMLConnect.XMLQuery(strQueryClause);
               
                // Display the values of the fileds from the Data Base
                if (dtResDataExt.Rows.Count > 0)
                {
                    // Only a stored "1" selects index 0; "0", an empty string or any other value
                    // selects index 1, which the handler below uses to disable the date panel.
                    if (dtResDataExt.Rows[0]["ct_1120sext_cal_ind"].ToString().Trim() == "1")
                    {
                        rdoCt1120SextCalInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoCt1120SextCalInd.CheckedIndex = 1;
                    }

                    // The extension and period dates are loaded only for a "1" indicator;
                    // otherwise the combos keep the values set by ClearInputScreen.
                    if (dtResDataExt.Rows[0]["ct_1120sext_cal_ind"].ToString().Trim() == "1")
                    {
                        cboCt1120SextExdFrmmon.Value = dtResDataExt.Rows[0]["ct_1120sext_exd_frmmon"].ToString().Trim();
                        cboCt1120SextExdFrmday.Value = dtResDataExt.Rows[0]["ct_1120sext_exd_frmday"].ToString().Trim();
                        cboCt1120SextExdFrmyear.Value = dtResDataExt.Rows[0]["ct_1120sext_exd_frmyear"].ToString().Trim();
                        cboCt1120SextFrmmon.Value = dtResDataExt.Rows[0]["ct_1120sext_frmmon"].ToString().Trim();
                        cboCt1120SextFrmday.Value = dtResDataExt.Rows[0]["ct_1120sext_frmday"].ToString().Trim();
                        cboCt1120SextFrmyear.Value = dtResDataExt.Rows[0]["ct_1120sext_frmyear"].ToString().Trim();
                        cboCt1120SextTomon.Value = dtResDataExt.Rows[0]["ct_1120sext_tomon"].ToString().Trim();
                        cboCt1120SextToday.Value = dtResDataExt.Rows[0]["ct_1120sext_today"].ToString().Trim();
                        cboCt1120SextToyear.Value = dtResDataExt.Rows[0]["ct_1120sext_toyear"].ToString().Trim();
                    }
                    
                    // Same mapping as the calendar indicator: "1" gives index 0 and anything else
                    // gives index 1, which enables the reason box.
                    if (dtResDataExt.Rows[0]["ct_1120sext_7004_ind"].ToString().Trim() == "1")
                    {
                        rdoCt1120Sext7004Ind.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoCt1120Sext7004Ind.CheckedIndex = 1;
                    }

                    // The reason text is shown as stored, while the three amounts below pass
                    // through InputFieldFmtAmount for display.
                    txtCt1120SextReason.Text = dtResDataExt.Rows[0]["ct_1120sext_reason"].ToString().Trim();
                    txtCt1120SextIncTax.Text = BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1120sext_inc_tax"].ToString().Trim());
                    txtCT1120sextEsTyPy.Text = BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1120sext_es_ty_py"].ToString().Trim());
                    txtCt1120SextComIncTax.Text = BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_1120sext_com_inc_tax"].ToString().Trim());

                    // The stored bank indicator is the radio index itself, matching the save,
                    // which writes CheckedIndex as the value.
                    rdoCTCorpBankInfo.CheckedIndex = BraneNo.FormatInt(dtResDataExt.Rows[0]["ct_1120s_extbank_ind"].ToString());
                    // Only a trimmed "0" disables the bank group; any other stored value,
                    // including an empty one, leaves it enabled.
                    if (dtResDataExt.Rows[0]["ct_1120s_extbank_ind"].ToString().Trim() == "0")
                    {
                        gbxBankinfo.Enabled = false;
                    }
                    else
                    {
                        gbxBankinfo.Enabled = true;
                    }

                    // "C" selects index 0 and "S" selects index 1; any other value, such as the
                    // empty string the save writes when bank info is off, sets -1 so neither
                    // option is selected.
                    if (dtResDataExt.Rows[0]["ct_1120s_ext_acctype"].ToString().Trim() == "C")
                    {
                        rdoCTCorpAccType.CheckedIndex = 0;
                    }
                    else if (dtResDataExt.Rows[0]["ct_1120s_ext_acctype"].ToString().Trim() == "S")
                    {
                        rdoCTCorpAccType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoCTCorpAccType.CheckedIndex = -1;
                    }

                    txtCTCorpRouNum.Text = dtResDataExt.Rows[0]["ct_1120s_ext_rounum"].ToString().Trim();
                    txtCTCorpAccNum.Text = dtResDataExt.Rows[0]["ct_1120s_ext_accnum"].ToString().Trim();
               
                    // Unlike the fields above, the withdrawal date values are not trimmed before
                    // being assigned.
                    cboCorpEwday.Value = dtResDataExt.Rows[0]["ct_1120s_ext_ewday"].ToString();
                    cboCorpEwmonth.Value = dtResDataExt.Rows[0]["ct_1120s_ext_ewmon"].ToString();
                    cboCorpEwyear.Value = dtResDataExt.Rows[0]["ct_1120s_ext_ewyear"].ToString();              
                }
            }

            // Exception Message Display
            catch (Exception oExp)
            {
                // Setting this flag makes cmdSave_Click skip its reload after a failure.
                mblnIsExceptionThrown = true;

                // Display Exception message Box
                draveLia ofrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExp.Message.ToString());
                // ShowDialog blocks until the report form is closed; only then is the control
                // disposed.
                ofrmSendErrorReport.ShowDialog();

                // Release Form Resources
                base.Dispose();
            }
        }

        #endregion

       #region Context Menu Events
        /// <summary>
        /// Load Stored Values when Contextmenu Reset Screen is Clicked
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clear Controls and Load Stored Values again
            LoadStoredValues();
        }

        #endregion

        #region Form Base Events

        /// <summary>
        /// Index 1 disables the panel holding the extension and period date combos; index 0 enables
        /// it.
        /// </summary>
        private void rdoCt1120SextCalInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCt1120SextCalInd.CheckedIndex == 1)
            {
                pnl1120SExtDate.Enabled = false;
            }
            else
            {
                pnl1120SExtDate.Enabled = true;
            }
        }

        /// <summary>
        /// The reason box is editable only when the 7004 indicator is at index 1, the index a
        /// stored value other than "1" loads into.
        /// </summary>
        private void rdoCt1120Sext7004Ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCt1120Sext7004Ind.CheckedIndex == 1)
            {
                txtCt1120SextReason.Enabled = true;
            }
            else
            { 
                txtCt1120SextReason.Enabled = false;
            }
        }

        /// <summary>
        /// Bank details are editable only at index 1; the save writes the account fields only in
        /// that same case.
        /// </summary>
        private void rdoCtCcorpBankInfo_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCTCorpBankInfo.CheckedIndex == 1)
            {
                gbxBankinfo.Enabled = true;
            }
            else
            {
                gbxBankinfo.Enabled = false;
            }
        }

        #endregion

        /// <summary>
        /// Delete the Record from the Database
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
       {
          // The result of the confirmation dialog is not returned; it is read afterwards from the
          // shared flag BraneNo.gblnWarningConfirmInd.
          talsaNorNew ofrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form CT 1120SI/1065EXT", 2);
          ofrmWarning.ShowDialog();
          if (BraneNo.gblnWarningConfirmInd)
		   {
             // The statement has no where clause, so every row of ct_1120sext is removed.
             XMLFormConnect.XMLQuery("delete from ct_1120sext");
             // The recalculation runs after the delete and before the reload, so it sees the table
             // without the removed rows.
             CalculateRefundMeter();  
             LoadStoredValues();
		   }
        }
	
        /// <summary>
        /// The stored values are reloaded only after a clean save, so a failed validation or
        /// exception leaves the user's entries on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Validate Input fields and Save Data
            VerifyAndSaveCustomerInfo();

            //if No Error and No Exeception Clear input Controls again
            if (!mblnErrFlag && !(mblnIsExceptionThrown))
            {
                //Load Stored Values
                LoadStoredValues(); 
            }	        
        }
		
         /// <summary>
        /// Validate Input fields and Save Data
        /// </summary>
     private void VerifyAndSaveCustomerInfo()
        {
            //Validate data before Saving
            ValidateInputs("ALL");
            // Amount due is income tax minus estimated payments, floored at zero: 5000 and 1200
            // give 3800, while 1000 and 1500 give -500, which becomes 0.
            double dblDueElrevan = BraneNo.FormatAmount(txtCt1120SextIncTax.Text) - BraneNo.FormatAmount(txtCT1120sextEsTyPy.Text);
            if (dblDueElrevan < 0)
            {
                dblDueElrevan = 0;
            }

            // If ct_scorp_1120s has no row, the indicator stays 0 and the combined income tax is
            // later written as '0'.
            int intPetInd = 0;
            DataTable ralmeDexCorp = XMLConnect.XMLQuery("select ct_scorp_pet_ind from ct_scorp_1120s");
            if (ralmeDexCorp.Rows.Count > 0)
            {
                intPetInd = BraneNo.FormatInt(ralmeDexCorp.Rows[0]["ct_scorp_pet_ind"].ToString());
            }
           
            // mblnErrFlag is checked after ValidateInputs("ALL"); when set, nothing is written and
            // cmdSave_Click also skips the reload.
            if (!mblnErrFlag)
            {
                // Setting Region Name for error handling purpose
                BraneNo.gstrRegionName = "DORRELIO11201065EXTUpdate";

                //Handle Exceptions
                try
                {
                   //update data with CT-1120 entries
                    strQueryClause01 = "update ct_1120sext set";
                    // This writes the radio's Value, while the load reads the column back by
                    // comparing it with "1".
                    strQueryClause01 = strQueryClause01 + " ct_1120sext_cal_ind='" + rdoCt1120SextCalInd.Value.ToString().Trim() + "'";

                    // Each date combo follows the same pattern: a null Value is written as an
                    // empty string, otherwise its trimmed text.
                    if (cboCt1120SextExdFrmmon.Value == null)
                        strQueryClause01 += ",ct_1120sext_exd_frmmon=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120sext_exd_frmmon='" + cboCt1120SextExdFrmmon.Value.ToString().Trim() + "'";

                    if (cboCt1120SextExdFrmday.Value == null)
                        strQueryClause01 += ",ct_1120sext_exd_frmday=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120sext_exd_frmday='" + cboCt1120SextExdFrmday.Value.ToString().Trim() + "'";

                    if (cboCt1120SextExdFrmyear.Value == null)
                        strQueryClause01 += ",ct_1120sext_exd_frmyear=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120sext_exd_frmyear='" + cboCt1120SextExdFrmyear.Value.ToString().Trim() + "'";

                     if (cboCt1120SextFrmmon.Value == null)
                        strQueryClause01 += ",ct_1120sext_frmmon=''";
                     else
                        strQueryClause01 = strQueryClause01 + ",ct_1120sext_frmmon='" + cboCt1120SextFrmmon.Value.ToString().Trim() + "'";

                     if (cboCt1120SextFrmday.Value == null)
                        strQueryClause01 += ",ct_1120sext_frmday=''";
                     else
                         strQueryClause01 = strQueryClause01 + ",ct_1120sext_frmday='" + cboCt1120SextFrmday.Value.ToString().Trim() + "'";
                        
                    if (cboCt1120SextFrmyear.Value == null)
                        strQueryClause01 += ",ct_1120sext_frmyear=''";
                    else
                        strQueryClause01 = strQueryClause01 + ",ct_1120sext_frmyear='" + cboCt1120SextFrmyear.Value.ToString().Trim() + "'";

                     if (cboCt1120SextTomon.Value == null)
                        strQueryClause01 += ",ct_1120sext_tomon=''";
                     else
                         strQueryClause01 = strQueryClause01 + ",ct_1120sext_tomon='" + cboCt1120SextTomon.Value.ToString().Trim() + "'";

                     if (cboCt1120SextToday.Value == null)
                        strQueryClause01 += ",ct_1120sext_today=''";
                     else
                         strQueryClause01 = strQueryClause01 + ",ct_1120sext_today='" + cboCt1120SextToday.Value.ToString().Trim() + "'";

                     if (cboCt1120SextToyear.Value == null)
                        strQueryClause01 += ",ct_1120sext_toyear=''";
                     else
                      strQueryClause01 = strQueryClause01 + ",ct_1120sext_toyear='" + cboCt1120SextToyear.Value.ToString().Trim() + "'";
                              
                    // As with the calendar indicator, the 7004 column receives the radio's Value
                    // rather than its index.
                    strQueryClause01 = strQueryClause01 + ",ct_1120sext_7004_ind='" + rdoCt1120Sext7004Ind.Value.ToString() + "'";
                    // The reason and account number pass through Formatdescription, while the
                    // amount fields are written as raw text.
                    strQueryClause01 = strQueryClause01 + ",ct_1120sext_reason='" + BraneNo.Formatdescription(txtCt1120SextReason.Text) + "'";
                    strQueryClause01 = strQueryClause01 + ",ct_1120sext_inc_tax='" + txtCt1120SextIncTax.Text + "'";
                    strQueryClause01 = strQueryClause01 + ",ct_1120sext_es_ty_py='" + txtCT1120sextEsTyPy.Text + "'";
                    // The computed due amount is written with double's default string form, so
                    // 3800 is stored as '3800'.
                    strQueryClause01 = strQueryClause01 + ",ct_1120sext_amount_due='" + dblDueElrevan + "'";
                    // Only when the S-corporation indicator read above equals 48 is the combined
                    // income tax text stored; any other value stores '0'.
                    if (intPetInd == 48)
                    {
                        strQueryClause01 = strQueryClause01 + ",ct_1120sext_com_inc_tax='" + txtCt1120SextComIncTax.Text + "'";
                    }
                    else
                    {
                        strQueryClause01 += ",ct_1120sext_com_inc_tax='0'";
                    }
                    
                    // The index is stored directly, so 0 reloads with the bank group disabled and
                    // 1 with it enabled.
                    strQueryClause01 = strQueryClause01 + ",ct_1120s_extbank_ind='" + rdoCTCorpBankInfo.CheckedIndex.ToString() + "'";
                    // Account type, routing and account numbers and the withdrawal date are
                    // written only at index 1; otherwise they are blanked, so turning bank info
                    // off erases any stored account details.
                    if (rdoCTCorpBankInfo.CheckedIndex == 1)
                    {
                        // These Value.ToString() calls throw if a radio or combo has no value, and
                        // the catch below turns that into the error report.
                        strQueryClause01 = strQueryClause01 + ",ct_1120s_ext_acctype='" + rdoCTCorpAccType.Value.ToString().Trim() + "'";
                        strQueryClause01 = strQueryClause01 + ",ct_1120s_ext_rounum='" + txtCTCorpRouNum.Text + "'";
                        strQueryClause01 = strQueryClause01 + ",ct_1120s_ext_accnum='" + BraneNo.Formatdescription(txtCTCorpAccNum.Text) + "'";
                            strQueryClause01 = strQueryClause01 + ",ct_1120s_ext_ewmon='" + cboCorpEwmonth.Value.ToString().Trim() + "'";
                            strQueryClause01 = strQueryClause01 + ",ct_1120s_ext_ewday='" + cboCorpEwday.Value.ToString().Trim() + "'";
                            strQueryClause01 = strQueryClause01 + ",ct_1120s_ext_ewyear='" + cboCorpEwyear.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        strQueryClause01 += ",ct_1120s_ext_acctype=''";
                        strQueryClause01 += ",ct_1120s_ext_rounum=''";
                        strQueryClause01 += ",ct_1120s_ext_accnum=''";
                        strQueryClause01 += ",ct_1120s_ext_ewmon=''";
                        strQueryClause01 += ",ct_1120s_ext_ewday=''";
                        strQueryClause01 += ",ct_1120s_ext_ewyear=''";
                    }
                    
                    // The update has no where clause, so it sets every row of ct_1120sext; if the
                    // table holds no row, no record is created.
                    XMLFormConnect.XMLQuery(strQueryClause01);
                    // Marks the CT row of ind_label_st_ext for electronic filing and stores the
                    // income tax text as its payment amount.
                    XMLFormConnect.XMLQuery("update ind_label_st_ext set state_ext_efile_ind='1',state_ext_payment_elrevan='" + txtCt1120SextIncTax.Text.ToString() + "' where state = 'CT'");
                    // The recalculation runs only after both updates have gone through.
                    CalculateRefundMeter();
                }
                catch (Exception oExp)
                {
                    // The flag stops cmdSave_Click from reloading the stored values after this
                    // failure.
                    mblnIsExceptionThrown = true;

                    // Display Exception message Box
                    draveLia ofrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExp.Message.ToString());
                    // The dialog shows the region name set above, so the report identifies the
                    // update step rather than the load.
                    ofrmSendErrorReport.ShowDialog();

                    // Release Form Resources
                    base.Dispose();
                }                
            }
           
        }

	}
}
