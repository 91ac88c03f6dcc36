/*
 * Checks the entries on a form screen and reports problems to the user. ValidateInputs is called
 * with "ALL" to run every check, or with one check name to run only that field's block. Each
 * failing check appends a message row to a local error table, shows the message through the
 * errproF8621 error provider, paints the control with the shared error color and sets the
 * inherited mblnErrFlag. Within an "ALL" pass, a later check can overwrite an earlier
 * error-provider message on the same control, and the begin/end span check runs only if nothing
 * has failed so far. When an "ALL" pass collects at least one row, the rows are shown in a modal
 * summary dialog.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class ObteTroF8621 : NorriLor
	{

		/// <summary>
		/// Overrides the NorriLor validation hook. strCheckName is either "ALL" or a check name;
		/// most check names match a control name, but the tax-date checks use names such as
		/// "cboTaxBeginYear" that differ from the cboOth... controls they validate. The outcome is
		/// left in mblnErrFlag, on the error provider and in the control colors. Only an "ALL" call
		/// can raise the summary dialog.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			// The flag is cleared on every call, so after a single-field call it reflects only the
			// checks that ran in that call.
			mblnErrFlag = false;
			// Collects one row per failure. Only the "ALL" pass passes this table to the summary
			// dialog; a single-field call discards it.
			DataTable dtErrors = new DataTable();
		
			// ErrMessage holds the text shown to the user. ErrType holds "C" or "NC", set by each
			// check.
			dtErrors.Columns.Add ("ErrMessage");
			dtErrors.Columns.Add ("ErrType");

           // Resetting the color and clearing the provider message first means a field that now
           // passes loses the error marking left by an earlier call.
           if (strCheckName == "ALL" || strCheckName == "txtF8621ReferenceIdno")
            {
                txtF8621ReferenceIdno.Appearance.BackColor = System.Drawing.Color.White;
                errproF8621.SetError(txtF8621ReferenceIdno, "");
                // An empty reference ID passes here. The "ALL"-only check further down handles the
                // case where both the reference ID and the EIN are blank.
                if (txtF8621ReferenceIdno.Text.Length > 0 && txtF8621ReferenceIdno.Text != "")
                {
                    // The helper returns 0 on failure; every BraneNo validator in this method is
                    // tested against 0 the same way.
                    if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNum(txtF8621ReferenceIdno.Text.ToString()) == 0)
                    {
                        dtErrors.Rows.Add("Enter Only Alphanumeric characters for Reference ID number.", "C");
                        // The provider message is read back from the row just added, so the table
                        // and the provider always show the same text. Every check below repeats
                        // this pattern.
                        errproF8621.SetError(txtF8621ReferenceIdno, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8621ReferenceIdno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
           }


           // The amount is checked only while this box is ticked. When the box is unticked, this
           // block does not run, so the field is neither validated nor cleared.
           if (chkF8621ValuShrheld5Ind.Checked == true)
           {
               if (strCheckName == "ALL" || strCheckName == "txtF8621ValueSharsheld")
               {
                   txtF8621ValueSharsheld.Appearance.BackColor = System.Drawing.Color.White;
                   errproF8621.SetError(txtF8621ValueSharsheld, "");
                   // The FormatAmount result must be strictly greater than 200000, so exactly
                   // 200000 fails while 200001 passes. FormatAmount is called before the empty
                   // test, so it also receives an empty string.
                   if (BraneNo.FormatAmount(txtF8621ValueSharsheld.Text.Trim()) <= 200000 || txtF8621ValueSharsheld.Text.Trim() == "")
                   {
                       dtErrors.Rows.Add("Enter More then $200000.", "C");
                       errproF8621.SetError(txtF8621ValueSharsheld, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                       txtF8621ValueSharsheld.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       mblnErrFlag = true;
                   }
               }
           }

            // When the EIN is non-empty, it must be 9 characters long and accepted by IsValidEIN.
            if (strCheckName == "ALL" || strCheckName == "txtF8621PficEin")
            {
                if (txtF8621PficEin.Text.Length == 9)
                {
                    txtF8621PficEin.Text.Trim();
                }
                txtF8621PficEin.Appearance.BackColor = System.Drawing.Color.White;
                errproF8621.SetError(txtF8621PficEin, "");
                if (txtF8621PficEin.Text != "" && txtF8621PficEin.Text.Length != 0)
                {
                    // The length is measured on the untrimmed text, while IsValidEIN receives the
                    // trimmed text. A value with surrounding spaces can therefore fail the length
                    // test even if its digits are valid.
                    if (txtF8621PficEin.Text.Length != 9 || BraneNo.IsValidEIN(txtF8621PficEin.Text.Trim()) == 0)
                    {
                        dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("FinErr"), "C");
                        errproF8621.SetError(txtF8621PficEin, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8621PficEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Only in "ALL" mode, at least one of the EIN and the reference ID is required. When
            // both are blank after trimming, one row is added for each field and both are flagged.
            // This runs after the per-field checks, so it replaces any provider message those
            // checks set.
            if (strCheckName == "ALL" && txtF8621PficEin.Text.Trim() == "" && txtF8621ReferenceIdno.Text.Trim() == "")
            {
                dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("FinErr"), "C");
                errproF8621.SetError(txtF8621PficEin, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                txtF8621PficEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                dtErrors.Rows.Add("Enter Only Alphanumeric characters for Reference ID number.", "C");
                errproF8621.SetError(txtF8621ReferenceIdno, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                txtF8621ReferenceIdno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }




			// This checkbox selects which address set is validated: the foreign fields when it is
			// ticked, otherwise the US fields. The set that is not selected is left untouched.
			if (chkF8621PficAdrssInd.Checked == true)
			{
                if (strCheckName == "ALL" || strCheckName == "txtF8621PficAddrss")
                {
                    txtF8621PficAddrss.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8621.SetError(txtF8621PficAddrss, "");
                    // Fails for any text shorter than 4 characters. For example, "Rd" is rejected
                    // and "12 A" is accepted. The empty-string test and the zero-length test are
                    // both covered by the length test.
                    if (txtF8621PficAddrss.Text == "" || txtF8621PficAddrss.Text.Length == 0 || txtF8621PficAddrss.Text.Length < 4)
                    {
                        dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproF8621.SetError(txtF8621PficAddrss, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8621PficAddrss.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName =="txtF8621PficCity")
				{
					txtF8621PficCity.Appearance.BackColor = System.Drawing.Color.White;
					errproF8621.SetError(txtF8621PficCity, "");
					// A city needs at least 3 characters and must be accepted by FmtName. These
					// errors are typed "NC", unlike the identifier and date errors, which are
					// typed "C".
					if (txtF8621PficCity.Text == "" || txtF8621PficCity.Text.Length  == 0 || txtF8621PficCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtName(txtF8621PficCity.Text) == 0)
					{
						dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
						errproF8621.SetError(txtF8621PficCity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8621PficCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
                }
				if (strCheckName == "ALL" || strCheckName =="cboF8621PficCntry")
				{
					cboF8621PficCntry.Appearance.BackColor = System.Drawing.Color.White;
					errproF8621.SetError(cboF8621PficCntry, "");
					// Both index -1 (no selection) and index 0 are rejected. Most combo checks in
					// this method use the same rule.
					if (cboF8621PficCntry.SelectedIndex == -1 || cboF8621PficCntry.SelectedIndex == 0)
					{
						dtErrors.Rows.Add("Please select a valid foreign name", "NC");
						errproF8621.SetError(cboF8621PficCntry, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						cboF8621PficCntry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
                }
			}
			else
			{
				if (strCheckName == "ALL" || strCheckName =="txtF8621PficUsAddrss")
				{
					txtF8621PficUsAddrss.Appearance.BackColor = System.Drawing.Color.White;
					errproF8621.SetError(txtF8621PficUsAddrss, "");
					// Same 4-character minimum as the foreign address.
					if (txtF8621PficUsAddrss.Text == "" || txtF8621PficUsAddrss.Text.Length == 0 || txtF8621PficUsAddrss.Text.Length < 4)
					{
						dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
						errproF8621.SetError(txtF8621PficUsAddrss, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8621PficUsAddrss.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
                }
				if (strCheckName == "ALL" || strCheckName =="txtF8621PficUsCity")
				{
					txtF8621PficUsCity.Appearance.BackColor = System.Drawing.Color.White;
					errproF8621.SetError(txtF8621PficUsCity, "");
					// Same rule as the foreign city: at least 3 characters and accepted by
					// FmtName.
					if (txtF8621PficUsCity.Text == "" || txtF8621PficUsCity.Text.Length == 0 || txtF8621PficUsCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtName(txtF8621PficUsCity.Text) == 0)
					{
						dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
						errproF8621.SetError(txtF8621PficUsCity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8621PficUsCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
                }
				if (strCheckName == "ALL" || strCheckName =="txtF8621PficUsZip")
				{
					txtF8621PficUsZip.Appearance.BackColor = System.Drawing.Color.White;
					errproF8621.SetError(txtF8621PficUsZip, "");
					// Because && binds tighter than ||, this reads as (non-empty-or-empty AND
					// IsAlphaNumericNumsp == 0) OR length != 5. The parenthesised part is true for
					// any text. So the ZIP fails when IsAlphaNumericNumsp returns 0 or when the
					// length is not exactly 5. For example, "1234" fails on length alone.
					if ((txtF8621PficUsZip.Text != "" || txtF8621PficUsZip.Text.Length  == 0) && NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtF8621PficUsZip.Text) == 0 || txtF8621PficUsZip.Text.Length != 5)
					{
						dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproF8621.SetError(txtF8621PficUsZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8621PficUsZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else if (cboF8621PficUsState.SelectedIndex != - 1 && cboF8621PficUsState.SelectedIndex != 0 && NorsaVo.TalviRel.BraneNo.IsValidZip( cboF8621PficUsState.Value.ToString(), txtF8621PficUsZip.Text) == 0)
					{
                        dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproF8621.SetError(txtF8621PficUsZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8621PficUsZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
                }
				if (strCheckName == "ALL" || strCheckName =="txtF8621PficUsZipext")
				{
					txtF8621PficUsZipext.Appearance.BackColor = System.Drawing.Color.White;
					errproF8621.SetError(txtF8621PficUsZipext, "");
					// With operator precedence this is (non-empty AND length != 4) OR IsNumeric ==
					// 0. A non-empty extension must be exactly 4 characters, and every value,
					// including an empty one, must be accepted by IsNumeric. For example, "123"
					// fails on length.
					if ((txtF8621PficUsZipext.Text != "" || txtF8621PficUsZipext.Text.Length > 0) && txtF8621PficUsZipext.Text.Length != 4 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtF8621PficUsZipext.Text) == 0)
					{
                        dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "NC");
                        errproF8621.SetError(txtF8621PficUsZipext, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8621PficUsZipext.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
                }
				if (strCheckName == "ALL" || strCheckName =="cboF8621PficUsState")
				{
					cboF8621PficUsState.Appearance.BackColor = System.Drawing.Color.White;
					errproF8621.SetError(cboF8621PficUsState, "");
					// The state combo uses the same rule as other combos: index -1 and index 0
					// both fail.
					if (cboF8621PficUsState.SelectedIndex == -1 || cboF8621PficUsState.SelectedIndex == 0)
					{
						dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                        errproF8621.SetError(cboF8621PficUsState, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						cboF8621PficUsState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

            // The begin and end dates are validated only when the calendar-year box is unticked.
            // Otherwise none of the date blocks below run.
            if (chkCalenderYrInd.Checked == false)
            {
                // The check name here is "cboTaxBeginYear", but the control validated is
                // cboOthTaxBeginYear. A single-field caller must pass the name exactly as written
                // here.
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginYear")
                {
                    cboOthTaxBeginYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8621.SetError(cboOthTaxBeginYear, "");
                    if (cboOthTaxBeginYear.SelectedIndex == -1 || cboOthTaxBeginYear.SelectedIndex == 0)
                    {
                        dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproF8621.SetError(cboOthTaxBeginYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOthTaxBeginYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginMonth")
                {
                    cboOthTaxBeginMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8621.SetError(cboOthTaxBeginMonth, "");
                    if (cboOthTaxBeginMonth.SelectedIndex == -1 || cboOthTaxBeginMonth.SelectedIndex == 0)
                    {
                        dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        errproF8621.SetError(cboOthTaxBeginMonth, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOthTaxBeginMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginDate")
                {

                    cboOthTaxBeginDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8621.SetError(cboOthTaxBeginDay, "");
                    if (cboOthTaxBeginDay.SelectedIndex == -1 || cboOthTaxBeginDay.SelectedIndex == 0)
                    {
                        dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        errproF8621.SetError(cboOthTaxBeginDay, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOthTaxBeginDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Only in "ALL" mode, the three begin parts are validated together as one date.
                // This is separate from the per-part checks above.
                if (strCheckName == "ALL")
                {
                    // A part with no real selection is passed to IsValidDate as 0.
                    int lintFormatDay = 0;
                    int lintFormatMonth = 0;
                    int lintFormatYear = 0;
                    if (cboOthTaxBeginDay.SelectedIndex != -1 && cboOthTaxBeginDay.SelectedIndex != 0)
                    {
                        lintFormatDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboOthTaxBeginDay.Value.ToString());
                    }
                    if (cboOthTaxBeginMonth.SelectedIndex != -1 && cboOthTaxBeginMonth.SelectedIndex != 0)
                    {
                        lintFormatMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboOthTaxBeginMonth.Value.ToString());
                    }
                    if (cboOthTaxBeginYear.SelectedIndex != -1 && cboOthTaxBeginYear.SelectedIndex != 0)
                    {
                        lintFormatYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboOthTaxBeginYear.Value.ToString());
                    }
                    // IsValidDate takes its arguments as year, month, day.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(lintFormatYear, lintFormatMonth, lintFormatDay) == 0)
                    {
                        // The message depends on whether the year is missing. In both cases the
                        // provider shows the message on the year combo, and all three parts are
                        // colored.
                        if (cboOthTaxBeginYear.SelectedIndex == -1 || cboOthTaxBeginYear.SelectedIndex == 0)
                        {
                            dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                            errproF8621.SetError(cboOthTaxBeginYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());

                        }
                        else
                        {
                            dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                            errproF8621.SetError(cboOthTaxBeginYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOthTaxBeginDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOthTaxBeginMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOthTaxBeginYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                // The end-date parts are checked in month, year, day order. Each gets its own
                // message, and index 0 again counts as no selection.
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndMonth")
                {
                    cboOthTaxEndMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8621.SetError(cboOthTaxEndMonth, "");
                    if (cboOthTaxEndMonth.SelectedIndex == -1 || cboOthTaxEndMonth.SelectedIndex == 0)
                    {
                        dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        errproF8621.SetError(cboOthTaxEndMonth, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOthTaxEndMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndYear")
                {
                    cboOthTaxEndYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8621.SetError(cboOthTaxEndYear, "");
                    if (cboOthTaxEndYear.SelectedIndex == -1 || cboOthTaxEndYear.SelectedIndex == 0)
                    {
                        dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproF8621.SetError(cboOthTaxEndYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOthTaxEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndDate")
                {

                    cboOthTaxEndDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8621.SetError(cboOthTaxEndDay, "");
                    if (cboOthTaxEndDay.SelectedIndex == -1 || cboOthTaxEndDay.SelectedIndex == 0)
                    {
                        dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        errproF8621.SetError(cboOthTaxEndDay, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOthTaxEndDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Same combined check as for the begin date, using the end combos. When a year is
                // chosen, the message here is keyed "DateErr".
                if (strCheckName == "ALL")
                {
                    int lintFormatDay = 0;
                    int lintFormatMonth = 0;
                    int lintFormatYear = 0;
                    if (cboOthTaxEndDay.SelectedIndex != -1 && cboOthTaxEndDay.SelectedIndex != 0)
                    {
                        lintFormatDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboOthTaxEndDay.Value.ToString());
                    }
                    if (cboOthTaxEndMonth.SelectedIndex != -1 && cboOthTaxEndMonth.SelectedIndex != 0)
                    {
                        lintFormatMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboOthTaxEndMonth.Value.ToString());
                    }
                    if (cboOthTaxEndYear.SelectedIndex != -1 && cboOthTaxEndYear.SelectedIndex != 0)
                    {
                        lintFormatYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboOthTaxEndYear.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(lintFormatYear, lintFormatMonth, lintFormatDay) == 0)
                    {
                        if (cboOthTaxEndYear.SelectedIndex == -1 || cboOthTaxEndYear.SelectedIndex == 0)
                        {
                            dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                            errproF8621.SetError(cboOthTaxEndYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());

                        }
                        else
                        {
                            dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                            errproF8621.SetError(cboOthTaxEndYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOthTaxEndDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOthTaxEndMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOthTaxEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The span check runs only in "ALL" mode and only if no check so far in this call
                // has failed, including unrelated ones such as the address or EIN checks. This
                // ensures it compares only dates that already passed their own checks.
                if (strCheckName == "ALL" && mblnErrFlag != true)
                {
                    int lintBeginDay = 0;
                    int lintBeginMonth = 0;
                    int lintBeginYear = 0;
                    int lintEndDay = 0;
                    int lintEndMonth = 0;
                    int lintEndYear = 0;
                    // All six parts are read again from the combos, because the values computed
                    // above are local to their own blocks.
                    if (cboOthTaxBeginDay.SelectedIndex != -1 && cboOthTaxBeginDay.SelectedIndex != 0)
                    {
                        lintBeginDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboOthTaxBeginDay.Value.ToString());
                    }
                    if (cboOthTaxBeginMonth.SelectedIndex != -1 && cboOthTaxBeginMonth.SelectedIndex != 0)
                    {
                        lintBeginMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboOthTaxBeginMonth.Value.ToString());
                    }
                    if (cboOthTaxBeginYear.SelectedIndex != -1 && cboOthTaxBeginYear.SelectedIndex != 0)
                    {
                        lintBeginYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboOthTaxBeginYear.Value.ToString());
                    }

                    if (cboOthTaxEndDay.SelectedIndex != -1 && cboOthTaxEndDay.SelectedIndex != 0)
                    {
                        lintEndDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboOthTaxEndDay.Value.ToString());
                    }
                    if (cboOthTaxEndMonth.SelectedIndex != -1 && cboOthTaxEndMonth.SelectedIndex != 0)
                    {
                        lintEndMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboOthTaxEndMonth.Value.ToString());
                    }
                    if (cboOthTaxEndYear.SelectedIndex != -1 && cboOthTaxEndYear.SelectedIndex != 0)
                    {
                        lintEndYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboOthTaxEndYear.Value.ToString());
                    }

                    // NumofDays takes month, day, year for the begin date and then for the end
                    // date, unlike IsValidDate. Any result of zero or less is rejected, and only
                    // the end-date combos are marked.
                    if (NorsaVo.TalviRel.BraneNo.NumofDays(lintBeginMonth, lintBeginDay, lintBeginYear, lintEndMonth, lintEndDay, lintEndYear) <= 0)
                    {
                        dtErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                        errproF8621.SetError(cboOthTaxEndYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOthTaxEndDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOthTaxEndMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOthTaxEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }



                }
            }

            // The city check runs whatever the state of the calendar-year box.
            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
            {
               
                cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
                errproF8621.SetError(cboAlocCity, "");

                
                // An error is raised only when isValidStateCity returns true for the allocation
                // state, no city is selected and the city combo is enabled. Unlike the other
                // combos, index 0 is accepted here. Convert.ToString turns a null state value into
                // an empty string before the call.
                if (LanriTorAllocation.isValidStateCity(Convert.ToString(cboAlocState.Value)) && cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled)
                {
                    dtErrors.Rows.Add("Please select a valid city", "C");
                    errproF8621.SetError(cboAlocCity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAlocCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            } 


            // The acquisition date is optional. It is validated only when at least one of its day,
            // month or year combos has a real selection, and only in "ALL" mode.
            if (cboF8621AcquireTaxDay.SelectedIndex != -1 && cboF8621AcquireTaxDay.SelectedIndex != 0 || cboF8621AcquireTaxMonth.SelectedIndex != -1 && cboF8621AcquireTaxMonth.SelectedIndex != 0 || cboF8621AcquireTaxYear.SelectedIndex != -1 && cboF8621AcquireTaxYear.SelectedIndex != 0)
			   {
                    if (strCheckName == "ALL")
				    {
					    int lintFormatDay =0;
					    int lintFormatMonth=0;
					    int lintFormatYear=0;
					    if (cboF8621AcquireTaxDay.SelectedIndex !=  - 1 && cboF8621AcquireTaxDay.SelectedIndex != 0)
					    {
                            lintFormatDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8621AcquireTaxDay.Value.ToString());
					    }
					    if (cboF8621AcquireTaxMonth.SelectedIndex !=  - 1 && cboF8621AcquireTaxMonth.SelectedIndex != 0)
					    {
						    lintFormatMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8621AcquireTaxMonth.Value.ToString());
					    }
					    if (cboF8621AcquireTaxYear.SelectedIndex !=  - 1 && cboF8621AcquireTaxYear.SelectedIndex != 0)
					    {
						    lintFormatYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboF8621AcquireTaxYear.Value.ToString());
					    }
                        // Unlike every other check, this adds no row to the error table. It only
                        // sets the provider message, the colors and the flag. So if this is the
                        // only failure, the summary dialog stays closed, yet mblnErrFlag is still
                        // true. Its colors are not reset at the start of this block either.
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(lintFormatYear, lintFormatMonth, lintFormatDay) == 0)
					    {
						    if (cboF8621AcquireTaxYear.SelectedIndex ==  - 1 || cboF8621AcquireTaxYear.SelectedIndex == 0)
						    {
                                errproF8621.SetError(cboF8621AcquireTaxYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						    }
						    else
						    {
                                errproF8621.SetError(cboF8621AcquireTaxYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						    }
						    cboF8621AcquireTaxDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						    cboF8621AcquireTaxMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						    cboF8621AcquireTaxYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
					    }
				    }			
			    }

                // The allocation-state prompt is considered only when the product form type is
                // "1040" and blnSaveSubmitbutton is set.
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040" && blnSaveSubmitbutton)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboAlocState")
                    {
                        cboAlocState.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8621.SetError(cboAlocState, "");
                        int lintpageforinfo = 0;
                        string lstrsoldresident = "";
                        // Reads the filer's foreign-address indicator and state of residence from
                        // the first row of the ind_label query. If no rows come back, the
                        // indicator stays 0 and the residence stays empty.
                        DataTable ldtbbinfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");
                        if (ldtbbinfo.Rows.Count > 0)
                        {
                            // Convert.ToInt16 throws a FormatException when the trimmed indicator
                            // text is empty or not numeric.
                            lintpageforinfo = Convert.ToInt16(ldtbbinfo.Rows[0]["foreign_address_ind"].ToString().Trim());
                            lstrsoldresident = ldtbbinfo.Rows[0]["residentof"].ToString();
                        }
                        // A warning is raised when all four hold: a state is chosen, the filer is
                        // not marked foreign, the chosen state differs from residentof, and the
                        // intShowAllocStateWrgMsg setting is 1. Choosing the same state as
                        // residentof raises nothing. The warning is typed "NC" and worded as a
                        // question for the summary dialog.
                        if (Convert.ToString(cboAlocState.Value) != "" && lintpageforinfo == 0 && lstrsoldresident != Convert.ToString(cboAlocState.Value) && NorsaVo.TalviRel.BraneNo.intShowAllocStateWrgMsg == 1)
                        {
                            dtErrors.Rows.Add("Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", "NC");
                            errproF8621.SetError(cboAlocState, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboAlocState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
			
			// The dialog needs all three: the flag, at least one table row and "ALL" mode. A
			// failure that sets only the flag, such as the acquisition date, cannot open it on its
			// own.
			if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
			   {
                    // mblnIsBlockValidation is cleared before the modal dialog opens.
                    mblnIsBlockValidation = false;
                   // The dialog receives "FED", the form caption and the full error table.
                   NorsaVo.TalviRel.valvaNix lfrmErrorMessage = new NorsaVo.TalviRel.valvaNix("FED", "Form 8621", dtErrors);
                   lfrmErrorMessage.ShowDialog();
					// If the user chooses to continue despite the errors, ResetAllErrProMsgs is
					// called. mblnErrFlag is not changed here and stays true for the caller.
					if (lfrmErrorMessage.mblnContinueWithErrors == true)
					{
						ResetAllErrProMsgs();
					}
				}
		}
	
		
	}
}
