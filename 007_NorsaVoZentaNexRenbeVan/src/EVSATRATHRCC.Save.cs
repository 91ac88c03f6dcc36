/*
 * Saves the MA THRCC entry on the screen. When validation passes, an "ADD" action first inserts an
 * empty ma_thrcc row to obtain its id and switches to "EDIT". A single update statement then sets
 * every column from the editors for that id, and the refund meter is recalculated afterwards.
 * Before each stage, BraneNo.gstrRegionName is set so that a failure dialog names the stage that
 * failed. Any failure sets mblnIsExceptionThrown, shows draveLia and disposes the control.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing.Printing;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRATHRCC : System.Windows.Forms.UserControl
    {
        #region Methods

        /// <summary>
        /// Two stages in sequence, each in its own try: insert-or-update, then refund-meter
        /// recalculation. Nothing runs if validation reports an error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // *******************************************************
            // This function will obtain account info & save to database
            // *******************************************************

            ValidateInputs("ALL");

            // An error from validation skips both the write and the recalculation.
            if (mblnErrFlag == false)
            {
                // Set before the try, so an exception in the insert or the update is reported
                // under this region name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateMATLIHC";

                try
                {

                    // *******************************************************
                    //SAVE OR UPDATE CUSTOMER INFORMATION
                    // *******************************************************
                    //if new account form then add new else update
                    if (mstrAction == "ADD")
                    {
                        //insert record prior to updating it with the correct info
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ma_thrcc");

                        // With no rows returned, mintRecordID is not replaced, and the update
                        // below targets whatever id it already held.
                        if (dtResData.Rows.Count > 0)
                        {
                            // The value goes through ToString and Convert.ToInt32. "42" gives 42,
                            // and a non-numeric value throws into the catch below.
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ma_thrccID"].ToString());
                        }

                        // Set even when the insert returned no rows, so a later save never inserts
                        // again for this form.
                        mstrAction = "EDIT";
                    }

                    // The first column has no leading comma and every later one starts with ",". A
                    // new column must follow that pattern and come before the where clause.
                    strQueryClause = "update ma_thrcc set ";
                    // Names and descriptions pass through Formatdescription, identifiers through
                    // FormatSSN, addresses and cities through FormatAddress and FormatCity. State
                    // combos and ZIP fields go in raw.
                    strQueryClause = strQueryClause + "ma_thrcc_transferer_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMATHRCCTransfererName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferer_ssn='" + NorsaVo.TalviRel.BraneNo.FormatSSN(txtTransfererSSNFEIN.Text) + "'";
                    // A null option-set Value concatenates as an empty string, so the column is
                    // set to ''.
                    strQueryClause = strQueryClause + ",ma_thrcc_transferer_ssn_ind='" + rdoTransfererSSNFEINind.Value + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferer_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtTransfererStreetAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferer_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtTransfererCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferer_st='" + cboTransfererSt.Value + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferer_zip='" + txtTransfererZip.Text + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferer_zipext='" + txtTransfererZipext.Text + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferee_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMATHRCCTransfereeName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferee_ssn='" + NorsaVo.TalviRel.BraneNo.FormatSSN(txtTransfereeSSNFEIN.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferee_ssn_ind='" + rdoTransfereeSSNFEINind.Value + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferee_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtTransfereeStreetAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferee_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtTransfereeCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferee_st='" + cboTransfereeSt.Value + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferee_zip='" + txtTransfereeZip.Text + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transferee_zipext='" + txtTransfereeZipext.Text + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_proj_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMATHRCCProjName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_proj_bin='" + NorsaVo.TalviRel.BraneNo.FormatSSN(txtBIN.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_proj_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtprojStreetAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_proj_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtprojCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_proj_st='" + cboprojSt.Value + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_proj_zip='" + txtprojZip.Text + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_proj_zipext='" + txtprojZipext.Text + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_own_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMATHRCCPrOwnName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_own_bin='" + NorsaVo.TalviRel.BraneNo.FormatSSN(txtOwnFEIN.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_own_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtPrOwnStreetAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_own_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtPrOwnCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_own_st='" + cboPrOwnSt.Value + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_own_zip='" + txtPrOwnZip.Text + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_own_zipext='" + txtPrOwnZipext.Text + "'";
                    // The label text is put in front of the formatted number. Typing 12345 with
                    // the label "HRC." stores "HRC.12345".
                    strQueryClause = strQueryClause + ",ma_thrcc_cert_number='" + lblMaHrc.Text + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMATHRCCCertNumber.Text) + "'";
                    // The credit goes through FormatAmount before being quoted like every other
                    // value.
                    strQueryClause = strQueryClause + ",ma_thrcc_credit='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMATHRCCredit.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transfer_mon='" + cboMATHRCCMon.Value + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transfer_day='" + cboMATHRCCDay.Value + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_transfer_year='" + cboMATHRCCYear.Value + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_contact_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMATHRCContact.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_thrcc_contact_phone='" + txtMATHRCCPhoneNo.Text + "'";
                    // The integer id is written inside quotes like the other values.
                    strQueryClause = strQueryClause + " where ma_thrccID='" + mintRecordID + "'";

                    // The result of the update is not read.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }

                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;

                    // The using block disposes the dialog once ShowDialog returns.
                    using (draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()))
                    {
                        draveLia.ShowDialog();
                    }

                    // No return follows, so execution continues to the refund-meter stage below
                    // even after a failed save.
                    this.Dispose();
                }

                // ******************************************************
                //Recalculate the refund meter
                // ******************************************************
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Same handling as the save stage: flag, dialog, then disposal of this
                    // control.
                    mblnIsExceptionThrown = true;

                    using (draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()))
                    {
                        draveLia.ShowDialog();
                    }

                    this.Dispose();
                }

            }
        }

        #endregion Methods
    }
}
