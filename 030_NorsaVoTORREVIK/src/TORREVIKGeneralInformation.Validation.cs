/*
 * Validates the 720 general-information form, either for one named control or for every control at
 * once. A failing field gets the error colour and an error-provider message, and the message is
 * also added to a two-column table. The foreign-address checkbox decides which set of address
 * checks runs, and the third-party designee checks run only when the designee indicator formats to
 * 1. Officer, signature-date and bank-account checks run only in the full pass. The field
 * mblnErrFlag records whether any check failed. After a full pass that found errors, the table is
 * shown in a valvaNix dialog, and choosing to continue there clears every error marker.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKGeneralInformation : NorriLor
    {
        /// <summary>
        /// strCheckName is either "ALL", which runs every applicable check, or the name of one
        /// control, which runs only that control's block. Any other string matches no block, so
        /// nothing is checked and the flag stays false. Single-control calls only mark the control.
        /// The summary dialog is reserved for "ALL".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Each failed check adds one row to this table. The same row's message is then read
            // back as the error-provider text, so the marker and the dialog always show identical
            // wording.
            DataTable dtblErrors = new DataTable();

            // Column order matters: every Rows.Add call passes the message first and the severity
            // code second.
            dtblErrors.Columns.Add("ErrMessage");
            dtblErrors.Columns.Add("ErrType"); //NC - Non critical or C -> Critical

            // Reset at the start of every call so the flag reflects only this run. Every failing
            // check below sets it back to true, and no check ever clears it again.
            mblnErrFlag = false;


            //Quater Ending Month Checking

            if (strCheckName == "ALL" || strCheckName == "cboF720QuarterEndingMonth")
            {
                // Set the Backcolor in to normal color if the Cell values are valid
                this.cboF720QuarterEndingMonth.Appearance.BackColor = System.Drawing.Color.White;
                // Clearing the colour and message first means a field the user has since corrected
                // loses its old marker, even when this run finds it valid.
                errprof720GI.SetError(cboF720QuarterEndingMonth, "");


                // Only -1 (nothing selected) fails here, so index 0 is a real month choice. This
                // differs from the state and signing-date combos, which also reject index 0.
                if (this.cboF720QuarterEndingMonth.SelectedIndex == -1)
                {
                    // A missing quarter month is the first check tagged "C", while most address
                    // and name problems are tagged "NC".
                    dtblErrors.Rows.Add("Please select a quarter ending month", "C");
                    // Rows.Count - 1 is the row just added, so the provider shows exactly the
                    // message stored for the dialog.
                    errprof720GI.SetError(cboF720QuarterEndingMonth, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboF720QuarterEndingMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            //Taxpayer Name Checking


            if (strCheckName == "ALL" || strCheckName == "txtF720Name")
            {
                // Set the Backcolor in to normal color if the Cell values are valid
                this.txtF720Name.Appearance.BackColor = System.Drawing.Color.White;
                errprof720GI.SetError(txtF720Name, "");

                // Only emptiness is tested. Any non-empty name, even one space, passes without a
                // format check.
                if (this.txtF720Name.Text == "" || this.txtF720Name.Text.Length == 0)
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("NameErr"), "NC");
                    errprof720GI.SetError(txtF720Name, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtF720Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // If checkbox is not checked then US address fields will be checked

            if (!this.chkF720ForgnAddrInd.Checked)
            {

                // The US address checks in this branch only run while the foreign-address box is
                // unchecked. For a single-control call on a US field with the box checked, nothing
                // happens.
                if (strCheckName == "ALL" || strCheckName == "txtF720Suiteno")
                {
                    // Set the Back color in to normal color if the Cell values are valid
                    this.txtF720Suiteno.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720Suiteno, "");

                    // The suite number is optional. An empty box skips validation, and only
                    // non-empty text is passed to IsAlphaNumericNumsp, where a return of 0 means
                    // rejection.
                    if (this.txtF720Suiteno.Text != "" || this.txtF720Suiteno.Text.Length > 0)
                    {

                        if (BraneNo.IsAlphaNumericNumsp(this.txtF720Suiteno.Text) == 0)
                        {
                            dtblErrors.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "NC");
                            errprof720GI.SetError(txtF720Suiteno, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF720Suiteno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                //Street Address Checking

                if (strCheckName == "ALL" || strCheckName == "txtF720Staddr")
                {
                    // Set the Back color in to normal color if the Cell values are valid
                    this.txtF720Staddr.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720Staddr, "");


                    // The street needs at least 4 characters, which also covers the empty case.
                    // For example, "12 A" (length 4) passes and "1 A" (length 3) fails.
                    if (this.txtF720Staddr.Text == "" || this.txtF720Staddr.Text.Length == 0 || this.txtF720Staddr.Text.Length < 4)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errprof720GI.SetError(txtF720Staddr, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720Staddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //City Checking

                if (strCheckName == "ALL" || strCheckName == "txtF720City")
                {
                    // Set the Backcolor in to normal color if the Cell values are valid
                    this.txtF720City.Appearance.BackColor = System.Drawing.Color.White;

                    errprof720GI.SetError(txtF720City, "");

                    // The city needs at least 3 characters and a non-zero result from FmtName.
                    // "NY" fails on length alone before FmtName is consulted, because || stops at
                    // the first true test.
                    if (this.txtF720City.Text == "" || this.txtF720City.Text.Length == 0 || this.txtF720City.Text.Length < 3 || BraneNo.FmtName(this.txtF720City.Text) == 0)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errprof720GI.SetError(txtF720City, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF720Zip")
                {
                    // Set the Backcolor in to normal color if the Cell values are valid
                    this.txtF720Zip.Appearance.BackColor = System.Drawing.Color.White;

                    errprof720GI.SetError(txtF720Zip, "");


                    // With && binding tighter than ||, any text whose length is not exactly 5 is
                    // flagged, including empty. A 5-character value is flagged only when
                    // IsAlphaNumericNumsp returns 0. For example, "1234" fails on length, and
                    // "12345" depends on IsAlphaNumericNumsp.
                    if ((this.txtF720Zip.Text != "" || this.txtF720Zip.Text.Length == 0) && BraneNo.IsAlphaNumericNumsp(this.txtF720Zip.Text) == 0 || this.txtF720Zip.Text.Length != 5)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errprof720GI.SetError(txtF720Zip, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF720Zipext")
                {
                    // Set the Backcolor in to normal color if the Cell values are valid
                    this.txtF720Zipext.Appearance.BackColor = System.Drawing.Color.White;

                    errprof720GI.SetError(txtF720Zipext, "");


                    // The ZIP extension is optional. When present it must be exactly 4 characters,
                    // so "123" and "12345" fail. No character check is made here.
                    if (this.txtF720Zipext.Text != "" || this.txtF720Zipext.Text.Length > 0)
                    {
                        if (this.txtF720Zipext.Text.Length != 4)
                        {
                            dtblErrors.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                            errprof720GI.SetError(txtF720Zipext, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF720Zipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }



                }

                //State Checking

                if (strCheckName == "ALL" || strCheckName == "cboF720State")
                {
                    // Set the Backcolor in to normal color if the Cell values are valid
                    this.cboF720State.Appearance.BackColor = System.Drawing.Color.White;

                    errprof720GI.SetError(cboF720State, "");

                    // Index 0 is treated the same as no selection, so the first list entry works
                    // as a placeholder that cannot be submitted.
                    if (this.cboF720State.SelectedIndex == -1 ||
                        this.cboF720State.SelectedIndex == 0)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errprof720GI.SetError(cboF720State, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF720State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

                //Zip Checking

                if (strCheckName == "ALL")
                {
                    // Reset the Back Color and Error provider
                    this.txtF720Zipext.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720Zipext, "");

                    errprof720GI.SetError(txtF720Zip, "");
                    // This cross-check runs only in the full pass and only when a real state is
                    // selected (index above 0). IsValidZip receives the state's Value as text plus
                    // the raw ZIP text, and a return of 0 flags the ZIP with ZipErr.
                    if (this.cboF720State.SelectedIndex != -1 && this.cboF720State.SelectedIndex != 0 && BraneNo.IsValidZip(this.cboF720State.Value.ToString(), this.txtF720Zip.Text) == 0)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errprof720GI.SetError(txtF720Zip, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


            }

            // Foreign address fields are checked when the checkbox is checked

            if (this.chkF720ForgnAddrInd.Checked)
            {
                // Foreign Address
                if (strCheckName == "ALL" || strCheckName == "txtF720FrgnAddr")
                {
                    // The foreign-address branch mirrors the US one but with its own fields. It is
                    // exclusive with the US branch because both test the same checkbox with
                    // opposite results.
                    this.txtF720FrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720FrgnAddr, "");

                    // Same minimum of 4 characters as the US street, and it reuses the AddrErr
                    // message.
                    if (this.txtF720FrgnAddr.Text == "" || this.txtF720FrgnAddr.Text.Length == 0 || this.txtF720FrgnAddr.Text.Length < 4)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errprof720GI.SetError(txtF720FrgnAddr, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720FrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Foreign City

                if (strCheckName == "ALL" || strCheckName == "txtF720FrgnCity")
                {
                    // Set the Back color in to normal color if the Cell values are valid
                    this.txtF720FrgnCity.Appearance.BackColor = System.Drawing.Color.White;

                    errprof720GI.SetError(txtF720FrgnCity, "");

                    // Same rule as the US city: at least 3 characters and FmtName not returning 0.
                    if (this.txtF720FrgnCity.Text == "" || this.txtF720FrgnCity.Text.Length == 0 || this.txtF720FrgnCity.Text.Length < 3 || BraneNo.FmtName(this.txtF720FrgnCity.Text) == 0)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errprof720GI.SetError(txtF720FrgnCity, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720FrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //City Checking

                if (strCheckName == "ALL" || strCheckName == "txtF720FrgnCity")
                {

                    // Set the Backcolor in to normal color if the Cell values are valid
                    this.txtF720FrgnCity.Appearance.BackColor = System.Drawing.Color.White;

                    errprof720GI.SetError(txtF720FrgnCity, "");

                    if (this.txtF720FrgnCity.Text != "" && BraneNo.FmtName(this.txtF720FrgnCity.Text) == 0)
                    {
                        dtblErrors.Rows.Add("Enter the valid Foreign city", "NC");
                        errprof720GI.SetError(txtF720FrgnCity, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720FrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Foreign Privnce

                if (strCheckName == "ALL" || strCheckName == "txtF720FrgnState")
                {
                    // Set the Back color in to normal color if the Cell values are valid
                    this.txtF720FrgnState.Appearance.BackColor = System.Drawing.Color.White;

                    errprof720GI.SetError(txtF720FrgnState, "");

                    // The province/state text needs at least 4 characters. A two-letter code such
                    // as "ON" is therefore rejected.
                    if (this.txtF720FrgnState.Text == "" || this.txtF720FrgnState.Text.Length == 0 || this.txtF720FrgnState.Text.Length < 4)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errprof720GI.SetError(txtF720FrgnState, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720FrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF720FrgnCountry")
                {
                    // Set the Back color in to normal color if the Cell values are valid
                    this.cboF720FrgnCountry.Appearance.BackColor = System.Drawing.Color.White;

                    errprof720GI.SetError(cboF720FrgnCountry, "");

                    // The country is judged by its Text rather than SelectedIndex, so any typed
                    // non-empty text passes even if it matches no list entry.
                    if (this.cboF720FrgnCountry.Text == "" || this.cboF720FrgnCountry.Text.Length == 0 )
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "NC");
                        errprof720GI.SetError(cboF720FrgnCountry, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF720FrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF720FrgnZip")
                {
                    // Set the Back color in to normal color if the Cell values are valid
                    this.txtF720FrgnZip.Appearance.BackColor = System.Drawing.Color.White;

                    errprof720GI.SetError(txtF720FrgnZip, "");

                    // The foreign postal code is only required to be non-empty. No length or
                    // character rule applies, unlike the US ZIP's fixed 5 characters.
                    if (this.txtF720FrgnZip.Text == "" || this.txtF720FrgnZip.Text.Length == 0 )
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errprof720GI.SetError(txtF720FrgnZip, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720FrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF720Ein")
            {
                // strErString stays empty unless the trimmed EIN is exactly 9 characters.
                // IsValidEIN therefore only ever sees the typed value when the length is right.
                string strErString = "";
                if (this.txtF720Ein.Text.Trim().Length == 9)
                {
                     strErString = this.txtF720Ein.Text.Trim();
                }
                this.txtF720Ein.Appearance.BackColor = System.Drawing.Color.White;
                errprof720GI.SetError(txtF720Ein, "");

                // The EIN error is tagged "C". A blank box or a value IsValidEIN rejects (returns
                // 0) both produce the same EinErr message.
                if (this.txtF720Ein.Text.Trim().Length == 0 || this.txtF720Ein.Text == "" || BraneNo.IsValidEIN(strErString) == 0)
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errprof720GI.SetError(txtF720Ein, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtF720Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Phone Checking

            if (strCheckName == "ALL" || strCheckName == "txtF720PhNo")
            {
                this.txtF720PhNo.Appearance.BackColor = System.Drawing.Color.White;
                errprof720GI.SetError(txtF720PhNo, "");


                // The taxpayer phone is required but only tested for emptiness. The formatting
                // rules are left to the officer phone fields further down.
                if (this.txtF720PhNo.Text.Length == 0 || this.txtF720PhNo.Text == "")
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("PhoneErr"), "NC");
                    errprof720GI.SetError(txtF720PhNo, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtF720PhNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The designee checks run only when the indicator's value formats to 1. Otherwise none
            // of the designee fields are touched, and any old markers on them stay as they were.
            if (BraneNo.FormatInt(this.rdoF720ThirdDesigInd.Value.ToString()) == 1)
            {
                //Designee Name Checking
                if (strCheckName == "ALL" || strCheckName == "txtF720ThirdDesigneName")
                {
                    // Set the Back color in to normal color if the Cell values are valid
                    this.txtF720ThirdDesigneName.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720ThirdDesigneName, "");

                    // The designee name and title are optional. They are tested with
                    // IsAlphaNumericNumsp only when non-empty, and both use inline messages
                    // instead of getErrorMessage keys.
                    if (this.txtF720ThirdDesigneName.Text != "" || this.txtF720ThirdDesigneName.Text.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(this.txtF720ThirdDesigneName.Text) == 0)
                        {
                            dtblErrors.Rows.Add("Enter the valid designee name", "NC");
                            errprof720GI.SetError(txtF720ThirdDesigneName, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF720ThirdDesigneName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

                //Title Checking
                if (strCheckName == "ALL" || strCheckName == "txtF720TitleName")
                {
                    // Set the Back color in to normal color if the Cell values are valid
                    this.txtF720TitleName.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720TitleName, "");

                    if (this.txtF720TitleName.Text != "" || this.txtF720TitleName.Text.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(this.txtF720TitleName.Text) == 0)
                        {
                            dtblErrors.Rows.Add("Enter the Title name", "NC");
                            errprof720GI.SetError(txtF720TitleName, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF720TitleName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

                if (strCheckName == "ALL" || strCheckName == "txtF720Pin")
                {
                    this.txtF720Pin.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720Pin, "");

                    // Once a designee is chosen, the PIN, phone and fax are all required and
                    // tagged "C". Only emptiness is checked, not length or digits.
                    if (this.txtF720Pin.Text.Length == 0 || this.txtF720Pin.Text == "")
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("PinErr"), "C");
                        errprof720GI.SetError(txtF720Pin, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720Pin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                //Phone Checking

                if (strCheckName == "ALL" || strCheckName == "txtF720ThirdPhNo")
                {
                    this.txtF720ThirdPhNo.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720ThirdPhNo, "");

                    if (this.txtF720ThirdPhNo.Text.Length == 0 || this.txtF720ThirdPhNo.Text == "")
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("PhoneErr"), "C");
                        errprof720GI.SetError(txtF720ThirdPhNo, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720ThirdPhNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF720FaxNo")
                {
                    this.txtF720FaxNo.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720FaxNo, "");

                    if (this.txtF720FaxNo.Text.Length == 0 || this.txtF720FaxNo.Text == "")
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("FaxErr1"), "C");
                        errprof720GI.SetError(txtF720FaxNo, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720FaxNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            //Email Id Check

            if (strCheckName == "ALL" || strCheckName == "txtF720EmailAddr")
            {
                // Set the Backcolor in to normal color if the Cell values are valid
                this.txtF720EmailAddr.Appearance.BackColor = System.Drawing.Color.White;
                errprof720GI.SetError(txtF720EmailAddr, "");

                // The taxpayer email is optional. Whitespace-only text is treated as empty and
                // skipped entirely.
                if (this.txtF720EmailAddr.Text.Trim() != "" && this.txtF720EmailAddr.Text.Length != 0)
                {

                    if (this.txtF720EmailAddr.Text != "" && (this.txtF720EmailAddr.Text.Length < 6 || this.txtF720EmailAddr.Text.Length > 50
                        || this.txtF720EmailAddr.Text.IndexOf("@") < 1 || this.txtF720EmailAddr.Text.IndexOf(".") < 1
                        || this.txtF720EmailAddr.Text.Substring(0, 4).ToUpper() == "WWW."))
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
                        errprof720GI.SetError(txtF720EmailAddr, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720EmailAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (!BraneNo.IsValidEmail(this.txtF720EmailAddr.Text.Trim()))
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
                        errprof720GI.SetError(txtF720EmailAddr, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720EmailAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Officer Name Checking

            if (strCheckName == "ALL")
            {
                // The enclosing "ALL" test means the officer and signing-date blocks never run for
                // a single-control call. Passing "txtF720OfficerName" alone checks nothing.
                if (strCheckName == "ALL" || strCheckName == "txtF720OfficerName")
                {
                    // Set the Back color in to normal color if the Cell values are valid
                    this.txtF720OfficerName.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720OfficerName, "");

                    // The trimmed officer name needs at least 2 characters. The "NC" tag and the
                    // message wording tell the user these officer fields can be ignored when paper
                    // filing.
                    if (this.txtF720OfficerName.Text.Trim() == "" || this.txtF720OfficerName.Text.Trim().Length == 0 || this.txtF720OfficerName.Text.Trim().Length < 2)
                    {
                        dtblErrors.Rows.Add("For Mef transmission purpose Name of the Officer must be significant. If you want to paper file the return , click ignore & continue.", "NC");
                        errprof720GI.SetError(txtF720OfficerName, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720OfficerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF720OfficerTitle")
                {
                    // Set the Back color in to normal color if the Cell values are valid
                    this.txtF720OfficerTitle.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720OfficerTitle, "");

                    if (this.txtF720OfficerTitle.Text.Trim() == "" || this.txtF720OfficerTitle.Text.Trim().Length == 0 || this.txtF720OfficerTitle.Text.Trim().Length < 2)
                    {
                        dtblErrors.Rows.Add("For Mef transmission purpose Title of the Officer must be significant. If you want to paper file the return , click ignore & continue.", "NC");
                        errprof720GI.SetError(txtF720OfficerTitle, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720OfficerTitle.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Phone Checking

                if (strCheckName == "ALL" || strCheckName == "txtF720OfficerPhoneArea")
                {
                    this.txtF720OfficerPhoneArea.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720OfficerPhoneArea, "");

                    // The area code must be exactly 3 trimmed characters and the number exactly 7.
                    // Both use ArPhErr, and neither checks that the characters are digits.
                    if (this.txtF720OfficerPhoneArea.Text.Trim() == "" || this.txtF720OfficerPhoneArea.Text.Trim().Length == 0 || this.txtF720OfficerPhoneArea.Text.Trim().Length != 3)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "NC");
                        errprof720GI.SetError(txtF720OfficerPhoneArea, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720OfficerPhoneArea.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF720OfficerPhoneCode")
                {
                    this.txtF720OfficerPhoneCode.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720OfficerPhoneCode, "");


                    if (this.txtF720OfficerPhoneCode.Text.Trim() == "" || this.txtF720OfficerPhoneCode.Text.Trim().Length == 0 || this.txtF720OfficerPhoneCode.Text.Trim().Length != 7)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "NC");
                        errprof720GI.SetError(txtF720OfficerPhoneCode, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720OfficerPhoneCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF720OfficerPin")
                {
                    this.txtF720OfficerPin.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720OfficerPin, "");

                    // The officer PIN must be exactly 5 trimmed characters and not "00000". For
                    // example, "1234" fails on length and "00000" fails explicitly.
                    if (this.txtF720OfficerPin.Text.Trim() == "" || this.txtF720OfficerPin.Text.Trim() == "00000" || this.txtF720OfficerPin.Text.Trim().Length == 0 || this.txtF720OfficerPin.Text.Trim().Length != 5)
                    {
                        dtblErrors.Rows.Add("For Mef transmission purpose 5 digit PIN must be significant. If you want to paper file the return , click ignore & continue and left blank the PIN Number.", "NC");
                        errprof720GI.SetError(txtF720OfficerPin, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720OfficerPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF720OfficerSsnEin")
                {
                    this.txtF720OfficerSsnEin.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720OfficerSsnEin, "");

                    // CheckedIndex 0 selects SSN validation. Any other index validates the same
                    // text as an EIN.
                    if (this.rdoF720OfficerSsnEinInd.CheckedIndex == 0)
                    {
                        if (BraneNo.IsValidSSN(Convert.ToDouble(BraneNo.FormatInt(this.txtF720OfficerSsnEin.Text))) == false)
                        {
                            dtblErrors.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "NC");
                            errprof720GI.SetError(txtF720OfficerSsnEin, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF720OfficerSsnEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (BraneNo.IsValidEIN(this.txtF720OfficerSsnEin.Text.Trim()) == 0)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("EinErr"), "NC");
                        errprof720GI.SetError(txtF720OfficerSsnEin, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720OfficerSsnEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

                //Email Id Check

                if (strCheckName == "ALL" || strCheckName == "txtF720OfficerEmail")
                {
                    // Set the Backcolor in to normal color if the Cell values are valid
                    this.txtF720OfficerEmail.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720OfficerEmail, "");

                    if (this.txtF720OfficerEmail.Text != "" && (this.txtF720OfficerEmail.Text.Length < 6 || this.txtF720OfficerEmail.Text.Length > 50
                        || this.txtF720OfficerEmail.Text.IndexOf("@") < 1 || this.txtF720OfficerEmail.Text.IndexOf(".") < 1
                        || this.txtF720OfficerEmail.Text.Substring(0, 4).ToUpper() == "WWW.") || this.txtF720OfficerEmail.Text == "")
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
                        errprof720GI.SetError(txtF720OfficerEmail, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720OfficerEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (!BraneNo.IsValidEmail(this.txtF720OfficerEmail.Text.Trim()))
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
                        errprof720GI.SetError(txtF720OfficerEmail, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720OfficerEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                //DateOfsignIn Checking 

                //Year
                if (strCheckName == "ALL" || strCheckName == "cboF720OffSignYear")
                {

                    // Set the Backcolor in to normal color if the Cell values are valid
                    this.cboF720OffSignYear.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(cboF720OffSignYear, "");

                    // The year, month and day combos each reject index 0 as well as -1. All three
                    // failures are tagged "C".
                    if ((this.cboF720OffSignYear.SelectedIndex == -1 ||
                        this.cboF720OffSignYear.SelectedIndex == 0))
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errprof720GI.SetError(cboF720OffSignYear, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF720OffSignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Month
                if (strCheckName == "ALL" || strCheckName == "cboF720OffSignMon")
                {
                    // Set the Backcolor in to normal color if the Cell values are valid
                    this.cboF720OffSignMon.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(cboF720OffSignMon, "");

                    if ((this.cboF720OffSignMon.SelectedIndex == -1 ||
                        this.cboF720OffSignMon.SelectedIndex == 0))
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errprof720GI.SetError(cboF720OffSignMon, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF720OffSignMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Day
                if (strCheckName == "ALL" || strCheckName == "cboF720OffSignDay")
                {
                    // Set the Backcolor in to normal color if the Cell values are valid
                    this.cboF720OffSignDay.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(cboF720OffSignDay, "");

                    if ((this.cboF720OffSignDay.SelectedIndex == -1 ||
                        this.cboF720OffSignDay.SelectedIndex == 0))
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errprof720GI.SetError(cboF720OffSignDay, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF720OffSignDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Overall
                if (strCheckName == "ALL")
                {
                    // Set the Date One
                    int intDay = 0;
                    int intMon = 0;
                    int intYear = 0;

                    if (this.cboF720OffSignDay.SelectedIndex != -1 &&
                        this.cboF720OffSignDay.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(this.cboF720OffSignDay.Value.ToString());
                    }
                    if (this.cboF720OffSignMon.SelectedIndex != -1 &&
                        this.cboF720OffSignMon.SelectedIndex != 0)
                    {
                        intMon = BraneNo.FormatInt(this.cboF720OffSignMon.Value.ToString());
                    }
                    if (this.cboF720OffSignYear.SelectedIndex != -1 &&
                        this.cboF720OffSignYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(this.cboF720OffSignYear.Value.ToString());
                    }

                    // A return of 0 means the date was rejected. If no year is selected the
                    // message is YearErr, otherwise DateErr. Example: day and month chosen but
                    // year on index 0 gives intYear = 0, and if that is rejected the user sees
                    // YearErr. The message attaches only to the year combo, but all three combos
                    // are coloured.
                    if (BraneNo.CheckBankRegisterDate(intYear, intMon,
                                                             intDay) == 0)
                    {
                        if ((this.cboF720OffSignYear.SelectedIndex == -1 ||
                                                                  this.cboF720OffSignYear.SelectedIndex == 0))
                        {
                            dtblErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errprof720GI.SetError(cboF720OffSignYear, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errprof720GI.SetError(cboF720OffSignYear, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboF720OffSignDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF720OffSignMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF720OffSignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The bank-account checks run only in the full pass.
            if (strCheckName == "ALL")
            {
                //Routing Check
                if (this.txtF720RoutingNbr.Text != "" && this.txtReTypeF720RoutingNbr.Text != "" ||
                    this.txtF720AccountNbr.Text != "" && this.txtRetypeF720AccountNbr.Text != "")
                {
                    // The account-type rule applies when both routing boxes are filled, or both
                    // account boxes are filled (&& binds tighter than ||). The message attaches to
                    // the No checkbox, and no colour is changed.
                    errprof720GI.SetError(this.chkF720AccountTypeNo, "");
                    if (this.chkF720AccountTypeYes.Checked == false && this.chkF720AccountTypeNo.Checked == false)
                    {
                        dtblErrors.Rows.Add("Kindly, Choose an Account Type", "C");
                        errprof720GI.SetError(this.chkF720AccountTypeNo, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }

                // Ticking either account type or typing in any of the four bank boxes turns on
                // full routing and account validation, so a half-entered account is always
                // reported.
                if (this.chkF720AccountTypeYes.Checked == true || this.chkF720AccountTypeNo.Checked == true || this.txtF720RoutingNbr.Text != "" || this.txtReTypeF720RoutingNbr.Text != "" ||
                    this.txtF720AccountNbr.Text != "" || this.txtRetypeF720AccountNbr.Text != "")
                {
                    //Routing Check
                    this.txtF720RoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720RoutingNbr, "");
                    // The routing number must be 9 characters and pass IsNumeric on its trimmed
                    // form. Only then does IsValidRTN run. Text starting with "*" skips
                    // IsValidRTN.
                    if (this.txtF720RoutingNbr.Text.Length != 9 || BraneNo.IsNumeric(this.txtF720RoutingNbr.Text.Trim()) == 0)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                        errprof720GI.SetError(txtF720RoutingNbr, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    
                    else if (this.txtF720RoutingNbr.Text.Length == 9)
                    {
                        this.txtF720RoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                        errprof720GI.SetError(txtF720RoutingNbr, "");
                        this.txtReTypeF720RoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                        errprof720GI.SetError(txtReTypeF720RoutingNbr, "");
                        if (this.txtF720RoutingNbr.Text.StartsWith("*") == false && BraneNo.IsValidRTN(this.txtF720RoutingNbr.Text) == false)
                        {
                            dtblErrors.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                            errprof720GI.SetError(txtF720RoutingNbr, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF720RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                        // The re-typed routing number must match exactly, so spacing and case
                        // count. This comparison runs regardless of the results above.
                        if (this.txtF720RoutingNbr.Text != this.txtReTypeF720RoutingNbr.Text)
                        {
                            dtblErrors.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                            errprof720GI.SetError(txtReTypeF720RoutingNbr, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtReTypeF720RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    
                    //Account Check
                    this.txtF720AccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtF720AccountNbr, "");
                    this.txtRetypeF720AccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720GI.SetError(txtRetypeF720AccountNbr, "");
                    // The account number must be non-empty after trimming and pass IsValidAccNum.
                    if (this.txtF720AccountNbr.Text.Trim() == "" || BraneNo.IsValidAccNum(this.txtF720AccountNbr.Text.Trim()) == false)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        errprof720GI.SetError(txtF720AccountNbr, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF720AccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // As with routing, the original and re-typed account numbers are compared
                    // untrimmed. A mismatch marks the re-type box, not the original.
                    if (this.txtF720AccountNbr.Text != this.txtRetypeF720AccountNbr.Text)
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        errprof720GI.SetError(txtRetypeF720AccountNbr, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtRetypeF720AccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // The dialog appears only for a full pass that added at least one row. Single-control
            // calls leave only the on-screen markers.
            if (mblnErrFlag == true && dtblErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set to false before the dialog is shown.
                mblnIsBlockValidation = false;
                // The whole error table, with both severity codes, is passed to the dialog
                // together with the "FED" and form-section labels.
                valvaNix ovalvaNix = new valvaNix("FED", "720 General Information", dtblErrors);
                ovalvaNix.ShowDialog();
                // If the user chooses to continue despite the errors, all error-provider messages
                // are cleared through ResetAllErrProMsgs. Otherwise the markers stay in place for
                // correction.
                if (ovalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
