/*
 * Loads, edits, saves and deletes the schedule data kept in the ma_schd_RFC table, moving each
 * column between that table and the form's editors and combos. LoadStoredValues clears the screen,
 * reads two indicators for the 'MA' state, then copies the first schedule row into the controls,
 * joining or splitting zip and phone values on the way. The save button runs
 * VerifyAndSaveCustomerInfo, which validates, normalizes the text, writes every field back with
 * one update statement and recalculates the refund meter. The screen is reloaded only when that
 * save left no validation error and no exception flag. The delete menu asks for confirmation,
 * clears the schedule and the matching maform1 columns, recalculates and reloads. Any caught
 * exception sets mblnIsExceptionThrown, shows an error dialog and disposes the control, and
 * disposal writes the in-memory data to file.
 */
using System;

using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;



namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleRFC : UserControl
    {
        /// <summary>
        /// Refills the screen from stored data; it runs on reset, after a delete and after a clean
        /// save. The indicator reads and the schedule read sit in separate try blocks, so a failure
        /// in the first stops before the second runs.
        /// </summary>
        private void LoadStoredValues()
        {
           
            // Clearing first means that when the table has no row, the controls keep their cleared
            // values rather than whatever was shown before.
            ClearInputScreen();
        
            try
            {

                // Only the first row of each result is used; when a query returns no rows,
                // state_filing_ind or st_partyear_res_ind keeps its earlier value.
                strQuery = "select state_filing_ind from ind_label_state where state='MA'";
                dTableSumm = XMLFormConnect.XMLQuery(strQuery);
                if (dTableSumm.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
                }
                strQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                dTableSumm = XMLFormConnect.XMLQuery(strQuery);
                if (dTableSumm.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["st_partyear_res_ind"].ToString());
                }


            }
            catch (Exception ex)
            {
                // The flag stops cmdSave_Click from reloading, disposing fires the Disposed
                // handler that stores memory content to file, and return skips the rest of the
                // load.
                mblnIsExceptionThrown = true;
                draveLia frmSenderror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSenderror.ShowDialog();
                this.Dispose();
                return;
            }
            

            try
            {
                
                strQuery = "select ma_rfc_comp_name,ma_rfc_FIN_num,ma_rfc_mail_add,ma_rfc_city_name";    
                strQuery += ",ma_rfc_state_name,ma_rfc_zip,ma_rfc_cmprep_name,ma_rfc_cmprep_fname,ma_rfc_cmprep_mname,ma_rfc_cmprep_lname";
                strQuery += ",ma_rfc_cmpphn_areacode,ma_rfc_cmprep_phone,ma_rfc_cmprep_email,ma_rfc_startmonth,ma_rfc_startday";
                strQuery += ",ma_rfc_startyear,ma_rfc_endmonth,ma_rfc_endday,ma_rfc_endyear,ma_rfc_filmcrd_elrevan,ma_rfc_cert_num,ma_rfc_cre_orig_pas_ind,ma_rfc_name_pass_ent,ma_rfc_id_pass_ent";
                strQuery += " from ma_schd_RFC";

                dtResData = XMLFormConnect.XMLQuery(strQuery);
               
                // Only row 0 is shown; with no rows the cleared screen stays as it is.
                if (dtResData.Rows.Count > 0)
                {
                    this.cboMaRfcEndmonth.Value = dtResData.Rows[0]["ma_rfc_endmonth"].ToString(); 
                    this.cboMaRfcEndday.Value = dtResData.Rows[0]["ma_rfc_endday"].ToString(); 
                    this.cboMaRfcEndyear.Value = dtResData.Rows[0]["ma_rfc_endyear"].ToString();
                 
                    this.cboMaRfcStartmonth.Value = dtResData.Rows[0]["ma_rfc_startmonth"].ToString();
                    this.cboMaRfcStartday.Value = dtResData.Rows[0]["ma_rfc_startday"].ToString();
                    this.cboMaRfcStartyear.Value = dtResData.Rows[0]["ma_rfc_startyear"].ToString();

                    this.cboMaRfcStateName.Value = dtResData.Rows[0]["ma_rfc_state_name"].ToString();
                 
                    this.txtMaRfcCityName.Text = dtResData.Rows[0]["ma_rfc_city_name"].ToString();
                   
                    this.txtMaRfcCmprepEmail.Text = dtResData.Rows[0]["ma_rfc_cmprep_email"].ToString();
                    this.txtMaRfcCmprepFname.Text = dtResData.Rows[0]["ma_rfc_cmprep_fname"].ToString();

                    this.txtMaRfcCmprepMname.Text = dtResData.Rows[0]["ma_rfc_cmprep_mname"].ToString();
                    this.txtMaRfcCmprepLname.Text = dtResData.Rows[0]["ma_rfc_cmprep_lname"].ToString();

                    // The phone is stored as a separate area code and number. They are joined only
                    // when the lengths are exactly 3 and 7, so "617" and "5551234" show as
                    // "6175551234"; any other length leaves the phone editor as cleared.
                    string cmpphone = dtResData.Rows[0]["ma_rfc_cmprep_phone"].ToString();
                    string cmpph = dtResData.Rows[0]["ma_rfc_cmpphn_areacode"].ToString();                                     
                    if (cmpph.Length == 3 && cmpphone.Length == 7)                       
                       this.txtMaRfcCmprepPhonenum.Text = cmpph + cmpphone;  


                    this.txtMaRfcCompName.Text = dtResData.Rows[0]["ma_rfc_comp_name"].ToString();
                    this.txtMaRfcFinNum.Text = dtResData.Rows[0]["ma_rfc_FIN_num"].ToString();
                    this.txtMaRfcMailAdd.Text = dtResData.Rows[0]["ma_rfc_mail_add"].ToString();

                    // The zip is stored without a hyphen. Values longer than five characters are
                    // shown as the first five, a hyphen and the rest, so "021101234" becomes
                    // "02110-1234"; five or fewer are shown as stored. The save path reverses
                    // this.
                    string rfcZipcode;
                    if (dtResData.Rows[0]["ma_rfc_zip"].ToString().Length > 5)
                    {
                        rfcZipcode = dtResData.Rows[0]["ma_rfc_zip"].ToString().Substring(0, 5);
                        string rfcZipcodeAdd = dtResData.Rows[0]["ma_rfc_zip"].ToString().Substring(5);
                        this.txtMaRfcZip.Text = rfcZipcode + "-" + rfcZipcodeAdd;
                    }
                    else
                    {
                        rfcZipcode = dtResData.Rows[0]["ma_rfc_zip"].ToString();
                        this.txtMaRfcZip.Text = rfcZipcode;
                    }

                    // The amount goes through BraneNo.InputFieldFmtAmount, and the indicator
                    // through FormatInt and back to a string, so the radio value can be compared
                    // with "0" below.
                    this.txtMaRfcFilmcrdElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_rfc_filmcrd_elrevan"].ToString()).ToString();
                    this.txtMaRfcCertNum.Text = dtResData.Rows[0]["ma_rfc_cert_num"].ToString();
                    rdoMaRfcCreOrigPasInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_rfc_cre_orig_pas_ind"].ToString()).ToString();
                    this.txtMaRfcNamePassEnt.Text = dtResData.Rows[0]["ma_rfc_name_pass_ent"].ToString();
                    this.txtMaRfcIdPassEnt.Text = dtResData.Rows[0]["ma_rfc_id_pass_ent"].ToString();
                }
              }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSenderror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSenderror.ShowDialog();
                this.Dispose();
                return;
            }

            // An indicator of "0" disables both pass-through entity editors; this method never
            // re-enables them.
            if (rdoMaRfcCreOrigPasInd.Value.ToString() == "0")
            {
                txtMaRfcNamePassEnt.Enabled = false;
                txtMaRfcIdPassEnt.Enabled = false;
            }
            // Runs only when both reads succeeded, because each failure path returns before
            // reaching this line.
            BraneNo.changeApprIfScracthPad("MA", "ma_schd_RFC", "ma_rfc_filmcrd_elrevan", "1001", txtMaRfcFilmcrdElrevan);
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset throws away unsaved edits by reloading what is stored.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The modal dialog sets BraneNo.gblnWarningConfirmInd, and the delete goes ahead only
            // when that flag is true after it closes.
            talsaNorNew frmScheckIdentityNum = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule RFC?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmScheckIdentityNum.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the schedule rows, then sets the two ma_rfc_ columns in maform1 to 0 and
                // an empty string. After that it clears the scratch-pad entry for the same field
                // and recalculates with the cleared values. The reload then shows an empty screen.
                strQuery = "delete from ma_schd_RFC";
                XMLFormConnect.XMLQuery(strQuery);

                strQuery = "update maform1 set ma_rfc_filmincen_elrevan=0,ma_rfc_incen_certnum=''";
                XMLFormConnect.XMLQuery(strQuery);

                BraneNo.DelWordPadFieldOnDelScreen("ma", "ma_schd_RFC", "ma_rfc_filmcrd_elrevan", "1001");

                CalculateRefundMeter();   
                LoadStoredValues();
            }
        }

        private void EVSATRASchRFC_Disposed(object sender, System.EventArgs e)
        {
            // Fires on every disposal, including the error paths that dispose the control, so
            // in-memory data is written to file each time.
            XMLFormConnect.StoreMemoryContentToFile();
        }
      
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
           
            // Reloads only after a clean save, so the screen shows the values in the normalized
            // form they were stored in.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" checks every field; a failure sets mblnErrFlag, and then nothing is normalized
            // or written.
            ValidateInputs("ALL");            
            if (mblnErrFlag == false)
            {


                // The normalized text is written back into the editors, so the screen matches what
                // gets stored. Several of these are formatted again while the query is built.
                txtMaRfcFinNum.Text = BraneNo.Formatdescription(txtMaRfcFinNum.Text);
                txtMaRfcMailAdd.Text = BraneNo.Formatdescription(txtMaRfcMailAdd.Text);
                txtMaRfcCityName.Text = BraneNo.Formatdescription(txtMaRfcCityName.Text);
                txtMaRfcCertNum.Text = BraneNo.Formatdescription(txtMaRfcCertNum.Text);
                txtMaRfcCmprepEmail.Text = BraneNo.FmtValue(txtMaRfcCmprepEmail.Text);

                txtMaRfcCompName.Text = BraneNo.FormatName(txtMaRfcCompName.Text);

                txtMaRfcCmprepFname.Text = BraneNo.FormatName(txtMaRfcCmprepFname.Text);
                txtMaRfcCmprepMname.Text = BraneNo.FormatName(txtMaRfcCmprepMname.Text);
                txtMaRfcCmprepLname.Text = BraneNo.FormatName(txtMaRfcCmprepLname.Text);

                // gstrRegionName is handed to the error dialog, so it names the stage that failed:
                // the update here, and the recalculation further down.
                BraneNo.gstrRegionName = "EVSATRAUpdate";

                try
                {
                    string zipcodeRfc = "";
                    string cmpZip = "";
                    string cmpPhone = "";
                    // Reverses the load format by dropping the character at index 5, where the
                    // load step puts the hyphen, so "02110-1234" is stored as "021101234".
                    if (txtMaRfcZip.Text.Length > 5)
                    {
                        zipcodeRfc = txtMaRfcZip.Text.Substring(0, 5) + txtMaRfcZip.Text.Substring(6);

                    }
                    else
                    {
                        zipcodeRfc = txtMaRfcZip.Text;

                    }
                    // Only a 10-character phone is split into a 3-character area code and a
                    // 7-character number. Any other length stores both as empty strings, which
                    // clears the saved phone.
                    if (txtMaRfcCmprepPhonenum.Text.Length == 10)
                    {
                        cmpZip = txtMaRfcCmprepPhonenum.Text.Substring(0, 3);
                        cmpPhone = txtMaRfcCmprepPhonenum.Text.Substring(3);

                    }  
                    
                    // One statement writes every column. The date combos contribute their Text,
                    // while the state combo and the radio contribute their Value.
                    strQuery = "update ma_schd_RFC set ";
                    strQuery = strQuery + "ma_rfc_comp_name='" + txtMaRfcCompName.Text + "'";
                    strQuery = strQuery + ",ma_rfc_FIN_num='" + txtMaRfcFinNum.Text + "'";
                    strQuery = strQuery + ",ma_rfc_mail_add='" + BraneNo.Formatdescription(txtMaRfcMailAdd.Text) + "'";
                    strQuery = strQuery + ",ma_rfc_city_name='" + BraneNo.Formatdescription(txtMaRfcCityName.Text) + "'";
                    strQuery = strQuery + ",ma_rfc_state_name='" + cboMaRfcStateName.Value + "'";
                    strQuery = strQuery + ",ma_rfc_zip='" + zipcodeRfc + "'";
                    strQuery = strQuery + ",ma_rfc_cmprep_fname='" + BraneNo.Formatdescription(txtMaRfcCmprepFname.Text) + "'";
                    strQuery = strQuery + ",ma_rfc_cmprep_mname='" + BraneNo.Formatdescription(txtMaRfcCmprepMname.Text) + "'";
                    strQuery = strQuery + ",ma_rfc_cmprep_lname='" + BraneNo.Formatdescription(txtMaRfcCmprepLname.Text) + "'";
                    strQuery = strQuery + ",ma_rfc_cmpphn_areacode='" + cmpZip + "'";
                    strQuery = strQuery + ",ma_rfc_cmprep_phone='" + cmpPhone + "'";
                    strQuery = strQuery + ",ma_rfc_cmprep_email='" +BraneNo.FmtValue(txtMaRfcCmprepEmail.Text) + "'"; 
                    strQuery = strQuery + ",ma_rfc_startmonth='" + cboMaRfcStartmonth.Text + "'";
                    strQuery = strQuery + ",ma_rfc_startday='" + cboMaRfcStartday.Text + "'";
                    strQuery = strQuery + ",ma_rfc_startyear='" + cboMaRfcStartyear.Text + "'";
                    strQuery = strQuery + ",ma_rfc_endmonth='" + cboMaRfcEndmonth.Text + "'";
                    strQuery = strQuery + ",ma_rfc_endday='" + cboMaRfcEndday.Text + "'";
                    strQuery = strQuery + ",ma_rfc_endyear='" + cboMaRfcEndyear.Text + "'";
                    // The amount is stored in FormatDouble form, the reverse of
                    // InputFieldFmtAmount on load.
                    strQuery = strQuery + ",ma_rfc_filmcrd_elrevan='" + BraneNo.FormatDouble(txtMaRfcFilmcrdElrevan.Text) + "'";
                    strQuery = strQuery + ",ma_rfc_cert_num='" + BraneNo.Formatdescription(txtMaRfcCertNum.Text) + "'";
                    strQuery = strQuery + ",ma_rfc_cre_orig_pas_ind='" + rdoMaRfcCreOrigPasInd.Value + "'";
                    strQuery = strQuery + ",ma_rfc_name_pass_ent='" + BraneNo.Formatdescription(txtMaRfcNamePassEnt.Text) + "'";
                    strQuery = strQuery + ",ma_rfc_id_pass_ent='" + txtMaRfcIdPassEnt.Text + "'";

                    XMLFormConnect.XMLQuery(strQuery);
                    
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSenderror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSenderror.ShowDialog();
                    this.Dispose();                    
                    return;
                }

                // The recalculation has its own try, so a failed update returns before it runs.
                // There is no return after Dispose here, but this is the last step, so nothing
                // else runs.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();                 
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSenderror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSenderror.ShowDialog();
                    this.Dispose();
                }
            }
        }


    }
}
