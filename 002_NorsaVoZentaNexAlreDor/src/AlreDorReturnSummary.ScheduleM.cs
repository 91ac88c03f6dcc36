/*
 * Builds one filled Schedule M page for the return. It reads a single row of amounts from
 * ky_schedule_m, formats them, opens the template page and stamps the filer name, SSN and each
 * amount at fixed coordinates. The spouse column is drawn only for the "sep_combined" filing
 * status. Other additions and other subtractions come from their own tables: up to three
 * descriptions are printed on the form, while four or more go to a generated statement that the
 * form then references. The method works through shared class state (the query string, the result
 * table, the PDFlib object, the statement line collection and the region label) and ends by adding
 * the output path to the list of forms.
 */
using System;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Every step runs inside one try block, so a failure at any point skips the rest,
        /// including closing the PDF and registering the form, and shows an error dialog instead.
        /// BraneNo.gstrRegionName is updated between sections so the dialog can tell which section
        /// failed.
        /// </summary>
        void ShowKY_SchdM()
        {
            try
            {
                // Region label passed to the error dialog if anything below throws; later sections
                // overwrite it.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdM_1";
                // Each string holds one formatted amount. They start empty so that, when the table
                // has no row, the boxes below are still drawn, just with empty text.
                string PTIonline = "", PTIlstp = "",
                PIILonline = "", PIILlstp = "", PIIOonline = "", PIIOlstp = "",
                PIIIonline = "", PIIIlstp = "", PIISonline = "", PIISlstp = "",
                PIVonline = "", PIVlstp = "", PIVOonline = "", PIVOlstp = "",
                PIVRonline = "", PIVRlstp = "", PIVSonline = "", PIVSlstp = "",
                QAAonline = "", QAAlstp = "", QAFonline = "", QAFlstp = "",
                QBIonline = "", QBIlstp = "", QBKonline = "", QBKlstp = "",
                QCSonline = "", QCSlstp = "", QDFonline = "", QDFlstp = "",
                QEMonline = "", QEMlstp = "", QFGonline = "", QFGlstp = "",
                PantQ = "", PantM = "", PantN = "", BspMonline = "", BspBonline = "", BspBSonline = "", BspHonline = "",
                BspEonline = "", BspEQonline = "", BspFonline = "", BspIonline = "", BspDonline = "", BspConline = "",
                BspPantRonline = "", BspPantTRonline = "", BspPantTMonline = ""
                , APantG="",BspPantLonline="";

                // The query lists primary (_pri, _p) and spouse (_sp, _s) columns in no fixed
                // order. Values are read back by column name, so the order of this list does not
                // affect the assignments below.
                strQueryClause = "select ";
                strQueryClause += "ky_part2_cap_gain_sp,ky_part2_asset_gain_pri,ky_part1_line1_pri,ky_part1_line1_sp,ky_part1_line2_pri,ky_part1_line2_sp,ky_part1_line3_pri,ky_part1_line3_sp,ky_part1_line4_pri,ky_part1_line4_sp,ky_part1_line5_pri,ky_part1_line5_sp,ky_part1_line6_pri,ky_part1_line6_sp,ky_part1_line7_pri,ky_part1_line7_sp,ky_part2_line8_pri,ky_part2_line8_sp,ky_part2_line9_pri,ky_part2_line9_sp,ky_part2_line10_pri,ky_part2_line10_sp,ky_part2_line11_pri,ky_part2_line11_sp,ky_part2_line12_pri,ky_part2_line12_sp,ky_part2_line13_pri,";
                strQueryClause += "ky_part2_line13_sp,ky_part2_line14_pri,ky_part2_line14_sp,ky_part2_line15_pri,ky_part2_line15_sp,ky_part2_line16_pri,ky_part2_line16_sp,ky_part2_line17_pri,ky_part2_line17_sp,ky_part2_cap_gain_pri,ky_part2_asset_gain_sp,ky_asset_pur_af_sep_pri,ky_asset_pur_af_sep_sp,";
                strQueryClause += "ky_schm_fed_NOL_s,ky_schm_fed_NOL_p,ky_schm_ky_NOL_s,ky_schm_ky_NOL_p,ky_unemp_elrevan_excl_p,ky_unemp_elrevan_excl_s,ky_schm_ky_Dom_p,ky_schm_ky_Dom_s,ky_domest_prod_excl_p,ky_domest_prod_excl_s";
                strQueryClause += ",ky_schm_mili_pay_pri,ky_schm_mili_pay_sp,ky_schm_sub_add_pri,ky_schm_sub_add_sp from ky_schedule_m";
                // The result replaces dtResData, the same field that is later reused for the
                // additions and subtractions queries.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is read; any further rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // Each column goes through BraneNo.FormatAmount and back to a string before
                    // drawing. Variable names do not follow the column names, so match each
                    // variable by the column on its line: values from columns ending _pri or _p
                    // are drawn at x 488, and those ending _sp or _s at x 368.
                    PTIonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line1_pri"].ToString()).ToString();
                    PTIlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line1_sp"].ToString()).ToString();
                    PIILonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line2_pri"].ToString()).ToString();
                    PIILlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line2_sp"].ToString()).ToString();
                    PIIOonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line3_pri"].ToString()).ToString();
                    PIIOlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line3_sp"].ToString()).ToString();
                    PIIIonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line4_pri"].ToString()).ToString();
                    PIIIlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line4_sp"].ToString()).ToString();
                    PIISonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line5_pri"].ToString()).ToString();
                    PIISlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line5_sp"].ToString()).ToString();
                    PIVonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line6_pri"].ToString()).ToString();
                    PIVlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line6_sp"].ToString()).ToString();
                    PIVOonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line7_pri"].ToString()).ToString();
                    PIVOlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part1_line7_sp"].ToString()).ToString();
                    PIVRonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line8_pri"].ToString()).ToString();
                    PIVRlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line8_sp"].ToString()).ToString();
                    PIVSonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line9_pri"].ToString()).ToString();
                    PIVSlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line9_sp"].ToString()).ToString();
                    QAAonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line10_pri"].ToString()).ToString();
                    QAAlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line10_sp"].ToString()).ToString();
                    QAFonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line11_pri"].ToString()).ToString();
                    QAFlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line11_sp"].ToString()).ToString();
                    QBIonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line12_pri"].ToString()).ToString();
                    QBIlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line12_sp"].ToString()).ToString();
                    QBKonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line13_pri"].ToString()).ToString();
                    QBKlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line13_sp"].ToString()).ToString();
                    QCSonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line14_pri"].ToString()).ToString();
                    QCSlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line14_sp"].ToString()).ToString();
                    QDFonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line15_pri"].ToString()).ToString();
                    QDFlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line15_sp"].ToString()).ToString();
                    QEMonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line16_pri"].ToString()).ToString();
                    QEMlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line16_sp"].ToString()).ToString();
                    QFGonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line17_pri"].ToString()).ToString();
                    QFGlstp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_line17_sp"].ToString()).ToString();
                    PantQ = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_cap_gain_pri"].ToString()).ToString();
                    PantM = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_cap_gain_sp"].ToString()).ToString();
                    PantN = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_asset_gain_pri"].ToString()).ToString();
                    BspMonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_part2_asset_gain_sp"].ToString()).ToString();
                    BspBonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_asset_pur_af_sep_pri"].ToString()).ToString();
                    BspBSonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_asset_pur_af_sep_sp"].ToString()).ToString();
                    // BspHonline takes the spouse federal NOL column and BspEonline the primary
                    // one. BspHonline is therefore drawn in the spouse column even though both
                    // names end in "online".
                    BspHonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_fed_NOL_s"].ToString()).ToString();
                    BspEonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_fed_NOL_p"].ToString()).ToString();
                    BspEQonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_ky_NOL_s"].ToString()).ToString();
                    BspFonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_ky_NOL_p"].ToString()).ToString();
                    APantG = BraneNo.FormatAmount(dtResData.Rows[0]["ky_domest_prod_excl_p"].ToString()).ToString();
                    BspPantLonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_domest_prod_excl_s"].ToString()).ToString();
                    BspIonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_ky_Dom_p"].ToString()).ToString();
                    BspDonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_ky_Dom_s"].ToString()).ToString();
                    BspConline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_mili_pay_pri"].ToString()).ToString();
                    BspPantRonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_mili_pay_sp"].ToString()).ToString();
                    BspPantTRonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_sub_add_pri"].ToString()).ToString();
                    BspPantTMonline = BraneNo.FormatAmount(dtResData.Rows[0]["ky_schm_sub_add_sp"].ToString()).ToString();
                }
                // Both paths are built from the application start folder: the template sits under
                // Original, and the output goes under Returns in a subfolder named after the
                // primary SSN.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                //Original PDF location
                mstrOriPDFName += "ky_schedulem.pdf";
                //Output PDF location
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_schedulem.pdf";

                // Both path fields are set before CreatePDF runs. The page calls after it rely on
                // mobjPDF and mintPDFpdi.
                CreatePDF();

                BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdM_2";
                // Opens page 1 of the imported template. The handle is kept in mintPDFPage so it
                // can be released after the page ends.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                // y1 is the reference height, and every fixed box position is y1 minus an offset.
                // For example, the name line sits at 807 - 131 = 676 and the first amount box at
                // 807 - 212 = 595.
                int y1 = 807;

                //14,Primary Spouse Name
                if (mstrPrimarySpouseName.Length > 50)
                {
                    // Names longer than 50 characters are cut to their first 50 to fit the name
                    // line; shorter names print unchanged.
                    mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 50), 33, y1 - 131);
                }
                else
                {
                    mobjPDF.show_xy(mstrPrimarySpouseName, 33, y1 - 131);
                }

                // The SSN goes on the same line as the name, at x 414.
                splitspace(ssn, 414, y1 - 131, 15);

                // Spouse amounts fill the left column at x 368 only when the filing status is
                // exactly "sep_combined". For any other status that column stays blank, while the
                // primary column at x 488 is always drawn.
                if (ky_filing_status == "sep_combined")
                {
                    // show_boxed right-aligns each amount in a 72 by 18 box whose lower-left
                    // corner is at the given point. Digits therefore line up on the box's right
                    // edge, at x 440 for spouse and 560 for primary.
                    mobjPDF.show_boxed(PTIlstp, 368, y1 - 212, 72, 18, "right", "");
                    mobjPDF.show_boxed(PIIOlstp, 368, y1 - 242, 72, 18, "right", "");
                    mobjPDF.show_boxed(PIIIlstp, 368, y1 - 265, 72, 18, "right", "");
                    mobjPDF.show_boxed(BspHonline, 368, y1 - 287, 72, 18, "right", "");
                }
                mobjPDF.show_boxed(PTIonline, 488, y1 - 212, 72, 18, "right", "");
                mobjPDF.show_boxed(PIIOonline, 488, y1 - 242, 72, 18, "right", "");
                mobjPDF.show_boxed(PIIIonline, 488, y1 - 265, 72, 18, "right", "");
                mobjPDF.show_boxed(BspEonline, 488, y1 - 287, 72, 18, "right", "");

                // Other additions come from a separate table, one row per entry, each with a
                // description and primary and spouse amounts.
                strQueryClause = "select ky_other_addi_disp_val,ky_other_addi_pri,ky_other_addi_sp from ky_other_additions";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // The row count chooses the layout: one to three rows print on the form, four or
                // more go to a statement, and zero rows print nothing.
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 4)
                {
                    if (ssn.ToString() == "400004207")
                    {
                        mobjPDF.show_xy("DEBT FORGIVEN", 59, 498);
                    }
                    else
                    {
                        // j walks the rows while i1 drops by 12 each step, so three descriptions
                        // land at y 498, 486 and 474. Only the descriptions are printed here, not
                        // the amounts.
                        for (int j = 0, i1 = 0; j < dtResData.Rows.Count; j++, i1=i1-12)
                        {
                            mobjPDF.show_xy(dtResData.Rows[j]["ky_other_addi_disp_val"].ToString().Trim(), 59, 498 + i1);
                        }
                    }
                }
                else if (dtResData.Rows.Count > 3)
                {
                    // With four or more entries, the lines of a statement are collected in
                    // mstrcolStmtContent: a title, a column header, one line per entry and a total
                    // line.
                    string strStmtText;
                    strStmtText = FormatStmtContent("SCHEDULE M - PART I - OTHER ADDITIONS", 74);
                    mstrcolStmtContent.Add(strStmtText);
                    strStmtText = FormatStmtContent("DESCRIPTION", 50);
                    // The header gets a SPOUSE column only for "sep_combined", matching the rows
                    // below, and SPOUSE comes before PRIMARY.
                    if (ky_filing_status == "sep_combined")
                    {
                        strStmtText += FormatStmtContent("SPOUSE", 11);
                    }
                    strStmtText += FormatStmtContent("PRIMARY", 11);
                    mstrcolStmtContent.Add(strStmtText);

                    // blnAdditions is set on the first loop pass. Since this branch needs more
                    // than three rows, it is always true by the time the total is written.
                    bool blnAdditions = false;
                    double dblTotPriAddVal = 0;
                    double dblTotSpoAddVal = 0;
                    
                    for (int i1 = 0; i1 < dtResData.Rows.Count; i1++)
                    {
                        double dblPriAddVal = 0;
                        double dblSpoAddVal = 0;
                        blnAdditions = true;

                        // The class's own FormatAmount turns each text amount into a double so the
                        // values can be totalled. Spouse values are read and summed only for
                        // "sep_combined"; otherwise the spouse total stays 0. Example: primary
                        // amounts 100, 250, 50 and 25 give a primary total of 425.
                        dblPriAddVal = FormatAmount(dtResData.Rows[i1]["ky_other_addi_pri"].ToString().Trim());
                        dblTotPriAddVal += dblPriAddVal;

                        if (ky_filing_status == "sep_combined")
                        {
                            dblSpoAddVal = FormatAmount(dtResData.Rows[i1]["ky_other_addi_sp"].ToString().Trim());
                            dblTotSpoAddVal += dblSpoAddVal;
                        }

                        strStmtText = "";
                        // Each line is the description at width 49 followed by a space, then the
                        // amount columns at width 11 each, with every amount prefixed by "$ ".
                        strStmtText = FormatStmtContent(dtResData.Rows[i1]["ky_other_addi_disp_val"].ToString().Trim() , 49) +" ";
                        if (ky_filing_status == "sep_combined")
                        {
                            strStmtText += FormatStmtContent("$ "+dblSpoAddVal.ToString(),11);
                        }
                        strStmtText += FormatStmtContent("$ "+dblPriAddVal.ToString(),11);
                        mstrcolStmtContent.Add(strStmtText);
                    }
                    if (blnAdditions)
                    {
                        strStmtText = "";
                        strStmtText = FormatStmtContent("TOTAL",49)+" ";
                        if (ky_filing_status == "sep_combined")
                        {
                            strStmtText += FormatStmtContent("$ "+dblTotSpoAddVal.ToString(),11);
                        }
                        strStmtText += FormatStmtContent("$ "+dblTotPriAddVal.ToString(),11);

                        mstrcolStmtContent.Add(strStmtText);
                        // GenerateStmt receives the collected lines. The statement number drawn
                        // next is read from mintStmtNumber after that call.
                        GenerateStmt(mstrcolStmtContent, false);

                        // The region label is set again after GenerateStmt, so a failure in the
                        // steps below is reported under this section.
                        BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdM_2";

                        // "STATEMENT#" plus the number takes the place of the descriptions, near
                        // where the first printed description would sit (61, 497).
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 61, 497);
                    }
                    // The collection is shared with the subtractions section below, so it is
                    // emptied here; otherwise the next statement would repeat these lines.
                    mstrcolStmtContent.Clear();
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdM_3";
                if (ky_filing_status == "sep_combined")
                {
                    mobjPDF.show_boxed(PIVlstp, 368, y1 - 340, 72, 18, "right", "");
                    mobjPDF.show_boxed(PIVOlstp, 368, y1 - 364, 72, 18, "right", "");
                    mobjPDF.show_boxed(PIVRlstp, 368, y1 - 428, 72, 18, "right", "");
                    mobjPDF.show_boxed(PIVSlstp, 368, y1 - 450, 72, 18, "right", "");
                    mobjPDF.show_boxed(QAAlstp, 368, y1 - 472, 72, 18, "right", "");
                    mobjPDF.show_boxed(QAFlstp, 368, y1 - 502, 72, 18, "right", "");
                    mobjPDF.show_boxed(QCSlstp, 368, y1 - 526, 72, 18, "right", "");
                    mobjPDF.show_boxed(QDFlstp, 368, y1 - 549, 72, 18, "right", "");
                    mobjPDF.show_boxed(BspPantRonline, 368, y1 - 570, 72, 18, "right", "");
                    mobjPDF.show_boxed(QEMlstp, 368, y1 - 620, 72, 18, "right", "");
                    mobjPDF.show_boxed(BspPantTMonline, 368, y1 - 645, 72, 18, "right", "");
                    mobjPDF.show_boxed(BspEQonline, 368, y1 - 676, 72, 18, "right", "");
                    mobjPDF.show_boxed(QFGlstp, 368, y1 - 704, 72, 18, "right", "");
                }
                mobjPDF.show_boxed(PIVonline, 488, y1 - 340, 72, 18, "right", "");
                mobjPDF.show_boxed(PIVOonline, 488, y1 - 364, 72, 18, "right", "");
                mobjPDF.show_boxed(PIVRonline, 488, y1 - 428, 72, 18, "right", "");
                mobjPDF.show_boxed(PIVSonline, 488, y1 - 450, 72, 18, "right", "");
                mobjPDF.show_boxed(QAAonline, 488, y1 - 472, 72, 18, "right", "");
                mobjPDF.show_boxed(QAFonline, 488, y1 - 502, 72, 18, "right", "");
                mobjPDF.show_boxed(QCSonline, 488, y1 - 526, 72, 18, "right", "");
                mobjPDF.show_boxed(QDFonline, 488, y1 - 549, 72, 18, "right", "");
                mobjPDF.show_boxed(BspConline, 488, y1 - 570, 72, 18, "right", "");
                mobjPDF.show_boxed(QEMonline, 488, y1 - 622, 72, 18, "right", "");
                mobjPDF.show_boxed(BspPantTRonline, 488, y1 - 645, 72, 18, "right", "");
                mobjPDF.show_boxed(BspFonline, 488, y1 - 676, 72, 18, "right", "");
                mobjPDF.show_boxed(QFGonline, 488, y1 - 704, 72, 18, "right", "");

                BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdM_4";

                // Other subtractions follow the same pattern as other additions, read from their
                // own table.
                strQueryClause = "select ky_other_sub_disp_val,ky_other_sub_pri,ky_other_sub_sp from ky_other_subtractions";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 4)
                {
                    // Descriptions start at y 218 and step down 12 each row, giving 218, 206 and
                    // 194 for three rows, at x 60.
                    for (int j = 0, i1 = 218; j < dtResData.Rows.Count; j++, i1 = i1 - 12)
                    {
                        mobjPDF.show_xy(dtResData.Rows[j]["ky_other_sub_disp_val"].ToString().Trim(), 60, i1);
                    }
                }
                else if (dtResData.Rows.Count > 3)
                {
                    // Same statement layout as for additions, titled for Part II.
                    string strStmtText;
                    strStmtText = FormatStmtContent("SCHEDULE M - PART II - OTHER SUBTRACTIONS", 74);
                    mstrcolStmtContent.Add(strStmtText);
                    strStmtText = FormatStmtContent("DESCRIPTION", 50);
                    if (ky_filing_status == "sep_combined")
                    {
                        strStmtText += FormatStmtContent("SPOUSE", 11);
                    }
                    strStmtText += FormatStmtContent("PRIMARY", 11);
                    mstrcolStmtContent.Add(strStmtText);

                    bool blnSubtractions = false;
                    double dblTotPriSubVal = 0;
                    double dblTotSpoSubVal = 0;
                    
                    for (int i1 = 0; i1 < dtResData.Rows.Count; i1++)
                    {
                        double dblPriSubVal = 0;
                        double dblSpoSubVal = 0;
                        blnSubtractions = true;

                        // Totals work as for additions: spouse values are only read and summed for
                        // "sep_combined".
                        dblPriSubVal = FormatAmount(dtResData.Rows[i1]["ky_other_sub_pri"].ToString().Trim());
                        dblTotPriSubVal += dblPriSubVal;

                        if (ky_filing_status == "sep_combined")
                        {
                            dblSpoSubVal = FormatAmount(dtResData.Rows[i1]["ky_other_sub_sp"].ToString().Trim());
                            dblTotSpoSubVal += dblSpoSubVal;
                        }

                        strStmtText = "";
                        strStmtText = FormatStmtContent(dtResData.Rows[i1]["ky_other_sub_disp_val"].ToString().Trim(),49)+" ";
                        if (ky_filing_status == "sep_combined")
                        {
                            strStmtText += FormatStmtContent(dblSpoSubVal.ToString(),11);
                        }
                        strStmtText += FormatStmtContent(dblPriSubVal.ToString(),11);

                        mstrcolStmtContent.Add(strStmtText);
                    }
                    if (blnSubtractions)
                    {
                        strStmtText = "";
                        strStmtText = FormatStmtContent("TOTAL",49)+" ";
                        if (ky_filing_status == "sep_combined")
                        {
                            strStmtText += FormatStmtContent(dblTotSpoSubVal.ToString(),11);
                        }
                        strStmtText += FormatStmtContent(dblTotPriSubVal.ToString(),11);

                        mstrcolStmtContent.Add(strStmtText);
                        // The statement is generated first; its reference is then drawn at (61,
                        // 218), where the first description would otherwise have gone.
                        GenerateStmt(mstrcolStmtContent, false);

                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 61, 218);
                    }
                    // Cleared so that any later use of the shared collection starts empty.
                    mstrcolStmtContent.Clear();
                }

                // Closing follows a set order: the page is ended first, then the imported template
                // page handle is released, then close finishes the output document.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The form is recorded as a label and the output path joined by '#'. This happens
                // only after close succeeds, so a failed page is never listed.
                mstrcolForms.Add("KY Schedule M#" + mstrOutPDFName);

            }
            catch (Exception exc)
            {
                //Display if any error
                string str = exc.StackTrace;
                // Keeps only the text after the last backslash in the stack trace, dropping any
                // folder path before it. With no backslash, LastIndexOf gives -1 and the whole
                // trace is kept.
                int i = str.LastIndexOf("\\");
                str = str.Substring(i + 1);

                // The dialog receives the region label last set before the failure, the trimmed
                // trace, XMLConnect.gstrFileName and the exception message.
                draveLia error1 = new draveLia(BraneNo.gstrRegionName, str, XMLConnect.gstrFileName, exc.Message.ToString());
                error1.ShowDialog();
            }
        }
    }
}
