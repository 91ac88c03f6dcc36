/*
 * Fills one page of the "MI_SCHW" PDF form from tax-form rows fetched through XMLFormConnect, then
 * records where the finished file was written. The method sets template and output paths in class
 * fields, calls CreatePDF, opens page 1 of the imported template and calls FormatPDFPage. It then
 * draws the filer names and SSNs, an upper withholding table fed by W-2, W-2G and 1042-S rows, and
 * a lower table fed by 1099-R, 1099-INT, OID, DIV, 1099-G, MISC, CSA, RRB, NEC and K1099 rows.
 * Each table draws at most five rows, 24 points apart, and pools the withholding of later matching
 * rows into an overflow total. The page is ended and the document closed before the output path is
 * added to mstrcolForms.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    /// <summary>
    /// Contains methods to add Summary adjustment to PDF file
    /// </summary>
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Shows the MI SCHW lib.
        /// </summary>
        private void ShowMI_SchW_lib()
        {

            // The template path points into the Original folder under the application start path.
            // Both path fields belong to the class and are set here, before CreatePDF is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // Output goes into a folder named from mstrPrimarySSN under Returns. The trailing
            // backslash lets the file name be appended directly in the next steps.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            // The template is always Original\MI_SCHW.pdf, while the output name carries
            // mstrOutPDFPrefix. For example, a prefix of "A_" gives Returns\<SSN>\A_MI_SCHW.pdf.
            mstrOriPDFName += "MI_SCHW.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_SCHW.pdf";

            // CreatePDF runs first. The open_pdi_page call below reads mobjPDF and mintPDFpdi,
            // which are class fields that this method uses but never assigns.
            CreatePDF();
            try
            {
                // Page 1 of the imported document is opened. The handle kept in mintPDFPage is
                // released by close_pdi_page at the end of the method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failure here is reported to the user and the method stops.
                System.Windows.Forms.MessageBox.Show("MI_SCHW_lib" + ex.Message);
                // After this early return nothing is drawn and no entry is added to mstrcolForms,
                // so this form is missing from the collected list.
                return;
            }

            // FormatPDFPage runs once the template page is open and before any text is placed. The
            // show_xy and show_boxed coordinates below are PDF points measured from the
            // bottom-left corner, so a smaller y is lower on the page.
            FormatPDFPage();

            // The primary first name is cut to 19 characters and the last name to 15, so they fit
            // before the next field. A 22-character first name prints only its first 19
            // characters. The middle initial is printed uncut at x=186.
            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 40, 625);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 625);
            mobjPDF.show_xy(mstrPrimaryMIni, 186, 625);
            if (mstrprLastName.Length > 15)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 15), 208, 625);
            else
                mobjPDF.show_xy(mstrprLastName, 208, 625);
            // The SSN is drawn in pieces of 3, 2 and 4 characters. "123456789" becomes "123" at
            // x=400, "45" at x=460 and "6789" at x=519. A string shorter than 9 characters prints
            // nothing, and anything past the ninth character is dropped.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 400, 623);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 460, 623);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 519, 623);
            }
            // When mblnMI1310NameDisplay is set, the second name line at y=589 carries the 1310
            // names, with ", CLAIMANT" appended to the last name. Only the first name is cut, to
            // 21 characters; the middle and last names print in full.
            if (mblnMI1310NameDisplay)
            {
                if (mstr1310FName.Length > 21)
                    mobjPDF.show_xy(mstr1310FName.Substring(0, 21), 44, 589);
                else
                    mobjPDF.show_xy(mstr1310FName, 44, 589);

                mobjPDF.show_xy(mstr1310MName, 188, 589);
                mobjPDF.show_xy(mstr1310LName + ", CLAIMANT", 212, 589);
            }
            // The care-of line is used only when both spouse names are empty, a care-of name
            // exists and the 1310 names were not drawn. In any other case the same line shows the
            // spouse name and SSN, but only when the filing status is exactly "joint".
            if (mstrSpouseFName == "" && mstrSpouseLName == "" && mstrMICareOfName != "" && !mblnMI1310NameDisplay)
            {
                mobjPDF.show_xy("C/O " + mstrMICareOfName, 44, 589);
            }
            else if (mstrMIFilingStatus == "joint")
            {
                // The spouse names are cut to the same widths as the primary names: 19 characters
                // for the first name and 15 for the last.
                if (mstrSpouseFName.Length > 19)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 19), 40, 589);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 40, 589);
                mobjPDF.show_xy(mstrSpouseMIni, 186, 589);
                if (mstrspLastName.Length > 15)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 15), 208, 589);
                else
                    mobjPDF.show_xy(mstrspLastName, 208, 589);
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 400, 587);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 460, 587);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 519, 587);
                }
            }
            // For "separate" status only the spouse SSN is printed, at the same three positions as
            // in the joint case, and no spouse name is shown. This is a separate if rather than
            // part of the chain above, so it runs even after a care-of line has been drawn.
            if (mstrMIFilingStatus == "separate")
            {
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 400, 587);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 460, 587);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 519, 587);
                }
            }

            // These are the upper-table accumulators. dblW2Count counts the rows drawn so far,
            // across W-2, W-2G and 1042-S together. dblW2TaxAmount sums the withholding shown on
            // those rows, and dblW2Credit sums the withholding of matching rows that found no free
            // line.
            int intMilitary = 0;
            double dblW2Count = 0;
            double dblW2Amount = 0;
            double dblW2Credit = 0;
            double dblStateObli = 0;
            double dblW2TaxAmount = 0;
            string strW2ID = "";
            gblstrSelectQuery = "";
            // Every W-2 row is read. Whether a W-2 appears on the form is decided below from its
            // matching rows in w2_state_info.
            gblstrSelectQuery = "select w2ID,employer_id_num,employer_name,whose_w2,wages_tips,w2_military_ind from w2";
            System.Data.DataTable dtW2 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            // The upper table starts at y=494 and moves down 24 points per row, so five rows land
            // at 494, 470, 446, 422 and 398. The next step, y=374, is where the overflow total is
            // printed.
            int lineY = 494;
            for (int i = 0; i < dtW2.Rows.Count; i++)
            {
                // This sum is reset for each W-2 because one W-2 can have several "MI" state rows,
                // and their state_inc_tax values are added together. Rows of 100 and 50 give 150.
                dblStateObli = 0;
                strW2ID = dtW2.Rows[i]["w2ID"].ToString();
                dblW2Amount = BraneNo.FormatAmount(dtW2.Rows[i]["wages_tips"].ToString());
                intMilitary = BraneNo.FormatInt(dtW2.Rows[i]["w2_military_ind"].ToString());

                // Single quotes in the id are doubled, so an id containing an apostrophe still
                // forms one quoted literal in the query text.
                string strW2StateQry = "select state_inc_tax from w2_state_info where w2_ref_id = '" + strW2ID.Replace("'", "''") + "' and state='MI'";
                System.Data.DataTable dtW2State = XMLFormConnect.XMLQuery(strW2StateQry);
                for (int j = 0; j < dtW2State.Rows.Count; j++)
                {
                    dblStateObli += BraneNo.FormatAmount(dtW2State.Rows[j]["state_inc_tax"].ToString());
                }
                // A W-2 qualifies when its summed "MI" withholding is above zero, or when it has
                // at least one "MI" state row and w2_military_ind is 1. A W-2 with no "MI" state
                // row never qualifies, whatever its military flag.
                if (dblStateObli > 0 || (dtW2State.Rows.Count > 0 && intMilitary == 1))
                {
                    // A W-2 gets its own line only while fewer than five rows have been drawn.
                    // From the sixth qualifying row on, only its withholding is kept, by adding it
                    // to dblW2Credit.
                    if (dblW2Count < 5)
                    {
                        // A whose_w2 of "1" places the X at x=66. Any other value, including an
                        // empty one, places it at x=42.
                        if (dtW2.Rows[i]["whose_w2"].ToString() == "1")
                            mobjPDF.show_xy("X", 66, lineY);
                        else
                            mobjPDF.show_xy("X", 42, lineY);
                        // An id of nine or more characters is drawn as its first two characters, a
                        // hyphen and the rest, so "123456789" prints as "12-3456789". A shorter id
                        // leaves the field blank.
                        string strEIN = dtW2.Rows[i]["employer_id_num"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        // Employer names longer than 16 characters are cut to their first 16
                        // characters to fit the column.
                        if (dtW2.Rows[i]["employer_name"].ToString().Length > 16)
                            mobjPDF.show_xy(dtW2.Rows[i]["employer_name"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dtW2.Rows[i]["employer_name"].ToString(), 215, lineY);

                        // Wages and summed withholding are right-aligned in 80-point-wide boxes at
                        // x=365 and x=480. The doubles use default ToString, so 1250.5 shows as
                        // "1250.5" and 1250 as "1250".
                        mobjPDF.show_boxed(dblW2Amount.ToString(), 365, lineY, 80, 12, "right", "");
                        mobjPDF.show_boxed(dblStateObli.ToString(), 480, lineY, 80, 12, "right", "");
                        // The y step and the counter move together, so lineY always points at the
                        // next free line of the table.
                        lineY = lineY - 24;
                        dblW2Count = dblW2Count + 1;
                        dblW2TaxAmount = dblW2TaxAmount + dblStateObli;
                    }
                    else
                    {
                        // With six qualifying W-2s, the sixth one's withholding ends up here and
                        // is never shown on a line of its own.
                        dblW2Credit = dblW2Credit + dblStateObli;
                    }
                }
            }
            //Screen Jump form W-2G
            gblstrSelectQuery = "";
            // W-2G rows share the counter and lineY with the W-2s, so they fill whatever lines the
            // W-2s left. With three W-2s drawn, only two W-2G rows get lines.
            gblstrSelectQuery = "select w2g_state,whose_w2g,st_inc_tax_with,joint_ind,payer_name,payer_FIN,gross_winnings from w2g";
            System.Data.DataTable dtW2G = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dblW2GAmount = 0;
            double dblW2GCredit = 0;
            for (int i = 0; i < dtW2G.Rows.Count; i++)
            {
                // Only w2g_state decides. Unlike a W-2, a W-2G with state "MI" and zero
                // withholding still takes a line.
                if (dtW2G.Rows[i]["w2g_state"].ToString() == "MI")
                {
                    // Both values are reassigned for each matching row rather than summed, so each
                    // line shows the amounts of its own W-2G only.
                    dblW2GCredit = BraneNo.FormatAmount(dtW2G.Rows[i]["st_inc_tax_with"].ToString());
                    dblW2GAmount = BraneNo.FormatAmount(dtW2G.Rows[i]["gross_winnings"].ToString());
                    if (dblW2Count < 5)
                    {
                        // For W-2G, 1042-S and several later sources, the X is drawn 2 points
                        // above lineY.
                        if (dtW2G.Rows[i]["whose_w2g"].ToString() == "1")
                            mobjPDF.show_xy("X", 66, lineY + 2);
                        else
                            mobjPDF.show_xy("X", 42, lineY + 2);
                        string strEIN = dtW2G.Rows[i]["payer_FIN"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dtW2G.Rows[i]["payer_name"].ToString().Length > 16)
                            mobjPDF.show_xy(dtW2G.Rows[i]["payer_name"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dtW2G.Rows[i]["payer_name"].ToString(), 215, lineY);

                        mobjPDF.show_boxed(dblW2GAmount.ToString(), 365, lineY, 80, 12, "right", "");
                        mobjPDF.show_boxed(dblW2GCredit.ToString(), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblW2Count = dblW2Count + 1;
                        dblW2TaxAmount = dblW2TaxAmount + dblW2GCredit;
                    }
                    else
                    {
                        dblW2Credit = dblW2Credit + dblW2GCredit;
                    }
                }
            }
            //Screen Jump Form 1042S
            gblstrSelectQuery = "";
            // The state filter sits in this query itself, so every returned 1042-S row is used
            // without a further state test.
            gblstrSelectQuery = "select f1042_whose_ind,f1042s_with_agent_name,f1042s_with_agent_ein,f1042s_state_cd,f1042s_grossincome_elrevan,f1042s_st_tax_with_elrevan from form_1042s where f1042s_state_cd = 'MI'";
            System.Data.DataTable dtF1042s = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dbl1042Amount = 0;
            double dbl1042Credit = 0;

            for (int i = 0; i < dtF1042s.Rows.Count; i++)
            {
                dbl1042Credit = BraneNo.FormatAmount(dtF1042s.Rows[i]["f1042s_st_tax_with_elrevan"].ToString());
                dbl1042Amount = BraneNo.FormatAmount(dtF1042s.Rows[i]["f1042s_grossincome_elrevan"].ToString());
                if (dblW2Count < 5)
                {
                    // The test works the other way from the W-2 one. An indicator of "P", in any
                    // case because of ToUpper, puts the X at x=42, and any other value puts it at
                    // x=66.
                    if (dtF1042s.Rows[i]["f1042_whose_ind"].ToString().ToUpper() == "P")
                        mobjPDF.show_xy("X", 42, lineY + 2);
                    else
                        mobjPDF.show_xy("X", 66, lineY + 2);
                    string strEIN = dtF1042s.Rows[i]["f1042s_with_agent_ein"].ToString();
                    if (strEIN.Length >= 9)
                        mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                    if (dtF1042s.Rows[i]["f1042s_with_agent_name"].ToString().Length > 16)
                        mobjPDF.show_xy(dtF1042s.Rows[i]["f1042s_with_agent_name"].ToString().Substring(0, 16), 215, lineY);
                    else
                        mobjPDF.show_xy(dtF1042s.Rows[i]["f1042s_with_agent_name"].ToString(), 215, lineY);

                    mobjPDF.show_boxed(dbl1042Amount.ToString(), 365, lineY, 80, 12, "right", "");
                    mobjPDF.show_boxed(dbl1042Credit.ToString(), 480, lineY, 80, 12, "right", "");
                    lineY = lineY - 24;
                    dblW2Count = dblW2Count + 1;
                    dblW2TaxAmount = dblW2TaxAmount + dbl1042Credit;
                }
                else
                {
                    // This is the same overflow pool that W-2 and W-2G rows feed, so the figure at
                    // y=374 covers all three sources.
                    dblW2Credit = dblW2Credit + dbl1042Credit;
                }
            }
            // total  credit
            mobjPDF.show_boxed(dblW2Credit.ToString(), 480, 374, 80, 12, "right", "");
            // The overflow sum at y=374 sits right below the fifth upper line, and the box at
            // y=350 is the whole upper total. Three lines withholding 100, 200 and 50 with no
            // overflow print 0 and 350.
            mobjPDF.show_boxed(Convert.ToString(dblW2TaxAmount + dblW2Credit), 480, 350, 80, 12, "right", "");

            //get RRB SS Benefit amount

            double dblRRBSSBen = 0;
            // Only the first row of wksh_ss_ben_1040 is read. If its ss_ben_wksh_Line18 value is
            // above zero, it later replaces net_ss_ben on every "MI" rrb1099 line.
            System.Data.DataTable dtRRBSSBen = XMLFormConnect.XMLQuery("select ss_ben_wksh_Line18 from wksh_ss_ben_1040");
            if (dtRRBSSBen.Rows.Count > 0)
            {
                dblRRBSSBen = BraneNo.FormatAmount(dtRRBSSBen.Rows[0]["ss_ben_wksh_Line18"].ToString().Trim());
            }
            // The lower table restarts at y=254, so five lines fall at 254, 230, 206, 182 and 158.
            // The next step, y=134, holds its overflow total.
            lineY = 254;
            //Screen Jump form 1099R
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select aloc_state,r1099_military_pen_ind,who,st_tax_withheld,payers_st,payers_st1,payername,payerin,tax_elrevan,dist_code,st_tax_withheld1 from r1099";
            System.Data.DataTable dtR1099 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dblR1099Credit = 0;
            double dblR1099Credit1 = 0;
            // dblR1099All counts the lines drawn by every source from here to K1099. dblR1099All1
            // sums the "MI" withholding shown on those lines, and dblR1099ExtraCredit sums the
            // "MI" withholding of matching rows beyond the fifth.
            double dblR1099All = 0;
            double dblR1099All1 = 0;
            double dblR1099ExtraCredit = 0;
            for (int i = 0; i < dtR1099.Rows.Count; i++)
            {
                // A 1099-R row is used when any one of three tests holds: aloc_state is "MI" and
                // r1099_military_pen_ind is 1; payers_st is "MI" and the st_tax_withheld amount is
                // at least 0; or payers_st1 is "MI" with the same test on st_tax_withheld1. Any
                // other row is skipped by continue.
                if (!((dtR1099.Rows[i]["aloc_state"].ToString() == "MI" && BraneNo.FormatInt(dtR1099.Rows[i]["r1099_military_pen_ind"].ToString()) == 1) ||
                    (dtR1099.Rows[i]["payers_st"].ToString() == "MI" && BraneNo.FormatAmount(dtR1099.Rows[i]["st_tax_withheld"].ToString()) >= 0) ||
                    (dtR1099.Rows[i]["payers_st1"].ToString() == "MI" && BraneNo.FormatAmount(dtR1099.Rows[i]["st_tax_withheld1"].ToString()) >= 0)))
                {
                    continue;
                }
                else
                {
                    // Both withholding slots are read for every row that is used. Further down,
                    // each slot is added only when its own payer state is "MI".
                    dblR1099Credit = BraneNo.FormatAmount(dtR1099.Rows[i]["st_tax_withheld"].ToString());
                    dblR1099Credit1 = BraneNo.FormatAmount(dtR1099.Rows[i]["st_tax_withheld1"].ToString());
                    // The lower table uses dblR1099All as its line counter, separate from
                    // dblW2Count, so the upper table's fill level has no effect here.
                    if (dblR1099All < 5)
                    {
                        if (dtR1099.Rows[i]["who"].ToString() == "S")
                            mobjPDF.show_xy("X", 66, lineY);
                        else
                            mobjPDF.show_xy("X", 42, lineY);
                        string strEIN = dtR1099.Rows[i]["payerin"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dtR1099.Rows[i]["payername"].ToString().Length > 16)
                            mobjPDF.show_xy(dtR1099.Rows[i]["payername"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dtR1099.Rows[i]["payername"].ToString(), 215, lineY);
                        // The amount column shows tax_elrevan for the row, whatever state produced
                        // the match.
                        mobjPDF.show_boxed((BraneNo.FormatAmount(dtR1099.Rows[i]["tax_elrevan"].ToString())).ToString(), 365, lineY, 80, 12, "right", "");
                        // dbl1 collects only the "MI" withholding shown on this line. With
                        // payers_st "MI" at 80 and payers_st1 in another state at 20, the line
                        // shows 80. A row admitted only by the military test, with neither payer
                        // state "MI", shows 0.
                        double dbl1 = 0;
                        if (dtR1099.Rows[i]["payers_st"].ToString() == "MI")
                            dbl1 = dbl1 + dblR1099Credit;
                        if (dtR1099.Rows[i]["payers_st1"].ToString() == "MI")
                            dbl1 = dbl1 + dblR1099Credit1;

                        mobjPDF.show_boxed(dbl1.ToString(), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblR1099All = dblR1099All + 1;

                        // The same slot tests are repeated, so the running total matches the
                        // figure just printed on the line.
                        if (dtR1099.Rows[i]["payers_st"].ToString() == "MI")
                            dblR1099All1 = dblR1099All1 + dblR1099Credit;
                        if (dtR1099.Rows[i]["payers_st1"].ToString() == "MI")
                            dblR1099All1 = dblR1099All1 + dblR1099Credit1;
                    }
                    else
                    {
                        // Past the fifth line, the slot amounts are added to the overflow pool
                        // under the same "MI" tests, and nothing is drawn.
                        if (dtR1099.Rows[i]["payers_st"].ToString() == "MI")
                            dblR1099ExtraCredit = dblR1099ExtraCredit + dblR1099Credit;
                        if (dtR1099.Rows[i]["payers_st1"].ToString() == "MI")
                            dblR1099ExtraCredit = dblR1099ExtraCredit + dblR1099Credit1;
                    }
                }
            }

            //Screen Jump form 1099INT
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select int_on_USSav,who,state_tax_withheld,nominee_state,payername,payerin,int_inc from int1099";
            System.Data.DataTable dtINT = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dblInt1099Amount = 0;
            double dblInt1099Credit = 0;
            for (int i = 0; i < dtINT.Rows.Count; i++)
            {
                if (dtINT.Rows[i]["nominee_state"].ToString() == "MI")
                {
                    dblInt1099Credit = BraneNo.FormatAmount(dtINT.Rows[i]["state_tax_withheld"].ToString());
                    // The 1099-INT amount column adds int_inc and int_on_USSav. Values of 120 and
                    // 30 print 150.
                    dblInt1099Amount = (BraneNo.FormatAmount(dtINT.Rows[i]["int_inc"].ToString()) + BraneNo.FormatAmount(dtINT.Rows[i]["int_on_USSav"].ToString()));
                    if (dblR1099All < 5)
                    {
                        // For INT, OID and 1099-G, the X goes to x=42 only when the owner value is
                        // exactly "P", and any other value goes to x=66. In the W-2, 1099-R, DIV,
                        // MISC and K1099 blocks, only "S" or "1" selects x=66.
                        if (dtINT.Rows[i]["who"].ToString() != "P")
                            mobjPDF.show_xy("X", 66, lineY);
                        else
                            mobjPDF.show_xy("X", 42, lineY);
                        string strEIN = dtINT.Rows[i]["payerin"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dtINT.Rows[i]["payername"].ToString().Length > 16)
                            mobjPDF.show_xy(dtINT.Rows[i]["payername"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dtINT.Rows[i]["payername"].ToString(), 215, lineY);

                        mobjPDF.show_boxed(dblInt1099Amount.ToString(), 365, lineY, 80, 12, "right", "");
                        mobjPDF.show_boxed(dblInt1099Credit.ToString(), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblR1099All = dblR1099All + 1;
                        dblR1099All1 = dblR1099All1 + dblInt1099Credit;
                    }
                    else
                    {
                        dblR1099ExtraCredit = dblR1099ExtraCredit + dblInt1099Credit;
                    }
                }
            }
            //Screen Jump form OID1099
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select whose_oid,oid1099_st_tax_withheld,oid1099_state,oid1099_payername,oid1099_payerin,orig_issue_disc from oid1099";
            System.Data.DataTable dt1099OID = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dblOID1099Credit = 0;

            for (int i = 0; i < dt1099OID.Rows.Count; i++)
            {
                if (dt1099OID.Rows[i]["oid1099_state"].ToString() == "MI")
                {
                    // Each OID row whose oid1099_state is "MI" contributes its single withholding
                    // slot, either shown on a line or added to the overflow pool.
                    dblOID1099Credit = BraneNo.FormatAmount(dt1099OID.Rows[i]["oid1099_st_tax_withheld"].ToString());
                    if (dblR1099All < 5)
                    {
                        if (dt1099OID.Rows[i]["whose_oid"].ToString() != "P")
                            mobjPDF.show_xy("X", 66, lineY);
                        else
                            mobjPDF.show_xy("X", 42, lineY);
                        string strEIN = dt1099OID.Rows[i]["oid1099_payerin"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dt1099OID.Rows[i]["oid1099_payername"].ToString().Length > 16)
                            mobjPDF.show_xy(dt1099OID.Rows[i]["oid1099_payername"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dt1099OID.Rows[i]["oid1099_payername"].ToString(), 215, lineY);
                        // The OID amount goes through FormatAmount of this class, not the
                        // BraneNo version used elsewhere in this method.
                        mobjPDF.show_boxed(FormatAmount(dt1099OID.Rows[i]["orig_issue_disc"].ToString()).ToString(), 365, lineY, 80, 12, "right", "");
                        mobjPDF.show_boxed(dblOID1099Credit.ToString(), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblR1099All = dblR1099All + 1;
                        dblR1099All1 = dblR1099All1 + dblOID1099Credit;
                    }
                    else
                    {
                        dblR1099ExtraCredit = dblR1099ExtraCredit + dblOID1099Credit;
                    }
                }
            }
            //Screen Jump form DIV1099
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select who,state_tax_withheld,nominee_state,payername,payerin,ord_div from div1099";
            System.Data.DataTable dtDIVEND = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dblDiv1099Credit = 0;
            for (int i = 0; i < dtDIVEND.Rows.Count; i++)
            {
                if (dtDIVEND.Rows[i]["nominee_state"].ToString() == "MI")
                {
                    dblDiv1099Credit = BraneNo.FormatAmount(dtDIVEND.Rows[i]["state_tax_withheld"].ToString());
                    if (dblR1099All < 5)
                    {
                        if (dtDIVEND.Rows[i]["who"].ToString() == "S")
                            mobjPDF.show_xy("X", 66, lineY);
                        else
                            mobjPDF.show_xy("X", 42, lineY);
                        string strEIN = dtDIVEND.Rows[i]["payerin"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dtDIVEND.Rows[i]["payername"].ToString().Length > 16)
                            mobjPDF.show_xy(dtDIVEND.Rows[i]["payername"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dtDIVEND.Rows[i]["payername"].ToString(), 215, lineY);

                        // The ordinary-dividend box is placed at x=360, 5 points left of the 365
                        // used by most sources, and its value goes through the class's own
                        // FormatAmount.
                        mobjPDF.show_boxed(FormatAmount(dtDIVEND.Rows[i]["ord_div"].ToString()).ToString(), 360, lineY, 80, 12, "right", "");
                        mobjPDF.show_boxed(dblDiv1099Credit.ToString(), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblR1099All = dblR1099All + 1;
                        dblR1099All1 = dblR1099All1 + dblDiv1099Credit;
                    }
                    else
                    {
                        dblR1099ExtraCredit = dblR1099ExtraCredit + dblDiv1099Credit;
                    }
                }
            }
            //Screen Jump form 1099G
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select whose_1099g,state_withholding,state_withholdst,payername,payerin,unemp_comp_1099G from g1099";
            System.Data.DataTable dt1099G = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dbl1099GCredit = 0;
            for (int i = 0; i < dt1099G.Rows.Count; i++)
            {
                // The state test for 1099-G reads state_withholdst. The withholding comes from
                // state_withholding, and unemp_comp_1099G is shown as the amount.
                if (dt1099G.Rows[i]["state_withholdst"].ToString() == "MI")
                {
                    dbl1099GCredit = BraneNo.FormatAmount(dt1099G.Rows[i]["state_withholding"].ToString());
                    if (dblR1099All < 5)
                    {
                        if (dt1099G.Rows[i]["whose_1099g"].ToString() != "P")
                            mobjPDF.show_xy("X", 66, lineY);
                        else
                            mobjPDF.show_xy("X", 42, lineY);
                        string strEIN = dt1099G.Rows[i]["payerin"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dt1099G.Rows[i]["payername"].ToString().Length > 16)
                            mobjPDF.show_xy(dt1099G.Rows[i]["payername"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dt1099G.Rows[i]["payername"].ToString(), 215, lineY);

                        mobjPDF.show_boxed(BraneNo.FormatAmount(dt1099G.Rows[i]["unemp_comp_1099G"].ToString()).ToString(), 360, lineY, 80, 12, "right", "");
                        mobjPDF.show_boxed(dbl1099GCredit.ToString(), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblR1099All = dblR1099All + 1;
                        dblR1099All1 = dblR1099All1 + dbl1099GCredit;
                    }
                    else
                    {
                        dblR1099ExtraCredit = dblR1099ExtraCredit + dbl1099GCredit;
                    }
                }
            }

            //Screen Jump form MISC
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select st_inc1,st_inc2,st_tax_withheld1,st_tax_withheld2,payer_st1,payer_st2,whose_misc,payer_in,payer_name from misc1099";
            System.Data.DataTable dt1099MISC = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dbl1099MISC = 0D;
            double dbl1099MISC1 = 0D;
            double dbl1099MISCAmount = 0D;
            for (int i = 0; i < dt1099MISC.Rows.Count; i++)
            {
                if (dt1099MISC.Rows[i]["payer_st1"].ToString() == "MI" || dt1099MISC.Rows[i]["payer_st2"].ToString() == "MI")
                {
                    // dblR1099Credit1, declared for 1099-R, is reused here as the slot-1
                    // withholding of the current MISC row, and its earlier value is overwritten.
                    dblR1099Credit1 = BraneNo.FormatAmount(dt1099MISC.Rows[i]["st_tax_withheld1"].ToString());
                    dbl1099MISC1 = BraneNo.FormatAmount(dt1099MISC.Rows[i]["st_tax_withheld2"].ToString());
                    dbl1099MISC = BraneNo.FormatAmount(dt1099MISC.Rows[i]["st_inc1"].ToString());
                    dbl1099MISCAmount = BraneNo.FormatAmount(dt1099MISC.Rows[i]["st_inc2"].ToString());
                    if (dblR1099All < 5)
                    {
                        if (dt1099MISC.Rows[i]["whose_misc"].ToString() == "S")
                            mobjPDF.show_xy("X", 66, lineY + 2);
                        else
                            mobjPDF.show_xy("X", 42, lineY + 2);
                        string strEIN = dt1099MISC.Rows[i]["payer_in"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dt1099MISC.Rows[i]["payer_name"].ToString().Length > 16)
                            mobjPDF.show_xy(dt1099MISC.Rows[i]["payer_name"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dt1099MISC.Rows[i]["payer_name"].ToString(), 215, lineY);

                        // The amount and withholding boxes add both slots whatever their state,
                        // while the totals below add only slots whose payer state is "MI". With
                        // payer_st1 "MI" withholding 40 and payer_st2 another state withholding
                        // 10, the line shows 50 and the total gains 40.
                        mobjPDF.show_boxed(Convert.ToString(dbl1099MISC + dbl1099MISCAmount), 365, lineY, 80, 12, "right", "");
                        mobjPDF.show_boxed(Convert.ToString(dblR1099Credit1 + dbl1099MISC1), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblR1099All = dblR1099All + 1;
                        if (dt1099MISC.Rows[i]["payer_st1"].ToString() == "MI")
                            dblR1099All1 = dblR1099All1 + dblR1099Credit1;
                        if (dt1099MISC.Rows[i]["payer_st2"].ToString() == "MI")
                            dblR1099All1 = dblR1099All1 + dbl1099MISC1;
                    }
                    else
                    {
                        if (dt1099MISC.Rows[i]["payer_st1"].ToString() == "MI")
                            dblR1099ExtraCredit = dblR1099ExtraCredit + dblR1099Credit1;
                        if (dt1099MISC.Rows[i]["payer_st2"].ToString() == "MI")
                            dblR1099ExtraCredit = dblR1099ExtraCredit + dbl1099MISC1;
                    }
                }
            }
            //Screen Jump form CSA1099
            gblstrSelectQuery = "";
            // CSA rows qualify when either state1 or state2 is "MI". Below, only the withholding
            // column is filled; the amount column at x=365 stays empty for these lines.
            gblstrSelectQuery = "select state1_withheld,state1,whose_csa,state2_withheld,state2,payerin,payername from csa_1099r";
            System.Data.DataTable dtCSA = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dblCSA = 0D;
            double dblCSA1 = 0D;
            for (int i = 0; i < dtCSA.Rows.Count; i++)
            {
                if (dtCSA.Rows[i]["state1"].ToString() == "MI" || dtCSA.Rows[i]["state2"].ToString() == "MI")
                {
                    dblCSA = BraneNo.FormatAmount(dtCSA.Rows[i]["state1_withheld"].ToString());
                    dblCSA1 = BraneNo.FormatAmount(dtCSA.Rows[i]["state2_withheld"].ToString());
                    if (dblR1099All < 5)
                    {
                        if (dtCSA.Rows[i]["whose_csa"].ToString().ToUpper() == "S")
                            mobjPDF.show_xy("X", 66, lineY + 2);
                        else
                            mobjPDF.show_xy("X", 42, lineY + 2);
                        string strEIN = dtCSA.Rows[i]["payerin"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dtCSA.Rows[i]["payername"].ToString().Length > 16)
                            mobjPDF.show_xy(dtCSA.Rows[i]["payername"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dtCSA.Rows[i]["payername"].ToString(), 215, lineY);

                        // The box adds both withheld slots, but the totals below include only the
                        // slots whose state is "MI", as in the MISC block.
                        mobjPDF.show_boxed(Convert.ToString(dblCSA + dblCSA1), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblR1099All = dblR1099All + 1;
                        if (dtCSA.Rows[i]["state1"].ToString() == "MI")
                            dblR1099All1 = dblR1099All1 + dblCSA;
                        if (dtCSA.Rows[i]["state2"].ToString() == "MI")
                            dblR1099All1 = dblR1099All1 + dblCSA1;
                    }
                    else
                    {
                        if (dtCSA.Rows[i]["state1"].ToString() == "MI")
                            dblR1099ExtraCredit = dblR1099ExtraCredit + dblCSA;
                        if (dtCSA.Rows[i]["state2"].ToString() == "MI")
                            dblR1099ExtraCredit = dblR1099ExtraCredit + dblCSA1;
                    }
                }
            }
            //Screen Jump 1099RRB
            gblstrSelectQuery = "";
            // Rows from rrb1099_r with aloc_state "MI" take lines in the lower table but add
            // nothing to any total. Once five lines are used, later rows are dropped without any
            // overflow amount.
            gblstrSelectQuery = "select aloc_state,who,payerin,payername,tot_gross_paid_inp from rrb1099_r";
            System.Data.DataTable dtRRB_R = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dblRRBSS = 0;
            double dblRRBSSAmount = 0;
            for (int i = 0; i < dtRRB_R.Rows.Count; i++)
            {
                if (dtRRB_R.Rows[i]["aloc_state"].ToString() == "MI")
                {
                    if (dblR1099All < 5)
                    {
                        if (dtRRB_R.Rows[i]["who"].ToString().ToUpper() == "S")
                            mobjPDF.show_xy("X", 66, lineY);
                        else
                            mobjPDF.show_xy("X", 42, lineY);
                        // The gross amount is read only inside the drawing branch, because rows
                        // beyond the fifth are not used at all.
                        dblRRBSSAmount = BraneNo.FormatAmount(dtRRB_R.Rows[i]["tot_gross_paid_inp"].ToString());
                        string strEIN = dtRRB_R.Rows[i]["payerin"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dtRRB_R.Rows[i]["payername"].ToString().Length > 16)
                            mobjPDF.show_xy(dtRRB_R.Rows[i]["payername"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dtRRB_R.Rows[i]["payername"].ToString(), 215, lineY);

                        mobjPDF.show_boxed(Convert.ToString(dblRRBSSAmount), 365, lineY, 80, 12, "right", "");
                        // dblRRBSS is set to 0 and never changed in this method, so the
                        // withholding column of rrb1099_r and rrb1099 lines shows "0".
                        mobjPDF.show_boxed(Convert.ToString(dblRRBSS), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblR1099All = dblR1099All + 1;
                    }
                }
            }
            //Screen Jump 1099RRB
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select aloc_state,who,payerin,payername,net_ss_ben from rrb1099";
            System.Data.DataTable dtRRB = XMLFormConnect.XMLQuery(gblstrSelectQuery);

            for (int i = 0; i < dtRRB.Rows.Count; i++)
            {
                if (dtRRB.Rows[i]["aloc_state"].ToString() == "MI")
                {
                    if (dblR1099All < 5)
                    {
                        if (dtRRB.Rows[i]["who"].ToString().ToUpper() == "S")
                            mobjPDF.show_xy("X", 66, lineY);
                        else
                            mobjPDF.show_xy("X", 42, lineY);
                        // The worksheet value takes priority when it is above zero. With Line18 at
                        // 900 and net_ss_ben at 1200, each "MI" rrb1099 line shows 900. If Line18
                        // is 0 or the worksheet has no row, the line shows 1200.
                        if (dblRRBSSBen > 0)
                            dblRRBSSAmount = dblRRBSSBen;
                        else
                            dblRRBSSAmount = BraneNo.FormatAmount(dtRRB.Rows[i]["net_ss_ben"].ToString());
                        string strEIN = dtRRB.Rows[i]["payerin"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dtRRB.Rows[i]["payername"].ToString().Length > 16)
                            mobjPDF.show_xy(dtRRB.Rows[i]["payername"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dtRRB.Rows[i]["payername"].ToString(), 215, lineY);

                        mobjPDF.show_boxed(Convert.ToString(dblRRBSSAmount), 365, lineY, 80, 12, "right", "");
                        mobjPDF.show_boxed(Convert.ToString(dblRRBSS), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblR1099All = dblR1099All + 1;
                    }
                }
            }
            //Screen Jump 1042s
            gblstrSelectQuery = "";
            // rrb1042s rows follow the RRB pattern: they use lines up to the shared limit of five
            // and add nothing to the lower totals.
            gblstrSelectQuery = "select aloc_state,who,payer_ein,payername,NetSocBen_tier1amt from rrb1042s";
            System.Data.DataTable dtRRB_S = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dblRRBSS1042 = 0;
            double dblRRBSS1042Amount = 0;

            for (int i = 0; i < dtRRB_S.Rows.Count; i++)
            {
                if (dtRRB_S.Rows[i]["aloc_state"].ToString() == "MI")
                {
                    if (dblR1099All < 5)
                    {
                        if (dtRRB_S.Rows[i]["who"].ToString().ToUpper() == "S")
                            mobjPDF.show_xy("X", 66, lineY);
                        else
                            mobjPDF.show_xy("X", 42, lineY);
                        dblRRBSS1042Amount = BraneNo.FormatAmount(dtRRB_S.Rows[i]["NetSocBen_tier1amt"].ToString());
                        string strEIN = dtRRB_S.Rows[i]["payer_ein"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dtRRB_S.Rows[i]["payername"].ToString().Length > 16)
                            mobjPDF.show_xy(dtRRB_S.Rows[i]["payername"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dtRRB_S.Rows[i]["payername"].ToString(), 215, lineY);

                        mobjPDF.show_boxed(Convert.ToString(dblRRBSS1042Amount), 365, lineY, 80, 12, "right", "");
                        // dblRRBSS1042 stays 0 in this method, so these lines always show "0" as
                        // withholding.
                        mobjPDF.show_boxed(Convert.ToString(dblRRBSS1042), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblR1099All = dblR1099All + 1;
                    }
                }
            }

            //screen jump NEC1099
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select f1099nec_whose_ind,payer_TIN,payer_name,state1,state_tax_withheld1,state_income1,state2,state_tax_withheld2,state_income2 from form_1099nec";
            System.Data.DataTable dtNEC1099 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dblNEC = 0;
            double dblNEC1 = 0;
            double dblNECAmount = 0;
            double dblNECAmount1 = 0;
            for (int i = 0; i < dtNEC1099.Rows.Count; i++)
            {
                if (dtNEC1099.Rows[i]["state1"].ToString() == "MI" || dtNEC1099.Rows[i]["state2"].ToString() == "MI")
                {
                    dblNEC = BraneNo.FormatAmount(dtNEC1099.Rows[i]["state_tax_withheld1"].ToString());
                    dblNEC1 = BraneNo.FormatAmount(dtNEC1099.Rows[i]["state_tax_withheld2"].ToString());
                    dblNECAmount = BraneNo.FormatAmount(dtNEC1099.Rows[i]["state_income1"].ToString());
                    dblNECAmount1 = BraneNo.FormatAmount(dtNEC1099.Rows[i]["state_income2"].ToString());
                    if (dblR1099All < 5)
                    {
                        // For NEC, an indicator of "1" puts the X at x=66, the same as whose_w2 in
                        // the W-2 block.
                        if (dtNEC1099.Rows[i]["f1099nec_whose_ind"].ToString() == "1")
                            mobjPDF.show_xy("X", 66, lineY + 2);
                        else
                            mobjPDF.show_xy("X", 42, lineY + 2);
                        string strEIN = dtNEC1099.Rows[i]["payer_TIN"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dtNEC1099.Rows[i]["payer_name"].ToString().Length > 16)
                            mobjPDF.show_xy(dtNEC1099.Rows[i]["payer_name"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dtNEC1099.Rows[i]["payer_name"].ToString(), 215, lineY);

                        // As in MISC, both income slots and both withholding slots are shown
                        // summed, while only the slots whose state is "MI" reach the totals.
                        mobjPDF.show_boxed(Convert.ToString(dblNECAmount + dblNECAmount1), 365, lineY, 80, 12, "right", "");
                        mobjPDF.show_boxed(Convert.ToString(dblNEC + dblNEC1), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblR1099All = dblR1099All + 1;
                        if (dtNEC1099.Rows[i]["state1"].ToString() == "MI")
                            dblR1099All1 = dblR1099All1 + dblNEC;
                        if (dtNEC1099.Rows[i]["state2"].ToString() == "MI")
                            dblR1099All1 = dblR1099All1 + dblNEC1;
                    }
                    else
                    {
                        if (dtNEC1099.Rows[i]["state1"].ToString() == "MI")
                            dblR1099ExtraCredit = dblR1099ExtraCredit + dblNEC;
                        if (dtNEC1099.Rows[i]["state2"].ToString() == "MI")
                            dblR1099ExtraCredit = dblR1099ExtraCredit + dblNEC1;
                    }
                }
            }

            //screen jump K1099
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select who,K1099_filer_ein,K1099_filer_name,K1099_state1,K1099_state_inc_tax_wthld1,K1099_state2,K1099_state_inc_tax_wthld2,K1099_gross_elrevan_pycard from K1099";
            System.Data.DataTable dtK1099 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            double dblK = 0;
            double dblK1 = 0;
            double dblKAmount = 0;
            for (int i = 0; i < dtK1099.Rows.Count; i++)
            {
                if (dtK1099.Rows[i]["K1099_state1"].ToString() == "MI" || dtK1099.Rows[i]["K1099_state2"].ToString() == "MI")
                {
                    dblK = BraneNo.FormatAmount(dtK1099.Rows[i]["K1099_state_inc_tax_wthld1"].ToString());
                    dblK1 = BraneNo.FormatAmount(dtK1099.Rows[i]["K1099_state_inc_tax_wthld2"].ToString());
                    // K1099 has a single gross column for the amount, and its withholding comes
                    // from two state slots, treated like the NEC slots.
                    dblKAmount = BraneNo.FormatAmount(dtK1099.Rows[i]["K1099_gross_elrevan_pycard"].ToString());
                    if (dblR1099All < 5)
                    {
                        if (dtK1099.Rows[i]["who"].ToString() == "S")
                            mobjPDF.show_xy("X", 66, lineY + 2);
                        else
                            mobjPDF.show_xy("X", 42, lineY + 2);
                        string strEIN = dtK1099.Rows[i]["K1099_filer_ein"].ToString();
                        if (strEIN.Length >= 9)
                            mobjPDF.show_xy(strEIN.Substring(0, 2) + "-" + strEIN.Substring(2), 92, lineY);
                        if (dtK1099.Rows[i]["K1099_filer_name"].ToString().Length > 16)
                            mobjPDF.show_xy(dtK1099.Rows[i]["K1099_filer_name"].ToString().Substring(0, 16), 215, lineY);
                        else
                            mobjPDF.show_xy(dtK1099.Rows[i]["K1099_filer_name"].ToString(), 215, lineY);

                        mobjPDF.show_boxed(Convert.ToString(dblKAmount), 365, lineY, 80, 12, "right", "");
                        mobjPDF.show_boxed(Convert.ToString(dblK + dblK1), 480, lineY, 80, 12, "right", "");
                        lineY = lineY - 24;
                        dblR1099All = dblR1099All + 1;
                        if (dtK1099.Rows[i]["K1099_state1"].ToString() == "MI")
                            dblR1099All1 = dblR1099All1 + dblK;
                        if (dtK1099.Rows[i]["K1099_state2"].ToString() == "MI")
                            dblR1099All1 = dblR1099All1 + dblK1;
                    }
                    else
                    {
                        if (dtK1099.Rows[i]["K1099_state1"].ToString() == "MI")
                            dblR1099ExtraCredit = dblR1099ExtraCredit + dblK;
                        if (dtK1099.Rows[i]["K1099_state2"].ToString() == "MI")
                            dblR1099ExtraCredit = dblR1099ExtraCredit + dblK1;
                    }
                }
            }

            // The lower overflow sum at y=134 sits right below the fifth lower line. The box at
            // y=110 adds the shown "MI" withholding to it to give the lower total.
            mobjPDF.show_boxed(dblR1099ExtraCredit.ToString(), 480, 134, 80, 12, "right", "");
            mobjPDF.show_boxed(Convert.ToString(dblR1099ExtraCredit + dblR1099All1), 480, 110, 80, 12, "right", "");
            // The grand total at y=86 recomputes both table totals from the accumulators rather
            // than from the printed boxes. An upper total of 350 and a lower total of 200 print
            // 550.
            mobjPDF.show_boxed(Convert.ToString(dblW2TaxAmount + dblW2Credit + dblR1099ExtraCredit + dblR1099All1), 480, 86, 80, 12, "right", "");

            // The page is ended first, then the imported template page handle is released, and
            // then the document is closed. No drawing can follow this sequence.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins the form code and the output path with '#', for example
            // "MI_SCHW#<path>\A_MI_SCHW.pdf". It is added only when the method reaches this normal
            // end.
            mstrcolForms.Add("MI_SCHW#" + mstrOutPDFName);
        }
    }
}
