/*
 * Builds the Form 1042-S input screen and, when editing or returning via Back, fills it from one
 * saved form_1042s row. The constructor first reads filing status, taxpayer and spouse names,
 * residence state and spouse indicators through XMLConnect.XMLQuery, then decides whether the Form
 * 8958 checkbox is shown. Next it fills the whose-form, birth date, state, allocation state and
 * country combos, since saved values can only be selected once matching items exist. Only after
 * loading does it attach the event handlers, so setting values during construction does not fire
 * them. It ends by calling the panel loaders and fnShowTotalWithholding so the layout and total
 * match the loaded data.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.TorneNix;
using DataTable = System.Data.DataTable;
using Integer = System.Int32;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF1042SInputs : UserControl
    {
        /// <summary>
        /// Holds the form1040_ind value read from ind_label at construction; the Form 8958 test
        /// below reads the same column again into a local instead.
        /// </summary>
        private string strForm1040Ind = "";
        /// <summary>
        /// State the taxpayer is resident of, from ind_label.residentof; empty when ind_label has
        /// no rows, which blocks the Form 8958 checkbox.
        /// </summary>
        private string mstrState = "";
        /// <summary>
        /// Quoted, comma-separated state codes; the Form 8958 test checks whether mstrState appears
        /// in this string.
        /// </summary>
        private string mstrStatesList = "";
        /// <summary>
        /// Trimmed filing_status, used by the Form 8958 test; the separate untrimmed local
        /// filingStatus drives the joint/spouse logic.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Spouse's sp_lived_apart_ind; a value of "N" is one of the triggers that make Form 8958
        /// questions eligible when filing separately.
        /// </summary>
        private string mstrSpLivedApartInd8958 = "";
        /// <summary>
        /// Action is compared with "Edit" to decide whether to load a saved row; s1042RecID is the
        /// form_1042sID key that row is fetched by.
        /// </summary>
        public JALVOTIXFedF1042SInputs(string Action, Decimal s1042RecID)
        {
            InitializeComponent();
            // Applied right after InitializeComponent so the designer-created controls exist
            // before the theme touches them.
            ApplyTheme();
            gstrAction = Action;
            gdec1042SRecID = s1042RecID;
            // Starts each new screen with Continue not yet clicked; other members of the class
            // read this flag.
            blnIsContinueClicked = false;
            // Focus is only requested here; the control is not on screen yet, so this may have no
            // visible effect until it is shown.
            cboAlocState.Focus();
            pnlChapterInd.Visible = false;
            // Records this control's name globally; the catch block below passes it to
            // JALVOTIXStoreException so logged errors identify this screen.
            BraneNo.gstrControlName = Name;

            gbx1042sWarnInfo.Visible = false;
            // The negative Y pulls the border group up three pixels, presumably to hide its top
            // edge under the control's top.
            gbxBorder.Location = new Point(3, -3);
            // Stays null when ind_filing_status has no rows, so neither the spouse query nor the
            // spouse combo entry is added.
            string filingStatus = null;
            DataTable fillingStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (fillingStatus.Rows.Count > 0)
            {
                filingStatus = fillingStatus.Rows[0]["filing_status"].ToString();
            }
            // Only the first row of each lookup is used; an empty table leaves the default empty
            // string.
            DataTable form1040Info = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (form1040Info.Rows.Count > 0)
            {
                strForm1040Ind = form1040Info.Rows[0]["form1040_ind"].ToString();
            }
            string strpFname = "";
            string strsFname = "";
            // Queries the primary taxpayer (relation 'P') to build a display name for the
            // whose-form combo.
            DataTable CustTable = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
            if (CustTable.Rows.Count > 0)
            {
                strpFname = CustTable.Rows[0]["first_name"].ToString();
                // Name is built as first, space, optional middle initial plus space, last; for
                // first "A", middle "B", last "C" this gives "A B C", and with no middle initial
                // "A C".
                strpFname += " ";

                if (CustTable.Rows[0]["middle_initial"].ToString() != "")
                {
                    strpFname += CustTable.Rows[0]["middle_initial"].ToString() + " ";
                }

                strpFname += CustTable.Rows[0]["last_name"].ToString();
                String NotUpdatedItin = CustTable.Rows[0]["w7_itin_not_updated_ind"].ToString();
                if (NotUpdatedItin != "1" || (CustTable.Rows[0]["w7_itin_renew_ind"].ToString()) == "1")
                {
                    CustTable.Rows[0]["ssn"].ToString();
                }
            }

            // Spouse data is only looked up for a joint return, matching the second combo entry
            // added further down.
            if (filingStatus == "joint")
            {

                // Reuses CustTable for the spouse row (relation 'S'); the primary name has already
                // been copied into strpFname.
                CustTable = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                if (CustTable.Rows.Count > 0)
                {
                    strsFname = CustTable.Rows[0]["first_name"].ToString();
                    strsFname += " ";
                    if (CustTable.Rows[0]["middle_initial"].ToString() != "")
                    {
                        strsFname += CustTable.Rows[0]["middle_initial"].ToString() + " ";
                    }
                    strsFname += CustTable.Rows[0]["last_name"].ToString();
                    String NotUpdatedItin = CustTable.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    if (NotUpdatedItin != "1" || (CustTable.Rows[0]["w7_itin_renew_ind"].ToString()) == "1")
                    {
                        CustTable.Rows[0]["ssn"].ToString();
                    }
                }
            }
            // Used as a plain string; the test below uses String.Contains, so a resident state of
            // "TX" matches because "TX" is a substring of "'TX'".
            mstrStatesList = "'AZ','NM','CA','TX','ID','WA','LA','WI','NV'";
            DataTable mstrState_dt = XMLConnect.XMLQuery("select residentof from ind_label");
            if (mstrState_dt.Rows.Count > 0)
            {
                mstrState = mstrState_dt.Rows[0]["residentof"].ToString();
            }
            // Reads the spouse row again, here for sp_lived_apart_ind; with no spouse row the
            // field stays empty and cannot trigger eligibility.
            mstrState_dt = XMLConnect.XMLQuery("select sp_lived_apart_ind from customer where relation='S'");
            if (mstrState_dt.Rows.Count > 0)
            {
                mstrSpLivedApartInd8958 = mstrState_dt.Rows[0]["sp_lived_apart_ind"].ToString();
            }
            // Reads filing_status again, this time trimmed, so "separate " with trailing spaces
            // still matches "separate" in the test below.
            mstrState_dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (mstrState_dt.Rows.Count > 0)
            {
                mstrFilingStatus = mstrState_dt.Rows[0]["filing_status"].ToString().Trim();
            }
            string marr_asOf_taxyr_ind = "";
            // Marriage-as-of indicator; "0" is one of the triggers for Form 8958 eligibility on a
            // separate return.
            DataTable marr_asOf_taxyr_ind_dt = XMLConnect.XMLQuery("select marr_asOf_taxyr_ind from ind_filing_status");
            if (marr_asOf_taxyr_ind_dt.Rows.Count > 0)
            {
                marr_asOf_taxyr_ind = marr_asOf_taxyr_ind_dt.Rows[0]["marr_asOf_taxyr_ind"].ToString();
            }
            string sp_not_filed_jnt_ret_ind = "", sp_had_earned_inc_ind = "", sp_not_transfer_earinc_ind = "", registr_domestic_part_ind = "";
            // Reads four spouse and partnership indicators from the first ind_return_info row;
            // each stays empty when the table has no rows.
            marr_asOf_taxyr_ind_dt = XMLConnect.XMLQuery("select registr_domestic_part_ind,sp_not_filed_jnt_ret_ind,sp_had_earned_inc_ind,sp_not_transfer_earinc_ind from ind_return_info");
            if (marr_asOf_taxyr_ind_dt.Rows.Count > 0)
            {
                sp_not_filed_jnt_ret_ind = marr_asOf_taxyr_ind_dt.Rows[0]["sp_not_filed_jnt_ret_ind"].ToString();
                sp_had_earned_inc_ind = marr_asOf_taxyr_ind_dt.Rows[0]["sp_had_earned_inc_ind"].ToString();
                sp_not_transfer_earinc_ind = marr_asOf_taxyr_ind_dt.Rows[0]["sp_not_transfer_earinc_ind"].ToString();
                registr_domestic_part_ind = marr_asOf_taxyr_ind_dt.Rows[0]["registr_domestic_part_ind"].ToString();
            }
            string frm1040Ind = "";
            DataTable form1040Ind_dt = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (form1040Ind_dt.Rows.Count > 0)
            {
                frm1040Ind = form1040Ind_dt.Rows[0]["form1040_ind"].ToString();
            }
            // Three gates must all pass: the form is not 1040SS, the resident state is non-empty,
            // and it occurs in mstrStatesList; the empty check matters because Contains("") is
            // always true.
            if ((frm1040Ind!="1040SS")&&(mstrStatesList.Contains(mstrState))&&(mstrState != ""))
            {
                // For a separate return, any one of the five indicators being a trigger value is
                // enough; e.g. marr "1", all others "Y" but sp_had_earned_inc_ind "N" makes the
                // questions eligible.
                if (mstrFilingStatus == "separate")
                {
                    if (marr_asOf_taxyr_ind == "0" || sp_not_filed_jnt_ret_ind == "N" || sp_had_earned_inc_ind == "N" || sp_not_transfer_earinc_ind == "N" || mstrSpLivedApartInd8958=="N")
                    {
                        this.mblnF8958EligibleQuestions = true;
                    }
                }
                else if (mstrFilingStatus == "single" &&  registr_domestic_part_ind=="1")
                {
                    this.mblnF8958EligibleQuestions = true;
                }
            }
            // mblnF8958EligibleQuestions is declared elsewhere in the class and only ever set to
            // true in this constructor, so its starting value decides the false case.
            if (this.mblnF8958EligibleQuestions == true)
            {
                chkReportToFrm8958Ind.Visible = true;
            }
            else
            {
                chkReportToFrm8958Ind.Visible = false;
            }

            // Cleared first so the entries added here are the only ones; the data value "P" or "S"
            // is what a saved f1042_whose_ind is matched to.
            cboWhose1042S.Items.Clear();
            // The spouse entry exists only for a joint return, so index 1 is valid only in that
            // case; the edit path below relies on this.
            if (filingStatus == "joint")
            {
                cboWhose1042S.Items.Add("P", "P - " + strpFname.ToString().ToUpper().Trim());
                cboWhose1042S.Items.Add("S", "S - " + strsFname.ToString().ToUpper().Trim());
            }
            else
            {
                cboWhose1042S.Items.Add("P", "P - " + strpFname.ToString().ToUpper().Trim());
            }

            // After Clear no item is selected (index -1), so the primary taxpayer entry becomes
            // the default selection.
            if (cboWhose1042S.SelectedIndex == -1)
            {
                cboWhose1042S.SelectedIndex = 0;
            }
            // Finds the longest item string; with lengths 15 and 20 the maximum is 20 and the
            // drop-down width becomes 200 pixels at 10 pixels per character.
            Integer maximum = (cboWhose1042S.Items[0]).ToString().Length;
            for (int i = 1; i < cboWhose1042S.Items.Count; i++)
            {
                Integer x = cboWhose1042S.Items[i].ToString().Length;
                if (x > maximum)
                {
                    maximum = x;
                }
            }
            cboWhose1042S.DropDownListWidth = maximum * 10;

            // A leading blank item in each birth combo represents no date and lets an empty saved
            // value select something.
            cboF1042SReciBirthMon.Items.Add("");
            cboF1042SReciBirthDay.Items.Add("");
            cboF1042SReciBirthYear.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; saved
                // month and day values must use the same form to select an item.
                cboF1042SReciBirthMon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboF1042SReciBirthDay.Items.Add(i.ToString("0#"));
            }
            // Years run from BraneNo.TaxYear down to 1890 inclusive, newest first, giving TaxYear
            // - 1890 + 1 entries after the blank.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboF1042SReciBirthYear.Items.Add(i.ToString());
            }
            DataTable dt_states;
            // Each US state combo starts with a blank at index 0 and "-" at index 1, before the
            // state codes from ref_state_zip.
            cboF1042SWithUsState.Items.Add("");
            cboF1042SReciUsState.Items.Add("");
            cboF1042SIntrUsState.Items.Add("");
            cboF1042SStateCd.Items.Add("");

            // "-" is the on-screen form of a stored "." state value; the edit path maps "." to "-"
            // when loading.
            cboF1042SWithUsState.Items.Add("-");
            cboF1042SReciUsState.Items.Add("-");
            cboF1042SIntrUsState.Items.Add("-");
            cboF1042SStateCd.Items.Add("-");

            dt_states = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // One query feeds all four state combos, so they list the same codes in the same
            // order.
            for (int i = 0; i < dt_states.Rows.Count; i++)
            {
                cboF1042SWithUsState.Items.Add(dt_states.Rows[i]["state_abbr"].ToString());
                cboF1042SReciUsState.Items.Add(dt_states.Rows[i]["state_abbr"].ToString());
                cboF1042SIntrUsState.Items.Add(dt_states.Rows[i]["state_abbr"].ToString());
                cboF1042SStateCd.Items.Add(dt_states.Rows[i]["state_abbr"].ToString());
            }
            // Index 0 is the blank entry, so the state code combo starts empty unless the edit
            // path sets a value.
            cboF1042SStateCd.SelectedIndex = 0;
            // The allocation combo uses the upper-cased abbreviation as its data value and "XX   -
            // name" as display text, after a blank first entry.
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            dt_states = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt_states.Rows.Count; i++)
            {
                cboAlocState.Items.Add(dt_states.Rows[i]["state_abbr"].ToString().ToUpper(), dt_states.Rows[i]["state_abbr"].ToString().ToUpper() + "   - " + dt_states.Rows[i]["state_name"].ToString());
            }
            // Width here is 6 pixels per character of the longest item string; a 30-character item
            // gives 180.
            maximum = (cboAlocState.Items[0]).ToString().Length;
            for (int i = 1; i < cboAlocState.Items.Count; i++)
            {
                Integer x = cboAlocState.Items[i].ToString().Length;
                if (x > maximum)
                {
                    maximum = x;
                }
            }
            cboAlocState.DropDownListWidth = maximum * 6;
            // Defaults the allocation state and city to the taxpayer's residence; the edit path
            // below overwrites both with the saved values.
            DataTable dt_res = XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
            if (dt_res.Rows.Count > 0)
            {

                cboAlocState.Value = dt_res.Rows[0]["residentof"].ToString();
                // The city combo is filled for the chosen state before the city value is set, so
                // the saved city can match an existing item; reversing the order would leave the
                // city unmatched.
                LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                cboAlocCity.Value = dt_res.Rows[0]["residentof_city"].ToString();
            }


            // Every country combo starts with a blank entry for an unset value.
            cboF1042SWithCountryCd.Items.Add("");
            cboF1042SReciCountryCd.Items.Add("");
            cboF1042SIntrCountryCd.Items.Add("");
            cboF1042SWithFrgnCountry.Items.Add("");
            cboF1042SReciFrgnCountry.Items.Add("");
            cboF1042SIntrFrgnCountry.Items.Add("");
            // Each row adds code as data value and trimmed upper-case name as display text to the
            // two main country combos.
            dt_res = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dt_res.Rows.Count; i++)
            {
                cboF1042SWithCountryCd.Items.Add(dt_res.Rows[i]["country_cd"].ToString(), dt_res.Rows[i]["country_name"].ToString().Trim().ToUpper());
                cboF1042SReciCountryCd.Items.Add(dt_res.Rows[i]["country_cd"].ToString(), dt_res.Rows[i]["country_name"].ToString().Trim().ToUpper());
                // The intermediary country combo and the three foreign-address country combos
                // exclude "US"; the withholding agent and recipient country combos keep it.
                if (dt_res.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF1042SIntrCountryCd.Items.Add(dt_res.Rows[i]["country_cd"].ToString(), dt_res.Rows[i]["country_name"].ToString().Trim().ToUpper());
                    cboF1042SWithFrgnCountry.Items.Add(dt_res.Rows[i]["country_cd"].ToString(), dt_res.Rows[i]["country_name"].ToString().Trim().ToUpper());
                    cboF1042SReciFrgnCountry.Items.Add(dt_res.Rows[i]["country_cd"].ToString(), dt_res.Rows[i]["country_name"].ToString().Trim().ToUpper());
                    cboF1042SIntrFrgnCountry.Items.Add(dt_res.Rows[i]["country_cd"].ToString(), dt_res.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            // Country combos use a fixed drop-down width instead of the measured width used for
            // the state and whose-form combos.
            cboF1042SWithCountryCd.DropDownListWidth = 350;
            cboF1042SReciCountryCd.DropDownListWidth = 350;
            cboF1042SIntrCountryCd.DropDownListWidth = 350;
            cboF1042SWithFrgnCountry.DropDownListWidth = 350;
            cboF1042SReciFrgnCountry.DropDownListWidth = 350;
            cboF1042SIntrFrgnCountry.DropDownListWidth = 350;

            // Cleared so a new form starts with an empty recipient name; the edit path fills it
            // from the saved row.
            txtF1042SReciName.JALVOTIXText = "";
            // Loads a saved form when editing, and also when the user came back to this screen, so
            // earlier input reappears.
            if (gstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                // Sets the region name that the catch block passes to the exception log, marking
                // errors as coming from this retrieval.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Fetches every field of the form_1042s row whose form_1042sID equals the
                    // record id passed to the constructor; only the first row returned is used.
                    dt_res = XMLConnect.XMLQuery("select " + "f1042s_incometype_cd,f1042s_grossincome_elrevan,f1042s_chapter_ind,f1042s_c3_exemption_cd,f1042s_c3_tax_rate,f1042s_c4_exemption_cd,f1042s_c4_tax_rate," +
                        "f1042s_with_allow_elrevan,f1042s_net_income_elrevan,f1042s_tax_not_proc_ind,f1042s_fed_tax_with_elrevan,f1042s_oth_tax_with_elrevan,f1042s_with_tax_paid_elrevan,f1042s_tot_tax_with_elrevan,f1042s_reci_repaid_elrevan,"+
                        "f1042s_with_agent_ein,f1042s_with_ch3_status_cd,f1042s_with_ch4_status_cd,f1042s_with_agent_name,f1042s_with_agent_giin,f1042s_with_country_cd,f1042s_with_frn_tax_idnum,f1042s_with_frn_addr_ind,f1042s_with_us_address,f1042s_with_us_city,f1042s_with_us_state,f1042s_with_us_zip," +
                        "f1042s_with_frgn_address,f1042s_with_frgn_city,f1042s_with_frgn_state,f1042s_with_frgn_country,f1042s_with_frgn_postalcd," +
                        "f1042s_reci_name,f1042s_reci_country_cd,f1042s_reci_frn_addr_ind,f1042s_reci_us_address,f1042s_reci_us_city,f1042s_reci_us_state,f1042s_reci_us_zip,f1042s_reci_frgn_address,f1042s_reci_frgn_city,f1042s_reci_frgn_state,f1042s_reci_frgn_country,f1042s_reci_frgn_postalcd,f1042s_reci_tin,f1042s_reci_ch3_status_cd,f1042s_reci_ch4_status_cd,f1042s_reci_giin,f1042s_reci_frn_tax_idnum,f1042s_lob_code,f1042s_reci_account_num," +
                        "f1042s_prim_with_agnt_nm,f1042s_prim_with_agnt_ein,f1042s_part_interest_ind," +
                        "f1042s_intr_or_fl_ent_ein,f1042s_intr_ch3_status_cd,f1042s_intr_ch4_status_cd,f1042s_intr_or_fl_en_nm,f1042s_intr_or_fl_en_giin,f1042s_intr_country_cd,f1042s_intr_frn_tax_idnum,f1042s_intr_frn_addr_ind,f1042s_intr_us_address,f1042s_intr_us_city,f1042s_intr_us_state,f1042s_intr_us_zip,f1042s_intr_frgn_address,f1042s_intr_frgn_apt_no,f1042s_intr_frgn_city,f1042s_intr_frgn_state,f1042s_intr_frgn_country,f1042s_intr_frgn_postalcd,"+
                        "f1042s_payr_name,f1042s_payr_tin,f1042s_payr_giin,f1042s_payr_ch3_status_cd,f1042s_payr_ch4_status_cd,f1042s_st_tax_with_elrevan,f1042s_payr_stateid_num,f1042s_state_cd,"+
                        "f1042s_with_frgn_apt_no,f1042s_with_us_apt_no,f1042s_reci_frgn_apt_no,f1042s_reci_us_apt_no,f1042s_intr_us_apt_no," +
                        "f1042s_reci_us_zipext,f1042s_intr_us_zipext,f1042s_with_us_zipext," +
                        "f1042s_reci_birth_mon,f1042s_reci_birth_day,f1042s_reci_birth_year," +
                        "aloc_state,aloc_city,f1042s_uniq_ident,f1042_whose_ind,report_to_frm8958_ind,f1042s_withld_report_ind" +
                        " from form_1042s where form_1042sID=" + gdec1042SRecID);
                    if (dt_res.Rows.Count > 0)
                    {
                        // Reading text fields from a row with no data leaves them as set above,
                        // since everything here is inside the row-count check.
                        txtF1042SIncometypeCd.JALVOTIXText = dt_res.Rows[0]["f1042s_incometype_cd"].ToString();
                        txtF1042SGrossincomeElrevan.JALVOTIXText = dt_res.Rows[0]["f1042s_grossincome_elrevan"].ToString();
                        // Only "4" selects the second chapter option; any other value, including
                        // an empty one, selects the first.
                        if (dt_res.Rows[0]["f1042s_chapter_ind"].ToString() == "4")
                        {
                            rdoF1042SChapterInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoF1042SChapterInd.CheckedIndex = 0;
                        }
                        txtF1042sUniqIdent.JALVOTIXText = dt_res.Rows[0]["f1042s_uniq_ident"].ToString();
                        txtF1042SC3ExemptionCd.JALVOTIXText = dt_res.Rows[0]["f1042s_c3_exemption_cd"].ToString();
                        txtF1042SC3TaxRate.JALVOTIXText = dt_res.Rows[0]["f1042s_c3_tax_rate"].ToString();
                        txtF1042SC4ExemptionCd.JALVOTIXText = dt_res.Rows[0]["f1042s_c4_exemption_cd"].ToString();
                        txtF1042SC4TaxRate.JALVOTIXText = dt_res.Rows[0]["f1042s_c4_tax_rate"].ToString();
                        txtF1042SWithAllowElrevan.JALVOTIXText = dt_res.Rows[0]["f1042s_with_allow_elrevan"].ToString();
                        txtF1042SNetIncomeElrevan.JALVOTIXText = dt_res.Rows[0]["f1042s_net_income_elrevan"].ToString();
                        // Checkboxes are checked only when the stored indicator is exactly "1";
                        // any other value leaves them unchecked.
                        chkF1042TeldeLixNotProcInd.Checked = dt_res.Rows[0]["f1042s_tax_not_proc_ind"].ToString() == "1" ? true : false;
                        chkF1042SPartInterestInd.Checked = dt_res.Rows[0]["f1042s_part_interest_ind"].ToString() == "1" ? true : false;
                        chkF1042SWithldReportInd.Checked = dt_res.Rows[0]["f1042s_withld_report_ind"].ToString() == "1" ? true : false;
                        txtF1042SFedTaxWithElrevan.JALVOTIXText = dt_res.Rows[0]["f1042s_fed_tax_with_elrevan"].ToString();
                        txtF1042SOthTaxWithElrevan.JALVOTIXText = dt_res.Rows[0]["f1042s_oth_tax_with_elrevan"].ToString();
                        txtF1042SWithTaxPaidElrevan.JALVOTIXText = dt_res.Rows[0]["f1042s_with_tax_paid_elrevan"].ToString();
                        txtF1042STotTaxWithElrevan.JALVOTIXText = dt_res.Rows[0]["f1042s_tot_tax_with_elrevan"].ToString();
                        txtF1042SReciRepaidElrevan.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_repaid_elrevan"].ToString();
                        // A 9-character EIN is shown as two digits, a dash and seven digits, e.g.
                        // "123456789" becomes "12-3456789"; any other length leaves the field
                        // empty.
                        if (dt_res.Rows[0]["f1042s_with_agent_ein"].ToString().Length == 9)
                        {
                            txtF1042SWithAgentEin.JALVOTIXText = dt_res.Rows[0]["f1042s_with_agent_ein"].ToString().Substring(0, 2);
                            txtF1042SWithAgentEin.JALVOTIXText += "-";
                            txtF1042SWithAgentEin.JALVOTIXText += dt_res.Rows[0]["f1042s_with_agent_ein"].ToString().Substring(2, 7);
                        }
                        txtF1042SWithCh3StatusCd.JALVOTIXText = dt_res.Rows[0]["f1042s_with_ch3_status_cd"].ToString();
                        txtF1042SWithCh4StatusCd.JALVOTIXText = dt_res.Rows[0]["f1042s_with_ch4_status_cd"].ToString();
                        txtF1042SWithAgentName.JALVOTIXText = dt_res.Rows[0]["f1042s_with_agent_name"].ToString();
                        txtF1042SWithAgentGiin.JALVOTIXText = dt_res.Rows[0]["f1042s_with_agent_giin"].ToString();
                        cboF1042SWithCountryCd.Value = dt_res.Rows[0]["f1042s_with_country_cd"].ToString();
                        txtF1042SWithFrnTaxIdnum.JALVOTIXText = dt_res.Rows[0]["f1042s_with_frn_tax_idnum"].ToString();
                        // The address indicator decides which set of fields is loaded: "1" selects
                        // the foreign option (index 1) and fills foreign fields, anything else
                        // selects the US option and fills US fields.
                        if (dt_res.Rows[0]["f1042s_with_frn_addr_ind"].ToString() == "1")
                        {
                            rdoF1042SWithFrnAddrInd.CheckedIndex = 1;
                            txtF1042SWithFrgnAddress.JALVOTIXText = dt_res.Rows[0]["f1042s_with_frgn_address"].ToString();
                            txtF1042SWithFrgnAptNo.JALVOTIXText = dt_res.Rows[0]["f1042s_with_frgn_apt_no"].ToString();
                            txtF1042SWithFrgnCity.JALVOTIXText = dt_res.Rows[0]["f1042s_with_frgn_city"].ToString();
                            txtF1042SWithFrgnState.JALVOTIXText = dt_res.Rows[0]["f1042s_with_frgn_state"].ToString();
                            txtF1042SWithFrgnPostalcd.JALVOTIXText = dt_res.Rows[0]["f1042s_with_frgn_postalcd"].ToString();
                            cboF1042SWithFrgnCountry.Value = dt_res.Rows[0]["f1042s_with_frgn_country"].ToString();
                        }
                        else
                        {
                            rdoF1042SWithFrnAddrInd.CheckedIndex = 0;
                            txtF1042SWithUsAddress.JALVOTIXText = dt_res.Rows[0]["f1042s_with_us_address"].ToString();
                            txtF1042SWithUsAptNo.JALVOTIXText = dt_res.Rows[0]["f1042s_with_us_apt_no"].ToString();
                            txtF1042SWithUsCity.JALVOTIXText = dt_res.Rows[0]["f1042s_with_us_city"].ToString();
                            // A stored "." is shown as the "-" entry added to the state combo;
                            // other values select the matching state code.
                            if (dt_res.Rows[0]["f1042s_with_us_state"].ToString().Trim() == ".")
                            {
                                cboF1042SWithUsState.Value = "-";
                            }
                            else
                            {
                                cboF1042SWithUsState.Value = dt_res.Rows[0]["f1042s_with_us_state"].ToString();
                            }
                            txtF1042SWithUsZip.JALVOTIXText = dt_res.Rows[0]["f1042s_with_us_zip"].ToString();
                            txtF1042SWithUsZipext.JALVOTIXText = dt_res.Rows[0]["f1042s_with_us_zipext"].ToString();
                        }
                        // Recipient fields follow the same pattern as the withholding agent:
                        // country, then foreign or US address chosen by the indicator.
                        txtF1042SReciName.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_name"].ToString();
                        cboF1042SReciCountryCd.Value = dt_res.Rows[0]["f1042s_reci_country_cd"].ToString();
                        if (dt_res.Rows[0]["f1042s_reci_frn_addr_ind"].ToString() == "1")
                        {
                            rdoF1042SReciFrnAddrInd.CheckedIndex = 1;
                            txtF1042SReciFrgnAddress.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_frgn_address"].ToString();
                            txtF1042SReciFrgnAptNo.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_frgn_apt_no"].ToString();
                            txtF1042SReciFrgnCity.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_frgn_city"].ToString();
                            txtF1042SReciFrgnState.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_frgn_state"].ToString();
                            txtF1042SReciFrgnPostalcd.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_frgn_postalcd"].ToString();
                            cboF1042SReciFrgnCountry.Value = dt_res.Rows[0]["f1042s_reci_frgn_country"].ToString();
                        }
                        else
                        {
                            rdoF1042SReciFrnAddrInd.CheckedIndex = 0;
                            txtF1042SReciUsAddress.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_us_address"].ToString();
                            txtF1042SReciUsAptNo.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_us_apt_no"].ToString();
                            txtF1042SReciUsCity.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_us_city"].ToString();
                            if (dt_res.Rows[0]["f1042s_reci_us_state"].ToString().Trim() == ".")
                            {
                                cboF1042SReciUsState.Value = "-";
                            }
                            else
                            {
                                cboF1042SReciUsState.Value = dt_res.Rows[0]["f1042s_reci_us_state"].ToString();
                            }
                            txtF1042SReciUsZip.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_us_zip"].ToString();
                            // Only the recipient ZIP extension is trimmed before display; the
                            // other ZIP extensions are shown as stored.
                            txtF1042SReciUsZipext.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_us_zipext"].ToString().Trim();
                        }
                        // A 9-character TIN is split 3-2-4 with dashes, e.g. "123456789" becomes
                        // "123-45-6789"; other lengths leave the field empty.
                        if (dt_res.Rows[0]["f1042s_reci_tin"].ToString().Length == 9)
                        {
                            txtF1042SReciTin.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_tin"].ToString().Substring(0, 3);
                            txtF1042SReciTin.JALVOTIXText += "-";
                            txtF1042SReciTin.JALVOTIXText += dt_res.Rows[0]["f1042s_reci_tin"].ToString().Substring(3, 2);
                            txtF1042SReciTin.JALVOTIXText += "-";
                            txtF1042SReciTin.JALVOTIXText += dt_res.Rows[0]["f1042s_reci_tin"].ToString().Substring(5, 4);
                        }
                        txtF1042SReciCh3StatusCd.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_ch3_status_cd"].ToString();
                        txtF1042SReciCh4StatusCd.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_ch4_status_cd"].ToString();
                        txtF1042SReciGiin.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_giin"].ToString();
                        txtF1042SReciFrnTaxIdnum.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_frn_tax_idnum"].ToString();
                        txtF1042SLobCode.JALVOTIXText = dt_res.Rows[0]["f1042s_lob_code"].ToString();
                        txtF1042SReciAccountNum.JALVOTIXText = dt_res.Rows[0]["f1042s_reci_account_num"].ToString();
                        // Birth values select items only if they match the padded month/day
                        // strings or year strings built above.
                        cboF1042SReciBirthMon.Value = dt_res.Rows[0]["f1042s_reci_birth_mon"].ToString();
                        cboF1042SReciBirthDay.Value = dt_res.Rows[0]["f1042s_reci_birth_day"].ToString();
                        cboF1042SReciBirthYear.Value = dt_res.Rows[0]["f1042s_reci_birth_year"].ToString();

                        txtF1042SPrimWithAgntNm.JALVOTIXText = dt_res.Rows[0]["f1042s_prim_with_agnt_nm"].ToString();
                        // Primary withholding agent and intermediary EINs use the same 2-7 split
                        // as the withholding agent EIN.
                        if (dt_res.Rows[0]["f1042s_prim_with_agnt_ein"].ToString().Length == 9)
                        {
                            txtF1042SPrimWithAgntEin.JALVOTIXText = dt_res.Rows[0]["f1042s_prim_with_agnt_ein"].ToString().Substring(0, 2);
                            txtF1042SPrimWithAgntEin.JALVOTIXText += "-";
                            txtF1042SPrimWithAgntEin.JALVOTIXText += dt_res.Rows[0]["f1042s_prim_with_agnt_ein"].ToString().Substring(2, 7);
                        }
                        if (dt_res.Rows[0]["f1042s_intr_or_fl_ent_ein"].ToString().Length == 9)
                        {
                            txtF1042SIntrOrFlEntEin.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_or_fl_ent_ein"].ToString().Substring(0, 2);
                            txtF1042SIntrOrFlEntEin.JALVOTIXText += "-";
                            txtF1042SIntrOrFlEntEin.JALVOTIXText += dt_res.Rows[0]["f1042s_intr_or_fl_ent_ein"].ToString().Substring(2, 7);
                        }
                        txtF1042SIntrCh3StatusCd.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_ch3_status_cd"].ToString();
                        txtF1042SIntrCh4StatusCd.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_ch4_status_cd"].ToString();
                        txtF1042SIntrOrFlEnNm.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_or_fl_en_nm"].ToString();
                        txtF1042SIntrOrFlEnGiin.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_or_fl_en_giin"].ToString();
                        cboF1042SIntrCountryCd.Value = dt_res.Rows[0]["f1042s_intr_country_cd"].ToString();
                        txtF1042SIntrFrnTaxIdnum.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_frn_tax_idnum"].ToString();
                        // Intermediary address loading mirrors the withholding agent and recipient
                        // branches, including the "." to "-" state mapping.
                        if (dt_res.Rows[0]["f1042s_intr_frn_addr_ind"].ToString() == "1")
                        {
                            rdoF1042SIntrFrnAddrInd.CheckedIndex = 1;
                            txtF1042SIntrFrgnAddress.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_frgn_address"].ToString();
                            txtF1042SIntrFrgnAptNo.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_frgn_apt_no"].ToString();
                            txtF1042SIntrFrgnCity.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_frgn_city"].ToString();
                            txtF1042SIntrFrgnState.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_frgn_state"].ToString();
                            txtF1042SIntrFrgnPostalcd.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_frgn_postalcd"].ToString();
                            cboF1042SIntrFrgnCountry.Value = dt_res.Rows[0]["f1042s_intr_frgn_country"].ToString();
                        }
                        else
                        {
                            rdoF1042SIntrFrnAddrInd.CheckedIndex = 0;
                            txtF1042SIntrUsAddress.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_us_address"].ToString();
                            txtF1042SIntrUsAptNo.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_us_apt_no"].ToString();
                            txtF1042SIntrUsCity.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_us_city"].ToString();
                            if (dt_res.Rows[0]["f1042s_intr_us_state"].ToString().Trim() == ".")
                            {
                                cboF1042SIntrUsState.Value = "-";
                            }
                            else
                            {
                                cboF1042SIntrUsState.Value = dt_res.Rows[0]["f1042s_intr_us_state"].ToString();
                            }
                            txtF1042SIntrUsZip.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_us_zip"].ToString();
                            txtF1042SIntrUsZipext.JALVOTIXText = dt_res.Rows[0]["f1042s_intr_us_zipext"].ToString();
                        }
                        txtF1042SPayrName.JALVOTIXText = dt_res.Rows[0]["f1042s_payr_name"].ToString();
                        // Payer TIN uses the same 3-2-4 split as the recipient TIN when it has
                        // exactly 9 characters.
                        if (dt_res.Rows[0]["f1042s_payr_tin"].ToString().Length == 9)
                        {
                            txtF1042SPayrTin.JALVOTIXText = dt_res.Rows[0]["f1042s_payr_tin"].ToString().Substring(0, 3);
                            txtF1042SPayrTin.JALVOTIXText += "-";
                            txtF1042SPayrTin.JALVOTIXText += dt_res.Rows[0]["f1042s_payr_tin"].ToString().Substring(3, 2);
                            txtF1042SPayrTin.JALVOTIXText += "-";
                            txtF1042SPayrTin.JALVOTIXText += dt_res.Rows[0]["f1042s_payr_tin"].ToString().Substring(5, 4);
                        }
                        txtF1042SPayrGiin.JALVOTIXText = dt_res.Rows[0]["f1042s_payr_giin"].ToString();
                        txtF1042SPayrCh3StatusCd.JALVOTIXText = dt_res.Rows[0]["f1042s_payr_ch3_status_cd"].ToString();
                        txtF1042SPayrCh4StatusCd.JALVOTIXText = dt_res.Rows[0]["f1042s_payr_ch4_status_cd"].ToString();
                        txtF1042SStTaxWithElrevan.JALVOTIXText = dt_res.Rows[0]["f1042s_st_tax_with_elrevan"].ToString();
                        txtF1042SPayrStateidNum.JALVOTIXText = dt_res.Rows[0]["f1042s_payr_stateid_num"].ToString();
                        // The state code combo uses the same "." to "-" mapping as the address
                        // state combos.
                        if (dt_res.Rows[0]["f1042s_state_cd"].ToString().Trim() == ".")
                        {
                            cboF1042SStateCd.Value = "-";
                        }
                        else
                        {
                            cboF1042SStateCd.Value = dt_res.Rows[0]["f1042s_state_cd"].ToString();
                        }

                        // Index 1 is selected only for "S" on a joint return, because the spouse
                        // entry exists only then; any other case falls back to the primary
                        // taxpayer at index 0.
                        if (dt_res.Rows[0]["f1042_whose_ind"].ToString() == "S" && filingStatus == "joint")
                        {
                            cboWhose1042S.SelectedIndex = 1;
                        }
                        else
                        {
                            cboWhose1042S.SelectedIndex = 0;
                        }
                        // As with the defaults above, the city combo is rebuilt for the saved
                        // state before the saved city is assigned.
                        cboAlocState.Value = dt_res.Rows[0]["aloc_state"].ToString();
                        LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                        cboAlocCity.Value = dt_res.Rows[0]["aloc_city"].ToString();
                        chkReportToFrm8958Ind.Checked = dt_res.Rows[0]["report_to_frm8958_ind"].ToString() == "1" ? true : false;
                    }

                }
                catch (Exception ex)
                {
                    // Any failure while loading is logged with the region and control names and
                    // construction continues, so fields loaded before the failure keep their
                    // values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }



            }

            // Attaches the shared individual context menu; delete is disabled for this screen and
            // help, save and back are wired to this control's handlers.
            ContextMenuStrip _MyMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = _MyMenuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            // Save and Continue is wired here rather than earlier so no click can reach it while
            // values are still being loaded.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            // Validation runs when the inner text box of each of these agent, name, address, city
            // and ZIP fields loses focus.
            txtF1042SWithAgentEin.txtData.LostFocus += ValidateTextOnLostFocus;
            txtF1042SWithAgentName.txtData.LostFocus += ValidateTextOnLostFocus;
            txtF1042SWithUsAddress.txtData.LostFocus += ValidateTextOnLostFocus;
            txtF1042SWithUsCity.txtData.LostFocus += ValidateTextOnLostFocus;
            txtF1042SWithUsZip.txtData.LostFocus += ValidateTextOnLostFocus;
            txtF1042SReciUsAddress.txtData.LostFocus += ValidateTextOnLostFocus;
            txtF1042SReciUsCity.txtData.LostFocus += ValidateTextOnLostFocus;
            txtF1042SReciUsZip.txtData.LostFocus += ValidateTextOnLostFocus;
            txtF1042SIntrUsAddress.txtData.LostFocus += ValidateTextOnLostFocus;
            txtF1042SIntrUsCity.txtData.LostFocus += ValidateTextOnLostFocus;
            txtF1042SIntrUsZip.txtData.LostFocus += ValidateTextOnLostFocus;


            // Each US state combo gets lost-focus validation and its own value-changed handler;
            // both are attached after loading so setting saved values above does not trigger them.
            cboF1042SWithUsState.LostFocus += ValidateComboOnLostFocus;
            cboF1042SWithUsState.ValueChanged += cboF1042SWithUsState_ValueChanged;

            cboF1042SReciUsState.LostFocus += ValidateComboOnLostFocus;
            cboF1042SReciUsState.ValueChanged += cboF1042SReciUsState_ValueChanged;

            cboF1042SIntrUsState.LostFocus += ValidateComboOnLostFocus;
            cboF1042SIntrUsState.ValueChanged += cboF1042SIntrUsState_ValueChanged;

            
            // Clicks on the group boxes are handled by members defined elsewhere in the class.
            grp1042SINT.Click += grp1042SINT_Click;
            gbxBorder.Click += gbxBorder_Click;

            cmdHelp.Click += cmdHelp_Click;
            // Chapter and address-indicator handlers are attached only now, so changing
            // CheckedIndex during loading did not fire them; the panels are laid out by the
            // explicit calls at the end instead.
            rdoF1042SChapterInd.ValueChanged += rdoF1042SChapterInd_ValueChanged;
            rdoF1042SWithFrnAddrInd.ValueChanged += rdoF1042SWithFrnAddrInd_ValueChanged;
            rdoF1042SReciFrnAddrInd.ValueChanged += rdoF1042SReciFrnAddrInd_ValueChanged;
            rdoF1042SIntrFrnAddrInd.ValueChanged += rdoF1042SIntrFrnAddrInd_ValueChanged;

            // Each of the twelve pick-list links has its own click handler.
            llblPickList.LinkClicked += llblPickList_LinkClicked;
            llblPickList1.LinkClicked += llblPickList1_LinkClicked;
            llblPickList2.LinkClicked += llblPickList2_LinkClicked;
            llblPickList3.LinkClicked += llblPickList3_LinkClicked;
            llblPickList4.LinkClicked += llblPickList4_LinkClicked;
            llblPickList5.LinkClicked += llblPickList5_LinkClicked;
            llblPickList6.LinkClicked += llblPickList6_LinkClicked;
            llblPickList7.LinkClicked += llblPickList7_LinkClicked;
            llblPickList8.LinkClicked += llblPickList8_LinkClicked;
            llblPickList9.LinkClicked += llblPickList9_LinkClicked;
            llblPickList10.LinkClicked += llblPickList10_LinkClicked;
            llblPickList11.LinkClicked += llblPickList11_LinkClicked;
            // Attached after the allocation state was set during loading, so the city combo filled
            // earlier is not rebuilt by this handler at construction.
            cboAlocState.ValueChanged += cboAlocState_ValueChanged;

            // Leaving these amount fields runs handlers defined elsewhere in the class.
            txtF1042SFedTaxWithElrevan.Leave += new EventHandler(txtF1042SFedTaxWithElrevan_leave);
            txtF1042SOthTaxWithElrevan.Leave += new EventHandler(txtF1042SOthTaxWithElrevan_leave);
            txtF1042SReciRepaidElrevan.Leave += new EventHandler(txtF1042SWithTaxPaidElrevan_leave);

            // Builds the shared Back button, aligns it with the Save and Continue button's
            // vertical position and gives it tab index 30 before adding it to this control.
            UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
            cmdBack.Click += cmdJALVOTIXBack_Click;
            cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            cmdBack.TabIndex = 30;
            this.Controls.Add(cmdBack);
            // Code and status fields are read-only, as is the total withholding field, which is
            // left for fnShowTotalWithholding to fill.
            txtF1042SIncometypeCd.JALVOTIXReadOnly = true;
            txtF1042SC3ExemptionCd.JALVOTIXReadOnly = true;
            txtF1042SC4ExemptionCd.JALVOTIXReadOnly = true;
            txtF1042SWithCh3StatusCd.JALVOTIXReadOnly = true;
            txtF1042SReciCh3StatusCd.JALVOTIXReadOnly = true;
            txtF1042SIntrCh3StatusCd.JALVOTIXReadOnly = true;
            txtF1042SWithCh4StatusCd.JALVOTIXReadOnly = true;
            txtF1042SReciCh4StatusCd.JALVOTIXReadOnly = true;
            txtF1042SIntrCh4StatusCd.JALVOTIXReadOnly = true;
            txtF1042SLobCode.JALVOTIXReadOnly = true;
            txtF1042SPayrCh3StatusCd.JALVOTIXReadOnly = true;
            txtF1042SPayrCh4StatusCd.JALVOTIXReadOnly = true;
            txtF1042STotTaxWithElrevan.JALVOTIXReadOnly = true;
            // The three panel loaders run after the address indicators were set, so foreign or US
            // address panels match the loaded choice.
            LoadPanelWithFrnAddr();
            LoadPanelReciFrnAddr();
            LoadPanelIntrFrnAddr();
            // Called last, once every amount field has been loaded, so the total reflects the
            // saved values.
            fnShowTotalWithholding();
        }
    }
}
