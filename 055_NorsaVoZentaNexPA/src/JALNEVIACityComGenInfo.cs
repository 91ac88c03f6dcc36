/*
 * Builds the general-information screen for one local tax jurisdiction, picked by the four-letter
 * code given to the constructor. That code chooses the table name, the heading text and which rows
 * are shown. The constructor reads the customer disability flags and the filing status, lays out
 * the optional date panels, fills the day, month and year lists, and loads saved answers from the
 * chosen table. Save & Continue runs ValidateInputs and writes an UPDATE built from the controls,
 * then swaps this control for the next screen in the parent; Back swaps in the previous screen.
 * Dispose can also save or warn, driven by shared flags on BraneNo.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win;
using System.Diagnostics;
using System.Drawing;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIACityComGenInfo : UserControl
    {
        #region "Declarations"
        /// <summary>
        /// Holds query text. The constructor and VerifyAndSaveCustomerInfo each rebuild it from
        /// scratch before use.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Filing status read from ind_filing_status. Only the exact text "joint" enables and loads
        /// the spouse check boxes and allows the spouse disabled-date panel.
        /// </summary>
        string filing_status = "";
        /// <summary>
        /// Four-letter jurisdiction code given to the constructor. Most branches in this class
        /// compare against it, and it is passed on to the next and previous screens.
        /// </summary>
        string PACityAbbr = "";
        /// <summary>
        /// Table read and updated for this jurisdiction. It stays empty when the code matches none
        /// of the seven known codes.
        /// </summary>
        string pa_city_tab_name = "";
        /// <summary>
        /// Disabled flags of the primary (relation 'P') and spouse (relation 'S') customer rows.
        /// Only the value "Y" shows a disabled-date panel.
        /// </summary>
        string pa_cy_pr_disable_ind = "";
        string pa_cy_sp_disable_ind = "";
        /// <summary>
        /// Running Y offset inside pnlrem for the stacked date panels. It starts at the primary
        /// disabled panel's designer position and grows by 35 per shown panel. pnl_Ypos1 is the
        /// slot for the spouse retire panel, one step lower when the primary retire panel is shown.
        /// </summary>
        int pnl_Ypos = 0;
        int pnl_Ypos1 = 0;
        /// <summary>
        /// Set by ValidateInputs. The save click reads it to decide whether to move on, and Dispose
        /// reads it to decide whether to save, warn or stay alive.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Created in the constructor only when BraneNo.canShowBackButton("PA") is true, so it can
        /// stay null.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
        /// <summary>
        /// Scratch table reused for each query result in the constructor.
        /// </summary>
        private DataTable dtResdata = new DataTable();
        #endregion
        #region "UI Events"
        /// <summary>
        /// Order matters here. Layout decisions depend on the disability flags and filing status,
        /// and saved values can only be applied once the combo lists exist. The CheckedChanged
        /// handlers are attached last, so loading the check boxes does not run them.
        /// </summary>
        public JALNEVIACityComGenInfo(string strPACityAbbr)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls the designer creates.
            ApplyTheme();
            lblScroll.Visible = false;
            PACityAbbr = strPACityAbbr;
            // Captures 286, the designer Y of the primary disabled panel inside pnlrem, as the
            // first slot for the stacked date panels.
            pnl_Ypos = pnlPrDisableDate.Location.Y;
            // The shared context menu gets its delete item disabled. Its help, save and back items
            // call the same code as this screen's buttons.
            ContextMenuStrip JALVOTIXContextmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = JALVOTIXContextmenu;
            // Menu items are looked up by key. The generated menu must contain these four names,
            // or the indexer yields null and the next access throws.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Overrides the designer size of 801 by 650. AutoScroll from the designer lets the
            // user scroll to the rest.
            this.Width = 601;
            this.Height = 452;
            lnklblcum.TabStop = false;
            lnklblHoliday.TabStop = false;
            linkLblPsdLink.TabStop = false;
            string strCity = "";
            // The resident question is hidden by default. Below, it is shown only for CUHA, KEJA
            // and BEAC.
            lblPACityResident.Visible = false;
            rdoPaCyResInd.Visible = false;
            // For CUHA the no-earned-income reasons panel is disabled, and its check boxes are
            // neither loaded nor saved further down.
            if (PACityAbbr != "CUHA")
            {
                pnlreason.Enabled = true;
            }
            else
            {
                pnlreason.Enabled = false;
            }
            // Each known code sets the table name and fills the heading's "$CityName" placeholder.
            // KEJA and BEAC relabel the resident question "Non Resident", which is why their
            // stored value is inverted on load and save.
            if (PACityAbbr == "ADGA")
            {
                pa_city_tab_name = "pa_cy_adams";
                strCity = "Adams";
                lblCityGeneral.Text = lblCityGeneral.Text.Replace("$CityName", strCity);
            }
            else if (PACityAbbr == "BELB")
            {
                pa_city_tab_name = "pa_cy_ber";
                strCity = "Berkheimer";
                lblCityGeneral.Text = lblCityGeneral.Text.Replace("$CityName", strCity);
            }
            else if (PACityAbbr == "CUHA")
            {
                pa_city_tab_name = "pa_cy_cumberland";
                strCity = "Cumberland";
                lblCityGeneral.Text = lblCityGeneral.Text.Replace("$CityName", strCity);
                lblPACityResident.Visible = true;
                rdoPaCyResInd.Visible = true;
            }
            else if (PACityAbbr == "KEJA")
            {
                pa_city_tab_name = "pa_cy_keystone";
                strCity = "Keystone";
                lblCityGeneral.Text = lblCityGeneral.Text.Replace("$CityName", strCity);
                lblPACityResident.Visible = true;
                rdoPaCyResInd.Visible = true;
                lblPACityResident.Text = "Non Resident";
            }
            else if (PACityAbbr == "LATA")
            {
                pa_city_tab_name = "pa_cy_lancaster";
                strCity = "Lancaster";
                lblCityGeneral.Text = lblCityGeneral.Text.Replace("$CityName", strCity);
            }
            else if (PACityAbbr == "YOAA")
            {
                pa_city_tab_name = "pa_cy_york";
                strCity = "York";
                lblCityGeneral.Text = lblCityGeneral.Text.Replace("$CityName", strCity);
            }
            else if (PACityAbbr == "BEAC")
            {
                pa_city_tab_name = "pa_cy_berks";
                strCity = "Berks";
                lblCityGeneral.Text = lblCityGeneral.Text.Replace("$CityName", strCity);
                lblPACityResident.Visible = true;
                lblPACityResident.Text = "Non Resident";
                rdoPaCyResInd.Visible = true;
            }
            // A missing customer row leaves the flag empty, which counts the same as not disabled.
            dtResdata = XMLConnect.XMLQuery("select disabled_ind from customer where relation ='P'");
            if (dtResdata.Rows.Count > 0)
                pa_cy_pr_disable_ind = dtResdata.Rows[0]["disabled_ind"].ToString();
            dtResdata = XMLConnect.XMLQuery("select disabled_ind from customer where relation ='S'");
            if (dtResdata.Rows.Count > 0)
                pa_cy_sp_disable_ind = dtResdata.Rows[0]["disabled_ind"].ToString();
            dtResdata = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResdata.Rows.Count > 0)
                filing_status = dtResdata.Rows[0]["filing_status"].ToString();
            // Only ADGA and YOAA use the date panels. Worked layout: pnl_Ypos starts at 286. A
            // disabled primary keeps its panel at 286 and moves the slot to 321. A joint return
            // with a disabled spouse puts that panel at 321 and the slot at 356, and the retire
            // panels then sit at 356 and 391. With neither person disabled, the retire panels sit
            // at 286 and 321.
            if (PACityAbbr == "ADGA" || PACityAbbr == "YOAA")
            {
                if (pa_cy_pr_disable_ind == "Y")
                {
                    pnlPrDisableDate.Visible = true;
                    pnl_Ypos = pnl_Ypos + 35;
                }
                else
                {
                    pnlPrDisableDate.Visible = false;
                }
                if ((filing_status == "joint") && (pa_cy_sp_disable_ind == "Y"))
                {
                    pnlSpDisableDate.Visible = true;
                    // The spouse panel takes the current slot: 286 if the primary disabled panel
                    // is hidden, 321 if it is shown.
                    pnlSpDisableDate.Location = new Point(pnlSpDisableDate.Location.X, pnl_Ypos);
                    pnl_Ypos = pnl_Ypos + 35;
                }
                else
                {
                    pnlSpDisableDate.Visible = false;
                }
                // Provisional positions only. The block after loading re-places the retire panels
                // according to the retire check boxes.
                pnlPrRetireDate.Location = new Point(pnlPrRetireDate.Location.X, pnl_Ypos);
                pnlSpRetireDate.Location = new Point(pnlSpRetireDate.Location.X, pnl_Ypos + 35);
            }
            else
            {
                // Other jurisdictions show no date panel, so their date columns are neither loaded
                // nor saved.
                pnlPrDisableDate.Visible = false;
                pnlSpDisableDate.Visible = false;
                pnlPrRetireDate.Visible = false;
                pnlSpRetireDate.Visible = false;
            }
            // Spouse reasons apply only to joint returns. The disabled boxes keep their unchecked
            // state and are still written as 0 on save.
            if (filing_status != "joint")
            {
                chkPaCySpMiltryInd.Enabled = false;
                chkPaCySpHomeInd.Enabled = false;
                chkPaCySpRetireInd.Enabled = false;
                chkPaCySpUnempInd.Enabled = false;
            }
            // Index 0 of each list is an empty entry. In ValidateInputs, SelectedIndex 0, like -1,
            // therefore means nothing was chosen.
            cboPaCyPrDisableMnth.Items.Add("");
            cboPaCyPrRetireMnth.Items.Add("");
            cboPaCySpDisableMnth.Items.Add("");
            cboPaCySpRetireMnth.Items.Add("");
            cboPaCyPrDisableDate.Items.Add("");
            cboPaCyPrRetireDate.Items.Add("");
            cboPaCySpDisableDate.Items.Add("");
            cboPaCySpRetireDate.Items.Add("");
            cboPaCyPrDisableYear.Items.Add("");
            cboPaCyPrRetireYear.Items.Add("");
            cboPaCySpDisableYear.Items.Add("");
            cboPaCySpRetireYear.Items.Add("");
            // Months 1 to 12 are formatted to two digits: 5 becomes "05" and 12 stays "12". "01"
            // sits at index 1 and "12" at index 12.
            for (int i = 1; i < 13; i++)
            {
                cboPaCyPrDisableMnth.Items.Add(i.ToString("0#"));
                cboPaCyPrRetireMnth.Items.Add(i.ToString("0#"));
                cboPaCySpDisableMnth.Items.Add(i.ToString("0#"));
                cboPaCySpRetireMnth.Items.Add(i.ToString("0#"));
            }
            // Days 1 to 31 are offered for every month. Impossible combinations are caught later
            // by BraneNo.IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboPaCyPrDisableDate.Items.Add(i.ToString("0#"));
                cboPaCyPrRetireDate.Items.Add(i.ToString("0#"));
                cboPaCySpDisableDate.Items.Add(i.ToString("0#"));
                cboPaCySpRetireDate.Items.Add(i.ToString("0#"));
            }
            // Years count down from BraneNo.TaxYear to 1900, so index 1 is the tax year itself.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboPaCyPrDisableYear.Items.Add(i.ToString());
                cboPaCyPrRetireYear.Items.Add(i.ToString());
                cboPaCySpDisableYear.Items.Add(i.ToString());
                cboPaCySpRetireYear.Items.Add(i.ToString());
            }
            // LATA keeps the designer label text and link layout. CUHA hides all three links. The
            // remaining codes hide the two table links, move pnlrem up and put the PSD link where
            // the table link was.
            if (PACityAbbr != "LATA")
            {
                if (PACityAbbr == "CUHA")
                {
                    label4.Text = "Municipality code";
                    lnklblcum.Visible = false;
                    lnklblcum.Location = new Point(10, 61);
                    lnklblHoliday.Visible = false;
                    linkLblPsdLink.Visible = false;
                }
                else
                {
                    label4.Text = "Resident PSD code";
                    lnklblHoliday.Visible = false;
                    lnklblcum.Visible = false;
                    // pnlrem moves up from the designer's Y of 112 to 60. The date panels inside
                    // keep their positions relative to it.
                    pnlrem.Location = new Point(5, 60);
                    linkLblPsdLink.Location = new Point(13, 75);
                }
            }
            // The region name is set before the try so a logged exception is tagged as coming from
            // this load.
            BraneNo.gstrRegionName = "OLTSTPACityComGenInfoRetrive";
            try
            {
                // BELB uses its own column names and has no resident or date columns. Only the
                // first row of the result is used, and an empty table leaves the designer defaults
                // in place.
                if (PACityAbbr == "BELB")
                {
                    strQuery = "select pa_cy_ber_final_ret_ind,pa_cy_ber_res_psd_code,pa_cy_ber_no_late_mon,";
                    strQuery += "pa_cy_ber_pr_mil_ind,pa_cy_ber_pr_home_ind,pa_cy_ber_pr_ret_ind,pa_cy_ber_pr_unemp_ind,";
                    strQuery += "pa_cy_ber_sp_mil_ind,pa_cy_ber_sp_home_ind,pa_cy_ber_sp_ret_ind,pa_cy_ber_sp_unemp_ind";
                    strQuery += " from " + pa_city_tab_name + "";
                    dtResdata = XMLConnect.XMLQuery(strQuery);
                    if (dtResdata.Rows.Count > 0)
                    {
                        // Indicators are stored as "1" for checked. Any other value, including
                        // empty, leaves the box unchecked.
                        chkPaCyFinalRetInd.Checked = dtResdata.Rows[0]["pa_cy_ber_final_ret_ind"].ToString() == "1" ? true : false;
                        // Trim drops padding, so the six-character length check in ValidateInputs
                        // sees the bare code.
                        txtPaCyResdntPsdCode.JALVOTIXText = dtResdata.Rows[0]["pa_cy_ber_res_psd_code"].ToString().Trim();
                        txtPaCyNoLateFilMon.JALVOTIXText = dtResdata.Rows[0]["pa_cy_ber_no_late_mon"].ToString().Trim();
                        chkPaCyPrMiltryInd.Checked = dtResdata.Rows[0]["pa_cy_ber_pr_mil_ind"].ToString() == "1" ? true : false;
                        chkPaCyPrHomeInd.Checked = dtResdata.Rows[0]["pa_cy_ber_pr_home_ind"].ToString() == "1" ? true : false;
                        chkPaCyPrRetireInd.Checked = dtResdata.Rows[0]["pa_cy_ber_pr_ret_ind"].ToString() == "1" ? true : false;
                        chkPaCyPrUnempInd.Checked = dtResdata.Rows[0]["pa_cy_ber_pr_unemp_ind"].ToString() == "1" ? true : false;
                        if (filing_status == "joint")
                        {
                            chkPaCySpMiltryInd.Checked = dtResdata.Rows[0]["pa_cy_ber_sp_mil_ind"].ToString() == "1" ? true : false;
                            chkPaCySpHomeInd.Checked = dtResdata.Rows[0]["pa_cy_ber_sp_home_ind"].ToString() == "1" ? true : false;
                            chkPaCySpRetireInd.Checked = dtResdata.Rows[0]["pa_cy_ber_sp_ret_ind"].ToString() == "1" ? true : false;
                            chkPaCySpUnempInd.Checked = dtResdata.Rows[0]["pa_cy_ber_sp_unemp_ind"].ToString() == "1" ? true : false;
                        }
                    }
                }
                else
                {
                    // Shared column layout for every other jurisdiction, read from the table
                    // chosen above.
                    strQuery = "select pa_cy_resdnt_nr_ind,pa_cy_final_ret_ind,pa_cy_resdnt_psd_code,pa_cy_no_late_fil_mon,";
                    strQuery += "pa_cy_pr_miltry_ind,pa_cy_pr_home_ind,pa_cy_pr_retire_ind,pa_cy_pr_unemp_ind,";
                    strQuery += "pa_cy_sp_miltry_ind,pa_cy_sp_home_ind,pa_cy_sp_retire_ind,pa_cy_sp_unemp_ind,";
                    strQuery += "pa_cy_pr_disable_mnth,pa_cy_pr_disable_date,pa_cy_pr_disable_year,pa_cy_pr_retire_mnth,pa_cy_pr_retire_date,pa_cy_pr_retire_year,";
                    strQuery += "pa_cy_sp_disable_mnth,pa_cy_sp_disable_date,pa_cy_sp_disable_year,pa_cy_sp_retire_mnth,pa_cy_sp_retire_date,pa_cy_sp_retire_year";
                    strQuery += " from " + pa_city_tab_name + "";
                    dtResdata = XMLConnect.XMLQuery(strQuery);
                    if (dtResdata.Rows.Count > 0)
                    {
                        chkPaCyFinalRetInd.Checked = dtResdata.Rows[0]["pa_cy_final_ret_ind"].ToString() == "1" ? true : false;
                        // Trimmed for the same reason as in the BELB branch.
                        txtPaCyResdntPsdCode.JALVOTIXText = dtResdata.Rows[0]["pa_cy_resdnt_psd_code"].ToString().Trim();
                        txtPaCyNoLateFilMon.JALVOTIXText = dtResdata.Rows[0]["pa_cy_no_late_fil_mon"].ToString().Trim();
                        if (PACityAbbr != "CUHA")
                        {
                            chkPaCyPrMiltryInd.Checked = dtResdata.Rows[0]["pa_cy_pr_miltry_ind"].ToString() == "1" ? true : false;
                            chkPaCyPrHomeInd.Checked = dtResdata.Rows[0]["pa_cy_pr_home_ind"].ToString() == "1" ? true : false;
                            chkPaCyPrRetireInd.Checked = dtResdata.Rows[0]["pa_cy_pr_retire_ind"].ToString() == "1" ? true : false;
                            chkPaCyPrUnempInd.Checked = dtResdata.Rows[0]["pa_cy_pr_unemp_ind"].ToString() == "1" ? true : false;
                            if (filing_status == "joint")
                            {
                                chkPaCySpMiltryInd.Checked = dtResdata.Rows[0]["pa_cy_sp_miltry_ind"].ToString() == "1" ? true : false;
                                chkPaCySpHomeInd.Checked = dtResdata.Rows[0]["pa_cy_sp_home_ind"].ToString() == "1" ? true : false;
                                chkPaCySpRetireInd.Checked = dtResdata.Rows[0]["pa_cy_sp_retire_ind"].ToString() == "1" ? true : false;
                                chkPaCySpUnempInd.Checked = dtResdata.Rows[0]["pa_cy_sp_unemp_ind"].ToString() == "1" ? true : false;
                            }
                        }
                        // Dates are restored only into panels made visible earlier. This matches
                        // the save, which writes only visible panels.
                        if (pnlPrDisableDate.Visible)
                        {
                            cboPaCyPrDisableMnth.Value = dtResdata.Rows[0]["pa_cy_pr_disable_mnth"].ToString();
                            cboPaCyPrDisableDate.Value = dtResdata.Rows[0]["pa_cy_pr_disable_date"].ToString();
                            cboPaCyPrDisableYear.Value = dtResdata.Rows[0]["pa_cy_pr_disable_year"].ToString();
                        }
                        // At this point the retire panels are still visible for ADGA and YOAA
                        // whatever the check boxes say. Their stored dates are therefore loaded
                        // before the block below may hide them.
                        if (pnlPrRetireDate.Visible)
                        {
                            cboPaCyPrRetireMnth.Value = dtResdata.Rows[0]["pa_cy_pr_retire_mnth"].ToString();
                            cboPaCyPrRetireDate.Value = dtResdata.Rows[0]["pa_cy_pr_retire_date"].ToString();
                            cboPaCyPrRetireYear.Value = dtResdata.Rows[0]["pa_cy_pr_retire_year"].ToString();
                        }
                        if (pnlSpDisableDate.Visible)
                        {
                            cboPaCySpDisableMnth.Value = dtResdata.Rows[0]["pa_cy_sp_disable_mnth"].ToString();
                            cboPaCySpDisableDate.Value = dtResdata.Rows[0]["pa_cy_sp_disable_date"].ToString();
                            cboPaCySpDisableYear.Value = dtResdata.Rows[0]["pa_cy_sp_disable_year"].ToString();
                        }
                        if (pnlSpRetireDate.Visible)
                        {
                            cboPaCySpRetireMnth.Value = dtResdata.Rows[0]["pa_cy_sp_retire_mnth"].ToString();
                            cboPaCySpRetireDate.Value = dtResdata.Rows[0]["pa_cy_sp_retire_date"].ToString();
                            cboPaCySpRetireYear.Value = dtResdata.Rows[0]["pa_cy_sp_retire_year"].ToString();
                        }
                        // CUHA stores the option value as is: "R" for Yes, "N" for No. KEJA and
                        // BEAC ask "Non Resident", so the stored value is flipped: stored "R"
                        // selects No, and anything else, including empty, selects Yes.
                        if (rdoPaCyResInd.Visible)
                        {
                            if (PACityAbbr == "CUHA")
                            {
                                rdoPaCyResInd.Value = dtResdata.Rows[0]["pa_cy_resdnt_nr_ind"].ToString();
                            }
                            else
                            {
                                if (dtResdata.Rows[0]["pa_cy_resdnt_nr_ind"].ToString() == "R")
                                    rdoPaCyResInd.Value = "N";
                                else
                                    rdoPaCyResInd.Value = "R";

                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed load is only logged. The screen still opens with whatever was applied
                // before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Sets the final retire-panel layout from the loaded check boxes, using the slot left
            // by the disabled panels. Example with no disabled panels (slot 286): if the primary
            // is retired, its panel goes at 286 and pnl_Ypos1 becomes 321, where a retired
            // spouse's panel goes. If the primary is not retired, pnl_Ypos1 stays 286 for the
            // spouse panel.
            if (PACityAbbr == "ADGA" || PACityAbbr == "YOAA")
            {
                if (chkPaCyPrRetireInd.Checked == true)
                {
                    pnlPrRetireDate.Visible = true;
                    pnlPrRetireDate.Location = new Point(pnlPrRetireDate.Location.X, pnl_Ypos);
                    pnl_Ypos1 = pnl_Ypos + 35;
                }
                else
                {
                    pnlPrRetireDate.Visible = false;
                    pnl_Ypos1 = pnl_Ypos;
                }

                if (chkPaCySpRetireInd.Checked == true)
                {
                    pnlSpRetireDate.Visible = true;
                    pnlSpRetireDate.Location = new Point(pnlSpRetireDate.Location.X, pnl_Ypos1);
                }
                else
                {
                    pnlSpRetireDate.Visible = false;
                }
            }
            else
            {
                pnlPrRetireDate.Visible = false;
                pnlSpRetireDate.Visible = false;
            }
            // The back button is built at run time and aligned with the Save & Continue row. It
            // gets the tab index just before that button, so tabbing reaches Back first.
            if (BraneNo.canShowBackButton("PA"))
            {
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
                // Added to this control's own Controls so the context-menu back item can find it
                // by name.
                Controls.Add(cmdJALVOTIXBack);
            }
            // Handlers are attached only now, after the saved values are in place.
            chkPaCyPrRetireInd.CheckedChanged += new EventHandler(chkPaCyPrRetireInd_CheckedChanged);
            chkPaCySpRetireInd.CheckedChanged += new EventHandler(chkPaCySpRetireInd_CheckedChanged);
            lnklblHoliday.LinkClicked += new LinkLabelLinkClickedEventHandler(lnklblHoliday_LinkClicked);
            lnklblcum.LinkClicked += new LinkLabelLinkClickedEventHandler(lnklblcum_LinkClicked);
            linkLblPsdLink.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLblPsdLink_LinkClicked);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        /// <summary>
        /// Raises the shared back flags first, so the Dispose reached through the parent's Controls
        /// lookup clears blnErrFlag and completes disposal. When BraneNo.gblnVerifySTCalBlockEvent
        /// is set, nothing more happens and both flags stay raised.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // The previous screen gets the same jurisdiction code. It is added to the parent
                // before this control is found by name and disposed.
                JALNEVIACityComMovdAddrSum JALNEVIACityComMovdAddrSumCtrl = new JALNEVIACityComMovdAddrSum(PACityAbbr);
                JALNEVIACityComMovdAddrSumCtrl.Location = new Point(0, 0);
                this.Parent.Controls.Add(JALNEVIACityComMovdAddrSumCtrl);
                this.Parent.Controls[this.Name].Dispose();
                // Lowered only after Dispose has run, because Dispose reads it.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Live version of the post-load layout for the primary retire panel. It also moves the
        /// spouse retire panel to the new pnl_Ypos1 even while that panel is hidden, so a later
        /// check of the spouse box finds it in the right slot.
        /// </summary>
        private void chkPaCyPrRetireInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (PACityAbbr == "ADGA" || PACityAbbr == "YOAA")
            {
                if (chkPaCyPrRetireInd.Checked == true)
                {
                    pnlPrRetireDate.Visible = true;
                    pnlPrRetireDate.Location = new Point(pnlPrRetireDate.Location.X, pnl_Ypos);
                    pnl_Ypos1 = pnl_Ypos + 35;
                    pnlSpRetireDate.Location = new Point(pnlSpRetireDate.Location.X, pnl_Ypos1);
                }
                else
                {
                    pnlPrRetireDate.Visible = false;
                    pnl_Ypos1 = pnl_Ypos;
                    pnlSpRetireDate.Location = new Point(pnlSpRetireDate.Location.X, pnl_Ypos1);
                }
            }
        }
        /// <summary>
        /// The three link handlers share one shape. BraneNo.CheckInternetConnection decides whether
        /// to start an external browser process with a fixed address. A false result, or any
        /// exception from the check or the process start, shows the same not-connected dialog.
        /// </summary>
        private void lnklblHoliday_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            bool blnValue = false;
            try
            {
                // blnValue is passed in as false. Only the return value decides the branch.
                if (BraneNo.CheckInternetConnection(blnValue) == true)
                {
                    blnValue = true;
                }
                if (blnValue == true)
                {
                    System.Diagnostics.Process.Start("IExplore", "http://www.lctcb.org/earned-income-tax/eit_tax_form_instructions.pdf");
                }
                else
                {
                    talsaNor JALVOTIXWarn = new talsaNor("Information", "Your system is currently not connected with internet.", 1);
                    JALVOTIXWarn.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNor JALVOTIXWarn = new talsaNor("Information", "Your system is currently not connected with internet.", 1);
                JALVOTIXWarn.ShowDialog();
            }
        }
        /// <summary>
        /// Same pattern as lnklblHoliday_LinkClicked, with a different fixed address.
        /// </summary>
        private void lnklblcum_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            bool blnValue = false;
            try
            {
                if (BraneNo.CheckInternetConnection(blnValue) == true)
                {
                    blnValue = true;
                }
                if (blnValue == true)
                {
                    System.Diagnostics.Process.Start("IExplore", "http://www.cumberlandtax.org/uploads/forms/2015_Form_531_EIT_Final_Return_Instructions.pdf");
                }
                else
                {
                    talsaNor JALVOTIXWarn = new talsaNor("Information", "Your system is currently not connected with internet.", 1);
                    JALVOTIXWarn.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNor JALVOTIXWarn = new talsaNor("Information", "Your system is currently not connected with internet.", 1);
                JALVOTIXWarn.ShowDialog();
            }
        }
        /// <summary>
        /// Same pattern again, with this link's own fixed address.
        /// </summary>
        private void linkLblPsdLink_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            bool blnValue = false;
            try
            {
                if (BraneNo.CheckInternetConnection(blnValue) == true)
                {
                    blnValue = true;
                }
                if (blnValue == true)
                {
                    System.Diagnostics.Process.Start("IExplore", "https://apps.dced.pa.gov/Munstats-public/ReportInformation2.aspx?report=EitWithCollector_Dyn_Excel&type=R");
                }
                else
                {
                    talsaNor JALVOTIXWarn = new talsaNor("Information", "Your system is currently not connected with internet.", 1);
                    JALVOTIXWarn.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNor JALVOTIXWarn = new talsaNor("Information", "Your system is currently not connected with internet.", 1);
                JALVOTIXWarn.ShowDialog();
            }
        }
        /// <summary>
        /// Shows or hides only the spouse retire panel, at pnl_Ypos1 as last set by the constructor
        /// or the primary handler. Applies to ADGA and YOAA only.
        /// </summary>
        private void chkPaCySpRetireInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (PACityAbbr == "ADGA" || PACityAbbr == "YOAA")
            {
                if (chkPaCySpRetireInd.Checked == true)
                {
                    pnlSpRetireDate.Visible = true;
                    pnlSpRetireDate.Location = new Point(pnlSpRetireDate.Location.X, pnl_Ypos1);
                }
                else
                {
                    pnlSpRetireDate.Visible = false;
                }
            }
        }
        /// <summary>
        /// Validation and saving happen first. Only when blnErrFlag stays false is this control
        /// replaced: BEAC goes to JALNEVIACityBerLocInc and every other code to
        /// JALNEVIACityComLocInc, each given the same jurisdiction code. On an error the screen
        /// stays, with the error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (PACityAbbr == "BEAC")
                {
                    JALNEVIACityBerLocInc JALNEVIACityBerLocIncCtrl = new JALNEVIACityBerLocInc(PACityAbbr);
                    JALNEVIACityBerLocIncCtrl.Location = new Point(0, 0);
                    this.Parent.Controls.Add(JALNEVIACityBerLocIncCtrl);
                    // The lookup by this.Name ("OLTSTPACityComGenInfo", set in the designer) finds
                    // this control in the parent. Disposing it runs the Dispose override below.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    JALNEVIACityComLocInc JALNEVIACityComLocIncCtrl = new JALNEVIACityComLocInc(PACityAbbr);
                    JALNEVIACityComLocIncCtrl.Location = new Point(0, 0);
                    this.Parent.Controls.Add(JALNEVIACityComLocIncCtrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Builds and runs one UPDATE, and only after ValidateInputs("ALL") passes. Check boxes
        /// become '1' or '0' through Convert.ToInt16. Text fields have single quotes doubled, so
        /// 12'3 is written as 12''3. The statement has no WHERE clause, so it sets the columns on
        /// each row of the table, while the load reads only the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTPACityComGenInfoUpdate";
                try
                {
                    if (PACityAbbr == "BELB")
                    {
                        // BELB writes eleven fields under its own column names. Spouse boxes are
                        // written even for non-joint returns, where they are disabled and
                        // unchecked.
                        strQuery = "update " + pa_city_tab_name + " set ";
                        strQuery += "pa_cy_ber_final_ret_ind='" + Convert.ToInt16(chkPaCyFinalRetInd.Checked) + "'";
                        strQuery += ",pa_cy_ber_res_psd_code='" + (txtPaCyResdntPsdCode.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        strQuery += ",pa_cy_ber_no_late_mon='" + (txtPaCyNoLateFilMon.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        strQuery += ",pa_cy_ber_pr_mil_ind='" + Convert.ToInt16(chkPaCyPrMiltryInd.Checked) + "'";
                        strQuery += ",pa_cy_ber_pr_home_ind='" + Convert.ToInt16(chkPaCyPrHomeInd.Checked) + "'";
                        strQuery += ",pa_cy_ber_pr_ret_ind='" + Convert.ToInt16(chkPaCyPrRetireInd.Checked) + "'";
                        strQuery += ",pa_cy_ber_pr_unemp_ind='" + Convert.ToInt16(chkPaCyPrUnempInd.Checked) + "'";
                        strQuery += ",pa_cy_ber_sp_mil_ind='" + Convert.ToInt16(chkPaCySpMiltryInd.Checked) + "'";
                        strQuery += ",pa_cy_ber_sp_home_ind='" + Convert.ToInt16(chkPaCySpHomeInd.Checked) + "'";
                        strQuery += ",pa_cy_ber_sp_ret_ind='" + Convert.ToInt16(chkPaCySpRetireInd.Checked) + "'";
                        strQuery += ",pa_cy_ber_sp_unemp_ind='" + Convert.ToInt16(chkPaCySpUnempInd.Checked) + "'";
                    }
                    else
                    {
                        // Other codes write the three common fields every time, then the eight
                        // reason boxes unless the code is CUHA, then each date group only when its
                        // panel is visible. This mirrors the load.
                        strQuery = "update " + pa_city_tab_name + " set ";
                        strQuery += "pa_cy_final_ret_ind='" + Convert.ToInt16(chkPaCyFinalRetInd.Checked) + "'";
                        strQuery += ",pa_cy_resdnt_psd_code='" + (txtPaCyResdntPsdCode.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        strQuery += ",pa_cy_no_late_fil_mon='" + (txtPaCyNoLateFilMon.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        // CUHA skips the reason boxes, matching the load, since its reasons panel
                        // is disabled.
                        if (PACityAbbr != "CUHA")
                        {
                            strQuery += ",pa_cy_pr_miltry_ind='" + Convert.ToInt16(chkPaCyPrMiltryInd.Checked) + "'";
                            strQuery += ",pa_cy_pr_home_ind='" + Convert.ToInt16(chkPaCyPrHomeInd.Checked) + "'";
                            strQuery += ",pa_cy_pr_retire_ind='" + Convert.ToInt16(chkPaCyPrRetireInd.Checked) + "'";
                            strQuery += ",pa_cy_pr_unemp_ind='" + Convert.ToInt16(chkPaCyPrUnempInd.Checked) + "'";
                            strQuery += ",pa_cy_sp_miltry_ind='" + Convert.ToInt16(chkPaCySpMiltryInd.Checked) + "'";
                            strQuery += ",pa_cy_sp_home_ind='" + Convert.ToInt16(chkPaCySpHomeInd.Checked) + "'";
                            strQuery += ",pa_cy_sp_retire_ind='" + Convert.ToInt16(chkPaCySpRetireInd.Checked) + "'";
                            strQuery += ",pa_cy_sp_unemp_ind='" + Convert.ToInt16(chkPaCySpUnempInd.Checked) + "'";
                        }
                        if (pnlPrDisableDate.Visible)
                        {
                            // Combo values come from the lists filled in the constructor, such as
                            // "05" for a month or the year text.
                            strQuery += ",pa_cy_pr_disable_mnth='" + cboPaCyPrDisableMnth.Value + "'";
                            strQuery += ",pa_cy_pr_disable_date='" + cboPaCyPrDisableDate.Value + "'";
                            strQuery += ",pa_cy_pr_disable_year='" + cboPaCyPrDisableYear.Value + "'";
                        }
                        if (pnlPrRetireDate.Visible)
                        {
                            strQuery += ",pa_cy_pr_retire_mnth='" + cboPaCyPrRetireMnth.Value + "'";
                            strQuery += ",pa_cy_pr_retire_date='" + cboPaCyPrRetireDate.Value + "'";
                            strQuery += ",pa_cy_pr_retire_year='" + cboPaCyPrRetireYear.Value + "'";
                        }
                        if (pnlSpDisableDate.Visible)
                        {
                            strQuery += ",pa_cy_sp_disable_mnth='" + cboPaCySpDisableMnth.Value + "'";
                            strQuery += ",pa_cy_sp_disable_date='" + cboPaCySpDisableDate.Value + "'";
                            strQuery += ",pa_cy_sp_disable_year='" + cboPaCySpDisableYear.Value + "'";
                        }
                        if (pnlSpRetireDate.Visible)
                        {
                            strQuery += ",pa_cy_sp_retire_mnth='" + cboPaCySpRetireMnth.Value + "'";
                            strQuery += ",pa_cy_sp_retire_date='" + cboPaCySpRetireDate.Value + "'";
                            strQuery += ",pa_cy_sp_retire_year='" + cboPaCySpRetireYear.Value + "'";
                        }
                        // Reverses the load mapping. For KEJA and BEAC, the option No ("N") is
                        // stored as 'R' and any other value as 'N'. CUHA stores the option value
                        // as is.
                        if (rdoPaCyResInd.Visible)
                        {
                            if (PACityAbbr == "CUHA")
                            {
                                strQuery += ",pa_cy_resdnt_nr_ind='" + rdoPaCyResInd.Value + "'";
                            }
                            else
                            {
                                if (rdoPaCyResInd.Value == "N")
                                {
                                    strQuery += ",pa_cy_resdnt_nr_ind='R'";
                                }
                                else
                                {
                                    strQuery += ",pa_cy_resdnt_nr_ind='N'";
                                }
                            }
                        }
                    }
                    // The same query helper runs the update, and its result is ignored.
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // A failed update is logged but does not set blnErrFlag, so the save click
                    // still moves on to the next screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs after a validated save whether or not the update succeeded.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found three parents up, to (400, 23). This
        /// needs that nesting and that control: the ControlCollection string indexer returns null
        /// when no control has the key, and setting Location on null throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Clears and re-checks the controls named by strCheckName, or all of them for "ALL". Each
        /// problem gets an error-provider message and the error back color, and sets blnErrFlag.
        /// The resident-option check and each visible panel's full-date check run for any argument;
        /// the per-box checks run only for "ALL" or that box's name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first, so the result reflects only this run.
            blnErrFlag = false;
            int int1 = 0;
            int int2 = 0;
            int int3 = 0;
            if (strCheckName == "ALL" || strCheckName == "txtPaCyResdntPsdCode")
            {
                // The box is reset to white with no error message before the check, so a corrected
                // value loses its earlier mark.
                txtPaCyResdntPsdCode.txtData.BackColor = System.Drawing.Color.White;
                errproSTPACityComGen.SetError(txtPaCyResdntPsdCode, "");
                txtPaCyResdntPsdCode.JALVOTIXErrorFlag = 0;
                // BEAC needs exactly six characters starting with "06": "061234" passes, while
                // "071234" and "06123" fail. The length test comes first in the ||, so
                // Substring(0, 2) runs only on a six-character value.
                if (PACityAbbr == "BEAC")
                {
                    if (txtPaCyResdntPsdCode.JALVOTIXText.Trim().Length != 6 || (txtPaCyResdntPsdCode.JALVOTIXText.Trim().Substring(0, 2) != "06"))
                    {
                        errproSTPACityComGen.SetError(txtPaCyResdntPsdCode, "Please enter a valid 6 digit PSD code.it must be starts with 06");
                        txtPaCyResdntPsdCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaCyResdntPsdCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    // Other codes check only the trimmed length, so "12345" and "1234567" both
                    // fail.
                    if (txtPaCyResdntPsdCode.JALVOTIXText.Trim().Length != 6)
                    {
                        errproSTPACityComGen.SetError(txtPaCyResdntPsdCode, "Please enter a valid 6 digit PSD code");
                        txtPaCyResdntPsdCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaCyResdntPsdCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // Checked only for the codes that show the resident question. An empty value counts as
            // an error.
            if (rdoPaCyResInd.Visible)
            {
                if (rdoPaCyResInd.Value == "")
                {
                    errproSTPACityComGen.SetError(rdoPaCyResInd, "Please select any one");
                    rdoPaCyResInd.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Each date panel follows one pattern. Blank or unselected month, day and year boxes
            // are flagged one by one. If all three are chosen, BraneNo.IsValidDate gets year,
            // month and day, and a result of 0 marks all three boxes.
            if (pnlPrDisableDate.Visible)
            {
                if (strCheckName == "ALL" || strCheckName == "cboPaCyPrDisableMnth")
                {
                    cboPaCyPrDisableMnth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityComGen.SetError(cboPaCyPrDisableMnth, "");
                    // -1 means nothing selected, and 0 is the blank entry added in the
                    // constructor.
                    if (cboPaCyPrDisableMnth.SelectedIndex == -1 || cboPaCyPrDisableMnth.SelectedIndex == 0)
                    {
                        cboPaCyPrDisableMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTPACityComGen.SetError(cboPaCyPrDisableMnth, BraneNo.getErrorMessage("MonthErr").ToString());
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPaCyPrDisableDate")
                {
                    cboPaCyPrDisableDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityComGen.SetError(cboPaCyPrDisableDate, "");
                    if (cboPaCyPrDisableDate.SelectedIndex == -1 || cboPaCyPrDisableDate.SelectedIndex == 0)
                    {
                        cboPaCyPrDisableDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTPACityComGen.SetError(cboPaCyPrDisableDate, BraneNo.getErrorMessage("DayErr").ToString());
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaCyPrDisableYear")
                {
                    cboPaCyPrDisableYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityComGen.SetError(cboPaCyPrDisableYear, "");
                    if (cboPaCyPrDisableYear.SelectedIndex == -1 || cboPaCyPrDisableYear.SelectedIndex == 0)
                    {
                        cboPaCyPrDisableYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTPACityComGen.SetError(cboPaCyPrDisableYear, BraneNo.getErrorMessage("YearErr").ToString());
                        blnErrFlag = true;
                    }
                }
                // Values are parsed only from real selections, so unselected parts stay 0. The
                // combined check below needs all three parts.
                int1 = 0;
                int2 = 0;
                int3 = 0;
                if (cboPaCyPrDisableMnth.SelectedIndex > 0)
                {
                    int1 = BraneNo.FormatInt(cboPaCyPrDisableMnth.Value.ToString());
                }
                if (cboPaCyPrDisableDate.SelectedIndex > 0)
                {
                    int2 = BraneNo.FormatInt(cboPaCyPrDisableDate.Value.ToString());
                }
                if (cboPaCyPrDisableYear.SelectedIndex > 0)
                {
                    int3 = BraneNo.FormatInt(cboPaCyPrDisableYear.Value.ToString());
                }
                if (cboPaCyPrDisableMnth.SelectedIndex > 0 && cboPaCyPrDisableDate.SelectedIndex > 0 && cboPaCyPrDisableYear.SelectedIndex > 0)
                {
                    // Arguments go year, month, day: for month "02", day "30" and year "2020" the
                    // call receives int3, int1 and int2 in that order.
                    if (BraneNo.IsValidDate(int3, int1, int2) == 0)
                    {
                        // The year is already selected to reach here, so the message lands on the
                        // year box while all three boxes take the error color.
                        if (cboPaCyPrDisableYear.SelectedIndex > 0)
                        {
                            errproSTPACityComGen.SetError(cboPaCyPrDisableYear, BraneNo.getErrorMessage("YearErr").ToString());
                        }
                        else
                        {
                            errproSTPACityComGen.SetError(cboPaCyPrDisableDate, BraneNo.getErrorMessage("DateErr").ToString());
                        }
                        cboPaCyPrDisableMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaCyPrDisableDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaCyPrDisableYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Spouse disabled date, checked with the same steps as the primary one.
            if (pnlSpDisableDate.Visible)
            {
                if (strCheckName == "ALL" || strCheckName == "cboPaCySpDisableMnth")
                {
                    cboPaCySpDisableMnth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityComGen.SetError(cboPaCySpDisableMnth, "");
                    if (cboPaCySpDisableMnth.SelectedIndex == -1 || cboPaCySpDisableMnth.SelectedIndex == 0)
                    {
                        cboPaCySpDisableMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTPACityComGen.SetError(cboPaCySpDisableMnth, BraneNo.getErrorMessage("MonthErr").ToString());
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPaCySpDisableDate")
                {
                    cboPaCySpDisableDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityComGen.SetError(cboPaCySpDisableDate, "");
                    if (cboPaCySpDisableDate.SelectedIndex == -1 || cboPaCySpDisableDate.SelectedIndex == 0)
                    {
                        cboPaCySpDisableDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTPACityComGen.SetError(cboPaCySpDisableDate, BraneNo.getErrorMessage("DayErr").ToString());
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaCySpDisableYear")
                {
                    cboPaCySpDisableYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityComGen.SetError(cboPaCySpDisableYear, "");
                    if (cboPaCySpDisableYear.SelectedIndex == -1 || cboPaCySpDisableYear.SelectedIndex == 0)
                    {
                        cboPaCySpDisableYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTPACityComGen.SetError(cboPaCySpDisableYear, BraneNo.getErrorMessage("YearErr").ToString());
                        blnErrFlag = true;
                    }
                }
                int1 = 0;
                int2 = 0;
                int3 = 0;
                if (cboPaCySpDisableMnth.SelectedIndex > 0)
                {
                    int1 = BraneNo.FormatInt(cboPaCySpDisableMnth.Value.ToString());
                }
                if (cboPaCySpDisableDate.SelectedIndex > 0)
                {
                    int2 = BraneNo.FormatInt(cboPaCySpDisableDate.Value.ToString());
                }
                if (cboPaCySpDisableYear.SelectedIndex > 0)
                {
                    int3 = BraneNo.FormatInt(cboPaCySpDisableYear.Value.ToString());
                }
                if (cboPaCySpDisableMnth.SelectedIndex > 0 && cboPaCySpDisableDate.SelectedIndex > 0 && cboPaCySpDisableYear.SelectedIndex > 0)
                {
                    if (BraneNo.IsValidDate(int3, int1, int2) == 0)
                    {
                        if (cboPaCySpDisableYear.SelectedIndex > 0)
                        {
                            errproSTPACityComGen.SetError(cboPaCySpDisableYear, BraneNo.getErrorMessage("YearErr").ToString());
                        }
                        else
                        {
                            errproSTPACityComGen.SetError(cboPaCySpDisableDate, BraneNo.getErrorMessage("DateErr").ToString());
                        }
                        cboPaCySpDisableMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaCySpDisableDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaCySpDisableYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Primary retire date. This panel is visible only for ADGA and YOAA with the primary
            // retired box checked.
            if (pnlPrRetireDate.Visible)
            {
                if (strCheckName == "ALL" || strCheckName == "cboPaCyPrRetireMnth")
                {
                    cboPaCyPrRetireMnth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityComGen.SetError(cboPaCyPrRetireMnth, "");
                    if (cboPaCyPrRetireMnth.SelectedIndex == -1 || cboPaCyPrRetireMnth.SelectedIndex == 0)
                    {
                        cboPaCyPrRetireMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTPACityComGen.SetError(cboPaCyPrRetireMnth, BraneNo.getErrorMessage("MonthErr").ToString());
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPaCyPrRetireDate")
                {
                    cboPaCyPrRetireDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityComGen.SetError(cboPaCyPrRetireDate, "");
                    if (cboPaCyPrRetireDate.SelectedIndex == -1 || cboPaCyPrRetireDate.SelectedIndex == 0)
                    {
                        cboPaCyPrRetireDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTPACityComGen.SetError(cboPaCyPrRetireDate, BraneNo.getErrorMessage("DayErr").ToString());
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaCyPrRetireYear")
                {
                    cboPaCyPrRetireYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityComGen.SetError(cboPaCyPrRetireYear, "");
                    if (cboPaCyPrRetireYear.SelectedIndex == -1 || cboPaCyPrRetireYear.SelectedIndex == 0)
                    {
                        cboPaCyPrRetireYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTPACityComGen.SetError(cboPaCyPrRetireYear, BraneNo.getErrorMessage("YearErr").ToString());
                        blnErrFlag = true;
                    }
                }
                int1 = 0;
                int2 = 0;
                int3 = 0;
                if (cboPaCyPrRetireMnth.SelectedIndex > 0)
                {
                    int1 = BraneNo.FormatInt(cboPaCyPrRetireMnth.Value.ToString());
                }
                if (cboPaCyPrRetireDate.SelectedIndex > 0)
                {
                    int2 = BraneNo.FormatInt(cboPaCyPrRetireDate.Value.ToString());
                }
                if (cboPaCyPrRetireYear.SelectedIndex > 0)
                {
                    int3 = BraneNo.FormatInt(cboPaCyPrRetireYear.Value.ToString());
                }
                if (cboPaCyPrRetireMnth.SelectedIndex > 0 && cboPaCyPrRetireDate.SelectedIndex > 0 && cboPaCyPrRetireYear.SelectedIndex > 0)
                {
                    if (BraneNo.IsValidDate(int3, int1, int2) == 0)
                    {
                        if (cboPaCyPrRetireYear.SelectedIndex > 0)
                        {
                            errproSTPACityComGen.SetError(cboPaCyPrRetireYear, BraneNo.getErrorMessage("YearErr").ToString());
                        }
                        else
                        {
                            errproSTPACityComGen.SetError(cboPaCyPrRetireDate, BraneNo.getErrorMessage("DateErr").ToString());
                        }
                        cboPaCyPrRetireMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaCyPrRetireDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaCyPrRetireYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Spouse retire date, checked with the same steps. It is visible only when the spouse
            // retired box is checked.
            if (pnlSpRetireDate.Visible)
            {
                if (strCheckName == "ALL" || strCheckName == "cboPaCySpRetireMnth")
                {
                    cboPaCySpRetireMnth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityComGen.SetError(cboPaCySpRetireMnth, "");
                    if (cboPaCySpRetireMnth.SelectedIndex == -1 || cboPaCySpRetireMnth.SelectedIndex == 0)
                    {
                        cboPaCySpRetireMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTPACityComGen.SetError(cboPaCySpRetireMnth, BraneNo.getErrorMessage("MonthErr").ToString());
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPaCySpRetireDate")
                {
                    cboPaCySpRetireDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityComGen.SetError(cboPaCySpRetireDate, "");
                    if (cboPaCySpRetireDate.SelectedIndex == -1 || cboPaCySpRetireDate.SelectedIndex == 0)
                    {
                        cboPaCySpRetireDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTPACityComGen.SetError(cboPaCySpRetireDate, BraneNo.getErrorMessage("DayErr").ToString());
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaCySpRetireYear")
                {
                    cboPaCySpRetireYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityComGen.SetError(cboPaCySpRetireYear, "");
                    if (cboPaCySpRetireYear.SelectedIndex == -1 || cboPaCySpRetireYear.SelectedIndex == 0)
                    {
                        cboPaCySpRetireYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproSTPACityComGen.SetError(cboPaCySpRetireYear, BraneNo.getErrorMessage("YearErr").ToString());
                        blnErrFlag = true;
                    }
                }
                int1 = 0;
                int2 = 0;
                int3 = 0;
                if (cboPaCySpRetireMnth.SelectedIndex > 0)
                {
                    int1 = BraneNo.FormatInt(cboPaCySpRetireMnth.Value.ToString());
                }
                if (cboPaCySpRetireDate.SelectedIndex > 0)
                {
                    int2 = BraneNo.FormatInt(cboPaCySpRetireDate.Value.ToString());
                }
                if (cboPaCySpRetireYear.SelectedIndex > 0)
                {
                    int3 = BraneNo.FormatInt(cboPaCySpRetireYear.Value.ToString());
                }
                if (cboPaCySpRetireMnth.SelectedIndex > 0 && cboPaCySpRetireDate.SelectedIndex > 0 && cboPaCySpRetireYear.SelectedIndex > 0)
                {
                    if (BraneNo.IsValidDate(int3, int1, int2) == 0)
                    {
                        if (cboPaCySpRetireYear.SelectedIndex > 0)
                        {
                            errproSTPACityComGen.SetError(cboPaCySpRetireYear, BraneNo.getErrorMessage("YearErr").ToString());
                        }
                        else
                        {
                            errproSTPACityComGen.SetError(cboPaCySpRetireDate, BraneNo.getErrorMessage("DateErr").ToString());
                        }
                        cboPaCySpRetireMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaCySpRetireDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaCySpRetireYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion
        #region "Help"
        /// <summary>
        /// Context-menu help. The active control's Tag lists help file names separated by '#'; the
        /// parent's Tag is used only when the control has no name. "a#b" becomes two rows, "a" and
        /// "b", in a one-column FileName table. An empty or null tag opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strControlTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strControlTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strControlTag != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");

                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strContrlArray = strControlTag.Split('#');
                        for (int i = 0; i < strContrlArray.Length; i++)
                        {
                            dtFileName.Rows.Add(new object[] { strContrlArray[i] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] { strControlTag });
                    }
                    // Name is "OLTSTPACityComGenInfo" from the designer, so Substring(5, 2) gives
                    // "PA".
                    frmHelpShow fRes = new frmHelpShow(Name.Substring(5, 2), dtFileName);
                    fRes.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focus moves to the button first, so the previously focused editor gets its leave events
        /// before the normal click path runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The button is looked up by the name "cmdJALVOTIXBack", so the built button must
                // carry that name. The check on the line above keeps this to cases where the
                // button was created.
                Infragistics.Win.Misc.UltraButton back = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                back.Focus();
                // Runs the same path as clicking Back, with the found button as sender.
                cmdJALVOTIXBack_Click(back, e);
            }
        }
        #endregion
        #region "HAVE QUESTION "
        /// <summary>
        /// Opens the help form with the same "PA" prefix and the empty list from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fRes = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
            fRes.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // The collection initializer adds one string column named FileName. The table has no
            // rows.
            return new DataTable { Columns = { "FileName" } };
        }
        #endregion
        #region "Code for theme Color"
        /// <summary>
        /// Called from the constructor. Under any theme other than "DEFAULT", the heading, the Save
        /// button's second gradient color and the Primary and Spouse column titles take
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCityGeneral.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region "Dispose"
        /// <summary>
        /// Doubles as the save point when leaving by a navigation link or closing the return, and
        /// can decline to release the control while input errors remain. Shared BraneNo flags drive
        /// it, so callers must set them before disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The navigation flag is lowered while VerifyAndSaveCustomerInfo runs and raised again
            // afterwards. A save runs only if no error was already flagged, and the save can
            // itself set blnErrFlag.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                {
                    VerifyAndSaveCustomerInfo();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Closing the return, or navigating with errors, clears the navigation flag. With
            // errors, a warning shows gstrErrWarnMsg, and blnErrFlag is cleared only if
            // BraneNo.gblnCanBypassWarn is set after the dialog. Without errors, gblnCanBypassWarn
            // is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew JALVOTIXNewWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXNewWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // The back path always releases the control, whatever validation found.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state to the shared BraneNo flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While blnErrFlag stays true, neither the components nor the base class are disposed,
            // so the control remains usable on screen.
            if (blnErrFlag == false)
            {
                // Dispose of UI handle
                if (disposing && components != null)
                    components.Dispose();

                // Clean-up the base class
                base.Dispose(disposing);
            }
        }
        #endregion


    }
}
