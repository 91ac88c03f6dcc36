/*
 * Edits one school-district residency record. The constructor fills the county, date and year
 * pickers from reference queries, reads the filing status and two income totals, then loads the
 * record named by the id argument and decides which of two income panels is enabled. Choosing a
 * county rebuilds the school-district list. Choosing a district looks up its code and indicator,
 * which decide whether the traditional panel, the earned-income panel or neither is open. Every
 * date or residency change reruns funcTraEar, which fills and locks the open income box when
 * residency covers the whole tax year. Saving runs ValidateInputs, inserts a row first when the
 * action is ADD, writes one update built from the form and, on success, swaps this control for an
 * OLTSTOHSD100 in the parent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// The private fields below carry state between the handlers and the save. The Enabled flags of
    /// the two income panels also act as state, because funcTraEar and the save branch on them.
    /// </summary>
    public class OLTSTOHSD100county : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save, and cleared by ResetAllErrProMsgs;
        /// cmdOLTSaveandContinue_Click moves to the next screen only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Key of the oh_sd100_info row being edited. It comes from the constructor argument, is
        /// replaced by the new key after an ADD insert, and is used in the WHERE clause of the load
        /// and of every update.
        /// </summary>
        String mstrRecordID = "";
        /// <summary>
        /// ADD or EDIT, compared case-insensitively. It switches to EDIT after the first insert, so
        /// a second save updates the same row instead of inserting again.
        /// </summary>
        String mstrAction = "";
        /// <summary>
        /// Taken from the first ind_filing_status row. The exact value joint enables the
        /// Primary/Spouse/Both choice and changes which residency value counts as full-year.
        /// </summary>
        String oh_filing_status = "";
        /// <summary>
        /// District indicator from the reference table for the current selection. A value of 1
        /// enables the nontax checkbox and an income panel; any other value shows the no-tax note.
        /// This is the indicator the save writes, and it is forced to 0 for code 9999.
        /// </summary>
        int sch_dist_ind = 0;
        /// <summary>
        /// Indicator read from the saved record; only the constructor reads it, to rebuild the
        /// panel state of a loaded record.
        /// </summary>
        int oh_sd100_sch_dist_ind = 0;
        /// <summary>
        /// 1 selects the earned-income base and 0 the traditional base. It is set from the saved
        /// record or from the district code list, and reset to 0 for non-residents.
        /// </summary>
        int oh_sd100_sd_earinc_ind = 0;
        /// <summary>
        /// This total and the next come from the first oh_sd_100 row and stay 0 when there is none.
        /// They serve as the full-year amount and as the validation ceiling for the traditional and
        /// earned-income boxes respectively.
        /// </summary>
        double oh_sd100_modgrs_inc = 0;
        double oh_sd100_modadj_inc = 0;
        /// <summary>
        /// The action and id decide whether the first save inserts a new row. The rest of the body
        /// builds the pickers, loads shared state and sets control enabling, in the order the later
        /// steps rely on.
        /// </summary>
        public OLTSTOHSD100county(String action, String id)
        {
            // Must run first, because ApplyTheme and everything below touch the controls the
            // designer code creates.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name globally; the exception logging in the save and
            // validation reads it as the control name.
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;
            mstrRecordID = id;
            mstrAction = action;
            // control sensitive context menu control from UI
            TalviRel.JALVOTIXFedContextMenu objContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip ocmstIndiv = objContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = ocmstIndiv;
            // Delete is disabled, and the save, back and help menu items are routed to the same
            // actions as the on-screen buttons.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            // These handlers are attached here; the date combos, the residency radio and the
            // nontax checkbox get theirs inside InitializeComponent.
            cmdHelp.Click += cmdHelp_Click;
            cmdOLTSaveandContinue.Click += cmdOLTSaveandContinue_Click;
            cboCounty.ValueChanged += cboOHCounty_ValueChanged;
            cboSchoolDistrict.ValueChanged += cboOHSchoolDist_ValueChanged;
            // A blank item goes first. The county names are then added upper-cased, and that
            // upper-cased text is what the district lookups query with.
            cboCounty.Items.Add("");
            DataTable County_dt = TalviRel.XMLConnect.XMLQuery("select county from ref_county_oh_stoh");
            for (int l = 0; l < County_dt.Rows.Count; l++)
            {
                cboCounty.Items.Add(County_dt.Rows[l]["county"].ToString().ToUpper());
            }
            // Appended after the reference counties. The county handler compares the text with
            // this exact string to switch to non-resident mode with district code 9999.
            cboCounty.Items.Add("NON-RESIDENT - 9999");
            // Every date combo starts with a blank at index 0, so the code elsewhere treats
            // SelectedIndex greater than 0 as a real choice.
            cboOhSd100FromMon.Items.Add("");
            cboOhSd100FromDay.Items.Add("");
            cboOhSd100FromYear.Items.Add("");
            cboOhSd100ToMon.Items.Add("");
            cboOhSd100ToDay.Items.Add("");
            cboOhSd100ToYear.Items.Add("");
            // Months 1 to 12 are formatted as two digits, for example 1 becomes 01, which matches
            // the string comparisons with 01 and 12 in funcTraEar, the save and the validation.
            for (int i = 1; i < 13; i++)
            {
                cboOhSd100FromMon.Items.Add(i.ToString("0#"));
                cboOhSd100ToMon.Items.Add(i.ToString("0#"));
            }
            // Days 1 to 31 are offered for every month; impossible dates such as 02-31 are
            // rejected later by IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboOhSd100FromDay.Items.Add(i.ToString("0#"));
                cboOhSd100ToDay.Items.Add(i.ToString("0#"));
            }
            // The loop starts and stops at TaxYear, so its body runs once and each year list holds
            // only the blank and the tax year.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear; i--)
            {
                cboOhSd100FromYear.Items.Add(i);
                cboOhSd100ToYear.Items.Add(i);
            }
            DataTable dtfil_stat = TalviRel.XMLConnect.XMLQuery("SELECT filing_status FROM ind_filing_status");
            // Without a row the status stays empty, which every later test treats as not joint.
            if (dtfil_stat.Rows.Count > 0)
            {
                oh_filing_status = dtfil_stat.Rows[0]["filing_status"].ToString();
            }
            // Only joint filers may choose Spouse or Both; for anyone else the radio stays
            // disabled at the Primary item.
            if (oh_filing_status == "joint")
            {
                lblrdoOhSd100ResInd.Enabled = true;
                rdoOhSd100ResInd.Enabled = true;
            }
            else
            {
                lblrdoOhSd100ResInd.Enabled = false;
                rdoOhSd100ResInd.Enabled = false;
            }

            // FormatAmount parses the trimmed text of each total. If no row exists, both totals
            // stay 0, and full-year residency then locks the boxes at 0.
            DataTable OH_dt = TalviRel.XMLConnect.XMLQuery("select oh_sd100_modgrs_inc,oh_sd100_modadj_inc from oh_sd_100");
            if (OH_dt.Rows.Count > 0)
            {
                oh_sd100_modgrs_inc = BraneNo.FormatAmount(OH_dt.Rows[0]["oh_sd100_modgrs_inc"].ToString().Trim());
                oh_sd100_modadj_inc = BraneNo.FormatAmount(OH_dt.Rows[0]["oh_sd100_modadj_inc"].ToString().Trim());
            }
            // Resets the pickers and amounts before loading, so a record with no saved row starts
            // blank.
            ClearInputScreen();
            // Loads the row keyed by mstrRecordID. For a new record no row is expected, and the
            // cleared values remain.
            DataTable state_dt = TalviRel.XMLConnect.XMLQuery("select oh_sd100_county,oh_sd100_sch_dist_name,oh_sd100_sch_dist_cd,oh_sd100_res_ind,oh_sd100_nontax_ind,oh_sd100_from_mon,oh_sd100_from_day,oh_sd100_from_year,oh_sd100_to_day,oh_sd100_to_mon,oh_sd100_to_year,oh_sd100_earninc_wage,oh_sd100_selfemp_inc,oh_sd100_federal_ded,oh_sd100_resschd_inc,oh_sd100_sd_earinc_ind,oh_sd100_sch_dist_ind from oh_sd100_info where oh_sd100_infoID = '" + mstrRecordID.ToString() + "'");
            if (state_dt.Rows.Count > 0)
            {
                cboCounty.Value = state_dt.Rows[0]["oh_sd100_county"].ToString().Trim();
                cboSchoolDistrict.Value = state_dt.Rows[0]["oh_sd100_sch_dist_name"].ToString().Trim();
                txtSchoolDistrictCode.JALVOTIXText = state_dt.Rows[0]["oh_sd100_sch_dist_cd"].ToString().Trim();
                // The stored values 0, 1 and 2 map to the Primary, Spouse and Both items; any
                // other value leaves the index that ClearInputScreen set.
                if (state_dt.Rows[0]["oh_sd100_res_ind"].ToString().Trim() == "0")
                    rdoOhSd100ResInd.CheckedIndex = 0;
                if (state_dt.Rows[0]["oh_sd100_res_ind"].ToString().Trim() == "1")
                    rdoOhSd100ResInd.CheckedIndex = 1;
                if (state_dt.Rows[0]["oh_sd100_res_ind"].ToString().Trim() == "2")
                    rdoOhSd100ResInd.CheckedIndex = 2;

                chkOhSd100NontaxInd.Checked = (state_dt.Rows[0]["oh_sd100_nontax_ind"].ToString().Trim() == "1") ? true : false;
                cboOhSd100FromMon.Value = state_dt.Rows[0]["oh_sd100_from_mon"].ToString().Trim();
                cboOhSd100FromDay.Value = state_dt.Rows[0]["oh_sd100_from_day"].ToString().Trim();
                cboOhSd100FromYear.Value = state_dt.Rows[0]["oh_sd100_from_year"].ToString().Trim();
                cboOhSd100ToMon.Value = state_dt.Rows[0]["oh_sd100_to_mon"].ToString().Trim();
                cboOhSd100ToDay.Value = state_dt.Rows[0]["oh_sd100_to_day"].ToString().Trim();
                cboOhSd100ToYear.Value = state_dt.Rows[0]["oh_sd100_to_year"].ToString().Trim();
                txtOhSd100ResschdInc.JALVOTIXText = state_dt.Rows[0]["oh_sd100_resschd_inc"].ToString().Trim();
                txtOhSd100EarnincWage.JALVOTIXText = state_dt.Rows[0]["oh_sd100_earninc_wage"].ToString().Trim();
                txtOhSd100SelfempInc.JALVOTIXText = state_dt.Rows[0]["oh_sd100_selfemp_inc"].ToString().Trim();
                // The earned-income total box is filled from the oh_sd100_federal_ded column,
                // which is the same column the save writes it to.
                txtOhsd100TotInc.JALVOTIXText = state_dt.Rows[0]["oh_sd100_federal_ded"].ToString().Trim();
                oh_sd100_sd_earinc_ind = BraneNo.FormatInt(state_dt.Rows[0]["oh_sd100_sd_earinc_ind"].ToString().Trim());
                oh_sd100_sch_dist_ind = BraneNo.FormatInt(state_dt.Rows[0]["oh_sd100_sch_dist_ind"].ToString().Trim());
                // Follows the same rules as the county and district handlers. Code 9999 means
                // non-resident and disables everything. Otherwise the stored district indicator
                // and the nontax checkbox decide whether a panel opens, and oh_sd100_sd_earinc_ind
                // decides which one.
                if (txtSchoolDistrictCode.JALVOTIXText != "9999")
                {
                    lblSchoolDistrict.Enabled = true;
                    cboSchoolDistrict.Enabled = true;
                    if (oh_sd100_sch_dist_ind == 1)
                    {
                        lblschcodenote.Visible = false;
                        lblchkOhSd100NontaxInd.Enabled = true;
                        chkOhSd100NontaxInd.Enabled = true;
                        // A checked nontax box keeps both income panels closed, as the checkbox
                        // handler does.
                        if (chkOhSd100NontaxInd.Checked)
                        {
                            pnlTraditionaltaxbase.Enabled = false;
                            pnlEarnedtaxbase.Enabled = false;
                        }
                        else
                        {
                            if (oh_sd100_sd_earinc_ind == 1)
                                pnlEarnedtaxbase.Enabled = true;
                            else
                                pnlTraditionaltaxbase.Enabled = true;

                        }
                    }
                    else
                    {
                        // A district indicator other than 1 shows the no-tax note and keeps both
                        // panels and the nontax checkbox closed.
                        lblschcodenote.Visible = true;
                        lblchkOhSd100NontaxInd.Enabled = false;
                        chkOhSd100NontaxInd.Enabled = false;
                        pnlTraditionaltaxbase.Enabled = false;
                        pnlEarnedtaxbase.Enabled = false;
                    }
                }
                else
                {
                    lblSchoolDistrict.Enabled = false;
                    cboSchoolDistrict.Enabled = false;
                    lblschcodenote.Visible = false;
                    lblchkOhSd100NontaxInd.Enabled = false;
                    chkOhSd100NontaxInd.Enabled = false;
                    pnlTraditionaltaxbase.Enabled = false;
                    pnlEarnedtaxbase.Enabled = false;
                }
                // Applies the full-year rule to the loaded dates, which may lock the open panel's
                // income box and fill it with the stored total.
                funcTraEar();
            }
            // The back button is optional and is built by BraneNo. It is placed at the save
            // button's height, and its click runs cmdOLTBack_Click.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new System.EventHandler(cmdOLTBack_Click);
                backBtn.Location = new System.Drawing.Point(backBtn.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(backBtn);
            }
        }
        /// <summary>
        /// Works only on an enabled panel, and only when all six date parts are chosen. If they
        /// span 01-01 to 12-31 of TaxYear and the residency choice fits the filing status, the
        /// income box is disabled and set to the stored total. Otherwise the box is enabled and its
        /// label shows the total. Incomplete dates leave the box as it was. For example, a joint
        /// filer choosing Both for the whole year gets the traditional box locked at
        /// oh_sd100_modgrs_inc.
        /// </summary>
        private void funcTraEar()
        {
            if (pnlTraditionaltaxbase.Enabled)
            {
                if ((cboOhSd100FromMon.SelectedIndex > 0) && (cboOhSd100FromDay.SelectedIndex > 0) && (cboOhSd100FromYear.SelectedIndex > 0) && (cboOhSd100ToMon.SelectedIndex > 0) && (cboOhSd100ToDay.SelectedIndex > 0) && (cboOhSd100ToYear.SelectedIndex > 0))
                {
                    // Full-year test: filers who are not joint need residency value 0 (Primary),
                    // and joint filers need value 2 (Both). A joint filer with Primary or Spouse
                    // counts as part-year.
                    if (cboOhSd100FromMon.Value.ToString() == "01" && cboOhSd100FromDay.Value.ToString() == "01" && cboOhSd100FromYear.Value.ToString() == BraneNo.TaxYear.ToString() && cboOhSd100ToDay.Value.ToString() == "31" && cboOhSd100ToMon.Value.ToString() == "12" && cboOhSd100ToYear.Value.ToString() == BraneNo.TaxYear.ToString() && ((oh_filing_status != "joint" && rdoOhSd100ResInd.Value.ToString() == "0") || (oh_filing_status == "joint" && rdoOhSd100ResInd.Value.ToString() == "2")))
                    {
                        txtOhSd100ResschdInc.Enabled = false;
                        txtOhSd100ResschdInc.JALVOTIXText = oh_sd100_modgrs_inc.ToString();
                    }
                    else
                    {
                        txtOhSd100ResschdInc.Enabled = true;
                        // The label text is reassigned from the fixed wording each time before the
                        // amount is appended, so repeated calls do not stack amounts.
                        lblOhSd100ResschdInc.Text = "Enter the portion of line 5 received while a resident of the school district. If negative, enter zero.";
                        lblOhSd100ResschdInc.Text += " (Line 5: Your Modified Adjusted Gross Income less exemptions is $" + oh_sd100_modgrs_inc.ToString() + ")";
                    }
                }
            }
            if (pnlEarnedtaxbase.Enabled)
            {
                if ((cboOhSd100FromMon.SelectedIndex > 0) && (cboOhSd100FromDay.SelectedIndex > 0) && (cboOhSd100FromYear.SelectedIndex > 0) && (cboOhSd100ToMon.SelectedIndex > 0) && (cboOhSd100ToDay.SelectedIndex > 0) && (cboOhSd100ToYear.SelectedIndex > 0))
                {
                    // Same full-year test as the traditional panel, but it fills only the total
                    // box, from oh_sd100_modadj_inc; the wage and self-employment boxes always
                    // stay editable.
                    if (cboOhSd100FromMon.Value.ToString() == "01" && cboOhSd100FromDay.Value.ToString() == "01" && cboOhSd100FromYear.Value.ToString() == BraneNo.TaxYear.ToString() && cboOhSd100ToDay.Value.ToString() == "31" && cboOhSd100ToMon.Value.ToString() == "12" && cboOhSd100ToYear.Value.ToString() == BraneNo.TaxYear.ToString() && ((oh_filing_status != "joint" && rdoOhSd100ResInd.Value.ToString() == "0") || (oh_filing_status == "joint" && rdoOhSd100ResInd.Value.ToString() == "2")))
                    {
                        txtOhsd100TotInc.Enabled = false;
                        txtOhsd100TotInc.JALVOTIXText = oh_sd100_modadj_inc.ToString();
                    }
                    else
                    {
                        txtOhsd100TotInc.Enabled = true;
                        lblOhsd100TotInc.Text = "Enter the portion of line 3 received while a resident of the school district above.";
                        lblOhsd100TotInc.Text += " (Line 3: Your Modified Adjusted Gross Income is $" + oh_sd100_modadj_inc.ToString() + ")";
                    }
                }
            }
        }
        /// <summary>
        /// Choosing the non-resident entry disables the district picker, sets code 9999, zeroes
        /// both indicators and closes every income control. Choosing any other county enables the
        /// picker and refills it for that county. The code and indicator are left for the district
        /// handler to set.
        /// </summary>
        private void cboOHCounty_ValueChanged(object sender, EventArgs e)
        {
            if (cboCounty.Text != "NON-RESIDENT - 9999")
            {
                lblSchoolDistrict.Enabled = true;
                cboSchoolDistrict.Enabled = true;
                cboSchoolDistrict.Items.Clear();
                cboSchoolDistrict.Items.Add("");
                // Filters on the displayed county text, so districts appear only when that
                // upper-cased text equals the reference table's county value.
                DataTable acct_dt = TalviRel.XMLConnect.XMLQuery("select sch_dist,sch_dist_cd from ref_county_sch_dist_oh_stoh where county='" + cboCounty.Text + "'");
                if (acct_dt.Rows.Count > 0)
                {
                    for (int i = 0; i < acct_dt.Rows.Count; i++)
                    {
                        cboSchoolDistrict.Items.Add(acct_dt.Rows[i]["sch_dist"].ToString());
                    }
                    // The drop-down is widened only when districts were found.
                    cboSchoolDistrict.DropDownListWidth = 300;
                }
            }
            else
            {
                lblSchoolDistrict.Enabled = false;
                cboSchoolDistrict.Enabled = false;
                txtSchoolDistrictCode.JALVOTIXText = "9999";
                sch_dist_ind = 0;
                oh_sd100_sd_earinc_ind = 0;
                lblschcodenote.Visible = false;
                lblchkOhSd100NontaxInd.Enabled = false;
                chkOhSd100NontaxInd.Enabled = false;
                pnlEarnedtaxbase.Enabled = false;
                pnlTraditionaltaxbase.Enabled = false;
            }
        }
        /// <summary>
        /// Looks up the chosen district's code and indicator and opens the matching panel. The code
        /// is cleared first, so a district without a reference row leaves the code empty, while
        /// sch_dist_ind keeps its previous value.
        /// </summary>
        private void cboOHSchoolDist_ValueChanged(object sender, EventArgs e)
        {
            txtSchoolDistrictCode.JALVOTIXText = "";
            DataTable cnt_dt = TalviRel.XMLConnect.XMLQuery("select sch_dist_cd,sch_dist_ind from ref_county_sch_dist_oh_stoh where county = '" + cboCounty.Text + "' and sch_dist='" + cboSchoolDistrict.Text + "'");
            if (cnt_dt.Rows.Count > 0)
            {
                txtSchoolDistrictCode.JALVOTIXText = cnt_dt.Rows[0]["sch_dist_cd"].ToString();
                // Convert.ToInt16 throws a FormatException if the stored indicator is not an
                // integer.
                sch_dist_ind = System.Convert.ToInt16(cnt_dt.Rows[0]["sch_dist_ind"].ToString());
            }
            // Indicator 1 enables the nontax checkbox and one panel, chosen by the code list
            // below. Any other value shows the no-tax note and closes both panels.
            if (sch_dist_ind == 1)
            {
                lblschcodenote.Visible = false;
                lblchkOhSd100NontaxInd.Enabled = true;
                chkOhSd100NontaxInd.Enabled = true;
                // Codes in this list use the earned-income base and set oh_sd100_sd_earinc_ind to
                // 1; every other taxing district uses the traditional base with 0. The state of
                // the nontax checkbox is not consulted here.
                if (txtSchoolDistrictCode.JALVOTIXText == "0502" || txtSchoolDistrictCode.JALVOTIXText == "2801" || txtSchoolDistrictCode.JALVOTIXText == "2302" || txtSchoolDistrictCode.JALVOTIXText == "5501" || txtSchoolDistrictCode.JALVOTIXText == "7502" || txtSchoolDistrictCode.JALVOTIXText == "5901" || txtSchoolDistrictCode.JALVOTIXText == "5401" || txtSchoolDistrictCode.JALVOTIXText == "8501" || txtSchoolDistrictCode.JALVOTIXText == "6501" || txtSchoolDistrictCode.JALVOTIXText == "7001" || txtSchoolDistrictCode.JALVOTIXText == "5204" || txtSchoolDistrictCode.JALVOTIXText == "7201" || txtSchoolDistrictCode.JALVOTIXText == "1704" || txtSchoolDistrictCode.JALVOTIXText == "8702" || txtSchoolDistrictCode.JALVOTIXText == "8603" || txtSchoolDistrictCode.JALVOTIXText == "5101" || txtSchoolDistrictCode.JALVOTIXText == "7203" || txtSchoolDistrictCode.JALVOTIXText == "3603" || txtSchoolDistrictCode.JALVOTIXText == "0302" || txtSchoolDistrictCode.JALVOTIXText == "7403" || txtSchoolDistrictCode.JALVOTIXText == "7506" || txtSchoolDistrictCode.JALVOTIXText == "4901" || txtSchoolDistrictCode.JALVOTIXText == "4902" || txtSchoolDistrictCode.JALVOTIXText == "2305" || txtSchoolDistrictCode.JALVOTIXText == "6502" || txtSchoolDistrictCode.JALVOTIXText == "5504" || txtSchoolDistrictCode.JALVOTIXText == "5505" || txtSchoolDistrictCode.JALVOTIXText == "3902" || txtSchoolDistrictCode.JALVOTIXText == "8605" || txtSchoolDistrictCode.JALVOTIXText == "8705" || txtSchoolDistrictCode.JALVOTIXText == "4508" || txtSchoolDistrictCode.JALVOTIXText == "1203" || txtSchoolDistrictCode.JALVOTIXText == "7612" || txtSchoolDistrictCode.JALVOTIXText == "1204" || txtSchoolDistrictCode.JALVOTIXText == "8706" || txtSchoolDistrictCode.JALVOTIXText == "8504" || txtSchoolDistrictCode.JALVOTIXText == "0908" || txtSchoolDistrictCode.JALVOTIXText == "5008" || txtSchoolDistrictCode.JALVOTIXText == "3118" || txtSchoolDistrictCode.JALVOTIXText == "6503" || txtSchoolDistrictCode.JALVOTIXText == "6806" || txtSchoolDistrictCode.JALVOTIXText == "8509" || txtSchoolDistrictCode.JALVOTIXText == "5509" || txtSchoolDistrictCode.JALVOTIXText == "2308" || txtSchoolDistrictCode.JALVOTIXText == "3907" || txtSchoolDistrictCode.JALVOTIXText == "7107" || txtSchoolDistrictCode.JALVOTIXText == "0604" || txtSchoolDistrictCode.JALVOTIXText == "4904" || txtSchoolDistrictCode.JALVOTIXText == "0404" || txtSchoolDistrictCode.JALVOTIXText == "6704" || txtSchoolDistrictCode.JALVOTIXText == "7711" || txtSchoolDistrictCode.JALVOTIXText == "8503" || txtSchoolDistrictCode.JALVOTIXText == "4604" || txtSchoolDistrictCode.JALVOTIXText == "4509" || txtSchoolDistrictCode.JALVOTIXText == "2301" || txtSchoolDistrictCode.JALVOTIXText == "5103" || txtSchoolDistrictCode.JALVOTIXText == "5105" || txtSchoolDistrictCode.JALVOTIXText == "5104" || txtSchoolDistrictCode.JALVOTIXText == "2402" || txtSchoolDistrictCode.JALVOTIXText == "1505" || txtSchoolDistrictCode.JALVOTIXText == "7508" || txtSchoolDistrictCode.JALVOTIXText == "1401" || txtSchoolDistrictCode.JALVOTIXText == "5403")
                {
                    pnlEarnedtaxbase.Enabled = true;
                    pnlTraditionaltaxbase.Enabled = false;
                    oh_sd100_sd_earinc_ind = 1;
                }
                else
                {
                    pnlEarnedtaxbase.Enabled = false;
                    pnlTraditionaltaxbase.Enabled = true;
                    oh_sd100_sd_earinc_ind = 0;
                }
            }
            else
            {
                lblschcodenote.Visible = true;
                lblchkOhSd100NontaxInd.Enabled = false;
                chkOhSd100NontaxInd.Enabled = false;
                pnlTraditionaltaxbase.Enabled = false;
                pnlEarnedtaxbase.Enabled = false;
            }
            // Recomputes the full-year lock for the panel that was just enabled.
            funcTraEar();
        }
        /// <summary>
        /// Adds a new OLTSTOHSD100 to the parent at (1, 2) without saving anything. This control is
        /// then disposed and the back flag cleared, unless gblnVerifySTCalBlockEvent is set, in
        /// which case both stay.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHSD100 odskSTOHSD100 = new OLTSTOHSD100();
            odskSTOHSD100.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(odskSTOHSD100);
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Moves to the next screen only when the save leaves blnErrFlag false. The next screen is
        /// added first, and then the child whose name equals this control's Name is disposed from
        /// the parent.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHSD100 odskSTOHSD100 = new OLTSTOHSD100();
                odskSTOHSD100.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(odskSTOHSD100);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validates the form first and stops if anything failed. It then computes the residency
        /// days and factor, inserts a row when the action is ADD, and writes every column with one
        /// update. Any exception in the try is logged under the OLTUpdate region and sets
        /// blnErrFlag, so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    double dblDayasRes = 0;
                    string strResFactor = "";
                    decimal odecResFactor;
                    odecResFactor = 0;
                    int from_mon = BraneNo.FormatInt(cboOhSd100FromMon.Value.ToString());
                    int from_day = BraneNo.FormatInt(cboOhSd100FromDay.Value.ToString());
                    int from_year = BraneNo.FormatInt(cboOhSd100FromYear.Value.ToString());
                    int to_mon = BraneNo.FormatInt(cboOhSd100ToMon.Value.ToString());
                    int to_day = BraneNo.FormatInt(cboOhSd100ToDay.Value.ToString());
                    int to_year = BraneNo.FormatInt(cboOhSd100ToYear.Value.ToString());
                    // Adds one to the value NumofDays returns for the chosen from and to dates;
                    // the double copy below feeds the division.
                    int day_as_res = BraneNo.NumofDays(from_mon, from_day, from_year, to_mon, to_day, to_year) + 1;
                    dblDayasRes = BraneNo.FormatDouble(day_as_res.ToString());
                    int daysinyr = 0;
                    // Leap-year rule: a year divisible by 400 gives 366 days, one divisible by 100
                    // but not by 400 gives 365, and any other year divisible by 4 gives 366.
                    if ((BraneNo.TaxYear % 100 == 0 && BraneNo.TaxYear % 400 == 0) || (BraneNo.TaxYear % 100 != 0 && BraneNo.TaxYear % 4 == 0))
                        daysinyr = 366;
                    else
                        daysinyr = 365;

                    // OLTDivide returns 0 when either side is 0. Example: 181 days in a 365-day
                    // year gives 0.495890..., which is truncated to 0.4958 and stored as the text
                    // 0.4958.
                    odecResFactor = (decimal)OLTDivide(dblDayasRes, daysinyr);
                    odecResFactor = TruncateDecimal(odecResFactor, 4);
                    strResFactor = odecResFactor.ToString("0.0000");
                    string strsaveupdate;
                    // The insert query is expected to return the new key in oh_sd100_infoID. If it
                    // returns no row, mstrRecordID keeps its old value, and the update targets
                    // that key.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        //Decide whether to inserat or update the record based on the action
                        DataTable odt = TalviRel.XMLConnect.XMLQuery("insert into oh_sd100_info");
                        if (odt.Rows.Count > 0)
                        {
                            mstrRecordID = odt.Rows[0]["oh_sd100_infoID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // Non-residents always save district indicator 0, even if an earlier district
                    // selection set it to 1.
                    if (txtSchoolDistrictCode.JALVOTIXText == "9999")
                        sch_dist_ind = 0;
                    //create the sql string
                    strsaveupdate = "update oh_sd100_info set ";
                    strsaveupdate = strsaveupdate + "oh_sd100_ind='1'";
                    strsaveupdate = strsaveupdate + ",oh_sd100_county=" + cboCounty.Value;
                    strsaveupdate = strsaveupdate + ",oh_sd100_res_ind='" + rdoOhSd100ResInd.Value.ToString() + "'";
                    if (chkOhSd100NontaxInd.Checked)
                        strsaveupdate = strsaveupdate + ",oh_sd100_nontax_ind='1'";
                    else
                        strsaveupdate = strsaveupdate + ",oh_sd100_nontax_ind='0'";
                    strsaveupdate = strsaveupdate + ",oh_sd100_from_mon='" + System.Convert.ToString(cboOhSd100FromMon.Value) + "'";
                    strsaveupdate = strsaveupdate + ",oh_sd100_from_day='" + System.Convert.ToString(cboOhSd100FromDay.Value) + "'";
                    // The saved years are always TaxYear, whatever the year combos hold; those
                    // combos offer no other year anyway.
                    strsaveupdate = strsaveupdate + ",oh_sd100_from_year='" + BraneNo.TaxYear.ToString() + "'";
                    strsaveupdate = strsaveupdate + ",oh_sd100_to_mon='" + System.Convert.ToString(cboOhSd100ToMon.Value) + "'";
                    strsaveupdate = strsaveupdate + ",oh_sd100_to_day='" + System.Convert.ToString(cboOhSd100ToDay.Value) + "'";
                    strsaveupdate = strsaveupdate + ",oh_sd100_to_year='" + BraneNo.TaxYear.ToString() + "'";
                    strsaveupdate = strsaveupdate + ",oh_sd100_day_as_res='" + day_as_res.ToString() + "'";
                    strsaveupdate = strsaveupdate + ",oh_sd100_res_factor='" + strResFactor + "'";
                    strsaveupdate = strsaveupdate + ",oh_sd100_sd_earinc_ind='" + oh_sd100_sd_earinc_ind.ToString() + "'";
                    strsaveupdate = strsaveupdate + ",oh_sd100_sch_dist_ind='" + sch_dist_ind.ToString() + "'";
                    // Code 9999 stores a fixed non-resident name instead of the value of the
                    // disabled district picker.
                    if (txtSchoolDistrictCode.JALVOTIXText == "9999")
                        strsaveupdate = strsaveupdate + ",oh_sd100_sch_dist_name=Non Resident";
                    else
                        strsaveupdate = strsaveupdate + ",oh_sd100_sch_dist_name=" + cboSchoolDistrict.Value;
                    strsaveupdate = strsaveupdate + ",oh_sd100_sch_dist_cd=" + txtSchoolDistrictCode.JALVOTIXText;
                    // Only a taxing district without the nontax box saves amounts, and the columns
                    // of the base not in use are written as 0. For full-year residency the stored
                    // total is saved instead of the text in the locked box.
                    if (sch_dist_ind == 1 && !chkOhSd100NontaxInd.Checked)
                    {
                        if (oh_sd100_sd_earinc_ind == 0)
                        {
                            if (cboOhSd100FromMon.Value.ToString() == "01" && cboOhSd100FromDay.Value.ToString() == "01" && cboOhSd100FromYear.Value.ToString() == BraneNo.TaxYear.ToString() && cboOhSd100ToMon.Value.ToString() == "12" && cboOhSd100ToDay.Value.ToString() == "31" && cboOhSd100ToYear.Value.ToString() == BraneNo.TaxYear.ToString() && ((oh_filing_status != "joint" && rdoOhSd100ResInd.Value.ToString() == "0") || (oh_filing_status == "joint" && rdoOhSd100ResInd.Value.ToString() == "2")))
                            {
                                strsaveupdate = strsaveupdate + ",oh_sd100_resschd_inc='" + oh_sd100_modgrs_inc + "'";
                            }
                            else
                            {
                                strsaveupdate = strsaveupdate + ",oh_sd100_resschd_inc='" + txtOhSd100ResschdInc.JALVOTIXText + "'";
                            }
                            strsaveupdate = strsaveupdate + ",oh_sd100_earninc_wage='0'";
                            strsaveupdate = strsaveupdate + ",oh_sd100_selfemp_inc='0'";
                            strsaveupdate = strsaveupdate + ",oh_sd100_federal_ded='0'";
                        }
                        else if (oh_sd100_sd_earinc_ind == 1)
                        {
                            strsaveupdate = strsaveupdate + ",oh_sd100_resschd_inc='0'";
                            strsaveupdate = strsaveupdate + ",oh_sd100_earninc_wage='" + txtOhSd100EarnincWage.JALVOTIXText + "'";
                            strsaveupdate = strsaveupdate + ",oh_sd100_selfemp_inc='" + txtOhSd100SelfempInc.JALVOTIXText + "'";
                            if (cboOhSd100FromMon.Value.ToString() == "01" && cboOhSd100FromDay.Value.ToString() == "01" && cboOhSd100FromYear.Value.ToString() == BraneNo.TaxYear.ToString() && cboOhSd100ToMon.Value.ToString() == "12" && cboOhSd100ToDay.Value.ToString() == "31" && cboOhSd100ToYear.Value.ToString() == BraneNo.TaxYear.ToString() && ((oh_filing_status != "joint" && rdoOhSd100ResInd.Value.ToString() == "0") || (oh_filing_status == "joint" && rdoOhSd100ResInd.Value.ToString() == "2")))
                            {
                                strsaveupdate = strsaveupdate + ",oh_sd100_federal_ded='" + oh_sd100_modadj_inc + "'";
                            }
                            else
                            {
                                strsaveupdate = strsaveupdate + ",oh_sd100_federal_ded='" + txtOhsd100TotInc.JALVOTIXText + "'";
                            }
                        }
                    }
                    else
                    {
                        strsaveupdate = strsaveupdate + ",oh_sd100_resschd_inc='0'";
                        strsaveupdate = strsaveupdate + ",oh_sd100_earninc_wage='0'";
                        strsaveupdate = strsaveupdate + ",oh_sd100_selfemp_inc='0'";
                        strsaveupdate = strsaveupdate + ",oh_sd100_federal_ded='0'";
                    }
                    // Every save ends in this keyed update, including the first save right after
                    // an insert.
                    strsaveupdate = strsaveupdate + " where oh_sd100_infoID ='" + mstrRecordID.ToString() + "'";
                    TalviRel.XMLConnect.XMLQuery(strsaveupdate);
                    // This runs inside the try, so if it throws, the row is already written but
                    // blnErrFlag is set and the screen stays.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Clears earlier errors and then runs every check, without stopping at the first failure.
        /// Each failing control gets an error-provider message and the error colour, and blnErrFlag
        /// is set.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();
            // SelectedIndex -1 means no list item is selected; the blank item at index 0 does not
            // trigger this error.
            if (cboCounty.SelectedIndex == -1)
            {
                errproSTOH.SetError(cboCounty, "Please Select the county");
                cboCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // The district is required only while its picker is enabled, which excludes the
            // non-resident county.
            if (cboSchoolDistrict.Enabled)
            {
                if (cboSchoolDistrict.SelectedIndex == -1)
                {
                    errproSTOH.SetError(cboSchoolDistrict, "Please Select the school district");
                    cboSchoolDistrict.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The dates are checked unless the district is taxing and the nontax box is checked. A
            // district indicator other than 0 or 1 also skips them.
            if ((sch_dist_ind == 1 && !chkOhSd100NontaxInd.Checked) || sch_dist_ind == 0)
            {
                int fFromDay = 0; int fFromMon = 0; int fFromYr =0;
                int tToDay = 0; int tToMon = 0; int tToYr = 0; int fFromFlag = 0; int tToFlag = 0;
                // An index below 1 is the blank item or no selection at all.
                if (cboOhSd100FromMon.SelectedIndex < 1 || cboOhSd100FromDay.SelectedIndex < 1 || cboOhSd100FromYear.SelectedIndex < 1)
                {
                    errproSTOH.SetError(cboOhSd100FromYear, BraneNo.getErrorMessage("DateErr"));
                    cboOhSd100FromMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhSd100FromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhSd100FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {

                    fFromDay = BraneNo.FormatInt(cboOhSd100FromDay.Value.ToString());
                    fFromMon = BraneNo.FormatInt(cboOhSd100FromMon.Value.ToString());
                    fFromYr = BraneNo.FormatInt(cboOhSd100FromYear.Value.ToString());
                    // A result of 0 from IsValidDate counts as invalid, for example for 02-31.
                    if (BraneNo.IsValidDate(fFromYr, fFromMon, fFromDay) == 0)
                    {
                        errproSTOH.SetError(cboOhSd100FromYear, BraneNo.getErrorMessage("DateErr"));
                        cboOhSd100FromMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhSd100FromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhSd100FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else
                    {
                        fFromFlag = 1;
                    }
                }
                if (cboOhSd100ToMon.SelectedIndex < 1 || cboOhSd100ToDay.SelectedIndex < 1 || cboOhSd100ToYear.SelectedIndex < 1)
                {
                    errproSTOH.SetError(cboOhSd100ToYear, BraneNo.getErrorMessage("DateErr"));
                    cboOhSd100ToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhSd100ToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhSd100ToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    tToDay = BraneNo.FormatInt(cboOhSd100ToDay.Value.ToString());
                    tToMon = BraneNo.FormatInt(cboOhSd100ToMon.Value.ToString());
                    tToYr = BraneNo.FormatInt(cboOhSd100ToYear.Value.ToString());
                    if (BraneNo.IsValidDate(tToYr, tToMon, tToDay) == 0)
                    {
                        errproSTOH.SetError(cboOhSd100ToYear, BraneNo.getErrorMessage("DateErr"));
                        cboOhSd100ToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhSd100ToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhSd100ToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else
                    {
                        tToFlag = 1;
                    }
                }
                // Order is checked only when both dates were chosen and passed IsValidDate; a
                // negative NumofDays result means the to date comes before the from date.
                if (fFromFlag == 1 && tToFlag == 1)
                {
                    if (BraneNo.NumofDays(fFromMon, fFromDay, fFromYr, tToMon, tToDay, tToYr) < 0)
                    {
                        errproSTOH.SetError(cboOhSd100ToYear, BraneNo.getErrorMessage("Date1Err"));
                        cboOhSd100FromMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhSd100FromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhSd100FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhSd100ToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhSd100ToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhSd100ToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    int minrow = 0;
                    // Reads every record key, through XMLFormConnect rather than XMLConnect, to
                    // decide which record must start on 01-01.
                    DataTable acct_dt = TalviRel.XMLFormConnect.XMLQuery("select oh_sd100_infoID from oh_sd100_info");
                    // The first record added, when no rows exist yet, must start on 01-01.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (acct_dt.Rows.Count == 0)
                        {
                            if (cboOhSd100FromMon.Value.ToString() != "01" || cboOhSd100FromDay.Value.ToString() != "01")
                            {
                                errproSTOH.SetError(cboOhSd100FromYear, "Dates of residency(MM - DD) should be starts with(01 - 01)");
                                cboOhSd100FromMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboOhSd100FromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    // When editing, a record whose key is not above the first returned key must
                    // start on 01-01. Example: the first key is 3; editing record 3 gives Math.Min
                    // 3, equal to the key, so 01-01 is required, while editing record 5 gives 3
                    // and no check.
                    if (mstrAction.ToUpper() == "EDIT")
                    {
                        if (acct_dt.Rows.Count > 0)
                        {
                            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                            int minnum = 0;
                            int fromdtFlg = 0;
                            try
                            {
                                for (int k = 0; k < acct_dt.Rows.Count; k++)
                                {
                                    minrow = BraneNo.FormatInt(acct_dt.Rows[0]["oh_sd100_infoID"].ToString());
                                    // Parsing and reformatting normalises the key text, for
                                    // example 007 becomes 7, so the string comparison with minnum
                                    // works. A non-numeric key throws and is handled by the catch
                                    // below.
                                    int recordId = Convert.ToInt32(mstrRecordID);
                                    mstrRecordID = recordId.ToString();
                                    minnum = Math.Min(Convert.ToInt32(mstrRecordID), minrow);
                                    if (minnum.ToString() == mstrRecordID && (cboOhSd100FromMon.Value.ToString() != "01" || cboOhSd100FromDay.Value.ToString() != "01"))
                                    {
                                        fromdtFlg = 1;
                                    }
                                }
                                if (fromdtFlg == 1)
                                {
                                    errproSTOH.SetError(cboOhSd100FromYear, "Dates of residency(MM - DD) should be starts with(01 - 01)");
                                    cboOhSd100FromMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboOhSd100FromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failure here is logged under the Retrive region but does not
                                // set blnErrFlag.
                                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                            }
                        }
                    }
                }
            }
            // Amount checks apply only to a taxing district without the nontax box. They run only
            // when all date parts are chosen and the residency is part-year, because a full-year
            // box is locked and filled.
            if (sch_dist_ind == 1 && !chkOhSd100NontaxInd.Checked)
            {
                if (oh_sd100_sd_earinc_ind == 0)
                {
                    if (cboOhSd100FromMon.SelectedIndex > 0 && cboOhSd100FromDay.SelectedIndex > 0 && cboOhSd100FromYear.SelectedIndex > 0 && cboOhSd100ToMon.SelectedIndex > 0 && cboOhSd100ToDay.SelectedIndex > 0 && cboOhSd100ToYear.SelectedIndex > 0)
                    {
                        if ((!(cboOhSd100FromMon.Value.ToString() == "01" && cboOhSd100FromDay.Value.ToString() == "01" && cboOhSd100FromYear.Value.ToString() == BraneNo.TaxYear.ToString() && cboOhSd100ToMon.Value.ToString() == "12" && cboOhSd100ToDay.Value.ToString() == "31" && cboOhSd100ToYear.Value.ToString() == BraneNo.TaxYear.ToString())) || !((oh_filing_status != "joint" && rdoOhSd100ResInd.Value.ToString() == "0") || (oh_filing_status == "joint" && rdoOhSd100ResInd.Value.ToString() == "2")))
                        {
                            // The traditional box must be enabled, must not be 0 or empty, and
                            // must not exceed oh_sd100_modgrs_inc after FormatAmount parses it.
                            if (txtOhSd100ResschdInc.Enabled && (txtOhSd100ResschdInc.JALVOTIXText == "0" || txtOhSd100ResschdInc.JALVOTIXText == ""))
                            {
                                errproSTOH.SetError(txtOhSd100ResschdInc, "Please enter the amount greater than zero.");
                                txtOhSd100ResschdInc.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            else if (txtOhSd100ResschdInc.Enabled && oh_sd100_modgrs_inc < BraneNo.FormatAmount(txtOhSd100ResschdInc.JALVOTIXText) && (txtOhSd100ResschdInc.JALVOTIXText != "0" || txtOhSd100ResschdInc.JALVOTIXText != ""))
                            {
                                errproSTOH.SetError(txtOhSd100ResschdInc, "Should not greater than Modified Adjusted Gross Income less exemptions line 5.");
                                txtOhSd100ResschdInc.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }

                    }

                }
                else if (oh_sd100_sd_earinc_ind == 1)
                {
                    // The earned base needs wages or self-employment income; it is an error only
                    // when both boxes are empty or 0.
                    if ((txtOhSd100EarnincWage.JALVOTIXText == "0" || txtOhSd100EarnincWage.JALVOTIXText == "") && (txtOhSd100SelfempInc.JALVOTIXText == "0" || txtOhSd100SelfempInc.JALVOTIXText == ""))
                    {
                        errproSTOH.SetError(txtOhSd100EarnincWage, "Please enter the amount greater than zero.");
                        errproSTOH.SetError(txtOhSd100SelfempInc, "Please enter the amount greater than zero.");
                        txtOhSd100EarnincWage.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOhSd100SelfempInc.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboOhSd100FromMon.SelectedIndex > 0 && cboOhSd100FromDay.SelectedIndex > 0 && cboOhSd100FromYear.SelectedIndex > 0 && cboOhSd100ToMon.SelectedIndex > 0 && cboOhSd100ToDay.SelectedIndex > 0 && cboOhSd100ToYear.SelectedIndex > 0)
                    {
                        if ((!(cboOhSd100FromMon.Value.ToString() == "01" && cboOhSd100FromDay.Value.ToString() == "01" && cboOhSd100FromYear.Value.ToString() == BraneNo.TaxYear.ToString() && cboOhSd100ToMon.Value.ToString() == "12" && cboOhSd100ToDay.Value.ToString() == "31" && cboOhSd100ToYear.Value.ToString() == BraneNo.TaxYear.ToString())) || !((oh_filing_status != "joint" && rdoOhSd100ResInd.Value.ToString() == "0") || (oh_filing_status == "joint" && rdoOhSd100ResInd.Value.ToString() == "2")))
                        {
                            // For part-year residency the total must not exceed
                            // oh_sd100_modadj_inc; zero and negative totals pass.
                            if (BraneNo.FormatAmount(txtOhsd100TotInc.JALVOTIXText) > 0 && BraneNo.FormatAmount(txtOhsd100TotInc.JALVOTIXText) > oh_sd100_modadj_inc)
                            {
                                errproSTOH.SetError(txtOhsd100TotInc, "Should not greater than Modified Adjusted Gross Income line 3.");
                                txtOhsd100TotInc.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }

                }
            }
        }
        //METHOD TO CLEAR INPUT SCREEN
        private void ClearInputScreen()
        {

            // County and district go to -1, meaning no selection, while the date combos go to
            // index 0, the blank item. The radio returns to Primary, and the amount boxes show
            // 0.00.
            cboCounty.SelectedIndex = -1;
            cboSchoolDistrict.SelectedIndex = -1;
            txtSchoolDistrictCode.Text = "";
            rdoOhSd100ResInd.CheckedIndex = 0;
            cboOhSd100FromMon.SelectedIndex = 0;
            cboOhSd100FromDay.SelectedIndex = 0;
            cboOhSd100FromYear.SelectedIndex = 0;
            cboOhSd100ToMon.SelectedIndex = 0;
            cboOhSd100ToDay.SelectedIndex = 0;
            cboOhSd100ToYear.SelectedIndex = 0;
            txtOhSd100ResschdInc.Text = "0.00";
            txtOhSd100EarnincWage.Text = "0.00";
            txtOhSd100SelfempInc.Text = "0.00";
            txtOhsd100TotInc.Text = "0.00";
            // Also clears blnErrFlag and every error mark.
            ResetAllErrProMsgs();
        }

        //METHOD TO RESET ALL PROVIDER ERROR MESSAGES
        private void ResetAllErrProMsgs()
        {
            // Restores the white background and empties the error text for every control that
            // ValidateInputs can mark; a control that gets a new validation error needs a matching
            // line here.
            blnErrFlag = false;
            cboCounty.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboCounty, "");
            cboSchoolDistrict.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboSchoolDistrict, "");
            cboOhSd100FromMon.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhSd100FromMon, "");
            cboOhSd100FromDay.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhSd100FromDay, "");
            cboOhSd100FromYear.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhSd100FromYear, "");
            cboOhSd100ToMon.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhSd100ToMon, "");
            cboOhSd100ToDay.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhSd100ToDay, "");
            cboOhSd100ToYear.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhSd100ToYear, "");
            txtOhSd100ResschdInc.BackColor = Color.White;
            errproSTOH.SetError(txtOhSd100ResschdInc, "");

            txtOhSd100EarnincWage.BackColor = Color.White;
            errproSTOH.SetError(txtOhSd100EarnincWage, "");
            txtOhSd100SelfempInc.BackColor = Color.White;
            errproSTOH.SetError(txtOhSd100SelfempInc, "");
            txtOhsd100TotInc.BackColor = Color.White;
            errproSTOH.SetError(txtOhsd100TotInc, "");
        }

        //METHOD TO SHOW OLTHelp
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help topic ids come from the Tag of the active control, or from its parent's Tag
            // when the active control has an empty name.
            string fileId = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    fileId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    fileId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (fileId != "")
                {
                    //Code to dynamically create help datatable based on the tag property of that particular control.
                    DataTable ofaqTable = new DataTable();
                    ofaqTable.Columns.Add("FileName");
                    // A Tag holding several ids separated by #, for example A#B, becomes one help
                    // row per id.
                    if (fileId.IndexOf('#') != -1)
                    {
                        string[] strFileIds = fileId.Split('#');
                        for (int Idcount = 0; Idcount < strFileIds.Length; Idcount++)
                        {
                            ofaqTable.Rows.Add(new object[] { strFileIds[Idcount] });
                        }
                    }
                    else
                        ofaqTable.Rows.Add(new object[] { fileId });

                    TalviRel.frmHelpShow objfrmhelpshow = new TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001012");
                    //Showing specific help based on the field user clicks help tag
                    objfrmhelpshow = new TalviRel.frmHelpShow("OH", ofaqTable);
                    // Opens modally with only the topics taken from the Tag.
                    objfrmhelpshow.ShowDialog();
                }
            }
        }
        #region OLT Action when Context Menu Item is Selected
        /// <summary>
        /// Moves focus to the save button, then runs the same handler as a click.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Does nothing unless the back button is shown; the button is found among this
            // control's children by the name cmdOLTBack.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton oBackButton = (UltraButton)Controls["cmdOLTBack"];
                oBackButton.Focus();
                cmdOLTBack_Click(oBackButton, e);
            }
        }
        #endregion
        /// <summary>
        /// The toolbar help button always opens the general topic table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow objfrmhelpshow = new TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001012");
            objfrmhelpshow.ShowDialog();
        }
        /// <summary>
        /// When checked, closes both panels. When unchecked, reopens the panel that matches
        /// oh_sd100_sd_earinc_ind. The full-year lock is not recomputed here.
        /// </summary>
        private void chkOhSd100NontaxInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOhSd100NontaxInd.Checked)
            {
                pnlEarnedtaxbase.Enabled = false;
                pnlTraditionaltaxbase.Enabled = false;
            }
            else
            {
                if (oh_sd100_sd_earinc_ind == 1)
                {
                    pnlEarnedtaxbase.Enabled = true;
                    pnlTraditionaltaxbase.Enabled = false;
                }
                else
                {
                    pnlEarnedtaxbase.Enabled = false;
                    pnlTraditionaltaxbase.Enabled = true;
                }
            }
        }
        /// <summary>
        /// The residency choice and each date part rerun funcTraEar, since each of them is part of
        /// the full-year test.
        /// </summary>
        private void rdoOhSd100ResInd_ValueChanged(object sender, EventArgs e)
        {
            funcTraEar();
        }
        private void cboOhSd100FromMon_ValueChanged(object sender, EventArgs e)
        {
            funcTraEar();
        }
        private void cboOhSd100FromDay_ValueChanged(object sender, EventArgs e)
        {
            funcTraEar();
        }
        private void cboOhSd100FromYear_ValueChanged(object sender, EventArgs e)
        {
            funcTraEar();
        }
        private void cboOhSd100ToMon_ValueChanged(object sender, EventArgs e)
        {
            funcTraEar();
        }
        private void cboOhSd100ToDay_ValueChanged(object sender, EventArgs e)
        {
            funcTraEar();
        }
        private void cboOhSd100ToYear_ValueChanged(object sender, EventArgs e)
        {
            funcTraEar();
        }
        /// <summary>
        /// Returns 0 when either operand is 0, so x/0 and 0/0 give 0 instead of infinity or NaN.
        /// </summary>
        public double OLTDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return (0);
            }
            else
            {
                return (fstNum / secNum);
            }
        }
        /// <summary>
        /// Cuts toward zero instead of rounding. With precision 4 the step is 10000, so 0.49589
        /// becomes 4958.9, is truncated to 4958, and returns as 0.4958; -0.12345 likewise becomes
        /// -0.1234.
        /// </summary>
        private decimal TruncateDecimal(decimal value, int precision)
        {
            decimal step = (decimal)Math.Pow(10, precision);
            decimal tmp = Math.Truncate(step * value);
            return tmp / step;
        }
        #region Get FAQ details
        /// <summary>
        /// Builds a one-row table with a FileName column holding the general topic id, which is the
        /// shape the help dialog is given.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable ofaqTable = new DataTable();
            ofaqTable.Columns.Add("FileName");
            ofaqTable.Rows.Add(new object[] { "1001012" });
            return ofaqTable;
        }

        #endregion
        //method to recalculate refund meter
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found three parents up, to (400, 23).
            // If any of those parents is missing or the label is absent, a NullReferenceException
            // is thrown.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        //method used to change the application theme color from Defalt color
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the two labels and the save button's gradient
            // from PribeNia.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                cmdOLTSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer components, which include the error provider, and then the base
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout: creates every control, wires the date, radio and checkbox handlers, and
        /// starts both income panels, the residency radio and the nontax checkbox disabled. The
        /// radio's items carry the values 0, 1 and 2 with the texts Primary, Spouse and Both, and
        /// the load and save code compare these values as strings.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.cboSchoolDistrict = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCounty = new System.Windows.Forms.Label();
            this.cboCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSchoolDistrict = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSchoolDistrictCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblScroll = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblschcodenote = new System.Windows.Forms.Label();
            this.cboOhSd100ToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhSd100ToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhSd100ToMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboOhSd100FromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhSd100FromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhSd100FromMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoOhSd100ResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblrdoOhSd100ResInd = new System.Windows.Forms.Label();
            this.chkOhSd100NontaxInd = new System.Windows.Forms.CheckBox();
            this.lblchkOhSd100NontaxInd = new System.Windows.Forms.Label();
            this.lblMainSubHead1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlTraditionaltaxbase = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblOhSd100ResschdIncSD = new System.Windows.Forms.Label();
            this.txtOhSd100ResschdInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhSd100ResschdInc = new System.Windows.Forms.Label();
            this.pnlEarnedtaxbase = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOhsd100TotInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhsd100TotInc = new System.Windows.Forms.Label();
            this.lblOhSd100FederalDedSD = new System.Windows.Forms.Label();
            this.txtOhSd100SelfempInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhSd100SelfempIncSD = new System.Windows.Forms.Label();
            this.lblOhSd100SelfempInc = new System.Windows.Forms.Label();
            this.lblOhSd100EarnincWageSD = new System.Windows.Forms.Label();
            this.txtOhSd100EarnincWage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhSd100EarnincWage = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchoolDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSd100ToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSd100ToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSd100ToMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSd100FromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSd100FromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSd100FromMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd100ResInd)).BeginInit();
            this.pnlTraditionaltaxbase.SuspendLayout();
            this.pnlEarnedtaxbase.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(534, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(303, 14);
            this.lblGeneralInfo.TabIndex = 0;
            this.lblGeneralInfo.Text = "Ixletec State School District Information";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 2;
            // 
            // cboSchoolDistrict
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchoolDistrict.Appearance = appearance2;
            this.cboSchoolDistrict.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSchoolDistrict.ButtonAppearance = appearance3;
            this.cboSchoolDistrict.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSchoolDistrict.Location = new System.Drawing.Point(319, 84);
            this.cboSchoolDistrict.Name = "cboSchoolDistrict";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchoolDistrict.NullTextAppearance = appearance4;
            this.cboSchoolDistrict.Size = new System.Drawing.Size(239, 19);
            this.cboSchoolDistrict.TabIndex = 7;
            this.cboSchoolDistrict.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCounty.Location = new System.Drawing.Point(10, 62);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(301, 14);
            this.lblCounty.TabIndex = 4;
            this.lblCounty.Text = "Select the county";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCounty
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCounty.Appearance = appearance5;
            this.cboCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCounty.ButtonAppearance = appearance6;
            this.cboCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCounty.Location = new System.Drawing.Point(319, 59);
            this.cboCounty.Name = "cboCounty";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCounty.NullTextAppearance = appearance7;
            this.cboCounty.Size = new System.Drawing.Size(239, 19);
            this.cboCounty.TabIndex = 5;
            this.cboCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchoolDistrict
            // 
            this.lblSchoolDistrict.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchoolDistrict.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolDistrict.Location = new System.Drawing.Point(10, 87);
            this.lblSchoolDistrict.Name = "lblSchoolDistrict";
            this.lblSchoolDistrict.Size = new System.Drawing.Size(301, 14);
            this.lblSchoolDistrict.TabIndex = 6;
            this.lblSchoolDistrict.Text = "Select the school district";
            this.lblSchoolDistrict.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance8;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 582);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 26;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 112);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(301, 14);
            this.label6.TabIndex = 8;
            this.label6.Text = "School District Code";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchoolDistrictCode
            // 
            this.txtSchoolDistrictCode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSchoolDistrictCode.Enabled = false;
            this.txtSchoolDistrictCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchoolDistrictCode.Location = new System.Drawing.Point(319, 110);
            this.txtSchoolDistrictCode.Name = "txtSchoolDistrictCode";
            this.txtSchoolDistrictCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchoolDistrictCode.JALVOTIXErrorFlag = 0;
            this.txtSchoolDistrictCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchoolDistrictCode.JALVOTIXMaxlength = 50;
            this.txtSchoolDistrictCode.JALVOTIXReadOnly = false;
            this.txtSchoolDistrictCode.JALVOTIXShowAsLabel = false;
            this.txtSchoolDistrictCode.JALVOTIXText = "";
            this.txtSchoolDistrictCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchoolDistrictCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSchoolDistrictCode.JALVOTIXUpperCase = true;
            this.txtSchoolDistrictCode.Size = new System.Drawing.Size(135, 18);
            this.txtSchoolDistrictCode.TabIndex = 9;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(393, 426);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(15, 14);
            this.lblScroll.TabIndex = 963;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblschcodenote
            // 
            this.lblschcodenote.BackColor = System.Drawing.Color.White;
            this.lblschcodenote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblschcodenote.ForeColor = System.Drawing.Color.Red;
            this.lblschcodenote.Location = new System.Drawing.Point(60, 137);
            this.lblschcodenote.Name = "lblschcodenote";
            this.lblschcodenote.Size = new System.Drawing.Size(470, 15);
            this.lblschcodenote.TabIndex = 10;
            this.lblschcodenote.Text = "Note: Your school district return with NO income tax for the tax year.";
            this.lblschcodenote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblschcodenote.Visible = false;
            // 
            // cboOhSd100ToYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSd100ToYear.Appearance = appearance9;
            this.cboOhSd100ToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhSd100ToYear.ButtonAppearance = appearance10;
            this.cboOhSd100ToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhSd100ToYear.Location = new System.Drawing.Point(518, 306);
            this.cboOhSd100ToYear.Name = "cboOhSd100ToYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSd100ToYear.NullTextAppearance = appearance11;
            this.cboOhSd100ToYear.Size = new System.Drawing.Size(50, 19);
            this.cboOhSd100ToYear.TabIndex = 23;
            this.cboOhSd100ToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOhSd100ToYear.ValueChanged += new System.EventHandler(this.cboOhSd100ToYear_ValueChanged);
            // 
            // cboOhSd100ToDay
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSd100ToDay.Appearance = appearance12;
            this.cboOhSd100ToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhSd100ToDay.ButtonAppearance = appearance13;
            this.cboOhSd100ToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhSd100ToDay.Location = new System.Drawing.Point(465, 306);
            this.cboOhSd100ToDay.Name = "cboOhSd100ToDay";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSd100ToDay.NullTextAppearance = appearance14;
            this.cboOhSd100ToDay.Size = new System.Drawing.Size(40, 19);
            this.cboOhSd100ToDay.TabIndex = 22;
            this.cboOhSd100ToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOhSd100ToDay.ValueChanged += new System.EventHandler(this.cboOhSd100ToDay_ValueChanged);
            // 
            // cboOhSd100ToMon
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSd100ToMon.Appearance = appearance15;
            this.cboOhSd100ToMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhSd100ToMon.ButtonAppearance = appearance16;
            this.cboOhSd100ToMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhSd100ToMon.Location = new System.Drawing.Point(414, 306);
            this.cboOhSd100ToMon.Name = "cboOhSd100ToMon";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSd100ToMon.NullTextAppearance = appearance17;
            this.cboOhSd100ToMon.Size = new System.Drawing.Size(40, 19);
            this.cboOhSd100ToMon.TabIndex = 21;
            this.cboOhSd100ToMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOhSd100ToMon.ValueChanged += new System.EventHandler(this.cboOhSd100ToMon_ValueChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 309);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(383, 15);
            this.label2.TabIndex = 20;
            this.label2.Text = "To Date of residency";
            // 
            // cboOhSd100FromYear
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSd100FromYear.Appearance = appearance18;
            this.cboOhSd100FromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhSd100FromYear.ButtonAppearance = appearance19;
            this.cboOhSd100FromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhSd100FromYear.Location = new System.Drawing.Point(518, 281);
            this.cboOhSd100FromYear.Name = "cboOhSd100FromYear";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSd100FromYear.NullTextAppearance = appearance20;
            this.cboOhSd100FromYear.Size = new System.Drawing.Size(50, 19);
            this.cboOhSd100FromYear.TabIndex = 19;
            this.cboOhSd100FromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOhSd100FromYear.ValueChanged += new System.EventHandler(this.cboOhSd100FromYear_ValueChanged);
            // 
            // cboOhSd100FromDay
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSd100FromDay.Appearance = appearance21;
            this.cboOhSd100FromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhSd100FromDay.ButtonAppearance = appearance22;
            this.cboOhSd100FromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhSd100FromDay.Location = new System.Drawing.Point(465, 281);
            this.cboOhSd100FromDay.Name = "cboOhSd100FromDay";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSd100FromDay.NullTextAppearance = appearance23;
            this.cboOhSd100FromDay.Size = new System.Drawing.Size(40, 19);
            this.cboOhSd100FromDay.TabIndex = 18;
            this.cboOhSd100FromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOhSd100FromDay.ValueChanged += new System.EventHandler(this.cboOhSd100FromDay_ValueChanged);
            // 
            // cboOhSd100FromMon
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSd100FromMon.Appearance = appearance24;
            this.cboOhSd100FromMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhSd100FromMon.ButtonAppearance = appearance25;
            this.cboOhSd100FromMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhSd100FromMon.Location = new System.Drawing.Point(414, 281);
            this.cboOhSd100FromMon.Name = "cboOhSd100FromMon";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhSd100FromMon.NullTextAppearance = appearance26;
            this.cboOhSd100FromMon.Size = new System.Drawing.Size(40, 19);
            this.cboOhSd100FromMon.TabIndex = 17;
            this.cboOhSd100FromMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOhSd100FromMon.ValueChanged += new System.EventHandler(this.cboOhSd100FromMon_ValueChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 284);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(383, 15);
            this.label1.TabIndex = 16;
            this.label1.Text = "From Date of residency";
            // 
            // rdoOhSd100ResInd
            // 
            this.rdoOhSd100ResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSd100ResInd.CheckedIndex = 0;
            this.rdoOhSd100ResInd.Enabled = false;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Spouse";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Both";
            this.rdoOhSd100ResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoOhSd100ResInd.ItemSpacingHorizontal = 40;
            this.rdoOhSd100ResInd.ItemSpacingVertical = 5;
            this.rdoOhSd100ResInd.Location = new System.Drawing.Point(414, 187);
            this.rdoOhSd100ResInd.Name = "rdoOhSd100ResInd";
            this.rdoOhSd100ResInd.Size = new System.Drawing.Size(78, 56);
            this.rdoOhSd100ResInd.TabIndex = 13;
            this.rdoOhSd100ResInd.Tag = "3751126";
            this.rdoOhSd100ResInd.Text = "Primary";
            this.rdoOhSd100ResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOhSd100ResInd.ValueChanged += new System.EventHandler(this.rdoOhSd100ResInd_ValueChanged);
            // 
            // lblrdoOhSd100ResInd
            // 
            this.lblrdoOhSd100ResInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblrdoOhSd100ResInd.Enabled = false;
            this.lblrdoOhSd100ResInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrdoOhSd100ResInd.Location = new System.Drawing.Point(10, 187);
            this.lblrdoOhSd100ResInd.Name = "lblrdoOhSd100ResInd";
            this.lblrdoOhSd100ResInd.Size = new System.Drawing.Size(380, 30);
            this.lblrdoOhSd100ResInd.TabIndex = 12;
            this.lblrdoOhSd100ResInd.Text = "Check the following if you/spouse were residents of a school district for the same time period.";
            // 
            // chkOhSd100NontaxInd
            // 
            this.chkOhSd100NontaxInd.AutoSize = true;
            this.chkOhSd100NontaxInd.Enabled = false;
            this.chkOhSd100NontaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOhSd100NontaxInd.Location = new System.Drawing.Point(414, 253);
            this.chkOhSd100NontaxInd.Name = "chkOhSd100NontaxInd";
            this.chkOhSd100NontaxInd.Size = new System.Drawing.Size(50, 17);
            this.chkOhSd100NontaxInd.TabIndex = 15;
            this.chkOhSd100NontaxInd.Tag = "FAQMEFRM1040LN2";
            this.chkOhSd100NontaxInd.Text = "  Yes";
            this.chkOhSd100NontaxInd.UseVisualStyleBackColor = true;
            this.chkOhSd100NontaxInd.CheckedChanged += new System.EventHandler(this.chkOhSd100NontaxInd_CheckedChanged);
            // 
            // lblchkOhSd100NontaxInd
            // 
            this.lblchkOhSd100NontaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblchkOhSd100NontaxInd.Enabled = false;
            this.lblchkOhSd100NontaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblchkOhSd100NontaxInd.Location = new System.Drawing.Point(10, 248);
            this.lblchkOhSd100NontaxInd.Name = "lblchkOhSd100NontaxInd";
            this.lblchkOhSd100NontaxInd.Size = new System.Drawing.Size(383, 26);
            this.lblchkOhSd100NontaxInd.TabIndex = 14;
            this.lblchkOhSd100NontaxInd.Text = "Check the box if you are a non-resident (school district tax withheld in error)";
            // 
            // lblMainSubHead1
            // 
            this.lblMainSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainSubHead1.Location = new System.Drawing.Point(7, 162);
            this.lblMainSubHead1.Name = "lblMainSubHead1";
            this.lblMainSubHead1.Size = new System.Drawing.Size(572, 15);
            this.lblMainSubHead1.TabIndex = 11;
            this.lblMainSubHead1.Text = "Schedule of School District Residency";
            this.lblMainSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(572, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "County and School District Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTraditionaltaxbase
            // 
            this.pnlTraditionaltaxbase.Controls.Add(this.label4);
            this.pnlTraditionaltaxbase.Controls.Add(this.lblOhSd100ResschdIncSD);
            this.pnlTraditionaltaxbase.Controls.Add(this.txtOhSd100ResschdInc);
            this.pnlTraditionaltaxbase.Controls.Add(this.lblOhSd100ResschdInc);
            this.pnlTraditionaltaxbase.Enabled = false;
            this.pnlTraditionaltaxbase.Location = new System.Drawing.Point(7, 334);
            this.pnlTraditionaltaxbase.Name = "pnlTraditionaltaxbase";
            this.pnlTraditionaltaxbase.Size = new System.Drawing.Size(580, 72);
            this.pnlTraditionaltaxbase.TabIndex = 24;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(0, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(572, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Traditional Tax Base Schedule";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhSd100ResschdIncSD
            // 
            this.lblOhSd100ResschdIncSD.BackColor = System.Drawing.Color.White;
            this.lblOhSd100ResschdIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100ResschdIncSD.Location = new System.Drawing.Point(436, 39);
            this.lblOhSd100ResschdIncSD.Name = "lblOhSd100ResschdIncSD";
            this.lblOhSd100ResschdIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblOhSd100ResschdIncSD.TabIndex = 2;
            this.lblOhSd100ResschdIncSD.Text = "$";
            this.lblOhSd100ResschdIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100ResschdInc
            // 
            this.txtOhSd100ResschdInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100ResschdInc.Location = new System.Drawing.Point(451, 40);
            this.txtOhSd100ResschdInc.Name = "txtOhSd100ResschdInc";
            this.txtOhSd100ResschdInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100ResschdInc.JALVOTIXErrorFlag = 0;
            this.txtOhSd100ResschdInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhSd100ResschdInc.JALVOTIXMaxlength = 11;
            this.txtOhSd100ResschdInc.JALVOTIXReadOnly = false;
            this.txtOhSd100ResschdInc.JALVOTIXShowAsLabel = false;
            this.txtOhSd100ResschdInc.JALVOTIXText = "0";
            this.txtOhSd100ResschdInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100ResschdInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhSd100ResschdInc.JALVOTIXUpperCase = true;
            this.txtOhSd100ResschdInc.Size = new System.Drawing.Size(110, 18);
            this.txtOhSd100ResschdInc.TabIndex = 3;
            this.txtOhSd100ResschdInc.Tag = "FAQWISCHHLN9A";
            // 
            // lblOhSd100ResschdInc
            // 
            this.lblOhSd100ResschdInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSd100ResschdInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100ResschdInc.Location = new System.Drawing.Point(3, 28);
            this.lblOhSd100ResschdInc.Name = "lblOhSd100ResschdInc";
            this.lblOhSd100ResschdInc.Size = new System.Drawing.Size(425, 40);
            this.lblOhSd100ResschdInc.TabIndex = 1;
            this.lblOhSd100ResschdInc.Text = "Enter the portion of line 5 received while a resident of the school district. If negative, enter zero. ";
            // 
            // pnlEarnedtaxbase
            // 
            this.pnlEarnedtaxbase.Controls.Add(this.label7);
            this.pnlEarnedtaxbase.Controls.Add(this.txtOhsd100TotInc);
            this.pnlEarnedtaxbase.Controls.Add(this.lblOhsd100TotInc);
            this.pnlEarnedtaxbase.Controls.Add(this.lblOhSd100FederalDedSD);
            this.pnlEarnedtaxbase.Controls.Add(this.txtOhSd100SelfempInc);
            this.pnlEarnedtaxbase.Controls.Add(this.lblOhSd100SelfempIncSD);
            this.pnlEarnedtaxbase.Controls.Add(this.lblOhSd100SelfempInc);
            this.pnlEarnedtaxbase.Controls.Add(this.lblOhSd100EarnincWageSD);
            this.pnlEarnedtaxbase.Controls.Add(this.txtOhSd100EarnincWage);
            this.pnlEarnedtaxbase.Controls.Add(this.lblOhSd100EarnincWage);
            this.pnlEarnedtaxbase.Enabled = false;
            this.pnlEarnedtaxbase.Location = new System.Drawing.Point(7, 405);
            this.pnlEarnedtaxbase.Name = "pnlEarnedtaxbase";
            this.pnlEarnedtaxbase.Size = new System.Drawing.Size(580, 158);
            this.pnlEarnedtaxbase.TabIndex = 25;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(0, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(572, 15);
            this.label7.TabIndex = 0;
            this.label7.Text = "Earned Income Tax Base Schedule";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhsd100TotInc
            // 
            this.txtOhsd100TotInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhsd100TotInc.Location = new System.Drawing.Point(451, 123);
            this.txtOhsd100TotInc.Name = "txtOhsd100TotInc";
            this.txtOhsd100TotInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhsd100TotInc.JALVOTIXErrorFlag = 0;
            this.txtOhsd100TotInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhsd100TotInc.JALVOTIXMaxlength = 11;
            this.txtOhsd100TotInc.JALVOTIXReadOnly = false;
            this.txtOhsd100TotInc.JALVOTIXShowAsLabel = false;
            this.txtOhsd100TotInc.JALVOTIXText = "0";
            this.txtOhsd100TotInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhsd100TotInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhsd100TotInc.JALVOTIXUpperCase = true;
            this.txtOhsd100TotInc.Size = new System.Drawing.Size(110, 18);
            this.txtOhsd100TotInc.TabIndex = 16;
            this.txtOhsd100TotInc.Tag = "";
            // 
            // lblOhsd100TotInc
            // 
            this.lblOhsd100TotInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhsd100TotInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhsd100TotInc.Location = new System.Drawing.Point(3, 112);
            this.lblOhsd100TotInc.Name = "lblOhsd100TotInc";
            this.lblOhsd100TotInc.Size = new System.Drawing.Size(425, 40);
            this.lblOhsd100TotInc.TabIndex = 14;
            this.lblOhsd100TotInc.Text = "Enter the portion of line 3 received while a resident of the school district above.";
            // 
            // lblOhSd100FederalDedSD
            // 
            this.lblOhSd100FederalDedSD.BackColor = System.Drawing.Color.White;
            this.lblOhSd100FederalDedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100FederalDedSD.Location = new System.Drawing.Point(436, 123);
            this.lblOhSd100FederalDedSD.Name = "lblOhSd100FederalDedSD";
            this.lblOhSd100FederalDedSD.Size = new System.Drawing.Size(10, 14);
            this.lblOhSd100FederalDedSD.TabIndex = 15;
            this.lblOhSd100FederalDedSD.Text = "$";
            this.lblOhSd100FederalDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100SelfempInc
            // 
            this.txtOhSd100SelfempInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100SelfempInc.Location = new System.Drawing.Point(451, 72);
            this.txtOhSd100SelfempInc.Name = "txtOhSd100SelfempInc";
            this.txtOhSd100SelfempInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100SelfempInc.JALVOTIXErrorFlag = 0;
            this.txtOhSd100SelfempInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhSd100SelfempInc.JALVOTIXMaxlength = 12;
            this.txtOhSd100SelfempInc.JALVOTIXReadOnly = false;
            this.txtOhSd100SelfempInc.JALVOTIXShowAsLabel = false;
            this.txtOhSd100SelfempInc.JALVOTIXText = "0";
            this.txtOhSd100SelfempInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100SelfempInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtOhSd100SelfempInc.JALVOTIXUpperCase = true;
            this.txtOhSd100SelfempInc.Size = new System.Drawing.Size(110, 18);
            this.txtOhSd100SelfempInc.TabIndex = 13;
            this.txtOhSd100SelfempInc.Tag = "FAQWISCHHLN9A";
            // 
            // lblOhSd100SelfempIncSD
            // 
            this.lblOhSd100SelfempIncSD.BackColor = System.Drawing.Color.White;
            this.lblOhSd100SelfempIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100SelfempIncSD.Location = new System.Drawing.Point(436, 72);
            this.lblOhSd100SelfempIncSD.Name = "lblOhSd100SelfempIncSD";
            this.lblOhSd100SelfempIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblOhSd100SelfempIncSD.TabIndex = 12;
            this.lblOhSd100SelfempIncSD.Text = "$";
            this.lblOhSd100SelfempIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhSd100SelfempInc
            // 
            this.lblOhSd100SelfempInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSd100SelfempInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100SelfempInc.Location = new System.Drawing.Point(3, 63);
            this.lblOhSd100SelfempInc.Name = "lblOhSd100SelfempInc";
            this.lblOhSd100SelfempInc.Size = new System.Drawing.Size(425, 40);
            this.lblOhSd100SelfempInc.TabIndex = 11;
            this.lblOhSd100SelfempInc.Text = "Enter self-employment income reported on your federal return and received while a resident of the school district. Place a \"-\" in the box if negative";
            // 
            // lblOhSd100EarnincWageSD
            // 
            this.lblOhSd100EarnincWageSD.BackColor = System.Drawing.Color.White;
            this.lblOhSd100EarnincWageSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100EarnincWageSD.Location = new System.Drawing.Point(436, 30);
            this.lblOhSd100EarnincWageSD.Name = "lblOhSd100EarnincWageSD";
            this.lblOhSd100EarnincWageSD.Size = new System.Drawing.Size(10, 14);
            this.lblOhSd100EarnincWageSD.TabIndex = 9;
            this.lblOhSd100EarnincWageSD.Text = "$";
            this.lblOhSd100EarnincWageSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100EarnincWage
            // 
            this.txtOhSd100EarnincWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100EarnincWage.Location = new System.Drawing.Point(451, 31);
            this.txtOhSd100EarnincWage.Name = "txtOhSd100EarnincWage";
            this.txtOhSd100EarnincWage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100EarnincWage.JALVOTIXErrorFlag = 0;
            this.txtOhSd100EarnincWage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhSd100EarnincWage.JALVOTIXMaxlength = 11;
            this.txtOhSd100EarnincWage.JALVOTIXReadOnly = false;
            this.txtOhSd100EarnincWage.JALVOTIXShowAsLabel = false;
            this.txtOhSd100EarnincWage.JALVOTIXText = "0";
            this.txtOhSd100EarnincWage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100EarnincWage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhSd100EarnincWage.JALVOTIXUpperCase = true;
            this.txtOhSd100EarnincWage.Size = new System.Drawing.Size(110, 18);
            this.txtOhSd100EarnincWage.TabIndex = 10;
            this.txtOhSd100EarnincWage.Tag = "FAQWISCHHLN9A";
            // 
            // lblOhSd100EarnincWage
            // 
            this.lblOhSd100EarnincWage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSd100EarnincWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100EarnincWage.Location = new System.Drawing.Point(3, 25);
            this.lblOhSd100EarnincWage.Name = "lblOhSd100EarnincWage";
            this.lblOhSd100EarnincWage.Size = new System.Drawing.Size(425, 30);
            this.lblOhSd100EarnincWage.TabIndex = 1;
            this.lblOhSd100EarnincWage.Text = "Enter wages reported on your federal return and received while a resident of the school district.";
            // 
            // OLTSTOHSD100county
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlEarnedtaxbase);
            this.Controls.Add(this.pnlTraditionaltaxbase);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboOhSd100ToYear);
            this.Controls.Add(this.cboOhSd100ToDay);
            this.Controls.Add(this.cboOhSd100ToMon);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboOhSd100FromYear);
            this.Controls.Add(this.cboOhSd100FromDay);
            this.Controls.Add(this.cboOhSd100FromMon);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoOhSd100ResInd);
            this.Controls.Add(this.lblrdoOhSd100ResInd);
            this.Controls.Add(this.chkOhSd100NontaxInd);
            this.Controls.Add(this.lblchkOhSd100NontaxInd);
            this.Controls.Add(this.lblMainSubHead1);
            this.Controls.Add(this.lblschcodenote);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtSchoolDistrictCode);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.cboSchoolDistrict);
            this.Controls.Add(this.lblCounty);
            this.Controls.Add(this.cboCounty);
            this.Controls.Add(this.lblSchoolDistrict);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblGenHR1);
            this.Name = "OLTSTOHSD100county";
            this.Size = new System.Drawing.Size(590, 652);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchoolDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSd100ToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSd100ToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSd100ToMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSd100FromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSd100FromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhSd100FromMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd100ResInd)).EndInit();
            this.pnlTraditionaltaxbase.ResumeLayout(false);
            this.pnlEarnedtaxbase.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Holds designer components such as errproSTOH so that Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblGenHR1;
        /// <summary>
        /// Enabled only for resident counties; the county handler refills it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchoolDistrict;
        private System.Windows.Forms.Label lblCounty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCounty;
        private System.Windows.Forms.Label lblSchoolDistrict;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Disabled in the designer. It shows the looked-up district code, or 9999 for
        /// non-residents, and several branches test its text.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchoolDistrictCode;
        private System.Windows.Forms.Label lblScroll;
        /// <summary>
        /// Shows the per-control messages set by ValidateInputs and cleared by ResetAllErrProMsgs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label lblschcodenote;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd100ToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd100ToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd100ToMon;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd100FromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd100FromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhSd100FromMon;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Residency choice; its value takes part in the full-year test, and it stays at Primary
        /// unless the filer is joint.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSd100ResInd;
        private System.Windows.Forms.Label lblrdoOhSd100ResInd;
        /// <summary>
        /// Nontax box: when checked, both income panels close and all amounts save as 0.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOhSd100NontaxInd;
        private System.Windows.Forms.Label lblchkOhSd100NontaxInd;
        private System.Windows.Forms.Label lblMainSubHead1;
        /// <summary>
        /// Enabled for taxing districts outside the earned-income code list; holds
        /// txtOhSd100ResschdInc.
        /// </summary>
        private System.Windows.Forms.Panel pnlTraditionaltaxbase;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblOhSd100ResschdIncSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100ResschdInc;
        private System.Windows.Forms.Label lblOhSd100ResschdInc;
        /// <summary>
        /// Enabled for districts in the earned-income code list; holds the wage, self-employment
        /// and total boxes.
        /// </summary>
        private System.Windows.Forms.Panel pnlEarnedtaxbase;
        /// <summary>
        /// Total box for the earned-income base; it is loaded from and saved to
        /// oh_sd100_federal_ded.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhsd100TotInc;
        private System.Windows.Forms.Label lblOhsd100TotInc;
        private System.Windows.Forms.Label lblOhSd100FederalDedSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100SelfempInc;
        private System.Windows.Forms.Label lblOhSd100SelfempIncSD;
        private System.Windows.Forms.Label lblOhSd100SelfempInc;
        private System.Windows.Forms.Label lblOhSd100EarnincWageSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100EarnincWage;
        private System.Windows.Forms.Label lblOhSd100EarnincWage;
        private System.Windows.Forms.Label label7;
    }
}
