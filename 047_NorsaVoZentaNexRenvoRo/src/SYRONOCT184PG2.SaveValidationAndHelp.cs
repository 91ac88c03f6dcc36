/*
 * Saves the form's values into the ny_ct184 table with one SQL update, checks the six
 * day/month/year combo-box groups before saving, and supplies help and related-PDF data.
 * VerifyAndSaveCustomerInfo first calls ValidateInputs("ALL"), which resets all error markers
 * through ClearAllErrorFlags and then checks each date group. The shared field blnErrFlag carries
 * the outcome between these three methods, and the update runs only while it is false. The two
 * help methods read the Tag of the focused control or of its parent. One of them signals the host
 * through a global string and a label move; the other opens a help dialog itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCT184PG2 : UserControl
    {
        /// <summary>
        /// Turns any value into text that can sit between single quotes in the SQL literal by
        /// doubling each quote, so O'Neil becomes O''Neil; Convert.ToString turns a null object
        /// into an empty string, so a null value is stored as ''.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs validation first and builds and executes the update only when no error is left
        /// standing, including the case where the user chose to continue past the error dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Sets or clears blnErrFlag, and may show a modal error dialog before the check below
            // runs.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Set before the try so the error report in the catch block names this update
                // region.
                BraneNo.gstrRegionName = "RenvoRoUpdate";
                try
                {
                    strQueryClause = "update ny_ct184 set ";
                    // Every column, numeric or not, is written as a quoted string literal built
                    // from the control's displayed text and escaped through SqlText.
                    strQueryClause = strQueryClause + "ny_ct184_grs_recpt='" + SqlText(txtNyCt184GrsRecpt.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_truck_grs='" + SqlText(txtNyCt184TruckGrs.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_msg_grs='" + SqlText(txtNyCt184MsgGrs.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_cabl_opr='" + SqlText(txtNyCt184CablOpr.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_water_trs='" + SqlText(txtNyCt184WaterTrs.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_railrd_trs='" + SqlText(txtNyCt184RailrdTrs.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_rntinc_st='" + SqlText(txtNyCt184RntincSt.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_intdiv_st='" + SqlText(txtNyCt184IntdivSt.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_capgn_prp='" + SqlText(txtNyCt184CapgnPrp.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_capgn_sec='" + SqlText(txtNyCt184CapgnSec.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_grs_oth='" + SqlText(txtNyCt184GrsOth.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_corp_name='" + SqlText(txtnyCt184CorpName.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_cap_stock='" + SqlText(txtNyCt184CapStock.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_tot_div='" + SqlText(txtNyCt184TotDiv.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_excs_div='" + SqlText(txtNyCt184ExcsDiv.Text) + "'";
                    // The date columns take the combo boxes' Text, while ValidateInputs checks
                    // their Value, so what is stored is the displayed text of each selection.
                    strQueryClause = strQueryClause + ",ny_ct184_instl1_mon='" + SqlText(cboNyCt184Instl1Mon.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl1_day='" + SqlText(cboNyCt184Instl1Day.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl1_yr='" + SqlText(cboNyCt184Instl1Yr.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl1_elrevan='" + SqlText(txtNyCt184Instl1Elrevan.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl2_mon='" + SqlText(cboNyCt184Instl2Mon.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl2_day='" + SqlText(cboNyCt184Instl2Day.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl2_yr='" + SqlText(cboNyCt184Instl2Yr.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl2_elrevan='" + SqlText(txtNyCt184Instl2Elrevan.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl3_mon='" + SqlText(cboNyCt184Instl3Mon.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl3_day='" + SqlText(cboNyCt184Instl3Day.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl3_yr='" + SqlText(cboNyCt184Instl3Yr.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl3_elrevan='" + SqlText(txtNyCt184Instl3Elrevan.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl4_mon='" + SqlText(cboNyCt184Instl4Mon.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl4_day='" + SqlText(cboNyCt184Instl4Day.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl4_yr='" + SqlText(cboNyCt184Instl4Yr.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_instl4_elrevan='" + SqlText(txtNyCt184Instl4Elrevan.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_extpy_mon='" + SqlText(cboNyCt184ExtpyMon.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_extpy_day='" + SqlText(cboNyCt184ExtpyDay.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_extpy_yr='" + SqlText(cbonyCt184ExtpyYr.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_pryr_ovrpy='" + SqlText(txtNyCt184PryrOvrpy.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_ovrpy_mon='" + SqlText(cboNyCt184OvrpyMon.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_ovrpy_day='" + SqlText(cboNyCt184OvrpyDay.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct184_ovrpy_yr='" + SqlText(cboNyCt184OvrpyYr.Text) + "'";
                    // The radio group's Value goes into the column as text, whichever item is
                    // checked.
                    strQueryClause = strQueryClause + ",ny_ct184_convict_ind='" + SqlText(rdoNyCt184ConvictInd.Value) + "'";

                    // When the first radio item is checked, the total column is forced to '0'
                    // whatever the text box holds; with any other item checked, the text box Value
                    // is stored, so a box holding 500 saves '500' only then.
                    if (rdoNyCt184ConvictInd.CheckedIndex == 0)
                    {
                        strQueryClause = strQueryClause + ",ny_ct184_tot_tax_cdts='0'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ny_ct184_tot_tax_cdts='" + SqlText(txtNyCt184TotTaxCdts.Value) + "'";
                    }

                    // Sends the finished statement to the database helper; any exception it throws
                    // lands in the catch below.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Reports the control name, region name, file name and exception message in a
                    // modal dialog, then sets blnErrFlag and disposes this control, so the control
                    // cannot be used after a failed save.
                    draveLia frm_OLTSENDErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm_OLTSENDErrorReport.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Only the value "ALL" runs the date checks and can show the error dialog; any other value
        /// just clears the markers and leaves blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check, holding the message and its type, for the summary
            // dialog shown at the end.
            DataTable dtHldError = new DataTable();
            dtHldError.Columns.Add("ErrMessage");
            dtHldError.Columns.Add("ErrType");

            // Clears colours and error icons left by an earlier run, so only the current failures
            // stay marked.
            ClearAllErrorFlags();

            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // A date group is checked only when at least one of its three boxes has text; a
                // group left fully blank counts as optional and is skipped.
                if ((cboNyCt184Instl1Day.Text != "" || cboNyCt184Instl1Mon.Text != "" || cboNyCt184Instl1Yr.Text != ""))
                {
                    // Each part stays 0 unless a real item is picked, and a 0 part is passed to
                    // IsValidDate as it stands.
                    int intDay = 0;
                    int intMon = 0;
                    int intYr = 0;

                    // Index 0 and index -1, meaning no selection, both leave the part at 0; only
                    // index 1 or higher is read from Value.
                    if (cboNyCt184Instl1Day.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboNyCt184Instl1Day.Value.ToString());
                    }

                    if (cboNyCt184Instl1Mon.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboNyCt184Instl1Mon.Value.ToString());
                    }

                    if (cboNyCt184Instl1Yr.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cboNyCt184Instl1Yr.Value.ToString());
                    }

                    // A return of 0 from IsValidDate is taken as an invalid date; for example, a
                    // day and year picked with the month left at index 0 are checked as month 0.
                    if (BraneNo.IsValidDate(intYr, intMon, intDay) == 0)
                    {
                        // Adds the message as a type "C" row and puts the error icon on the year
                        // box only, reading the text back from the row just added.
                        dtHldError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cboNyCt184Instl1Yr, dtHldError.Rows[dtHldError.Rows.Count - 1]["ErrMessage"].ToString());
                        // All three boxes of the group are coloured, so the user sees which date
                        // failed even though the icon sits on the year box.
                        cboNyCt184Instl1Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt184Instl1Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt184Instl1Yr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Same check for the second installment date group.
                if ((cboNyCt184Instl2Day.Text != "" || cboNyCt184Instl2Mon.Text != "" || cboNyCt184Instl2Yr.Text != ""))
                {
                    int intDay = 0;
                    int intMon = 0;
                    int intYr = 0;

                    if (cboNyCt184Instl2Day.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboNyCt184Instl2Day.Value.ToString());
                    }

                    if (cboNyCt184Instl2Mon.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboNyCt184Instl2Mon.Value.ToString());
                    }

                    if (cboNyCt184Instl2Yr.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cboNyCt184Instl2Yr.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intYr, intMon, intDay) == 0)
                    {
                        dtHldError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cboNyCt184Instl2Yr, dtHldError.Rows[dtHldError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt184Instl2Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt184Instl2Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt184Instl2Yr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Same check for the third installment date group.
                if ((cboNyCt184Instl3Day.Text != "" || cboNyCt184Instl3Mon.Text != "" || cboNyCt184Instl3Yr.Text != ""))
                {
                    int intDay = 0;
                    int intMon = 0;
                    int intYr = 0;

                    if (cboNyCt184Instl3Day.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboNyCt184Instl3Day.Value.ToString());
                    }

                    if (cboNyCt184Instl3Mon.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboNyCt184Instl3Mon.Value.ToString());
                    }

                    if (cboNyCt184Instl3Yr.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cboNyCt184Instl3Yr.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intYr, intMon, intDay) == 0)
                    {
                        dtHldError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cboNyCt184Instl3Yr, dtHldError.Rows[dtHldError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt184Instl3Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt184Instl3Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt184Instl3Yr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Same check for the fourth installment date group.
                if ((cboNyCt184Instl4Day.Text != "" || cboNyCt184Instl4Mon.Text != "" || cboNyCt184Instl4Yr.Text != ""))
                {
                    int intDay = 0;
                    int intMon = 0;
                    int intYr = 0;

                    if (cboNyCt184Instl4Day.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboNyCt184Instl4Day.Value.ToString());
                    }

                    if (cboNyCt184Instl4Mon.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboNyCt184Instl4Mon.Value.ToString());
                    }

                    if (cboNyCt184Instl4Yr.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cboNyCt184Instl4Yr.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intYr, intMon, intDay) == 0)
                    {
                        dtHldError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cboNyCt184Instl4Yr, dtHldError.Rows[dtHldError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt184Instl4Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt184Instl4Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt184Instl4Yr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Same check for the extension-payment date group, whose year box is
                // cbonyCt184ExtpyYr.
                if ((cboNyCt184ExtpyDay.Text != "" || cboNyCt184ExtpyMon.Text != "" || cbonyCt184ExtpyYr.Text != ""))
                {
                    int intDay = 0;
                    int intMon = 0;
                    int intYr = 0;

                    if (cboNyCt184ExtpyDay.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboNyCt184ExtpyDay.Value.ToString());
                    }

                    if (cboNyCt184ExtpyMon.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboNyCt184ExtpyMon.Value.ToString());
                    }

                    if (cbonyCt184ExtpyYr.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cbonyCt184ExtpyYr.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intYr, intMon, intDay) == 0)
                    {
                        dtHldError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cbonyCt184ExtpyYr, dtHldError.Rows[dtHldError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt184ExtpyDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt184ExtpyMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbonyCt184ExtpyYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Same check for the overpayment date group.
                if ((cboNyCt184OvrpyDay.Text != "" || cboNyCt184OvrpyMon.Text != "" || cboNyCt184OvrpyYr.Text != ""))
                {
                    int intDay = 0;
                    int intMon = 0;
                    int intYr = 0;

                    if (cboNyCt184OvrpyDay.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboNyCt184OvrpyDay.Value.ToString());
                    }

                    if (cboNyCt184OvrpyMon.SelectedIndex > 0)
                    {
                        intMon = BraneNo.FormatInt(cboNyCt184OvrpyMon.Value.ToString());
                    }

                    if (cboNyCt184OvrpyYr.SelectedIndex > 0)
                    {
                        intYr = BraneNo.FormatInt(cboNyCt184OvrpyYr.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intYr, intMon, intDay) == 0)
                    {
                        dtHldError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cboNyCt184OvrpyYr, dtHldError.Rows[dtHldError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt184OvrpyDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt184OvrpyMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt184OvrpyYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // The summary dialog appears only for a full check that found at least one error, and
            // it receives the whole list of messages at once.
            if (blnErrFlag && dtHldError.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frm_ObroRexErrorMessage = new valvaNix("NY", "CT-3M", dtHldError);
                frm_ObroRexErrorMessage.ShowDialog();

                // If the user chooses to continue, all markers are cleared and blnErrFlag becomes
                // false again, so VerifyAndSaveCustomerInfo goes on to save despite the errors.
                if (frm_ObroRexErrorMessage.mblnContinueWithErrors)
                {
                    ClearAllErrorFlags();
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag and returns all eighteen date combo boxes, three in each of six
        /// groups, to a white background; an empty string passed to SetError removes that control's
        /// error icon.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            cboNyCt184Instl1Mon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184Instl1Mon, "");
            cboNyCt184Instl1Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184Instl1Day, "");
            cboNyCt184Instl1Yr.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184Instl1Yr, "");
            cboNyCt184Instl2Mon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184Instl2Mon, "");
            cboNyCt184Instl2Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184Instl2Day, "");
            cboNyCt184Instl2Yr.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184Instl2Yr, "");
            cboNyCt184Instl3Mon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184Instl3Mon, "");
            cboNyCt184Instl3Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184Instl3Day, "");
            cboNyCt184Instl3Yr.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184Instl3Yr, "");
            cboNyCt184Instl4Mon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184Instl4Mon, "");
            cboNyCt184Instl4Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184Instl4Day, "");
            cboNyCt184Instl4Yr.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184Instl4Yr, "");
            cboNyCt184ExtpyMon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184ExtpyMon, "");
            cboNyCt184ExtpyDay.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184ExtpyDay, "");
            cbonyCt184ExtpyYr.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cbonyCt184ExtpyYr, "");
            cboNyCt184OvrpyMon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184OvrpyMon, "");
            cboNyCt184OvrpyDay.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184OvrpyDay, "");
            cboNyCt184OvrpyYr.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184OvrpyYr, "");
        }

        /// <summary>
        /// Returns a four-column table with exactly one row, giving the display text, key, file
        /// name and an indicator of "0" for the form's PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");

            dtRelatedPDFS.Rows.Add("NY CT 184", "CT184", "ny_ct184.pdf", "0");

            return dtRelatedPDFS;
        }

        /// <summary>
        /// Returns a table with a FileName column and no rows, so callers get no help file names
        /// from this method.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            return dtHelpInfo;
        }

        /// <summary>
        /// Finds the help name for the focused control and hands it to the host form instead of
        /// opening help here.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpName = "";
            // Goes on only when the control or its parent has a Tag; a non-null Tag still counts
            // here even if it is blank.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, even when that Tag is null and
                // Convert.ToString yields ""; in that case the parent's Tag is not tried and no
                // help is requested.
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpName != "")
                {
                    // Posts the name with a SHOWHELP# prefix in a global, then moves
                    // lblIntializeEvent on the ancestor seven Parent levels up to a fixed point;
                    // this needs the control to sit at least that deep, or the Parent chain hits
                    // null.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but builds the list of help file names and
        /// opens the help window itself.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // A name holding '#' is split into one row per piece, so "a#b" gives rows "a"
                    // and "b"; empty pieces are kept, so "a#" gives "a" and an empty row.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strArrHelp = strHelpName.Split('#');
                        for (int icnt = 0; icnt < strArrHelp.Length; icnt++)
                        {
                            dtHelpInfo.Rows.Add(strArrHelp[icnt]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpName);
                    }

                    // Opens the help window modally for "NY" with the collected names; the handler
                    // returns only after the window closes.
                    frmHelpShow frm_HelpShow = new frmHelpShow("NY", dtHelpInfo);
                    frm_HelpShow.ShowDialog();
                }
            }
        }
    }
}
