/*
 * Builds New York state return PDFs for one return, driven by one of three constructors. The
 * key-based constructor resets many string fields to defaults, loads return data, parses a record
 * selector, calls the Show method matching the form key, and then reports refund, balance due and
 * bank details through BraneNo. When that call yields exactly one form plus statements, it merges
 * them with PDFlib into one file. The other two constructors load the same data and pass a form
 * list to GenerateStatePDFs. Results live in shared StringCollections whose entries look like
 * "first#second", with the PDF path after the '#', and the getters hand those collections to the
 * caller after construction.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.IO;
using System.Diagnostics;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// strPdfKey picks which form to render. A blank key skips everything in the big if block
        /// below: folder creation, the form switch, state and bank reporting, and statement
        /// generation. strMultipleID selects records of multi-instance forms, and several Show
        /// methods also receive it whole, including any '#' part.
        /// </summary>
        public OLTSTNYPDFAuditReturnSummary(string strPdfKey, string strMultipleID)
        {
            // Each collection is created before any load or Show method runs, so the methods
            // called later find them non-null and empty.
            mstrcolSTForms = new StringCollection();
            mstrcolSTExtForms = new StringCollection();
            mstrcolSTOtherForms = new StringCollection();
            mstrcolSTExtStmts = new StringCollection();
            mstrcolSTOtherStmts = new StringCollection();
            mstrcolFedForms = new StringCollection();
            mstrcolFedStmts = new StringCollection();
            mstrcolFedOpenedFormsStmts = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrStFormsList = "";
            mstrPrimarySSN = "";
            mstrOutPDFPrefix = "";
            mstrcolSTStmts = new StringCollection();
            mstrcolSTStmtContent = new StringCollection();
            // The table gets its StmtNo and StmtData columns further down. A non-empty row count
            // after the switch is what triggers GenerateContinuesStmt.
            dtStmtRecord = new DataTable("stmt_details");

            PdfProcess = new Process();
            strSsn = "";
            strPrimarySsn = "";
            StrSpouseSsn = "";
            StrSpSsn = "";
            strDeceasedInd = "";
            strSpDeceasedInd = "";
            strSpOccupation = "";

            strDeceasedYear = "";
            strDeceasedMonth = "";
            strDeceasedDay = "";

            strSpDeceasedYear = "";
            strSpDeceasedMonth = "";
            strSpDeceasedDay = "";

            w7_itin_not_updated_ind = "";
            ny_ind_temp_date = "";
            selnono_itin_not_updated_ind = "";

            // Keeps the third and fourth characters of the tax year, which for a four-digit year
            // are its last two digits. A year string shorter than four characters would make
            // Substring throw ArgumentOutOfRangeException.
            StrNyTaxYear = BraneNo.TaxYear.ToString().Substring(2, 2);

            /* Driver License Details */
            ny_auth_pri_id_state = "";
            ny_auth_pri_id_num = "";
            ny_auth_pri_id_isu_day = "";
            ny_auth_pri_id_isu_mon = "";
            ny_auth_pri_id_isu_year = "";
            ny_auth_pri_id_exp_day = "";
            ny_auth_pri_id_exp_mon = "";
            ny_auth_pri_id_exp_year = "";

            ny_auth_sp_id_state = "";
            ny_auth_sp_id_num = "";
            ny_auth_sp_id_isu_day = "";
            ny_auth_sp_id_isu_mon = "";
            ny_auth_sp_id_isu_year = "";
            ny_auth_sp_id_exp_day = "";
            ny_auth_sp_id_exp_mon = "";
            ny_auth_sp_id_exp_year = "";

            ny_driv_addi_info_pr = "";
            ny_driv_addi_info_sp = "";

            /* 2D Details */
            fed_adj_desc1 = "";
            fed_adj_desc2 = "";
            fed_adj_desc3 = "";
            fed_adj_desc4 = "";
            fed_adj_desc5 = "";
            partship_name = "";
            identify_no = "";
            principal_buss_act = "";
            spart_address = "";
            ny_rev_eng_ind = "";
            fed_amd_filed_ind = "";
            fed_audit_change_ind = "";
            con_fed_auchg_ind = "";
            fed_part_scorp_ind = "";
            final_fed_date = "";
            con_fed_explain = "";

            ny_amd_wlstocks_ind = "";
            ny_amd_cla_right_ind = "";
            ny_amd_wages_ind = "";
            ny_amd_military_ind = "";
            ny_amd_court_ind = "";
            ny_amd_wrk_comp_ind = "";
            ny_amd_treaties_ind = "";
            ny_amd_vol_compl_ind = "";
            ny_amd_cdt_claim_ind = "";
            ny_amd_others_ind = "";
            ny_amd_prot_claim_ind = "";
            ny_amd_net_loss_ind = "";
            ny_amd_loss_year = "";
            ny_amd_rpt_ssn_ind = "";
            ny_amd_prior_idno = "";
            ny_amd_issued_ssn_mon = "";
            ny_amd_issued_ssn_day = "";
            ny_amd_issued_ssn_year = "";

            // This is the only indicator in this block that starts as "1" instead of empty.
            full_access_ind = "1";
            org_return_filed = "";
            ny_604_first_cert_mon = "";
            ny_604_first_cert_day = "";
            ny_604_first_cert_year = "";
            ny_606_first_cert_mon = "";
            ny_606_first_cert_day = "";
            ny_606_first_cert_year = "";

            ny_2dform_data = "";
            // Despite its name, this holds a single line feed with no carriage return.
            crLf = "\n";
            // A fixed value assigned here rather than read from return data.
            ny_vendor_code = "4211";

            selectQuery = " ";
            ny_inc_percent_2D = "";
            nys_w2_verify_ind = "";
            ny_form_type = "";
            ny_yonk_resid = "";
            ny_yonk_resid_sp = "";
            ny_care_of = "";
            ny_foreign_code = "";
            ny_oth_inc_details = "";
            oth_inc_details = "";
            oth_inc_details1 = "";
            line21_other_inc_des2 = "";
            strAddress1 = "";
            strApartment = "";
            strForeignCountry = "";
            strCity = "";
            strState = "";
            strZip = "";
            strZipExt = "";
            strPhone = "";
            strAreacode = "";
            strEmail = "";
            strOccupation = "";
            strForeignState = "";
            strExemptInd = "";
            strAddress2 = "";
            strOtherAddId1 = "";
            strOtherAddId2 = "";
            strOtherSubtId1 = "";
            strOtherSubtId2 = "";
            strPermAddress = "";
            strPermAptNbr = "";
            strPermCity = "";
            strPermState = "";
            strPermZip = "";
            strCounty = "";
            strSchoolDistName = "";
            strSchDistCd = "";
            strSplCondCode1 = "";
            strSplCondCode2 = "";
            strSplCondCode1Expln1 = "";
            strSplCondCode2Expln2 = "";
            strNycResid = "";
            strNycResidSp = "";
            ny_des_name = "";
            strNyDesEmail = "";
            strNyLastMoveDate = "";
            strNysForeigncountry = "";
            ny_acc_outside_us_ind = "";
            strAccountType = "";
            ny_acc_per_bus_type = "";
            strRoutingNbr = "";
            strAccountNbr = "";
            strEwday = "";
            strEwmonth = "";
            strEwyear = "";
            strThirdPartyAllowInd = "";
            self_prep_return_ind = "";
            strFrm1040Ind = "";
            f1040nr_othmar_spssn = "";
            f1040nr_othmar_appl_ind = "";
            f1040nr_othmar_SELNONO_ind = "";
            ny_ext_account_nbr = "";
            ny_ext_routing_nbr = "";
            ny_ext_account_type = "";
            ny_ext_acc_per_bus_type = "";
            // These day-count and ratio fields start as a single space, not an empty string. A
            // check for "" will not treat them as unset until they are trimmed or assigned.
            tot_days = " ";
            sat_sun_days = " ";
            holi_days = " ";
            sick_leave = " ";
            vacation = " ";
            non_work_days = " ";
            tot_non_work_days = " ";
            tot_work_days = " ";
            tot_work_days_out = " ";
            days_work_home = " ";
            sub_dwork_owork = " ";
            days_work_nys = " ";
            num_days_tot_work = " ";
            div_work_nys_tot = " ";
            noofdays_in_nys = " ";
            ny_it_convicted_ind = "";
            // Like the day counts above, these start as a single space.
            div_ln18BbyA_elrevan = " ";
            ny_dec_elrevan = " ";
            selviria16_agi_rate = " ";
            div_selviria03_BbyA = " ";
            ln15_nys_elrevan = " ";
            ln15_nyc_elrevan = " ";
            type_business = "";
            date_st_bus = "";
            loc_qual_prop = "";
            ny_selviria12_naics_code = "";
            partnership_name = "";
            partner_ein = "";
            scorp_name = "";
            shold_ein = "";
            ny_unuse_inv_expln = "";
            ny_212cdt_expired_year = "";
            member1_name = "";
            member1_ssn = "";
            member1_yob = "";
            member2_name = "";
            member2_ssn = "";
            member2_yob = "";
            member3_name = "";
            member3_ssn = "";
            member3_yob = "";
            member4_name = "";
            member4_ssn = "";
            member4_yob = "";
            qualifying_ssn = "";
            rate_applied = "";
            own_or_rent = "";
            name_est_trust_219 = "";
            ein_benef_219 = "";
            rate_applies_219 = "";
            wkshB6_219 = "";
            wkshB7_219 = "";
            suffix = "";
            birthyear = "";
            birthmonth = "";
            birthday = "";
            child_dep_care_ind = "";
            education_ind = "";
            alive_dead = "";
            student_ind = "";
            disabled_ind = "";
            dep_live_ind = "";
            us_citi_ind = "";
            blind = "";
            age_o65 = "";
            no_month_student = "";
            surv_sp_ind = "";
            spouse_suffix = "";
            spouse_birthyear = "";
            spouse_birthmonth = "";
            spouse_birthday = "";
            spouse_blind = "";
            spouse_age_o65 = "";
            spouse_disabled_ind = "";
            spouse_student_ind = "";
            spouse_no_month_student = "";
            spouse_surv_sp_ind = "";
            ny_city = "";
            paid_prep_ind = "";
            TEXT = "";
            // Also starts as a single space rather than empty.
            ssn1 = " ";
            ny_other_add_desc = "";
            ny_other_add_elrevan = "";
            ny_other_sub_desc = "";
            ny_other_sub_elrevan = "";
            ny_other_add_nys_elrevan = "";
            ny_other_sub_nys_elrevan = "";
            des_name = "";
            des_phone_no = "";
            des_pin = "";
            ny_de_phone_no = "";
            ny_de_pin = "";
            // This PDFlib instance and the license string are available to the Show methods. The
            // statement merge further down creates its own fresh PDFlib object.
            mobjPDF = new PDFlib();
            mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            objPdfProcess = new Process();
            transmitdate = "";
            queueddate = "";
            ny_1040_temp_date = "";
            strSignFilingStatus = "";
            // Runs before the statement table gets its columns and before GetTableDet and
            // getdataNY.
            getsingnatureinfo();

            // A second assignment of mstrcolSTStmtContent. Any content added to the first instance
            // by getsingnatureinfo is discarded here.
            mstrcolSTStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            // The two columns must exist before any row is added to dtStmtRecord by the methods
            // called later.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            // Both load methods run before mstrOutPDFPrefix and mintFormBaseRecordID are set just
            // below. Any values they leave in those two fields are therefore overwritten.
            GetTableDet();
            getdataNY();

            // The prefix is "STNY-" plus the current time's binary form. ToBinary on a local time
            // can be negative, so the minus sign is stripped: a value of -123456 gives
            // "STNY-123456".
            mstrOutPDFPrefix = "STNY-";
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            // Zero means no single record ID was given. The parsing below replaces it only when
            // the selector has no ':'.
            mintFormBaseRecordID = 0;

            // state_filing_ind keeps its earlier value when ind_label_state has no NY row. It
            // later chooses between "F" and the resident checks.
            DataTable dtSelect2 = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NY'");
            if (dtSelect2.Rows.Count > 0)
            {
                state_filing_ind = FormatInt(dtSelect2.Rows[0]["state_filing_ind"].ToString());
            }

            // Three selector forms are accepted. "5#x" uses only the part before the first '#',
            // giving record ID 5. "3:7" or "3:7#x" splits on ':' into {"3","7"}. "12" gives record
            // ID 12. Blank, or a blank part before '#', leaves the ID at 0 and mstrcolMultipleID
            // unassigned.
            if (strMultipleID.Trim().Contains("#"))
            {
                //Multi form differentiation
                string[] m_strIdS = strMultipleID.Split(new char[] { '#' });
                // Only the segment before the first '#' is parsed here. Later segments are ignored
                // by this block but still reach the Show methods that take strMultipleID.
                if (m_strIdS[0].ToString().Trim() != "")
                {
                    if (m_strIdS[0].Contains(":"))
                    {
                        // Split keeps empty entries, so "3:" yields {"3", ""}. The count is
                        // whatever the colons produce.
                        mstrcolMultipleID = m_strIdS[0].Split(new char[] { ':' });
                    }
                    else
                    {
                        mintFormBaseRecordID = FormatInt(m_strIdS[0].ToString());
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // This is the same ':' versus single-ID choice as above, applied to the whole
                // trimmed-non-blank selector.
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(new char[] { ':' });
                }
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                }
            }

            // Everything up to the end of this block runs only for a non-blank key. Callers
            // passing "" get loaded data and a parsed selector but no rendered form.
            if (strPdfKey.Trim() != "")
            {
                // Starts the form list empty again, so after the switch it holds only what the
                // chosen Show method added.
                mstrcolSTForms = new StringCollection();

                // Makes sure the Returns folder exists under the start path before any form writes
                // to it.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                // Directory.CreateDirectory also creates missing parents. If mstrPrimarySSN is
                // still empty, the path names the Returns folder itself, which already exists by
                // this point.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns" + "\\" + mstrPrimarySSN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns" + "\\" + mstrPrimarySSN);
                }
                // Keeps the full trimmed, upper-cased key for ShowIT112R, even when strPdfKey is
                // shortened below.
                string pdfKey = strPdfKey.Trim().ToUpper();
                // The length guard keeps Substring(0, 4) from throwing on keys shorter than four
                // characters.
                if (pdfKey.Length >= 4)
                {
                    // Any key starting with "112R" is folded to "112R" for the switch. For
                    // example, "112r2" becomes strPdfKey "112R", while ShowIT112R still receives
                    // "112R2" through pdfKey.
                    if (pdfKey.Substring(0, 4) == "112R")
                    {
                        strPdfKey = "112R";
                    }
                }
                // Matching ignores case and surrounding spaces, so " 201x " selects the "201X"
                // case. A key with no matching case falls through without rendering anything, but
                // the state reporting after the switch still runs.
                switch (strPdfKey.Trim().ToUpper())
                {
                    case "NYWORKPAD":           //WorkPad Yonkers Printing performed
                        Show_NYWorkPad();
                        break;
                    case "370":                 //NYS IT370 - done
                        ShowIT370();
                        break;
                    case "NYEXTTOWHERE":        //NYS extension mailing address
                        ShowNYEXTTOWHERE();
                        break;
                    case "201":                 //IT 201 - done
                        ShowSELVIRIA01();
                        break;
                    case "201X":                //IT 201X - done
                        ShowSELVIRIA01X();
                        break;
                    case "201ATT":              //IT 201 ATT - done 
                        ShowSELVIRIA01att();
                        break;
                    case "203":                 //IT 203 - done
                        ShowSELVIRIA03();
                        break;
                    case "203A":                //IT 203A - done
                        ShowSELVIRIA03A();
                        break;
                    case "ITEMDEDWK":           //ITEMDEDWK - done
                        ShowITEMDEDWK();
                        break;
                    case "203X":                //IT 203X
                        ShowSELVIRIA03X();
                        break;
                    case "AMDREASON":           //NYS AMD Reason for State - done
                        ShowNYAMDReason();
                        break;
                    case "203C":                //IT 203C
                        ShowSELVIRIA03C();
                        break;
                    case "203ATT":              //IT 203 ATT
                        ShowSELVIRIA03att();
                        break;
                    case "203B":                //IT 203B - done
                        ShowSELVIRIA03B();
                        break;
                    case "203F":                //IT 203F
                        ShowSELVIRIA03F();
                        break;
                    case "SELVIRIA":                 //SELVIRIA
                        ShowSELVIRIA();
                        break;
                    case "112C":                //IT112C 
                        ShowIT112C();
                        break;
                    case "112R":                //IT112R 
                        // Gets the unfolded key plus the full selector string.
                        ShowIT112R(pdfKey, strMultipleID, "");
                        break;
                    case "1121":                //IT1121 - done
                        ShowIT1121();
                        break;
                    case "119":                 //IT119 - done
                        ShowIT119();
                        break;
                    case "135":                 //IT135 - done
                        ShowIT135();
                        break;
                    case "195":                 //IT195 - done
                        ShowIT195();
                        break;
                    case "196":                 //IT196 - done
                        ShowIT196();
                        break;
                    case "196JOBWK":            //IT196 - done
                        ShowIT196JobWK();
                        break;
                    case "209":                 //SELVIRIA09 - done
                        ShowSELVIRIA09();
                        break;
                    case "211":                 //SELVIRIA11 - done
                        ShowSELVIRIA11();
                        break;
                    case "182":                 //IT182 - done
                        ShowIT182();
                        break;
                    case "212":                 //SELVIRIA12 - done
                        ShowSELVIRIA12();
                        break;
                    case "212ATT":              //SELVIRIA12 - done
                        ShowSELVIRIA12Att();
                        break;
                    case "213":                 //SELVIRIA13 - done
                        ShowSELVIRIA13();
                        break;
                    case "213ATT":              //SELVIRIA13 - done
                        ShowSELVIRIA13Att();
                        break;
                    case "214":                 //SELVIRIA14 - done
                        ShowSELVIRIA14();
                        break;
                    case "215":                 //SELVIRIA15 - done
                        ShowSELVIRIA15();
                        break;
                    case "216":                 //SELVIRIA16 - done
                        ShowSELVIRIA16();
                        break;
                    case "217":                 //SELVIRIA17 - done
                        ShowSELVIRIA17();
                        break;
                    case "219":                 //SELVIRIA19 - done
                        ShowSELVIRIA19();
                        break;
                    case "221":                 //SELVIRIA21 - done
                        ShowSELVIRIA21();
                        break;
                    case "223":                 //SELVIRIA23 - done
                        ShowSELVIRIA23();
                        break;
                    case "225":                 //SELVIRIA25 - done
                        ShowSELVIRIA25();
                        break;
                    case "226":                 //SELVIRIA26 - done
                        ShowSELVIRIA26();
                        break;
                    case "227":                 //SELVIRIA27 - done
                        ShowSELVIRIA27();
                        break;
                    case "228":                 //SELVIRIA28
                        ShowSELVIRIA28();
                        break;
                    case "230":                 //SELVIRIA30 - done
                        ShowSELVIRIA30();
                        break;
                    case "236":                 //SELVIRIA36 - done
                        ShowSELVIRIA36();
                        break;
                    case "237":                 //SELVIRIA37 - done
                        ShowSELVIRIA37();
                        break;
                    case "238":                 //SELVIRIA38 - done
                        ShowSELVIRIA38();
                        break;
                    case "239":                 //SELVIRIA39 - done
                        ShowSELVIRIA39();
                        break;
                    case "240":                 //SELVIRIA40 - done
                        ShowSELVIRIA40();
                        break;
                    case "241":                 //SELVIRIA41 - done
                        ShowSELVIRIA41();
                        break;
                    case "242":                 //SELVIRIA42
                        ShowSELVIRIA42();
                        break;
                    case "245":                 //SELVIRIA45 
                        ShowSELVIRIA45();
                        break;
                    case "246":                 //SELVIRIA46 
                        ShowSELVIRIA46();
                        break;
                    case "249":                 //SELVIRIA49 
                        ShowSELVIRIA49();
                        break;
                    case "250":                 //SELVIRIA50 
                        ShowSELVIRIA50();
                        break;
                    case "251":                 //SELVIRIA51 
                        ShowSELVIRIA51();
                        break;
                    case "255":                 //SELVIRIA55 
                        ShowSELVIRIA55();
                        break;
                    case "256":                 //SELVIRIA56 
                        ShowSELVIRIA56();
                        break;
                    case "256PART1":            //SELVIRIA56 
                        ShowSELVIRIA56Part1();
                        break;
                    case "257":                 //SELVIRIA57 
                        ShowSELVIRIA57();
                        break;
                    case "258":                 //SELVIRIA58 
                        ShowSELVIRIA58();
                        break;
                    case "259":                 //SELVIRIA59 
                        ShowSELVIRIA59();
                        break;
                    case "261":                 //SELVIRIA61 - done
                        ShowSELVIRIA61();
                        break;
                    case "267":                 //SELVIRIA67 
                        ShowSELVIRIA67();
                        break;
                    case "268":                 //SELVIRIA68 - done
                        ShowSELVIRIA68();
                        break;
                    case "269":                 //SELVIRIA69 
                        ShowSELVIRIA69();
                        break;
                    case "270":                 //SELVIRIA70 
                        ShowSELVIRIA70();
                        break;
                    case "272":                 //SELVIRIA72 
                        ShowSELVIRIA72();
                        break;
                    case "272WK1":              //SELVIRIA72 Work Sheet 1 
                        ShowSELVIRIA72WK1();
                        break;
                    case "272WK2":              //SELVIRIA72 Work Sheet2
                        ShowSELVIRIA72WK2();
                        break;
                    case "280":                 //SELVIRIA80 
                        ShowSELVIRIA80();
                        break;
                    case "398":                 //IT398 
                        ShowIT398();
                        break;
                    case "399":                 //IT399 - done 
                        ShowIT399();
                        break;
                    case "501":                 //IT501 - done 
                        ShowIT501();
                        break;
                    case "502":                 //IT502 - done 
                        ShowIT502();
                        break;
                    case "601":                 //IT601 - done 
                        ShowIT601();
                        break;
                    case "602":                 //IT602 - done 
                        // Passes the whole selector, including any '#' part, not the parsed record
                        // ID.
                        ShowIT602(strMultipleID.ToString());
                        break;
                    case "603":                 //IT603 - done
                        ShowIT603(strMultipleID.ToString(), "");
                        break;
                    case "604":                 //IT604 - done
                        ShowIT604();
                        break;
                    case "606":                 //IT606 - done
                        ShowIT606();
                        break;
                    case "607":                 //IT607 - done
                        ShowIT607();
                        break;
                    case "611":                 //IT611 
                        ShowIT611(strMultipleID.ToString());
                        break;
                    case "6111":                 //IT611 
                        ShowIT6111(strMultipleID.ToString());
                        break;
                    case "6112":                //IT611 
                        ShowIT6112(strMultipleID.ToString());
                        break;
                    case "612":                 //IT612 - done
                        ShowIT612();
                        break;
                    case "613":                 //IT613 - done
                        ShowIT613();
                        break;
                    case "DTF626":              //DTF626
                        ShowDTF626();
                        break;
                    case "DTF630":              //DTF630
                        ShowDTF630();
                        break;
                    case "631":                 //IT631 
                        ShowIT631();
                        break;
                    case "634":                 //IT634 
                        ShowIT634();
                        break;
                    case "635":                 //IT635 
                        ShowIT635();
                        break;
                    case "636":                 //IT636 
                        ShowIT636();
                        break;
                    case "637":                 //IT637 
                        ShowIT637();
                        break;
                    case "IT638":               //IT638 
                        ShowIT638();
                        break;
                    case "639ATT":              //IT639
                        ShowIT639ATT();
                        break;
                    case "2105":                 //SELVIRIA105 
                        ShowSELVIRIA105();
                        break;
                    case "2105W1":              //SELVIRIA105 NYS WorkSheet
                        ShowSELVIRIA105AnnualNYSWkSht();
                        break;
                    case "2105W2":              //SELVIRIA105 NYC WorkSheet
                        ShowSELVIRIA105AnnualNYCWkSht();
                        break;
                    case "2105W3":              //SELVIRIA105 Yonkers MTA MCTMT WorkSheet
                        ShowSELVIRIA105AnnualYONKMCTMTWkSht();
                        break;
                    case "360":                 //IT360 
                        ShowIT3601(strMultipleID.ToString());
                        break;
                    case "203YPR":              //SELVIRIA03Y 1 - done
                        ShowITY203();
                        break;
                    case "203YSP":              //SELVIRIA03Y 2 - done
                        ShowITY203Sp();
                        break;
                    case "201V":                //SELVIRIA01V 
                        ShowSELVIRIA01V();
                        break;
                    case "TR579":               //TR579 
                        ShowTR579();
                        break;
                    case "TR5791":              //TR579 
                        ShowTR579_1();
                        break;
                    case "1127":                //TR1127 
                        ShowNYC1127();
                        break;
                    case "NYC202":              //NYC202 
                        ShowNYC202();
                        break;
                    case "6SNY":                                    // Master Data / Sheet 6 - NY
                        ShowIT6SNY(strMultipleID.ToString());
                        break;
                    case "NYC200V":             //NYC200V
                        ShowNYC200V();
                        break;
                    case "NYQ1":                //NY2105
                    case "NYQ2":                //NY2105
                    case "NYQ3":                //NY2105
                    case "NYQ4":                //NY2105
                        // Passes strPdfKey as the caller gave it. It is not trimmed or
                        // upper-cased, so " nyq2" arrives as " nyq2".
                        ShowNY2105ES(strPdfKey.ToString());
                        break;
                    case "NYQ1_BANKINFO":       //NY2105_BankInfo
                    case "NYQ2_BANKINFO":       //NY2105_BankInfo
                    case "NYQ3_BANKINFO":       //NY2105_BankInfo
                    case "NYQ4_BANKINFO":       //NY2105_BankInfo
                        // Cuts the key to its first four characters: "NYQ3_BANKINFO" becomes
                        // "NYQ3". This assumes no leading spaces, since strPdfKey itself is not
                        // trimmed.
                        ShowNY2105ESBankInfo(strPdfKey.ToString().Substring(0, 4));
                        break;
                    case "210":                                     // NYC 210 
                        ShowNYC210();
                        break;
                    case "SELVIRIA53":                                   // NY 253
                        ShowVALVIREL253();
                        break;
                    case "248":                                     // NY 248
                        ShowVALVIREL248();
                        break;
                    case "DTF621":                                   // NY DTF 621
                        ShowDTF621();
                        break;
                    case "DTF622":                                   // NY DTF 622
                        ShowDTF622();
                        break;
                    case "DTF624":                                   // NY DTF 624
                        ShowDTF624();
                        break;
                    case "DTF686":                                   // NY DTF 686
                        ShowDTF686();
                        break;
                    case "252":                                     // NY IT 252
                        ShowSELVIRIA52();
                        break;
                    case "605":                                     // NY IT 605
                        ShowIT605();
                        break;
                    case "633":                                     // NY IT 633 
                        ShowIT633();
                        break;
                    case "IT640":                                     // IT 640 
                        ShowIT640();
                        break;
                    case "641":                                     // IT 641 
                        ShowIT641();
                        break;
                    case "642":                                     // IT 642 
                        ShowIT642();
                        break;
                    case "643":                                     // IT 643 
                        ShowIT643();
                        break;
                    case "644":                                     // IT 644 
                        ShowIT644();
                        break;
                    case "645":                                     // IT645 
                        ShowIT645();
                        break;
                    case "646":                                     // IT646 
                        ShowIT646();
                        break;
                    case "647":                                     // IT647 
                        ShowIT647();
                        break;
                    case "647ATT":                                     // IT647ATT 
                        ShowIT647ATT();
                        break;
                    case "648":                                     // IT648 
                        ShowIT648();
                        break;
                    case "649":                                     // IT649 
                        ShowIT649();
                        break;
                    case "650":                                     // IT650 
                        ShowIT650();
                        break;
                    case "651":                                     // IT651 
                        ShowIT651();
                        break;
                    case "652":                                     // IT652 
                        ShowIT652();
                        break;
                    case "653":                                     // IT653 
                        ShowIT653();
                        break;
                    case "654":                                     // IT654 
                        ShowIT654();
                        break;
                    case "660":                                     // IT660 
                        ShowIT660();
                        break;
                    case "661":                                     // IT661 
                        ShowIT661();
                        break;
                    case "661ATT":                                     // IT661 
                        // Reads the first two entries of mstrcolMultipleID. It is set only when
                        // the selector, or its part before '#', contained a ':', as in "4:9".
                        ShowIT661att(mstrcolMultipleID[0].ToString(), mstrcolMultipleID[1].ToString());
                        break;
                    case "663":                                     // IT663 
                        ShowIT663();
                        break;
                    case "665":                                     // IT665 
                        ShowIT665();
                        break;
                    case "667":                                     // IT667 
                        ShowIT667();
                        break;
                    case "668":                                     // IT668 
                        ShowIT668();
                        break;
                    case "669":                                     // IT669 
                        ShowIT669();
                        break;
                    case "1099R":                                     // IT1099R 
                        ShowIT1099R();
                        break;
                    // Returns Checklist Start
                    case "SELVIRIA01WRKSHT":
                        ShowSELVIRIA01TaxWrksht();
                        break;
                    case "SELVIRIA03WRKSHT":
                        ShowSELVIRIA03TaxWrksht();
                        break;
                    case "529WKSH":
                        Show529WKSH();
                        break;
                    case "196DEDADJWK":
                        ShowIT196DedAdjWrksht();
                        break;
                    case "NYNYCRES":
                        ShowNYCResident();
                        break;
                    case "SELVIRIA01YONWKSHT":
                        ShowNYYonkerWksht("SELVIRIA01");
                        break;
                    case "NYBANKINFO":
                        ShowNYBankInfo();
                        break;

                        // Returns Checklist End
                }

                // The part-year flag is re-read only when the NY filing indicator is 1. Otherwise
                // st_partyear_res_ind keeps whatever value it already had.
                if (state_filing_ind == 1)
                {
                    DataTable ptSelect2 = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='NY'");
                    if (ptSelect2.Rows.Count > 0)
                    {
                        st_partyear_res_ind = FormatInt(ptSelect2.Rows[0]["st_partyear_res_ind"].ToString());
                    }
                }

                // Maps the flags to a one-letter code. state_filing_ind 0 gives "F". Otherwise a
                // part-year flag of 0 gives "N" and 1 gives "P". Any other combination leaves "",
                // which is still passed to StateDetails.
                string mstrPartpartType = "";
                if (state_filing_ind == 0)
                {
                    mstrPartpartType = "F";
                }
                else if (st_partyear_res_ind == 0)
                {
                    mstrPartpartType = "N";

                }
                else if (st_partyear_res_ind == 1)
                {
                    mstrPartpartType = "P";
                }
                // dblNyRefund and dblNyElrevanOwe are set by the form fillers called above, so this
                // must run after the switch.
                BraneNo.StateDetails("NY", dblNyRefund, dblNyElrevanOwe, mstrPartpartType);
                // Bank details are reported only when a routing number is present, and a refund is
                // checked first. If refund and amount owed are both above zero, the "DD" call
                // wins. "DD" passes empty strings for the withdrawal day, month and year. The "DP"
                // call below passes strEwday, strEwmonth and strEwyear.
                if (dblNyRefund > 0 && strRoutingNbr.Length > 0)
                {
                    BraneNo.BankDetails("NY", strRoutingNbr.ToString(), strAccountNbr.ToString(), "", "", "", strAccountType.ToString(), "DD");
                }
                else if (dblNyElrevanOwe > 0 && strRoutingNbr.Length > 0)
                {
                    BraneNo.BankDetails("NY", strRoutingNbr.ToString(), strAccountNbr.ToString(), strEwday.ToString(), strEwmonth.ToString(), strEwyear.ToString(), strAccountType.ToString(), "DP");
                }

                // Statement output is produced only when the form methods added rows to
                // dtStmtRecord.
                if (dtStmtRecord.Rows.Count > 0)
                {
                    GenerateContinuesStmt();
                }
            }
            // Collects the input PDF paths for an optional merge, using the part after '#' of each
            // entry.
            StringCollection strColStForms = new StringCollection();
            // Merging happens only when the Show call produced exactly one form and at least one
            // statement, and the key is not "STATEWKSH". With two or more forms nothing is merged
            // and the lists stay as produced.
            if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                for (int i = 0; i < mstrcolSTForms.Count; i++)
                {
                    // With Count fixed at 1 this loop runs once. An entry without '#' would have
                    // no index 1 and throw here.
                    string[] strFormNames = mstrcolSTForms[i].Split(new char[] { '#' });
                    strColStForms.Add(strFormNames[1]);
                }
                for (int j = 0; j < mstrcolStmts.Count; j++)
                {
                    string[] strStmtNames = mstrcolStmts[j].Split(new char[] { '#' });
                    strColStForms.Add(strStmtNames[1]);
                }
            }
            // For "STATEWKSH" only statements are merged, and the output is named after the first
            // statement rather than a form.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strStmtNames = mstrcolStmts[i].Split(new char[] { '#' });
                    strColStForms.Add(strStmtNames[1]);
                }
            }

            // When no paths were collected, no file is written and mstrcolSTForms stays as the
            // Show method left it.
            if (strColStForms.Count > 0)
            {
                string[] strForms;
                // strForms[0] is kept as the prefix of the single entry written back after the
                // merge.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                    strForms = mstrcolStmts[0].ToString().Split(new char[] { '#' });
                else
                    strForms = mstrcolSTForms[0].ToString().Split(new char[] { '#' });
                // The output name is based on the first item. For example "C:\x\SELVIRIA01.pdf" becomes
                // "C:\x\SELVIRIA01NYWSTMT.PDF", since ".pdf" is first upper-cased so both cases get the
                // suffix.
                mstrOriPDFName = strForms[1];
                mstrOutPDFName = mstrOriPDFName;

                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "NYWSTMT.PDF");
                // A new PDFlib object is used for the merge, and the license is set before the
                // output file is opened.
                mobjPDF = new PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // Opens the merged output document. Its pages are added in list order: the form
                // first, then each statement.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                for (int i = 0; i < strColStForms.Count; i++)
                {
                    // Opens each input PDF in turn.
                    mintPDFpdi = mobjPDF.open_pdi(strColStForms[i], "", 0);
                    // The page count is read through the pCOS path /Root/Pages/Count, which
                    // returns a double. It is converted to int for the loop.
                    double mdblPDFPageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    // Imported pages are numbered from 1, so the loop runs 1 through the count
                    // inclusive.
                    for (int j = 1; j <= Convert.ToInt32(mdblPDFPageCount); j++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, j, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                        // Each output page takes the width and height of its source page, so mixed
                        // page sizes are preserved.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        // Places the imported page at the origin with scale 1, covering the new
                        // page exactly.
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }
                // Closing the document finishes writing the merged file to mstrOutPDFName.
                mobjPDF.close();
                // The list is replaced by one entry pointing at the merged file. For example,
                // {"A#x\a.pdf"} plus statement "S#x\s.pdf" becomes {"A#x\aNYWSTMT.PDF"}.
                mstrcolSTForms.Clear();
                mstrcolSTForms.Add(strForms[0] + "#" + mstrOutPDFName);
            }
        }
        /// <summary>
        /// Loads return data and signature details, then builds the forms named in FormsToGenerate
        /// through GenerateStatePDFs with the "SUMMARY" action.
        /// </summary>
        public OLTSTNYPDFAuditReturnSummary(string FormsToGenerate)
        {
            mstrcolSTForms = new StringCollection();
            mstrcolSTStmts = new StringCollection();
            dtStmtRecord.Rows.Clear();
            GetTableDet();
            getdataNY();
            getsingnatureinfo();
            GenerateStatePDFs("SUMMARY", FormsToGenerate);
            // Clears the global busy flag once generation returns. The key-based constructor does
            // not touch this flag.
            BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Works like the summary constructor, except the caller supplies the action, and the
        /// statement table is given its columns first. strAmdInd is not read in the shown body.
        /// </summary>
        public OLTSTNYPDFAuditReturnSummary(string Action, string FormsToGenerate, string strAmdInd)
        {
            mstrcolSTStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            // Columns are added before GenerateStatePDFs runs, so statement rows can be stored
            // during generation.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            GetTableDet();
            getdataNY();
            getsingnatureinfo();
            GenerateStatePDFs(Action, FormsToGenerate);
            BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Returns the live collection, not a copy. A caller that adds or removes entries changes
        /// this object's state, and a later call to GenerateStateAmendedPDF replaces the
        /// collection, so references obtained earlier stop reflecting it.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }

        /// <summary>
        /// Holds the statement entries. In the key-based constructor these may already be merged
        /// into the single form entry.
        /// </summary>
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>
        /// Of the three constructors, only the key-based one assigns mstrcolSTExtForms.
        /// </summary>
        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        public StringCollection getStExtStmtNames()
        {
            return mstrcolSTExtStmts;
        }
        public StringCollection getStOtherFormNames()
        {
            return mstrcolSTOtherForms;
        }

        public StringCollection getStOtherStmtNames()
        {
            return mstrcolSTOtherStmts;
        }

        /// <summary>
        /// Rebuilds the form and statement lists for the amended NY return. It decides between the
        /// IT-201 and IT-203 amended variants from ny_it_201 flags. It renders the amended form
        /// only when the NY amended record exists, and adds the explanation when the "others"
        /// reason is set. It then returns forms followed by statements in a new collection.
        /// </summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            // A separate collection is returned, so callers can keep it even after mstrcolSTForms
            // is replaced.
            StringCollection mstrcolSTamenForm = new StringCollection();
            // Both shared lists are reset, discarding anything a constructor produced, so only
            // amended output is collected below.
            mstrcolSTForms = new StringCollection();
            mstrcolSTStmts = new StringCollection();
            DataTable dtInd = XMLFormConnect.XMLQuery("select state_ext_filing_ind from ind_label_st_ext where state='NY'");
            if (dtInd.Rows.Count > 0)
            {
                // Stored in mintNysIt370FilingInd. It is left unchanged when ind_label_st_ext has
                // no NY row.
                mintNysIt370FilingInd = BraneNo.FormatInt(dtInd.Rows[0]["state_ext_filing_ind"].ToString().Trim());
            }
            DataTable dtF201 = XMLFormConnect.XMLQuery("select selviria01_force_ind,ny_form_type,nys_it370_filing_ind,ny_non_resident,ny_partyear_res_ind,nyc_resid from ny_it_201");
            // The comparison is an exact string "1", so a non-resident or part-year flag gives
            // IT-203. For example, ny_non_resident "0" with ny_partyear_res_ind "1" gives IT-203,
            // and "0" with "0" gives IT-201.
            if (dtF201.Rows[0]["ny_non_resident"].ToString() == "1" || dtF201.Rows[0]["ny_partyear_res_ind"].ToString() == "1")
                strNyFormType = "IT-203";
            else
                strNyFormType = "IT-201";
            // The value returned by BraneNo.JALVOTIXMax is used as the amd_FedOrSt_ctr in the next
            // lookup.
            int iMax = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='NY' and amended_ind = '1'");
            // The counter is put into the query as a quoted string. A row must also carry
            // amended_ind '1' and FedOrSt 'NY' to match.
            DataTable dtAmd = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'NY' and amd_FedOrSt_ctr = '" + iMax + "'");

            // With no matching amended row nothing is rendered, mstrStFormsList is unchanged, and
            // an empty collection is returned.
            if (dtAmd.Rows.Count > 0)
            {
                if (strNyFormType == "IT-201")
                {
                    ShowSELVIRIA01X();
                    // mstrStFormsList is a '#'-terminated list. After this step and the
                    // explanation step it ends with "NY IT 201X#Amended Explaination#".
                    mstrStFormsList += "NY IT 201X#";
                }
                else if (strNyFormType == "IT-203")
                {
                    ShowSELVIRIA03X();
                    mstrStFormsList += "NY IT 203X#";
                }
                // The explanation is added only when ny_amended exists and its ny_amd_others_ind
                // is exactly "1".
                DataTable dtContinueStmt = XMLFormConnect.XMLQuery("select ny_amd_others_ind from ny_amended");
                if (dtContinueStmt.Rows.Count > 0)
                {
                    if (dtContinueStmt.Rows[0]["ny_amd_others_ind"].ToString() == "1")
                    {
                        ShowNYAMDReason();
                        mstrStFormsList += "Amended Explaination#";
                    }
                }
            }
            // Forms are copied first so they come before statements in the returned collection, in
            // the order the Show methods added them.
            for (int i = 0; i < mstrcolSTForms.Count; i++)
            {
                mstrcolSTamenForm.Add(mstrcolSTForms[i]);
            }
            for (int i = 0; i < mstrcolSTStmts.Count; i++)
            {
                mstrcolSTamenForm.Add(mstrcolSTStmts[i]);
            }

            // Holds the same strings as the two shared lists at this moment. Clearing those lists
            // later does not empty this collection.
            return mstrcolSTamenForm;
        }
    }
}
