/*
 * Checks the entries of the casualty and theft property section and marks each failing field with
 * the errproDeductionSec provider and an error back colour, recording any failure in blnErrFlag.
 * ValidateInputs takes either "ALL" or one control name, so the same code serves a full check and
 * a check of one field. A few steps run only for "ALL" (the combined date check and the
 * state-against-ZIP check), and the ZIP lookup that fills in city and state runs only when a ZIP
 * field is named alone. The help handlers build a one-column DataTable of help file names and open
 * frmHelpShow modally. Dispose reads blnErrFlag together with shared flags on BraneNo to decide
 * whether to save, whether to warn, and whether the control is disposed at all.
 */
#pragma warning disable 1591
using System;
using System.Data;

namespace NorsaVo.EvlaVia.PeldaFen
{
	
	public partial class JALVOTIXFedFrm4684Info : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Each block runs when strCheckName is "ALL" or the name of its control. A checked field
        /// is first set back to white with its error text cleared, then marked again only if it
        /// fails, so a field corrected since the last run loses its mark.
        /// </summary>
        void ValidateInputs(String strCheckName)
        {
            // The flag is reset on entry, so it reports only what this call found; when one
            // control name is passed, it reflects that control alone.
            blnErrFlag = false;
            // With the Appendix A worksheet checked, the date, address and BRAROTRA fields are cleared
            // instead of checked.
            if (chkF4684AppendixaWkshInd.Checked == false)
            {
                if (strCheckName == "ALL" || strCheckName == "cboYear")
                {
                    this.cboYear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproDeductionSec.SetError(this.cboYear, "");
                    // Both -1 (nothing chosen) and 0 count as missing, so the first list entry
                    // acts as a placeholder. For example, SelectedIndex 0 gets the YearErr message
                    // and the error colour.
                    if (this.cboYear.SelectedIndex == -1 || this.cboYear.SelectedIndex == 0)
                    {
                        this.errproDeductionSec.SetError(this.cboYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        this.cboYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMonth")
                {
                    this.cboMonth.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproDeductionSec.SetError(this.cboMonth, "");
                    if (this.cboMonth.SelectedIndex == -1 || this.cboMonth.SelectedIndex == 0)
                    {
                        this.errproDeductionSec.SetError(this.cboMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        this.cboMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDay")
                {
                    this.cboDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproDeductionSec.SetError(this.cboDay, "");
                    if (this.cboDay.SelectedIndex == -1 || this.cboDay.SelectedIndex == 0)
                    {
                        this.errproDeductionSec.SetError(this.cboDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        this.cboDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The three parts are checked as one date only on a full run. A part left at -1 or
                // 0 stays 0 here and is still passed to IsValidDate. A result of 0 colours all
                // three combos, even a part that passed its own check above.
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (this.cboDay.SelectedIndex != -1 && this.cboDay.SelectedIndex != 0)
                    {
                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboDay.Value.ToString());

                    }
                    if (this.cboMonth.SelectedIndex != -1 && this.cboMonth.SelectedIndex != 0)
                    {
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMonth.Value.ToString());
                    }
                    if (this.cboYear.SelectedIndex != -1 && this.cboYear.SelectedIndex != 0)
                    {
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboYear.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // The date message always goes on cboYear. A missing year keeps YearErr,
                        // and otherwise DateErr replaces any text set on that combo earlier in
                        // this call.
                        if (this.cboYear.SelectedIndex == -1 || this.cboYear.SelectedIndex == 0)
                        {
                            this.errproDeductionSec.SetError(this.cboYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errproDeductionSec.SetError(this.cboYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPropAddress1")
                {
                    this.txtPropAddress1.txtData.BackColor = System.Drawing.Color.White;
                    this.errproDeductionSec.SetError(this.txtPropAddress1, "");
                    // The length test alone decides the outcome: at least 4 characters are needed,
                    // so "12 A" passes and "12A" fails.
                    if (txtPropAddress1.JALVOTIXText == "" || txtPropAddress1.JALVOTIXText.Length == 0 || txtPropAddress1.JALVOTIXText.Length < 4)
                    {
                        this.errproDeductionSec.SetError(this.txtPropAddress1, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                        this.txtPropAddress1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPropCity")
                {
                    this.txtPropCity.txtData.BackColor = System.Drawing.Color.White;
                    this.errproDeductionSec.SetError(this.txtPropCity, "");
                    // The property city only has to be non-empty here, unlike the second city
                    // further down, which needs 3 characters and a FmtNamesp check.
                    if (txtPropCity.JALVOTIXText == "" || txtPropCity.JALVOTIXText.Length == 0)
                    {
                        this.errproDeductionSec.SetError(this.txtPropCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                        this.txtPropCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // These two marks are cleared on every call in this branch, whichever control is
                // named. Checking cboYear alone therefore also removes marks left on the state and
                // ZIP fields.
                this.cboPropState.Appearance.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.cboPropState, "");
                this.txtPropZip.txtData.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.txtPropZip, "");
                if (strCheckName == "ALL" || strCheckName == "cboPropState")
                {
                    this.cboPropState.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproDeductionSec.SetError(this.cboPropState, "");
                    // State is required only when chkHurricaneInd is ticked. SelectedIndex <= 0
                    // covers both nothing chosen and the placeholder entry.
                    if (chkHurricaneInd.Checked == true && cboPropState.SelectedIndex <= 0)
                    {
                        this.errproDeductionSec.SetError(this.cboPropState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                        this.cboPropState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPropZip")
                {
                    // At least 5 characters are needed, and longer text passes this test.
                    if (txtPropZip.JALVOTIXText == "" || txtPropZip.JALVOTIXText.Length == 0 || txtPropZip.JALVOTIXText.Length < 5)
                    {
                        this.errproDeductionSec.SetError(this.txtPropZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        this.txtPropZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (strCheckName == "txtPropZip")
                    {

                        // The lookup runs only when this ZIP field is checked on its own, so a
                        // full "ALL" run never overwrites city or state. The first row's "city"
                        // and "state" columns fill both fields and clear their marks. When no row
                        // comes back, both fields are left as they are.
                        DataTable dtbStateCity = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtPropZip.JALVOTIXText.Trim());
                        if (dtbStateCity.Rows.Count > 0)
                        {
                            this.txtPropCity.JALVOTIXText = dtbStateCity.Rows[0]["city"].ToString();
                            this.txtPropCity.txtData.BackColor = System.Drawing.Color.White;
                            this.errproDeductionSec.SetError(this.txtPropCity, "");
                            this.cboPropState.Value = dtbStateCity.Rows[0]["state"].ToString();
                            this.cboPropState.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproDeductionSec.SetError(this.cboPropState, "");
                        }
                    }
                }
            }
            else
            {
                // With the worksheet ticked, every mark in the date and property address group is
                // cleared and none of those fields is checked.
                this.cboYear.Appearance.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.cboYear, "");
                this.cboMonth.Appearance.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.cboMonth, "");
                this.cboDay.Appearance.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.cboDay, "");
                this.txtPropCity.txtData.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.txtPropCity, "");
                this.txtPropAddress1.txtData.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.txtPropAddress1, "");
                this.txtPropZip.txtData.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.txtPropZip, "");
                // The BRAROTRA mark is cleared here first. The check below may mark it again, so the
                // clearing must come before it.
                this.txtF4684BrarotraDeclNum.txtData.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.txtF4684BrarotraDeclNum, "");
            }
            // The BRAROTRA number is checked whenever the federally declared disaster box is ticked,
            // with or without the worksheet.
            if (chkF4684FederallyDisInd.Checked == true)
            {
                // The BRAROTRA number is checked only when chkF4684FederallyDisInd is ticked. An
                // untick does not clear a mark left from an earlier check, except in the worksheet
                // branch above.
                if (strCheckName == "ALL" || strCheckName == "txtF4684BrarotraDeclNum")
                {
                    this.txtF4684BrarotraDeclNum.txtData.BackColor = System.Drawing.Color.White;
                    this.errproDeductionSec.SetError(this.txtF4684BrarotraDeclNum, "");
                    // Because || stops at the first true test, the Substring calls run only on
                    // text of exactly 7 characters, which keeps their ranges valid. For "AB-1234",
                    // "AB" goes to FmtNamesp, character 2 must be "-", and "1234" goes to
                    // IsNumeric; a 0 from either helper fails the field.
                    if (txtF4684BrarotraDeclNum.JALVOTIXText == "" || txtF4684BrarotraDeclNum.JALVOTIXText.Length == 0 || txtF4684BrarotraDeclNum.JALVOTIXText.Length != 7 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtF4684BrarotraDeclNum.JALVOTIXText.Substring(0, 2)) == 0 || txtF4684BrarotraDeclNum.JALVOTIXText.Substring(2, 1) != "-" || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtF4684BrarotraDeclNum.JALVOTIXText.Substring(3, 4))) == 0)
                    {
                        this.errproDeductionSec.SetError(this.txtF4684BrarotraDeclNum, "The BRAROTRA disaster declaration number should be 1st two characters are [a-z,A-Z] followed by - (hyphen) and the last 4 characters are numeric [0-9]. (For Example: AB-1234)");
                        this.txtF4684BrarotraDeclNum.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // The property description is required in every case, whatever the check boxes say,
            // and it uses the NameErr message.
            if (strCheckName == "ALL" || strCheckName == "txtPropDesc")
            {
                this.txtPropDesc.txtData.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.txtPropDesc, "");
                if (txtPropDesc.JALVOTIXText == "" || txtPropDesc.JALVOTIXText.Length == 0)
                {
                    this.errproDeductionSec.SetError(this.txtPropDesc, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    this.txtPropDesc.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The investment percentage, the second address group and the identification number
            // are checked only when rdoPropType's value is not "0" and the worksheet is ticked.
            // The percentage mark is cleared here for every call that reaches this block, not just
            // calls naming that field.
            if (rdoPropType.Value.ToString() != "0" && chkF4684AppendixaWkshInd.Checked == true)
            {
                this.txtF4684AppnxaPerInvest.txtData.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.txtF4684AppnxaPerInvest, "");
                if (strCheckName == "ALL" || strCheckName == "txtF4684AppnxaPerInvest")
                {
                    // The field fails when empty or when FormatAmount reads it as more than 100,
                    // so exactly 100 passes.
                    if (txtF4684AppnxaPerInvest.JALVOTIXText.Length == 0 || txtF4684AppnxaPerInvest.JALVOTIXText == "" || NorsaVo.TalviRel.BraneNo.FormatAmount(txtF4684AppnxaPerInvest.JALVOTIXText) > 100)
                    {
                        this.errproDeductionSec.SetError(this.txtF4684AppnxaPerInvest, NorsaVo.TalviRel.BraneNo.getErrorMessage("PercentageErr"));
                        this.txtF4684AppnxaPerInvest.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The second address group is optional as a whole. It is checked only when at
                // least one of its five entries holds something, so typing only a ZIP extension
                // makes address, city, state and ZIP required.
                if (this.txtF4684Address.JALVOTIXText != "" || this.txtF4684City.JALVOTIXText != "" || this.cboF4684State.Value.ToString() != "" || this.txtF4684Zip.JALVOTIXText != "" || this.txtF4684ZipExt.JALVOTIXText != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF4684Address")
                    {
                        this.txtF4684Address.txtData.BackColor = System.Drawing.Color.White;
                        this.errproDeductionSec.SetError(this.txtF4684Address, "");
                        if (txtF4684Address.JALVOTIXText == "" || txtF4684Address.JALVOTIXText.Length == 0 || txtF4684Address.JALVOTIXText.Length < 4)
                        {
                            this.errproDeductionSec.SetError(this.txtF4684Address, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                            this.txtF4684Address.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF4684City")
                    {
                        this.txtF4684City.txtData.BackColor = System.Drawing.Color.White;
                        this.errproDeductionSec.SetError(this.txtF4684City, "");
                        // This city needs at least 3 characters, and FmtNamesp must not return 0
                        // for the whole text.
                        if (txtF4684City.JALVOTIXText == "" || txtF4684City.JALVOTIXText.Length == 0 || txtF4684City.JALVOTIXText.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtF4684City.JALVOTIXText) == 0)
                        {
                            this.errproDeductionSec.SetError(this.txtF4684City, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                            this.txtF4684City.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // The state and ZIP marks are cleared on every call that reaches this group,
                    // so checking the address alone also clears them.
                    this.cboF4684State.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproDeductionSec.SetError(this.cboF4684State, "");
                    this.txtF4684Zip.txtData.BackColor = System.Drawing.Color.White;
                    this.errproDeductionSec.SetError(this.txtF4684Zip, "");
                    if (strCheckName == "ALL" || strCheckName == "cboF4684State")
                    {
                        if (cboF4684State.SelectedIndex == -1 || cboF4684State.SelectedIndex == 0)
                        {
                            this.errproDeductionSec.SetError(this.cboF4684State, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                            this.cboF4684State.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF4684ZipExt")
                    {
                        this.txtF4684ZipExt.txtData.BackColor = System.Drawing.Color.White;
                        this.errproDeductionSec.SetError(this.txtF4684ZipExt, "");
                        // The ZIP extension may stay empty, but any entry must be exactly 4
                        // characters: "" passes and "123" fails.
                        if (txtF4684ZipExt.JALVOTIXText != "" && txtF4684ZipExt.JALVOTIXText.Length != 4)
                        {
                            this.errproDeductionSec.SetError(this.txtF4684ZipExt, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"));
                            this.txtF4684ZipExt.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF4684Zip")
                    {
                        if (txtF4684Zip.JALVOTIXText == "" || txtF4684Zip.JALVOTIXText.Length == 0 || txtF4684Zip.JALVOTIXText.Length < 5)
                        {
                            this.errproDeductionSec.SetError(this.txtF4684Zip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            this.txtF4684Zip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (strCheckName == "txtF4684Zip")
                        {
                            // The same lookup as for the property ZIP. It runs only when this ZIP
                            // field is checked alone, and it fills the second city and state from
                            // the first returned row.
                            DataTable dtbStateCity = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtF4684Zip.JALVOTIXText.Trim());
                            if (dtbStateCity.Rows.Count > 0)
                            {
                                this.txtF4684City.JALVOTIXText = dtbStateCity.Rows[0]["city"].ToString();
                                this.txtF4684City.txtData.BackColor = System.Drawing.Color.White;
                                this.errproDeductionSec.SetError(this.txtF4684City, "");
                                this.cboF4684State.Value = dtbStateCity.Rows[0]["state"].ToString();
                                this.cboF4684State.Appearance.BackColor = System.Drawing.Color.White;
                                this.errproDeductionSec.SetError(this.cboF4684State, "");
                            }

                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        // The state and ZIP are compared only on a full run, and only when a real
                        // state is chosen and the ZIP has at least 5 characters. Only the first
                        // five are sent: "123456789" is checked as "12345". A result of 0 marks
                        // the ZIP field.
                        if (cboF4684State.SelectedIndex != -1 && cboF4684State.SelectedIndex != 0 && txtF4684Zip.JALVOTIXText.Length >= 5)
                        {
                            if (NorsaVo.TalviRel.BraneNo.IsValidZip(this.cboF4684State.Value.ToString(), txtF4684Zip.JALVOTIXText.Substring(0, 5)) == 0)
                            {
                                this.errproDeductionSec.SetError(this.txtF4684Zip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                                this.txtF4684Zip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    
                }
                if (strCheckName == "ALL" || strCheckName == "txtF4684EIN")
                {
                    this.txtF4684EIN.txtData.BackColor = System.Drawing.Color.White;
                    this.errproDeductionSec.SetError(this.txtF4684EIN, "");
                    // The field fails when the trimmed text is non-empty but not 9 characters
                    // long, or when IsNumeric returns 0 for the trimmed text.
                    if ((txtF4684EIN.JALVOTIXText.Trim() != "" &&  txtF4684EIN.JALVOTIXText.Trim().Length != 9) || NorsaVo.TalviRel.BraneNo.IsNumeric(txtF4684EIN.JALVOTIXText.ToString().Trim()) == 0)
                    {
                        this.errproDeductionSec.SetError(this.txtF4684EIN, "Enter a valid identification number");
                        this.txtF4684EIN.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // This check runs on every call that names it, whatever the check boxes say. The
            // allocated amount fails only when FormatAmount reads it as larger than the amount
            // shown in lbllCasThftFr4797, so an equal amount passes.
            if (strCheckName == "ALL" || strCheckName == "txtCasThftFr4797")
            {
                this.txtCasThftFr4797.txtData.BackColor = System.Drawing.Color.White;
                this.errproDeductionSec.SetError(this.txtCasThftFr4797, "");
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtCasThftFr4797.JALVOTIXText.Trim()) > NorsaVo.TalviRel.BraneNo.FormatAmount(lbllCasThftFr4797.Text))
                {
                    this.errproDeductionSec.SetError(this.txtCasThftFr4797, "Your allocated portion more than your actual casualty or theft from Form 4797");
                    this.txtCasThftFr4797.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Picks the help topic from the active control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. Nothing opens when neither yields text.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			String strHelpFile = "";

			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// The control's own Tag is used only if its Name is non-empty. The parent's Tag is
				// used only if it is non-blank after trimming.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpFile = this.ActiveControl.Tag.ToString().Trim();
				}
				else
				{
					if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}

				if (strHelpFile != "" )
				{
					System.Data.DataTable dtbFileNames = new System.Data.DataTable();

					// The single "FileName" column matches the table that getAllFAQInfo builds for
					// the Help button, so frmHelpShow receives the same shape from both paths.
					dtbFileNames.Columns.Add("FileName");

					// Several topics can share one Tag, separated by '#', and each part becomes a
					// row. "i4684#x" gives rows "i4684" and "x", and a trailing '#' adds an empty
					// row because Split keeps empty parts.
					if ((strHelpFile.IndexOf('#') != -1))
					{
						String[] strParts = strHelpFile.Split(new char[] { '#' });

						for (int intCnt = 0; intCnt < strParts.Length; intCnt++)
						{
							dtbFileNames.Rows.Add(new Object[] { strParts[intCnt] });
						}
					}
					else
					{
						dtbFileNames.Rows.Add(new Object[] { strHelpFile });
					}
					

					// The dialog is modal, so this handler returns only after the help window
					// closes.
					NorsaVo.TalviRel.frmHelpShow frmHelpFileDialog = new NorsaVo.TalviRel.frmHelpShow("FED",dtbFileNames);
					frmHelpFileDialog.ShowDialog();
				}
			}

	}

		
		
		
		/// <summary>
		/// The context-menu Save entry forwards the same sender and arguments to the Save and
		/// Continue click handler, so both paths run identical code.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			
			cmdJALVOTIXSaveandContinue_Click(sender, e);

		}
		
		/// <summary>
		/// The context-menu Back entry forwards to the Back button's click handler in the same way.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			
			cmdJALVOTIXBack_Click(sender, e);

		}

        /// <summary>
        /// Returns two rows, "i4684" and an empty string, in the same FileName column the
        /// context-menu help uses.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbFileNames = new System.Data.DataTable();
            dtbFileNames.Columns.Add("FileName");
            dtbFileNames.Rows.Add(new Object[] { "i4684" });
            dtbFileNames.Rows.Add(new Object[] { "" });
            return dtbFileNames;
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The full table is passed together with "i4684" as a separate argument.
            NorsaVo.TalviRel.frmHelpShow frmHelpForm = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i4684");
            frmHelpForm.ShowDialog();
        }

        /// <summary>
        /// Nothing changes while the theme is "DEFAULT". Any other theme sets the listed text
        /// colours and the second gradient colour of the buttons from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvw4684wkshSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmd4684wkshDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmd4684wkshEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmd4684wkshAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF4684PropDetails.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLossCasHurri.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblFEMAcode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Disposal doubles as the point where leaving the page is checked. Shared BraneNo flags
        /// and blnErrFlag decide whether to save first, warn, and actually release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is false during VerifyAndSaveCustomerInfo and is then set
                // true. After this block it is true even when only gblnIsReturnClosing was set.
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning step runs when the return is closing, or when errors remain after a
            // navigation-link click. For example, if a link was clicked and blnErrFlag is still
            // true, the navigation flag is lowered and the warning dialog shows gstrErrWarnMsg.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew talsaNorForm = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    talsaNorForm.ShowDialog();
                    // The error is dropped only if gblnCanBypassWarn is true once the dialog has
                    // closed; otherwise blnErrFlag stays set.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors, the bypass flag is set true for later checks that read it.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A Back click always discards the error, so going back is never held up here.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // gblnUserInputErrFlag is set to the final value of blnErrFlag after the warning and
            // Back steps.
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            // Components and the base control are disposed only when no error remains. While
            // blnErrFlag is true, neither dispose call runs.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
#pragma warning restore 1591
