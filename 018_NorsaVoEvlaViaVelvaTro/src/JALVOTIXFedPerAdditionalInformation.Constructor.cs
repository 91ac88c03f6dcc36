/*
 * Builds a WinForms user control that collects identification-proof details, a language preference
 * and other-site filing answers for the primary filer and, on joint returns, the spouse. The
 * constructor fills the drop-downs with fixed code lists, state abbreviations from ref_state_zip,
 * and month, day and year ranges. It reads the filing status, the amendment records and possibly a
 * prior return file to decide whether the other-site panel shows, and restacks the panels to fit.
 * It then loads saved answers from ind_return_info, runs the fn* helpers to bring dependent panels
 * in line, and only after that attaches the change handlers. fnShowPaperFileQues enables the
 * paper-file questions from the other-site e-file answer, both at load time and whenever that
 * answer changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedPerAdditionalInformation : UserControl
    {
        /// <summary>
        /// Filing status from the first row of ind_filing_status, or empty if there is none; the
        /// value "joint" turns on the spouse panel, spouse field loading, spouse LEP and the extra
        /// panel placement below.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Read from the same ind_filing_status row as the filing status and left empty when that
        /// table has no rows.
        /// </summary>
        string mstrMarrAsofTaxyrInd = "";
        /// <summary>
        /// Filled from ind_label through XMLFormConnect; if this or strstate equals "VA", the two
        /// note labels are shown.
        /// </summary>
        string strresidentof = "";
        string strstate = "";
        /// <summary>
        /// Form indicator from ind_label; the value "1040NR" keeps the spouse LEP panel disabled
        /// even on a joint return.
        /// </summary>
        string strForm1040Ind = "";

        /// <summary>
        /// Runs every setup step in order: menu and lists, reference reads, panel layout, loading
        /// saved values, syncing dependent controls, and then wiring handlers, so moving a step can
        /// change what the user first sees.
        /// </summary>
        public JALVOTIXFedPerAdditionalInformation()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Writes this control's Name into a static on BraneNo, so the value is shared state
            // that later readers see until another control overwrites it.
            BraneNo.gstrControlName = this.Name;

            // Takes the shared individual context menu, disables its delete item and routes help,
            // save and back to this control's own handlers.
            ContextMenuStrip cMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = cMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cboFedIdTypePr.Items.Clear();
            // The leading empty item gives a blank choice that an empty saved value can select.
            cboFedIdTypePr.Items.Add("");
            // In Add(dataValue, displayText) the first argument is the code stored in
            // fed_ID_type_pr and the second is the text the user sees.
            cboFedIdTypePr.Items.Add("DR LICENSE US", "Driver's License (U.S. state)");
            cboFedIdTypePr.Items.Add("US STATE ID", "U.S. state-issued ID card");

            cboLangPrefCode.Items.Clear();
            cboLangPrefCode.Items.Add("");
            // Three-digit zero-padded codes; the saved lang_pref_code is set as the combo Value
            // further down, so stored codes must keep this exact form, for example "003".
            cboLangPrefCode.Items.Add("001", "Spanish");
            cboLangPrefCode.Items.Add("002", "Korean");
            cboLangPrefCode.Items.Add("003", "Vietnamese");
            cboLangPrefCode.Items.Add("004", "Russian");
            cboLangPrefCode.Items.Add("005", "Arabic");
            cboLangPrefCode.Items.Add("006", "Haitian Creole");
            cboLangPrefCode.Items.Add("007", "Tagalog");
            cboLangPrefCode.Items.Add("008", "Portuguese");
            cboLangPrefCode.Items.Add("009", "Polish");
            cboLangPrefCode.Items.Add("010", "Farsi");
            cboLangPrefCode.Items.Add("011", "French");
            cboLangPrefCode.Items.Add("012", "Japanese");
            cboLangPrefCode.Items.Add("013", "Gujarati");
            cboLangPrefCode.Items.Add("014", "Punjabi");
            cboLangPrefCode.Items.Add("015", "Khmer");
            cboLangPrefCode.Items.Add("016", "Urdu");
            cboLangPrefCode.Items.Add("017", "Bengali");
            cboLangPrefCode.Items.Add("018", "Italian");
            cboLangPrefCode.Items.Add("019", "Chinese (Traditional)");
            cboLangPrefCode.Items.Add("020", "Chinese (Simplified)");

            // Same code list for the spouse; any change to the language codes has to be made in
            // both lists.
            cboLangPrefCodeSp.Items.Clear();
            cboLangPrefCodeSp.Items.Add("");
            cboLangPrefCodeSp.Items.Add("001", "Spanish");
            cboLangPrefCodeSp.Items.Add("002", "Korean");
            cboLangPrefCodeSp.Items.Add("003", "Vietnamese");
            cboLangPrefCodeSp.Items.Add("004", "Russian");
            cboLangPrefCodeSp.Items.Add("005", "Arabic");
            cboLangPrefCodeSp.Items.Add("006", "Haitian Creole");
            cboLangPrefCodeSp.Items.Add("007", "Tagalog");
            cboLangPrefCodeSp.Items.Add("008", "Portuguese");
            cboLangPrefCodeSp.Items.Add("009", "Polish");
            cboLangPrefCodeSp.Items.Add("010", "Farsi");
            cboLangPrefCodeSp.Items.Add("011", "French");
            cboLangPrefCodeSp.Items.Add("012", "Japanese");
            cboLangPrefCodeSp.Items.Add("013", "Gujarati");
            cboLangPrefCodeSp.Items.Add("014", "Punjabi");
            cboLangPrefCodeSp.Items.Add("015", "Khmer");
            cboLangPrefCodeSp.Items.Add("016", "Urdu");
            cboLangPrefCodeSp.Items.Add("017", "Bengali");
            cboLangPrefCodeSp.Items.Add("018", "Italian");
            cboLangPrefCodeSp.Items.Add("019", "Chinese (Traditional)");
            cboLangPrefCodeSp.Items.Add("020", "Chinese (Simplified)");

            //State Abbr
            cboFedIdIndentStCdPr.Items.Add("");
            // Reads the state abbreviations and uppercases each one before adding it after the
            // blank entry, giving the choices a saved fed_ID_indent_st_cd_pr value is matched
            // against.
            DataTable rsRef = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < rsRef.Rows.Count; i++)
            {
                cboFedIdIndentStCdPr.Items.Add(rsRef.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboFedIdExpMonPr.Items.Add("");
            cboFedIdExpDayPr.Items.Add("");
            cboFedIdExpYearPr.Items.Add("");

            for (int i = 1 ; i <= 12 ; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12",
                // matching the day and month strings loaded from ind_return_info.
                cboFedIdExpMonPr.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                cboFedIdExpDayPr.Items.Add(i.ToString("0#"));
            }

            // Expiry years run downward from TaxYear+84 to TaxYear-13, so a TaxYear of 2023 gives
            // 2107 down to 2010, which is 98 entries with the latest year listed first.
            for (int i = BraneNo.TaxYear + 84; i >= BraneNo.TaxYear - 13; i--)
            {
                cboFedIdExpYearPr.Items.Add(i.ToString());
            }
            
            cboFedIdIssueMonPr.Items.Add("");
            cboFedIdIssueDayPr.Items.Add("");
            cboFedIdIssueYearPr.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                cboFedIdIssueMonPr.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                cboFedIdIssueDayPr.Items.Add(i.ToString("0#"));
            }

            // Issue years use the clock year rather than TaxYear and stop at 1980, so a clock year
            // of 2025 gives 46 entries.
            for (int i = DateTime.Now.Year; i >= 1980; i--)
            {
                cboFedIdIssueYearPr.Items.Add(i.ToString());
            }

            // Spouse identification lists are built the same way as the primary ones; the two
            // sides must stay in step because the same stored value formats load into both.
            cboFedIdTypeSp.Items.Clear();
            cboFedIdTypeSp.Items.Add("");
            cboFedIdTypeSp.Items.Add("DR LICENSE US", "Driver's License (U.S. state)");
            cboFedIdTypeSp.Items.Add("US STATE ID", "U.S. state-issued ID card");

            //State Abbr
            cboFedIdIndentStCdSp.Items.Add("");
            // The same state query is run again, reusing rsRef, to fill the spouse state list.
            rsRef = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < rsRef.Rows.Count; i++)
            {
                cboFedIdIndentStCdSp.Items.Add(rsRef.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboFedIdExpMonSp.Items.Add("");
            cboFedIdExpDaySp.Items.Add("");
            cboFedIdExpYearSp.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                cboFedIdExpMonSp.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                cboFedIdExpDaySp.Items.Add(i.ToString("0#"));
            }

            for (int i = BraneNo.TaxYear + 84; i >= BraneNo.TaxYear - 13; i--)
            {
                cboFedIdExpYearSp.Items.Add(i.ToString());
            }
            
            cboFedIdIssueMonSp.Items.Add("");
            cboFedIdIssueDaySp.Items.Add("");
            cboFedIdIssueYearSp.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                cboFedIdIssueMonSp.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                cboFedIdIssueDaySp.Items.Add(i.ToString("0#"));
            }

            for (int i = DateTime.Now.Year; i >= 1980; i--)
            {
                cboFedIdIssueYearSp.Items.Add(i.ToString());
            }

            // Only the first row is used; with no rows both filing-status fields stay empty, so
            // every later "joint" test fails and the single-filer layout is used.
            rsRef = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind from ind_filing_status");
            if (rsRef.Rows.Count > 0)
            {
                mstrFilingStatus = rsRef.Rows[0]["filing_status"].ToString().Trim();
                mstrMarrAsofTaxyrInd = rsRef.Rows[0]["marr_asOf_taxyr_ind"].ToString().Trim();
            }

            string strAmdParentAuth = "";
            int iCtr = 0;
            // OtherSiteAmdInd counts only when it is exactly "1" and iCtr is 1 in the visibility
            // test below.
            rsRef = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (rsRef.Rows.Count > 0)
            {
                strAmdParentAuth = rsRef.Rows[0]["OtherSiteAmdInd"].ToString().Trim();
            }

            // iCtr holds the BraneNo.JALVOTIXMax result over federal amended_det rows; only a
            // value of 1 matters below.
            iCtr = BraneNo.JALVOTIXMax("amended_det", "amd_tot_ctr", "amd_tot_ctr", "FedOrSt='FED'");
            //..For other site 2021 efile acceptance
            string prvquestr = "";
            int prvamdtotctr = 0;
            int iShowOthsiteOriQues = 0;
            rsRef = XMLConnect.XMLQuery("select bak_qt_fname,amd_tot_ctr,amd_FedOrSt_ctr from amended_det where FedOrSt='FED' & amended_ind='1'");
            DataRow[] foundRows;
            // An empty filter with the sort "amd_FedOrSt_ctr DESC" returns every row with the
            // highest counter first, so foundRows[0] is the amended federal record with the
            // largest counter.
            foundRows = rsRef.Select("", "amd_FedOrSt_ctr DESC");
            if (foundRows.Length != 0)
            {
                prvquestr = foundRows[0]["bak_qt_fname"].ToString().Trim();
                prvamdtotctr = BraneNo.FormatInt(foundRows[0]["amd_tot_ctr"].ToString().Trim());

                // The prior return's file path is the server path, then "\data\", then the
                // backed-up file name from that record, then XMLConnect's customer-info extension.
                string prvAppPath = BraneNo.gstrApplicationServerPath + @"\data\" + prvquestr + XMLConnect.mstrCustomerInfoExt;
                string prvpapfileind = "";
                string prvFedPapfileind = "";
                string strOthSitePaperFileInd = "";

                // The prior file is read only when it exists and the name is not empty; otherwise
                // iShowOthsiteOriQues stays 0 and only the authorization test can show the panel.
                if (File.Exists(prvAppPath) && prvquestr != "")
                {
                    // Both paper-file flags come from the prior file's ind_label, and a third flag
                    // from its oltpro_customer_info; any one equal to "1" counts.
                    rsRef = XMLConnect.XMLFileQuery("select fed_paper_file_ind,paper_file_opt_ind from ind_label", prvAppPath);
                    if (rsRef.Rows.Count > 0)
                    {
                        prvpapfileind = rsRef.Rows[0]["paper_file_opt_ind"].ToString().Trim();
                        prvFedPapfileind = rsRef.Rows[0]["fed_paper_file_ind"].ToString().Trim();
                    }

                    rsRef = XMLConnect.XMLFileQuery("select paper_file_ind from oltpro_customer_info", prvAppPath);
                    if (rsRef.Rows.Count > 0)
                    {
                        strOthSitePaperFileInd = rsRef.Rows[0]["paper_file_ind"].ToString().Trim();
                    }

                    // The prior record must have amd_tot_ctr of exactly 1; for example a counter
                    // of 1 with paper_file_opt_ind "1" sets the flag, while a counter of 2 never
                    // does.
                    if (prvamdtotctr == 1)
                    {
                        if (prvpapfileind == "1" || prvFedPapfileind == "1" || strOthSitePaperFileInd == "1")
                        {
                            iShowOthsiteOriQues = 1;
                        }
                    }
                }
            }
            
            // && binds tighter than ||, so the panel shows when iShowOthsiteOriQues is 1, or when
            // OtherSiteAmdInd is "1" and iCtr is 1; for example, flag 0, authorization "1" and
            // iCtr 2 keeps it hidden.
            if (iShowOthsiteOriQues == 1 || strAmdParentAuth == "1" && iCtr == 1)
            {
                pnlOthSiteEfile.Visible = true;
                // Each panel is placed at x=4, one pixel below the bottom (Y plus Height) of the
                // panel above it, so these lines must run top to bottom and each depends on the
                // one before.
                pnlAdditionalInfo.Location = new System.Drawing.Point(4, this.pnlOthSiteEfile.Height + this.pnlOthSiteEfile.Location.Y + 1);
                pnlAddiInfoMain.Location = new System.Drawing.Point(4, this.pnlAdditionalInfo.Height + this.pnlAdditionalInfo.Location.Y + 1);
                
                if (mstrFilingStatus == "joint")
                {
                    // Joint returns insert the spouse panel between the main panel and the state
                    // PIN panel, pushing the PIN and identification panels further down.
                    pnlAddiInfoSpouse.Location = new System.Drawing.Point(4, this.pnlAddiInfoMain.Height + this.pnlAddiInfoMain.Location.Y + 1);
                    pnlstateissuepin.Location = new System.Drawing.Point(4, this.pnlAddiInfoSpouse.Height + this.pnlAddiInfoSpouse.Location.Y + 1);
                    pnlTaxpayerIdent.Location = new System.Drawing.Point(4,this.pnlstateissuepin.Height + this.pnlstateissuepin.Location.Y + 1);
                }
                else
                {
                    pnlstateissuepin.Location = new System.Drawing.Point(4,this.pnlAddiInfoMain.Height + this.pnlAddiInfoMain.Location.Y + 1);
                    pnlTaxpayerIdent.Location = new System.Drawing.Point(4,this.pnlstateissuepin.Height + this.pnlstateissuepin.Location.Y + 1);
                }
            }
            else
            {
                // When the other-site panel is hidden, the remaining panels keep the positions
                // they already have.
                pnlOthSiteEfile.Visible = false;
            }

            // These ind_label fields come through XMLFormConnect rather than XMLConnect; with no
            // row all three stay empty, which hides the VA notes and leaves spouse LEP tied only
            // to filing status.
            rsRef = XMLFormConnect.XMLQuery("select residentof,state,form1040_ind from ind_label");
            if (rsRef.Rows.Count > 0)
            {
                strresidentof = rsRef.Rows[0]["residentof"].ToString().Trim();
                strstate = rsRef.Rows[0]["state"].ToString().Trim();
                strForm1040Ind = rsRef.Rows[0]["form1040_ind"].ToString().Trim();
            }

            // Either the residence or the state field equal to "VA" shows both note labels; any
            // other value hides both.
            if(strresidentof == "VA" || strstate == "VA")
            {
                lblnote.Visible = true;
                lblnoteVA.Visible = true;
            }
            else
            {
                lblnote.Visible = false;
                lblnoteVA.Visible = false;
            }
           
            //Section 5 
            if (mstrFilingStatus =="joint" && strForm1040Ind !="1040NR")
            {
                pnlSchLepSp.Enabled = true;
            }
            else
            {
                pnlSchLepSp.Enabled = false;
            }

            pnlSchLEP.Enabled = true;

            string strPriName = "";
            // The display name is first name, space, middle initial, space, last name; if no
            // primary row exists the name stays empty and the question label is built with nothing
            // in its place.
            rsRef = XMLConnect.XMLQuery("select ssn,first_name,last_name,middle_initial from customer where relation='P'");
            if (rsRef.Rows.Count > 0)
            {
                strPriName = rsRef.Rows[0]["first_name"].ToString();
                strPriName += " ";
                strPriName += rsRef.Rows[0]["middle_initial"].ToString();
                strPriName += " ";
                strPriName += rsRef.Rows[0]["last_name"].ToString();
            }

            string strSpsName = "";
            rsRef = XMLConnect.XMLQuery("select ssn,first_name,last_name,middle_initial from customer where relation='S'");
            if (rsRef.Rows.Count > 0)
            {
                strSpsName = rsRef.Rows[0]["first_name"].ToString();
                strSpsName += " ";
                strSpsName += rsRef.Rows[0]["middle_initial"].ToString();
                strSpsName += " ";
                strSpsName += rsRef.Rows[0]["last_name"].ToString();
            }
            // The primary and spouse questions differ only in the name inserted into the same
            // sentence.
            lblFedIdentProofIndPr.Text = "Did the " + strPriName + " have any personal identification proof? (Such as Driver's License and US state ID card)";
            lblFedIdentProofIndSp.Text = "Did the " + strSpsName + " have any personal identification proof? (Such as Driver's License and US state ID card)";
            // Both EIC panels are hidden here, and nothing later in the constructor shows them
            // again.
            pnlPriEICNoQualChild.Visible = false;
            pnlSpEICNoQualChild.Visible = false;
            // One query loads every saved answer for the screen, and only the first row is read;
            // with no rows every control keeps the defaults set above.
            rsRef = XMLConnect.XMLQuery("select fed_ID_type_pr,fed_ident_proof_ind_pr,fed_ID_num_pr,fed_ID_indent_st_cd_pr"
                + ",fed_ID_issue_authority_pr,fed_ID_exp_day_pr,fed_ID_exp_mon_pr,fed_ID_exp_year_pr,fed_ID_issue_day_pr,fed_ID_issue_mon_pr"
                + ",fed_ID_issue_year_pr,fed_ID_type_sp,fed_ident_proof_ind_sp,fed_ID_num_sp,fed_ID_indent_st_cd_sp,fed_ID_issue_authority_sp"
                + ",fed_ID_exp_day_sp,fed_ID_exp_mon_sp,fed_ID_exp_year_sp,fed_ID_issue_day_sp,fed_ID_issue_mon_sp,fed_ID_issue_year_sp"
                + ",state_issued_pin,issuedt_notavail_ind_pr,issuedt_notavail_ind_sp,expirdt_notavail_ind_pr,expirdt_notavail_ind_sp"
                + ",taxpayer_inperson_ind,taxpr_govtID_ind,taxpr_govtID_valid_ind,taxpr_govtID_verified_ind,taxpr_secondGovtID_ind"
                + ",taxpr_financialNo_ind,taxpayer_remote_ind,taxpr_remote_eitherID_ind,taxpr_remote_bothID_ind"
                + ",donot_issued_driv_ind_pr,donot_wish_driv_ind_pr,driv_addi_info_pr,donot_issued_driv_ind_sp,donot_wish_driv_ind_sp"
                + ",driv_addi_info_sp,othersite_ori_efile_ind,sch_LEP_ind,lang_pref_code,sch_LEP_ind_sp,lang_pref_code_sp,othsite_ori_paperfile_ind"
                + " from ind_return_info");
            if (rsRef.Rows.Count > 0)
            {

                // "1" selects the first option and "0" the second; any other value, including
                // empty, leaves the radio unchanged.
                if (rsRef.Rows[0]["fed_ident_proof_ind_pr"].ToString() == "1")
                {
                    rdoFedIdentProofIndPr.CheckedIndex = 0;
                }
                else if (rsRef.Rows[0]["fed_ident_proof_ind_pr"].ToString() == "0")
                {
                    rdoFedIdentProofIndPr.CheckedIndex = 1;
                }

                cboFedIdTypePr.Value = rsRef.Rows[0]["fed_ID_type_pr"].ToString();
                txtFedIdNumPr.JALVOTIXText = rsRef.Rows[0]["fed_ID_num_pr"].ToString();
                cboFedIdIndentStCdPr.Value  = rsRef.Rows[0]["fed_ID_indent_st_cd_pr"].ToString();
                cboFedIdExpDayPr.Value  = rsRef.Rows[0]["fed_ID_exp_day_pr"].ToString();
                cboFedIdExpMonPr.Value  = rsRef.Rows[0]["fed_ID_exp_mon_pr"].ToString();
                cboFedIdExpYearPr.Value = rsRef.Rows[0]["fed_ID_exp_year_pr"].ToString();
                cboFedIdIssueDayPr.Value = rsRef.Rows[0]["fed_ID_issue_day_pr"].ToString();
                cboFedIdIssueMonPr.Value = rsRef.Rows[0]["fed_ID_issue_mon_pr"].ToString();
                cboFedIdIssueYearPr.Value = rsRef.Rows[0]["fed_ID_issue_year_pr"].ToString();
                txtStateIssuedPin.JALVOTIXText = rsRef.Rows[0]["state_issued_pin"].ToString();
                // A check box is ticked only when its trimmed value is "1"; anything else,
                // including empty, clears it.
                chkIssuedtNotavailIndPr.Checked = rsRef.Rows[0]["issuedt_notavail_ind_pr"].ToString().Trim() == "1" ? true : false;
                chkExpirdtNotavailIndPr.Checked = rsRef.Rows[0]["expirdt_notavail_ind_pr"].ToString().Trim() == "1" ? true : false;
                chkDonotWishDrivIndPr.Checked = rsRef.Rows[0]["donot_wish_driv_ind_pr"].ToString().Trim() == "1" ? true : false;
                txtDrivAddiInfoPr.Text = rsRef.Rows[0]["driv_addi_info_pr"].ToString();

                // Spouse identification fields are loaded only on joint returns; otherwise the
                // spouse controls stay blank even if the row holds spouse data.
                if (mstrFilingStatus == "joint")
                {
                    if (rsRef.Rows[0]["fed_ident_proof_ind_sp"].ToString() == "1")
                    {
                        rdoFedIdentProofIndSp.CheckedIndex = 0;
                    }
                    else if (rsRef.Rows[0]["fed_ident_proof_ind_sp"].ToString() == "0")
                    {
                        rdoFedIdentProofIndSp.CheckedIndex = 1;
                    }

                    cboFedIdTypeSp.Value = rsRef.Rows[0]["fed_ID_type_sp"].ToString();
                    txtFedIdNumSp.JALVOTIXText = rsRef.Rows[0]["fed_ID_num_sp"].ToString();
                    cboFedIdIndentStCdSp.Value = rsRef.Rows[0]["fed_ID_indent_st_cd_sp"].ToString();
                    cboFedIdExpDaySp.Value = rsRef.Rows[0]["fed_ID_exp_day_sp"].ToString();
                    cboFedIdExpMonSp.Value = rsRef.Rows[0]["fed_ID_exp_mon_sp"].ToString();
                    cboFedIdExpYearSp.Value = rsRef.Rows[0]["fed_ID_exp_year_sp"].ToString();
                    cboFedIdIssueDaySp.Value = rsRef.Rows[0]["fed_ID_issue_day_sp"].ToString();
                    cboFedIdIssueMonSp.Value = rsRef.Rows[0]["fed_ID_issue_mon_sp"].ToString();
                    cboFedIdIssueYearSp.Value = rsRef.Rows[0]["fed_ID_issue_year_sp"].ToString();
                    chkIssuedtNotavailIndSp.Checked = rsRef.Rows[0]["issuedt_notavail_ind_sp"].ToString().Trim() == "1" ? true : false;
                    chkExpirdtNotavailIndSp.Checked = rsRef.Rows[0]["expirdt_notavail_ind_sp"].ToString().Trim() == "1" ? true : false;
                    chkDonotWishDrivIndSp.Checked = rsRef.Rows[0]["donot_wish_driv_ind_sp"].ToString().Trim() == "1" ? true : false;
                    txtDrivAddiInfoSp.Text = rsRef.Rows[0]["driv_addi_info_sp"].ToString();
                }
                
                // The in-person and remote answers and the government-ID check boxes use "Y" and
                // "N" rather than "1" and "0"; a saved value in the other form would leave the
                // radio unchanged or clear the box.
                if (rsRef.Rows[0]["taxpayer_inperson_ind"].ToString() == "Y")
                {
                    rdoTaxpayerInpersonInd.CheckedIndex = 0;
                }
                else if (rsRef.Rows[0]["taxpayer_inperson_ind"].ToString() == "N")
                {
                    rdoTaxpayerInpersonInd.CheckedIndex = 1;
                }

                chkTaxprGovtidInd.Checked = rsRef.Rows[0]["taxpr_govtID_ind"].ToString().Trim() == "Y" ? true : false;
                chkTaxprGovtidValidInd.Checked = rsRef.Rows[0]["taxpr_govtID_valid_ind"].ToString().Trim() == "Y" ? true : false;
                chkTaxprGovtidVerifiedInd.Checked = rsRef.Rows[0]["taxpr_govtID_verified_ind"].ToString().Trim() == "Y" ? true : false;
                chkTaxprSecondgovtidInd.Checked = rsRef.Rows[0]["taxpr_secondGovtID_ind"].ToString().Trim() == "Y" ? true : false;
                chkTaxprFinancialnoInd.Checked = rsRef.Rows[0]["taxpr_financialNo_ind"].ToString().Trim() == "Y" ? true : false;

                if (rsRef.Rows[0]["taxpayer_remote_ind"].ToString() == "Y")
                {
                    rdoTaxpayerRemoteInd.CheckedIndex = 0;
                }
                else if (rsRef.Rows[0]["taxpayer_remote_ind"].ToString() == "N")
                {
                    rdoTaxpayerRemoteInd.CheckedIndex = 1;
                }

                // The other-site e-file answer uses "1" and "0"; its value drives
                // fnShowPaperFileQues both during load and later through its change handler.
                if (rsRef.Rows[0]["othersite_ori_efile_ind"].ToString() == "1")
                {
                    rdoOthersiteOriEfileInd.CheckedIndex = 0;
                }
                else if (rsRef.Rows[0]["othersite_ori_efile_ind"].ToString() == "0")
                {
                    rdoOthersiteOriEfileInd.CheckedIndex = 1;
                }

                if (rsRef.Rows[0]["othsite_ori_paperfile_ind"].ToString() == "1")
                {
                    rdoOthsiteOriPaperfileInd.CheckedIndex = 0;
                }
                else if (rsRef.Rows[0]["othsite_ori_paperfile_ind"].ToString() == "0")
                {
                    rdoOthsiteOriPaperfileInd.CheckedIndex = 1;
                }

                chkTaxprRemoteEitheridInd.Checked = rsRef.Rows[0]["taxpr_remote_eitherID_ind"].ToString().Trim() == "Y" ? true : false;
                chkTaxprRemoteBothidInd.Checked = rsRef.Rows[0]["taxpr_remote_bothID_ind"].ToString().Trim() == "Y" ? true : false;


                //Section 5
                if (rsRef.Rows[0]["sch_LEP_ind"].ToString() == "Y")
                {
                    rdoSchLEPInd.CheckedIndex = 0;
                }
                else if (rsRef.Rows[0]["sch_LEP_ind"].ToString() == "N")
                {
                    rdoSchLEPInd.CheckedIndex = 1;
                }


                // Both LEP answers and both language codes are loaded whatever the filing status,
                // unlike the spouse identification fields.
                cboLangPrefCode.Value = rsRef.Rows[0]["lang_pref_code"].ToString();

                if (rsRef.Rows[0]["sch_LEP_ind_sp"].ToString() == "Y")
                {
                    rdoSchLepIndSp.CheckedIndex = 0;
                }
                else if (rsRef.Rows[0]["sch_LEP_ind_sp"].ToString() == "N")
                {
                    rdoSchLepIndSp.CheckedIndex = 1;
                }

                cboLangPrefCodeSp.Value = rsRef.Rows[0]["lang_pref_code_sp"].ToString();
            }

            // These helpers run only after all saved values are set, so they act on the loaded
            // state rather than on the designer defaults.
            fnFedIdentProofPr();
            fnFedIdentProofSp();
            fnChangeAddInfoPr();
            fnChangeAddInfoSp();
            fnChangePriAppIdStatePr();
            fnChangePriAppIdStateSp();
            fnIssuedtNotavailIndPr();
            fnIssuedtNotavailIndSp();
            fnExpirdtNotavailIndPr();
            fnExpirdtNotavailIndSp();
            fnShowPaperFileQues();
            // The spouse panel is visible only for joint returns, matching the layout choices and
            // the spouse field loading above.
            if (mstrFilingStatus == "joint")
            {
                pnlAddiInfoSpouse.Visible = true;
            }
            else
            {
                pnlAddiInfoSpouse.Visible = false;
            }

            fnrdoFedStateIssuePin();
            fnTaxpayerInpersonInd();
            // fnTaxprGovtidInd runs only when the first in-person option is selected, while
            // fnTaxpayerRemoteInd always runs.
            if (rdoTaxpayerInpersonInd.CheckedIndex == 0)
            {
                fnTaxprGovtidInd();
            }
                fnTaxpayerRemoteInd();
            // The LEP handlers are called directly with null sender and arguments, so they must
            // work without using either parameter.
            rdoSchLEPInd_ValueChanged(null, null);
            rdoSchLepIndSp_ValueChanged(null, null);

            fnNonresiElectionstmtshow();
            fnNonresiElection1603gstmtshow();


            // Handlers are added after all values have been loaded, so the loading assignments
            // above do not trigger these handlers.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cboFedIdTypePr.ValueChanged += new System.EventHandler(cboFedIdTypePr_ValueChanged);
            rdoFedIdentProofIndPr.ValueChanged += new System.EventHandler(rdoFedIdentProofIndPr_ValueChanged);
            rdoFedIdentProofIndSp.ValueChanged += new System.EventHandler(rdoFedIdentProofIndSp_ValueChanged);
            rdoNonresiSpusResiInd.ValueChanged += new System.EventHandler(rdoNonresiSpusResiInd_ValueChanged);
            rdoNonresiSpus6013gInd.ValueChanged += new System.EventHandler(rdoNonresiSpus6013gInd_ValueChanged);
            cboFedIdTypeSp.ValueChanged += new System.EventHandler(cboFedIdTypeSp_ValueChanged);
            chkIssuedtNotavailIndPr.CheckedChanged += new System.EventHandler(chkIssuedtNotavailIndPr_CheckedChanged);
            chkIssuedtNotavailIndSp.CheckedChanged += new System.EventHandler(chkIssuedtNotavailIndSp_CheckedChanged);
            chkExpirdtNotavailIndPr.CheckedChanged += new System.EventHandler(chkExpirdtNotavailIndPr_CheckedChanged);
            chkExpirdtNotavailIndSp.CheckedChanged += new System.EventHandler(chkExpirdtNotavailIndSp_CheckedChanged);

            cboFedIdIndentStCdPr.ValueChanged += new System.EventHandler(cboFedIdIndentStCdPr_ValueChanged);
            cboFedIdIndentStCdSp.ValueChanged += new System.EventHandler(cboFedIdIndentStCdSp_ValueChanged);

            // Primary and spouse links share the same handlers, so those handlers cannot tell
            // which side was clicked unless they check the sender.
            llblMoreInfoPr.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblMoreInfo_LinkClicked);
            llblMoreInfoSp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblMoreInfo_LinkClicked);
            llblWhatThisPr.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblWhatThisPr_LinkClicked);
            llblWhatThisSp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblWhatThisPr_LinkClicked);
            llblMoreInfoPri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblMoreInfoPri_LinkClicked);
            llblMoreInfoSps.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblMoreInfoPri_LinkClicked);
            rdoTaxpayerInpersonInd.ValueChanged += new System.EventHandler(rdoTaxpayerInpersonInd_ValueChanged);
            chkTaxprGovtidInd.CheckedChanged += new System.EventHandler(chkTaxprGovtidInd_CheckedChanged);
            rdoTaxpayerRemoteInd.ValueChanged += new System.EventHandler(rdoTaxpayerRemoteInd_ValueChanged);
            // Ticking either "do not wish" box re-runs the identification-proof handler for the
            // same side, so both controls drive one refresh.
            chkDonotWishDrivIndPr.CheckedChanged += new System.EventHandler(rdoFedIdentProofIndPr_ValueChanged);
            chkDonotWishDrivIndSp.CheckedChanged += new System.EventHandler(rdoFedIdentProofIndSp_ValueChanged);

            rdoSchLEPInd.ValueChanged += new System.EventHandler(rdoSchLEPInd_ValueChanged);
            rdoSchLepIndSp.ValueChanged += new System.EventHandler(rdoSchLepIndSp_ValueChanged);
            rdoOthersiteOriEfileInd.ValueChanged += new System.EventHandler(rdoOthersiteOriEfileInd_ValueChanged);

            // The back button is built at run time only when BraneNo allows it; it keeps its own X
            // position, takes the save button's Y, and is added to this control.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton newBackButton = BraneNo.buildJALVOTIXBackButton();
                newBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                newBackButton.Location = new System.Drawing.Point(newBackButton.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(newBackButton);
            }
            
        }
        /// <summary>
        /// Re-applies the paper-file rule each time the other-site e-file answer changes.
        /// </summary>
        private void rdoOthersiteOriEfileInd_ValueChanged(object sender, System.EventArgs e)
        {
            fnShowPaperFileQues();
        }

        /// <summary>
        /// With no answer yet the paper-file panel keeps its current state; a trimmed value of "0"
        /// enables it, and any other value, such as "1", disables it.
        /// </summary>
        private void fnShowPaperFileQues()
        {
            if (rdoOthersiteOriEfileInd.Value != null)
            {
                if (rdoOthersiteOriEfileInd.Value.ToString().Trim() == "0")
                {
                    pnlEnablePaperFileQues.Enabled = true;
                }
                else
                {
                    pnlEnablePaperFileQues.Enabled = false;
                }
            }
        }
    }
}
