/*
 * Validates the form's inputs and, only when no error is flagged, writes every field into the
 * oh_citywc table through the XML query layer. A select first checks whether a row exists and
 * inserts one if not; one update statement is then built by concatenation and sets every column at
 * once. Fields in the prior-year period section and the owner section are written only when the
 * matching radio choice is selected; otherwise they are blanked, so older values do not remain.
 * After the update it records session history and recalculates the refund meter. The error flag,
 * result table and query text are fields shared with other routines.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityWC : System.Windows.Forms.UserControl
    {
        #region Routines

        #region Verify and save customer info
        private void VerifyAndSaveCustomerInfo()
        {
            // The flag is cleared before validation because only ValidateInputs sets it, and the
            // check below reads it. Without the reset, a true value left from an earlier attempt
            // would block this save even after the inputs were corrected.
            mblnErrFlag = false;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {

                // Each city is cut to its first 22 characters, so a 25-character name is saved as
                // characters 0 to 21. The owner city is prepared here even when the owner section
                // below is blanked and never uses it.
                String strEmp1City = BraneNo.FixText(txtOhCitywcEmp1City.JALVOTIXText.ToString());
                if (strEmp1City.Length > 22) strEmp1City = strEmp1City.Substring(0, 22);
                String strEmp2City = BraneNo.FixText(txtOhCitywcEmp2City.JALVOTIXText.ToString());
                if (strEmp2City.Length > 22) strEmp2City = strEmp2City.Substring(0, 22);
                String strOwnerCity = BraneNo.FixText(txtOhCitywcOwnerCity.JALVOTIXText.ToString());
                if (strOwnerCity.Length > 22) strOwnerCity = strOwnerCity.Substring(0, 22);

                BraneNo.gstrRegionName = "OLTSTOHWCUpdate";
                // The update below has no where clause, so it only changes rows that already
                // exist. An empty table gets a bare insert first so the update has a row to fill.
                dtResData = XMLConnect.XMLQuery("select oh_citywcID from oh_citywc");
                if (dtResData.Rows.Count == 0)
                    dtResData = XMLConnect.XMLQuery("insert into oh_citywc");
                strSqlQuery = "update oh_citywc set ";
                // Convert.ToInt16 on a bool gives 1 or 0, so a checked box is stored as the text
                // '1' and an unchecked one as '0'.
                strSqlQuery = strSqlQuery + "oh_citywc_namechg_ind='" + Convert.ToInt16(chkOhCitywcNamechgInd.Checked).ToString() + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_addrchg_ind='" + Convert.ToInt16(chkOhCitywcAddrchgInd.Checked).ToString() + "'";
                // When a combo has no selection its Value is null, and Convert.ToString on null
                // returns an empty string. The column then gets ''.
                strSqlQuery = strSqlQuery + ",oh_citywc_effect_mm='" + Convert.ToString(this.cboOhCitywcEffectMm.Value) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_effect_dd='" + Convert.ToString(this.cboOhCitywcEffectDd.Value) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_effect_yy='" + Convert.ToString(this.cboOhCitywcEffectYy.Value) + "'";

                strSqlQuery = strSqlQuery + ",oh_citywc_onlineaccno='" + BraneNo.FixText(txtOhCitywcOnlineaccno.JALVOTIXText) + "'";

                strSqlQuery = strSqlQuery + ",oh_citywc_emp1_name='" + BraneNo.FixText(txtOhCitywcEmp1Name.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp1_mm='" + Convert.ToString(this.cboOhCitywcEmp1Mm.Value) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp1_dd='" + Convert.ToString(this.cboOhCitywcEmp1Dd.Value) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp1_yy='" + Convert.ToString(this.cboOhCitywcEmp1Yy.Value) + "'";
                // Address and apartment text go through FormatAddress, while names, zips and the
                // account number go through FixText.
                strSqlQuery = strSqlQuery + ",oh_citywc_emp1_addr='" + BraneNo.FormatAddress(txtOhCitywcEmp1Addr.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp1_apt='" + BraneNo.FormatAddress(txtOhCitywcEmp1Apt.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp1_city='" + strEmp1City + "'";
                // A null state Value concatenates as an empty string, so an unselected state is
                // written as ''.
                strSqlQuery = strSqlQuery + ",oh_citywc_emp1_state='" + this.cboOhCitywcEmp1State.Value + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp1_zip='" + BraneNo.FixText(txtOhCitywcEmp1Zip.JALVOTIXText) + "'";

                strSqlQuery = strSqlQuery + ",oh_citywc_emp2_name='" + BraneNo.FixText(txtOhCitywcEmp2Name.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp2_mm='" + Convert.ToString(this.cboOhCitywcEmp2Mm.Value) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp2_dd='" + Convert.ToString(this.cboOhCitywcEmp2Dd.Value) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp2_yy='" + Convert.ToString(this.cboOhCitywcEmp2Yy.Value) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp2_addr='" + BraneNo.FormatAddress(txtOhCitywcEmp2Addr.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp2_apt='" + BraneNo.FormatAddress(txtOhCitywcEmp2Apt.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp2_city='" + strEmp2City + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp2_state='" + this.cboOhCitywcEmp2State.Value + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_emp2_zip='" + BraneNo.FixText(txtOhCitywcEmp2Zip.JALVOTIXText) + "'";

                // The stored value is the option's position, not its value. For example, choosing
                // the second option stores '1'.
                strSqlQuery = strSqlQuery + ",oh_citywc_res_status='" + Convert.ToInt16(this.rdoOhCitywcResStatus.CheckedIndex).ToString() + "'";
                // Period dates are kept only for option index 1. Any other choice writes blanks
                // over all six date columns, so dates from an earlier save are cleared.
                if (this.rdoOhCitywcResStatus.CheckedIndex == 1)
                {
                    strSqlQuery = strSqlQuery + ",oh_citywc_pyfrom_mm='" + Convert.ToString(this.cboOhCitywcPyfromMm.Value) + "'";
                    strSqlQuery = strSqlQuery + ",oh_citywc_pyfrom_dd='" + Convert.ToString(this.cboOhCitywcPyfromDd.Value) + "'";
                    strSqlQuery = strSqlQuery + ",oh_citywc_pyfrom_yy='" + Convert.ToString(this.cboOhCitywcPyfromYy.Value) + "'";
                    strSqlQuery = strSqlQuery + ",oh_citywc_pyto_mm='" + Convert.ToString(this.cboOhCitywcPytoMm.Value) + "'";
                    strSqlQuery = strSqlQuery + ",oh_citywc_pyto_dd='" + Convert.ToString(this.cboOhCitywcPytoDd.Value) + "'";
                    strSqlQuery = strSqlQuery + ",oh_citywc_pyto_yy='" + Convert.ToString(this.cboOhCitywcPytoYy.Value) + "'";
                }
                else
                {
                    strSqlQuery = strSqlQuery + ",oh_citywc_pyfrom_mm=''";
                    strSqlQuery = strSqlQuery + ",oh_citywc_pyfrom_dd=''";
                    strSqlQuery = strSqlQuery + ",oh_citywc_pyfrom_yy=''";
                    strSqlQuery = strSqlQuery + ",oh_citywc_pyto_mm=''";
                    strSqlQuery = strSqlQuery + ",oh_citywc_pyto_dd=''";
                    strSqlQuery = strSqlQuery + ",oh_citywc_pyto_yy=''";
                }

                // Unlike the residency status, these two indicators store the option set's Value
                // rather than its index.
                strSqlQuery = strSqlQuery + ",oh_citywc_pryrfil_ind='" + this.rdoOhCitywcPryrfilInd.Value + "'";
                strSqlQuery = strSqlQuery + ",oh_citywc_ownrent_ind='" + this.rdoOhCitywcOwnrentInd.Value + "'";
                // Owner details are saved only when the first option (index 0) is chosen. Any
                // other choice clears all six owner columns.
                if (this.rdoOhCitywcOwnrentInd.CheckedIndex == 0)
                {
                    strSqlQuery = strSqlQuery + ",oh_citywc_owner_name='" + BraneNo.FixText(txtOhCitywcOwnerName.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",oh_citywc_owner_addr='" + BraneNo.FormatAddress(txtOhCitywcOwnerAddr.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",oh_citywc_owner_apt='" + BraneNo.FormatAddress(txtOhCitywcOwnerApt.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",oh_citywc_owner_city='" + strOwnerCity + "'";
                    strSqlQuery = strSqlQuery + ",oh_citywc_owner_state='" + this.cboOhCitywcOwnerState.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_citywc_owner_zip='" + BraneNo.FixText(txtOhCitywcOwnerZip.JALVOTIXText) + "'";
                }
                else
                {
                    strSqlQuery = strSqlQuery + ",oh_citywc_owner_name=''";
                    strSqlQuery = strSqlQuery + ",oh_citywc_owner_addr=''";
                    strSqlQuery = strSqlQuery + ",oh_citywc_owner_apt=''";
                    strSqlQuery = strSqlQuery + ",oh_citywc_owner_city=''";
                    strSqlQuery = strSqlQuery + ",oh_citywc_owner_state=''";
                    strSqlQuery = strSqlQuery + ",oh_citywc_owner_zip=''";
                }

                // All columns are sent in this one statement, and its result is not inspected.
                XMLConnect.XMLQuery(strSqlQuery);
                // The history entry is written only on the no-error path, after the update has
                // been sent.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

                // The refund meter is recalculated only after a successful validation and save,
                // never when validation fails.
                CalculateRefundMeter();
            }
        }
        #endregion;
        #endregion;

    }
}
