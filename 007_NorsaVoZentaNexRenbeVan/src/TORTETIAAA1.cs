/*
 * Shows and edits the single record of the ma_corp_aa1 table through XMLFormConnect queries.
 * LoadStoredValues fills the text boxes and combo boxes from the first row returned. cmdSave_Click
 * runs VerifyAndSaveCustomerInfo, which validates the inputs, writes every field back with one
 * update, recalculates the refund meter, and then lets the screen reload only if no error
 * occurred. Context-menu handlers reload the record or delete it, and the Disposed handler writes
 * the in-memory store out to file. Errors pass between methods through the mblnErrFlag and
 * mblnIsExceptionThrown fields; after any caught exception an error dialog is shown and the
 * control disposes itself.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class TORTETIAAA1 : UserControl
    {
        #region "Reuglar Functions"

        /// <summary>
        /// Puts the eleven validated controls back to a white background and sets mblnErrFlag to
        /// false, so a later validation pass starts with no errors marked.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtMACORPAA1BussCode.Appearance.BackColor = Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and tooltip
            // from that control.
            errproSTMA.SetError(txtMACORPAA1BussCode, "");

            txtMACORPAA1PresZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMACORPAA1PresZip, "");

            txtMACORPAA1PresLocZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMACORPAA1PresLocZip, "");

            txtMACORPAA1PrepZip.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMACORPAA1PrepZip, "");

            txtMACORPAA1AuthPrepAddr.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMACORPAA1AuthPrepAddr, "");

            cboMACORPAA1CorpOfficerMon.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMACORPAA1CorpOfficerMon, "");

            cboMACORPAA1CorpOfficerDay.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMACORPAA1CorpOfficerDay, "");

            cboMACORPAA1CorpOfficerYear.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMACORPAA1CorpOfficerYear, "");

            cboMACORPAA1PrepMon.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMACORPAA1PrepMon, "");

            cboMACORPAA1PrepDay.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMACORPAA1PrepDay, "");

            cboMACORPAA1PrepYear.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMACORPAA1PrepYear, "");
        }

        private void LoadStoredValues()
        {
            // The screen is cleared before the query runs, so the fields stay cleared if the table
            // is empty or the query throws.
            ClearInputScreen();

            try
            {
                strQuery = "select ";

                strQuery += "ma_aa1_busscode,ma_aa1_fein,ma_aa1_corpname,ma_aa1_persaddr,ma_aa1_prescity,ma_aa1_presst,ma_aa1_preszip,ma_aa1_presloc_addr,ma_aa1_presloc_city,ma_aa1_presloc_st,ma_aa1_presloc_zip,";
                strQuery += "ma_aa1_officer_name,ma_aa1_officer_title,ma_aa1_officer_mon,ma_aa1_officer_day,ma_aa1_officer_year,";
                strQuery += "ma_aa1_prep_name,ma_aa1_prep_addr,ma_aa1_prep_city,ma_aa1_prep_st,ma_aa1_prep_zip,ma_aa1_prep_mon,ma_aa1_prep_day,ma_aa1_prep_year,";
                strQuery += "ma_aa1_auth_name,ma_aa1_auth_title,ma_aa1_auth_addr,ma_aa1_auth_city,ma_aa1_auth_st,ma_aa1_auth_zip";
                strQuery += " from ma_corp_aa1";

                // Only row 0 is read; any further rows returned are ignored.
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Because of ToString, a DBNull column appears as an empty string and does not
                    // throw.
                    txtMACORPAA1BussCode.Text = dtResData.Rows[0]["ma_aa1_busscode"].ToString();
                    txtMACORPAA1FEIN.Text = dtResData.Rows[0]["ma_aa1_fein"].ToString();
                    txtMACORPAA1CorpName.Text = dtResData.Rows[0]["ma_aa1_corpname"].ToString();
                    txtMACORPAA1PresAddr.Text = dtResData.Rows[0]["ma_aa1_persaddr"].ToString();
                    txtMACORPAA1PresCity.Text = dtResData.Rows[0]["ma_aa1_prescity"].ToString();
                    // Combo boxes are loaded through Value, while VerifyAndSaveCustomerInfo saves
                    // them from Text.
                    cboMACORPAA1PresSt.Value = dtResData.Rows[0]["ma_aa1_presst"].ToString();
                    txtMACORPAA1PresZip.Text = dtResData.Rows[0]["ma_aa1_preszip"].ToString();
                    txtMACORPAA1PresLoc.Text = dtResData.Rows[0]["ma_aa1_presloc_addr"].ToString();
                    txtMACORPAA1PresLocCity.Text = dtResData.Rows[0]["ma_aa1_presloc_city"].ToString();
                    cboMACORPAA1PresLocSt.Value = dtResData.Rows[0]["ma_aa1_presloc_st"].ToString();
                    txtMACORPAA1PresLocZip.Text = dtResData.Rows[0]["ma_aa1_presloc_zip"].ToString();
                    txtMACORPAA1CorpOfficerName.Text = dtResData.Rows[0]["ma_aa1_officer_name"].ToString();
                    txtMACORPAA1CorpOfficerTitle.Text = dtResData.Rows[0]["ma_aa1_officer_title"].ToString();
                    cboMACORPAA1CorpOfficerMon.Value = dtResData.Rows[0]["ma_aa1_officer_mon"].ToString();
                    cboMACORPAA1CorpOfficerDay.Value = dtResData.Rows[0]["ma_aa1_officer_day"].ToString();
                    cboMACORPAA1CorpOfficerYear.Value = dtResData.Rows[0]["ma_aa1_officer_year"].ToString();
                    txtMACORPAA1PrepName.Text = dtResData.Rows[0]["ma_aa1_prep_name"].ToString();
                    txtMACORPAA1PrepAddr.Text = dtResData.Rows[0]["ma_aa1_prep_addr"].ToString();
                    txtMACORPAA1PrepCity.Text = dtResData.Rows[0]["ma_aa1_prep_city"].ToString();
                    cboMACORPAA1PrepSt.Value = dtResData.Rows[0]["ma_aa1_prep_st"].ToString();
                    txtMACORPAA1PrepZip.Text = dtResData.Rows[0]["ma_aa1_prep_zip"].ToString();
                    cboMACORPAA1PrepMon.Value = dtResData.Rows[0]["ma_aa1_prep_mon"].ToString();
                    cboMACORPAA1PrepDay.Value = dtResData.Rows[0]["ma_aa1_prep_day"].ToString();
                    cboMACORPAA1PrepYear.Value = dtResData.Rows[0]["ma_aa1_prep_year"].ToString();
                    txtMACORPAA1AuthPrepName.Text = dtResData.Rows[0]["ma_aa1_auth_name"].ToString();
                    txtMACORPAA1AuthPrepTitle.Text = dtResData.Rows[0]["ma_aa1_auth_title"].ToString();
                    txtMACORPAA1AuthPrepAddr.Text = dtResData.Rows[0]["ma_aa1_auth_addr"].ToString();
                    txtMACORPAA1AuthPrepCity.Text = dtResData.Rows[0]["ma_aa1_auth_city"].ToString();
                    cboMACORPAA1AuthPrepSt.Value = dtResData.Rows[0]["ma_aa1_auth_st"].ToString();
                    txtMACORPAA1AuthPrepZip.Text = dtResData.Rows[0]["ma_aa1_auth_zip"].ToString();
                }
            }
            catch (Exception ex)
            {
                // This flag stops cmdSave_Click from reloading after a failed load.
                mblnIsExceptionThrown = true;

                // The dialog reports the current BraneNo control and region names, the XML file
                // name and the exception message. It is modal, and the control is disposed once
                // the user closes it.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                Dispose();
            }
        }


        #endregion

        #region "Right Click"

        /// <summary>
        /// Reloads the saved row, which discards any edits the user has not saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The confirmation dialog is modal. The user's answer is read from
            // BraneNo.gblnWarningConfirmInd after ShowDialog returns, not from a return value.
            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no where clause, so it targets the whole table.
                XMLFormConnect.XMLQuery("delete from ma_corp_aa1");

                // The refund meter is recalculated against the now-empty table before the screen
                // reloads. The reload then leaves the fields cleared, because no row is found.
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        private void TORTETIAAA1_Disposed(System.Object sender, System.EventArgs e)
        {
            // Flushes the XMLFormConnect in-memory content to its file when this control is
            // disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {

            // mblnErrFlag and mblnIsExceptionThrown are the only signals from the save step,
            // because VerifyAndSaveCustomerInfo returns nothing.
            VerifyAndSaveCustomerInfo();

            // A reload happens only after a fully successful save. On failure the user's entries
            // stay on screen so they can be corrected; on an exception the control has already
            // been disposed.
            if ((mblnErrFlag == false && mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }
        
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is read right after ValidateInputs("ALL"). When it is true, nothing is
            // written and the refund meter is not recalculated.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                try
                {
                    // The update has no where clause, so it targets the whole table, which matches
                    // the single row that LoadStoredValues reads.
                    strQuery = "update ma_corp_aa1 set ";
                    strQuery = strQuery + "ma_aa1_busscode='" + txtMACORPAA1BussCode.Text + "'";
                    // The FEIN goes through BraneNo.FormatSSN. Names and titles go through
                    // Formatdescription, addresses through FormatAddress and cities through
                    // FormatCity. States, zip codes and the month/day/year parts are written from
                    // Text as entered.
                    strQuery = strQuery + ",ma_aa1_fein='" + BraneNo.FormatSSN(txtMACORPAA1FEIN.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_corpname='" + BraneNo.Formatdescription(txtMACORPAA1CorpName.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_persaddr='" + BraneNo.FormatAddress(txtMACORPAA1PresAddr.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_prescity='" + BraneNo.FormatCity(txtMACORPAA1PresCity.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_presst='" + cboMACORPAA1PresSt.Text + "'";
                    strQuery = strQuery + ",ma_aa1_preszip='" + txtMACORPAA1PresZip.Text + "'";
                    strQuery = strQuery + ",ma_aa1_presloc_addr='" + BraneNo.FormatAddress(txtMACORPAA1PresLoc.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_presloc_city='" + BraneNo.FormatCity(txtMACORPAA1PresLocCity.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_presloc_st='" + cboMACORPAA1PresLocSt.Text + "'";
                    strQuery = strQuery + ",ma_aa1_presloc_zip='" + txtMACORPAA1PresLocZip.Text + "'";
                    strQuery = strQuery + ",ma_aa1_officer_name='" + BraneNo.Formatdescription(txtMACORPAA1CorpOfficerName.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_officer_title='" + BraneNo.Formatdescription(txtMACORPAA1CorpOfficerTitle.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_officer_mon='" + cboMACORPAA1CorpOfficerMon.Text + "'";
                    strQuery = strQuery + ",ma_aa1_officer_day='" + cboMACORPAA1CorpOfficerDay.Text + "'";
                    strQuery = strQuery + ",ma_aa1_officer_year='" + cboMACORPAA1CorpOfficerYear.Text + "'";
                    strQuery = strQuery + ",ma_aa1_prep_name='" + BraneNo.Formatdescription(txtMACORPAA1PrepName.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_prep_addr='" + BraneNo.FormatAddress(txtMACORPAA1PrepAddr.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_prep_city='" + BraneNo.FormatCity(txtMACORPAA1PrepCity.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_prep_st='" + cboMACORPAA1PrepSt.Text + "'";
                    strQuery = strQuery + ",ma_aa1_prep_zip='" + txtMACORPAA1PrepZip.Text + "'";
                    strQuery = strQuery + ",ma_aa1_prep_mon='" + cboMACORPAA1PrepMon.Text + "'";
                    strQuery = strQuery + ",ma_aa1_prep_day='" + cboMACORPAA1PrepDay.Text + "'";
                    strQuery = strQuery + ",ma_aa1_prep_year='" + cboMACORPAA1PrepYear.Text + "'";
                    strQuery = strQuery + ",ma_aa1_auth_name='" + BraneNo.Formatdescription(txtMACORPAA1AuthPrepName.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_auth_title='" + BraneNo.Formatdescription(txtMACORPAA1AuthPrepTitle.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_auth_addr='" + BraneNo.FormatAddress(txtMACORPAA1AuthPrepAddr.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_auth_city='" + BraneNo.FormatCity(txtMACORPAA1AuthPrepCity.Text) + "'";
                    strQuery = strQuery + ",ma_aa1_auth_st='" + cboMACORPAA1AuthPrepSt.Text + "'";
                    strQuery = strQuery + ",ma_aa1_auth_zip='" + txtMACORPAA1AuthPrepZip.Text + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Setting this flag keeps cmdSave_Click from reloading the disposed control.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                    // The method returns early, so the refund meter is not recalculated after a
                    // failed update.
                    return;
                }

                // The shared region name changes before the calculation, so a failure is reported
                // under that region. The value stays set in BraneNo after this method ends.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    // This runs only after the update succeeds, so the calculation sees the newly
                    // saved values.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A failure here comes after the update has already been written, so the saved
                    // data remains but the control is disposed.
                    mblnIsExceptionThrown = true;

                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
            }
        }

    }
}
