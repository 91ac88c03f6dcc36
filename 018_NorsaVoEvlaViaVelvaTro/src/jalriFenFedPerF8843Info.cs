/*
 * A Windows Forms dialog for one academic institution, its director and up to six rows of visa
 * history (code, description, day, month, year), keyed by a record ID and a line reference. The
 * constructor does all the set-up in order: it builds the controls and context menu, fills the
 * date, country and state dropdowns, and picks the visa code list and label set from the line
 * reference. In "EDIT" mode it then reads one row from f8843_teachr_stud_info through
 * XMLConnect.XMLQuery into the controls. Only after that does it choose the address panels from
 * the foreign-address checkboxes and attach the change, validation, key and button handlers.
 * BraneNo.gstrControlName and BraneNo.gstrRegionName are shared static state that tags any
 * exception logged through BraneNo.JALVOTIXStoreException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF8843Info : System.Windows.Forms.Form

    {
        /// <summary>
        /// Set once in the constructor and read there: mstrAction decides whether a stored row is
        /// loaded, and mintRecordID together with mstrLineRef selects that row.
        /// </summary>
        string mstrAction, mstrFormType, mstrLineRef;
        int mintRecordID;
        bool blnErrFlag, blnIsContinueClicked;
        /// <summary>
        /// Public so the opener can read it once the dialog has closed; the constructor always
        /// starts it at false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        /// <summary>
        /// strAction is compared case-insensitively with "EDIT", so it must not be null. strLineRef
        /// ("P2" or "P3") and strFormType ("F8843") choose the visa code list and which year labels
        /// show.
        /// </summary>
        public jalriFenFedPerF8843Info(string strAction, int RecId,string strFormType,string strLineRef)
        {
            mstrAction = strAction;
            mintRecordID = RecId;
            mstrFormType = strFormType;
            mstrLineRef = strLineRef;

            // Has to run first, because every later line touches controls that InitializeComponent
            // creates.
            InitializeComponent();

            ApplyTheme();

            // The fixed size is set after ApplyTheme, so the theme cannot override it.
            this.Width = 675;
            this.Height = 552;

            // Records this form's name so that exceptions logged later through
            // JALVOTIXStoreException are tagged with it.
            BraneNo.gstrControlName = this.Name;
            // Uses the shared context menu for this form. The string indexers below look items up
            // by name, so the generated menu must contain items with exactly these names or the
            // lines throw.
            JALVOTIXFedContextMenu FormContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MyFormContextMenu = FormContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = MyFormContextMenu;


            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Each label's design-time text is passed through JALVOTIXTaxYearLabel, so the year
            // captions follow the current tax year.
            lblP32.Text = BraneNo.JALVOTIXTaxYearLabel(lblP32.Text);
            lblP22.Text = BraneNo.JALVOTIXTaxYearLabel(lblP22.Text);
            lblP21.Text = BraneNo.JALVOTIXTaxYearLabel(lblP21.Text);
            lblP31.Text = BraneNo.JALVOTIXTaxYearLabel(lblP31.Text);
            lblXm01.Text = BraneNo.JALVOTIXTaxYearLabel(lblXm01.Text);
            lblXm02.Text = BraneNo.JALVOTIXTaxYearLabel(lblXm02.Text);
            lblXm03.Text = BraneNo.JALVOTIXTaxYearLabel(lblXm03.Text);
            lblXm04.Text = BraneNo.JALVOTIXTaxYearLabel(lblXm04.Text);
            lblXm05.Text = BraneNo.JALVOTIXTaxYearLabel(lblXm05.Text);
            lblXm06.Text = BraneNo.JALVOTIXTaxYearLabel(lblXm06.Text);


            // Each day, month and year combo starts with an empty entry, so a blank date can be
            // chosen and a stored empty value still matches an item.
            cboUsVisaMnthTaxyrM6.Items.Add("");
            cboUsVisaDayTaxyrM6.Items.Add("");
            cboUsVisaYearTaxyrM6.Items.Add("");

            cboUsVisaMnthTaxyrM5.Items.Add("");
            cboUsVisaDayTaxyrM5.Items.Add("");
            cboUsVisaYearTaxyrM5.Items.Add("");

            cboUsVisaMnthTaxyrM4.Items.Add("");
            cboUsVisaDayTaxyrM4.Items.Add("");
            cboUsVisaYearTaxyrM4.Items.Add("");

            cboUsVisaMnthTaxyrM3.Items.Add("");
            cboUsVisaDayTaxyrM3.Items.Add("");
            cboUsVisaYearTaxyrM3.Items.Add("");

            cboUsVisaMnthTaxyrM2.Items.Add("");
            cboUsVisaDayTaxyrM2.Items.Add("");
            cboUsVisaYearTaxyrM2.Items.Add("");

            cboUsVisaMnthTaxyrM1.Items.Add("");
            cboUsVisaDayTaxyrM1.Items.Add("");
            cboUsVisaYearTaxyrM1.Items.Add("");


            // The "0#" format zero-pads months: 1 becomes "01" and 12 stays "12", so stored
            // two-digit strings such as "03" match an item when Value is set.
            for (int i = 1; i <= 12; i++)
            {
                cboUsVisaMnthTaxyrM6.Items.Add(i.ToString("0#"));
                cboUsVisaMnthTaxyrM5.Items.Add(i.ToString("0#"));
                cboUsVisaMnthTaxyrM4.Items.Add(i.ToString("0#"));
                cboUsVisaMnthTaxyrM3.Items.Add(i.ToString("0#"));
                cboUsVisaMnthTaxyrM2.Items.Add(i.ToString("0#"));
                cboUsVisaMnthTaxyrM1.Items.Add(i.ToString("0#"));

            }
            // Every day combo offers 1 to 31 whatever the month, so nothing here stops an
            // impossible date such as 31 February.
            for (int j = 1; j <= 31; j++)
            {
                cboUsVisaDayTaxyrM6.Items.Add(j.ToString("0#"));
                cboUsVisaDayTaxyrM5.Items.Add(j.ToString("0#"));
                cboUsVisaDayTaxyrM4.Items.Add(j.ToString("0#"));
                cboUsVisaDayTaxyrM3.Items.Add(j.ToString("0#"));
                cboUsVisaDayTaxyrM2.Items.Add(j.ToString("0#"));
                cboUsVisaDayTaxyrM1.Items.Add(j.ToString("0#"));

            }

            // Years run downward from BraneNo.TaxYear to 1900, so the newest year comes first. If
            // TaxYear were 1910, each combo would list 1910 down to 1900, 11 years, after the
            // blank entry.
            for (int k = BraneNo.TaxYear; k >= 1900; k--)
            {
                cboUsVisaYearTaxyrM6.Items.Add(k.ToString());
                cboUsVisaYearTaxyrM5.Items.Add(k.ToString());
                cboUsVisaYearTaxyrM4.Items.Add(k.ToString());
                cboUsVisaYearTaxyrM3.Items.Add(k.ToString());
                cboUsVisaYearTaxyrM2.Items.Add(k.ToString());
                cboUsVisaYearTaxyrM1.Items.Add(k.ToString());

            }


            // Each country row adds country_cd as the item's data value and the trimmed,
            // upper-cased name as its display text. Setting Value to a stored code later selects
            // the matching country.
            cboAcademicDirFrngCntry.Items.Add("");
            cboAcademicInstFrngCntry.Items.Add("");

            DataTable dt;
            string sqlcmdcnt;
            sqlcmdcnt = "select country_cd,country_name from ref_general_country_code distinct country_name";
            dt = XMLConnect.XMLQuery(sqlcmdcnt);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboAcademicDirFrngCntry.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().Trim().ToUpper()); ;
                cboAcademicInstFrngCntry.Items.Add(dt.Rows[i]["country_cd"].ToString(), dt.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // The list is widened beyond the editor so long country names can be read.
            cboAcademicDirFrngCntry.DropDownListWidth = 350;
            cboAcademicInstFrngCntry.DropDownListWidth = 350;


            // For states the abbreviation is used both as the value and as the display text.
            cboAcademicDirUsState.Items.Add("");
            cboAcademicInstUsState.Items.Add("");

            DataTable dt2;
            string sqlcmd;
            sqlcmd = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";

            dt2 = XMLConnect.XMLQuery(sqlcmd);
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                cboAcademicDirUsState.Items.Add(dt2.Rows[i]["state_abbr"].ToString());
                cboAcademicInstUsState.Items.Add(dt2.Rows[i]["state_abbr"].ToString());
            }

            // For line reference "P2" the P21/P22 labels show and only J and Q visa codes are
            // offered. For "P3" the P31/P32 labels show and F and M codes are added. If neither
            // branch matches, the visa code combos stay empty and the labels keep their
            // design-time visibility.
            if (strLineRef == "P2" && strFormType == "F8843")
            {
                lblP21.Visible = true;
                lblP22.Visible = true;
                lblP31.Visible = false;
                lblP32.Visible = false;

                cboUsVisaCdTaxyrM6.Items.Add("");
                cboUsVisaCdTaxyrM6.Items.Add("J-1");
                cboUsVisaCdTaxyrM6.Items.Add("J-2");
                cboUsVisaCdTaxyrM6.Items.Add("Q-1");
                cboUsVisaCdTaxyrM6.Items.Add("Q-2");
                cboUsVisaCdTaxyrM6.Items.Add("Q-3");

                cboUsVisaCdTaxyrM5.Items.Add("");
                cboUsVisaCdTaxyrM5.Items.Add("J-1");
                cboUsVisaCdTaxyrM5.Items.Add("J-2");
                cboUsVisaCdTaxyrM5.Items.Add("Q-1");
                cboUsVisaCdTaxyrM5.Items.Add("Q-2");
                cboUsVisaCdTaxyrM5.Items.Add("Q-3");

                cboUsVisaCdTaxyrM4.Items.Add("");
                cboUsVisaCdTaxyrM4.Items.Add("J-1");
                cboUsVisaCdTaxyrM4.Items.Add("J-2");
                cboUsVisaCdTaxyrM4.Items.Add("Q-1");
                cboUsVisaCdTaxyrM4.Items.Add("Q-2");
                cboUsVisaCdTaxyrM4.Items.Add("Q-3");

                cboUsVisaCdTaxyrM3.Items.Add("");
                cboUsVisaCdTaxyrM3.Items.Add("J-1");
                cboUsVisaCdTaxyrM3.Items.Add("J-2");
                cboUsVisaCdTaxyrM3.Items.Add("Q-1");
                cboUsVisaCdTaxyrM3.Items.Add("Q-2");
                cboUsVisaCdTaxyrM3.Items.Add("Q-3");

                cboUsVisaCdTaxyrM2.Items.Add("");
                cboUsVisaCdTaxyrM2.Items.Add("J-1");
                cboUsVisaCdTaxyrM2.Items.Add("J-2");
                cboUsVisaCdTaxyrM2.Items.Add("Q-1");
                cboUsVisaCdTaxyrM2.Items.Add("Q-2");
                cboUsVisaCdTaxyrM2.Items.Add("Q-3");

                cboUsVisaCdTaxyrM1.Items.Add("");
                cboUsVisaCdTaxyrM1.Items.Add("J-1");
                cboUsVisaCdTaxyrM1.Items.Add("J-2");
                cboUsVisaCdTaxyrM1.Items.Add("Q-1");
                cboUsVisaCdTaxyrM1.Items.Add("Q-2");
                cboUsVisaCdTaxyrM1.Items.Add("Q-3");

            }
            // Same six combos as the "P2" branch, with a blank first entry and the longer code
            // list. The two branches cannot both run, because strLineRef cannot equal both values.
            if (strLineRef == "P3" && strFormType == "F8843")
            {
                lblP21.Visible = false;
                lblP22.Visible = false;
                lblP31.Visible = true;
                lblP32.Visible = true;

                cboUsVisaCdTaxyrM6.Items.Add("");
                cboUsVisaCdTaxyrM6.Items.Add("F-1");
                cboUsVisaCdTaxyrM6.Items.Add("F-2");
                cboUsVisaCdTaxyrM6.Items.Add("J-1");
                cboUsVisaCdTaxyrM6.Items.Add("J-2");
                cboUsVisaCdTaxyrM6.Items.Add("M-1");
                cboUsVisaCdTaxyrM6.Items.Add("M-2");
                cboUsVisaCdTaxyrM6.Items.Add("Q-1");
                cboUsVisaCdTaxyrM6.Items.Add("Q-2");
                cboUsVisaCdTaxyrM6.Items.Add("Q-3");

                cboUsVisaCdTaxyrM5.Items.Add("");
                cboUsVisaCdTaxyrM5.Items.Add("F-1");
                cboUsVisaCdTaxyrM5.Items.Add("F-2");
                cboUsVisaCdTaxyrM5.Items.Add("J-1");
                cboUsVisaCdTaxyrM5.Items.Add("J-2");
                cboUsVisaCdTaxyrM5.Items.Add("M-1");
                cboUsVisaCdTaxyrM5.Items.Add("M-2");
                cboUsVisaCdTaxyrM5.Items.Add("Q-1");
                cboUsVisaCdTaxyrM5.Items.Add("Q-2");
                cboUsVisaCdTaxyrM5.Items.Add("Q-3");

                cboUsVisaCdTaxyrM4.Items.Add("");
                cboUsVisaCdTaxyrM4.Items.Add("F-1");
                cboUsVisaCdTaxyrM4.Items.Add("F-2");
                cboUsVisaCdTaxyrM4.Items.Add("J-1");
                cboUsVisaCdTaxyrM4.Items.Add("J-2");
                cboUsVisaCdTaxyrM4.Items.Add("M-1");
                cboUsVisaCdTaxyrM4.Items.Add("M-2");
                cboUsVisaCdTaxyrM4.Items.Add("Q-1");
                cboUsVisaCdTaxyrM4.Items.Add("Q-2");
                cboUsVisaCdTaxyrM4.Items.Add("Q-3");

                cboUsVisaCdTaxyrM3.Items.Add("");
                cboUsVisaCdTaxyrM3.Items.Add("F-1");
                cboUsVisaCdTaxyrM3.Items.Add("F-2");
                cboUsVisaCdTaxyrM3.Items.Add("J-1");
                cboUsVisaCdTaxyrM3.Items.Add("J-2");
                cboUsVisaCdTaxyrM3.Items.Add("M-1");
                cboUsVisaCdTaxyrM3.Items.Add("M-2");
                cboUsVisaCdTaxyrM3.Items.Add("Q-1");
                cboUsVisaCdTaxyrM3.Items.Add("Q-2");
                cboUsVisaCdTaxyrM3.Items.Add("Q-3");

                cboUsVisaCdTaxyrM2.Items.Add("");
                cboUsVisaCdTaxyrM2.Items.Add("F-1");
                cboUsVisaCdTaxyrM2.Items.Add("F-2");
                cboUsVisaCdTaxyrM2.Items.Add("J-1");
                cboUsVisaCdTaxyrM2.Items.Add("J-2");
                cboUsVisaCdTaxyrM2.Items.Add("M-1");
                cboUsVisaCdTaxyrM2.Items.Add("M-2");
                cboUsVisaCdTaxyrM2.Items.Add("Q-1");
                cboUsVisaCdTaxyrM2.Items.Add("Q-2");
                cboUsVisaCdTaxyrM2.Items.Add("Q-3");

                cboUsVisaCdTaxyrM1.Items.Add("");
                cboUsVisaCdTaxyrM1.Items.Add("F-1");
                cboUsVisaCdTaxyrM1.Items.Add("F-2");
                cboUsVisaCdTaxyrM1.Items.Add("J-1");
                cboUsVisaCdTaxyrM1.Items.Add("J-2");
                cboUsVisaCdTaxyrM1.Items.Add("M-1");
                cboUsVisaCdTaxyrM1.Items.Add("M-2");
                cboUsVisaCdTaxyrM1.Items.Add("Q-1");
                cboUsVisaCdTaxyrM1.Items.Add("Q-2");
                cboUsVisaCdTaxyrM1.Items.Add("Q-3");
            }


            Icon = PribeNia.ShowIcon;


            // Both flags are reset on every construction, so a new dialog never inherits state
            // from an earlier one.
            blnIsContinueClicked = false;

            gblnNeedToCallCalculation = false;


            // Only edit mode reads stored data; any other action opens the form with empty fields.
            // ToUpper makes "edit" and "Edit" match too.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is set before the query so that anything logged by the catch
                // below is tagged with this retrieve region.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string combineAcademicInstUsPhone;
                    string combineAcademicDirUsPhone;

                    string sqlcmd2;

                    // The column list must name every field read from Rows[0] below. A name that
                    // is missing or misspelled makes the indexer throw, and the catch then stops
                    // the rest of the loading.
                    sqlcmd2 = "select ";
                    sqlcmd2 += "academic_inst_name,academic_inst_frn_add_ind,academic_inst_us_addrs,academic_inst_us_city,academic_inst_us_state,";
                    sqlcmd2 += "academic_inst_us_zip,academic_inst_us_zipext,academic_inst_frgn_addrs,academic_inst_frgn_city,academic_inst_frgn_zip,";
                    sqlcmd2 += "academic_inst_frgn_state,academic_inst_frng_cntry,academic_inst_us_phnum,academic_inst_frgn_phnum,academic_dir_name,";
                    sqlcmd2 += "academic_dir_frn_add_ind,academic_dir_us_addrs,academic_dir_us_city,academic_dir_us_state,academic_dir_us_zip,";
                    sqlcmd2 += "academic_dir_us_zipext,academic_dir_frgn_addrs,academic_dir_frgn_city,academic_dir_frgn_zip,academic_dir_frgn_state,";
                    sqlcmd2 += "academic_dir_frng_cntry,academic_dir_us_phnum,academic_dir_frgn_phnum,us_visa_cd_taxyr_m1,us_visa_desc_taxyr_m1,";
                    sqlcmd2 += "us_visa_day_taxyr_m1,us_visa_mnth_taxyr_m1,us_visa_year_taxyr_m1,us_visa_cd_taxyr_m2,us_visa_desc_taxyr_m2,us_visa_day_taxyr_m2,";
                    sqlcmd2 += "us_visa_mnth_taxyr_m2,us_visa_year_taxyr_m2,us_visa_cd_taxyr_m3,us_visa_desc_taxyr_m3,us_visa_day_taxyr_m3,us_visa_mnth_taxyr_m3,";
                    sqlcmd2 += "us_visa_year_taxyr_m3,us_visa_cd_taxyr_m4,us_visa_desc_taxyr_m4,us_visa_day_taxyr_m4,us_visa_mnth_taxyr_m4,us_visa_year_taxyr_m4,";
                    sqlcmd2 += "us_visa_cd_taxyr_m5,us_visa_desc_taxyr_m5,us_visa_day_taxyr_m5,us_visa_mnth_taxyr_m5,us_visa_year_taxyr_m5,us_visa_cd_taxyr_m6,us_visa_desc_taxyr_m6,us_visa_day_taxyr_m6,us_visa_mnth_taxyr_m6,us_visa_year_taxyr_m6";


                    // The row is chosen by the record ID and by which part (mstrLineRef) it
                    // belongs to, so the same ID can hold a separate "P2" and "P3" row.
                    sqlcmd2 += " from f8843_teachr_stud_info where f8843_teachr_stud_infoID='" + mintRecordID.ToString() + "' & acad_inst_which_part = '" + mstrLineRef.ToString() + "'";


                    DataTable tblf8843 = XMLConnect.XMLQuery(sqlcmd2);

                    // Only the first returned row is used. If there are no rows, every control
                    // keeps the defaults set above.
                    if (tblf8843.Rows.Count > 0)
                    {


                        txtAcademicInstName.JALVOTIXText = tblf8843.Rows[0]["academic_inst_name"].ToString();
                        // Only the exact string "1" checks the box; any other stored value, an
                        // empty one included, leaves it unchecked.
                        chkAcademicInstFrnAddInd.Checked = (tblf8843.Rows[0]["academic_inst_frn_add_ind"].ToString() == "1" ? true : false);

                        txtAcademicInstUsAddrs.JALVOTIXText= tblf8843.Rows[0]["academic_inst_us_addrs"].ToString();
                        txtAcademicInstUsCity.JALVOTIXText= tblf8843.Rows[0]["academic_inst_us_city"].ToString();
                        cboAcademicInstUsState.Value= tblf8843.Rows[0]["academic_inst_us_state"].ToString();
                        txtAcademicInstUsZip.JALVOTIXText= tblf8843.Rows[0]["academic_inst_us_zip"].ToString();
                        txtAcademicInstUsZipext.JALVOTIXText= tblf8843.Rows[0]["academic_inst_us_zipext"].ToString();
                        txtAcademicInstFrgnAddrs.JALVOTIXText= tblf8843.Rows[0]["academic_inst_frgn_addrs"].ToString();
                        txtAcademicInstFrgnCity.JALVOTIXText= tblf8843.Rows[0]["academic_inst_frgn_city"].ToString();
                        txtAcademicInstFrgnZip.JALVOTIXText= tblf8843.Rows[0]["academic_inst_frgn_zip"].ToString();
                        txtAcademicInstFrgnState.JALVOTIXText= tblf8843.Rows[0]["academic_inst_frgn_state"].ToString();
                        cboAcademicInstFrngCntry.Value = tblf8843.Rows[0]["academic_inst_frng_cntry"].ToString();

                        // The US phone is stored as one string and split for the two boxes.
                        combineAcademicInstUsPhone = tblf8843.Rows[0]["academic_inst_us_phnum"].ToString();

                        // Only a 10-character value is split: "5551234567" becomes area code "555"
                        // and number "1234567". Any other length leaves both phone boxes unset
                        // instead of throwing in Substring.
                        if (combineAcademicInstUsPhone.Length == 10)
                        {

                            txtAcademicInstUsPhnum.JALVOTIXText = combineAcademicInstUsPhone.Substring(0, 3);
                            txtAcademicInstUsPhnm.JALVOTIXText = combineAcademicInstUsPhone.Substring(3, 7);
                        }
                        txtAcademicInstFrgnPhnum.JALVOTIXText = tblf8843.Rows[0]["academic_inst_frgn_phnum"].ToString();
                        txtAcademicDirName.JALVOTIXText= tblf8843.Rows[0]["academic_dir_name"].ToString();
                        // Read with the same "1" rule as the institution checkbox.
                        chkAcademicDirFrnAddInd.Checked = (tblf8843.Rows[0]["academic_dir_frn_add_ind"].ToString() == "1" ? true : false);

                        txtAcademicDirUsAddrs.JALVOTIXText= tblf8843.Rows[0]["academic_dir_us_addrs"].ToString();
                        txtAcademicDirUsCity.JALVOTIXText= tblf8843.Rows[0]["academic_dir_us_city"].ToString();
                        cboAcademicDirUsState.Value = tblf8843.Rows[0]["academic_dir_us_state"].ToString();
                        txtAcademicDirUsZip.JALVOTIXText= tblf8843.Rows[0]["academic_dir_us_zip"].ToString();
                        txtAcademicDirUsZipext.JALVOTIXText= tblf8843.Rows[0]["academic_dir_us_zipext"].ToString();
                        txtAcademicDirFrgnAddrs.JALVOTIXText= tblf8843.Rows[0]["academic_dir_frgn_addrs"].ToString();
                        txtAcademicDirFrgnCity.JALVOTIXText= tblf8843.Rows[0]["academic_dir_frgn_city"].ToString();
                        txtAcademicDirFrgnZip.JALVOTIXText= tblf8843.Rows[0]["academic_dir_frgn_zip"].ToString();
                        txtAcademicDirFrgnState.JALVOTIXText= tblf8843.Rows[0]["academic_dir_frgn_state"].ToString();
                        cboAcademicDirFrngCntry.Value= tblf8843.Rows[0]["academic_dir_frng_cntry"].ToString();
                        // The director's US phone uses the same 10-character split rule as the
                        // institution's.
                        combineAcademicDirUsPhone = tblf8843.Rows[0]["academic_dir_us_phnum"].ToString();

                        if (combineAcademicDirUsPhone.Length == 10)
                        {

                            txtAcademicDirUsPhnum.JALVOTIXText = combineAcademicDirUsPhone.Substring(0, 3);
                            txtAcademicDirUsPhnm.JALVOTIXText = combineAcademicDirUsPhone.Substring(3, 7);
                        }
                        txtAcademicDirFrgnPhnum.JALVOTIXText = tblf8843.Rows[0]["academic_dir_frgn_phnum"].ToString();

                        // Each visa row loads five fields. A combo only shows a selection if the
                        // stored string equals an item, for example "J-1" or "07", so a code
                        // outside the list chosen by the line reference will not appear as
                        // selected.
                        cboUsVisaCdTaxyrM1.Value=tblf8843.Rows[0]["us_visa_cd_taxyr_m1"].ToString();
                        txtUsVisaDescTaxyrM1.JALVOTIXText= tblf8843.Rows[0]["us_visa_desc_taxyr_m1"].ToString();
                        cboUsVisaDayTaxyrM1.Value= tblf8843.Rows[0]["us_visa_day_taxyr_m1"].ToString();
                        cboUsVisaMnthTaxyrM1.Value= tblf8843.Rows[0]["us_visa_mnth_taxyr_m1"].ToString();
                        cboUsVisaYearTaxyrM1.Value= tblf8843.Rows[0]["us_visa_year_taxyr_m1"].ToString();

                        // Rows M2 to M6 repeat the M1 pattern with their own columns.
                        cboUsVisaCdTaxyrM2.Value= tblf8843.Rows[0]["us_visa_cd_taxyr_m2"].ToString();
                        txtUsVisaDescTaxyrM2.JALVOTIXText= tblf8843.Rows[0]["us_visa_desc_taxyr_m2"].ToString();
                        cboUsVisaDayTaxyrM2.Value= tblf8843.Rows[0]["us_visa_day_taxyr_m2"].ToString();
                        cboUsVisaMnthTaxyrM2.Value= tblf8843.Rows[0]["us_visa_mnth_taxyr_m2"].ToString();
                        cboUsVisaYearTaxyrM2.Value= tblf8843.Rows[0]["us_visa_year_taxyr_m2"].ToString();

                        cboUsVisaCdTaxyrM3.Value= tblf8843.Rows[0]["us_visa_cd_taxyr_m3"].ToString();
                        txtUsVisaDescTaxyrM3.JALVOTIXText= tblf8843.Rows[0]["us_visa_desc_taxyr_m3"].ToString();
                        cboUsVisaDayTaxyrM3.Value= tblf8843.Rows[0]["us_visa_day_taxyr_m3"].ToString();
                        cboUsVisaMnthTaxyrM3.Value= tblf8843.Rows[0]["us_visa_mnth_taxyr_m3"].ToString();
                        cboUsVisaYearTaxyrM3.Value= tblf8843.Rows[0]["us_visa_year_taxyr_m3"].ToString();

                        cboUsVisaCdTaxyrM4.Value= tblf8843.Rows[0]["us_visa_cd_taxyr_m4"].ToString();
                        txtUsVisaDescTaxyrM4.JALVOTIXText= tblf8843.Rows[0]["us_visa_desc_taxyr_m4"].ToString();
                        cboUsVisaDayTaxyrM4.Value= tblf8843.Rows[0]["us_visa_day_taxyr_m4"].ToString();
                        cboUsVisaMnthTaxyrM4.Value= tblf8843.Rows[0]["us_visa_mnth_taxyr_m4"].ToString();
                        cboUsVisaYearTaxyrM4.Value= tblf8843.Rows[0]["us_visa_year_taxyr_m4"].ToString();

                        cboUsVisaCdTaxyrM5.Value= tblf8843.Rows[0]["us_visa_cd_taxyr_m5"].ToString();
                        txtUsVisaDescTaxyrM5.JALVOTIXText= tblf8843.Rows[0]["us_visa_desc_taxyr_m5"].ToString();
                        cboUsVisaDayTaxyrM5.Value= tblf8843.Rows[0]["us_visa_day_taxyr_m5"].ToString();
                        cboUsVisaMnthTaxyrM5.Value= tblf8843.Rows[0]["us_visa_mnth_taxyr_m5"].ToString();
                        cboUsVisaYearTaxyrM5.Value= tblf8843.Rows[0]["us_visa_year_taxyr_m5"].ToString();

                        cboUsVisaCdTaxyrM6.Value= tblf8843.Rows[0]["us_visa_cd_taxyr_m6"].ToString();
                        txtUsVisaDescTaxyrM6.JALVOTIXText= tblf8843.Rows[0]["us_visa_desc_taxyr_m6"].ToString();
                        cboUsVisaDayTaxyrM6.Value= tblf8843.Rows[0]["us_visa_day_taxyr_m6"].ToString();
                        cboUsVisaMnthTaxyrM6.Value= tblf8843.Rows[0]["us_visa_mnth_taxyr_m6"].ToString();
                        cboUsVisaYearTaxyrM6.Value= tblf8843.Rows[0]["us_visa_year_taxyr_m6"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            #region "DropDown List Event Handling"

            // Runs after loading, so the stored foreign-address flag decides which address panel
            // is shown at open. Exactly one of the two institution panels is visible.
            if (chkAcademicInstFrnAddInd.Checked)
            {
                pnlInstUSAddr.Visible = false;
                pnlInstFrnAddr.Visible = true;
            }
            else
            {
                pnlInstUSAddr.Visible = true;
                pnlInstFrnAddr.Visible = false;
            }


            // Same rule for the director's US and foreign address panels.
            if (chkAcademicDirFrnAddInd.Checked)
            {
                pnlDirUSAddr.Visible = false;
                pnlDirFrnAddr.Visible = true;

            }
            else
            {
                pnlDirUSAddr.Visible = true;
                pnlDirFrnAddr.Visible = false;

            }


            // The change handlers are attached only after the checkboxes have been set from stored
            // data, so loading does not fire them.
            chkAcademicDirFrnAddInd.CheckedChanged += new EventHandler(chkAcademicDirFrnAddInd_CheckedChanged);
            chkAcademicInstFrnAddInd.CheckedChanged += new EventHandler(chkAcademicInstFrnAddInd_CheckedChanged);

            // Address, city and state are validated on LostFocus, the zip on Leave, and the area
            // code box gets a KeyUp handler that moves focus on.
            txtAcademicDirUsAddrs.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtAcademicDirUsCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboAcademicDirUsState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            txtAcademicDirUsZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            txtAcademicDirUsPhnum.txtData.KeyUp += new KeyEventHandler(txtData2_KeyUp);


            // The institution fields get the same validation and key wiring as the director fields
            // above.
            txtAcademicInstUsAddrs.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtAcademicInstUsCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboAcademicInstUsState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            txtAcademicInstUsZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            txtAcademicInstUsPhnum.txtData.KeyUp += new KeyEventHandler(txtData1_KeyUp);


            #endregion
            #region "Button Events"
            // Attached here rather than at design time. Removing a line also removes that button's
            // or event's behaviour, since nothing else in the constructor subscribes them.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);

            gbxF8843Info.Click += new EventHandler(gbxF8843Info_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // BraneNo builds the back button. Its Y position is copied from the save-and-continue
            // button so the two line up, and it is placed inside the group box with the form's
            // other controls.
            UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
            JALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
            JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxF8843Info.Controls.Add(JALVOTIXBackButton);


            #endregion

        }

        /// <summary>
        /// A click on empty space in the group box sends focus to the institution name box.
        /// </summary>
        private void gbxF8843Info_Click(object sender, EventArgs e)
        {
            txtAcademicInstName.Focus();
        }

        /// <summary>
        /// Runs after every key release, including arrow or tab keys. As soon as the institution
        /// area code box holds 3 characters, focus jumps to the 7-digit number box, matching the
        /// 3/7 split used when loading.
        /// </summary>
        private void txtData1_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtAcademicInstUsPhnum.JALVOTIXText.Length == 3)
            {
                txtAcademicInstUsPhnm.Focus();
            }
        }

        /// <summary>
        /// Does the same for the director's phone: 3 characters in the area code box move focus to
        /// the number box.
        /// </summary>
        private void txtData2_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtAcademicDirUsPhnum.JALVOTIXText.Length == 3)
            {
                txtAcademicDirUsPhnm.Focus();
            }
        }

    }

}
