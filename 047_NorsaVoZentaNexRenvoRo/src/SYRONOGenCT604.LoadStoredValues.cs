/*
 * Loads a saved CT-604 schedule into this user control's input fields. LoadStoredValues first
 * clears the screen. It then checks which of two group boxes is visible and runs one XML query
 * against the matching table: ny_ct604_sch1 for the first box, ny_ct604_sch2 for the second. Only
 * the first returned row is read; its columns are copied into check boxes, text boxes and combo
 * boxes, and amount columns are passed through BraneNo.InputFieldFmtAmount. Any exception is
 * reported in a modal draveLia dialog and closes the parent form. After the try block the method
 * asks BraneNo to adjust selected amount fields of both tables, whichever section was loaded, and
 * the shared state it writes is BraneNo.gstrRegionName and mblnIsExceptionThrown.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT604 : System.Windows.Forms.UserControl
    {
        #region LoadStoredValues
        /// <summary>
        /// Takes no arguments and returns nothing; its result is the state of the controls. The
        /// order is fixed: clear the screen, load at most one section, then make the BraneNo calls.
        /// Because of this order, those calls see the values this load just wrote rather than
        /// values left from an earlier load.
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs before any query because the code below never sets a check box to false and
            // writes nothing when the table has no rows. In those cases the screen shows whatever
            // state ClearInputScreen leaves behind.
            ClearInputScreen();

            // The region label is set before the try so that the catch block can pass it to the
            // error dialog. Any later code that reads BraneNo.gstrRegionName sees this value until
            // something else assigns it.
            BraneNo.gstrRegionName = "LanvoBex604P1Retrieve";
            // All data access is inside this try, so a failing query ends in the catch block
            // instead of reaching the caller. So does a Rows[0][name] lookup for a column the
            // result table lacks, which makes DataRow throw.
            try
            {
                // Holds the result set of whichever section is loaded; it is assigned in only one
                // of the two branches and is not read outside them.
                DataTable lTable;
                #region Sec1

                // Visibility decides which schedule is loaded, and the first group box wins if
                // both are visible. If neither box is visible, no query runs and only the clearing
                // and the BraneNo calls after the try take effect.
                if (gbxInput604Sec1.Visible)
                {
                    // The column list is one concatenated string. Every column that the code below
                    // reads through Rows[0][name] must appear in it, or the lookup throws and
                    // control jumps to the catch block. When adding a control that reads a new
                    // column, add the column to this list first.
                    lTable =
                       XMLFormConnect.XMLQuery("select " +
                                               "ny_ct604_cee_ind,ny_ct604_qeze_ind,ny_ct604_ez_name,ny_ct604_qeze_ein" +
                                               ",ny_ct604_empNo_ty_mar" +
                                               ",ny_ct604_empNo_by1_mar,ny_ct604_empNo_by1_jun,ny_ct604_empNo_by1_sep,ny_ct604_empNo_by1_dec" +
                                               ",ny_ct604_empNo_by2_mar,ny_ct604_empNo_by2_jun,ny_ct604_empNo_by2_sep,ny_ct604_empNo_by2_dec" +
                                               ",ny_ct604_empNo_by3_mar,ny_ct604_empNo_by3_jun,ny_ct604_empNo_by3_sep,ny_ct604_empNo_by3_dec" +
                                               ",ny_ct604_empNo_by4_mar,ny_ct604_empNo_by4_jun,ny_ct604_empNo_by4_sep,ny_ct604_empNo_by4_dec" +
                                               ",ny_ct604_empNo_by5_mar,ny_ct604_empNo_by5_jun,ny_ct604_empNo_by5_sep,ny_ct604_empNo_by5_dec" +
                                               ",ny_ct604_by1_mon,ny_ct604_by1_year,ny_ct604_by2_mon,ny_ct604_by2_year,ny_ct604_by3_mon,ny_ct604_by3_year" +
                                               ",ny_ct604_by4_mon,ny_ct604_by4_year,ny_ct604_by5_mon,ny_ct604_by5_year,ny_ct604_empNo_ty_jun" +
                                               ",ny_ct604_empNo_ty_sep,ny_ct604_empNo_ty_dec" +
                                               ",ny_ct604_empNo_fio_ty_mar,ny_ct604_empNo_fio_ty_jun,ny_ct604_empNo_fio_ty_sep,ny_ct604_empNo_fio_ty_dec" +
                                               ",ny_ct604_empNo_fio_by1_mar,ny_ct604_empNo_fio_by1_jun,ny_ct604_empNo_fio_by1_sep,ny_ct604_empNo_fio_by1_dec" +
                                               ",ny_ct604_empNo_fio_by2_mar,ny_ct604_empNo_fio_by2_jun,ny_ct604_empNo_fio_by2_sep,ny_ct604_empNo_fio_by2_dec" +
                                               ",ny_ct604_empNo_fio_by3_mar,ny_ct604_empNo_fio_by3_jun,ny_ct604_empNo_fio_by3_sep,ny_ct604_empNo_fio_by3_dec" +
                                               ",ny_ct604_empNo_fio_by4_mar,ny_ct604_empNo_fio_by4_jun,ny_ct604_empNo_fio_by4_sep,ny_ct604_empNo_fio_by4_dec" +
                                               ",ny_ct604_empNo_fio_by5_mar,ny_ct604_empNo_fio_by5_jun,ny_ct604_empNo_fio_by5_sep,ny_ct604_empNo_fio_by5_dec" +
                                   ",ny_ct604_empNo_schB_ty_mar,ny_ct604_empNo_schB_ty_jun,ny_ct604_empNo_schB_ty_sep,ny_ct604_empNo_schB_ty_dec" +
                                   ",ny_ct604_empNo_schC_ty,ny_ct604_fio_by1_mon,ny_ct604_fio_by1_year,ny_ct604_fio_by2_mon,ny_ct604_fio_by2_year" +
                                   ",ny_ct604_fio_by3_mon,ny_ct604_fio_by3_year,ny_ct604_fio_by4_mon,ny_ct604_fio_by4_year,ny_ct604_fio_by5_mon" +
                                               ",ny_ct604_fio_by5_year,ny_ct604_schB_ty_from_mon,ny_ct604_schB_ty_from_year,ny_ct604_schB_ty_to_mon,ny_ct604_schB_ty_to_year" +
                                               ",ny_ct604_avg_prop_valA,ny_ct604_avg_prop_valB,ny_ct604_emp_wagesA,ny_ct604_emp_wagesB,ny_ct604_ty_benif_period," +
                                               "ny_ct604_ty_tax_fac,ny_ct604_frans_tax,ny_ct604_claim_prop_tax,ny_ct604_appor_tax,ny_ct604_qeze_claim_ind" +
                                               " from ny_ct604_sch1");


                    // An empty result leaves this section's fields as ClearInputScreen left them.
                    // When several rows come back, only row 0 is used and the rest are ignored.
                    if (lTable.Rows.Count > 0)
                    {
                        // Indicator columns are compared as untrimmed text against exactly "1". A
                        // null column becomes an empty string through DBNull.ToString(), and
                        // values such as "0", "Y" or " 1" leave the box as it was.
                        if (lTable.Rows[0]["ny_ct604_cee_ind"].ToString() == "1")
                        {
                            chkCTCEEInd.Checked = true;
                        }

                        if (lTable.Rows[0]["ny_ct604_qeze_ind"].ToString() == "1")
                        {
                            chkCTQEZEFirstCertInd.Checked = true;
                        }
                        // The benefit-period box is enabled whenever a stored row exists, before
                        // its text is filled in. When there is no row, this line does not run and
                        // the box's enabled state is left as it was.
                        txtTYBenifPeriod.Enabled = true;
                        // The stored text is trimmed and passed to BraneNo.InputFieldFmtAmount,
                        // and the helper's result is turned back into a string. The shown format
                        // therefore comes from that helper, not from the stored string.
                        txtTYBenifPeriod.Text =BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_ty_benif_period"].ToString().Trim()).ToString() ;
                        // The claim indicator is read only in this section; the second section's
                        // query does not select it and has no matching check box.
                        if (lTable.Rows[0]["ny_ct604_qeze_claim_ind"].ToString() == "1")
                        {
                            chkQEZEClaim.Checked = true;
                        }

                        // The zone name is copied without Trim, unlike the employee counts, so any
                        // padding stored with it appears in the text box.
                        txtNYCTEmpZoneName.Text = lTable.Rows[0]["ny_ct604_ez_name"].ToString();
                      
                        // The employee-count grid is copied as trimmed raw text, without
                        // InputFieldFmtAmount, so these boxes show exactly the stored characters.
                        // The TY row and the BY1 to BY5 rows each have Mar, Jun, Sep and Dec
                        // columns, 24 boxes in all.
                        txtEmpNoTYMar.Text = lTable.Rows[0]["ny_ct604_empNo_ty_mar"].ToString().Trim();
                        txtEmpNoTYJun.Text = lTable.Rows[0]["ny_ct604_empNo_ty_jun"].ToString().Trim();
                        txtEmpNoTYSep.Text = lTable.Rows[0]["ny_ct604_empNo_ty_sep"].ToString().Trim();
                        txtEmpNoTYDec.Text = lTable.Rows[0]["ny_ct604_empNo_ty_dec"].ToString().Trim();
                        // Each BY row reads the four columns with the same BY number in their
                        // names; the control name and column name must change together when a row
                        // is added or renamed.
                        txtEmpNoBY1Mar.Text = lTable.Rows[0]["ny_ct604_empNo_by1_mar"].ToString().Trim();
                        txtEmpNoBY1Jun.Text = lTable.Rows[0]["ny_ct604_empNo_by1_jun"].ToString().Trim();
                        txtEmpNoBY1Sep.Text = lTable.Rows[0]["ny_ct604_empNo_by1_sep"].ToString().Trim();
                        txtEmpNoBY1Dec.Text = lTable.Rows[0]["ny_ct604_empNo_by1_dec"].ToString().Trim();
                        txtEmpNoBY2Mar.Text = lTable.Rows[0]["ny_ct604_empNo_by2_mar"].ToString().Trim();
                        txtEmpNoBY2Jun.Text = lTable.Rows[0]["ny_ct604_empNo_by2_jun"].ToString().Trim();
                        txtEmpNoBY2Sep.Text = lTable.Rows[0]["ny_ct604_empNo_by2_sep"].ToString().Trim();
                        txtEmpNoBY2Dec.Text = lTable.Rows[0]["ny_ct604_empNo_by2_dec"].ToString().Trim();
                        txtEmpNoBY3Mar.Text = lTable.Rows[0]["ny_ct604_empNo_by3_mar"].ToString().Trim();
                        txtEmpNoBY3Jun.Text = lTable.Rows[0]["ny_ct604_empNo_by3_jun"].ToString().Trim();
                        txtEmpNoBY3Sep.Text = lTable.Rows[0]["ny_ct604_empNo_by3_sep"].ToString().Trim();
                        txtEmpNoBY3Dec.Text = lTable.Rows[0]["ny_ct604_empNo_by3_dec"].ToString().Trim();
                        txtEmpNoBY4Mar.Text = lTable.Rows[0]["ny_ct604_empNo_by4_mar"].ToString().Trim();
                        txtEmpNoBY4Jun.Text = lTable.Rows[0]["ny_ct604_empNo_by4_jun"].ToString().Trim();
                        txtEmpNoBY4Sep.Text = lTable.Rows[0]["ny_ct604_empNo_by4_sep"].ToString().Trim();
                        txtEmpNoBY4Dec.Text = lTable.Rows[0]["ny_ct604_empNo_by4_dec"].ToString().Trim();
                        txtEmpNoBY5Mar.Text = lTable.Rows[0]["ny_ct604_empNo_by5_mar"].ToString().Trim();
                        txtEmpNoBY5Jun.Text = lTable.Rows[0]["ny_ct604_empNo_by5_jun"].ToString().Trim();
                        txtEmpNoBY5Sep.Text = lTable.Rows[0]["ny_ct604_empNo_by5_sep"].ToString().Trim();
                        txtEmpNoBY5Dec.Text = lTable.Rows[0]["ny_ct604_empNo_by5_dec"].ToString().Trim();
                        // Month and year combos accept only a trimmed value longer than one
                        // character. Anything shorter, including an empty or null column, sets the
                        // combo to an empty string. For example, a stored "03" or "12" is
                        // selected, but a stored "3" or " 3 " is treated as blank.
                        if (lTable.Rows[0]["ny_ct604_by1_mon"].ToString().Trim().Length > 1)
                        {
                            cboCTBY1Month.Value = lTable.Rows[0]["ny_ct604_by1_mon"].ToString().Trim();
                        }
                        else
                            cboCTBY1Month.Value = "";
                        // The year combo is checked separately from its month, so a row with only
                        // one of the two stored loads one combo and blanks the other.
                        if (lTable.Rows[0]["ny_ct604_by1_year"].ToString().Trim().Length > 1)
                        {
                            cboCTBY1Year.Value = lTable.Rows[0]["ny_ct604_by1_year"].ToString().Trim();
                        }
                        else
                            cboCTBY1Year.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by2_mon"].ToString().Trim().Length > 1)
                        {
                            cboCTBY2Month.Value = lTable.Rows[0]["ny_ct604_by2_mon"].ToString().Trim();
                        }
                        else
                            cboCTBY2Month.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by2_year"].ToString().Trim().Length > 1)
                        {
                            cboCTBY2Year.Value = lTable.Rows[0]["ny_ct604_by2_year"].ToString().Trim();
                        }
                        else
                            cboCTBY2Year.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by3_mon"].ToString().Trim().Length > 1)
                        {
                            cboCTBY3Month.Value = lTable.Rows[0]["ny_ct604_by3_mon"].ToString().Trim();
                        }
                        else
                            cboCTBY3Month.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by3_year"].ToString().Trim().Length > 1)
                        {
                            cboCTBY3Year.Value = lTable.Rows[0]["ny_ct604_by3_year"].ToString().Trim();
                        }
                        else
                            cboCTBY3Year.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by4_mon"].ToString().Trim().Length > 1)
                        {
                            cboCTBY4Month.Value = lTable.Rows[0]["ny_ct604_by4_mon"].ToString().Trim();
                        }
                        else
                            cboCTBY4Month.Text = "";
                        if (lTable.Rows[0]["ny_ct604_by4_year"].ToString().Trim().Length > 1)
                        {
                            cboCTBY4Year.Value = lTable.Rows[0]["ny_ct604_by4_year"].ToString().Trim();
                        }
                        else
                            cboCTBY4Year.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by5_mon"].ToString().Trim().Length > 1)
                        {
                            cboCTBY5Month.Value = lTable.Rows[0]["ny_ct604_by5_mon"].ToString().Trim();
                        }
                        else
                            cboCTBY5Month.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by5_year"].ToString().Trim().Length > 1)
                        {
                            cboCTBY5Year.Value = lTable.Rows[0]["ny_ct604_by5_year"].ToString().Trim();
                        }
                        else
                            cboCTBY5Year.Value = "";
                        // These FIO counts follow the same layout as the grid above: a TY row and
                        // BY1 to BY5 rows by quarter. Like that grid, they are copied as trimmed
                        // text without amount formatting.
                        txtEmpNoFIOTYMar.Text = lTable.Rows[0]["ny_ct604_empNo_fio_ty_mar"].ToString().Trim();
                        txtEmpNoFIOTYJun.Text = lTable.Rows[0]["ny_ct604_empNo_fio_ty_jun"].ToString().Trim();
                        txtEmpNoFIOTYSep.Text = lTable.Rows[0]["ny_ct604_empNo_fio_ty_sep"].ToString().Trim();
                        txtEmpNoFIOTYDec.Text = lTable.Rows[0]["ny_ct604_empNo_fio_ty_dec"].ToString().Trim();
                        txtEmpNoFIOBY1Mar.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by1_mar"].ToString().Trim();
                        txtEmpNoFIOBY1Jun.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by1_jun"].ToString().Trim();
                        txtEmpNoFIOBY1Sep.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by1_sep"].ToString().Trim();
                        txtEmpNoFIOBY1Dec.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by1_dec"].ToString().Trim();
                        txtEmpNoFIOBY2Mar.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by2_mar"].ToString().Trim();
                        txtEmpNoFIOBY2Jun.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by2_jun"].ToString().Trim();
                        txtEmpNoFIOBY2Sep.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by2_sep"].ToString().Trim();
                        txtEmpNoFIOBY2Dec.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by2_dec"].ToString().Trim();
                        txtEmpNoFIOBY3Mar.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by3_mar"].ToString().Trim();
                        txtEmpNoFIOBY3Jun.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by3_jun"].ToString().Trim();
                        txtEmpNoFIOBY3Sep.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by3_sep"].ToString().Trim();
                        txtEmpNoFIOBY3Dec.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by3_dec"].ToString().Trim();
                        txtEmpNoFIOBY4Mar.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by4_mar"].ToString().Trim();
                        txtEmpNoFIOBY4Jun.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by4_jun"].ToString().Trim();
                        txtEmpNoFIOBY4Sep.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by4_sep"].ToString().Trim();
                        txtEmpNoFIOBY4Dec.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by4_dec"].ToString().Trim();
                        txtEmpNoFIOBY5Mar.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by5_mar"].ToString().Trim();
                        txtEmpNoFIOBY5Jun.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by5_jun"].ToString().Trim();
                        txtEmpNoFIOBY5Sep.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by5_sep"].ToString().Trim();
                        txtEmpNoFIOBY5Dec.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by5_dec"].ToString().Trim();
                        txtEmpNoSchBTYMar.Text = lTable.Rows[0]["ny_ct604_empNo_schB_ty_mar"].ToString().Trim();
                        txtEmpNoSchBTYJun.Text = lTable.Rows[0]["ny_ct604_empNo_schB_ty_jun"].ToString().Trim();
                        txtEmpNoSchBTYSep.Text = lTable.Rows[0]["ny_ct604_empNo_schB_ty_sep"].ToString().Trim();
                        txtEmpNoSchBTYDec.Text = lTable.Rows[0]["ny_ct604_empNo_schB_ty_dec"].ToString().Trim();
                        // Unlike the quarterly counts, this single Sch C total goes through
                        // InputFieldFmtAmount, so it is shown in the helper's amount format. It is
                        // also one of the controls passed to BraneNo after the try block.
                        txtEmpNoSchCTY.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_empNo_schC_ty"].ToString().Trim()).ToString();
                        // The FIO month and year combos for BY1 to BY5 use the same
                        // longer-than-one-character rule. Each is filled or blanked on its own, so
                        // a stored month with an empty year selects the month and leaves the year
                        // empty.
                        if (lTable.Rows[0]["ny_ct604_fio_by1_mon"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY1Month.Value = lTable.Rows[0]["ny_ct604_fio_by1_mon"].ToString().Trim();
                        }
                        else
                            cboFIOBY1Month.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by1_year"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY1Year.Value = lTable.Rows[0]["ny_ct604_fio_by1_year"].ToString().Trim();
                        }
                        else
                            cboFIOBY1Year.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by2_mon"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY2Month.Value = lTable.Rows[0]["ny_ct604_fio_by2_mon"].ToString().Trim();
                        }
                        else
                            cboFIOBY2Month.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by2_year"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY2Year.Value = lTable.Rows[0]["ny_ct604_fio_by2_year"].ToString().Trim();
                        }
                        else
                            cboFIOBY2Year.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by3_mon"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY3Month.Value = lTable.Rows[0]["ny_ct604_fio_by3_mon"].ToString().Trim();
                        }
                        else
                            cboFIOBY3Month.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by3_year"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY3Year.Value = lTable.Rows[0]["ny_ct604_fio_by3_year"].ToString().Trim();
                        }
                        else
                            cboFIOBY3Year.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by4_mon"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY4Month.Value = lTable.Rows[0]["ny_ct604_fio_by4_mon"].ToString().Trim();
                        }
                        else
                            cboFIOBY4Month.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by4_year"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY4Year.Value = lTable.Rows[0]["ny_ct604_fio_by4_year"].ToString().Trim();
                        }
                        else
                            cboFIOBY4Year.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by5_mon"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY5Month.Value = lTable.Rows[0]["ny_ct604_fio_by5_mon"].ToString().Trim();
                        }
                        else
                            cboFIOBY5Month.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by5_year"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY5Year.Value = lTable.Rows[0]["ny_ct604_fio_by5_year"].ToString().Trim();
                        }
                        else
                            cboFIOBY5Year.Value = "";
                        // The Sch B from/to range is four separate combos, each checked on its
                        // own. A partly saved range therefore loads partly, and nothing here
                        // compares the from values with the to values.
                        if (lTable.Rows[0]["ny_ct604_schB_ty_from_mon"].ToString().Trim().Length > 1)
                        {
                            cboSchBTYFromMon.Value = lTable.Rows[0]["ny_ct604_schB_ty_from_mon"].ToString().Trim();
                        }
                        else cboSchBTYFromMon.Value = "";
                        if (lTable.Rows[0]["ny_ct604_schB_ty_from_year"].ToString().Trim().Length > 1)
                        {
                            cboSchBTYFromYr.Value = lTable.Rows[0]["ny_ct604_schB_ty_from_year"].ToString().Trim();
                        }
                        else cboSchBTYFromYr.Value = "";
                        if (lTable.Rows[0]["ny_ct604_schB_ty_to_mon"].ToString().Trim().Length > 1)
                        {
                            cboSchBTYToMon.Value = lTable.Rows[0]["ny_ct604_schB_ty_to_mon"].ToString().Trim();
                        }
                        else
                            cboSchBTYToMon.Value = "";
                        if (lTable.Rows[0]["ny_ct604_schB_ty_to_year"].ToString().Trim().Length > 1)
                        {
                            cboSchBTYToYr.Value = lTable.Rows[0]["ny_ct604_schB_ty_to_year"].ToString().Trim();
                        }
                        else cboSchBTYToYr.Value = "";

                        // The closing block holds amounts; all of these go through
                        // InputFieldFmtAmount except the apportioned tax at the end.
                        txtAvgPropValueA.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_avg_prop_valA"].ToString().Trim()).ToString();
                        txtAvgPropValueB.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_avg_prop_valB"].ToString().Trim()).ToString();
                        txtEmpWagesA.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_emp_wagesA"].ToString().Trim()).ToString();
                        txtEmpWagesB.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_emp_wagesB"].ToString().Trim()).ToString();
                        // The tax factor column is shown in txtSchETaxFac here and in
                        // txtSchLTaxFacSec2 in the second section; each reads the same column name
                        // from its own table.
                        txtSchETaxFac.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_ty_tax_fac"].ToString().Trim()).ToString() ;
                        txtFranchiseTax.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_frans_tax"].ToString().Trim()).ToString() ;
                        // Both this box and the franchise tax box above are later passed to
                        // BraneNo, together with the table and column they were loaded from.
                        txtClaimTaxBefPropTax.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_claim_prop_tax"].ToString().Trim()).ToString();
                        // The apportioned tax is copied untrimmed and unformatted, so it appears
                        // exactly as the data source returns it.
                        txtApprTax.Text = lTable.Rows[0]["ny_ct604_appor_tax"].ToString();
                    }
                }

                #endregion
                #region Sec2

                else if (gbxInput604Sec2.Visible)
                {
                    lTable =
                         XMLFormConnect.XMLQuery("select " +
                                                 "ny_ct604_cee_ind,ny_ct604_qeze_ind,ny_ct604_ez_name,ny_ct604_qeze_ein" +
                                                 ",ny_ct604_empNo_ty_mar,ny_ct604_empNo_ty_jun,ny_ct604_empNo_ty_sep,ny_ct604_empNo_ty_dec" +
                                                 ",ny_ct604_empNo_by1_mar,ny_ct604_empNo_by1_jun,ny_ct604_empNo_by1_sep,ny_ct604_empNo_by1_dec" +
                                                 ",ny_ct604_empNo_by2_mar,ny_ct604_empNo_by2_jun,ny_ct604_empNo_by2_sep,ny_ct604_empNo_by2_dec" +
                                                 ",ny_ct604_empNo_by3_mar,ny_ct604_empNo_by3_jun,ny_ct604_empNo_by3_sep,ny_ct604_empNo_by3_dec" +
                                                 ",ny_ct604_empNo_by4_mar,ny_ct604_empNo_by4_jun" +
                                                 ",ny_ct604_empNo_by4_sep,ny_ct604_empNo_by4_dec" +
                                                 ",ny_ct604_by1_mon,ny_ct604_by1_year,ny_ct604_by2_mon,ny_ct604_by2_year,ny_ct604_by3_mon,ny_ct604_by3_year" +
                                                 ",ny_ct604_by4_mon,ny_ct604_by4_year" +
                                                 ",ny_ct604_empNo_fio_ty_mar,ny_ct604_empNo_fio_ty_jun,ny_ct604_empNo_fio_ty_sep,ny_ct604_empNo_fio_ty_dec" +
                                                 ",ny_ct604_empNo_fio_by1_mar,ny_ct604_empNo_fio_by1_jun,ny_ct604_empNo_fio_by1_sep,ny_ct604_empNo_fio_by1_dec" +
                                                 ",ny_ct604_empNo_fio_by2_mar,ny_ct604_empNo_fio_by2_jun,ny_ct604_empNo_fio_by2_sep,ny_ct604_empNo_fio_by2_dec" +
                                                 ",ny_ct604_empNo_fio_by3_mar,ny_ct604_empNo_fio_by3_jun,ny_ct604_empNo_fio_by3_sep,ny_ct604_empNo_fio_by3_dec" +
                                                 ",ny_ct604_empNo_fio_by4_mar,ny_ct604_empNo_fio_by4_jun,ny_ct604_empNo_fio_by4_sep,ny_ct604_empNo_fio_by4_dec" +
                                     ",ny_ct604_empNo_schI_ty_mar,ny_ct604_empNo_schI_ty_jun,ny_ct604_empNo_schI_ty_sep,ny_ct604_empNo_schI_ty_dec" +
                                     ",ny_ct604_empNo_schL_ty,ny_ct604_fio_by1_mon,ny_ct604_fio_by1_year,ny_ct604_fio_by2_mon" +
                                     ",ny_ct604_fio_by2_year,ny_ct604_fio_by3_mon,ny_ct604_fio_by3_year,ny_ct604_fio_by4_mon,ny_ct604_fio_by4_year" +
                                                 ",ny_ct604_schI_ty_from_mon,ny_ct604_schI_ty_from_year,ny_ct604_schI_ty_to_mon,ny_ct604_schI_ty_to_year" +
                                                 ",ny_ct604_avg_prop_valA,ny_ct604_avg_prop_valB,ny_ct604_emp_wagesA,ny_ct604_emp_wagesB,ny_ct604_ty_benif_period" +
                                                 ",ny_ct604_ty_tax_fac,ny_ct604_frans_tax,ny_ct604_claim_prop_tax,ny_ct604_appor_tax" +
                                                 " from ny_ct604_sch2");
                    // Same empty-table rule as the first section: with no rows, the Sec2 controls
                    // keep their cleared values and only the BraneNo calls after the try run.
                    if (lTable.Rows.Count > 0)
                    {
                        // The Sec2 check boxes are separate controls from the first section's.
                        // Loading this section never touches the first section's indicators, and
                        // the same "1"-only comparison applies.
                        if (lTable.Rows[0]["ny_ct604_cee_ind"].ToString() == "1")
                        {
                            chkCTCEEIndSec2.Checked = true;
                        }

                        if (lTable.Rows[0]["ny_ct604_qeze_ind"].ToString() == "1")
                        {
                            chkCTQEZEFirstCertIndSec2.Checked = true;
                        }

                        // As in the first section, the benefit-period box is enabled only when a
                        // stored row exists, and its text goes through InputFieldFmtAmount.
                        txtTYBenifPeriodSec2.Enabled = true;
                        txtTYBenifPeriodSec2.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_ty_benif_period"].ToString().Trim()).ToString();
                        // Copied untrimmed, like the first section's zone name, so stored padding
                        // is kept.
                        txtNYEmpZoneNamesec2.Text = lTable.Rows[0]["ny_ct604_ez_name"].ToString();
                    
                        // Twenty count boxes, for TY and BY1 to BY4 by quarter, are filled with
                        // trimmed text and no amount formatting.
                        txtEmpNoTYMarsec2.Text = lTable.Rows[0]["ny_ct604_empNo_ty_mar"].ToString().Trim();
                        txtEmpNoTYJunsec2.Text = lTable.Rows[0]["ny_ct604_empNo_ty_jun"].ToString().Trim();
                        txtEmpNoTYSepsec2.Text = lTable.Rows[0]["ny_ct604_empNo_ty_sep"].ToString().Trim();
                        txtEmpNoTYDecsec2.Text = lTable.Rows[0]["ny_ct604_empNo_ty_dec"].ToString().Trim();
                        txtEmpNoBY1Marsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by1_mar"].ToString().Trim();
                        txtEmpNoBY1Junsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by1_jun"].ToString().Trim();
                        txtEmpNoBY1Sepsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by1_sep"].ToString().Trim();
                        txtEmpNoBY1Decsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by1_dec"].ToString().Trim();
                        txtEmpNoBY2Marsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by2_mar"].ToString().Trim();
                        txtEmpNoBY2Junsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by2_jun"].ToString().Trim();
                        txtEmpNoBY2Sepsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by2_sep"].ToString().Trim();
                        txtEmpNoBY2Decsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by2_dec"].ToString().Trim();
                        txtEmpNoBY3Marsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by3_mar"].ToString().Trim();
                        txtEmpNoBY3Junsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by3_jun"].ToString().Trim();
                        txtEmpNoBY3Sepsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by3_sep"].ToString().Trim();
                        txtEmpNoBY3Decsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by3_dec"].ToString().Trim();
                        txtEmpNoBY4Marsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by4_mar"].ToString().Trim();
                        txtEmpNoBY4Junsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by4_jun"].ToString().Trim();
                        txtEmpNoBY4Sepsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by4_sep"].ToString().Trim();
                        txtEmpNoBY4Decsec2.Text = lTable.Rows[0]["ny_ct604_empNo_by4_dec"].ToString().Trim();
                        txtEmpNoSchITYMarSec2.Text = lTable.Rows[0]["ny_ct604_empNo_schI_ty_mar"].ToString().Trim();
                        txtEmpNoSchITYJunSec2.Text = lTable.Rows[0]["ny_ct604_empNo_schI_ty_jun"].ToString().Trim();
                        txtEmpNoSchITYSepSec2.Text = lTable.Rows[0]["ny_ct604_empNo_schI_ty_sep"].ToString().Trim();
                        txtEmpNoSchITYDecSec2.Text = lTable.Rows[0]["ny_ct604_empNo_schI_ty_dec"].ToString().Trim();
                        // The single total from column ny_ct604_empNo_schL_ty is shown in
                        // txtEmpNoSchJTYSec2 as trimmed text. Unlike the first section's Sch C
                        // total, it is not passed through InputFieldFmtAmount.
                        txtEmpNoSchJTYSec2.Text = lTable.Rows[0]["ny_ct604_empNo_schL_ty"].ToString().Trim();
                        // These month and year combos follow the first section's rule: a trimmed
                        // value of two or more characters is selected, and anything shorter clears
                        // the combo. Only BY1 to BY4 exist in this table.
                        if (lTable.Rows[0]["ny_ct604_by1_mon"].ToString().Trim().Length > 1)
                        {
                            cboBY1Month.Value = lTable.Rows[0]["ny_ct604_by1_mon"].ToString().Trim();
                        }
                        else
                            cboBY1Month.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by1_year"].ToString().Trim().Length > 1)
                        {
                            cboBY1Year.Value = lTable.Rows[0]["ny_ct604_by1_year"].ToString().Trim();
                        }
                        else
                            cboBY1Year.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by2_mon"].ToString().Trim().Length > 1)
                        {
                            cboBY2Month.Value = lTable.Rows[0]["ny_ct604_by2_mon"].ToString().Trim();
                        }
                        else
                            cboBY2Month.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by2_year"].ToString().Trim().Length > 1)
                        {
                            cboBY2Year.Value = lTable.Rows[0]["ny_ct604_by2_year"].ToString().Trim();
                        }
                        else
                            cboBY2Year.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by3_mon"].ToString().Trim().Length > 1)
                        {
                            cboBY3Month.Value = lTable.Rows[0]["ny_ct604_by3_mon"].ToString().Trim();
                        }
                        else
                            cboBY3Month.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by3_year"].ToString().Trim().Length > 1)
                        {
                            cboBY3Year.Value = lTable.Rows[0]["ny_ct604_by3_year"].ToString().Trim();
                        }
                        else
                            cboBY3Year.Value = "";
                        if (lTable.Rows[0]["ny_ct604_by4_mon"].ToString().Trim().Length > 1)
                        {
                            cboBY4Month.Value = lTable.Rows[0]["ny_ct604_by4_mon"].ToString().Trim();
                        }
                        else
                            cboBY4Month.Text = "";
                        if (lTable.Rows[0]["ny_ct604_by4_year"].ToString().Trim().Length > 1)
                        {
                            cboBY4Year.Value = lTable.Rows[0]["ny_ct604_by4_year"].ToString().Trim();
                        }
                        else
                            cboBY4Year.Value = "";
                        if (lTable.Rows[0]["ny_ct604_schI_ty_from_mon"].ToString().Trim().Length > 1)
                        {
                            cboSchITYFromMonSec2.Value = lTable.Rows[0]["ny_ct604_schI_ty_from_mon"].ToString().Trim();
                        }
                        else cboSchITYFromMonSec2.Value = "";
                        if (lTable.Rows[0]["ny_ct604_schI_ty_from_year"].ToString().Trim().Length > 1)
                        {
                            cboSchITYFromYrSec2.Value = lTable.Rows[0]["ny_ct604_schI_ty_from_year"].ToString().Trim();
                        }
                        else cboSchITYFromYrSec2.Value = "";
                        if (lTable.Rows[0]["ny_ct604_schI_ty_to_mon"].ToString().Trim().Length > 1)
                        {
                            cboSchITYToMonSec2.Value = lTable.Rows[0]["ny_ct604_schI_ty_to_mon"].ToString().Trim();
                        }
                        else cboSchITYToMonSec2.Value = "";
                        if (lTable.Rows[0]["ny_ct604_schI_ty_to_year"].ToString().Trim().Length > 1)
                        {
                            cboSchITYToYrSec2.Value = lTable.Rows[0]["ny_ct604_schI_ty_to_year"].ToString().Trim();
                        }
                        else cboSchITYToYrSec2.Value = "";

                        // FIO counts for TY and BY1 to BY4, by quarter, copied as trimmed,
                        // unformatted text into the Sec2 boxes.
                        txtEmpNoFIOTYMarSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_ty_mar"].ToString().Trim();
                        txtEmpNoFIOTYJunSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_ty_jun"].ToString().Trim();
                        txtEmpNoFIOTYSepSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_ty_sep"].ToString().Trim();
                        txtEmpNoFIOTYDecSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_ty_dec"].ToString().Trim();
                        txtEmpNoFIOBY1MarSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by1_mar"].ToString().Trim();
                        txtEmpNoFIOBY1JunSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by1_jun"].ToString().Trim();
                        txtEmpNoFIOBY1SepSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by1_sep"].ToString().Trim();
                        txtEmpNoFIOBY1DecSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by1_dec"].ToString().Trim();
                        txtEmpNoFIOBY2MarSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by2_mar"].ToString().Trim();
                        txtEmpNoFIOBY2JunSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by2_jun"].ToString().Trim();
                        txtEmpNoFIOBY2SepSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by2_sep"].ToString().Trim();
                        txtEmpNoFIOBY2DecSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by2_dec"].ToString().Trim();
                        txtEmpNoFIOBY3MarSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by3_mar"].ToString().Trim();
                        txtEmpNoFIOBY3JunSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by3_jun"].ToString().Trim();
                        txtEmpNoFIOBY3SepSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by3_sep"].ToString().Trim();
                        txtEmpNoFIOBY3DecSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by3_dec"].ToString().Trim();
                        txtEmpNoFIOBY4MarSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by4_mar"].ToString().Trim();
                        txtEmpNoFIOBY4JunSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by4_jun"].ToString().Trim();
                        txtEmpNoFIOBY4SepSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by4_sep"].ToString().Trim();
                        txtEmpNoFIOBY4DecSec2.Text = lTable.Rows[0]["ny_ct604_empNo_fio_by4_dec"].ToString().Trim();
                        // FIO month and year combos for BY1 to BY4; each one is filled or cleared
                        // on its own by the longer-than-one-character rule.
                        if (lTable.Rows[0]["ny_ct604_fio_by1_mon"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY1MonthSec2.Value = lTable.Rows[0]["ny_ct604_fio_by1_mon"].ToString().Trim();
                        }
                        else
                            cboFIOBY1MonthSec2.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by1_year"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY1YearSec2.Value = lTable.Rows[0]["ny_ct604_fio_by1_year"].ToString().Trim();
                        }
                        else
                            cboFIOBY1YearSec2.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by2_mon"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY2MonthSec2.Value = lTable.Rows[0]["ny_ct604_fio_by2_mon"].ToString().Trim();
                        }
                        else
                            cboFIOBY2MonthSec2.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by2_year"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY2YearSec2.Value = lTable.Rows[0]["ny_ct604_fio_by2_year"].ToString().Trim();
                        }
                        else
                            cboFIOBY2YearSec2.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by3_mon"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY3MonthSec2.Value = lTable.Rows[0]["ny_ct604_fio_by3_mon"].ToString().Trim();
                        }
                        else
                            cboFIOBY3MonthSec2.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by3_year"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY3YearSec2.Value = lTable.Rows[0]["ny_ct604_fio_by3_year"].ToString().Trim();
                        }
                        else
                            cboFIOBY3YearSec2.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by4_mon"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY4MonthSec2.Value = lTable.Rows[0]["ny_ct604_fio_by4_mon"].ToString().Trim();
                        }
                        else
                            cboFIOBY4MonthSec2.Value = "";
                        if (lTable.Rows[0]["ny_ct604_fio_by4_year"].ToString().Trim().Length > 1)
                        {
                            cboFIOBY4YearSec2.Value = lTable.Rows[0]["ny_ct604_fio_by4_year"].ToString().Trim();
                        }
                        else
                            cboFIOBY4YearSec2.Value = "";
                        // The amount fields go through InputFieldFmtAmount as in the first
                        // section. The apportioned tax at the end is again copied raw, without
                        // trimming.
                        txtAvgPropValueASec2.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_avg_prop_valA"].ToString().Trim()).ToString();
                        txtAvgPropValueBSec2.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_avg_prop_valB"].ToString().Trim()).ToString();
                        txtEmpWagesASec2.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_emp_wagesA"].ToString().Trim()).ToString();
                        txtEmpWagesBSec2.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_emp_wagesB"].ToString().Trim()).ToString();
                        txtTYBenifPeriodSec2.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_ty_benif_period"].ToString().Trim()).ToString();
                        txtSchLTaxFacSec2.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_ty_tax_fac"].ToString().Trim()).ToString();
                        txtFranchiseTaxSec2.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_frans_tax"].ToString().Trim()).ToString();
                        txtClaimTaxBefPropTaxSec2.Text = BraneNo.InputFieldFmtAmount(lTable.Rows[0]["ny_ct604_claim_prop_tax"].ToString().Trim()).ToString();
                        txtApprTaxSec2.Text = lTable.Rows[0]["ny_ct604_appor_tax"].ToString();
                    }
                }

                #endregion
            }
          
            catch (Exception lException)
            {
                // The flag is set before the dialog is shown, so code that checks
                // mblnIsExceptionThrown after this method returns can tell that the load failed.
                mblnIsExceptionThrown = true;
                // The dialog receives the control name and file name held in shared fields, the
                // region label set at the top of this method, and the exception's message text.
                draveLia lObj =
                  new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                XMLConnect.gstrFileName, lException.Message.ToString());
                // ShowDialog is modal, so the parent form is disposed only after the user closes
                // the error dialog.
                lObj.ShowDialog();
                // Disposing the parent form closes the hosting form instead of leaving a partly
                // loaded screen open.
                this.ParentForm.Dispose();
            }
            // These calls run after the try block whether a section loaded, its table was empty,
            // or neither group box was visible. Each call passes a prefix ("ny" for the override
            // calls, "NY" for the others), a table and column name, the literal "1001", and the
            // control that shows that column. What changes on the control is decided inside
            // BraneNo.
            BraneNo.changeApprIfOverride("ny", "ny_ct604_sch1", "ny_ct604_frans_tax", "1001", txtFranchiseTax);
            // The first-section controls are passed even when only the second section was loaded,
            // so both sets of controls are handed to BraneNo on every call of this method.
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch1", "ny_ct604_empNo_schC_ty", "1001", txtEmpNoSchCTY);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch1", "ny_ct604_avg_prop_valA", "1001", txtAvgPropValueA);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch1", "ny_ct604_avg_prop_valB", "1001", txtAvgPropValueB);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch1", "ny_ct604_emp_wagesA", "1001", txtEmpWagesA);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch1", "ny_ct604_emp_wagesB", "1001", txtEmpWagesB);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch1", "ny_ct604_ty_tax_fac", "1001", txtSchETaxFac);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch1", "ny_ct604_claim_prop_tax", "1001", txtClaimTaxBefPropTax);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch1", "ny_ct604_appor_tax", "1001", txtApprTax);
            // This block repeats the pattern for ny_ct604_sch2 and its Sec2 controls.
            // txtEmpNoSchJTYSec2 is paired with the schL column, matching the assignment made
            // during the load above.
            BraneNo.changeApprIfOverride("ny", "ny_ct604_sch2", "ny_ct604_frans_tax", "1001", txtFranchiseTaxSec2);
            BraneNo.changeApprIfScracthPad("NY", "ny_ct604_sch2", "ny_ct604_empNo_schL_ty", "1001", txtEmpNoSchJTYSec2);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch2", "ny_ct604_avg_prop_valA", "1001", txtAvgPropValueASec2);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch2", "ny_ct604_emp_wagesA", "1001", txtEmpWagesASec2);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch2", "ny_ct604_avg_prop_valB", "1001", txtAvgPropValueBSec2);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch2", "ny_ct604_emp_wagesB", "1001", txtEmpWagesBSec2);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch2", "ny_ct604_ty_tax_fac", "1001", txtSchLTaxFacSec2);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch2", "ny_ct604_claim_prop_tax", "1001", txtClaimTaxBefPropTaxSec2);
            BraneNo.changeApprIfScracthPad("NY","ny_ct604_sch2", "ny_ct604_appor_tax", "1001", txtApprTaxSec2);

        }

        #endregion
    }
}
