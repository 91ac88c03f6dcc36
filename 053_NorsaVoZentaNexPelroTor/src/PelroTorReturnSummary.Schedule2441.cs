/*
 * Fills a two-page PDF template, wi_sch_2441.pdf, with Schedule 2441 values read from XML form
 * tables through XMLFormConnect.XMLQuery. The method builds the template and output paths, calls
 * CreatePDF, and then fills each page in turn: it opens the template page, formats it, sets
 * Courier 12 and prints the values. Page 1 takes the name and SSN header, then up to three
 * provider rows and three dependent rows. Any further rows go into a WI statement, through the
 * shared mstrcolSTStmtContent collection and GenerateStmt, and their amounts are added to
 * wi_schbd_amount_othent. Page 2 takes the remaining totals, and the finished file is then closed
 * and registered in mstrcolStForms.
 */
using System;
using System.Data;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {
        #region PDF
        #endregion

        #region ShowWISchedule2441
        public void ShowWISchedule2441()
        {
            // The template folder is the application start path plus "\Original\". The output
            // folder is "\Returns\" plus the primary SSN, so each return writes into its own
            // subfolder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            // This is copied before the file name is appended below, so the barcode name holds
            // only the output directory.
            mstrOutBarCodeName = mstrOutPDFName;
            mstrOriPDFName += "wi_sch_2441.pdf";
            // The output file name is mstrOutPDFPrefix followed by the template file name, placed
            // in the per-SSN folder built above.
            mstrOutPDFName += mstrOutPDFPrefix + "wi_sch_2441.pdf";

            // The path fields are all set before CreatePDF is called, and the same output path is
            // registered in mstrcolStForms at the end.
            CreatePDF();

            // gstrRegionName is set to a label for the current step. It changes again once the
            // page is ready for values.
            BraneNo.gstrRegionName = "WI SCH2441 P1";

            try
            {
                // Opens page 1 of the imported template handle. If this throws, a message box is
                // shown and the method carries on with whatever mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowWISchedule2441-1:" + ex.Message);
            }

            // FormatPDFPage runs after the template page is opened and before any text is placed.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded with the "host" encoding and set to 12 points. Every show_xy and
            // show_boxed call below uses it unless it is switched.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI SCH2441 P1 Val";
            // showWIName is called before strWIPrSpnames and wi_pr_ssn are printed below.
            showWIName();

            //Get Field Values from xml
            string strSQL = "select wi_2441_ln_ind_a,wi_2441_ln_ind_b,wi_2441_part_tot,wi_2441_dep_care_ben,wi_2441_sub_tot,wi_2441_const,wi_2441_pr_earn_inc,wi_2441_sp_earn_inc,wi_2441_smaller_elrevan,wi_2441_fed_agi,wi_2441_fed_agi_tax,wi_2441_fed_agi_mul,wi_2441_wrk_tot,wi_2441_total from wi_2441";
            // Only the first row of the result is read. If the query returns no rows, the
            // wi_2441_* fields keep the values they already had when this method started.
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // Each column is read as text and converted with FormatDouble, so the fields hold
                // doubles and are printed later with ToString.
                wi_2441_ln_ind_a = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_ln_ind_a"].ToString());
                wi_2441_ln_ind_b = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_ln_ind_b"].ToString());
                wi_2441_part_tot = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_part_tot"].ToString());
                wi_2441_dep_care_ben = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_dep_care_ben"].ToString());
                wi_2441_sub_tot = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_sub_tot"].ToString());
                wi_2441_const = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_const"].ToString());
                wi_2441_pr_earn_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_pr_earn_inc"].ToString());
                wi_2441_sp_earn_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_sp_earn_inc"].ToString());
                wi_2441_smaller_elrevan = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_smaller_elrevan"].ToString());
                wi_2441_fed_agi = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_fed_agi"].ToString());
                wi_2441_fed_agi_tax = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_fed_agi_tax"].ToString());
                wi_2441_fed_agi_mul = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_fed_agi_mul"].ToString());
                wi_2441_wrk_tot = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_wrk_tot"].ToString());
                wi_2441_total = BraneNo.FormatDouble(dtResData.Rows[0]["wi_2441_total"].ToString());
            }

            // ############### Display Variable in page 1 region ###############
            if (strWIPrSpnames.Length > 50)
            {
                mobjPDF.show_xy(strWIPrSpnames.Substring(0, 50), 35, 674);
            }
            else
            {
                mobjPDF.show_xy(strWIPrSpnames, 35, 674);
            }
            // The SSN is printed only when it is exactly 9 characters long, split 3-2-4 with
            // spaces. For example, "abcdefghi" prints as "abc de fghi".
            if (wi_pr_ssn.Length == 9)
                mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " + wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 443, 674 );

            // Each box is marked with "X" only when its indicator equals exactly 1. Any other
            // value leaves it blank.
            if (wi_2441_ln_ind_a == 1)
                mobjPDF.show_xy("X", 565, 648);
            if (wi_2441_ln_ind_b == 1)
                mobjPDF.show_xy("X", 565, 621);

            // These locals are reused for each provider row. Both the on-page loop and the
            // overflow loop overwrite them.
            string strP1_prov_name = "", strP1_prov_addr = "", strP1_prov_city = "", strP1_prov_st = "", strP1_prov_zip = "", strP1_prov_aptno = "", strP1_prov_frg_ind = "";
            string strP1_prov_frg_cntry = "", strP1_prov_frz_zip = "", strP1_prov_ssn = "", strP1_prov_code = "";
            double dblP1_prov_elrevan = 0.0;
            // These are the starting y positions of the first provider row. After each row they
            // step down: 42 for the name line, 39 for the address line and 41 for the others.
            // Names therefore print at y = 523, 481 and 439 (yn + 2).
            int intP1_prov_yn = 521;
            int intP1_prov_add = 541;
            // Despite its name, intP1_prov_ssn is the y position of the state/ZIP line. The
            // ssn1/ssn2 pair places the two-line small-font TIN text.
            int intP1_prov_ssn = 521;
            int intP1_prov_ssn1 =530;
            int intP1_prov_ssn2 = 521;
            int intssn_yn = 0;
            strSQL = "select wi_2441_p1_prov_name,wi_2441_p1_addr,wi_2441_p1_city,wi_2441_p1_st,wi_2441_p1_zip,wi_2441_p1_aptno,wi_2441_p1_for_ind,wi_2441_p1_frg_cntry,wi_2441_p1_frg_zip,wi_2441_p1_prov_ssn,wi_2441_p1_ssn_ind,wi_2441_p1_prov_code,wi_2441_p1_prov_elrevan from wi_2441_p1";
            DataTable dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Only rows 0, 1 and 2 are drawn on the form. The loop stops when i reaches 3.
                    if (i > 2)
                    {
                        break;
                    }
                    strP1_prov_name = dt.Rows[i]["wi_2441_p1_prov_name"].ToString();
                    strP1_prov_addr = dt.Rows[i]["wi_2441_p1_addr"].ToString();
                    strP1_prov_city = dt.Rows[i]["wi_2441_p1_city"].ToString();
                    strP1_prov_st = dt.Rows[i]["wi_2441_p1_st"].ToString();
                    strP1_prov_zip = dt.Rows[i]["wi_2441_p1_zip"].ToString();
                    strP1_prov_aptno = dt.Rows[i]["wi_2441_p1_aptno"].ToString();
                    strP1_prov_frg_ind = dt.Rows[i]["wi_2441_p1_for_ind"].ToString();
                    strP1_prov_frg_cntry = dt.Rows[i]["wi_2441_p1_frg_cntry"].ToString();
                    strP1_prov_frz_zip = dt.Rows[i]["wi_2441_p1_frg_zip"].ToString();
                    strP1_prov_ssn = dt.Rows[i]["wi_2441_p1_prov_ssn"].ToString();
                    intssn_yn = BraneNo.FormatInt(dt.Rows[i]["wi_2441_p1_ssn_ind"].ToString());
                    strP1_prov_code = dt.Rows[i]["wi_2441_p1_prov_code"].ToString();
                    dblP1_prov_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wi_2441_p1_prov_elrevan"].ToString());
                    // The provider name is clipped to 14 characters for the name column at x = 38.
                    if (strP1_prov_name.Length > 14)
                        mobjPDF.show_xy(strP1_prov_name.Substring(0, 14),38,intP1_prov_yn+2);
                    else
                        mobjPDF.show_xy(strP1_prov_name,38,intP1_prov_yn+2);

                    // The address parts are clipped to fixed widths: address 10, city 7, state 2,
                    // ZIP and foreign ZIP 5. Apartment number and country are not shortened.
                    if (strP1_prov_addr.Length > 10)
                        strP1_prov_addr = strP1_prov_addr.Substring(0, 10);
                    if (strP1_prov_city.Length > 7)
                        strP1_prov_city = strP1_prov_city.Substring(0, 7);
                    if (strP1_prov_st.Length > 2)
                        strP1_prov_st = strP1_prov_st.Substring(0, 2);
                    if (strP1_prov_zip.Length > 5)
                        strP1_prov_zip = strP1_prov_zip.Substring(0, 5);
                    if (strP1_prov_frz_zip.Length > 5)
                        strP1_prov_frz_zip = strP1_prov_frz_zip.Substring(0, 5);

                    // Only the exact string "0" takes the domestic layout with city and ZIP. Any
                    // other value, empty included, prints the foreign country and foreign ZIP
                    // instead.
                    if (strP1_prov_frg_ind == "0")
                    {
                        mobjPDF.show_xy(strP1_prov_addr + " " + strP1_prov_aptno + " " + strP1_prov_city, 146, intP1_prov_add);
                        mobjPDF.show_xy(strP1_prov_st + " " + strP1_prov_zip, 146, intP1_prov_ssn);
                    }
                    else
                    {
                        mobjPDF.show_xy(strP1_prov_addr + " " + strP1_prov_aptno + " " + strP1_prov_frg_cntry, 146, intP1_prov_add);
                        mobjPDF.show_xy(strP1_prov_st + " " + strP1_prov_frz_zip, 146, intP1_prov_ssn);
                    }

                    //intssn_yn = 0 is TIN, 1 is Tax_Exempt, 2 is LAFCP. 3 Unable to find, 4 refused
                    //5 is non-TIN case for intssn_yn = 0 where ssn has exactly 9 digits but no "-"
                    //6 is non-TIN case for intssn_yn = 0 where ssn has following format nnn-nnnnnn but no "-"
                    if (intssn_yn == 1)
                        mobjPDF.show_xy("TAXEXEMPT", 329, intP1_prov_yn + 2);
                    else if (intssn_yn == 2)
                        mobjPDF.show_xy("LAFCP", 329, intP1_prov_yn + 2);
                    else if (intssn_yn == 3)
                    {
                        // For codes 3 and 4 the font drops to 6 points so that the two-line note
                        // fits the TIN column. It is then set back to 12 so the following fields
                        // print at normal size.
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 6;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy("Unable to find the", 329, intP1_prov_ssn1);
                        mobjPDF.show_xy("Provider to get the TIN", 329, intP1_prov_ssn2);
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else if (intssn_yn == 4)
                    {
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 6;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy("The Provider refused", 329, intP1_prov_ssn1);
                        mobjPDF.show_xy(" to give me the TIN", 329, intP1_prov_ssn2);
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else if (intssn_yn == 5 || intssn_yn == 6)
                        mobjPDF.show_xy(strP1_prov_ssn.ToString(), 329, intP1_prov_yn + 2);
                    // The code column is printed at intP1_prov_yn itself, without the +2 offset
                    // used by the other fields in the row.
                    mobjPDF.show_xy(strP1_prov_code.ToString(), 444, intP1_prov_yn);
                    // The amount is right-aligned in an 85 × 12 box starting at x = 488.
                    mobjPDF.show_boxed(dblP1_prov_elrevan.ToString(), 488, intP1_prov_yn + 2, 85, 12, "right", "");

                    // These steps move every coordinate down to the next row. The stepped values
                    // are used only by the next loop iteration.
                    intP1_prov_yn = intP1_prov_yn - 42;
                    intP1_prov_add = intP1_prov_add - 39;
                    intP1_prov_ssn = intP1_prov_ssn - 41;
                    intP1_prov_ssn1 = intP1_prov_ssn1 - 41;
                    intP1_prov_ssn2 = intP1_prov_ssn2 - 41;
                }
                // With more than three rows, an "X" is marked at (565, 593.5) and a statement
                // header is built. The title is padded to 74 characters; the column headings use
                // widths 20, 25, 15, 10 and 10.
                if (dt.Rows.Count > 3)
                {
                    mobjPDF.show_xy("X", 565, 593.50);
                    string FormatContent = FormatStmtContent("SCHEDULE 2441 Part I - Persons or Organizations Who Provided the Care", 74);
                    mstrcolSTStmtContent.Add(FormatContent);
                    FormatContent = FormatStmtContent("Provider's Name ", 20);
                    FormatContent = FormatContent + FormatStmtContent("Address", 25);
                    FormatContent = FormatContent + FormatStmtContent("SSN", 15);
                    FormatContent = FormatContent + FormatStmtContent("Code", 10);
                    FormatContent = FormatContent + FormatStmtContent("Amount", 10);
                    mstrcolSTStmtContent.Add(FormatContent);
                    
                    // The overflow loop starts at index 3, right after the three rows already
                    // drawn on the page.
                    for (int i = 3; i < dt.Rows.Count; i++)
                    {
                        string Prov_Name = "", Prov_Full_Addr = "", Prov_Tin = "", Prov_Code = "", PDFFormatContent = "";
                        double Prov_Elrevan = 0.0;
                        strP1_prov_name = dt.Rows[i]["wi_2441_p1_prov_name"].ToString();
                        strP1_prov_addr = dt.Rows[i]["wi_2441_p1_addr"].ToString();
                        strP1_prov_city = dt.Rows[i]["wi_2441_p1_city"].ToString();
                        strP1_prov_st = dt.Rows[i]["wi_2441_p1_st"].ToString();
                        strP1_prov_zip = dt.Rows[i]["wi_2441_p1_zip"].ToString();
                        strP1_prov_aptno = dt.Rows[i]["wi_2441_p1_aptno"].ToString();
                        strP1_prov_frg_ind = dt.Rows[i]["wi_2441_p1_for_ind"].ToString();
                        strP1_prov_frg_cntry = dt.Rows[i]["wi_2441_p1_frg_cntry"].ToString();
                        strP1_prov_frz_zip = dt.Rows[i]["wi_2441_p1_frg_zip"].ToString();
                        strP1_prov_ssn = dt.Rows[i]["wi_2441_p1_prov_ssn"].ToString();
                        intssn_yn = BraneNo.FormatInt(dt.Rows[i]["wi_2441_p1_ssn_ind"].ToString());
                        strP1_prov_code = dt.Rows[i]["wi_2441_p1_prov_code"].ToString();
                        dblP1_prov_elrevan = BraneNo.FormatAmount(dt.Rows[i]["wi_2441_p1_prov_elrevan"].ToString());

                        if (strP1_prov_addr.Length > 10)
                            strP1_prov_addr = strP1_prov_addr.Substring(0, 10);
                        if (strP1_prov_city.Length > 7)
                            strP1_prov_city = strP1_prov_city.Substring(0, 7);
                        if (strP1_prov_st.Length > 2)
                            strP1_prov_st = strP1_prov_st.Substring(0, 2);
                        if (strP1_prov_zip.Length > 5)
                            strP1_prov_zip = strP1_prov_zip.Substring(0, 5);
                        if (strP1_prov_frz_zip.Length > 5)
                            strP1_prov_frz_zip = strP1_prov_frz_zip.Substring(0, 5);

                        if (strP1_prov_frg_ind == "0")
                        {
                            // In the domestic form, city and state are joined with no space
                            // between them. The foreign form separates every part with a space.
                            Prov_Full_Addr = strP1_prov_addr + " " + strP1_prov_aptno + " " + strP1_prov_city + strP1_prov_st + " " + strP1_prov_zip;
                        }
                        else
                        {
                            Prov_Full_Addr = strP1_prov_addr + " " + strP1_prov_aptno + " " + strP1_prov_frg_cntry + " " + strP1_prov_st + " " + strP1_prov_frz_zip;
                        }

                        //intssn_yn = 0 is TIN, 1 is Tax_Exempt, 2 is LAFCP. 3 Unable to find, 4 refused
                        //5 is non-TIN case for intssn_yn = 0 where ssn has exactly 9 digits but no "-"
                        //6 is non-TIN case for intssn_yn = 0 where ssn has following format nnn-nnnnnn but no "-"
                        if (intssn_yn == 1)
                            Prov_Tin = "TAXEXEMPT";
                        else if (intssn_yn == 2)
                            Prov_Tin = "LAFCP";
                        else if (intssn_yn == 3)
                        {
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 6;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            Prov_Tin = "Unable to find the Provider to get the TIN";
                            mstrPDFfontFace = "Courier";
                            mdblPDFfontSize = 12;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        }
                        else if (intssn_yn == 4)
                        {
                            // These TIN texts go only into the statement line, where they are cut
                            // to the 15-character column by SetStmLineData/FormatStmtContent.
                            Prov_Tin = "The Provider refused to give me the TIN";
                        }
                        else if (intssn_yn == 5 || intssn_yn == 6)
                            Prov_Tin = strP1_prov_ssn;

                        // Every overflow row's amount is added to wi_schbd_amount_othent,
                        // including rows that the filter below leaves out of the statement.
                        wi_schbd_amount_othent = wi_schbd_amount_othent + dblP1_prov_elrevan;

                        // A row enters the statement only if its amount is positive and both name
                        // and SSN are non-empty. For example, a row with amount 50 and an empty
                        // SSN is summed but not listed.
                        if (dblP1_prov_elrevan > 0 && strP1_prov_name != "" && strP1_prov_ssn != "")
                        {
                            PDFFormatContent = "";
                            PDFFormatContent = FormatStmtContent(SetStmLineData(strP1_prov_name, 20), 20);
                            PDFFormatContent = PDFFormatContent + FormatStmtContent(SetStmLineData(Prov_Full_Addr, 25), 25);
                            PDFFormatContent = PDFFormatContent + FormatStmtContent(SetStmLineData(Prov_Tin, 15), 15);
                            PDFFormatContent = PDFFormatContent + FormatStmtContent(SetStmLineData(strP1_prov_code, 10), 10);
                            // The amount gets a leading space before it is padded to its
                            // 10-character column.
                            PDFFormatContent = PDFFormatContent + FormatStmtContent(" " + SetStmLineData(dblP1_prov_elrevan.ToString(), 10), 10);
                            mstrcolSTStmtContent.Add(PDFFormatContent);
                        }

                    }
                    // GenerateStmt is given the collected lines. The collection is then cleared so
                    // the Part II statement starts empty. The reference printed at (38, 545) uses
                    // mintStmtNumber as it stands after GenerateStmt returns.
                    GenerateStmt(mstrcolSTStmtContent, false);    // First parameter is stmt data array, second parameter is true(120) or false (100, defalut) for character count
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber, 38, 545);
                }
            }

            #region Schedule 2441 Part 2
            // Part II dependents start at y = 308 and step down 22 per row, so the three on-page
            // rows sit at 308, 286 and 264.
            string strP2_dep_fname = "", strP2_dep_lname = "", strP2_dep_m_init = "", strP2_dep_ssn = "", strP2_dep_code = "";
            double dblP2_elrevan = 0.0;
            int intDep_yn = 308;
            strSQL = "select wi_2441_p2_dep_fname,wi_2441_p2_dep_lname,wi_2441_p2_dep_intial,wi_2441_p2_dep_ssn,wi_2441_p2_dep_code,wi_2441_p2_elrevan from wi_2441_p2";
            DataTable dtpart2 = XMLFormConnect.XMLQuery(strSQL);
            if (dtpart2.Rows.Count > 0)
            {
                for (int i = 0; i < dtpart2.Rows.Count; i++)
                {
                    // As in Part I, only the first three dependent rows are drawn on the form
                    // itself.
                    if (i > 2)
                    {
                        break;
                    }
                    strP2_dep_fname = dtpart2.Rows[i]["wi_2441_p2_dep_fname"].ToString();
                    strP2_dep_lname = dtpart2.Rows[i]["wi_2441_p2_dep_lname"].ToString();
                    strP2_dep_m_init = dtpart2.Rows[i]["wi_2441_p2_dep_intial"].ToString();
                    strP2_dep_ssn = dtpart2.Rows[i]["wi_2441_p2_dep_ssn"].ToString();
                    strP2_dep_code = dtpart2.Rows[i]["wi_2441_p2_dep_code"].ToString();
                    dblP2_elrevan = BraneNo.FormatAmount(dtpart2.Rows[i]["wi_2441_p2_elrevan"].ToString());
                    // The last name prints at x = 40 and the first name at x = 165, each clipped
                    // to 14 characters. SSN and code are printed without clipping.
                    if (strP2_dep_lname.Length > 14)
                        mobjPDF.show_xy(strP2_dep_lname.Substring(0, 14), 40, intDep_yn);
                    else
                        mobjPDF.show_xy(strP2_dep_lname,40,intDep_yn);
                    if (strP2_dep_fname.Length > 14)
                        mobjPDF.show_xy(strP2_dep_fname.Substring(0, 14), 165, intDep_yn);
                    else
                        mobjPDF.show_xy(strP2_dep_fname, 165, intDep_yn);
                    mobjPDF.show_xy(strP2_dep_ssn, 291, intDep_yn);
                    mobjPDF.show_xy(strP2_dep_code, 412, intDep_yn);
                    // The amount is right-aligned in an 85 × 12 box starting at x = 475.
                    mobjPDF.show_boxed(dblP2_elrevan.ToString(), 475, intDep_yn, 85, 12, "right", "");

                    intDep_yn = intDep_yn - 22;
                }
                // With more than three dependents, the rest go to a second statement with the same
                // column widths as Part I.
                if (dtpart2.Rows.Count > 3)
                {
                    string FormatContent = FormatStmtContent("SCHEDULE 2441 Part II - Credit for Child and Dependent Care Expenses", 74);
                    mstrcolSTStmtContent.Add(FormatContent);
                    FormatContent = FormatStmtContent("First Name ", 20);
                    FormatContent = FormatContent + FormatStmtContent("Last Name", 25);
                    FormatContent = FormatContent + FormatStmtContent("SSN", 15);
                    FormatContent = FormatContent + FormatStmtContent("Code", 10);
                    FormatContent = FormatContent + FormatStmtContent("Amount", 10);
                    mstrcolSTStmtContent.Add(FormatContent);
                    
                    for (int i = 3; i < dtpart2.Rows.Count; i++)
                    {
                        string Prov_Fname = "", Prov_Lname = "", Prov_M_Init = "", Prov_SSN = "", Prov_Code = "", PDFFormatContent = "";
                        double Prov_Elrevan = 0.0;

                        // The overflow "X" at (565.5, 384.5) is drawn once for each overflow row,
                        // always at the same spot.
                        mobjPDF.show_xy("X", 565.50, 384.50);
                        Prov_Fname = dtpart2.Rows[i]["wi_2441_p2_dep_fname"].ToString();
                        Prov_Lname = dtpart2.Rows[i]["wi_2441_p2_dep_lname"].ToString();
                        Prov_M_Init = dtpart2.Rows[i]["wi_2441_p2_dep_intial"].ToString();
                        Prov_SSN = dtpart2.Rows[i]["wi_2441_p2_dep_ssn"].ToString();
                        Prov_Code = dtpart2.Rows[i]["wi_2441_p2_dep_code"].ToString();
                        Prov_Elrevan = BraneNo.FormatAmount(dtpart2.Rows[i]["wi_2441_p2_elrevan"].ToString());

                        if (strP2_dep_lname.Length > 15)
                            strP2_dep_lname = strP2_dep_lname.Substring(0, 15);
                        if (strP2_dep_fname.Length > 15)
                            strP2_dep_fname = strP2_dep_fname.Substring(0, 15);

                        // Dependent overflow amounts are added to the same wi_schbd_amount_othent
                        // total as the provider overflow amounts.
                        wi_schbd_amount_othent = wi_schbd_amount_othent + Prov_Elrevan;

                        // The statement line is written only for a positive amount with a
                        // non-empty first name and SSN. The amount is still summed above either
                        // way.
                        if (Prov_Elrevan > 0 && Prov_Fname != "" && Prov_SSN != "")
                        {
                            PDFFormatContent = "";
                            PDFFormatContent = FormatStmtContent(SetStmLineData(Prov_Fname, 20), 20);
                            PDFFormatContent = PDFFormatContent + FormatStmtContent(SetStmLineData(Prov_Lname, 25), 25);
                            PDFFormatContent = PDFFormatContent + FormatStmtContent(SetStmLineData(Prov_SSN, 15), 15);
                            PDFFormatContent = PDFFormatContent + FormatStmtContent(SetStmLineData(Prov_Code, 10), 10);
                            PDFFormatContent = PDFFormatContent + FormatStmtContent(" " + SetStmLineData(Prov_Elrevan.ToString(), 10), 10);
                            mstrcolSTStmtContent.Add(PDFFormatContent);
                        }

                    }
                    // The statement is generated and the shared collection cleared, as in Part I.
                    // The statement reference is printed at (40, 318).
                    GenerateStmt(mstrcolSTStmtContent, false);    // First parameter is stmt data array, second parameter is true(120) or false (100, defalut) for character count
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber, 40, 318);
                }
            }
            #endregion
            // These are the page-1 summary amounts from the first query, each right-aligned in a
            // 75 × 12 box at x = 485.
            mobjPDF.show_boxed(wi_2441_part_tot.ToString(), 485, 243, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_2441_dep_care_ben.ToString(), 485, 211, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_2441_sub_tot.ToString(), 485, 190, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_2441_const.ToString(), 485, 159, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_2441_pr_earn_inc.ToString(), 485, 138.5, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_2441_sp_earn_inc.ToString(), 485, 107, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_2441_smaller_elrevan.ToString(), 485, 86.5, 75, 12, "right", "");
            
            // end_page finishes the output page before close_pdi_page releases the imported
            // template page. Page 2 opens only after both calls.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #region Form Page 2
            try
            {
                // Page 2 follows the same open, format and font sequence as page 1. A failure to
                // open it is reported with the "-2" message and does not stop the method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowWISchedule2441-2:" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // showWIName is called again before the header fields for page 2 are printed.
            showWIName();
            if (strWIPrSpnames.Length > 50)
            {
                // On page 2 the name is left-aligned in a 350-wide box at (45, 733), still clipped
                // to 50 characters.
                mobjPDF.show_boxed(strWIPrSpnames.Substring(0, 50), 45, 733, 350, 12, "left", "");
            }
            else
            {
                mobjPDF.show_boxed(strWIPrSpnames, 45, 733, 350, 12, "left", "");
            }
            // The SSN uses the same exact-9-character check and 3-2-4 split as page 1, here at x =
            // 442.
            if (wi_pr_ssn.Length == 9)
                mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " + wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 442, 733);
            mobjPDF.show_boxed(wi_2441_fed_agi.ToString(), 360, 709.5, 75, 12, "right", "");
            // This value is printed only when it is non-zero, and the first two characters of its
            // ToString text are dropped. For example, 0.05 prints as "05".
            if (wi_2441_fed_agi_tax != 0)
                mobjPDF.show_boxed(wi_2441_fed_agi_tax.ToString().Substring(2), 482, 686.5, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_2441_fed_agi_mul.ToString(), 485, 668, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_2441_wrk_tot.ToString(), 485, 635.5, 75, 12, "right", "");
            // These page-2 totals come from the single row read at the start. Each is
            // right-aligned in a 75 × 12 box, most at x = 485.
            mobjPDF.show_boxed(wi_2441_total.ToString(), 485, 615, 75, 12, "right", "");
            
            // Page 2 is ended and its template page released in the same order as page 1, before
            // the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            // The output document is closed first. The form is then registered as a "WI SCHEDULE
            // 2441" label followed by '#' and the output file path.
            mobjPDF.close();
            mstrcolStForms.Add("WI SCHEDULE 2441#" + mstrOutPDFName);
        }
        #endregion 
    }
}
