/*
 * Validates the Form 8833 entry fields, either all at once or one control at a time, and marks
 * each failing control with an error color and an error-provider message. ValidateInputs first
 * clears mblnErrFlag. Each check then restores its control to white with no error text, and sets
 * the flag again if the input fails, so the flag afterwards reflects only the checks run in this
 * call. Which payer and US-address checks run depends on chkF8833PayerForAddrInd, on
 * mstrForeignAddressInd and on whether any US field holds data. Failures are gathered in a local
 * table, and for a full "ALL" pass they are shown together in the valvaNix dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient; 
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF8833 : NorriLor
    {
        
        /// <summary>
        /// strCheckName is either "ALL" or the key of one check. "ALL" runs every check and may
        /// open the summary dialog. A key runs just that check, plus the few checks that ignore the
        /// key: the payer TIN and, in the US payer layout, the payer state-ZIP match. Keys mostly
        /// equal control names, but the residence street and postal code checks use keys that
        /// differ from the controls they test.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call. A single-field call that passes therefore leaves
            // it false, even while other fields still show error markers from earlier calls.
            mblnErrFlag = false;
            // The table is built fresh on each call. ErrMessage holds the text, and ErrType holds
            // a "C" or "NC" code that travels with the row to the summary dialog.
            DataTable dtbErrMsgs = new DataTable();
            dtbErrMsgs.Columns.Add("ErrMessage");
            dtbErrMsgs.Columns.Add("ErrType");
            // The foreign employer EIN is checked only when the product form type is anything
            // other than "1040". For "1040" the field keeps whatever highlight it already had.
            if (BraneNo.gstrProductFormType != "1040")
            {
                if (strCheckName == "ALL" || strCheckName == "txtFrgnEmpEin")
                {
                    txtFrgnEmpEin.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtFrgnEmpEin, "");
                    // Exactly nine characters are required, and an empty value also fails the
                    // length test. For example, "12345678" (eight characters) fails on length,
                    // while a nine-character value fails only if BraneNo.IsValidEIN returns 0 for
                    // the trimmed text.
                    if (txtFrgnEmpEin.Text == "" || txtFrgnEmpEin.Text.Length == 0 || txtFrgnEmpEin.Text.Length != 9 || BraneNo.IsValidEIN(txtFrgnEmpEin.Text.Trim()) == 0)
                    {
                        // The text comes from BraneNo.getErrorMessage with the key "FinErr", and
                        // the row is typed "C", unlike most rows here, which are "NC".
                        dtbErrMsgs.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                        errproMiscSec.SetError(txtFrgnEmpEin, BraneNo.getErrorMessage("FinErr"));
                        txtFrgnEmpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8833ResName2")
            {
                txtF8833ResName2.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8833ResName2, "");
                // This condition is true for any non-empty text, so the field is optional: empty
                // passes, and only entered text is tested. Entered text needs at least two
                // characters and a nonzero IsAlphaNumericsp result on the trimmed value. Length is
                // measured before trimming, so " A" meets the minimum.
                if (txtF8833ResName2.Text != "" || txtF8833ResName2.Text.Length != 0)
                {
                    if (txtF8833ResName2.Text.Length < 2 || BraneNo.IsAlphaNumericsp(txtF8833ResName2.Text.Trim()) == 0)
                    {
                        dtbErrMsgs.Rows.Add("Please Enter a  Valid Residence Name(In Care of).", "NC");
                        // Reads back the row just added, so the error-provider tooltip matches the
                        // text listed in the summary dialog.
                        errproMiscSec.SetError(txtF8833ResName2, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833ResName2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // This check is selected by the key "txtF8833ResStreet" but acts on
            // txtF8833ResStreetFor, so a single-field call must pass that key. Empty passes;
            // entered text needs at least four characters, so "12 A" passes and "12A" fails.
            if (strCheckName == "ALL" || strCheckName == "txtF8833ResStreet")
            {
                txtF8833ResStreetFor.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8833ResStreetFor, "");
                if (txtF8833ResStreetFor.Text != "" && txtF8833ResStreetFor.Text.Length < 4)
                {
                    dtbErrMsgs.Rows.Add("Please Enter a  Valid Residence Street Address.", "NC");
                    errproMiscSec.SetError(txtF8833ResStreetFor, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8833ResStreetFor.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName== "txtF8833PayerZipExt")
            {
                txtF8833PayerZipExt.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8833PayerZipExt, "");
                // Optional; when given, the text must be exactly four characters. Only the length
                // is tested here.
                if (txtF8833PayerZipExt.Text != "" && txtF8833PayerZipExt.Text.Length != 4)
                {
                    dtbErrMsgs.Rows.Add("Please Enter a Valid Zip Ext.", "NC");
                    errproMiscSec.SetError(txtF8833PayerZipExt, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8833PayerZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF8833ResForgnCountry")
            {
                cboF8833ResForgnCountry.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF8833ResForgnCountry, "");
                // Index -1 (nothing selected) and index 0 are both rejected, so the first list
                // entry counts as no choice and a country is required.
                if (cboF8833ResForgnCountry.SelectedIndex == -1 || cboF8833ResForgnCountry.SelectedIndex == 0)
                {
                    dtbErrMsgs.Rows.Add("Please Choose a  Valid Foreign Country Name.", "NC");
                    errproMiscSec.SetError(cboF8833ResForgnCountry, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF8833ResForgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8833ResForgnState")
            {
                txtF8833ResForgnState.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8833ResForgnState, "");
                // Optional; entered text is rejected when BraneNo.FmtNamesp1 returns 0 for the
                // trimmed value, and the failure uses the shared "AddrErr" message.
                if (txtF8833ResForgnState.Text != "" && BraneNo.FmtNamesp1(txtF8833ResForgnState.Text.Trim()) == 0)
                {
                    dtbErrMsgs.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproMiscSec.SetError(txtF8833ResForgnState, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8833ResForgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }       

            // The key "txtF8833ResForgnCode" selects this check, which validates txtF8833Zip as
            // the foreign postal code. Empty passes; otherwise the trimmed text must give a
            // nonzero IsAlphaNumericsp result.
            if (strCheckName == "ALL" || strCheckName == "txtF8833ResForgnCode")
            {
                txtF8833Zip.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8833Zip, "");
                if (txtF8833Zip.Text != "" && BraneNo.IsAlphaNumericsp(txtF8833Zip.Text.Trim()) == 0)
                {
                    dtbErrMsgs.Rows.Add("Please Enter a  Valid Foreign Country Postal Code.", "NC");
                    errproMiscSec.SetError(txtF8833Zip, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8833Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF8833PayerName")
            {
                txtF8833PayerName.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8833PayerName, "");
                // Same rule as the in-care-of name: optional, at least two untrimmed characters,
                // and IsAlphaNumericsp on the trimmed text.
                if (txtF8833PayerName.Text != "" || txtF8833PayerName.Text.Length != 0)
                {
                    if (txtF8833PayerName.Text.Length < 2 || BraneNo.IsAlphaNumericsp(txtF8833PayerName.Text.Trim()) == 0)
                    {
                        dtbErrMsgs.Rows.Add("Please Enter a  Valid Payer Name.", "NC");
                        errproMiscSec.SetError(txtF8833PayerName, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833PayerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // This check is not guarded by strCheckName, so the payer TIN is reset and re-tested
            // on every call. A bad TIN sets mblnErrFlag during any single-field check as well.
            txtF8833PayerTin.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8833PayerTin, "");
            if ((txtF8833PayerTin.Text != "" || txtF8833PayerTin.Text.Length > 0))
            {
                // Optional, but when present it must be nine characters and pass IsNumeric on the
                // trimmed text; for example, "12345678" fails on length. The row is typed "C".
                if (txtF8833PayerTin.Text.Length != 9 || BraneNo.IsNumeric(txtF8833PayerTin.Text.Trim()) == 0)
                {
                    dtbErrMsgs.Rows.Add("Please Enter valid payer TIN.The Length of PAYER TIN should be 9.", "C");
                    errproMiscSec.SetError(txtF8833PayerTin, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8833PayerTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8833PayerName2")
            {
                txtF8833PayerName2.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8833PayerName2, "");
                if (txtF8833PayerName2.Text != "" || txtF8833PayerName2.Text.Length != 0)
                {
                    if (txtF8833PayerName2.Text.Length < 2 || BraneNo.IsAlphaNumericsp(txtF8833PayerName2.Text.Trim()) == 0)
                    {
                        dtbErrMsgs.Rows.Add("Please Enter a  Valid Payer Name 2.", "NC");
                        errproMiscSec.SetError(txtF8833PayerName2, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833PayerName2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The checkbox picks one of two payer address layouts. When checked, the foreign
            // address, city, state and country are validated; otherwise the US street, city, state
            // and ZIP are. Only the chosen set is checked, and the other set's controls are left
            // as they are.
            if (chkF8833PayerForAddrInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8833PayerForAddr")
                {
                    txtF8833PayerForAddr.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8833PayerForAddr, "");
                    // Required in the foreign layout: empty text or text shorter than four
                    // characters fails with the "AddrErr" message.
                    if (txtF8833PayerForAddr.Text == "" || txtF8833PayerForAddr.Text.Length == 0 || txtF8833PayerForAddr.Text.Length < 4)
                    {
                        dtbErrMsgs.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproMiscSec.SetError(txtF8833PayerForAddr, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833PayerForAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8833PayerForCity")
                {
                    txtF8833PayerForCity.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8833PayerForCity, "");
                    // The three-character minimum applies only to non-empty text, but FmtName is
                    // applied to the raw text in every case. An empty city therefore passes or
                    // fails on the FmtName result alone.
                    if ((txtF8833PayerForCity.Text != "" && txtF8833PayerForCity.Text.Length < 3) || BraneNo.FmtName(txtF8833PayerForCity.Text) == 0)
                    {
                        dtbErrMsgs.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproMiscSec.SetError(txtF8833PayerForCity, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833PayerForCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF8833PayerForState")
                {
                    txtF8833PayerForState.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8833PayerForState, "");
                    // Optional; when entered, the text needs at least four characters, and the
                    // failure uses the "ForeignStateErr" message.
                    if (txtF8833PayerForState.Text != "" && txtF8833PayerForState.Text.Length < 4)
                    {
                        dtbErrMsgs.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errproMiscSec.SetError(txtF8833PayerForState, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833PayerForState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8833PayerForCountry")
                {
                    cboF8833PayerForCountry.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF8833PayerForCountry, "");
                    // Required: no selection or index 0 fails.
                    if (cboF8833PayerForCountry.SelectedIndex == -1 || cboF8833PayerForCountry.SelectedIndex == 0)
                    {
                        dtbErrMsgs.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproMiscSec.SetError(cboF8833PayerForCountry, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8833PayerForCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8833PayerStreet")
                {
                    txtF8833PayerStreet.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8833PayerStreet, "");
                    // Optional; entered text needs at least four characters.
                    if (txtF8833PayerStreet.Text!= "" && txtF8833PayerStreet.Text.Length < 4)
                    {
                        dtbErrMsgs.Rows.Add("Please Enter a  Valid Payer Street Address.", "NC");
                        errproMiscSec.SetError(txtF8833PayerStreet, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833PayerStreet.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8833PayerCity")
                {
                    txtF8833PayerCity.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8833PayerCity, "");
                    // Optional; entered text needs three or more characters and a nonzero
                    // BraneNo.FmtNamesp result.
                    if (txtF8833PayerCity.Text != "")
                    {
                        if (txtF8833PayerCity.Text.Length < 3 || BraneNo.FmtNamesp(txtF8833PayerCity.Text) == 0)
                        {
                            dtbErrMsgs.Rows.Add("Please Enter a  Valid Payer City Name.", "NC");
                            errproMiscSec.SetError(txtF8833PayerCity, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8833PayerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8833PayerState")
                {
                    txtF8833PayerState.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8833PayerState, "");
                    // The state is tested only when the ZIP has exactly five characters. It must
                    // then be two characters that IsNumeric does not accept. With a ZIP of any
                    // other length the state is left unchecked, even if blank.
                    if (txtF8833PayerZip.Text.Length == 5)
                    {
                        if (txtF8833PayerState.Text.Length != 2 || BraneNo.IsNumeric(txtF8833PayerState.Text) != 0)
                        {
                            dtbErrMsgs.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                            errproMiscSec.SetError(txtF8833PayerState, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8833PayerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Runs under any key, but only when the state already meets the two-character,
                // non-numeric rule and the ZIP has five characters. IsValidZip then checks the
                // pair, and a 0 result marks the ZIP. Outside those conditions the ZIP's highlight
                // and error text are not reset.
                if (txtF8833PayerState.Text.Length == 2 && BraneNo.IsNumeric(txtF8833PayerState.Text) == 0 
                    && txtF8833PayerZip.Text.Length == 5)
                {
                    txtF8833PayerZip.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8833PayerZip, "");
                    if (BraneNo.IsValidZip(txtF8833PayerState.Text, txtF8833PayerZip.Text) == 0)
                    {
                        dtbErrMsgs.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproMiscSec.SetError(txtF8833PayerZip, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833PayerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8833TreatyArticle")
            {
                txtF8833TreatyArticle.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8833TreatyArticle, "");
                // Optional; entered text must give a nonzero IsAlphaNumericsp result on its
                // trimmed value. The two checks that follow use the same rule with their own
                // messages.
                if (txtF8833TreatyArticle.Text != "" || txtF8833TreatyArticle.Text.Length != 0)
                {
                    if (BraneNo.IsAlphaNumericsp(txtF8833TreatyArticle.Text.Trim()) == 0)
                    {
                        dtbErrMsgs.Rows.Add("Please Enter a  Valid Treaty Country Article.", "NC");
                        errproMiscSec.SetError(txtF8833TreatyArticle, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833TreatyArticle.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }     
     
            if (strCheckName == "ALL" || strCheckName== "txtF8833IrCodeProv")
            {
                txtF8833IrCodeProv.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8833IrCodeProv, "");
                if (txtF8833IrCodeProv.Text != "" || txtF8833IrCodeProv.Text.Length != 0)
                {
                    if (BraneNo.IsAlphaNumericsp(txtF8833IrCodeProv.Text.Trim()) == 0)
                    {
                        dtbErrMsgs.Rows.Add("Please Enter a  Valid Internal Revenue Code.", "NC");
                        errproMiscSec.SetError(txtF8833IrCodeProv, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833IrCodeProv.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8833TreatyLimitArt")
            {
                txtF8833TreatyLimitArt.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8833TreatyLimitArt, "");
                if (txtF8833TreatyLimitArt.Text != "" || txtF8833TreatyLimitArt.Text.Length != 0)
                {
                    if (BraneNo.IsAlphaNumericsp(txtF8833TreatyLimitArt.Text.Trim()) == 0)
                    {
                        dtbErrMsgs.Rows.Add("Please Enter a  Valid provision(s) of the limitation on benefits article.", "NC");
                        errproMiscSec.SetError(txtF8833TreatyLimitArt, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833TreatyLimitArt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The US address set is validated only when mstrForeignAddressInd is "1" and at least
            // one of its fields holds data. Any state index other than 0 counts as data, so index
            // -1 (no selection) also triggers the checks.
            if (mstrForeignAddressInd == "1")
            {
                if (txtF8833UsAddress.Text != "" || cboF8833UsState.SelectedIndex != 0 || txtF8833UsCity.Text != "" || txtF8833UsZip.Text != "" || txtF8833UsApartment.Text != "" || txtF8833UsZipExt.Text != "")
                {
                    //US state / ZIP validations
                    if (strCheckName == "ALL" || strCheckName == "txtF8833UsAddress")
                    {
                        txtF8833UsAddress.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8833UsAddress, "");
                        // Once any US field is filled, the street becomes required and needs at
                        // least two characters.
                        if (txtF8833UsAddress.Text == "" || txtF8833UsAddress.Text.Length == 0 || txtF8833UsAddress.Text.Length < 2)
                        {
                            dtbErrMsgs.Rows.Add("Please Enter a  Valid US Street Address.", "NC");
                            errproMiscSec.SetError(txtF8833UsAddress, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8833UsAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF8833UsCity")
                    {
                        txtF8833UsCity.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8833UsCity, "");
                        // The city is required here: three or more characters and a nonzero
                        // FmtNamesp result, with the "CityErr" message.
                        if (txtF8833UsCity.Text == "" || txtF8833UsCity.Text.Length == 0 || txtF8833UsCity.Text.Length < 3 || BraneNo.FmtNamesp(txtF8833UsCity.Text) == 0)
                        {
                            dtbErrMsgs.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                            errproMiscSec.SetError(txtF8833UsCity, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8833UsCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF8833UsZipExt")
                    {
                        txtF8833UsZipExt.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8833UsZipExt, "");
                        // Optional extension; when given, it must be exactly four characters.
                        if (txtF8833UsZipExt.Text != "" && txtF8833UsZipExt.Text.Length != 4)
                        {
                            dtbErrMsgs.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                            errproMiscSec.SetError(txtF8833UsZipExt, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8833UsZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF8833UsZip")
                    {
                        txtF8833UsZip.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8833UsZip, "");
                        // The ZIP is required and must be exactly five characters; for example,
                        // "1234" fails with the "ZipErr" message.
                        if (txtF8833UsZip.Text == "" || txtF8833UsZip.Text.Length == 0 || txtF8833UsZip.Text.Length != 5)
                        {
                            dtbErrMsgs.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproMiscSec.SetError(txtF8833UsZip, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8833UsZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // The lookup runs only on a single-field call for the ZIP, never in an
                            // "ALL" pass. Editing the ZIP can therefore fill in city and state,
                            // while a full validation leaves the user's entries as they are.
                            if (strCheckName == "txtF8833UsZip")
                            {
                                DataTable dtbResult = BraneNo.AutoPopulateByZipCode(txtF8833UsZip.Text.Trim());
                                if (dtbResult.Rows.Count > 0)
                                {
                                    // Only the first returned row is used. City and state are
                                    // overwritten and their error markers cleared. An empty result
                                    // leaves both fields unchanged.
                                    txtF8833UsCity.Text = dtbResult.Rows[0]["city"].ToString();
                                    txtF8833UsCity.Appearance.BackColor = Color.White;
                                    errproMiscSec.SetError(txtF8833UsCity, "");
                                    cboF8833UsState.Value = dtbResult.Rows[0]["state"].ToString();
                                    cboF8833UsState.Appearance.BackColor = Color.White;
                                    errproMiscSec.SetError(cboF8833UsState, "");
                                }
                            }
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8833UsState")
                    {
                        cboF8833UsState.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(cboF8833UsState, "");
                        // No row is added to dtbErrMsgs here, so this failure sets mblnErrFlag and
                        // the control marker but is not listed in the summary. If it is the only
                        // failure in an "ALL" pass, no dialog opens.
                        if (cboF8833UsState.SelectedIndex == -1 || cboF8833UsState.SelectedIndex == 0)
                        {
                            errproMiscSec.SetError(cboF8833UsState, BraneNo.getErrorMessage("StateErr"));
                            cboF8833UsState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The state-ZIP match runs only in an "ALL" pass, with a state chosen and a
                    // five-character ZIP. Like the state check, it reports through the error
                    // provider only, not through dtbErrMsgs.
                    if (strCheckName == "ALL" && cboF8833UsState.SelectedIndex != -1 && cboF8833UsState.SelectedIndex != 0 && txtF8833UsZip.Text.Length == 5)
                    {
                        txtF8833UsZip.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8833UsZip, "");
                        if (BraneNo.IsValidZip(cboF8833UsState.Value.ToString(), txtF8833UsZip.Text) == 0)
                        {
                            errproMiscSec.SetError(txtF8833UsZip, BraneNo.getErrorMessage("ZipErr"));
                            txtF8833UsZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // When this radio's value is "1", both explanation boxes become required. Any
            // non-empty text passes, and both failures use the limitation-on-benefits message
            // text.
            if (rdoDisclosTrtySec3016114Ind.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtDisclosTrtySecExpl")
                {
                    txtDisclosTrtySecExpl.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtDisclosTrtySecExpl, "");
                    if (txtDisclosTrtySecExpl.Text == "")
                    {
                        dtbErrMsgs.Rows.Add("Please Enter a  Valid provision(s) of the limitation on benefits article.", "NC");
                        errproMiscSec.SetError(txtDisclosTrtySecExpl, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDisclosTrtySecExpl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8833Explan")
                {
                    txtF8833Explan.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8833Explan, "");
                    if (txtF8833Explan.Text == "")
                    {
                        dtbErrMsgs.Rows.Add("Please Enter a  Valid provision(s) of the limitation on benefits article.", "NC");
                        errproMiscSec.SetError(txtF8833Explan, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8833Explan.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The summary appears only for an "ALL" pass with at least one listed row;
            // single-field calls mark controls without opening a dialog.
            if (mblnErrFlag && dtbErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // mblnIsBlockValidation has just been set to false. valvaNix receives the "FED"
                // and "Form 8833" labels and the collected rows, and it is shown modally, so
                // execution waits here until it closes. If its mblnContinueWithErrors is then
                // true, ResetAllErrProMsgs is called.
                valvaNix frmProErr = new valvaNix("FED", "Form 8833", dtbErrMsgs);
                frmProErr.ShowDialog();
                if (frmProErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

         }//Function End
    }//Class End
}
