/*
 * Validates the inputs on the first page of a 5500-EZ form: plan name, effective date, plan
 * number, plan administrator details with a US or foreign address, and employer details. Each
 * control's block runs only when strCheckName is "ALL" or that control's name, so one call can
 * re-check a single field or the whole page. Every block first restores a white background and
 * clears the control's error text. On failure it adds a message and type row to dtErr, sets that
 * text on errpro5500EZPage1, paints the error colour and sets mblnErrFlag. Administrator and
 * employer blocks depend on panel state, and the cross-field date and state-zip checks and the
 * summary dialog run only for "ALL".
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;



namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOEZPage1: NorriLor
    { 
        /// <summary>
        /// The outcome is left in mblnErrFlag and in the marks on each control; nothing is
        /// returned. A single-field name skips every cross-field check and the dialog, so such a
        /// call only updates that control's marks and the flag.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // dtErr collects one row per failed check, holding the message text and a type code of
            // "C" or "NC"; it lives only for this call and is handed to the error dialog at the
            // end.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            // Cleared on every call, so after a single-field call the flag describes only the
            // checks that call ran, not the rest of the page.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtF5500PlanName")
            {
                // Resetting before testing is what makes a corrected field lose its error colour
                // and text; without it an old mark would stay after the value is fixed.
                txtF5500PlanName.Appearance.BackColor = Color.White;
                errpro5500EZPage1.SetError(txtF5500PlanName, "");
                // The text is not trimmed, so a name made only of spaces passes this check.
                if (txtF5500PlanName.Text == "" || txtF5500PlanName.Text.Length == 0)
                {
                    dtErr.Rows.Add("Enter the valid plan name", "C");
                    // Reading the message back from the row just added keeps the text on the
                    // control identical to the text the dialog will list.
                    errpro5500EZPage1.SetError(txtF5500PlanName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5500PlanName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboEffectPlanYYYY")
            {
                cboEffectPlanYYYY.Appearance.BackColor = Color.White;
                errpro5500EZPage1.SetError(cboEffectPlanYYYY, "");
                // Index 0 is handled the same as no selection (-1), so the first list item never
                // counts as a chosen year; the month and day combos follow the same rule.
                if (cboEffectPlanYYYY.SelectedIndex == -1 || cboEffectPlanYYYY.SelectedIndex == 0)
                {
                    dtErr.Rows.Add("Please select a effective date of year", "NC");
                    errpro5500EZPage1.SetError(cboEffectPlanYYYY, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEffectPlanYYYY.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboEffectPlanMM")
            {
                cboEffectPlanMM.Appearance.BackColor = Color.White;
                errpro5500EZPage1.SetError(cboEffectPlanMM, "");
                if (cboEffectPlanMM.SelectedIndex == -1 || cboEffectPlanMM.SelectedIndex == 0)
                {
                    dtErr.Rows.Add("Please select a effective date of month", "NC");
                    errpro5500EZPage1.SetError(cboEffectPlanMM, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEffectPlanMM.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboEffectPlanDD")
            {
                cboEffectPlanDD.Appearance.BackColor = Color.White;
                errpro5500EZPage1.SetError(cboEffectPlanDD, "");
                if (cboEffectPlanDD.SelectedIndex == -1 || cboEffectPlanDD.SelectedIndex == 0)
                {
                    dtErr.Rows.Add("Please select a effective date of date", "NC");
                    errpro5500EZPage1.SetError(cboEffectPlanDD, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEffectPlanDD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Runs only for "ALL", after the three single-part checks. Each part left unselected
            // stays 0 and is passed to IsValidDate as 0, and a return of 0 counts as an invalid
            // date. With the month unselected, the month block above has already added its own
            // row, and this block can add a second row for the same cause.
            if (strCheckName == "ALL")
            {
                int intDate = 0;
                int intMonth = 0;
                int intYear = 0;
                if (cboEffectPlanDD.SelectedIndex != -1 && cboEffectPlanDD.SelectedIndex != 0)
                {
                    // FormatInt converts the combo's Value text to a number; Value is read only
                    // when an item other than index 0 is selected.
                    intDate = BraneNo.FormatInt(cboEffectPlanDD.Value.ToString());
                }
                if (cboEffectPlanMM.SelectedIndex != -1 && cboEffectPlanMM.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboEffectPlanMM.Value.ToString());
                }
                if (cboEffectPlanYYYY.SelectedIndex != -1 && cboEffectPlanYYYY.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboEffectPlanYYYY.Value.ToString());
                }

                if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                {
                    // Both branches add the same message and attach it to the year combo, so the
                    // combined date error always appears on the year control whichever part is
                    // wrong.
                    if (cboEffectPlanYYYY.SelectedIndex == -1 || cboEffectPlanYYYY.SelectedIndex == 0)
                    {
                        dtErr.Rows.Add("Please select a valid effective date of year", "C");
                        errpro5500EZPage1.SetError(cboEffectPlanYYYY, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErr.Rows.Add("Please select a valid effective date of year", "C");
                        errpro5500EZPage1.SetError(cboEffectPlanYYYY, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    // All three combos get the error colour because the fault lies in their
                    // combination rather than in one part; the single-part blocks earlier in the
                    // same "ALL" call have already reset their colours to white.
                    cboEffectPlanDD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboEffectPlanMM.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboEffectPlanYYYY.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The plan number must be non-empty and must not match any f5500_plan_number already
            // stored in form_5500ez.
            if (strCheckName == "ALL" || strCheckName == "txtF5500PlanNo")
            {
                txtF5500PlanNo.Appearance.BackColor = Color.White;
                errpro5500EZPage1.SetError(txtF5500PlanNo, "");
                int intCount = 0;
                string strSql = "";
                strSql = "select f5500_plan_number from form_5500ez";
                // In EDIT mode the record identified by mintRecordID is left out of the query, so
                // its own saved number is not reported as a duplicate; in any other mode every
                // stored row is compared.
                if (mstrAction == "EDIT")
                {
                    strSql = strSql + " where form_5500ezID !='" + mintRecordID.ToString() + "'";
                }


                // The query runs on every call covering this field, even when the text is empty.
                DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Stored values are trimmed but the entered text is not, and == compares
                    // case-sensitively, so " 001" typed with a leading space does not match a
                    // stored "001".
                    if (dt.Rows[i]["f5500_plan_number"].ToString().Trim() == txtF5500PlanNo.Text)
                    {
                        // intCount works only as a found flag of 0 or 1; the loop keeps scanning
                        // after a match, which does not change the result.
                        intCount = 1;

                    }
                }
                // The empty and duplicate checks are independent. If the text is empty and some
                // stored number trims to empty, both rows are added and the control shows the
                // later "already exists" text, since each SetError call replaces the previous
                // text.
                if (txtF5500PlanNo.Text == "" || txtF5500PlanNo.Text.Length == 0)
                {
                    txtF5500PlanNo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    dtErr.Rows.Add("Enter Valid Plan Number", "C");
                    errpro5500EZPage1.SetError(txtF5500PlanNo, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                if (intCount == 1)
                {
                    txtF5500PlanNo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    dtErr.Rows.Add("Given Plan number already exists", "C");
                    errpro5500EZPage1.SetError(txtF5500PlanNo, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }

            // The administrator group is checked only while pnlPlanAdminDiff is enabled; when it
            // is disabled, these controls are neither checked nor reset by this method.
            if (pnlPlanAdminDiff.Enabled)
            {
                if (strCheckName == "ALL" || strCheckName == "txtPlanAdminName")
                {
                    txtPlanAdminName.Appearance.BackColor = Color.White;
                    errpro5500EZPage1.SetError(txtPlanAdminName, "");
                    if (txtPlanAdminName.Text == "" || txtPlanAdminName.Text.Length == 0)
                    {
                        dtErr.Rows.Add("Enter the plan administrator name", "NC");
                        errpro5500EZPage1.SetError(txtPlanAdminName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPlanAdminName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The US address block applies when pnlPlanAdminLocAddr is visible, otherwise the
                // foreign block applies when pnlPlanAdminFrgnAddr is visible; with neither
                // visible, only the name and EIN are checked.
                if (pnlPlanAdminLocAddr.Visible)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtPlanAdminCareName")
                    {
                        txtPlanAdminCareName.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanAdminCareName, "");
                        // The care-of name is optional: empty text is accepted, and non-empty text
                        // fails only when IsAlphaNumericNumsp returns 0.
                        if (txtPlanAdminCareName.Text != "" || txtPlanAdminCareName.Text.Length > 0)
                        {
                            if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtPlanAdminCareName.Text) == 0)
                            {
                                dtErr.Rows.Add("Enter the plan administrator care of name", "NC");
                                errpro5500EZPage1.SetError(txtPlanAdminCareName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPlanAdminCareName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtPlanAdminStreetAddr")
                    {
                        txtPlanAdminStreetAddr.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanAdminStreetAddr, "");
                        // The length test below 4 already covers the empty case, so "12A" fails
                        // and "12 A" passes; the rows in the US address block use type "NC".
                        if (txtPlanAdminStreetAddr.Text == "" || txtPlanAdminStreetAddr.Text.Length == 0 || txtPlanAdminStreetAddr.Text.Length < 4)
                        {
                            dtErr.Rows.Add("Enter the plan administrator street address", "NC");
                            errpro5500EZPage1.SetError(txtPlanAdminStreetAddr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanAdminStreetAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtPlanAdminStreetAddr2")
                    {
                        txtPlanAdminStreetAddr2.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanAdminStreetAddr2, "");
                        // The second address line is optional. When text is present, it uses the
                        // same rule as the first and must have at least 4 characters.
                        if (txtPlanAdminStreetAddr2.Text != "" && txtPlanAdminStreetAddr2.Text.Length < 4)
                        {
                            dtErr.Rows.Add("Enter the plan administrator street address", "NC");
                            errpro5500EZPage1.SetError(txtPlanAdminStreetAddr2, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanAdminStreetAddr2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtPlanAdminCity")
                    {
                        txtPlanAdminCity.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanAdminCity, "");
                        // The city needs at least 3 characters and a nonzero result from FmtName;
                        // because || short-circuits, "Al" fails on length and FmtName is not
                        // called.
                        if (txtPlanAdminCity.Text == "" || txtPlanAdminCity.Text.Length == 0 ||
                            txtPlanAdminCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtName(txtPlanAdminCity.Text) == 0)
                        {
                            dtErr.Rows.Add("Enter the plan administrator city", "NC");
                            errpro5500EZPage1.SetError(txtPlanAdminCity, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanAdminCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtPlanAdminZip")
                    {
                        txtPlanAdminZip.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanAdminZip, "");
                        // For any non-null text the first grouping reduces to the
                        // IsAlphaNumericNumsp test, so the zip fails when that call returns 0 or
                        // when the text is not exactly 5 characters; "1234" and an empty box both
                        // fail on length alone.
                        if (((txtPlanAdminZip.Text != "" || txtPlanAdminZip.Text.Length == 0) && BraneNo.IsAlphaNumericNumsp(txtPlanAdminZip.Text) == 0) || txtPlanAdminZip.Text.Length != 5)
                        {
                            dtErr.Rows.Add("Enter the plan administrator zip code", "NC");
                            errpro5500EZPage1.SetError(txtPlanAdminZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanAdminZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtPlanAdminZipext")
                    {
                        txtPlanAdminZipext.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanAdminZipext, "");
                        // The extension is optional, but once entered it must be exactly 4
                        // characters; its characters are not otherwise tested.
                        if (txtPlanAdminZipext.Text != "" || txtPlanAdminZipext.Text.Length > 0)
                        {
                            if (txtPlanAdminZipext.Text.Length != 4)
                            {
                                dtErr.Rows.Add("Enter the plan administrator zip extension code", "NC");
                                errpro5500EZPage1.SetError(txtPlanAdminZipext, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPlanAdminZipext.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboPlanAdminState")
                    {
                        cboPlanAdminState.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(cboPlanAdminState, "");
                        // As with the date combos, index 0 counts as no state selected; the
                        // message text comes from getErrorMessage with the key "StateErr".
                        if (cboPlanAdminState.SelectedIndex == -1 || cboPlanAdminState.SelectedIndex == 0)
                        {
                            dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                            errpro5500EZPage1.SetError(cboPlanAdminState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPlanAdminState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Runs only for "ALL", after the zip, extension and state blocks. It clears
                    // the extension's colour and the error text on both the extension and the zip.
                    // Rows those blocks already added stay in dtErr and keep mblnErrFlag set, and
                    // the zip's background is not reset here.
                    if (strCheckName == "ALL")
                    {
                        txtPlanAdminZipext.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanAdminZipext, "");
                        errpro5500EZPage1.SetError(txtPlanAdminZip, "");
                        // IsValidZip receives the state combo's Value as text and the zip as
                        // typed, and a return of 0 counts as a mismatch; with no state chosen the
                        // call is skipped, because the state block has already reported that case.
                        if ((cboPlanAdminState.SelectedIndex != -1 && cboPlanAdminState.SelectedIndex != 0) && BraneNo.IsValidZip(cboPlanAdminState.Value.ToString(), txtPlanAdminZip.Text) == 0)
                        {
                            dtErr.Rows.Add("Enter the plan administrator zip code", "NC");
                            errpro5500EZPage1.SetError(txtPlanAdminZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanAdminZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
                else if (pnlPlanAdminFrgnAddr.Visible)
                {
                    // The foreign address fields take their messages from getErrorMessage by key
                    // and mostly use type "C", while the US address rows use "NC".
                    if (strCheckName == "ALL" || strCheckName == "txtPlanFrgnStrAddr")
                    {
                        txtPlanFrgnStrAddr.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanFrgnStrAddr, "");
                        // The foreign address uses the same 4-character minimum as the US street
                        // lines, and its second line is optional in the same way.
                        if (txtPlanFrgnStrAddr.Text == "" || txtPlanFrgnStrAddr.Text.Length == 0 || txtPlanFrgnStrAddr.Text.Length < 4)
                        {
                            dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                            errpro5500EZPage1.SetError(txtPlanFrgnStrAddr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanFrgnStrAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtPlanFrgnStrAddr2")
                    {
                        txtPlanFrgnStrAddr2.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanFrgnStrAddr2, "");
                        if (txtPlanFrgnStrAddr2.Text != "" && txtPlanFrgnStrAddr2.Text.Length < 4)
                        {
                            dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                            errpro5500EZPage1.SetError(txtPlanFrgnStrAddr2, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanFrgnStrAddr2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The suite is optional; non-empty text fails only when IsAlphaNumericNumsp
                    // returns 0, and that row is "NC", unlike the other foreign fields.
                    if (strCheckName == "ALL" || strCheckName == "txtPlanFrgnSuite")
                    {
                        txtPlanFrgnSuite.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanFrgnSuite, "");
                        if (txtPlanFrgnSuite.Text != "" || txtPlanFrgnSuite.Text.Length > 0)
                        {
                            if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtPlanFrgnSuite.Text) == 0)
                            {
                                dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AptnoErr"), "NC");
                                errpro5500EZPage1.SetError(txtPlanFrgnSuite, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPlanFrgnSuite.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtPlanFrgnCity")
                    {
                        txtPlanFrgnCity.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanFrgnCity, "");
                        // Same rule as the US city: at least 3 characters, and FmtName is called
                        // only for text that long or longer.
                        if (txtPlanFrgnCity.Text == "" || txtPlanFrgnCity.Text.Length == 0 ||
                            txtPlanFrgnCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtName(txtPlanFrgnCity.Text) == 0)
                        {
                            dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                            errpro5500EZPage1.SetError(txtPlanFrgnCity, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanFrgnCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtPlanFrgnProvState")
                    {
                        txtPlanFrgnProvState.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanFrgnProvState, "");
                        // The province or state needs at least 4 characters, so a 3-character
                        // entry such as "abc" fails.
                        if (txtPlanFrgnProvState.Text == "" || txtPlanFrgnProvState.Text.Length == 0 ||
                            txtPlanFrgnProvState.Text.Length < 4)
                        {
                            dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "C");
                            errpro5500EZPage1.SetError(txtPlanFrgnProvState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanFrgnProvState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboPlanAdminFrgnCountry")
                    {
                        cboPlanAdminFrgnCountry.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(cboPlanAdminFrgnCountry, "");
                        // The country combo is tested by its Text, not by SelectedIndex, so this
                        // check only requires non-empty text and tests no list selection.
                        if (cboPlanAdminFrgnCountry.Text == "" || cboPlanAdminFrgnCountry.Text.Length == 0)
                        {
                            dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                            errpro5500EZPage1.SetError(cboPlanAdminFrgnCountry, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPlanAdminFrgnCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtPlanFrgnPostCode")
                    {
                        txtPlanFrgnPostCode.Appearance.BackColor = Color.White;
                        errpro5500EZPage1.SetError(txtPlanFrgnPostCode, "");
                        // The postal code only has to be non-empty; no length or character rule
                        // applies.
                        if (txtPlanFrgnPostCode.Text == "" || txtPlanFrgnPostCode.Text.Length == 0)
                        {
                            dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                            errpro5500EZPage1.SetError(txtPlanFrgnPostCode, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanFrgnPostCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // The administrator EIN check sits outside both address branches, so it runs
                // whenever pnlPlanAdminDiff is enabled.
                if (strCheckName == "ALL" || strCheckName == "txtPlanAdminEin")
                {
                    string StrEin = "";
                    // Only trimmed text of exactly 9 characters is passed to IsValidEIN; any other
                    // length gives it an empty string in place of the entry.
                    if (txtPlanAdminEin.Text.Trim().Length == 9)
                    {
                        StrEin = txtPlanAdminEin.Text.Trim();
                    }

                    txtPlanAdminEin.Appearance.BackColor = Color.White;
                    errpro5500EZPage1.SetError(txtPlanAdminEin, "");
                    // The row is added when the trimmed text is empty or when IsValidEIN returns
                    // 0.
                    if (txtPlanAdminEin.Text.Trim().Length == 0 || txtPlanAdminEin.Text == "" || NorsaVo.TalviRel.BraneNo.IsValidEIN(StrEin) == 0)
                    {
                        dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "C");
                        errpro5500EZPage1.SetError(txtPlanAdminEin, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPlanAdminEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            // The employer block depends only on pnlSponsorAddrChange and is checked whether or
            // not the administrator panel is enabled.
            if (pnlSponsorAddrChange.Enabled)
            {
                if (strCheckName == "ALL" || strCheckName == "txtSponsorName")
                {
                    txtSponsorName.Appearance.BackColor = Color.White;
                    errpro5500EZPage1.SetError(txtSponsorName, "");
                    if (txtSponsorName.Text == "" || txtSponsorName.Text.Length == 0)
                    {
                        dtErr.Rows.Add("Enter the valid Employer name", "NC");
                        errpro5500EZPage1.SetError(txtSponsorName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSponsorName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtSponsorEin")
                {
                    string StrEin = "";
                    // Same 9-character rule as the administrator EIN: any other trimmed length
                    // passes an empty string to IsValidEIN.
                    if (txtSponsorEin.Text.Trim().Length == 9)
                    {
                        StrEin = txtSponsorEin.Text.Trim();
                    }

                    txtSponsorEin.Appearance.BackColor = Color.White;
                    errpro5500EZPage1.SetError(txtSponsorEin, "");
                    if (txtSponsorEin.Text.Trim().Length == 0 || txtSponsorEin.Text == "" || NorsaVo.TalviRel.BraneNo.IsValidEIN(StrEin) == 0)
                    {
                        dtErr.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "C");
                        errpro5500EZPage1.SetError(txtSponsorEin, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSponsorEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtSponsorPlanName")
                {
                    txtSponsorPlanName.Appearance.BackColor = Color.White;
                    errpro5500EZPage1.SetError(txtSponsorPlanName, "");
                    // The untrimmed text is tested, so only a completely empty box fails.
                    if (txtSponsorPlanName.Text == "" || txtSponsorPlanName.Text.Length == 0)
                    {
                        dtErr.Rows.Add("Enter the valid Plan name", "NC");
                        errpro5500EZPage1.SetError(txtSponsorPlanName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSponsorPlanName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Every path that sets mblnErrFlag also adds a row, so within this method the two
            // conditions agree. The dialog is shown only for "ALL"; single-field calls end with
            // the marks left on the control.
            if (mblnErrFlag && (dtErr.Rows.Count > 0))
            {
                if (strCheckName == "ALL")
                {
                    // mblnIsBlockValidation is cleared before the modal dialog opens.
                    mblnIsBlockValidation = false;
                    // valvaNix receives "FED", the page title and the collected rows; ShowDialog
                    // blocks until the dialog is closed.
                    NorsaVo.TalviRel.valvaNix FrmError = new NorsaVo.TalviRel.valvaNix("FED","5500EZ Page 1",dtErr);
                    FrmError.ShowDialog();
                    // When mblnContinueWithErrors is set on the closed dialog, ResetAllErrProMsgs
                    // is called; mblnErrFlag stays true either way.
                    if (FrmError.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }

                }
            }
        }
    }
}
