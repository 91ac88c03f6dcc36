/*
 * Validates the data-entry fields of this form for a recipient, a project and a project owner,
 * plus an optional day/month/year date. One method does all the checks and takes a field name, so
 * a caller can check a single control or pass "ALL" to check every control in form order. Each
 * failing check adds a row to a local error table, marks the control through errproSTMA and
 * BraneNo.JALVOTIXErrColor, and sets the shared mblnErrFlag field. Only an "ALL" run that collects
 * errors opens a valvaNix dialog with the collected rows. A five-character ZIP checked on its own
 * also fills in the matching city and state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class TORTETIALIHC : UserControl
    {
 /// <summary>
 /// Runs the checks chosen by strCheckName, which is either "ALL" or the exact Name of one control
 /// (or, for the date, any one of its three combos). Each block first restores the control's white
 /// background and clears its errproSTMA text. A field that was flagged earlier and now passes
 /// therefore loses its red state; without that reset the old marker would stay. After the call,
 /// mblnErrFlag is true only if a check in this run failed, because the flag is cleared at the
 /// start of every call.
 /// </summary>
 void ValidateInputs(string strCheckName)
        {
            // Holds this run's messages in the order the checks fail. The table is local and
            // rebuilt on every call, so it holds nothing from earlier calls. Only the "ALL" path
            // at the end passes it to the dialog.
            DataTable mdtError = new DataTable();
            mdtError.Columns.Add("ErrMessage");
            mdtError.Columns.Add("ErrType");

            // Clears the flag so that it reflects only the checks done in this call. A
            // single-field check that passes leaves it false even if other fields are still
            // invalid.
            mblnErrFlag = false;

            // A recipient phone number is optional: an empty box passes, and any other text must
            // be exactly 10 characters. For example, "555123456" (9 characters) fails and ""
            // passes. Only the length is tested here, not the characters.
            if (strCheckName == "ALL" || strCheckName == "txtMaClihcReciPhNum")
            {
                this.txtMaClihcReciPhNum.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtMaClihcReciPhNum, "");
                if (this.txtMaClihcReciPhNum.Text.Length > 0)
                {
                    if (this.txtMaClihcReciPhNum.Text.Length != 10)
                    {
                        mdtError.Rows.Add("Please Enter Correct Phone Number", "C");
                        // The marker text is read back from the row just added, so the text beside
                        // the control always matches the message in the dialog list.
                        errproSTMA.SetError(txtMaClihcReciPhNum, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaClihcReciPhNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //validate 02 Phone number of Project

            if (strCheckName == "ALL" || strCheckName == "txtMaClihcProjPhNum")
            {
                this.txtMaClihcProjPhNum.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtMaClihcProjPhNum, "");
                if (this.txtMaClihcProjPhNum.Text.Length > 0)
                {
                    if (this.txtMaClihcProjPhNum.Text.Length != 10)
                    {
                        mdtError.Rows.Add("Please Enter Correct Phone Number", "C");
                        errproSTMA.SetError(txtMaClihcProjPhNum, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaClihcProjPhNum.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The owner phone uses the same rule as well: empty, or exactly 10 characters.
            if (strCheckName == "ALL" || strCheckName == "txtMaClihcOwnPhNum")
            {
                this.txtMaClihcOwnPhNum.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtMaClihcOwnPhNum, "");
                if (this.txtMaClihcOwnPhNum.Text.Length > 0)
                {
                    if (this.txtMaClihcOwnPhNum.Text.Length != 10)
                    {
                        mdtError.Rows.Add("Please Enter Correct Phone Number", "C");
                        errproSTMA.SetError(txtMaClihcOwnPhNum, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaClihcOwnPhNum.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The recipient name is required. Any non-empty text passes, including text made only
            // of spaces, because only Length is tested.
            if (strCheckName == "ALL" || strCheckName == "txtMACLIHCRecipName")
            {
                this.txtMACLIHCRecipName.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtMACLIHCRecipName, "");
                if (txtMACLIHCRecipName.Text.Length == 0)
                {
                   
                        
                    
                        mdtError.Rows.Add("Please Enter Name of Receipient", "C");
                        errproSTMA.SetError(txtMACLIHCRecipName, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMACLIHCRecipName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    
                }
            }

            // Unlike the phone numbers, this field is required: an empty box has length 0, which
            // is not 9, so it fails. Any 9 characters pass this length test.
            if (strCheckName == "ALL" || strCheckName == "txtSSNFEIN")
            {
                txtSSNFEIN.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtSSNFEIN, "");
                if (txtSSNFEIN.Text.Length != 9)
                {
                    mdtError.Rows.Add("Please Enter Correct SSN or FEIN", "C");
                        errproSTMA.SetError(txtSSNFEIN, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSSNFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                }
            }

            // The recipient street address is required, and any non-empty text is accepted.
            if (strCheckName == "ALL" || strCheckName == "txtRecpStreetAddr")
            {
                this.txtRecpStreetAddr.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtRecpStreetAddr, "");
                if (txtRecpStreetAddr.Text.Length == 0)
                {
                    mdtError.Rows.Add("Please Enter Street address of Receipient", "C");
                    errproSTMA.SetError(txtRecpStreetAddr, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRecpStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtRecpCity")
            {
                txtRecpCity.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtRecpCity, "");
                // A city needs at least 3 characters and a non-zero result from BraneNo.FmtName.
                // For example, "NY" fails on length before FmtName is called, because || stops at
                // the first true test.
                if (txtRecpCity.Text == "" || txtRecpCity.Text.Length == 0 || txtRecpCity.Text.Length < 3 || BraneNo.FmtName(txtRecpCity.Text) == 0)
                {
                    // The message text comes from BraneNo.getErrorMessage by key rather than a
                    // literal, unlike the name and address checks above.
                    mdtError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTMA.SetError(txtRecpCity, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRecpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtRecpZip")
            {
                txtRecpZip.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtRecpZip, "");
                // The ZIP must be exactly 5 characters, so an empty box also fails. The dash
                // extension is a separate box, checked further down.
                if (txtRecpZip.Text == "" || txtRecpZip.Text.Length == 0 || txtRecpZip.Text.Length != 5)
                {
                    mdtError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMA.SetError(txtRecpZip, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRecpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                }
                else if (strCheckName == "txtRecpZip")
                {
                    // The ZIP is trimmed before the lookup, and only the first returned row is
                    // used. If no row comes back, the city and state are left as they are.
                    DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtRecpZip.Text.Trim());
                    if (dtCityState.Rows.Count > 0)
                    {
                        // Filling the city also clears its error state here, because the city
                        // block is not run in this single-field call and would otherwise keep an
                        // old red marker.
                        txtRecpCity.Text = dtCityState.Rows[0]["city"].ToString();
                        txtRecpCity.Appearance.BackColor = Color.White;
                        errproSTMA.SetError(txtRecpCity, "");
                        // The state is set through Value, not SelectedIndex, so the combo picks
                        // the item whose value matches the returned "state" text.
                        cboRecpSt.Value = dtCityState.Rows[0]["state"].ToString();
                        cboRecpSt.Appearance.BackColor = Color.White;
                        this.errproSTMA.SetError(this.cboRecpSt, "");
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboRecpSt")
            {
                cboRecpSt.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.cboRecpSt, "");
                // Index -1 (nothing selected) and index 0 both count as no state, so the first
                // list item is never accepted.
                if (cboRecpSt.SelectedIndex == -1 || cboRecpSt.SelectedIndex == 0)
                {
                    mdtError.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTMA.SetError(cboRecpSt, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRecpSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                }
            }
            // The ZIP/state consistency check runs only in an "ALL" pass and only when a real
            // state is selected. A ZIP that already failed its length test is checked again here.
            if (strCheckName == "ALL")
            {
                if (cboRecpSt.SelectedIndex != -1 && cboRecpSt.SelectedIndex != 0)
                {
                    // A result of 0 from BraneNo.IsValidZip counts as a mismatch. This adds a
                    // second ZipErr row, and SetError replaces the marker text already on the ZIP
                    // box rather than appending to it.
                    if (BraneNo.IsValidZip(cboRecpSt.Value.ToString(), txtRecpZip.Text) == 0)
                    {
                        mdtError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproSTMA.SetError(txtRecpZip, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRecpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtRecpZipext")
            {
                txtRecpZipext.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtRecpZipext, "");
                // The ZIP extension is optional: empty passes and anything else must be exactly 4
                // characters. For example, "" passes, "12" fails and "6789" passes.
                if (txtRecpZipext.Text.Length >= 1 && txtRecpZipext.Text.Length != 4)
                {
                    mdtError.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                    errproSTMA.SetError(txtRecpZipext, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRecpZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The project name is required, and only emptiness is tested.
            if (strCheckName == "ALL" || strCheckName == "txtMACLIHCProjName")
            {
                this.txtMACLIHCProjName.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtMACLIHCProjName, "");
                if (txtMACLIHCProjName.Text.Length == 0)
                {



                    mdtError.Rows.Add("Please Enter Name of Project", "C");
                    errproSTMA.SetError(txtMACLIHCProjName, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMACLIHCProjName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtProjBIN")
            {
                this.txtProjBIN.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtProjBIN, "");
                // A BIN must be exactly 9 characters and get a non-zero result from
                // BraneNo.IsAlphaNumeric. An empty box fails on length, and IsAlphaNumeric is only
                // called when the length is 9.
                if (txtProjBIN.Text.Length != 9 || BraneNo.IsAlphaNumeric(txtProjBIN.Text) == 0)
                {



                    mdtError.Rows.Add("Please Enter Correct Building Identification Number", "C");
                    errproSTMA.SetError(txtProjBIN, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtProjBIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }


            // The project street address is required, tested the same way as the recipient
            // address.
            if (strCheckName == "ALL" || strCheckName == "txtprojStreetAddr")
            {
                this.txtprojStreetAddr.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtprojStreetAddr, "");
                if (txtprojStreetAddr.Text.Length == 0)
                {

                   

                        mdtError.Rows.Add("Please Enter Street address of Project", "C");
                        errproSTMA.SetError(txtprojStreetAddr, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtprojStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    
                }
            }

            // The project city uses the same rule as the recipient city: at least 3 characters and
            // a non-zero result from BraneNo.FmtName.
            if (strCheckName == "ALL" || strCheckName == "txtprojCity")
            {
                txtprojCity.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtprojCity, "");
                if (txtprojCity.Text == "" || txtprojCity.Text.Length == 0 || txtprojCity.Text.Length < 3 || BraneNo.FmtName(txtprojCity.Text) == 0)
                {
                        mdtError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTMA.SetError(txtprojCity, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtprojCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtprojZip")
            {
                txtprojZip.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtprojZip, "");
                // The project ZIP also must be exactly 5 characters, and an empty box fails.
                if (txtprojZip.Text == "" || txtprojZip.Text.Length == 0 || txtprojZip.Text.Length != 5)
                {
                       mdtError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMA.SetError(txtprojZip, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtprojZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                }
                else if (strCheckName == "txtprojZip")
                {
                    DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtprojZip.Text.Trim());
                    if (dtCityState.Rows.Count > 0)
                    {
                        txtprojCity.Text = dtCityState.Rows[0]["city"].ToString();
                        txtprojCity.Appearance.BackColor = Color.White;
                        errproSTMA.SetError(txtprojCity, "");
                        cboprojSt.Value = dtCityState.Rows[0]["state"].ToString();
                        cboprojSt.Appearance.BackColor = Color.White;
                        this.errproSTMA.SetError(this.cboprojSt, "");
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboprojSt")
            {
                cboprojSt.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.cboprojSt, "");
                // The project state combo rejects index -1 and index 0 alike.
                if (cboprojSt.SelectedIndex == -1 || cboprojSt.SelectedIndex == 0)
                {
                        mdtError.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTMA.SetError(cboprojSt, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboprojSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                }
            }
            // This cross-check applies only in an "ALL" pass with a real project state selected. A
            // failure here marks the ZIP box, not the state combo.
            if (strCheckName == "ALL")
            {
                if (cboprojSt.SelectedIndex != -1 && cboprojSt.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboprojSt.Value.ToString(), txtprojZip.Text) == 0)
                    {
                        mdtError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproSTMA.SetError(txtprojZip, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtprojZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtprojZipext")
            {
                txtprojZipext.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtprojZipext, "");
                // The project ZIP extension is optional, and if present it must be exactly 4
                // characters.
                if (txtprojZipext.Text.Length >= 1 && txtprojZipext.Text.Length != 4)
                {
                    mdtError.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                    errproSTMA.SetError(txtprojZipext, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }


            // The owner block follows the project block, so in an "ALL" pass its messages come
            // after the project's in mdtError.
            if (strCheckName == "ALL" || strCheckName == "txtMACLIHCPrOwnName")
            {
                this.txtMACLIHCPrOwnName.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtMACLIHCPrOwnName, "");
                if (txtMACLIHCPrOwnName.Text.Length == 0)
                {



                    mdtError.Rows.Add("Please Enter Name of Project Owner", "C");
                    errproSTMA.SetError(txtMACLIHCPrOwnName, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMACLIHCPrOwnName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOwnFEIN")
            {
                txtOwnFEIN.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtOwnFEIN, "");
                // Unlike the recipient's SSN/FEIN box, the owner FEIN has no SSN option in its
                // message. The rule is the same: exactly 9 characters, so empty fails.
                if (txtOwnFEIN.Text.Length != 9)
                {
                    mdtError.Rows.Add("Please Enter Correct FEIN", "C");
                    errproSTMA.SetError(txtOwnFEIN, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOwnFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The owner street address is required.
            if (strCheckName == "ALL" || strCheckName == "txtPrOwnStreetAddr")
            {
                this.txtPrOwnStreetAddr.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtPrOwnStreetAddr, "");
                if (txtPrOwnStreetAddr.Text.Length == 0)
                {



                    mdtError.Rows.Add("Please Enter Street address of Project Owner", "C");
                    errproSTMA.SetError(txtPrOwnStreetAddr, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnCity")
            {
                txtPrOwnCity.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtPrOwnCity, "");
                // The owner city uses the same length and FmtName rule as the other two cities.
                if (txtPrOwnCity.Text == "" || txtPrOwnCity.Text.Length == 0 || txtPrOwnCity.Text.Length < 3 || BraneNo.FmtName(txtPrOwnCity.Text) == 0)
                {
                    mdtError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTMA.SetError(txtPrOwnCity, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPrOwnZip")
            {
                txtPrOwnZip.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtPrOwnZip, "");
                // The owner ZIP must be exactly 5 characters.
                if (txtPrOwnZip.Text == "" || txtPrOwnZip.Text.Length == 0 || txtPrOwnZip.Text.Length != 5)
                {
                    mdtError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTMA.SetError(txtPrOwnZip, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtPrOwnZip")
                {
                    DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtPrOwnZip.Text.Trim());
                    if (dtCityState.Rows.Count > 0)
                    {
                        txtPrOwnCity.Text = dtCityState.Rows[0]["city"].ToString();
                        txtPrOwnCity.Appearance.BackColor = Color.White;
                        errproSTMA.SetError(txtPrOwnCity, "");
                        cboPrOwnSt.Value = dtCityState.Rows[0]["state"].ToString();
                        cboPrOwnSt.Appearance.BackColor = Color.White;
                        this.errproSTMA.SetError(this.cboPrOwnSt, "");
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboPrOwnSt")
            {
                cboPrOwnSt.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.cboPrOwnSt, "");
                // The owner state combo rejects index -1 and index 0.
                if (cboPrOwnSt.SelectedIndex == -1 || cboPrOwnSt.SelectedIndex == 0)
                {
                    mdtError.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTMA.SetError(cboPrOwnSt, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboPrOwnSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This is the owner ZIP/state cross-check, run only in an "ALL" pass once a real state
            // is chosen.
            if (strCheckName == "ALL")
            {
                if (cboPrOwnSt.SelectedIndex != -1 && cboPrOwnSt.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboPrOwnSt.Value.ToString(), txtPrOwnZip.Text) == 0)
                    {
                        mdtError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMA.SetError(txtPrOwnZip, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPrOwnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPrOwnZipext")
            {
                txtPrOwnZipext.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.txtPrOwnZipext, "");
                // The owner ZIP extension is optional, and if present it must be exactly 4
                // characters.
                if (txtPrOwnZipext.Text.Length >= 1 && txtPrOwnZipext.Text.Length != 4)
                {
                    mdtError.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                    errproSTMA.SetError(txtPrOwnZipext, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //validate date

            int mintDay = 0, mintMonth = 0, mintYear = 0;

            // Any one of the three date combos triggers the whole date block, because a change to
            // one part can make the combined date valid or invalid. All three markers are cleared
            // first for the same reason.
            if (strCheckName == "ALL" || strCheckName == "cboMaClihcFillDay" || strCheckName == "cboMaClihcFillMon" || strCheckName == "cboMaClihcFillYear")
            {
                cboMaClihcFillMon.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.cboMaClihcFillMon, "");
                cboMaClihcFillDay.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.cboMaClihcFillDay, "");
                cboMaClihcFillYear.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.cboMaClihcFillYear, "");
                // The date is optional: with all three combos at index 0 or -1, nothing is
                // flagged. Once any part is chosen, each part still at index 0 is reported
                // separately. For example, day 12 with month and year unset gives a MonthErr and a
                // YearErr row. Index -1 does not trigger these messages; only index 0 does.
                if ((cboMaClihcFillDay.SelectedIndex > 0 || cboMaClihcFillMon.SelectedIndex > 0) || cboMaClihcFillYear.SelectedIndex > 0)
                {
                    if (cboMaClihcFillDay.SelectedIndex == 0)
                    {
                        mdtError.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMA.SetError(cboMaClihcFillDay, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaClihcFillDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboMaClihcFillMon.SelectedIndex == 0)
                    {
                        mdtError.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMA.SetError(cboMaClihcFillMon, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaClihcFillMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboMaClihcFillYear.SelectedIndex == 0)
                    {
                        mdtError.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMaClihcFillYear, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaClihcFillYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The parts are zeroed again so that an unselected part stays 0 instead of holding
                // a value parsed in an earlier step.
                mintDay = 0;
                mintMonth = 0;
                mintYear = 0;
                // Values are read through Convert.ToString and then BraneNo.FormatInt, so they
                // come from each combo's selected Value rather than its index.
                if (cboMaClihcFillDay.SelectedIndex > 0)
                    mintDay = BraneNo.FormatInt(Convert.ToString(cboMaClihcFillDay.Value));
                if (cboMaClihcFillMon.SelectedIndex > 0)
                    mintMonth = BraneNo.FormatInt(Convert.ToString(cboMaClihcFillMon.Value));
                if (cboMaClihcFillYear.SelectedIndex > 0)
                    mintYear = BraneNo.FormatInt(Convert.ToString(cboMaClihcFillYear.Value));

                // The calendar check runs only when all three parts are chosen. A partial date has
                // already been reported above and is not checked as a date.
                if (cboMaClihcFillDay.SelectedIndex > 0 && cboMaClihcFillMon.SelectedIndex > 0 && cboMaClihcFillYear.SelectedIndex > 0)
                {
                    // A result of 0 from BraneNo.IsValidDate counts as an impossible date. The
                    // arguments are passed in year, month, day order.
                    if (BraneNo.IsValidDate(mintYear, mintMonth, mintDay) == 0)
                    {
                        // The enclosing test already requires a selected year, so the YearErr
                        // message is the one added, attached to the year box. All three combos are
                        // then coloured, because no single part can be blamed for the bad date.
                        if (cboMaClihcFillYear.SelectedIndex > 0)
                        {
                            mdtError.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(cboMaClihcFillYear, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            mdtError.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMA.SetError(cboMaClihcFillYear, mdtError.Rows[mdtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        
                        cboMaClihcFillDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaClihcFillMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaClihcFillYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog is shown only for an "ALL" pass that collected errors. A single-field
            // check just leaves its markers and the flag.
            if (mblnErrFlag == true && mdtError.Rows.Count > 0 && strCheckName == "ALL")
            {

                // mblnIsBlockValidation is set to false before the modal dialog opens.
                mblnIsBlockValidation = false;
                // The dialog gets two slices of this control's Name plus the error table. For a
                // Name of 12 characters, the first slice is the 6th and 7th characters and the
                // second is the 6th through the 12th.
                valvaNix mfrmErrorMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), mdtError);

                // ShowDialog blocks until the dialog closes, so mblnContinueWithErrors is read
                // only after the user has answered.
                mfrmErrorMsg.ShowDialog();
                if (mfrmErrorMsg.mblnContinueWithErrors == true)
                {

                    // ResetAllErrProMsgs is called only when the dialog reports
                    // mblnContinueWithErrors as true. Otherwise the markers set in this pass stay
                    // on the controls.
                    ResetAllErrProMsgs();
                }
            }
        }
    }

}
