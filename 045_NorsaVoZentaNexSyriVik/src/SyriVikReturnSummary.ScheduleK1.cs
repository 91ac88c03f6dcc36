/*
 * Fills in the two pages of a state Schedule K-1 PDF template for a single K-1 record and saves
 * the result under the primary taxpayer's return folder. ShowINSchK1 reads the K-1 header row and
 * its amounts from in_schdK1 into locals, then draws them at fixed coordinates on page one and
 * page two. Pass-through credit rows and addback/deduction rows are printed inline when there are
 * only a few of them. Otherwise they go to a continuation statement built in the shared
 * mstrcolStmtContent list through GenerateStmt, and the form shows a STATEMENT# reference and a
 * total. The finished file path is then registered in mstrcolForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws the whole schedule for the record whose key is mintFormBaseRecordID. The steps run
        /// in a fixed order: build the paths, call CreatePDF, read the data, draw page one, then
        /// page two, and close the document last. The file name uses mstrPrimarySSN and
        /// mstrOutPDFPrefix, so both must already be set.
        /// </summary>
        private void ShowINSchK1(double mintFormBaseRecordID)
        {
            // gstrRegionName is passed to the error dialog below, so each stage names itself
            // before it runs.
            BraneNo.gstrRegionName = "JALROLIAShowINSchK1_1";
            // The template comes from the Original folder under the start path, and the output
            // goes to Returns\<primary SSN>\.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "INSCHK1.pdf";
            // The record ID goes into the file name, so each K-1 gets its own file; for example,
            // record 7 gives <prefix>INSCHK1-7.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "INSCHK1-" + mintFormBaseRecordID.ToString() + ".pdf";
            // CreatePDF runs before any page is opened. Both open_pdi_page calls later depend on
            // mintPDFpdi and pdf being ready.
            CreatePDF();
            // The locals default to empty strings and zeros. If the query finds no row or throws,
            // the form is still drawn using these blanks and zeros.
            string strCorpNameComb = "";
            string strCorpName = "";
            string strCorpLName = "";
            string strFIN = "";
            string strResidenceComm = "";
            string strShareHolderFIN = "";
            string strShareHolderFName = "";
            string strShareHolderLName = "";
            string strShareHolderName = "";
            string strShareHolderOthName = "";
            string strShareHolderOthFIN = "";
            string strK1_type = "";
            // Despite its int prefix, this holds an amount read through FormatAmount.
            double intwithheldnonres = 0.00;
            double dblShareFedPro = 0.00;
            double dblOrdbus = 0.00, dblrent = 0.00, dblunrela = 0.00, dblint = 0.00, dblorddiv = 0.00;
            double dblroyalties = 0.00, dblshortcp = 0.00, dbllongcp = 0.00, dblremial = 0.00, dblothinc = 0.00;
            double dblSec179 = 0.00, dblportoclms = 0.00, dblinvstex = 0.00, dblTotdct = 0.00;
            double dblk1stinc = 0.00, dblk1netbonus = 0.00, dblk1existc = 0.00, dblk1usbond = 0.00, dblk1indlot = 0.00;
            double dblk1distbssmd = 0.00, dblk1_deffee = 0.00, dblk1inux_tax = 0.00;
            double dblk1ret_inux = 0.00, dblk1disp_inux = 0.00, dblk1qyref_inux = 0.00;
            double dblk1qyfilm_inux = 0.00, dblk1qystock_inux = 0.00, dblgupy = 0.00;
            // strwithtaxind and strprotaxpt are doubles despite their str prefix; both hold
            // formatted tax amounts.
            double strwithtaxind = 0.00; double dblctytaxind = 0.00; double strprotaxpt = 0.00; double dblCF = 0.00;
            string  strfile_fed_type = "", strdentity_name = "", strdentity_fein = "", strdentification_type = "";
            double dblk1taxAgi = 0.00; string strCounty = "";
            string strSQL;
            try
            {
                // One query fetches every header and amount column for the record. Each column is
                // read by name below, so a name in this select list must match its later Rows[0]
                // lookup.
                strSQL = "select in_corp_name,in_corp_lname,in_fin,in_st_resi_comm,in_wheld_nr_shldrs,in_share_fed_pro_perct,in_ord_buss,in_net_rent, in_oth_net_rent,";
                strSQL = strSQL + "in_int_income, in_ord_dividend,in_royalties,in_net_short_cap_gain,in_net_long_cap_gain,in_net_irc_sec_1231,in_net_oth_inc,n_IRC_179_exp,";
                strSQL = strSQL + "in_k1_port_pol_clm,in_k1_inves_exp_clm,in_IRC_179_exp,in_total_pro_k1,in_k1_st_inc,in_k1_net_bonus,in_k1_ex_IRC,in_k1_us_obl,in_k1_ind_lott,in_k1_dist_share_mod,";
                strSQL = strSQL + "in_k1_def_busi,in_k1_qual_rest,in_k1_qual_retail,in_k1_qual_dis,";
                strSQL = strSQL + "in_k1_qual_ref,in_k1_qual_film,in_k1_qual_stock,in_comp_creditsF,in_comp_creditsG,";
                strSQL = strSQL + "in_stat_tax_whld,in_cty_tax_whld,in_K1_ptet_tax,in_share_fin,in_share_fname,in_share_lname,in_share_oth_enttity,in_share_oth_enttity_fin,in_guart_pay,in_fed_K1_type,in_k1_de_name,in_k1_de_fein,in_k1_de_type,in_k1_county,in_k1_cty_agi,in_k1_tot_agi from in_schdK1 where in_schdK1ID='" + mintFormBaseRecordID + "'";
                // Only the first row is read. With zero rows every field keeps its default.
                DataTable tbState = XMLFormConnect.XMLQuery(strSQL);
                if (tbState.Rows.Count > 0)
                {
                    strCorpName = tbState.Rows[0]["in_corp_name"].ToString().Trim();
                    strCorpLName = tbState.Rows[0]["in_corp_lname"].ToString().Trim();
                    strFIN = tbState.Rows[0]["in_fin"].ToString().Trim();
                    // Amounts are passed through FormatAmount to turn column text into doubles;
                    // the ownership percentage below uses FormatDouble instead.
                    strprotaxpt = FormatAmount(tbState.Rows[0]["in_K1_ptet_tax"].ToString());
                    strwithtaxind = FormatAmount (tbState.Rows[0]["in_stat_tax_whld"].ToString().Trim());
                    dblctytaxind = FormatAmount(tbState.Rows[0]["in_cty_tax_whld"].ToString().Trim());
                    dblk1taxAgi = FormatAmount(tbState.Rows[0]["in_k1_tot_agi"].ToString().Trim());
                    strShareHolderFIN = tbState.Rows[0]["in_share_fin"].ToString().Trim();
                    strShareHolderFName = tbState.Rows[0]["in_share_fname"].ToString().Trim();
                    strShareHolderLName = tbState.Rows[0]["in_share_lname"].ToString().Trim();
                    strShareHolderOthName = tbState.Rows[0]["in_share_oth_enttity"].ToString().Trim();
                    strShareHolderOthFIN = tbState.Rows[0]["in_share_oth_enttity_fin"].ToString().Trim();
                    strResidenceComm = tbState.Rows[0]["in_st_resi_comm"].ToString().Trim();
                    intwithheldnonres = FormatAmount(tbState.Rows[0]["in_wheld_nr_shldrs"].ToString().Trim());
                    // This percentage is later split at its decimal point into two printed parts.
                    dblShareFedPro = FormatDouble(tbState.Rows[0]["in_share_fed_pro_perct"].ToString().Trim());
                    dblOrdbus = FormatAmount(tbState.Rows[0]["in_ord_buss"].ToString().Trim());
                    dblrent = FormatAmount(tbState.Rows[0]["in_net_rent"].ToString().Trim());
                    dblunrela = FormatAmount(tbState.Rows[0]["in_oth_net_rent"].ToString().Trim());
                    dblint = FormatAmount(tbState.Rows[0]["in_int_income"].ToString().Trim());
                    dblorddiv = FormatAmount(tbState.Rows[0]["in_ord_dividend"].ToString().Trim());
                    dblroyalties = FormatAmount(tbState.Rows[0]["in_royalties"].ToString().Trim());
                    dblshortcp = FormatAmount(tbState.Rows[0]["in_net_short_cap_gain"].ToString().Trim());
                    dbllongcp = FormatAmount(tbState.Rows[0]["in_net_long_cap_gain"].ToString().Trim());
                    dblremial = FormatAmount(tbState.Rows[0]["in_net_irc_sec_1231"].ToString().Trim());
                    dblothinc = FormatAmount(tbState.Rows[0]["in_net_oth_inc"].ToString().Trim());

                    dblSec179 = FormatAmount(tbState.Rows[0]["in_IRC_179_exp"].ToString().Trim());
                    dblportoclms = FormatAmount(tbState.Rows[0]["in_k1_port_pol_clm"].ToString().Trim());
                    dblinvstex = FormatAmount(tbState.Rows[0]["in_k1_inves_exp_clm"].ToString().Trim());
                    dblTotdct = FormatAmount(tbState.Rows[0]["in_total_pro_k1"].ToString().Trim());

                    dblk1stinc = FormatAmount(tbState.Rows[0]["in_k1_st_inc"].ToString().Trim());
                    dblk1netbonus = FormatAmount(tbState.Rows[0]["in_k1_net_bonus"].ToString().Trim());
                    dblk1existc = FormatAmount(tbState.Rows[0]["in_k1_ex_IRC"].ToString().Trim());
                    dblk1usbond = FormatAmount(tbState.Rows[0]["in_k1_us_obl"].ToString().Trim());
                    dblk1indlot = FormatAmount(tbState.Rows[0]["in_k1_ind_lott"].ToString().Trim());
                    dblk1distbssmd = FormatAmount(tbState.Rows[0]["in_k1_dist_share_mod"].ToString().Trim());
                    dblk1_deffee = FormatAmount(tbState.Rows[0]["in_k1_def_busi"].ToString().Trim());
                    dblk1inux_tax = FormatAmount(tbState.Rows[0]["in_k1_qual_rest"].ToString().Trim());
                    dblk1ret_inux = FormatAmount(tbState.Rows[0]["in_k1_qual_retail"].ToString().Trim());
                    dblk1disp_inux = FormatAmount(tbState.Rows[0]["in_k1_qual_dis"].ToString().Trim());
                    dblk1qyref_inux = FormatAmount(tbState.Rows[0]["in_k1_qual_ref"].ToString().Trim());
                    dblk1qyfilm_inux = FormatAmount(tbState.Rows[0]["in_k1_qual_film"].ToString().Trim());
                    dblk1qystock_inux = FormatAmount(tbState.Rows[0]["in_k1_qual_stock"].ToString().Trim());
                    dblgupy = FormatAmount(tbState.Rows[0]["in_guart_pay"].ToString().Trim());
                    dblCF = FormatAmount(tbState.Rows[0]["in_comp_creditsF"].ToString().Trim());

                    // The federal K-1 type decides whether the 1065-only entity fields and the
                    // section 736 line are drawn.
                    strfile_fed_type = tbState.Rows[0]["in_fed_K1_type"].ToString().Trim();
                    strdentity_name = tbState.Rows[0]["in_k1_de_name"].ToString().Trim();
                    strdentity_fein = tbState.Rows[0]["in_k1_de_fein"].ToString().Trim();
                    strdentification_type = tbState.Rows[0]["in_k1_de_type"].ToString().Trim();
                    strCounty = tbState.Rows[0]["in_k1_county"].ToString().Trim();
                }
                // This is built even when the query returned nothing, giving a single space when
                // both name parts are empty.
                strShareHolderName = strShareHolderFName + " " + strShareHolderLName;
            }
            catch (Exception exc)
            {
                // On failure the error dialog is modal. Once it is closed, the method continues
                // and draws the page with whatever fields were read before the exception.
                draveLia objfrmErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objfrmErrMsg.ShowDialog();
            }

            BraneNo.gstrRegionName = "JALROLIAShowINSchK1_2";
            try
            {
                // Page 1 of the template is imported. A failure only shows a message box, and
                // drawing still goes on.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowINSchK1" + exc.Message);
            }
            // FormatPDFPage is called after the page is opened and before any show_xy, so text
            // lands on the current page.
            FormatPDFPage();
            // The period boxes get the fixed values 01, 01, 12 and 31, then BraneNo.TaxYear.
            pdf.show_xy("01", 237.6, 698);
            pdf.show_xy("01", 270.27, 698);
            pdf.show_xy("12", 388.8, 698);
            pdf.show_xy("31", 424.8, 698);
            pdf.show_xy(BraneNo.TaxYear.ToString(), 460.8, 698);

            // The corporation name is printed twice. It is cut to 50 characters for the top box
            // here and to 53 for the lower box further down.
            strCorpNameComb = strCorpName + " " + strCorpLName;
            if (strCorpNameComb.Length > 50)
                pdf.show_xy(strCorpNameComb.Substring(0, 50), 36, 650);  
            else    
                pdf.show_xy(strCorpNameComb, 36, 650);

            // The FIN at the top is printed only when it has more than five characters. The lower
            // copy at y=374 is printed whatever its length.
            if (strFIN.Length > 5)
                pdf.show_xy(strFIN, 439.2, 650);


            if (strShareHolderName.Length > 53)
                pdf.show_xy(strShareHolderName.Substring(0, 53), 36, 566);
            else
                pdf.show_xy(strShareHolderName, 36, 566);

            // An X is drawn beside the shareholder name whenever the shared count
            // intINAmdRowsCount is above zero.
            if (intINAmdRowsCount > 0)
                pdf.show_xy ("X", 504, 566);

            pdf.show_xy(strShareHolderFIN, 64.8, 530);
            string strK1_beforeDot = "";
            string strK1_afterDot = "";
            // The share percentage is printed as two pieces, the whole part right-aligned and the
            // fraction beside it. For example, 45.5 becomes "45" and "5", and 50 has no dot, so it
            // becomes "50" and "00".
            string strK1_Num = dblShareFedPro.ToString();


            if (strK1_Num.Contains("."))
            {
                strK1_beforeDot = strK1_Num.Substring(0, strK1_Num.IndexOf('.'));
                // The fraction length is everything after the dot; for "12.375" that is 6 - (2 +
                // 1) = 3 characters.
                int intK1_length = strK1_Num.Length - (strK1_beforeDot.Length + 1);
                strK1_afterDot = strK1_Num.Substring(strK1_Num.IndexOf('.') + 1, intK1_length);
            }
            else if (!strK1_Num.Contains("."))
            {
                strK1_beforeDot = strK1_Num;
                strK1_afterDot = "00";
            }
            // show_boxed right-aligns the text in an 85 by 12 box whose left edge is the given x.
            // Every amount column uses this so the figures line up on the right.
            pdf.show_boxed(strK1_beforeDot.ToString(), 303.8, 530, 85, 12, "right", "");
            pdf.show_xy(strK1_afterDot.ToString(), 396, 530);

            // Entity name, FEIN and identification type are drawn only for a 1065 K-1. The name is
            // cut to 48 characters and the type to 31 to fit their boxes.
            if (strfile_fed_type=="1065")
            {
                if (strdentity_name.Length > 48)
                    strdentity_name = strdentity_name.Substring(0, 48);
                if (strdentification_type.Length > 31)
                    strdentification_type = strdentification_type.Substring(0, 31);
                pdf.show_xy(strdentity_name, 43.2, 482);
                pdf.show_xy(strdentity_fein, 403.15, 482);
                pdf.show_xy(strdentification_type, 43.2, 446);
            }
            // Residence and county are printed without any length limit.
            pdf.show_xy(strResidenceComm, 64.8, 410);
            pdf.show_xy(strCounty, 352.8, 410);
            if (strCorpNameComb.Length > 53)
                pdf.show_xy(strCorpNameComb.Substring(0, 53), 36, 374);
            else
                pdf.show_xy(strCorpNameComb, 36, 374); 	
            pdf.show_xy(strFIN, 431.95, 374);
            // The three page-one tax amounts print one under another, 24 points apart, in the same
            // right-hand column.
            pdf.show_boxed( strprotaxpt.ToString(), 469.38, 350, 85, 12, "right", "");//VALTAVO ind tax
            pdf.show_boxed( strwithtaxind.ToString(), 469.38, 326, 85, 12, "right", "");//State tax
            pdf.show_boxed( dblctytaxind.ToString(), 469.38, 302, 85, 12, "right", "");//County tax
            // From this point, error reports use this readable region name instead of a code.
            BraneNo.gstrRegionName = "Part 2 - Pro Rata Share of Indiana Pass-through Tax Credits";
            // Running total of claimed pass-through credits, printed only when the rows go to a
            // statement.
            double mintK1totalCT = 0.0;

            // First credit row baseline; each inline row moves 24 points down.
            double dbltopline = 182;
            int intvar = 0;
            double dblvarbox = 0;
            double intcl_claim = 0;
            string strTCode = "";
            string strAppNum = "";
            string strcertYear = "";
            
            // Fetches every pass-through credit row linked to this K-1 record; intvar is its row
            // count.
            strSQL = "select in_pass_fed_id,in_pass_certifi_year,in_pass_proj_pin_no,in_pass_cdt_code,in_pass_elrevan_claim from in_schdk1_pass_cdt where in_schdk1_id='" + mintFormBaseRecordID + "'";
            DataTable objDTstmtk1 = XMLFormConnect.XMLQuery(strSQL);
            intvar = objDTstmtk1.Rows.Count;
            string strHeader = "";

            // The form has room for four credit rows. With five or more, every row goes to a
            // continuation statement, and the form shows only the statement reference and the
            // summed claim at y=182.
            if (intvar > 4)
            {

                // The title, a blank line and a column header go into mstrcolStmtContent before
                // the data rows. The widths passed to FormatStmtContent set each column.
                strHeader = FormatStmtContent("Part 2 - Pro Rata Share of Indiana Pass-through Tax Credits from S Corporation", 80);
                mstrcolStmtContent.Add(strHeader);
                strHeader = FormatStmtContent("", 80);
                mstrcolStmtContent.Add(strHeader);
                strHeader = FormatStmtContent("Federal ID ", 11);
                strHeader += FormatStmtContent("Certification Year", 19);
                strHeader += FormatStmtContent( "Certification/Project/PIN Number", 20);
                strHeader += FormatStmtContent(" Tax Credit Code", 17);
                strHeader += FormatStmtContent("Amount Claimed", 15);
                mstrcolStmtContent.Add(strHeader);

                for (int i = 0; i < objDTstmtk1.Rows.Count; i++)
                {
                     dblvarbox = 0;
                     // Each claim is formatted once to print on the statement line and again to
                     // add into intcl_claim.
                     dblvarbox = FormatAmount(objDTstmtk1.Rows[i]["in_pass_elrevan_claim"].ToString());

                    strHeader = "";
                    // Each data line joins fields of fixed width (10, 19, 20, 16 and 10
                    // characters), with single spaces added after some of them, so the lines line
                    // up under the header.
                    strHeader = FormatStmtContent(FormatElrevanAsString(objDTstmtk1.Rows[i]["in_pass_fed_id"].ToString()), 10) + " ";
                    strHeader += FormatStmtContent(FormatElrevanAsString(objDTstmtk1.Rows[i]["in_pass_certifi_year"].ToString()), 19);
                    strHeader += FormatStmtContent(objDTstmtk1.Rows[i]["in_pass_proj_pin_no"].ToString(), 20) + " ";
                    strHeader += FormatStmtContent(FormatElrevanAsString(objDTstmtk1.Rows[i]["in_pass_cdt_code"].ToString()), 16);
                    strHeader += FormatStmtContent(FormatElrevanAsString(dblvarbox.ToString()), 10);
                    mstrcolStmtContent.Add(strHeader);
                      intcl_claim = intcl_claim + FormatAmount(objDTstmtk1.Rows[i]["in_pass_elrevan_claim"].ToString());
                }
                // Example: claims of 100, 250, 50, 0 and 25 add up to 425, and that total is
                // printed at y=182.
                mintK1totalCT = mintK1totalCT + intcl_claim;

                // mintStmtNumber is read only after GenerateStmt has run, so the reference drawn
                // next follows the statement just produced.
                GenerateStmt(mstrcolStmtContent,false);
                pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 86.4, dbltopline );
                // The shared list is cleared after use so the addback and deduction statements on
                // page two start empty.
                mstrcolStmtContent.Clear();
                pdf.show_boxed( mintK1totalCT.ToString(), 469.38, dbltopline, 85, 12, "right", "");
            }
            
            else 
            {
                string strFedId = "";
                // With one to four rows, each row is drawn directly. The baselines are 182, 158,
                // 134 and 110, and no total is printed.
                if (intvar > 0)
                {
                    for (int i = 0; i < objDTstmtk1.Rows.Count; i++)
                    {
                        strTCode = objDTstmtk1.Rows[i]["in_pass_cdt_code"].ToString();
                        strAppNum = objDTstmtk1.Rows[i]["in_pass_proj_pin_no"].ToString();
                        strcertYear = objDTstmtk1.Rows[i]["in_pass_certifi_year"].ToString();
                        strFedId = objDTstmtk1.Rows[i]["in_pass_fed_id"].ToString();
                        intcl_claim = FormatAmount(objDTstmtk1.Rows[i]["in_pass_elrevan_claim"].ToString()); 
                        pdf.show_xy(strFedId, 86.4, dbltopline);
                        pdf.show_xy(strcertYear, 208.8, dbltopline );
                        pdf.show_xy(strAppNum, 266.4, dbltopline);
                        pdf.show_xy(strTCode, 410.4, dbltopline);
                        pdf.show_boxed( intcl_claim.ToString(), 469.38, dbltopline, 85, 12, "right", "");
                        dbltopline = dbltopline - 24;
                    }
                }
            }
            // Page one must be ended and its imported template page closed before page two is
            // opened.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            BraneNo.gstrRegionName = "JALROLIAShowINSchK1_4";
            try
            {
                // Page 2 of the same template is imported; as on page one, a failure only shows a
                // message.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowINSchK1" + exc.Message);
            }
            FormatPDFPage();


            // The income and deduction amounts fill a single right-hand column from y=710
            // downward. Their positions follow the template lines, so the spacing is not even
            // everywhere.
            pdf.show_boxed( dblOrdbus.ToString(), 469.38, 710, 85, 12, "right", "");//Ordinary business income
            pdf.show_boxed( dblrent.ToString(), 469.38, 686, 85, 12, "right", "");//Net rental real estate inc
            pdf.show_boxed( dblunrela.ToString(), 469.38, 662, 85, 12, "right", "");//Other net rental income
            // The section 736 line stays blank unless the K-1 type is 1065.
            if (strfile_fed_type == "1065")
                pdf.show_boxed(dblgupy.ToString(), 469.38, 638, 85, 12, "right", "");//Section 736
            pdf.show_boxed( dblint.ToString(), 469.38, 614, 85, 12, "right", "");//Interest income
            pdf.show_boxed( dblorddiv.ToString(), 469.38, 590, 85, 12, "right", "");//Ordinary dividends
            pdf.show_boxed( dblroyalties.ToString(), 469.38, 566, 85, 12, "right", "");//Royalties
            pdf.show_boxed( dblshortcp.ToString(), 469.38, 542, 85, 12, "right", "");//Net shorttm cap gain loss
            pdf.show_boxed( dbllongcp.ToString(), 469.38, 518, 85, 12, "right", "");//Net longtm cap gain loss
            pdf.show_boxed( dblremial.ToString(), 469.38, 494, 85, 12, "right", "");//Net remaining sec 1231 gain loss
            pdf.show_boxed( dblothinc.ToString(), 469.38, 470, 85, 12, "right", "");//Other income or (loss)
            pdf.show_boxed( dblSec179.ToString(), 469.38, 446, 85, 12, "right", "");//sec 179 ex deduction
            pdf.show_boxed( dblportoclms.ToString(), 469.38, 410, 85, 12, "right", "");//Total portfolio and rental
            pdf.show_boxed( dblinvstex.ToString(), 469.38, 374, 85, 12, "right", "");//Tot investment expense
            pdf.show_boxed(dblTotdct.ToString(), 469.38, 350, 85, 12, "right", "");//Total Decu
            pdf.show_boxed(dblk1stinc.ToString(), 469.38, 290, 85, 12, "right", "");//st income
            pdf.show_boxed(dblk1netbonus.ToString(), 469.38, 266, 85, 12, "right", "");//net bonus dep
            pdf.show_boxed(dblk1existc.ToString(), 469.38, 242, 85, 12, "right", "");//excess ic dep
            pdf.show_boxed(dblk1usbond.ToString(), 469.38, 218, 85, 12, "right", "");//us bonds
            
            // Addback and deduction rows start at y=194 and step down by 24 points. Inline
            // deductions continue below any inline addbacks, so two addbacks and one deduction
            // print at 194, 170 and 146.
            double yval = 194;
            string strAddbacCode = "";
            string strsubbCode="";
            string strasubDesc="";
            string strsubDesc="";
            double dbladdbacELREVAN= 0.0;
            double dblcal_sbtk1 = 0.0;
            double dblsubbElrevan=0.0;
            int int_count=0;
            int int_count1 = 0;

            // The rows are matched to this K-1 by the corporation FIN, with single quotes doubled.
            // The indicator value 0 selects addbacks here, and the next query uses 1 for
            // deductions.
            DataTable objDTk1 = XMLFormConnect.XMLQuery("select in_K1_addorded_ind,in_K1_code,in_K1_amnt from in_K1_addition where in_K1_shahol_ein= '" + strFIN.Replace("'", "''") + "' & in_K1_addorded_ind = '0'");
            int_count = objDTk1.Rows.Count;
            DataTable objDTk11 = XMLFormConnect.XMLQuery("select in_K1_addorded_ind,in_K1_code,in_K1_amnt from in_K1_addition where in_K1_shahol_ein= '" + strFIN.Replace("'", "''") + "' & in_K1_addorded_ind = '1'");
            int_count1 = objDTk11.Rows.Count;
            // This condition comes down to: at least one addback and no more than three addback
            // and deduction rows together. For example, 2 addbacks and 1 deduction are printed
            // inline, while 2 and 2 fall through to the combined statement below.
            if (int_count > 0 && (!(int_count > 3 || int_count1 != 0) || (int_count + int_count1) <= 3 && int_count1>0) )
            {
                         
                for (int i = 0; i < objDTk1.Rows.Count; i++) 
                {
                    strAddbacCode = objDTk1.Rows[i]["in_K1_code"].ToString();
                    dblsubbElrevan = BraneNo.FormatAmount(objDTk1.Rows[i]["in_K1_amnt"].ToString()); 
                    int addorded = BraneNo.FormatInt(objDTk1.Rows[i]["in_K1_addorded_ind"].ToString());
                    // The description for each addback code is looked up in in_addback_sch1 and
                    // cut to 28 characters to fit its box.
                    DataTable objDTk1addbak = XMLFormConnect.XMLQuery("select in_addback_desc from in_addback_sch1 where in_addback_code = '" + strAddbacCode.Replace("'", "''") + "' ");
                    if(objDTk1addbak.Rows.Count >0)
                    {
                        strasubDesc =  objDTk1addbak.Rows[0]["in_addback_desc"].ToString();
                    }
                    if (strasubDesc.Length > 28)
                    {
                        strasubDesc = strasubDesc.Substring(0, 28);
                        pdf.show_xy(strasubDesc, 136.11, yval+1 );
                    }
                    else
                    {
                        pdf.show_xy(strasubDesc, 136.11, yval + 1);
                    }


                    // The code column is filled only when the code has exactly three characters;
                    // other codes leave it blank.
                    if(strAddbacCode.Length == 3)
                    {
                        pdf.show_xy(strAddbacCode, 403.20, yval);
                    }
                    pdf.show_boxed(dblsubbElrevan.ToString(), 469.38, yval, 85, 12, "right", "");
                    yval = yval - 24;
                }

            }
            else if(int_count > 3 &&  int_count1 == 0)
            {
                 

                string strHeaderk1 = FormatStmtContent("Schedule IN K-1 -Shareholders’s Share of Indiana State(Addback)", 80);
                mstrcolStmtContent.Add(strHeaderk1);
                strHeaderk1 = FormatStmtContent("Enter name of addback or deduction", 55);
                strHeaderk1 += FormatStmtContent("Code No", 10);
                strHeaderk1 += FormatStmtContent("Amount ", 15);  
                mstrcolStmtContent.Add(strHeaderk1);
                 // Each statement line holds a description of 54 characters, a code of 9 and an
                 // amount of 14. When the code lookup finds nothing, the line has only the amount.
                 for (int i = 0; i < objDTk1.Rows.Count; i++)
                    {
                    strHeaderk1 = "";
                    dblsubbElrevan = BraneNo.FormatAmount(objDTk1.Rows[i]["in_K1_amnt"].ToString());
                    // dbladdbacELREVAN adds the addback amounts; for example, four rows of 10, 20,
                    // 30 and 40 give 100 on the form.
                    dbladdbacELREVAN = dbladdbacELREVAN + dblsubbElrevan;
                     strAddbacCode = objDTk1.Rows[i]["in_K1_code"].ToString();
                     DataTable objDTk11add = XMLFormConnect.XMLQuery("select in_addback_code,in_addback_desc from in_addback_sch1 where in_addback_code = '" + strAddbacCode.Replace("'", "''") + "'");
                        if (objDTk11add.Rows.Count > 0)
                        {
                            strHeaderk1 = FormatStmtContent(objDTk11add.Rows[0]["in_addback_desc"].ToString(),54) + " ";
                            strHeaderk1 = strHeaderk1 + FormatStmtContent(FormatElrevanAsString(objDTk11add.Rows[0]["in_addback_code"].ToString()), 9) + " ";
                        }
                    strHeaderk1 = strHeaderk1 + FormatStmtContent(FormatElrevanAsString(objDTk1.Rows[i]["in_K1_amnt"].ToString()), 14) + " ";
                    mstrcolStmtContent.Add(strHeaderk1);
                    }
                    // Here the total is drawn before GenerateStmt runs. The STATEMENT# text is
                    // still drawn after it, so the number comes from the new statement.
                    pdf.show_boxed(dbladdbacELREVAN.ToString(), 469.38, yval, 85, 12, "right", "");
                    GenerateStmt(mstrcolStmtContent, false);
                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 136.11, yval+1);
                    mstrcolStmtContent.Clear();


            }

            
            // Deductions are drawn inline under the same three-row limit, continuing from the yval
            // the addback loop left behind.
            if (int_count1 > 0 && !((int_count + int_count1) > 3))
            {
                
                for (int i = 0; i < objDTk11.Rows.Count; i++) 
                {
                    strsubbCode = objDTk11.Rows[i]["in_K1_code"].ToString();
                    dblsubbElrevan = BraneNo.FormatAmount(objDTk11.Rows[i]["in_K1_amnt"].ToString());
                    int addorded = BraneNo.FormatInt(objDTk11.Rows[i]["in_K1_addorded_ind"].ToString());
                    // Deduction descriptions come from a separate reference table,
                    // ref_ref_in_other_ded_stin, keyed by deduction code.
                    DataTable objDTk1sub = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code = '" + strsubbCode.Replace("'", "''") + "'");
                    if (objDTk1sub.Rows.Count > 0)
                    {
                        strsubDesc = objDTk1sub.Rows[0]["in_ded_descr"].ToString();
                    }
                    if (strsubDesc.Length > 28)
                    {
                        strsubDesc = strsubDesc.Substring(0, 28);
                        pdf.show_xy(strsubDesc, 136.11, yval + 1);
                    }
                    else
                    {
                        pdf.show_xy(strsubDesc, 136.11, yval + 1);
                    }


                    

                    if(strsubbCode.Length == 3)
                    {
                        pdf.show_xy(strsubbCode, 403.20, yval);
                    }
                    pdf.show_boxed(dblsubbElrevan.ToString(), 469.38, yval, 85, 12, "right", "");
                    yval = yval - 24;
                }
            }
            else if (int_count1 > 3 && int_count == 0)
            {
               
                // Only this branch moves the total 16 points below the starting row line, so it
                // prints at y=178 instead of 194.
                yval = yval - 16;
                string strHeaderk1 = FormatStmtContent("Schedule IN K-1 -Shareholders’s Shares of Indiana State(Deduction)", 80);
                mstrcolStmtContent.Add(strHeaderk1);
                strHeaderk1 = FormatStmtContent("Enter name of addback or deduction", 55);
                strHeaderk1 += FormatStmtContent("Code No", 10);
                strHeaderk1 += FormatStmtContent("Amount ", 15);
                mstrcolStmtContent.Add(strHeaderk1);

                for (int i = 0; i < objDTk11.Rows.Count; i++)
                {
                    strHeaderk1 = "";
                    dblsubbElrevan = BraneNo.FormatAmount(objDTk11.Rows[i]["in_K1_amnt"].ToString());
                    // dblcal_sbtk1 starts at zero and each deduction is subtracted, which gives
                    // the printed figure its negative sign.
                    dblcal_sbtk1 = dblcal_sbtk1 - dblsubbElrevan;
                    strsubbCode = objDTk11.Rows[i]["in_K1_code"].ToString();
                    DataTable objDTk1sub = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code = '" + strsubbCode.Replace("'", "''") + "'");
                    if (objDTk1sub.Rows.Count > 0)
                    {
                        strHeaderk1 = FormatStmtContent( objDTk1sub.Rows[0]["in_ded_descr"].ToString(),54) + " ";
                        strHeaderk1 = strHeaderk1 + FormatStmtContent(FormatElrevanAsString(objDTk1sub.Rows[0]["in_ded_code"].ToString()), 9) + " ";
                    }
                    strHeaderk1=strHeaderk1+ FormatStmtContent(FormatElrevanAsString(objDTk11.Rows[i]["in_K1_amnt"].ToString()), 14) + " ";
                    mstrcolStmtContent.Add(strHeaderk1);
                }

                GenerateStmt(mstrcolStmtContent, false);
                pdf.show_boxed(dblcal_sbtk1.ToString(), 469.38, yval, 85, 12, "right", "");
                pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 136.11, yval+1);
                mstrcolStmtContent.Clear();
               
            }
            else if (((int_count + int_count1) > 3) && int_count >0 && int_count1 >0 )
            {
                
                string strHeaderk1 = FormatStmtContent("Schedule IN K-1 -Shareholders’s Share of Indiana State(Deduction)", 80);
                mstrcolStmtContent.Add(strHeaderk1);
                strHeaderk1 = FormatStmtContent("Enter name of addback or deduction", 55);
                strHeaderk1 += FormatStmtContent("Code No", 10);
                strHeaderk1 += FormatStmtContent("Amount ", 15);
                mstrcolStmtContent.Add(strHeaderk1);

                // Addbacks come first and are added to the running total; the deduction loop that
                // follows subtracts its amounts from the same total.
                for (int i = 0; i < objDTk1.Rows.Count; i++)
                {
                    strHeaderk1 = "";
                    dblsubbElrevan = BraneNo.FormatAmount(objDTk1.Rows[i]["in_K1_amnt"].ToString());
                    dblcal_sbtk1 = dblcal_sbtk1 + dblsubbElrevan;
                    strsubbCode = objDTk1.Rows[i]["in_K1_code"].ToString();
                    DataTable objDTk1sub = XMLFormConnect.XMLQuery("select in_addback_code,in_addback_desc from in_addback_sch1 where in_addback_code = '" + strsubbCode.Replace("'", "''") + "'");
                    if (objDTk1sub.Rows.Count > 0)
                    {
                        strHeaderk1 = FormatStmtContent(objDTk1sub.Rows[0]["in_addback_desc"].ToString(), 54) + " ";
                        strHeaderk1 = strHeaderk1 + FormatStmtContent(FormatElrevanAsString(objDTk1sub.Rows[0]["in_addback_code"].ToString()), 9) + " ";
                    }
                    strHeaderk1 = strHeaderk1 + FormatStmtContent(FormatElrevanAsString(objDTk1.Rows[i]["in_K1_amnt"].ToString()), 14) + " ";
                    mstrcolStmtContent.Add(strHeaderk1);
                }
                for (int i = 0; i < objDTk11.Rows.Count; i++)
                {
                    strHeaderk1 = "";
                    dblsubbElrevan = BraneNo.FormatAmount(objDTk11.Rows[i]["in_K1_amnt"].ToString());
                    dblcal_sbtk1 = dblcal_sbtk1 - dblsubbElrevan;
                    strsubbCode = objDTk11.Rows[i]["in_K1_code"].ToString();
                    DataTable objDTk1sub = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code = '" + strsubbCode.Replace("'", "''") + "'");
                    if (objDTk1sub.Rows.Count > 0)
                    {
                        strHeaderk1 = FormatStmtContent(objDTk1sub.Rows[0]["in_ded_descr"].ToString(), 54) + " ";
                        strHeaderk1 = strHeaderk1 + FormatStmtContent(FormatElrevanAsString(objDTk1sub.Rows[0]["in_ded_code"].ToString()), 9) + " ";
                    }
                    strHeaderk1 = strHeaderk1 + FormatStmtContent(FormatElrevanAsString(objDTk11.Rows[i]["in_K1_amnt"].ToString()), 14) + " ";
                    mstrcolStmtContent.Add(strHeaderk1);
                }

                // GenerateStmt receives addback and deduction lines together, so a single
                // STATEMENT# covers both.
                GenerateStmt(mstrcolStmtContent, false);
                pdf.show_boxed(dblcal_sbtk1.ToString(), 469.38, yval, 85, 12, "right", "");
                pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 136.11, yval+1);
                mstrcolStmtContent.Clear();
            }
            // The distributive share modifications and total AGI lines are always drawn at fixed
            // positions, whichever addback or deduction branch ran.
            pdf.show_boxed( dblk1distbssmd.ToString(), 469.38, 122, 85, 12, "right", "");//distributive share modifications
            pdf.show_boxed( dblk1taxAgi.ToString(), 469.38, 86.18, 85, 12, "right", "");//total AGI
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            // After both pages are ended, the document opened by CreatePDF is closed so the output
            // file is complete before it is listed.
            pdf.close();

            // The schedule is registered by joining a display label and the output path with "#".
            mstrcolForms.Add("IN IT-20S/65 Schedule K-1#" + mstrOutPDFName);   
        }
    }
}
