/*
 * Runs the SD 100 school-district summary screen: a list of rows from oh_sd100_info that the user
 * can add, edit or delete, and a save step that checks the whole set before moving on. The
 * constructor reads the filing status, the 'OH' state filing and part-year indicators and, for a
 * joint return, the spouse residency into fields. Those fields drive both the red note label and
 * ValidateInputs. ReloadFrmSummary refills the grid after load and after each delete. Save
 * validates, records session history, moves the refund-meter label, and replaces this control with
 * the next screen only when blnErrFlag is still false.
 */
#pragma warning disable 1591
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHSD100 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read right after it by VerifyAndSaveCustomerInfo and the Save
        /// handler to decide whether to go on; it holds no value between saves because
        /// ValidateInputs resets it first.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Filled once by the constructor. A value of 0 shows the full-year note and bans 9999 for
        /// the primary. A value of 1 together with st_partyear_res_ind 1 is treated as part-year.
        /// It stays 0 when no row is found.
        /// </summary>
        private int state_filing_ind = 0;
        private int st_partyear_res_ind = 0;
        private int oh_resi_status_sp = 0;
        /// <summary>
        /// Date parts are kept as the stored text: they are printed as-is in the note and error
        /// messages, and turned into numbers with FormatInt only inside ValidateInputs.
        /// </summary>
        private string st_stay_frommonth = "";
        private string st_stay_fromdate = "";
        private string st_stay_fromyear = "";
        private string st_stay_tomonth = "";
        private string st_stay_todate = "";
        private string st_stay_toyear = "";
        private string filing_status = "";
        /// <summary>
        /// Spouse date parts are filled only for a joint return with a row in oh_1040; otherwise
        /// they stay empty and every spouse check is skipped.
        /// </summary>
        private string oh_sp_resi_frmmonth = "";
        private string oh_sp_resi_frmdate = "";
        private string oh_sp_resi_frmyear = "";
        private string oh_sp_resi_tomonth = "";
        private string oh_sp_resi_todate = "";
        private string oh_sp_resi_toyear = "";
        /// <summary>
        /// Read through XMLConnect rather than XMLFormConnect. If oh_sd_100 has no row, both stay
        /// 0, so any positive resident-income sum fails the later ceiling check.
        /// </summary>
        private double oh_sd100_modgrs_inc = 0;
        private double oh_sd100_modadj_inc = 0;

        /// <summary>
        /// Loads the filing status and the primary and spouse Ixletec residency data once, so
        /// validation later works on this snapshot and not on fresh reads.
        /// </summary>
        public OLTSTOHSD100()
        {
            // Designer controls must exist before ApplyTheme, the handler wiring and the label
            // updates below touch them.
            InitializeComponent();

            ApplyTheme();
            // This global name is what the exception log in VerifyAndSaveCustomerInfo reports as
            // the control.
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer height of 462.
            this.Height = 452;
            this.Width = 601;

            JALVOTIXFedContextMenu ctx = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMain = ctx.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMain;
            // Each key must exist in the menu returned by GenerateIndivContextMenu; the string
            // indexer returns null for an unknown key and the += would then fail.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            cmdFrmAdd.Click += new EventHandler(this.cmdFrmAdd_Click);
            cmdFrmEdit.Click += new EventHandler(this.cmdFrmEdit_Click);
            cmdFrmDelete.Click += new EventHandler(this.cmdFrmDelete_Click);
            lvwFrmSummary.DoubleClick += new EventHandler(lvwFrmSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            string strQry = "SELECT filing_status FROM ind_filing_status";
            // Only the first row is used. With no row, filing_status stays "" and every later
            // "joint" test is false, so the return is handled as non-joint.
            DataTable fstatus = XMLFormConnect.XMLQuery(strQry);
            if (fstatus.Rows.Count > 0)
            {
                filing_status = fstatus.Rows[0]["filing_status"].ToString().Trim();
            }
            // Find the State filing resident indicator
            strQry = "select state_filing_ind from ind_label_state where state='OH'";
            DataTable dtsfi = XMLFormConnect.XMLQuery(strQry);
            if (dtsfi.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtsfi.Rows[0]["state_filing_ind"].ToString());
            }
            // Only the first 'OH' row is used; the date parts stay empty when there is none.
            strQry = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear from ind_state_info where st_partyear_state='OH'";
            dtsfi = XMLFormConnect.XMLQuery(strQry);
            if (dtsfi.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(dtsfi.Rows[0]["st_partyear_res_ind"].ToString());
                st_stay_frommonth = dtsfi.Rows[0]["st_stay_frommonth"].ToString();
                st_stay_fromdate = dtsfi.Rows[0]["st_stay_fromdate"].ToString();
                st_stay_fromyear = dtsfi.Rows[0]["st_stay_fromyear"].ToString();
                st_stay_tomonth = dtsfi.Rows[0]["st_stay_tomonth"].ToString();
                st_stay_todate = dtsfi.Rows[0]["st_stay_todate"].ToString();
                st_stay_toyear = dtsfi.Rows[0]["st_stay_toyear"].ToString();
            }
            // The match is exact and case-sensitive, so any other stored text skips the spouse
            // load.
            if (filing_status == "joint")
            {
                strQry = "select oh_resi_status_sp,oh_sp_resi_frmmonth,oh_sp_resi_frmdate,oh_sp_resi_frmyear,oh_sp_resi_tomonth,oh_sp_resi_todate,oh_sp_resi_toyear from oh_1040";
                dtsfi = XMLFormConnect.XMLQuery(strQry);
                if (dtsfi.Rows.Count > 0)
                {
                    oh_resi_status_sp = BraneNo.FormatInt(dtsfi.Rows[0]["oh_resi_status_sp"].ToString());
                    oh_sp_resi_frmmonth = dtsfi.Rows[0]["oh_sp_resi_frmmonth"].ToString();
                    oh_sp_resi_frmdate = dtsfi.Rows[0]["oh_sp_resi_frmdate"].ToString();
                    oh_sp_resi_frmyear = dtsfi.Rows[0]["oh_sp_resi_frmyear"].ToString();
                    oh_sp_resi_tomonth = dtsfi.Rows[0]["oh_sp_resi_tomonth"].ToString();
                    oh_sp_resi_todate = dtsfi.Rows[0]["oh_sp_resi_todate"].ToString();
                    oh_sp_resi_toyear = dtsfi.Rows[0]["oh_sp_resi_toyear"].ToString();
                }
            }
            // The note appears when the primary or spouse is full-year or part-year by these
            // indicators. The full-year and part-year paragraphs can both appear, for example a
            // full-year primary (0) with a part-year joint spouse (1).
            if (state_filing_ind == 0 || (filing_status == "joint" && oh_resi_status_sp == 0) || (state_filing_ind == 1 && st_partyear_res_ind == 1) || (filing_status == "joint" && oh_resi_status_sp == 1))
            {
                lblResidentNote.Visible = true;
                lblResidentNote.Text = "Important:";
                // The full-year sentence is added once even when both primary and spouse qualify.
                if (state_filing_ind == 0 || (filing_status == "joint" && oh_resi_status_sp == 0))
                {
                    lblResidentNote.Text = lblResidentNote.Text + "\nBased upon the residency selection for the Ixletec IT 1040, a Full Year Resident of Ixletec may not report SD # 9999 (non-Ixletec resident school district) for any portion of their taxable year.";
                }
                // Part-year case: 9999 is allowed only for the nonresident part of the year, so
                // the Ixletec dates are printed for the user to match.
                if ((state_filing_ind == 1 && st_partyear_res_ind == 1) || (filing_status == "joint" && oh_resi_status_sp == 1))
                {
                    lblResidentNote.Text = lblResidentNote.Text + "\nThe primary and/or spouse cannot report Dates of Residency to School District # 9999, during the portion of the tax year they were an Ixletec Resident. Dates of residency for school district # 9999 should match the time frame for when the primary and/or spouse was a nonresident of Ixletec.";
                    if (state_filing_ind == 1 && st_partyear_res_ind == 1)
                    {
                        lblResidentNote.Text = lblResidentNote.Text + "\nPrimary Ixletec Resident Dates: " + st_stay_frommonth + "-" + st_stay_fromdate + "-" + st_stay_fromyear + " to " + st_stay_tomonth + "-" + st_stay_todate + "-" + st_stay_toyear;
                    }
                    if (filing_status == "joint" && oh_resi_status_sp == 1)
                    {
                        lblResidentNote.Text = lblResidentNote.Text + "\nSpouse Ixletec Resident Dates: " + oh_sp_resi_frmmonth + "-" + oh_sp_resi_frmdate + "-" + oh_sp_resi_frmyear + " to " + oh_sp_resi_tomonth + "-" + oh_sp_resi_todate + "-" + oh_sp_resi_toyear;
                    }
                }
            }
            else
            {
                // Hidden again for a return with no full-year or part-year condition, so the
                // designer's "Important:" text never shows alone.
                lblResidentNote.Visible = false;
            }
            DataTable dtSD100input = XMLConnect.XMLQuery("select oh_sd100_modgrs_inc,oh_sd100_modadj_inc from oh_sd_100");
            if (dtSD100input.Rows.Count > 0)
            {
                oh_sd100_modgrs_inc = BraneNo.FormatAmount(dtSD100input.Rows[0]["oh_sd100_modgrs_inc"].ToString().Trim());
                oh_sd100_modadj_inc = BraneNo.FormatAmount(dtSD100input.Rows[0]["oh_sd100_modadj_inc"].ToString().Trim());
            }
            // Runs last so the grid shows the rows as they stand when the screen opens.
            ReloadFrmSummary();
        }

        #region Upon Load and Reload Section
        /// <summary>
        /// Rebuilds the grid from scratch. Column 0 is the row ID in a zero-width column, column 1
        /// the county and column 2 the district code. Edit, delete and the pick-list delete all
        /// read the ID from SubItems[0] or Text, so this order must be kept.
        /// </summary>
        private void ReloadFrmSummary()
        {
            lvwFrmSummary.Items.Clear();
            string strqry = "select ";
            strqry = strqry + "oh_sd100_infoID,oh_sd100_nontax_ind,oh_sd100_county,oh_sd100_sch_dist_cd,oh_sd100_sch_dist_ind";
            strqry = strqry + " from oh_sd100_info";
            DataTable dtSD100 = XMLConnect.XMLQuery(strqry);
            for (int i = 0; i < dtSD100.Rows.Count; i++)
            {
                // These defaults are overwritten from the row straight away; only the suffix is
                // reset per row.
                string strNontaxInd = "0";
                string strWithheldinError = "";
                string strschdist = "";
                string strschdistInd = "0";
                strNontaxInd = dtSD100.Rows[i]["oh_sd100_nontax_ind"].ToString();
                strschdistInd = dtSD100.Rows[i]["oh_sd100_sch_dist_ind"].ToString();
                strschdist = dtSD100.Rows[i]["oh_sd100_sch_dist_cd"].ToString();
                strWithheldinError = "";
                // A row is marked only when both indicators are the string "1". Example: code
                // "0101" with both set shows "0101  (Withheld In Error)".
                if (strschdistInd == "1" && strNontaxInd == "1")
                    strWithheldinError = "  (Withheld In Error)";
                // An empty code stays empty and gets no suffix.
                if (strschdist.Length > 0)
                    strschdist = strschdist + strWithheldinError;
                string[] row1 = { dtSD100.Rows[i]["oh_sd100_infoID"].ToString(),
                                  dtSD100.Rows[i]["oh_sd100_county"].ToString(),                                                                   
                                   strschdist 
                                };
                lvwFrmSummary.Items.Add(new ListViewItem(row1));
            }
        }
        #endregion

        #region Control Event Section
        /// <summary>
        /// Navigation works by adding the next control to the same parent and then disposing this
        /// one, found by its Name. Nothing should run on this control after the Dispose. "0" is
        /// passed as the record ID for a new row.
        /// </summary>
        private void cmdFrmAdd_Click(object sender, System.EventArgs e)
        {
            OLTSTOHSD100county ctlOLTSTSD100county = new OLTSTOHSD100county("Add", "0");
            ctlOLTSTSD100county.Location = new Point(1, 2);
            this.Parent.Controls.Add(ctlOLTSTSD100county);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdFrmEdit_Click(object sender, System.EventArgs e)
        {
            // Exactly one selected row is required; the list has MultiSelect off, so this means "a
            // row is selected".
            if (lvwFrmSummary.SelectedItems.Count == 1)
            {
                // Text of the selected item is column 0, the row ID.
                OLTSTOHSD100county ctlOLTSTSD100county = new OLTSTOHSD100county("Edit", lvwFrmSummary.SelectedItems[0].Text.ToString());
                ctlOLTSTSD100county.Location = new Point(1, 2);
                this.Parent.Controls.Add(ctlOLTSTSD100county);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void lvwFrmSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwFrmSummary.SelectedItems.Count == 1)
            {
                // Double-click reuses the Edit path, so it navigates away the same way.
                cmdFrmEdit_Click(sender, e);
            }
        }

        private void cmdFrmDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwFrmSummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Record?", 2);
                // The dialog reports its answer through the global gblnWarningConfirmInd, which is
                // read right after ShowDialog returns.
                frmwarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled so it stays one string literal in the
                    // query.
                    DataTable dtmdr1098 = XMLConnect.XMLQuery("delete from oh_sd100_info where oh_sd100_infoID='" + lvwFrmSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                }
                // The grid is reloaded whether or not the delete was confirmed.
                ReloadFrmSummary();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The order is fixed: validation and save run first, the refund-meter label moves even
            // when errors were found, and only an error-free pass leaves this screen.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            if (!blnErrFlag)
            {
                OLTSTOHPerujuryInd ctlOLTSTPerujuryInd = new OLTSTOHPerujuryInd();
                ctlOLTSTPerujuryInd.Location = new Point(1, 2);
                this.Parent.Controls.Add(ctlOLTSTPerujuryInd);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region Save Validation and Calculation Section
        /// <summary>
        /// Session history is written only when ValidateInputs found no error. A failure while
        /// writing it is logged under the region name set here and not re-thrown, so the Save
        /// handler still navigates.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Runs every check without stopping at the first failure. Each failure calls SetError on
        /// the same label, which replaces the earlier text, so only the last failing message shows
        /// while blnErrFlag stays true. strCheckName only affects the empty-table check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Tax-year bounds. The resident gaps before and after the Ixletec dates are worked out
            // against these.
            DateTime jandt1 = new DateTime(@BraneNo.TaxYear, 1, 1);
            // Year bounds come from BraneNo.TaxYear, so every date comparison below assumes
            // entries fall in that year.
            DateTime jandt2 = new DateTime(@BraneNo.TaxYear, 12, 31);
            // These stay MinValue unless the matching part-year branch runs, and they are compared
            // only inside branches guarded by the same conditions.
            DateTime stfrmdt = DateTime.MinValue;
            DateTime sttodt = DateTime.MinValue;
            DateTime resfrmdt = DateTime.MinValue;
            DateTime restodt = DateTime.MinValue;
            // Each nullable pair is a nonresident gap; null means that side of the year has no
            // gap.
            DateTime? pntdt7fpr = null;
            DateTime? pntdt7fstate = null;
            DateTime? pntdt7totbeg = null;
            DateTime? pntdt7toten = null;
            DateTime? ppntdt9fpr = null;
            DateTime? ppntdt9fstate = null;
            DateTime? ppntdt9totbeg = null;
            DateTime? ppntdt9toten = null;
            // Each of these is a 0/1 flag set when an entry's date matches one of the expected
            // bounds.
            int pntdt7frm = 0;
            int pntdt7to = 0;
            int pntdt7fprbeg = 0;
            int pntdt7fprend = 0;
            int pntdt7stbeg = 0;
            int pntdt7stend = 0;
            int patdt2fprbeg = 0;
            int patdt2fprend = 0;
            int spntdt9fprbeg = 0;
            int spntdt9fprend = 0;
            int spntdt9totbeg = 0;
            int spntdt9toten = 0;
            int sflaginerr = 0;
            string strqry = "";
            DataTable dtschdist = new DataTable();
            // For a part-year person, works out the nonresident gaps that must be covered by 9999
            // entries. Example: Ixletec dates Apr 1 to Dec 31 give one gap, Jan 1 to Mar 31, and no
            // trailing gap.
            if (state_filing_ind == 1 && st_partyear_res_ind == 1 || (filing_status == "joint" && oh_resi_status_sp == 1))
            {
                if(state_filing_ind == 1 && st_partyear_res_ind == 1)
                {
                    // The stored text parts must form a valid calendar date, or the DateTime
                    // constructor throws.
                    stfrmdt = new DateTime(BraneNo.FormatInt(st_stay_fromyear), BraneNo.FormatInt(st_stay_frommonth), BraneNo.FormatInt(st_stay_fromdate));
                    sttodt = new DateTime(BraneNo.FormatInt(st_stay_toyear), BraneNo.FormatInt(st_stay_tomonth), BraneNo.FormatInt(st_stay_todate));
                    if (stfrmdt > (jandt1))
                    {
                        pntdt7fpr = jandt1;
                        pntdt7fstate = stfrmdt.AddDays(-1);
                    }
                    // Example: Ixletec dates Jan 1 to Jun 30 give no leading gap and a trailing
                    // gap of Jul 1 to Dec 31.
                    if (sttodt < (jandt2))
                    {
                        pntdt7totbeg = sttodt.AddDays(1);
                        pntdt7toten = jandt2;
                    }
                }
                if (filing_status == "joint" && oh_resi_status_sp == 1)
                {
                    // Spouse bounds are built the same way as the primary's, from the spouse
                    // fields loaded in the constructor.
                    resfrmdt = new DateTime(BraneNo.FormatInt(oh_sp_resi_frmyear), BraneNo.FormatInt(oh_sp_resi_frmmonth), BraneNo.FormatInt(oh_sp_resi_frmdate));
                    restodt = new DateTime(BraneNo.FormatInt(oh_sp_resi_toyear), BraneNo.FormatInt(oh_sp_resi_tomonth), BraneNo.FormatInt(oh_sp_resi_todate));
                    if (resfrmdt > (jandt1))
                    {
                        ppntdt9fpr = jandt1;
                        ppntdt9fstate = resfrmdt.AddDays(-1);
                    }
                    if (restodt < (jandt2))
                    {
                        ppntdt9totbeg = restodt.AddDays(1);
                        ppntdt9toten = jandt2;
                    }
                }
            }
            // Counts every row, including 9999 and withheld-in-error rows.
            strqry = "select oh_sd100_infoID from oh_sd100_info";
            dtschdist = XMLFormConnect.XMLQuery(strqry);
            if (dtschdist.Rows.Count == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "lvwFrmSummary")
                {
                    this.errproSTOH.SetError(lblFormSELVIRIA, "At least one School District Residency Schedule of Information must be entered.");
                    lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Duplicate check: for each non-9999 row, rows with the same code and the same res_ind
            // are looked up again. Two or more marks a duplicate. Example: two rows "0101" with
            // res_ind 0 fail, while "0101" with res_ind 0 and "0101" with res_ind 1 pass.
            strqry = "select oh_sd100_sch_dist_cd,oh_sd100_res_ind from oh_sd100_info where oh_sd100_sch_dist_cd != '9999'";
            dtschdist = XMLFormConnect.XMLQuery(strqry);
            string[] validpspart = new string[dtschdist.Rows.Count];
            string[] strrespind = new string[dtschdist.Rows.Count];
            int maxSchDist = 0;
            // i and j advance together over arrays of the same length, so they always index the
            // same row.
            for (int i = 0, j = 0; i < validpspart.Length && j < strrespind.Length; i++, j++)
            {
                validpspart[i] = dtschdist.Rows[i]["oh_sd100_sch_dist_cd"].ToString();
                strrespind[j] = dtschdist.Rows[i]["oh_sd100_res_ind"].ToString();
                string sqry = "select oh_sd100_res_ind,oh_sd100_sch_dist_cd from oh_sd100_info where oh_sd100_res_ind = '" + strrespind[j].ToString().Replace("'", "''") + "' and oh_sd100_sch_dist_cd = '" + validpspart[i].ToString().Replace("'", "''") + "'";
                DataTable dtfilingind2 = XMLFormConnect.XMLQuery(sqry);
                if (dtfilingind2.Rows.Count > 1)
                {
                    maxSchDist = 1;
                }
            }
            if (maxSchDist == 1)
            {
                this.errproSTOH.SetError(lblFormSELVIRIA, "You cannot include two Schedules of School District Residency for the same school district.");
                lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            int sdearincind = 0;
            int sdschdistind = 0;
            int sdresind = 0;
            int sdfrommon = 0;
            int sdfromdt = 0;
            int sdfromyt = 0;
            int sdtodt = 0;
            int sdtomon = 0;
            int sdtoty = 0;
            int pntdttot = 0;
            int ppntdttot = 0;
            int numbothfilespnt = 0;
            int sumofdaysboth = 0;
            int nontaxschdistind = 0;
            int sumofdaysspnt = 0;
            int sumofdaysspart = 0;
            int yrdays = 0;
            string schdistno = "";
            double elrevan2add = 0;
            double sumresindinc = 0;
            // yrdays is the inclusive day count of the tax year: Dec 31 minus Jan 1 is 364 days,
            // plus 1 gives 365, or 366 in a leap year.
            DateTime stdt = new DateTime(@BraneNo.TaxYear, 1, 1);
            DateTime enddt = new DateTime(@BraneNo.TaxYear, 12, 31);
            TimeSpan span = stdt.Date.Subtract(enddt.Date);
            span = span.Duration();
            yrdays = span.Days + 1;
            strqry = "select oh_sd100_sd_earinc_ind,oh_sd100_sch_dist_ind,oh_sd100_sch_dist_cd,oh_sd100_nontax_ind,oh_sd100_res_ind,oh_sd100_from_mon,oh_sd100_from_day,oh_sd100_from_year,oh_sd100_to_day,oh_sd100_to_mon,oh_sd100_to_year,oh_sd100_resschd_inc";
            strqry = strqry + " from oh_sd100_info";
            DataTable dtsd100 = XMLFormConnect.XMLQuery(strqry);
            if (dtsd100.Rows.Count > 0)
            {
                for (int i = 0; i < dtsd100.Rows.Count; i++)
                {
                    sdschdistind = BraneNo.FormatInt(dtsd100.Rows[i]["oh_sd100_sch_dist_ind"].ToString());
                    nontaxschdistind = BraneNo.FormatInt(dtsd100.Rows[i]["oh_sd100_nontax_ind"].ToString());
                    // && binds tighter than ||, so a row is counted when its district indicator is
                    // 0, or is 1 with the nontax indicator 0. Rows with both set to 1, shown as
                    // withheld in error, skip every check and total below.
                    if (sdschdistind == 1 && nontaxschdistind == 0 || sdschdistind == 0)
                    {
                        sdearincind = BraneNo.FormatInt(dtsd100.Rows[i]["oh_sd100_sd_earinc_ind"].ToString());
                        schdistno = dtsd100.Rows[i]["oh_sd100_sch_dist_cd"].ToString();
                        sdresind = BraneNo.FormatInt(dtsd100.Rows[i]["oh_sd100_res_ind"].ToString());
                        sdfrommon = BraneNo.FormatInt(dtsd100.Rows[i]["oh_sd100_from_mon"].ToString());
                        sdfromdt = BraneNo.FormatInt(dtsd100.Rows[i]["oh_sd100_from_day"].ToString());
                        sdfromyt = BraneNo.FormatInt(dtsd100.Rows[i]["oh_sd100_from_year"].ToString());
                        sdtodt = BraneNo.FormatInt(dtsd100.Rows[i]["oh_sd100_to_day"].ToString());
                        sdtomon = BraneNo.FormatInt(dtsd100.Rows[i]["oh_sd100_to_mon"].ToString());
                        sdtoty = BraneNo.FormatInt(dtsd100.Rows[i]["oh_sd100_to_year"].ToString());
                        elrevan2add = BraneNo.FormatAmount(dtsd100.Rows[i]["oh_sd100_resschd_inc"].ToString());
                        // The checks below treat res_ind 0 as primary, 1 as spouse and 2 as both.
                        // Each row's days are inclusive and taken as an absolute span, so reversed
                        // dates count the same. Example: Mar 1 to Mar 31 adds 31.
                        if (sdresind == 0)  
                        {
                            DateTime beg = new DateTime(sdfromyt, sdfrommon, sdfromdt);
                            DateTime end = new DateTime(sdtoty, sdtomon, sdtodt);
                            stdt = beg.Date;
                            span = stdt.Subtract(end.Date);
                            span = span.Duration();
                            pntdttot = span.Days + 1;
                            sumofdaysspnt = sumofdaysspnt + pntdttot;
                        }
                        else if (sdresind == 1)
                        {
                            DateTime begspart = new DateTime(sdfromyt, sdfrommon, sdfromdt);
                            DateTime endspart = new DateTime(sdtoty, sdtomon, sdtodt);
                            stdt = begspart.Date;
                            span = stdt.Subtract(endspart.Date);
                            span = span.Duration();
                            ppntdttot = span.Days + 1;
                            sumofdaysspart = sumofdaysspart + ppntdttot;
                        }
                        else if (sdresind == 2)
                        {
                            DateTime begboth = new DateTime(sdfromyt, sdfrommon, sdfromdt);
                            DateTime endboth = new DateTime(sdtoty, sdtomon, sdtodt);
                            stdt = begboth.Date;
                            span = stdt.Subtract(endboth.Date);
                            span = span.Duration();
                            numbothfilespnt = span.Days + 1;
                            sumofdaysboth = sumofdaysboth + numbothfilespnt;
                        }
                        // A joint return needs at least one counted spouse or both row; otherwise
                        // the spouse-status error is raised after the loop.
                        if (filing_status == "joint" && (sdresind == 1 || sdresind == 2))
                        {
                            sflaginerr = 1;
                        }
                        // A full-year primary may not list 9999 on a primary or both row.
                        if (state_filing_ind == 0 && (sdresind == 0 || sdresind == 2))
                        {
                            if(schdistno == "9999")
                            {
                                this.errproSTOH.SetError(lblFormSELVIRIA, "Primary - Based upon the residency selection for the Ixletec IT 1040, a Full Year Resident of Ixletec may not report SD # 9999 (non-Ixletec resident school district) for any portion of their taxable year.");
                                lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        // The same ban applies to a full-year joint spouse on spouse or both rows.
                        if(filing_status == "joint" && oh_resi_status_sp == 0 && (sdresind == 1 || sdresind == 2))
                        {
                            if (schdistno == "9999")
                            {
                                this.errproSTOH.SetError(lblFormSELVIRIA, "Spouse - Based upon the residency selection for the Ixletec IT 1040, a Full Year Resident of Ixletec may not report SD # 9999 (non-Ixletec resident school district) for any portion of their taxable year.");
                                lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        // For a part-year primary, an in-Ixletec district must start exactly on the
                        // Ixletec start date and end exactly on the Ixletec end date, and 9999 rows must
                        // match the gap bounds exactly. Each match only sets a flag; partial or
                        // shifted ranges leave the flag at 0.
                        if (state_filing_ind == 1 && st_partyear_res_ind == 1 && (sdresind == 0 || sdresind == 2))
                        {
                            // Entry dates are compared whole, so a row matches a bound only when
                            // its day, month and year all agree.
                            DateTime sddate1 = new DateTime(sdfromyt, sdfrommon, sdfromdt);
                            DateTime sddate2 = new DateTime(sdtoty, sdtomon, sdtodt);
                            if (schdistno != "9999")
                            {
                                if (sddate1 == stfrmdt)
                                    pntdt7frm = 1;
                                if (sddate2 == sttodt)
                                    pntdt7to = 1;
                            }
                            if (schdistno == "9999")
                            {
                                if(pntdt7fpr != null && sddate1 == pntdt7fpr)
                                    pntdt7fprbeg = 1;
                                if (pntdt7fstate != null && sddate2 == pntdt7fstate)
                                    pntdt7fprend = 1;
                                if (pntdt7totbeg != null && sddate1 == pntdt7totbeg)
                                    pntdt7stbeg = 1;
                                if (pntdt7toten != null && sddate2 == pntdt7toten) 
                                    pntdt7stend = 1;
                            }
                        }
                        // Same exact-date matching for a part-year joint spouse, against the
                        // spouse's Ixletec dates and gaps.
                        if (filing_status == "joint" && oh_resi_status_sp == 1 && (sdresind == 1 || sdresind == 2))
                        {
                            DateTime sddate1 = new DateTime(sdfromyt, sdfrommon, sdfromdt);
                            DateTime sddate2 = new DateTime(sdtoty, sdtomon, sdtodt);
                            if (schdistno != "9999")
                            {
                                if (sddate1 == resfrmdt)
                                    patdt2fprbeg = 1;
                                if (sddate2 == restodt)
                                    patdt2fprend = 1;
                            }
                            if (schdistno == "9999")
                            {
                                if (ppntdt9fpr != null && sddate1 == ppntdt9fpr)
                                    spntdt9fprbeg = 1;
                                if (ppntdt9fstate != null && sddate2 == ppntdt9fstate)
                                    spntdt9fprend = 1;
                                if (ppntdt9totbeg != null && sddate1 == ppntdt9totbeg)
                                    spntdt9totbeg = 1;
                                if (ppntdt9toten != null && sddate2 == ppntdt9toten)
                                    spntdt9toten = 1;
                            }
                        }
                        // Only counted, taxable rows on the traditional base (earned-income
                        // indicator 0) add their resident income to the sum checked against the
                        // ceiling.
                        if (sdschdistind == 1 && nontaxschdistind == 0 && sdearincind == 0)
                        {
                            sumresindinc = sumresindinc + elrevan2add;
                        }
                    }
                }
        
                // Coverage is judged from the day totals alone. For a joint return the primary and
                // spouse checks both run, and when both fail the spouse message is the one left on
                // screen.
                if(filing_status == "joint")
                {
                    if (sflaginerr == 0)
                    {
                        this.errproSTOH.SetError(lblFormSELVIRIA, "If Filing Status is Married Filing Jointly, Spouse Residency Status must be entered.");
                        lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if(sumofdaysboth == 0)
                    {
                        if(sumofdaysspnt < yrdays)
                        {
                            this.errproSTOH.SetError(lblFormSELVIRIA, "Primary school district residency must cover the full year and/or you cannot be a resident of more than one school district during the same time period.");
                            lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if(sumofdaysspnt > yrdays)
                        {
                            this.errproSTOH.SetError(lblFormSELVIRIA, "You / Your spouse cannot be a resident of more than one school district during the same time period.");
                            lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        if (sumofdaysspart < yrdays)
                        {
                            this.errproSTOH.SetError(lblFormSELVIRIA, "Spouse school district residency must cover the full year and/or you cannot be a resident of more than one school district during the same time period.");
                            lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (sumofdaysspart > yrdays)
                        {
                            this.errproSTOH.SetError(lblFormSELVIRIA, "You / Your spouse cannot be a resident of more than one school district during the same time period.");
                            lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (sumofdaysboth > 0)
                    {
                        // Both-rows days count for each person. Example: 200 both days plus 165
                        // primary-only days plus 165 spouse-only days make 365 and 365, so the
                        // checks pass.
                        int op1 = sumofdaysspnt + sumofdaysboth;
                        int op2 = sumofdaysspart + sumofdaysboth;
                        if (op1 < yrdays)
                        {
                            this.errproSTOH.SetError(lblFormSELVIRIA, "Your school district residency must cover the full year and/or you cannot be a resident of more than one school district during the same time period.");
                            lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (op1 > yrdays)
                        {
                            this.errproSTOH.SetError(lblFormSELVIRIA, "You / Your spouse cannot be a resident of more than one school district during the same time period.");
                            lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        if (op2 < yrdays)
                        {
                            this.errproSTOH.SetError(lblFormSELVIRIA, "Your school district residency must cover the full year and/or you cannot be a resident of more than one school district during the same time period.");
                            lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (op2 > yrdays)
                        {
                            this.errproSTOH.SetError(lblFormSELVIRIA, "You / Your spouse cannot be a resident of more than one school district during the same time period.");
                            lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else
                {
                    // For a non-joint return only primary rows are summed. Spouse and both rows
                    // are still read but do not count toward the total.
                    if (sumofdaysspnt < yrdays || sumofdaysspnt > yrdays)
                    {
                        this.errproSTOH.SetError(lblFormSELVIRIA, "Primary school district residency must cover the full year and/or you cannot be a resident of more than one school district during the same time period.");
                        lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Because these flags are set only by exact matches, a part-year primary fails
                // unless one in-state row starts on the Ixletec start date and one ends on the
                // Ixletec end date.
                if(state_filing_ind == 1 && st_partyear_res_ind == 1)
                {
                    // Both the Ixletec start and end must be matched. Each gap is required only when
                    // it exists, which is when both of its dates are non-null.
                    if (pntdt7frm != 1 || pntdt7to != 1 || (pntdt7fpr != null && pntdt7fstate != null && (pntdt7fprbeg != 1 || pntdt7fprend != 1)) || (pntdt7totbeg != null && pntdt7toten != null && (pntdt7stbeg != 1 || pntdt7stend != 1)))
                    {
                        this.errproSTOH.SetError(lblFormSELVIRIA, "The primary and/or spouse cannot report Dates of Residency to School District # 9999, during the portion of the tax year they were an Ixletec Resident. Dates of residency for school district # 9999 should match the time frame for when the primary and/or spouse was a nonresident of Ixletec. Primary Resident Dates: " + st_stay_frommonth + "-" + st_stay_fromdate + "-" + st_stay_fromyear + " to " + st_stay_tomonth + "-" + st_stay_todate + "-" + st_stay_toyear + ".");
                        lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (filing_status == "joint" && oh_resi_status_sp == 1)
                {
                    if (patdt2fprbeg != 1 || patdt2fprend != 1 || (ppntdt9fpr != null && ppntdt9fstate != null && (spntdt9fprbeg != 1 || spntdt9fprend != 1)) || (ppntdt9totbeg != null && ppntdt9toten != null && (spntdt9totbeg != 1 || spntdt9toten != 1)))
                    {
                        this.errproSTOH.SetError(lblFormSELVIRIA, "The primary and/or spouse cannot report Dates of Residency to School District # 9999, during the portion of the tax year they were an Ixletec Resident. Dates of residency for school district # 9999 should match the time frame for when the primary and/or spouse was a nonresident of Ixletec. Spouse Resident Dates: " + oh_sp_resi_frmmonth + "-" + oh_sp_resi_frmdate + "-" + oh_sp_resi_frmyear + " to " + oh_sp_resi_tomonth + "-" + oh_sp_resi_todate + "-" + oh_sp_resi_toyear + ".");
                        lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The amount in the message uses default double formatting.
                if(sumresindinc > oh_sd100_modgrs_inc)
                {
                    this.errproSTOH.SetError(lblFormSELVIRIA, "The sum of the amounts reported on Line 23 (Portion of Line 5 received while a resident of the school district) $" + sumresindinc + " should be less than or equal to line 5 (modified adjusted gross income less exemptions) $" + oh_sd100_modgrs_inc + ".");
                    lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Runs even when the table is empty. It picks taxable district rows covering the whole
            // tax year, with month and day matched as the strings '01', '12' and '31', and with
            // res_ind 2 for a joint return or 0 otherwise.
            string strsd100dedquery = "select oh_sd100_sd_earinc_ind,oh_sd100_federal_ded,oh_sd100_resschd_inc,oh_sd100_sch_dist_cd from oh_sd100_info where oh_sd100_nontax_ind = '0' and oh_sd100_sch_dist_ind = '1' and ";
            strsd100dedquery = strsd100dedquery + "oh_sd100_from_mon = '01' and oh_sd100_from_day = '01' and oh_sd100_from_year = '" + BraneNo.TaxYear.ToString() + "' and ";
            strsd100dedquery = strsd100dedquery + "oh_sd100_to_mon = '12' and oh_sd100_to_day = '31' and oh_sd100_to_year = '" + BraneNo.TaxYear.ToString() + "' and ";
            if(filing_status == "joint")
                strsd100dedquery = strsd100dedquery + "oh_sd100_res_ind = '2'";
            else
                strsd100dedquery = strsd100dedquery + "oh_sd100_res_ind = '0'";
            DataTable dtsd100ded = XMLFormConnect.XMLQuery(strsd100dedquery);
            // The tax-base check applies only when exactly one such row exists, and it compares
            // amounts with exact double equality.
            if(dtsd100ded.Rows.Count == 1)
            {
                int sdearinc = BraneNo.FormatInt(dtsd100ded.Rows[0]["oh_sd100_sd_earinc_ind"].ToString().Trim());
                double sd100ded = BraneNo.FormatAmount(dtsd100ded.Rows[0]["oh_sd100_resschd_inc"].ToString().Trim());
                double sdsd100ded = BraneNo.FormatAmount(dtsd100ded.Rows[0]["oh_sd100_federal_ded"].ToString().Trim());
                string sdnum = dtsd100ded.Rows[0]["oh_sd100_sch_dist_cd"].ToString().Trim();
                // The traditional base compares the row's resident income with
                // oh_sd100_modgrs_inc. The earned-income base compares the row's federal deduction
                // field with oh_sd100_modadj_inc.
                if(sdearinc == 0 && oh_sd100_modgrs_inc != sd100ded)
                {
                    this.errproSTOH.SetError(lblFormSELVIRIA, "The amount reported on the Traditional Income Tax Base for school district " + sdnum + " is incorrect. Kindly Edit and complete the flow.");
                    lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if(sdearinc == 1 && oh_sd100_modadj_inc != sdsd100ded)
                {
                    this.errproSTOH.SetError(lblFormSELVIRIA, "The amount (line 33 - Enter the portion of line 3 received while a resident of the school district above) reported on the Earned Income Tax Base for school district " + sdnum + " is incorrect. Kindly Edit and complete the flow.");
                    lblFormSELVIRIA.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region Context Menu Section
        /// <summary>
        /// Context-menu actions run only when the matching button is enabled, so disabling a button
        /// also blocks the menu item.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFrmAdd.Enabled)
            {
                this.cmdFrmAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFrmEdit.Enabled)
            {
                this.cmdFrmEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button, then runs the same handler with the button as sender.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, deletion follows a confirmation and needs no selection. With several rows,
        /// a pick table is built whose first row holds the header label texts and an empty ID,
        /// followed by one row per item (county, code, ID). Only the IDs returned by
        /// frmMultiEntryDelete are deleted. With no rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwFrmSummary.Items.Count == 1)
            {
                talsaNorNew frmwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection scTB = new StringCollection();
                    for (int i = 0; i < lvwFrmSummary.Items.Count; i++)
                    {
                        scTB.Add(lvwFrmSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(scTB);
                }
            }
            else if (lvwFrmSummary.Items.Count > 1)
            {
                DataTable dtRecDel = new DataTable("PickRecForDel");
                dtRecDel.Columns.Add("RecDesc");
                dtRecDel.Columns.Add("AddiInfo");
                dtRecDel.Columns.Add("UniqueID");
                dtRecDel.Rows.Add(lblLCountyName.Text, lblLvwSchoolDistrictCode.Text, "");
                for (int i = 0; i < lvwFrmSummary.Items.Count; i++)
                {
                    dtRecDel.Rows.Add(lvwFrmSummary.Items[i].SubItems[1].Text.Trim(),
                        lvwFrmSummary.Items[i].SubItems[2].Text.Trim(), lvwFrmSummary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMulti = new frmMultiEntryDelete("OH", "SD 100", false, dtRecDel);
                frmMulti.ShowDialog();
                if (frmMulti.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMulti.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID in turn, treating a null entry as empty text, and reloads the grid once
        /// after the whole batch.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from oh_sd100_info where oh_sd100_infoID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                ReloadFrmSummary();
            }
        }

        /// <summary>
        /// Help file names come from the active control's Tag, or its parent's Tag when the
        /// control's Name is empty. Convert.ToString turns a null Tag into "", which shows nothing.
        /// A '#'-separated Tag opens several files.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String sflname = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    sflname = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sflname = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (sflname != "")
                {
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");
                    if (sflname.IndexOf('#') != -1)
                    {
                        string[] listFiles = sflname.Split('#');
                        for (int i = 0; i < listFiles.Length; i++)
                        {
                            dtHelpFileNames.Rows.Add(listFiles[i]);
                        }
                    }
                    else
                        dtHelpFileNames.Rows.Add(sflname);

                    frmHelpShow frmhp = new frmHelpShow("OH", getAllFAQInfo(), "1001012");
                    // The dialog that is shown is the one built from dtHelpFileNames.
                    frmhp = new frmHelpShow("OH", dtHelpFileNames);
                    frmhp.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar Help button always opens the fixed entry from getAllFAQInfo, regardless
            // of which control has focus.
            frmHelpShow frmhp = new frmHelpShow("OH", getAllFAQInfo(), "1001012");
            frmhp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table in the shape frmHelpShow takes, holding a single file name.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFileNames = new DataTable();
            dtHelpFileNames.Columns.Add("FileName");
            dtHelpFileNames.Rows.Add("1001012");
            return dtHelpFileNames;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Needs a control named "lblRefundMeterEvent" three parents up; the string indexer
            // returns null when no such control exists.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the buttons, title and grid text; DEFAULT
            // keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdFrmDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdFrmEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdFrmAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFormSELVIRIA.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwFrmSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
#pragma warning restore 1591
