/*
 * Saves and validates one record of the f90221 table for this user control, and rebuilds the
 * summary grid of saved records. VerifyAndSaveCustomerInfo first calls ValidateInputs with "ALL"
 * and continues only if mblnErrFlag is still false. It then inserts a row when adding and builds
 * one UPDATE statement from the current control values. ValidateInputs can also be called with a
 * single control name to check just that field, highlighting and setting an error-provider message
 * on each field that fails. ReloadTDF90221Summary resets the input screen and fills the grid from
 * the stored rows. Both database methods report any exception in the same way: a modal error
 * dialog, then disposal of the parent form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using System.Linq;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedTDF90221 : System.Windows.Forms.UserControl
    {
        #region "ComboMouseWheel"
        /// <summary>
        /// Builds two hit-test rectangles for a combo editor under the mouse: a 1x1 rectangle at
        /// the cursor, and, when mblnisDropDownShowed is true, an estimated drop-down area just
        /// below the editor.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            UltraComboEditor ultraLocation = (UltraComboEditor)sender;
            Rectangle MouseArea = new Rectangle(e.Location, new Size(1, 1));

            // The containment result here is not stored or used by anything later in the method.
            ultraLocation.ClientRectangle.Contains(MouseArea);
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means no separate list width is set, so the editor's
                // own width is used instead.
                int wid = ultraLocation.DropDownListWidth ;
                if (wid == 0)
                    wid = ultraLocation.Width;
                // The drop-down estimate starts at the editor's bottom edge, with Height - 2
                // pixels per visible item; for example, a 22-pixel editor with MaxDropDownItems 8
                // gives a 160-pixel tall area.
                Rectangle borderRect =
                new Rectangle(0,
                    ultraLocation.Height,
                    wid,
                    (ultraLocation.Height - 2) * ultraLocation.MaxDropDownItems);
                borderRect.Contains(new Rectangle(e.Location, new Size(1, 1)));
            }
        }
        #endregion "ComboMouseWheel"

        #region "VerifyAndSaveCustomerInfo"
        //_Verify and Save the Entries
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check and sets mblnErrFlag, so nothing is written to the database when
            // any field fails.
            ValidateInputs("ALL");
            DataTable RstControlTaxCalcs;
            string strSQL = "";

            if (!mblnErrFlag)
            {
                // Sets the region name that the error dialog reports if anything below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                string strDatabaseName = XMLConnect.gstrFileName;
                try
                {
                    // In ADD mode a row is inserted first. The returned f90221ID becomes
                    // mintRecordID and the mode switches to EDIT, so a later save updates this
                    // same row instead of inserting another. If the insert returns no rows,
                    // mintRecordID keeps its previous value.
                    if (mstrAction == "ADD")
                    {
                        RstControlTaxCalcs = XMLConnect.XMLQuery("insert into f90221");

                        if (RstControlTaxCalcs.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(RstControlTaxCalcs.Rows[0]["f90221ID"]);
                            mstrAction = "EDIT";
                        }
                    }
                    
                    // Turns the selected country code into a formatted country name for the
                    // foreign-ID fields. It stays empty when nothing is selected or the code has
                    // no match in ref_country_code.
                    string stFrgnCntryDesc="";
                    if (cboF90221FrgnCntry.SelectedIndex != -1)
                    {
                        DataTable rsCountry = XMLConnect.XMLQuery("select country_name from ref_country_code where country_cd='" + cboF90221FrgnCntry.Value.ToString().Trim() + "'");
                        if (rsCountry.Rows.Count > 0)
                            stFrgnCntryDesc = BraneNo.Formatdescription(rsCountry.Rows[0]["country_name"].ToString());
                    }
                    
                    // Does the same lookup for the foreign-address country combo, feeding
                    // f90221_country.
                    string stAddrForCntry = "";
                    if (cboF90221ForCntryCd.SelectedIndex != -1)
                    {
                        DataTable rsCountry = XMLConnect.XMLQuery("select country_name from ref_country_code where country_cd='" + cboF90221ForCntryCd.Value.ToString().Trim() + "'");
                        if (rsCountry.Rows.Count > 0)
                            stAddrForCntry = BraneNo.Formatdescription(rsCountry.Rows[0]["country_name"].ToString());
                    }
                    
                    // The statement starts with the amended indicator, so every later clause can
                    // safely begin with a comma.
                    strSQL = "update f90221 set ";
                    if (chkF90221AmdInd.Checked)
                        strSQL = strSQL + "f90221_amd_ind='1'";
                    else
                        strSQL = strSQL + "f90221_amd_ind='0'";

                    // The whose indicator is written only for P or S. Any other value leaves the
                    // stored column as it was.
                    string sWhoseInd = "";
                    if (cboWhoseF90221.Value != null) sWhoseInd = cboWhoseF90221.Value.ToString().Trim();
                    if (sWhoseInd == "P") strSQL = strSQL + ",f90221_whose_ind='P'";
                    else if (sWhoseInd == "S") strSQL = strSQL + ",f90221_whose_ind='S'";

                    // CheckedIndex 0 stores '1'. Any other index, including -1 for no choice,
                    // stores '2'.
                    if (rdoF90221W7Ind.CheckedIndex == 0)
                        strSQL = strSQL + ",f90221_w7_ind='1'";
                    else
                        strSQL = strSQL + ",f90221_w7_ind='2'";

                    // Foreign-ID fields are written only when the W7 panel is enabled and the W7
                    // radio's Value is "2". Otherwise the stored foreign-ID columns are left
                    // unchanged.
                    if (pnlApplyW7.Enabled)
                    {
                        string strCountry = "";
                        if (cboF90221FrgnCntry.Value != null) strCountry = cboF90221FrgnCntry.Value.ToString();

                        if (Convert.ToString(rdoF90221W7Ind.Value) == "2")
                        {
                            strSQL = strSQL + ",f90221_frgn_ein_ind='" + Convert.ToString(rdoF90221FrgnEinInd.Value) + "'";
                            strSQL = strSQL + ",f90221_frgn_id_othr='" + txtF90221FrgnIdOthr.Text.ToString() + "'";
                            strSQL = strSQL + ",f90221_frgn_ein='" + txtF90221FrgnEin.Text.ToString() + "'";
                            strSQL = strSQL + ",f90221_frgn_cntry='" + stFrgnCntryDesc + "'";
                            strSQL = strSQL + ",f90221_frgn_cntry_cd='" + strCountry + "'";
                        }
                    }

                    if (chkF90221SameAddrInd.Checked)
                        strSQL = strSQL + ",f90221_same_addr_ind='1'";
                    else
                        strSQL = strSQL + ",f90221_same_addr_ind='0'";

                    if (chkF90221ForAddrInd.Checked)
                        strSQL = strSQL + ",f90221_frgn_addr_ind='1'";
                    else
                        strSQL = strSQL + ",f90221_frgn_addr_ind='0'";

                    string strAddressCntry = "";
                    if (cboF90221ForCntryCd.Value != null) strAddressCntry = cboF90221ForCntryCd.Value.ToString();

                    string strUsState = "";
                    if (cboF90221UsState.Value != null) strUsState = cboF90221UsState.Value.ToString();

                    // Only one address kind is written. The foreign branch blanks the US state and
                    // zip extension, and the US branch blanks the foreign state and country name.
                    // In the foreign branch the foreign postal code goes into f90221_zip.
                    if (chkF90221ForAddrInd.Checked)
                    {
                        strSQL = strSQL + ",f90221_address='" + BraneNo.FormatAddress(txtF90221ForAddr.Text.ToString()) + "'";
                        strSQL = strSQL + ",f90221_apt_no='" + BraneNo.FmtValue(txtF90221ForAptNo.Text.ToString()) + "'";
                        strSQL = strSQL + ",f90221_city='" + BraneNo.FormatCity(txtF90221ForCity.Text.ToString()) + "'";
                        strSQL = strSQL + ",f90221_frng_state='" + txtF90221ForState.Text + "'";
                        strSQL = strSQL + ",f90221_country='" + stAddrForCntry + "'";
                        strSQL = strSQL + ",f90221_country_cd='" + strAddressCntry + "'";
                        strSQL = strSQL + ",f90221_state=''";
                        strSQL = strSQL + ",f90221_zip=''";
                        strSQL = strSQL + ",f90221_zipext=''";
                        strSQL = strSQL + ",f90221_zip='" + txtF90221ForZipCd.Text.ToString() + "'";
                    }
                    else
                    {                        
                        strSQL = strSQL + ",f90221_address='" + BraneNo.FormatAddress(txtF90221UsAddr.Text.ToString()) + "'";
                        strSQL = strSQL + ",f90221_apt_no='" + BraneNo.FmtValue(txtF90221UsAptNo.Text.ToString()) + "'";
                        strSQL = strSQL + ",f90221_city='" + BraneNo.FormatCity(txtF90221UsCity.Text.ToString()) + "'";
                        strSQL = strSQL + ",f90221_state='" + strUsState + "'";
                        strSQL = strSQL + ",f90221_zip='" + txtF90221UsZipCd.Text.ToString() + "'";
                        strSQL = strSQL + ",f90221_zipext='" + txtF90221UsZipExt.Text.ToString() + "'";
                        strSQL = strSQL + ",f90221_frng_state=''";
                        strSQL = strSQL + ",f90221_country=''";
                    }

                    // Answering Yes (CheckedIndex 0) stores '1' with the entered account total.
                    // Any other answer stores '0' and blanks the total.
                    if (rdoF90221NoFinaaccInd.CheckedIndex == 0)
                    {
                        strSQL = strSQL + ",f90221_no_finaacc_ind='1'";
                        strSQL = strSQL + ",f90221_total_acc='" + txtF90221TotalAcc.Text.ToString() + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",f90221_no_finaacc_ind='0'";
                        strSQL = strSQL + ",f90221_total_acc=''";                        
                    }
                    strSQL = strSQL + ",f90221_filer_title='" + txtF90221FilerTitle.Text.ToString() + "'";
                    
                    // The update is keyed on mintRecordID, which is the new ID after an ADD or the
                    // edited record's ID otherwise.
                    strSQL = strSQL + " where f90221ID='" + mintRecordID.ToString() + "'";

                    XMLConnect.XMLQuery(strSQL);

                    // After a Yes answer, part_info rows for this record whose which-part value is
                    // P2 or P3 are deleted. Each matching row sends its own delete by record ID
                    // and part code, so two rows with the same code send the same delete twice.
                    if (rdoF90221NoFinaaccInd.CheckedIndex == 0)
                    {
                        DataTable rsSchedRPart = XMLConnect.XMLQuery("select f90221_part_infoID,f90221_which_part from f90221_part_info where f90221_id='" + mintRecordID + "'");
                        string stWhchSchdDesc = "";
                        if (rsSchedRPart.Rows.Count > 0)
                        {
                            for (int intRwlpCnt = 0; intRwlpCnt < rsSchedRPart.Rows.Count; intRwlpCnt++)
                            {
                                stWhchSchdDesc = rsSchedRPart.Rows[intRwlpCnt]["f90221_which_part"].ToString();
                                if (stWhchSchdDesc == "P2" || stWhchSchdDesc == "P3")
                                {
                                    XMLConnect.XMLQuery("delete from f90221_part_info where f90221_id='" + mintRecordID + "' & f90221_which_part='" + stWhchSchdDesc + "'");
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure sets mblnIsExceptionThrown and shows the error report modally.
                    // The parent form is disposed only after that dialog closes, which ends this
                    // screen.
                    mblnIsExceptionThrown = true;
                    draveLia ObjSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());//Send Error Report
                    ObjSendError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates the address fields and the account total. strCheckName is either "ALL" or the
        /// name of one control, and only the matching checks run. mblnErrFlag is reset on every
        /// call, so it reflects this call alone. dtErrMsg is local and only carries each message to
        /// the error provider through its last row.
        /// </summary>
        public void ValidateInputs(string strCheckName) 
        {
            mblnErrFlag = false;

            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            // When the same-address box is checked, all address checks are skipped and only the
            // account total below is validated.
            if (chkF90221SameAddrInd.Checked != true)
            {
                if (chkF90221ForAddrInd.Checked != true)
                {
                    // Double spaces are collapsed and ampersands become spaces before checking,
                    // and the control text itself is changed. One pass turns three spaces into
                    // two, not one.
                    txtF90221UsAddr.Text = txtF90221UsAddr.Text.Replace("  ", " ");
                    txtF90221UsAddr.Text = txtF90221UsAddr.Text.Replace("&", " ");
                    if (strCheckName == "ALL" || strCheckName == "txtF90221UsAddr")
                    {
                        txtF90221UsAddr.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221UsAddr, "");
                        // The condition groups as (non-empty and shorter than 4) or the helper
                        // returns 0. So "12" fails on length, while empty text fails only if
                        // IsAlphaNumericsp returns 0 for it.
                        if (txtF90221UsAddr.Text != "" && txtF90221UsAddr.Text.Length < 4 || BraneNo.IsAlphaNumericsp(txtF90221UsAddr.Text) == 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errFTD90221msg.SetError(txtF90221UsAddr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221UsAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF90221UsCity")
                    {
                        txtF90221UsCity.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221UsCity, "");
                        // The same grouping applies to the city, with a minimum of 3 characters
                        // and the FmtNamesp helper.
                        if (txtF90221UsCity.Text != "" && txtF90221UsCity.Text.Length < 3 || BraneNo.FmtNamesp(txtF90221UsCity.Text) == 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errFTD90221msg.SetError(txtF90221UsCity, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221UsCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF90221UsZipCd")
                    {
                        txtF90221UsZipCd.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221UsZipCd, "");

                        // A zip is flagged only when it is non-empty, not 5 characters long, and
                        // IsNumeric returns 0. For example, "12a4" is flagged, but "1234" and any
                        // 5-character value pass this check.
                        if (txtF90221UsZipCd.Text != "" && txtF90221UsZipCd.Text.Length > 0 && txtF90221UsZipCd.Text.Length != 5)
                        {
                            if (BraneNo.IsNumeric(txtF90221UsZipCd.Text) == 0)
                            {
                                dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errFTD90221msg.SetError(txtF90221UsZipCd, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF90221UsZipCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF90221UsZipExt")
                    {
                        txtF90221UsZipExt.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221UsZipExt, "");
                        // Any non-empty extension must be exactly 4 characters. This error is
                        // tagged "NC", unlike the "C" used by the other checks.
                        if (txtF90221UsZipExt.Text != "" || txtF90221UsZipExt.Text.Length > 0)
                        {
                            if (txtF90221UsZipExt.Text.Length != 4)
                            {
                                dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                                errFTD90221msg.SetError(txtF90221UsZipExt, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF90221UsZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // The state is checked only when the combo shows text. A SelectedIndex of 0 is
                    // rejected the same way as no selection (-1).
                    if (cboF90221UsState.Text != "")
                    {
                        if (strCheckName == "ALL" || strCheckName == "cboF90221UsState")
                        {
                            cboF90221UsState.Appearance.BackColor = Color.White;
                            errFTD90221msg.SetError(cboF90221UsState, "");
                            if (cboF90221UsState.SelectedIndex == -1 || cboF90221UsState.SelectedIndex == 0)
                            {
                                dtErrMsg.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                                errFTD90221msg.SetError(cboF90221UsState, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                cboF90221UsState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // The cross-check of zip against state runs only in a full check that has
                    // found no error so far. It also needs a real state selection and a zip that
                    // IsNumeric accepts, and fails when IsValidZip returns 0.
                    if (!mblnErrFlag && strCheckName == "ALL")
                    {
                        txtF90221UsZipCd.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221UsZipCd, "");

                        errFTD90221msg.SetError(txtF90221UsZipCd, "");
                        if (cboF90221UsState.SelectedIndex != -1 &&
                            cboF90221UsState.SelectedIndex != 0 &&
                            BraneNo.IsNumeric(txtF90221UsZipCd.Text) == 1)
                        {
                            if (BraneNo.IsValidZip((cboF90221UsState.Value).ToString(), txtF90221UsZipCd.Text) == 0)
                            {
                                dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errFTD90221msg.SetError(txtF90221UsZipCd, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF90221UsZipCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // With no errors, the state, zip and extension markers are cleared, which
                    // removes highlights left by earlier single-field calls.
                    if (!mblnErrFlag)
                    {
                        cboF90221UsState.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(cboF90221UsState, "");

                        txtF90221UsZipExt.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221UsZipExt, "");

                        txtF90221UsZipCd.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221UsZipCd, "");
                    }
                }
                else if (chkF90221ForAddrInd.Checked == true)
                {
                    // The foreign-address branch cleans its text the same way and applies the same
                    // address and city rules as the US branch.
                    txtF90221ForAddr.Text = txtF90221ForAddr.Text.Replace("  ", " ");
                    txtF90221ForAddr.Text = txtF90221ForAddr.Text.Replace("&", " ");
                    if (strCheckName == "ALL" || strCheckName == "txtF90221ForAddr")
                    {
                        txtF90221ForAddr.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221ForAddr, "");
                        if (txtF90221ForAddr.Text != "" && txtF90221ForAddr.Text.Length < 4 || BraneNo.IsAlphaNumericsp(txtF90221ForAddr.Text) == 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errFTD90221msg.SetError(txtF90221ForAddr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221ForAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF90221ForCity")
                    {
                        txtF90221ForCity.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221ForCity, "");
                        if (txtF90221ForCity.Text != "" && txtF90221ForCity.Text.Length < 3 || BraneNo.FmtNamesp(txtF90221ForCity.Text) == 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errFTD90221msg.SetError(txtF90221ForCity, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221ForCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF90221ForState")
                    {                        

                        txtF90221ForState.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221ForState, "");

                        // The foreign state is optional. Only non-empty text that FmtNamesp1
                        // rejects is flagged.
                        if (BraneNo.FmtNamesp1(txtF90221ForState.Text) == 0 && txtF90221ForState.Text.Length > 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                            errFTD90221msg.SetError(txtF90221ForState, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221ForState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF90221ForZipCd")
                    {
                        txtF90221ForZipCd.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221ForZipCd, "");
                        // The foreign postal code uses the same rule as the US zip: it is flagged
                        // only when non-empty, not 5 characters, and not numeric.
                        if (txtF90221ForZipCd.Text != "" && txtF90221ForZipCd.Text.Length > 0 && txtF90221ForZipCd.Text.Length != 5)
                        {
                            if (BraneNo.IsNumeric(txtF90221ForZipCd.Text) == 0)
                            {
                                dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errFTD90221msg.SetError(txtF90221ForZipCd, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF90221ForZipCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    if (!mblnErrFlag)
                    {
                        txtF90221ForState.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221ForState, "");

                        txtF90221ForZipCd.Appearance.BackColor = Color.White;
                        errFTD90221msg.SetError(txtF90221ForZipCd, "");
                    }
                }
            }
            // The account total is checked whatever the address boxes say, but only matters when
            // the answer is Yes (CheckedIndex 0).
            if (strCheckName == "ALL" || strCheckName == "txtF90221TotalAcc")
            {
                txtF90221TotalAcc.Appearance.BackColor = Color.White;
                errFTD90221msg.SetError(txtF90221TotalAcc, "");

                if (rdoF90221NoFinaaccInd.CheckedIndex == 0)
                {
                    // First stage: the total must be non-blank after trimming and accepted by
                    // IsNumeric.
                    if (txtF90221TotalAcc.Text.Trim().Length == 0 || BraneNo.IsNumeric(txtF90221TotalAcc.Text) == 0)
                    {
                        dtErrMsg.Rows.Add("If `Yes`, enter total number of accounts", "C");
                        errFTD90221msg.SetError(txtF90221TotalAcc, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF90221TotalAcc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Second stage: the minimum of 25 is enforced only if no error has been raised
                // anywhere in this call, so an address error hides it. For example, "10" gives
                // "Please Enter 25 or More", while "30" passes.
                if (!mblnErrFlag)
                {
                    if (rdoF90221NoFinaaccInd.CheckedIndex == 0)
                    {
                        if (BraneNo.FormatDouble(txtF90221TotalAcc.Text) < 25)
                        {
                            dtErrMsg.Rows.Add("Please Enter 25 or More", "C");
                            errFTD90221msg.SetError(txtF90221TotalAcc, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF90221TotalAcc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
        }
        #endregion "VerifyAndSaveCustomerInfo"

        /// <summary>
        /// Returns the screen to summary mode. It hides the input group, re-enables Add, clears the
        /// action so the next save needs a new ADD or EDIT, and clears the inputs. It then adds one
        /// grid row per stored f90221 row, holding the tax year, a display name and the record ID.
        /// </summary>
        private void ReloadTDF90221Summary()
        {
            gbxTDF90221Inner.Visible = false;
            gbxTDF90221.Controls["cmdTDF90221Add"].Enabled = true;
            mstrAction = "";            
            ClearInputScreen();
            dgvTDF90221Summary.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {                
                string strSQL = "";

                string strIndicatorName = "";
                string strStatusId = "";
                string strSpouseFirstName = "";
                string strSpouseLastName = "";
                string strSpouseMI = "";
                string strPrimaryFirstName = "";
                string strPrimaryLastName = "";
                string strPrimaryMI = "";

                DataTable rstControlTaxCalcs = XMLConnect.XMLQuery(strSQL + "select f90221_whose_ind,f90221ID from f90221");
                if (rstControlTaxCalcs.Rows.Count > 0)
                {
                    for (int intRwlpCnt = 0; intRwlpCnt < rstControlTaxCalcs.Rows.Count; intRwlpCnt++)
                    {                        
                        // The primary name, filing status and spouse name are queried again for
                        // every record. Name variables keep their earlier values when a query
                        // returns no rows.
                        DataTable dt = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
                        if (dt.Rows.Count > 0)
                        {
                            strPrimaryFirstName = dt.Rows[0]["first_name"].ToString();
                            strPrimaryMI = dt.Rows[0]["middle_initial"].ToString();
                            strPrimaryLastName = dt.Rows[0]["last_name"].ToString();
                        }

                        dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                        if (dt.Rows.Count > 0)
                        {
                            mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();
                        }

                        // The spouse name is loaded only when the filing status is exactly
                        // "joint".
                        if (mstrFilingStatus == "joint")
                        {
                            dt = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
                            if (dt.Rows.Count > 0)
                            {                               
                                strSpouseFirstName = dt.Rows[0]["first_name"].ToString();
                                strSpouseLastName = dt.Rows[0]["last_name"].ToString();                                
                                strSpouseMI = dt.Rows[0]["middle_initial"].ToString();
                            }
                        }

                        string strwhose = rstControlTaxCalcs.Rows[intRwlpCnt]["f90221_whose_ind"].ToString();
                        strStatusId = rstControlTaxCalcs.Rows[intRwlpCnt]["f90221ID"].ToString();
                        // A whose value other than P or S leaves strIndicatorName as it was, so
                        // the row shows the previous record's name, or an empty string for the
                        // first record.
                        if (strwhose == "P")
                            strIndicatorName = strPrimaryFirstName + " " + strPrimaryMI + " " + strPrimaryLastName;                            
                        else if (strwhose == "S")
                            strIndicatorName = strSpouseFirstName + " " + strSpouseMI + " " + strSpouseLastName;                            

                        // The third column holds the f90221ID as text, so each grid row can be
                        // matched back to its stored record.
                        dgvTDF90221Summary.Rows.Add(BraneNo.TaxYear,
                                      strIndicatorName,
                                      strStatusId);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are handled as in the save method: mblnIsExceptionThrown is set, the
                // error dialog is shown modally, and the parent form is disposed after it closes.
                mblnIsExceptionThrown = true;
                draveLia ObjSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());//Send Error Report
                ObjSendError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
    }
}
