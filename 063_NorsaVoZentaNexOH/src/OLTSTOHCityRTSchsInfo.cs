/*
 * Builds a user control for entering or editing one row of the oh_cityRT_sch table. The
 * constructor wires the context menu, buttons and zip-field handlers, then fills the city, type,
 * month, day, year and state drop-downs from fixed lists and XML queries. When the action is
 * "EDIT", it reads the row whose oh_cityRT_schID matches the given id and copies each column into
 * the matching control. The Schc, Rent, Oth and Pass sections each get their own controls but are
 * filled from the same date and state lists. Shared globals in BraneNo carry the control and
 * region names used to log exceptions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityRTSchsInfo : UserControl
    {
        /// <summary>
        /// Only the exact string "EDIT" makes the constructor load an existing row. Any other value
        /// leaves every control at its blank first item.
        /// </summary>
        string mstrAction = "";
        DataTable dtResData = null;
        /// <summary>
        /// Gets the oh_cityRT_res_mun value from the first row of oh_cityRT during construction. It
        /// stays "" when that table has no rows.
        /// </summary>
        string oh_cityRT_res_mun = "";
        bool mblnErrFlag = false;
        /// <summary>
        /// Setup runs in a fixed order: menu and handlers, then list items, then the EDIT load.
        /// Every combo therefore holds its items before the saved values are assigned to it. The id
        /// stays a string: it is compared as text with oh_cityRT_schID and appended unquoted to the
        /// EDIT query.
        /// </summary>
        public OLTSTOHCityRTSchsInfo(string strAction , string id)
        {
            InitializeComponent();
            ApplyTheme();
            mstrAction = strAction;
            gdecRecordID = id;
            // Set before any query, so the EDIT block's exception handler logs failures under this
            // control's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip buildJALVOTIXContextMenu = JALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = buildJALVOTIXContextMenu;
            // The menu items are looked up by key. ToolStripItemCollection's string indexer
            // returns null for an unknown key, so these keys must exist in the menu
            // GenerateIndivContextMenu builds or the chained call throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Fixed size applied after InitializeComponent, so it replaces whatever size the
            // designer set.
            this.Width = 601;
            this.Height = 452;
            // With NeverBlink, validation icons from this error provider appear steadily instead
            // of flashing.
            this.errproOHRTcity.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            // Each of the four sections has its own zip box, and each gets its own Leave handler,
            // so zip checks run as soon as focus moves on.
            this.txtOhCityrtSchcZip.Leave += new EventHandler(this.txtOhCityrtSchcZip_Leave);
            this.txtOhCityrtRentZip.Leave += new EventHandler(this.txtOhCityrtRentZip_Leave);
            this.txtOhCityrtOthZip.Leave += new EventHandler(this.txtOhCityrtOthZip_Leave);
            this.txtOhCityrtPassZip.Leave += new EventHandler(this.txtOhCityrtPassZip_Leave);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Only the first returned row is read.
            DataTable dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_cityRT_res_mun from oh_cityRT");
            if (dtTemp.Rows.Count > 0)
            {
                oh_cityRT_res_mun = dtTemp.Rows[0]["oh_cityRT_res_mun"].ToString();
            }
            // The leading blank item lets the city stay unselected and gives new records an empty
            // starting value.
            cboCityName.Items.Add("");
            // flag = 1 means "hide this city". A city is hidden when a schedule row already uses
            // it and that row is not the one being edited. Example: editing record 5 with NON
            // TAXING stored on record 5 keeps it listed; if it is stored on record 7, it is
            // hidden. Only the first matching row is compared, so with several rows for one city,
            // the answer depends on which row comes first.
            int flag = 0;
            dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_cityRT_schID from oh_cityRT_sch where oh_cityRT_schcty='NON TAXING'");
            if (dtTemp.Rows.Count > 0)
            {
                flag = 1;
                if (dtTemp.Rows[0]["oh_cityRT_schID"].ToString() == gdecRecordID)
                {
                    flag = 0;
                }
            }
            // NON TAXING is checked separately because it is not a municipality in the reference
            // table but is still a selectable city.
            if(flag==0)cboCityName.Items.Add("NON TAXING");

            // Each municipality is upper-cased before both the lookup and the list entry. This way
            // the text compared against oh_cityRT_schcty is the same text a saved row would hold.
            dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select municipality from ref_taxtable_oh_cityRT_cyoh distinct municipality");
            for (int ictr = 0; ictr < dtTemp.Rows.Count; ictr++)
            {
                flag = 0;
                // Runs one query per municipality, using the same first-row test as NON TAXING.
                // The reference-table name is concatenated straight into the WHERE clause.
                DataTable dtTemp1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_cityRT_schID from oh_cityRT_sch where oh_cityRT_schcty='" + dtTemp.Rows[ictr]["municipality"].ToString().ToUpper() + "'");
                if (dtTemp1.Rows.Count > 0)
                {
                    flag = 1;
                    if (dtTemp1.Rows[0]["oh_cityRT_schID"].ToString() == gdecRecordID)
                    {
                        flag = 0;
                    }
                }
                if (flag == 0) cboCityName.Items.Add(dtTemp.Rows[ictr]["municipality"].ToString().ToUpper());                
            }
            // This is wired after the city items are added but before the EDIT block assigns
            // cboCityName.Value. Moving this line changes whether that assignment can reach
            // cboCityName_ValueChanged.
            cboCityName.SelectionChanged += new EventHandler(cboCityName_ValueChanged);



            cboOhCityrtRentType.Items.Clear();
            // Items are added as value/text pairs. For the rent type both halves are the same
            // string, so the stored value equals the shown text.
            cboOhCityrtRentType.Items.Add("", "");
            cboOhCityrtRentType.Items.Add("COMMERCIAL BUILDING", "COMMERCIAL BUILDING");
            cboOhCityrtRentType.Items.Add("DUPLEX", "DUPLEX");
            cboOhCityrtRentType.Items.Add("GAS/OIL/MINERAL RIGHTS", "GAS/OIL/MINERAL RIGHTS");
            cboOhCityrtRentType.Items.Add("GRAZING RIGHTS", "GRAZING RIGHTS");
            cboOhCityrtRentType.Items.Add("MOBILE HOME", "MOBILE HOME");
            cboOhCityrtRentType.Items.Add("MULTI-FAMILY APARTMENTS", "MULTI-FAMILY APARTMENTS");
            cboOhCityrtRentType.Items.Add("OTHER", "OTHER");
            cboOhCityrtRentType.Items.Add("SELF-STORAGE UNITS", "SELF-STORAGE UNITS");
            cboOhCityrtRentType.Items.Add("SINGLE FAMILY HOME", "SINGLE FAMILY HOME");
            cboOhCityrtRentType.DropDownListWidth = 325;

            cboOhCityrtOthtype.Items.Clear();
            cboOhCityrtOthtype.Items.Add("", "");
            // Here the stored values differ from the shown text: "1099" shows "1099 MISC" and
            // "SCHEDULEF" shows "SCHEDULE F". The EDIT load assigns the stored column value, so
            // renaming a value key would stop saved rows from matching their item.
            cboOhCityrtOthtype.Items.Add("1099", "1099 MISC");
            cboOhCityrtOthtype.Items.Add("SALEOFBUSINESSPROPERTY", "SALE OF BUSINESS PROPERTY");
            cboOhCityrtOthtype.Items.Add("SCHEDULEF", "SCHEDULE F");
            cboOhCityrtOthtype.DropDownListWidth = 325;

            cboOhCityrtPassType.Items.Clear();
            cboOhCityrtPassType.Items.Add("", "");
            cboOhCityrtPassType.Items.Add("PARTNERSHIP", "PARTNERSHIP");
            cboOhCityrtPassType.Items.Add("SCORP", "SCORP");
            cboOhCityrtPassType.Items.Add("TRUST", "TRUST");
            cboOhCityrtPassType.DropDownListWidth = 325;

            // Each of the eight month, eight day and eight year combos is cleared and given a
            // blank first item. A section with no dates stays empty, and repeated setup cannot
            // duplicate entries.
            this.cboOhCityrtSchcBegmon.Items.Clear();
            this.cboOhCityrtSchcBegmon.Items.Add("");

            this.cboOhCityrtSchcEndmon.Items.Clear();
            this.cboOhCityrtSchcEndmon.Items.Add("");

            this.cboOhCityrtRentBegmon.Items.Clear();
            this.cboOhCityrtRentBegmon.Items.Add("");

            this.cboOhCityrtRentEndmon.Items.Clear();
            this.cboOhCityrtRentEndmon.Items.Add("");

            this.cboOhCityrtOthBegmon.Items.Clear();
            this.cboOhCityrtOthBegmon.Items.Add("");

            this.cboOhCityrtOthEndmon.Items.Clear();
            this.cboOhCityrtOthEndmon.Items.Add("");

            this.cboOhCityrtPassBegmon.Items.Clear();
            this.cboOhCityrtPassBegmon.Items.Add("");

            this.cboOhCityrtPassEndmon.Items.Clear();
            this.cboOhCityrtPassEndmon.Items.Add("");

            // The custom format "0#" pads to two digits: 1 becomes "01" and 12 stays "12". This
            // gives "01" to "12" as strings in all eight month lists.
            for (int i = 1; i < 13; i++)
            {
                this.cboOhCityrtSchcBegmon.Items.Add(i.ToString("0#"));
                this.cboOhCityrtSchcEndmon.Items.Add(i.ToString("0#"));
                this.cboOhCityrtRentBegmon.Items.Add(i.ToString("0#"));
                this.cboOhCityrtRentEndmon.Items.Add(i.ToString("0#"));
                this.cboOhCityrtOthBegmon.Items.Add(i.ToString("0#"));
                this.cboOhCityrtOthEndmon.Items.Add(i.ToString("0#"));
                this.cboOhCityrtPassBegmon.Items.Add(i.ToString("0#"));
                this.cboOhCityrtPassEndmon.Items.Add(i.ToString("0#"));
            }

            this.cboOhCityrtSchcBegday.Items.Clear();
            this.cboOhCityrtSchcBegday.Items.Add("");

            this.cboOhCityrtSchcEndday.Items.Clear();
            this.cboOhCityrtSchcEndday.Items.Add("");

            this.cboOhCityrtRentBegday.Items.Clear();
            this.cboOhCityrtRentBegday.Items.Add("");

            this.cboOhCityrtRentEndday.Items.Clear();
            this.cboOhCityrtRentEndday.Items.Add("");

            this.cboOhCityrtOthBegday.Items.Clear();
            this.cboOhCityrtOthBegday.Items.Add("");

            this.cboOhCityrtOthEndday.Items.Clear();
            this.cboOhCityrtOthEndday.Items.Add("");

            this.cboOhCityrtPassBegday.Items.Clear();
            this.cboOhCityrtPassBegday.Items.Add("");

            this.cboOhCityrtPassEndday.Items.Clear();
            this.cboOhCityrtPassEndday.Items.Add("");

            // Days 01 to 31 are offered for every month in the same two-digit form. Nothing here
            // limits the list to the selected month's length.
            for (int i = 1; i < 32; i++)
            {
                this.cboOhCityrtSchcBegday.Items.Add(i.ToString("0#"));
                this.cboOhCityrtSchcEndday.Items.Add(i.ToString("0#"));
                this.cboOhCityrtRentBegday.Items.Add(i.ToString("0#"));
                this.cboOhCityrtRentEndday.Items.Add(i.ToString("0#"));
                this.cboOhCityrtOthBegday.Items.Add(i.ToString("0#"));
                this.cboOhCityrtOthEndday.Items.Add(i.ToString("0#"));
                this.cboOhCityrtPassBegday.Items.Add(i.ToString("0#"));
                this.cboOhCityrtPassEndday.Items.Add(i.ToString("0#"));
            }

            this.cboOhCityrtSchcBegyr.Items.Clear();
            this.cboOhCityrtSchcBegyr.Items.Add("");

            this.cboOhCityrtSchcEndyr.Items.Clear();
            this.cboOhCityrtSchcEndyr.Items.Add("");

            this.cboOhCityrtRentBegyr.Items.Clear();
            this.cboOhCityrtRentBegyr.Items.Add("");

            this.cboOhCityrtRentEndyr.Items.Clear();
            this.cboOhCityrtRentEndyr.Items.Add("");

            this.cboOhCityrtOthBegyr.Items.Clear();
            this.cboOhCityrtOthBegyr.Items.Add("");

            this.cboOhCityrtOthEndyr.Items.Clear();
            this.cboOhCityrtOthEndyr.Items.Add("");

            this.cboOhCityrtPassBegyr.Items.Clear();
            this.cboOhCityrtPassBegyr.Items.Add("");

            this.cboOhCityrtPassEndyr.Items.Clear();
            this.cboOhCityrtPassEndyr.Items.Add("");
            // The loop condition i == TaxYear is true only on its first pass, so the body runs
            // once. Each year list gets only the current tax year, added as an int rather than a
            // string like the months and days.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i == NorsaVo.TalviRel.BraneNo.TaxYear; i--)
            {
                this.cboOhCityrtSchcBegyr.Items.Add(i);
                this.cboOhCityrtSchcEndyr.Items.Add(i);
                this.cboOhCityrtRentBegyr.Items.Add(i);
                this.cboOhCityrtRentEndyr.Items.Add(i);
                this.cboOhCityrtOthBegyr.Items.Add(i);
                this.cboOhCityrtOthEndyr.Items.Add(i);
                this.cboOhCityrtPassBegyr.Items.Add(i);
                this.cboOhCityrtPassEndyr.Items.Add(i);
            }

            // Each of the four state lists starts with a blank item so a section's state can be
            // left empty.
            cboOhCityrtSchcState.Items.Add("");
            cboOhCityrtRentState.Items.Add("");
            cboOhCityrtOthState.Items.Add("");
            cboOhCityrtPassState.Items.Add("");
            // This query uses XMLFormConnect rather than XMLConnect and sorts the abbreviations
            // ascending. The same list is copied into all four section state combos.
            dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int icntr = 0; icntr < dtTemp.Rows.Count; icntr++)
            {
                cboOhCityrtSchcState.Items.Add(dtTemp.Rows[icntr]["state_abbr"].ToString());
                cboOhCityrtRentState.Items.Add(dtTemp.Rows[icntr]["state_abbr"].ToString());
                cboOhCityrtOthState.Items.Add(dtTemp.Rows[icntr]["state_abbr"].ToString());
                cboOhCityrtPassState.Items.Add(dtTemp.Rows[icntr]["state_abbr"].ToString());
            }
            

            // Loads the saved row only in EDIT mode. Any failure inside the try is logged and does
            // not stop construction, so the control still appears with whatever values were set
            // before the error.
            if (mstrAction == "EDIT")
            {
                
                #region value check
                // The region name tags any exception logged by the catch below.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSQL = "";
                    // The column list is built in pieces. Every name here must also be read by
                    // name below, since DataRow's string indexer throws for a column the query did
                    // not return.
                    strSQL = "select oh_cityRT_schcty,oh_cityRT_schc,oh_cityRT_sche,oh_cityRT_sche_corp,oh_cityRT_sch_othrtx,oh_cityRT_schp_pship,oh_cityRT_schp_scorp,oh_cityRT_schp_trust,oh_cityRT_schp_dist";
                    strSQL += ",oh_cityrt_schc_begday,oh_cityrt_schc_begmon,oh_cityrt_schc_begyr,oh_cityrt_schc_endday,oh_cityrt_schc_endmon,oh_cityrt_schc_endyr,oh_cityrt_schc_ein,oh_cityrt_schc_name,oh_cityrt_schc_stno";
                    strSQL += ",oh_cityrt_schc_stname,oh_cityrt_schc_city,oh_cityrt_schc_state,oh_cityrt_schc_zip,oh_cityrt_schc_flag,oh_cityrt_rent_type,oh_cityrt_rent_begday,oh_cityrt_rent_begmon,oh_cityrt_rent_begyr";
                    strSQL += ",oh_cityrt_rent_endday,oh_cityrt_rent_endmon,oh_cityrt_rent_endyr,oh_cityrt_rent_ein,oh_cityrt_rent_name,oh_cityrt_rent_stno,oh_cityrt_rent_stname,oh_cityrt_rent_city,oh_cityrt_rent_state,oh_cityrt_rent_zip,oh_cityrt_rent_flag";
                    strSQL += ",oh_cityrt_othtype,oh_cityrt_oth_begday,oh_cityrt_oth_begmon,oh_cityrt_oth_begyr,oh_cityrt_oth_endday,oh_cityrt_oth_endmon,oh_cityrt_oth_endyr,oh_cityrt_oth_ein,oh_cityrt_oth_name,oh_cityrt_oth_stno,oh_cityrt_oth_stname,oh_cityrt_oth_city";
                    strSQL += ",oh_cityrt_oth_state,oh_cityrt_oth_zip,oh_cityrt_oth_flag,oh_cityrt_pass_type,oh_cityrt_pass_begday,oh_cityrt_pass_begmon,oh_cityrt_pass_begyr,oh_cityrt_pass_endday,oh_cityrt_pass_endmon,oh_cityrt_pass_endyr,oh_cityrt_pass_ein,oh_cityrt_pass_name";
                    strSQL += ",oh_cityrt_pass_stno,oh_cityrt_pass_stname,oh_cityrt_pass_city,oh_cityrt_pass_state,oh_cityrt_pass_zip,oh_cityrt_pass_flag,oh_cityRT_sch_cryfwd";
                    // The id is appended without quotes, so it must be a value the XML query
                    // treats as a bare literal for oh_cityRT_schID.
                    strSQL += " from oh_cityRT_sch where oh_cityRT_schID =" + gdecRecordID.ToString();
                    dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                    // If no row matches the id, nothing is assigned and the form looks like a new
                    // entry.
                    if (dtTemp.Rows.Count > 0)
                    {
                        // Combo values are assigned as column text. A saved value shows only if it
                        // matches an item added above, such as an upper-cased city or a two-digit
                        // month.
                        cboCityName.Value = dtTemp.Rows[0]["oh_cityRT_schcty"].ToString();
                        // Text boxes are filled through JALVOTIXText, the property the form uses
                        // for its custom input controls.
                        txtSchC.JALVOTIXText = dtTemp.Rows[0]["oh_cityRT_schc"].ToString();
                        txtSchE.JALVOTIXText = dtTemp.Rows[0]["oh_cityRT_sche"].ToString();
                        txtSchECorp.JALVOTIXText = dtTemp.Rows[0]["oh_cityRT_sche_corp"].ToString();
                        txtOtherTxInc.JALVOTIXText = dtTemp.Rows[0]["oh_cityRT_sch_othrtx"].ToString();
                        txtSchPPship.JALVOTIXText = dtTemp.Rows[0]["oh_cityRT_schp_pship"].ToString();
                        txtSchPScorp.JALVOTIXText = dtTemp.Rows[0]["oh_cityRT_schp_scorp"].ToString();
                        txtSchPTrust.JALVOTIXText = dtTemp.Rows[0]["oh_cityRT_schp_trust"].ToString();
                        txtSchPDistShare.JALVOTIXText = dtTemp.Rows[0]["oh_cityRT_schp_dist"].ToString();
                        txtOhCityrtSchCryfwd.JALVOTIXText = dtTemp.Rows[0]["oh_cityRT_sch_cryfwd"].ToString();
                        this.cboOhCityrtSchcBegday.Value = dtTemp.Rows[0]["oh_cityrt_schc_begday"].ToString();
                        this.cboOhCityrtSchcBegmon.Value = dtTemp.Rows[0]["oh_cityrt_schc_begmon"].ToString();
                        this.cboOhCityrtSchcBegyr.Value = dtTemp.Rows[0]["oh_cityrt_schc_begyr"].ToString();
                        this.cboOhCityrtSchcEndday.Value = dtTemp.Rows[0]["oh_cityrt_schc_endday"].ToString();
                        this.cboOhCityrtSchcEndmon.Value = dtTemp.Rows[0]["oh_cityrt_schc_endmon"].ToString();
                        this.cboOhCityrtSchcEndyr.Value = dtTemp.Rows[0]["oh_cityrt_schc_endyr"].ToString();
                        this.txtOhCityrtSchcEin.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_schc_ein"].ToString();
                        this.txtOhCityrtSchcName.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_schc_name"].ToString();
                        this.txtOhCityrtSchcStno.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_schc_stno"].ToString();
                        this.txtOhCityrtSchcStname.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_schc_stname"].ToString();
                        this.txtOhCityrtSchcCity.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_schc_city"].ToString();
                        this.cboOhCityrtSchcState.Value = dtTemp.Rows[0]["oh_cityrt_schc_state"].ToString();
                        this.txtOhCityrtSchcZip.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_schc_zip"].ToString();
                        // Each section ends with a flag shown in a radio group, assigned from the
                        // stored text the same way as the combos.
                        this.rdoOhCityrtSchcFlag.Value = dtTemp.Rows[0]["oh_cityrt_schc_flag"].ToString();
                        this.cboOhCityrtRentType.Value = dtTemp.Rows[0]["oh_cityrt_rent_type"].ToString();
                        this.cboOhCityrtRentBegday.Value = dtTemp.Rows[0]["oh_cityrt_rent_begday"].ToString();
                        this.cboOhCityrtRentBegmon.Value = dtTemp.Rows[0]["oh_cityrt_rent_begmon"].ToString();
                        this.cboOhCityrtRentBegyr.Value = dtTemp.Rows[0]["oh_cityrt_rent_begyr"].ToString();
                        this.cboOhCityrtRentEndday.Value = dtTemp.Rows[0]["oh_cityrt_rent_endday"].ToString();
                        this.cboOhCityrtRentEndmon.Value = dtTemp.Rows[0]["oh_cityrt_rent_endmon"].ToString();
                        this.cboOhCityrtRentEndyr.Value = dtTemp.Rows[0]["oh_cityrt_rent_endyr"].ToString();
                        this.txtOhCityrtRentEin.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_rent_ein"].ToString();
                        this.txtOhCityrtRentName.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_rent_name"].ToString();
                        this.txtOhCityrtRentStno.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_rent_stno"].ToString();
                        this.txtOhCityrtRentStname.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_rent_stname"].ToString();
                        this.txtOhCityrtRentCity.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_rent_city"].ToString();
                        this.cboOhCityrtRentState.Value = dtTemp.Rows[0]["oh_cityrt_rent_state"].ToString();
                        this.txtOhCityrtRentZip.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_rent_zip"].ToString();
                        this.rdoOhCityrtRentFlag.Value = dtTemp.Rows[0]["oh_cityrt_rent_flag"].ToString();
                        this.cboOhCityrtOthtype.Value = dtTemp.Rows[0]["oh_cityrt_othtype"].ToString();
                        this.cboOhCityrtOthBegday.Value = dtTemp.Rows[0]["oh_cityrt_oth_begday"].ToString();
                        this.cboOhCityrtOthBegmon.Value = dtTemp.Rows[0]["oh_cityrt_oth_begmon"].ToString();
                        this.cboOhCityrtOthBegyr.Value = dtTemp.Rows[0]["oh_cityrt_oth_begyr"].ToString();
                        this.cboOhCityrtOthEndday.Value = dtTemp.Rows[0]["oh_cityrt_oth_endday"].ToString();
                        this.cboOhCityrtOthEndmon.Value = dtTemp.Rows[0]["oh_cityrt_oth_endmon"].ToString();
                        this.cboOhCityrtOthEndyr.Value = dtTemp.Rows[0]["oh_cityrt_oth_endyr"].ToString();
                        this.txtOhCityrtOthEin.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_oth_ein"].ToString();
                        this.txtOhCityrtOthName.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_oth_name"].ToString();
                        this.txtOhCityrtOthStno.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_oth_stno"].ToString();
                        this.txtOhCityrtOthStname.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_oth_stname"].ToString();
                        this.txtOhCityrtOthCity.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_oth_city"].ToString();
                        this.cboOhCityrtOthState.Value = dtTemp.Rows[0]["oh_cityrt_oth_state"].ToString();
                        this.txtOhCityrtOthZip.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_oth_zip"].ToString();
                        this.rdoOhCityrtOthFlag.Value = dtTemp.Rows[0]["oh_cityrt_oth_flag"].ToString();
                        this.cboOhCityrtPassType.Value = dtTemp.Rows[0]["oh_cityrt_pass_type"].ToString();
                        this.cboOhCityrtPassBegday.Value = dtTemp.Rows[0]["oh_cityrt_pass_begday"].ToString();
                        this.cboOhCityrtPassBegmon.Value = dtTemp.Rows[0]["oh_cityrt_pass_begmon"].ToString();
                        this.cboOhCityrtPassBegyr.Value = dtTemp.Rows[0]["oh_cityrt_pass_begyr"].ToString();
                        this.cboOhCityrtPassEndday.Value = dtTemp.Rows[0]["oh_cityrt_pass_endday"].ToString();
                        this.cboOhCityrtPassEndmon.Value = dtTemp.Rows[0]["oh_cityrt_pass_endmon"].ToString();
                        this.cboOhCityrtPassEndyr.Value = dtTemp.Rows[0]["oh_cityrt_pass_endyr"].ToString();
                        this.txtOhCityrtPassEin.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_pass_ein"].ToString();
                        // Only the pass-through name is passed through FormatName before display;
                        // the other three name fields show the stored text unchanged.
                        this.txtOhCityrtPassName.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatName(dtTemp.Rows[0]["oh_cityrt_pass_name"].ToString());
                        this.txtOhCityrtPassStno.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_pass_stno"].ToString();
                        this.txtOhCityrtPassStname.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_pass_stname"].ToString();
                        this.txtOhCityrtPassCity.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_pass_city"].ToString();
                        this.cboOhCityrtPassState.Value = dtTemp.Rows[0]["oh_cityrt_pass_state"].ToString();
                        this.txtOhCityrtPassZip.JALVOTIXText = dtTemp.Rows[0]["oh_cityrt_pass_zip"].ToString();
                        this.rdoOhCityrtPassFlag.Value = dtTemp.Rows[0]["oh_cityrt_pass_flag"].ToString();
                    }
                }
                catch (Exception exp)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
                }
                #endregion
            }

            // The back button is optional and depends on canShowBackButton("OH"). When it is
            // shown, it is built at run time rather than placed in the designer.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH") == true)
            {
                Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The button keeps the X that buildJALVOTIXBackButton gave it and takes the Y of
                // the save-and-continue button, so the two sit on one row.
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Adding the button to Controls is what makes it visible; without this line the
                // button and its Click handler would exist but never appear.
                this.Controls.Add(backButton);
            }
        }
    }
}
