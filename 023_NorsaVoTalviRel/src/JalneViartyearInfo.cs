/*
 * Loads a state's residency answer from ind_label_state and ind_state_info into an option set and
 * six date combos, lets the user change it, and writes it back through XMLConnect queries keyed by
 * the state abbreviation. The constructor fills the combos before it reads stored values, so a
 * saved month or day can match a listed item. Save and Continue runs ValidateInputs and then the
 * update, and removes the control only when blnErrFlag is still false. blnErrFlag is the one piece
 * of state passed between validation, saving and the click handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Residential Status, the first screen of a state return: full-year resident, part-year
    /// resident (with the dates of the stay) or nonresident. A resident files with
    /// state_filing_ind '0'; the others with '1', and ind_state_info holds st_partyear_res_ind
    /// ('1' part-year, '0' nonresident) and the dates. Save and Continue closes the screen with
    /// gblnIsCtrlFrmPartYrInfo set, and the state's header goes on to its General Info.
    /// </summary>
    public class JalneViartyearInfo : UserControl
    {
        /// <summary>
        /// Set once in the constructor, trimmed and upper-cased, and used as the key in every query
        /// and in the session history entry.
        /// </summary>
        private string mstrStateAbbr = "";
        /// <summary>
        /// Result of the last ValidateInputs run, read by VerifyAndSaveCustomerInfo and by the Save
        /// click; ValidateInputs resets it to false at its start.
        /// </summary>
        private bool blnErrFlag = false;

        public JalneViartyearInfo(string strStateAbbr)
        {
            // A null abbreviation throws here; a value like " ny " becomes "NY" before any query
            // runs.
            mstrStateAbbr = strStateAbbr.Trim().ToUpper();
            InitializeComponent();
            // Recorded before any query, so an exception logged below names this control.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The shared menu's Save item uses the same handler as the button, so both paths
            // validate and save the same way.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            DataTable dtState = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + mstrStateAbbr + "'");
            // Falls back to the abbreviation when ref_state_zip has no row, so the question shows
            // it in place of the state name.
            string strStateName = dtState.Rows.Count > 0 ? dtState.Rows[0]["state_name"].ToString().Trim() : mstrStateAbbr;
            lblResidentType.Text = "What was your residency status in " + strStateName + " in " + BraneNo.TaxYear + "?";
            // Items are two-digit strings, "01" to "12" and "01" to "31", so stored values in the
            // same form select an item. Every month lists days up to 31, and impossible dates like
            // 02-30 are left for ValidateInputs to reject.
            for (int intMonth = 1; intMonth <= 12; intMonth++)
            {
                cboFromMonth.Items.Add(intMonth.ToString("00"), intMonth.ToString("00"));
                cboToMonth.Items.Add(intMonth.ToString("00"), intMonth.ToString("00"));
            }
            for (int intDay = 1; intDay <= 31; intDay++)
            {
                cboFromDay.Items.Add(intDay.ToString("00"), intDay.ToString("00"));
                cboToDay.Items.Add(intDay.ToString("00"), intDay.ToString("00"));
            }
            // A stay may begin in the year before the tax year; it ends in the tax year.
            cboFromYear.Items.Add(BraneNo.TaxYear.ToString(), BraneNo.TaxYear.ToString());
            cboFromYear.Items.Add((BraneNo.TaxYear - 1).ToString(), (BraneNo.TaxYear - 1).ToString());
            cboToYear.Items.Add(BraneNo.TaxYear.ToString(), BraneNo.TaxYear.ToString());

            // Full-year is the default. It stays selected when the filing flag is not "1" or no
            // stay row exists.
            rdoResidentType.Value = "F";
            // Names the region for exception logging during the read. VerifyAndSaveCustomerInfo
            // switches it to the update region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtFiling = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + mstrStateAbbr + "'");
                if (dtFiling.Rows.Count > 0 && dtFiling.Rows[0]["state_filing_ind"].ToString() == "1")
                {
                    DataTable dtStay = XMLConnect.XMLQuery("select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear from ind_state_info where st_partyear_state='" + mstrStateAbbr + "'");
                    if (dtStay.Rows.Count > 0)
                    {
                        // Any stored indicator other than "1" shows as Nonresident.
                        rdoResidentType.Value = dtStay.Rows[0]["st_partyear_res_ind"].ToString() == "1" ? "P" : "N";
                        cboFromMonth.Value = dtStay.Rows[0]["st_stay_frommonth"].ToString();
                        cboFromDay.Value = dtStay.Rows[0]["st_stay_fromdate"].ToString();
                        cboFromYear.Value = dtStay.Rows[0]["st_stay_fromyear"].ToString();
                        cboToMonth.Value = dtStay.Rows[0]["st_stay_tomonth"].ToString();
                        cboToDay.Value = dtStay.Rows[0]["st_stay_todate"].ToString();
                        cboToYear.Value = dtStay.Rows[0]["st_stay_toyear"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed read is logged, and the screen opens with whatever was loaded before
                // the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Set after loading, so the date panel shows only for a stored part-year answer. The
            // handler is attached on the next line, so the loading above does not fire it.
            pnlDateInfo.Visible = rdoResidentType.Value.ToString() == "P";
            rdoResidentType.ValueChanged += new EventHandler(rdoResidentType_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }

        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            pnlDateInfo.Visible = Convert.ToString(rdoResidentType.Value) == "P";
        }

        /// <summary>
        /// A part-year stay needs all six parts of a real date, and its start may not come after
        /// its end.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            foreach (UltraComboEditor cboDatePart in new UltraComboEditor[] { cboFromMonth, cboFromDay, cboFromYear, cboToMonth, cboToDay, cboToYear })
            {
                // Clears old markers from all six combos first, so switching to Full-year or
                // Nonresident leaves no stale errors.
                errproResidency.SetError(cboDatePart, "");
            }
            if (Convert.ToString(rdoResidentType.Value) != "P")
            {
                return;
            }
            // Marks every empty part, not just the first one, so all missing pieces show at once.
            // Parsing is skipped while any part is empty.
            foreach (UltraComboEditor cboDatePart in new UltraComboEditor[] { cboFromMonth, cboFromDay, cboFromYear, cboToMonth, cboToDay, cboToYear })
            {
                if (Convert.ToString(cboDatePart.Value) == "")
                {
                    errproResidency.SetError(cboDatePart, BraneNo.getErrorMessage("ComboSelectErr"));
                    blnErrFlag = true;
                }
            }
            if (blnErrFlag)
            {
                return;
            }
            DateTime dtFrom, dtTo;
            // Builds year-month-day text and lets TryParse reject impossible dates. For example,
            // the tax year with month 02 and day 30 fails here, and the error is shown on the day
            // combo.
            if (!DateTime.TryParse(cboFromYear.Value + "-" + cboFromMonth.Value + "-" + cboFromDay.Value, out dtFrom))
            {
                errproResidency.SetError(cboFromDay, BraneNo.getErrorMessage("DateErr"));
                blnErrFlag = true;
            }
            if (!DateTime.TryParse(cboToYear.Value + "-" + cboToMonth.Value + "-" + cboToDay.Value, out dtTo))
            {
                errproResidency.SetError(cboToDay, BraneNo.getErrorMessage("DateErr"));
                blnErrFlag = true;
            }
            // Compared only when both dates parse. A stay from 09-01 to 03-01 in the tax year sets
            // Date1Err, but the same stay starting in the prior year passes.
            if (!blnErrFlag && dtFrom > dtTo)
            {
                errproResidency.SetError(cboToDay, BraneNo.getErrorMessage("Date1Err"));
                blnErrFlag = true;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (blnErrFlag)
            {
                return;
            }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                string strResidentType = Convert.ToString(rdoResidentType.Value);
                // Written first and on its own. A full-year answer therefore leaves any existing
                // ind_state_info row as it was.
                XMLConnect.XMLQuery("update ind_label_state set state_filing_ind='" + (strResidentType == "F" ? "0" : "1") + "' where state='" + mstrStateAbbr + "'");
                if (strResidentType != "F")
                {
                    // Adds a row only when the state has none, so the update below has a row to
                    // change.
                    if (XMLConnect.XMLQuery("select st_partyear_state from ind_state_info where st_partyear_state='" + mstrStateAbbr + "'").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ind_state_info where st_partyear_state='" + mstrStateAbbr + "'");
                    }
                    // A nonresident gets indicator "0" and all six date columns blanked, so dates
                    // from an earlier part-year answer are not kept.
                    string strSql = "update ind_state_info set st_partyear_res_ind='" + (strResidentType == "P" ? "1" : "0") + "'";
                    strSql += ",st_stay_frommonth='" + (strResidentType == "P" ? cboFromMonth.Value : "") + "'";
                    strSql += ",st_stay_fromdate='" + (strResidentType == "P" ? cboFromDay.Value : "") + "'";
                    strSql += ",st_stay_fromyear='" + (strResidentType == "P" ? cboFromYear.Value : "") + "'";
                    strSql += ",st_stay_tomonth='" + (strResidentType == "P" ? cboToMonth.Value : "") + "'";
                    strSql += ",st_stay_todate='" + (strResidentType == "P" ? cboToDay.Value : "") + "'";
                    strSql += ",st_stay_toyear='" + (strResidentType == "P" ? cboToYear.Value : "") + "'";
                    XMLConnect.XMLQuery(strSql + " where st_partyear_state='" + mstrStateAbbr + "'");
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Reached whether the update succeeds or throws, because the catch only logs. It is
            // skipped when validation returned early.
            XMLConnect.manageSessionHistory("INSERT", this.Name, mstrStateAbbr);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                BraneNo.gblnIsCtrlFrmPartYrInfo = true;
                // Finds itself by Name among the parent's controls, so it depends on the Name set
                // in InitializeComponent. On a validation error nothing closes, and the error
                // markers stay visible.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private Label lblMainHead;
        private Label lblResidentType;
        private UltraOptionSet rdoResidentType;
        private Panel pnlDateInfo;
        private Label lblFrom;
        private Label lblTo;
        private UltraComboEditor cboFromMonth;
        private UltraComboEditor cboFromDay;
        private UltraComboEditor cboFromYear;
        private UltraComboEditor cboToMonth;
        private UltraComboEditor cboToDay;
        private UltraComboEditor cboToYear;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproResidency;

        /// <summary>
        /// The option values F, P and N set here are the strings every other method compares
        /// against. The six date combos sit inside pnlDateInfo, so hiding the panel hides them all.
        /// </summary>
        private void InitializeComponent()
        {
            lblMainHead = new Label { Name = "lblMainHead", Text = "Residential Status", Location = new Point(10, 10), Size = new Size(400, 20), Font = new Font("Arial", 10F, FontStyle.Bold), ForeColor = PribeNia.FromArgb_88_18_80 };
            lblResidentType = new Label { Name = "lblResidentType", Location = new Point(10, 45), Size = new Size(560, 20), Font = new Font("Verdana", 8.25F) };
            rdoResidentType = new UltraOptionSet { Name = "rdoResidentType", Location = new Point(25, 70), Size = new Size(400, 70) };
            rdoResidentType.Items.Add(new ValueListItem("F", "Full-year resident"));
            rdoResidentType.Items.Add(new ValueListItem("P", "Part-year resident"));
            rdoResidentType.Items.Add(new ValueListItem("N", "Nonresident"));
            pnlDateInfo = new Panel { Name = "pnlDateInfo", Location = new Point(10, 150), Size = new Size(560, 70) };
            lblFrom = new Label { Name = "lblFrom", Text = "Resident from (MM DD YYYY)", Location = new Point(0, 8), Size = new Size(190, 20) };
            lblTo = new Label { Name = "lblTo", Text = "Resident to (MM DD YYYY)", Location = new Point(0, 38), Size = new Size(190, 20) };
            cboFromMonth = new UltraComboEditor { Name = "cboFromMonth", Location = new Point(200, 5), Size = new Size(50, 21) };
            cboFromDay = new UltraComboEditor { Name = "cboFromDay", Location = new Point(260, 5), Size = new Size(50, 21) };
            cboFromYear = new UltraComboEditor { Name = "cboFromYear", Location = new Point(320, 5), Size = new Size(70, 21) };
            cboToMonth = new UltraComboEditor { Name = "cboToMonth", Location = new Point(200, 35), Size = new Size(50, 21) };
            cboToDay = new UltraComboEditor { Name = "cboToDay", Location = new Point(260, 35), Size = new Size(50, 21) };
            cboToYear = new UltraComboEditor { Name = "cboToYear", Location = new Point(320, 35), Size = new Size(70, 21) };
            pnlDateInfo.Controls.AddRange(new Control[] { lblFrom, cboFromMonth, cboFromDay, cboFromYear, lblTo, cboToMonth, cboToDay, cboToYear });
            cmdJALVOTIXSaveandContinue = new UltraButton { Name = "cmdJALVOTIXSaveandContinue", Text = "Save && Continue", Location = new Point(470, 400), Size = new Size(110, 23) };
            errproResidency = new ErrorProvider();
            Controls.AddRange(new Control[] { lblMainHead, lblResidentType, rdoResidentType, pnlDateInfo, cmdJALVOTIXSaveandContinue });
            Name = "JalneViartyearInfo";
            Size = new Size(601, 452);
        }
    }
}
