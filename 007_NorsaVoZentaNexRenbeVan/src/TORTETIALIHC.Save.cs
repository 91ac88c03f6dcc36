/*
 * Validates the inputs and, when validation leaves mblnErrFlag clear, saves the recipient,
 * project, owner, fill date, credit and phone fields to one ma_clihc row, then triggers a refund
 * recalculation. On ADD a row is inserted first and its ID is read back, so the same update
 * statement serves both new and existing records. The update is assembled as one SQL string: some
 * values pass through BraneNo formatters and the rest through EscapeSql. A failure in either stage
 * sets mblnIsExceptionThrown, shows an error report for the stage named in gstrRegionName, and
 * disposes the control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class TORTETIALIHC : UserControl
    {
        /// <summary>
        /// Convert.ToString turns a null object into an empty string, so an empty combo or radio
        /// value is saved as ''. Each single quote is doubled for the SQL literal, so O'Neil
        /// becomes O''Neil.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // When validation has set the error flag, nothing is written and no recalculation
            // happens.
            if (!mblnErrFlag)
            {
                // The region name is set before each stage so that an error report shows which
                // stage failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdateMACLIHC";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // The insert's result is expected to return the new row's ma_clihcID. If
                        // no rows come back, mintRecordID keeps its earlier value and the update
                        // targets that ID.
                        dtResData = XMLFormConnect.XMLQuery("insert into ma_clihc");
                        if (dtResData.Rows.Count > 0)
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ma_clihcID"].ToString());
                    }
                    // Switching to EDIT here means a later save of the same record updates this
                    // row instead of inserting another one.
                    mstrAction = "EDIT";
                    strQueryClause = "update ma_clihc set ";
                    strQueryClause = strQueryClause + "ma_clihc_recip_name= '" + BraneNo.Formatdescription(txtMACLIHCRecipName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_recip_ssnein= '" + BraneNo.FormatSSN(txtSSNFEIN.Text) + "'";
                    // Non-text control values go through EscapeSql, not through a BraneNo
                    // formatter.
                    strQueryClause = strQueryClause + ",ma_clihc_recip_ssnein_id= '" + EscapeSql(rdoMACLIHCRecipSSNFEINind.Value) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_recip_addr= '" + BraneNo.FormatAddress(txtRecpStreetAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_recip_city= '" + BraneNo.FormatCity(txtRecpCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_recip_st= '" + EscapeSql(cboRecpSt.Value) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_recip_zip= '" + EscapeSql(txtRecpZip.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_recip_zipext= '" + EscapeSql(txtRecpZipext.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_proj_name= '" + BraneNo.Formatdescription(txtMACLIHCProjName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_proj_bin= '" + BraneNo.FormatSSN(txtProjBIN.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_proj_addr= '" + BraneNo.FormatAddress(txtprojStreetAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_proj_city= '" + BraneNo.FormatCity(txtprojCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_proj_st= '" + EscapeSql(cboprojSt.Value) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_proj_zip= '" + EscapeSql(txtprojZip.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_proj_zipext = '" + EscapeSql(txtprojZipext.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_own_name= '" + BraneNo.Formatdescription(txtMACLIHCPrOwnName.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_own_bin= '" + BraneNo.FormatSSN(txtOwnFEIN.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_own_addr= '" + BraneNo.FormatAddress(txtPrOwnStreetAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_own_city= '" + BraneNo.FormatCity(txtPrOwnCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_own_st= '" + EscapeSql(cboPrOwnSt.Value) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_own_zip= '" + EscapeSql(txtPrOwnZip.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_own_zipext= '" + EscapeSql(txtPrOwnZipext.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_fill_day='" + EscapeSql(cboMaClihcFillDay.Value) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_fill_mon='" + EscapeSql(cboMaClihcFillMon.Value) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_fill_year='" + EscapeSql(cboMaClihcFillYear.Value) + "'";
                    // The credit is written through FormatAmount, but it is still quoted like the
                    // other columns.
                    strQueryClause = strQueryClause + ",ma_clihc_credit= '" + BraneNo.FormatAmount(txtMACLIHCCredit.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_reci_ph_num='" + EscapeSql(txtMaClihcReciPhNum.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_proj_ph_num='" + EscapeSql(txtMaClihcProjPhNum.Text) + "'";
                    strQueryClause = strQueryClause + ",ma_clihc_own_ph_num='" + EscapeSql(txtMaClihcOwnPhNum.Text) + "'";
                    // The record ID is written as a quoted literal, and the WHERE clause limits
                    // the update to that one row.
                    strQueryClause = strQueryClause + " where ma_clihcID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSEErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    frmSEErr.ShowDialog();
                    this.Dispose();
                    // Returning here skips the refund recalculation after a failed save.
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // This runs only after the update has succeeded.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSEErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    frmSEErr.ShowDialog();
                    // This is the last step, so disposing needs no return afterwards.
                    this.Dispose();
                }
            }
        }
    }
}
