/*
 * Builds a filled two-page Indiana schedule NOL PDF from three query results: one header row of
 * amounts and an end date, a list of coded modification rows, and a list of entity rows with a TIN
 * and year. First, rows are sorted by their type column into in-memory DataTables. Then they are
 * drawn with PDFlib onto pages 1 and 2 of a template opened through CreatePDF and open_pdi_page.
 * Each list section prints as many rows as its form slots allow and sends the rest to a separate
 * statement. That statement is built through FormatStmtContent, the shared mstrcolStmtContent
 * collection and GenerateStmt, and the form shows a STMT# reference and a total in place of the
 * omitted rows. When both pages are done, the output path is appended to mstrcolForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Generate the Indiana IN schedule NOL
        /// </summary>
        void inschedulenol()
        {
            // rstQsys is reused for all three queries; each assignment replaces the previous
            // result, so every loop reads only the table fetched just above it.
            DataTable rstQsys;

            // Header values default to empty strings and zero, so when in_sch_nol returns no rows
            // the form still prints, with 0 in each amount box and no date. Despite the str
            // prefix, the amount variables hold doubles.
            string strNOLYEAR = "";
            double strNOLTOTALAMT = 0;
            double strNOLIT20ELREVAN = 0;
            double strNOLTOTALMULAMT = 0;
            double strNOLLOSSAMT = 0;
            double strNOLLOSSMODAMT = 0;
            double strNOLMODLOSSAMT = 0;
            double strNOLNOLIT20ELREVAN = 0;
            double strNOLIT20MULAMT = 0;
            double strNOLTRSTTERM = 0;
            double strNOLCRYRTOTALAMT = 0;
            double strNOLLESESTAMT = 0;
            double strNOLDISINDEBTAMT = 0;
            double strNOLFEDATRAMT = 0;
            double strNOLDISTOTALAMT = 0;
            double strNOLIAIT20ELREVAN = 0;
            double strNOLDISMUL = 0;
            double strNOLNORED = 0;
            string strNOLDAY = "";
            string strNOLMONTH = "";
            string Statementline = "";

            // The query has no WHERE clause, and only the first row of its result is read below;
            // any further rows are ignored.
            string strSQL = "select in_sch_nol_end_yr,in_nol_mod_tot_elrevan,in_nol_selviria0_appr,in_nol_tot_mul_elrevan,in_nol_loss_elrevan,in_nol_mod_elrevan,in_nol_mod_loss_elrevan,in_nol_nol_selviria0_appr2,in_nol_nol_tot_mul2,in_nol_trst_term_elrevan,in_nol_cryr_tot_elrevan,in_nol_les_est_elrevan,in_nol_dis_indebt_elrevan,in_nol_dis_fedatr_elrevan,in_nol_dis_tot_elrevan,in_nol_nol_selviria0_appr3,in_nol_dis_mul,in_nol_no_red_elrevan,in_sch_nol_end_day,in_sch_nol_end_mon from in_sch_nol";
            rstQsys = XMLFormConnect.XMLQuery(strSQL);

            if (rstQsys.Rows.Count > 0)
            {
                // Year, day and month are kept as raw strings and are printed only if all three
                // are non-empty.
                strNOLYEAR = rstQsys.Rows[0]["in_sch_nol_end_yr"].ToString();

                // Each amount column goes through BraneNo.FormatAmount before storage; the doubles
                // are later printed with ToString, so a value of 1500 prints as 1500, with no
                // grouping and no forced decimals.
                strNOLTOTALAMT = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_mod_tot_elrevan"].ToString());
                strNOLIT20ELREVAN = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_selviria0_appr"].ToString());
                strNOLTOTALMULAMT = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_tot_mul_elrevan"].ToString());
                strNOLLOSSAMT = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_loss_elrevan"].ToString());
                strNOLLOSSMODAMT = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_mod_elrevan"].ToString());
                strNOLMODLOSSAMT = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_mod_loss_elrevan"].ToString());
                strNOLNOLIT20ELREVAN = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_nol_selviria0_appr2"].ToString());
                strNOLIT20MULAMT = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_nol_tot_mul2"].ToString());
                strNOLTRSTTERM = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_trst_term_elrevan"].ToString());

                // strNOLCRYRTOTALAMT and strNOLLESESTAMT are drawn at the bottom of page 1, while
                // strNOLDISTOTALAMT, strNOLIAIT20ELREVAN and strNOLDISMUL are drawn on page 2.
                strNOLCRYRTOTALAMT = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_cryr_tot_elrevan"].ToString());
                strNOLLESESTAMT = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_les_est_elrevan"].ToString());
                strNOLDISINDEBTAMT = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_dis_indebt_elrevan"].ToString());
                strNOLFEDATRAMT = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_dis_fedatr_elrevan"].ToString());
                strNOLDISTOTALAMT = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_dis_tot_elrevan"].ToString());
                strNOLIAIT20ELREVAN = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_nol_selviria0_appr3"].ToString());
                strNOLDISMUL = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_dis_mul"].ToString());
                strNOLNORED = BraneNo.FormatAmount(rstQsys.Rows[0]["in_nol_no_red_elrevan"].ToString());
                strNOLDAY = rstQsys.Rows[0]["in_sch_nol_end_day"].ToString();
                strNOLMONTH = rstQsys.Rows[0]["in_sch_nol_end_mon"].ToString();
            }


            // Each counter is incremented exactly when a row is added to its matching table, so it
            // always equals that table's Rows.Count and bounds every indexed read of the table
            // later.
            string strmodtype = "";
            int modcount = 0, LOSSNOLcount = 0, LOSSMODNOLcount = 0, DISDEBTNOLcount = 0, FEDATTRNOLcount = 0, tcount = 0, REMNOLcount = 0, TERMNOLcount = 0;
            // These tables hold code and amount pairs; amounts are stored as text made from the
            // FormatAmount double and are parsed again with FormatAmount wherever a statement sums
            // them.
            DataTable corMod = new DataTable();
            corMod.Columns.Add("in_sch_nol_mod_code");
            corMod.Columns.Add("in_sch_nol_mod_elrevan");
            DataTable corLoss = new DataTable();
            corLoss.Columns.Add("in_sch_nol_loss_code");
            corLoss.Columns.Add("in_sch_nol_loss_elrevan");
            DataTable corLossMod = new DataTable();
            corLossMod.Columns.Add("in_sch_nol_loss_mod_code");
            corLossMod.Columns.Add("in_sch_nol_loss_mod_elrevan");
            DataTable corDisDebt = new DataTable();
            corDisDebt.Columns.Add("in_sch_nol_disdebt_code");
            corDisDebt.Columns.Add("in_sch_nol_disdebt_elrevan");
            DataTable corFedAtr = new DataTable();
            corFedAtr.Columns.Add("in_sch_nol_fedat_code");
            corFedAtr.Columns.Add("in_sch_nol_fedat_elrevan");

            // The three entity tables share TIN, year and amount columns; only the termination
            // table adds a fourth, and Rows.Add fills columns in the order they are added here.
            string ttype = "";
            DataTable corTStmt = new DataTable();
            corTStmt.Columns.Add("in_sch_nol_trst_fein");
            corTStmt.Columns.Add("in_sch_nol_trst_year");
            corTStmt.Columns.Add("in_sch_nol_trst_elrevan");

            DataTable corRemStmt = new DataTable();
            corRemStmt.Columns.Add("in_sch_nol_rem_fein");
            corRemStmt.Columns.Add("in_sch_nol_rem_year");
            corRemStmt.Columns.Add("in_sch_nol_rem_elrevan");

            DataTable corTermStmt = new DataTable();
            corTermStmt.Columns.Add("in_sch_nol_term_fein");
            corTermStmt.Columns.Add("in_sch_nol_term_year");
            corTermStmt.Columns.Add("in_sch_nol_term_elrevan");
            corTermStmt.Columns.Add("in_sch_nol_term_rep_yr");
            //From database table fetching data
            strSQL = "select in_sch_nol_mod_type,in_sch_nol_mod_code,in_sch_nol_mod_elrevan from in_sch_nol_mod";
            rstQsys = XMLFormConnect.XMLQuery(strSQL);

            // An empty result leaves every modification counter at zero, so those sections below
            // draw nothing but their fixed header lines.
            if (rstQsys.Rows.Count > 0)
            {
                // Rows are routed by an exact, case-sensitive match on their type string; a row
                // whose type is none of the five values is dropped without error. Query order is
                // kept, and it decides which rows land on the form and which go to statements.
                for (int i = 0; i < rstQsys.Rows.Count; i++)
                {
                    strmodtype = "";
                    strmodtype = rstQsys.Rows[i]["in_sch_nol_mod_type"].ToString();
                    if (strmodtype == "FEDMOD")
                    {
                        corMod.Rows.Add(new object[] { rstQsys.Rows[i]["in_sch_nol_mod_code"].ToString(),
                                                                                               BraneNo.FormatAmount(rstQsys.Rows[i]["in_sch_nol_mod_elrevan"].ToString()).ToString()});
                        modcount++;
                    }
                    else if (strmodtype == "LOSSNOL")
                    {
                        corLoss.Rows.Add(new object[] { rstQsys.Rows[i]["in_sch_nol_mod_code"].ToString(),
                                                                                               BraneNo.FormatAmount(rstQsys.Rows[i]["in_sch_nol_mod_elrevan"].ToString()).ToString()});
                        LOSSNOLcount++;
                    }
                    else if (strmodtype == "LOSSMODNOL")
                    {
                        corLossMod.Rows.Add(new object[] { rstQsys.Rows[i]["in_sch_nol_mod_code"].ToString(),
                                                                                               BraneNo.FormatAmount(rstQsys.Rows[i]["in_sch_nol_mod_elrevan"].ToString()).ToString()});
                        LOSSMODNOLcount++;
                    }
                    else if (strmodtype == "DISDEBTNOL")
                    {
                        corDisDebt.Rows.Add(new object[] { rstQsys.Rows[i]["in_sch_nol_mod_code"].ToString(),
                                                                                               BraneNo.FormatAmount(rstQsys.Rows[i]["in_sch_nol_mod_elrevan"].ToString()).ToString()});
                        DISDEBTNOLcount++;
                    }
                    else if (strmodtype == "FEDATTRNOL")
                    {
                        corFedAtr.Rows.Add(new object[] { rstQsys.Rows[i]["in_sch_nol_mod_code"].ToString(), 
                                                                                            BraneNo.FormatAmount(rstQsys.Rows[i]["in_sch_nol_mod_elrevan"].ToString()).ToString()});
                        FEDATTRNOLcount++;
                    }
                }
            }

            // This second query feeds the trust/estate sections; it replaces rstQsys, so the
            // modification rows are reachable only through the tables filled above.
            strSQL = "select in_sch_nol_trm_type,in_sch_nol_trm_fein,in_sch_nol_trm_year,in_sch_nol_trm_elrevan,in_sch_nol_trm_rep_yr from in_sch_nol_trm";
            rstQsys = XMLFormConnect.XMLQuery(strSQL);

            if (rstQsys.Rows.Count > 0)
            {
                for (int i = 0; i < rstQsys.Rows.Count; i++)
                {
                    ttype = "";
                    ttype = rstQsys.Rows[i]["in_sch_nol_trm_type"].ToString();
                    // CURRYRTRST and REMNOL rows keep three values, TERMNOL rows also keep
                    // in_sch_nol_trm_rep_yr, and any other type is ignored.
                    if (ttype == "CURRYRTRST")
                    {
                        corTStmt.Rows.Add(new object[] { rstQsys.Rows[i]["in_sch_nol_trm_fein"].ToString(),
                                                                                               rstQsys.Rows[i]["in_sch_nol_trm_year"].ToString(),
                                                                                               BraneNo.FormatAmount(rstQsys.Rows[i]["in_sch_nol_trm_elrevan"].ToString()).ToString()});
                        tcount++;
                    }
                    else if (ttype == "REMNOL")
                    {
                        corRemStmt.Rows.Add(new object[] { rstQsys.Rows[i]["in_sch_nol_trm_fein"].ToString(),
                                                                                               rstQsys.Rows[i]["in_sch_nol_trm_year"].ToString(),
                                                                                               BraneNo.FormatAmount(rstQsys.Rows[i]["in_sch_nol_trm_elrevan"].ToString()).ToString()});
                        REMNOLcount++;
                    }
                    else if (ttype == "TERMNOL")
                    {
                        corTermStmt.Rows.Add(new object[] { rstQsys.Rows[i]["in_sch_nol_trm_fein"].ToString(),
                                                                                               rstQsys.Rows[i]["in_sch_nol_trm_year"].ToString(),
                                                                                               BraneNo.FormatAmount(rstQsys.Rows[i]["in_sch_nol_trm_elrevan"].ToString()).ToString(),
                                                                                               rstQsys.Rows[i]["in_sch_nol_trm_rep_yr"].ToString()});
                        TERMNOLcount++;
                    }
                }
            }

            // Template and output folders are built from the application start path; the output
            // folder is named by mstrPrimarySSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            // The Replace turns the literal into in_sch_nol_mod.pdf, so both paths end in the same
            // file name, the output one after mstrOutPDFPrefix.
            mstrOriPDFName = mstrOriPDFName + "in_sch_nol_mod.txt".Replace(".txt", ".pdf");
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_sch_nol_mod.txt".Replace(".txt", ".pdf");

            // Both path fields are assigned before CreatePDF runs, and the open_pdi_page calls
            // below read mintPDFpdi only after it returns.
            CreatePDF();

            try
            {
                // If opening page 1 fails, the error is only shown in a message box and drawing
                // carries on with whatever mintPDFPage already held.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception e)
            {
                MessageBox.Show("in_sch_nol_mod" + e.Message);
            }

            FormatPDFPage();
            // Names longer than 47 characters are cut to their first 47 so they fit the name area
            // starting at x=36.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 651.00);
            else
                pdf.show_xy(strINFullname, 36, 651.00);

            // The SSN is printed only when it is exactly 9 characters long; any other length,
            // including empty, leaves its box blank.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn, 439.10, 651.00);
            }

            // The period end date is drawn only when month, day and year are all present, as three
            // separate fields on one baseline at y=699.
            if (strNOLMONTH != "" && strNOLDAY != "" && strNOLYEAR != "")
            {
                pdf.show_xy(strNOLMONTH, 280.80, 699.00);
                pdf.show_xy(strNOLDAY, 316.80, 699.00);
                pdf.show_xy(strNOLYEAR, 352.80, 699.00);
            }

            // i1, yGrid and elrevan are shared by every section below; each section resets the
            // ones it uses before starting, so positions and sums never carry over.
            int i1 = 0;
            double elrevan = 0;
            // Part 1 has five slots starting at y=601, 24 points apart. With five or fewer rows
            // all are printed; with more, only four are printed and the fifth slot carries the
            // statement reference. For modcount=7, rows 0 to 3 land at 601, 577, 553 and 529, and
            // yGrid ends at 505.
            int yGrid = 601;
            if (modcount > 0)
            {
                for (i1 = 0; i1 < modcount; i1++)
                {

                    // Here & is the non-short-circuit boolean AND; both sides are plain
                    // comparisons, so the result is the same as with &&.
                    if (modcount > 0 & modcount <= 5)
                    {
                        if (i1 > 4)
                        {
                            break;
                        }
                    }
                    else if (modcount > 5)
                    {
                        if (i1 > 3)
                        {
                            break;
                        }
                    }
                    // This check caps the loop at five slots for any row count.
                    if (i1 > 4)
                    {
                        break;
                    }

                    pdf.show_boxed(corMod.Rows[i1]["in_sch_nol_mod_code"].ToString(), 332.00, yGrid, 100.00, 14.00, "right", "");
                    pdf.show_boxed(corMod.Rows[i1]["in_sch_nol_mod_elrevan"].ToString(), 454.40, yGrid, 100.00, 14.00, "right", "");
                    yGrid -= 24;
                }
                // A statement is built in the shared mstrcolStmtContent as a title line, a column
                // header, then one line per extra row, with FormatStmtContent given each piece and
                // a width.
                if (modcount > 5)
                {
                    Statementline = FormatStmtContent("Part 1 - Required Federal Modifications for NOLs", 80);
                    mstrcolStmtContent.Add(Statementline);

                    Statementline = FormatStmtContent("MODIFICATION CODE", 45);
                    Statementline = Statementline + FormatStmtContent("AMOUNT", 45);
                    mstrcolStmtContent.Add(Statementline);
                    bool txtTotStatement = false;
                    // The statement starts at index 4 so it holds exactly the rows not printed on
                    // the form. Its total (elrevan) sums only those rows, not the Part 1 total.
                    for (i1 = 4; i1 < modcount; i1++)
                    {
                        // txtTotStatement becomes true only inside the loop, so the statement is
                        // generated only if at least one row was listed.
                        txtTotStatement = true;

                        Statementline = "";
                        Statementline = Statementline + FormatStmtContent(corMod.Rows[i1]["in_sch_nol_mod_code"].ToString(), 45);
                        Statementline = Statementline + FormatStmtContent(corMod.Rows[i1]["in_sch_nol_mod_elrevan"].ToString(), 45);
                        // FormatAmount parses the stored amount text again, and each listed row's
                        // value joins the running sum.
                        elrevan = elrevan + FormatAmount(corMod.Rows[i1]["in_sch_nol_mod_elrevan"].ToString());
                        mstrcolStmtContent.Add(Statementline);
                    }

                    if (txtTotStatement)
                    {
                        // GenerateStmt receives the collected lines, and the STMT# label drawn
                        // next reads mintStmtNumber after that call; the label and the summed
                        // total share the freed fifth slot, y=505 for seven rows.
                        GenerateStmt(mstrcolStmtContent, false);
                        pdf.show_xy("STMT#" + mintStmtNumber.ToString(), 397.20, yGrid);
                        pdf.show_boxed(elrevan.ToString(), 454.00, yGrid, 100.00, 14.00, "right", "");
                    }

                    // Clearing the shared collection keeps these lines out of the next section's
                    // statement.
                    mstrcolStmtContent.Clear();
                }
            }

            // The Part 1 result lines come from header values and are drawn at fixed positions,
            // whatever the row count.
            pdf.show_boxed(strNOLTOTALAMT.ToString(), 454.40, 469.00, 100.00, 14.00, "right", "");
            pdf.show_boxed(strNOLIT20ELREVAN.ToString(), 404.00, 445.00, 100.00, 14.00, "right", "");
            // The literal "00  " is drawn in its own right-aligned box from x=440 on the same
            // baseline as the amount drawn at x=404; the same pair recurs twice further down.
            pdf.show_boxed("00  ", 440.00, 445.00, 100.00, 14.00, "right", "");
            pdf.show_boxed(strNOLTOTALMULAMT.ToString(), 454.40, 421.00, 100.00, 14.00, "right", "");

            // Loss codes have a single slot. One row is printed directly, with its code and amount
            // on separate baselines; two or more rows all go to a statement, and the form then
            // shows the STMT# reference and the header total strNOLLOSSAMT rather than a sum of
            // the rows.
            if (LOSSNOLcount > 0)
            {
                if (LOSSNOLcount == 1)
                {
                    // This loop runs exactly once, since LOSSNOLcount is 1 in this branch.
                    for (i1 = 0; i1 < LOSSNOLcount; i1++)
                    {
                        pdf.show_boxed(corLoss.Rows[i1]["in_sch_nol_loss_code"].ToString(), 332.00, 373.00, 100.00, 14.00, "right", "");
                        pdf.show_boxed(corLoss.Rows[i1]["in_sch_nol_loss_elrevan"].ToString(), 454.40, 349.00, 100.00, 14.00, "right", "");
                    }
                }
                else if (LOSSNOLcount > 1)
                {
                    Statementline = FormatStmtContent("Part 2 - Indiana modifications for the loss", 80);
                    mstrcolStmtContent.Add(Statementline);

                    Statementline = FormatStmtContent("MODIFICATION CODE", 45);
                    Statementline = Statementline + FormatStmtContent("AMOUNT", 45);
                    mstrcolStmtContent.Add(Statementline);
                    bool txtTotStatement = false;
                    for (i1 = 0; i1 < LOSSNOLcount; i1++)
                    {
                        txtTotStatement = true;
                        Statementline = "";
                        Statementline = Statementline + FormatStmtContent(corLoss.Rows[i1]["in_sch_nol_loss_code"].ToString(), 45);
                        Statementline = Statementline + FormatStmtContent(corLoss.Rows[i1]["in_sch_nol_loss_elrevan"].ToString(), 45);
                        mstrcolStmtContent.Add(Statementline);
                    }
                    if (txtTotStatement)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        // The reference and total sit slightly above the single-row positions: 377
                        // instead of 373, and 351 instead of 349.
                        pdf.show_xy("STMT#" + mintStmtNumber.ToString(), 397.25, 377.00);
                        pdf.show_boxed(strNOLLOSSAMT.ToString(), 454.40, 351.00, 100.00, 14.00, "right", "");
                    }

                    mstrcolStmtContent.Clear();
                }

            }
            i1 = 0;
            // The loss modification section follows the same one-slot rule, with its own positions
            // and strNOLLOSSMODAMT as the header total printed beside its statement reference.
            if (LOSSMODNOLcount > 0)
            {
                if (LOSSMODNOLcount == 1)
                {
                    for (i1 = 0; i1 < LOSSMODNOLcount; i1++)
                    {
                        pdf.show_boxed(corLossMod.Rows[i1]["in_sch_nol_loss_mod_code"].ToString(), 332.25, 325.00, 100.00, 14.00, "right", "");
                        pdf.show_boxed(corLossMod.Rows[i1]["in_sch_nol_loss_mod_elrevan"].ToString(), 454.40, 301.00, 100.00, 14.00, "right", "");
                    }
                }
                else if (LOSSMODNOLcount > 1)
                {
                    // The title here is the same text as the loss section's, so both statements
                    // carry the same heading.
                    Statementline = FormatStmtContent("Part 2 - Indiana modifications for the loss", 80);
                    mstrcolStmtContent.Add(Statementline);

                    Statementline = FormatStmtContent("MODIFICATION CODE", 45);
                    Statementline = Statementline + FormatStmtContent("AMOUNT", 45);
                    mstrcolStmtContent.Add(Statementline);
                    bool txtTotStatement = false;
                    for (i1 = 0; i1 < LOSSMODNOLcount; i1++)
                    {
                        txtTotStatement = true;
                        Statementline = "";
                        Statementline = Statementline + FormatStmtContent(corLossMod.Rows[i1]["in_sch_nol_loss_mod_code"].ToString(), 45);
                        Statementline = Statementline + FormatStmtContent(corLossMod.Rows[i1]["in_sch_nol_loss_mod_elrevan"].ToString(), 45);
                        mstrcolStmtContent.Add(Statementline);
                    }
                    if (txtTotStatement)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        pdf.show_xy("STMT#" + mintStmtNumber.ToString(), 397.25, 327.00);
                        pdf.show_boxed(strNOLLOSSMODAMT.ToString(), 454.40, 303.00, 100.00, 14.00, "right", "");
                    }

                    mstrcolStmtContent.Clear();
                }
            }
            // These lines, and the trust/estate termination line, come straight from header values
            // and are drawn on every run.
            pdf.show_boxed(strNOLMODLOSSAMT.ToString(), 454.40, 265.00, 100.00, 14.00, "right", "");
            pdf.show_boxed(strNOLNOLIT20ELREVAN.ToString(), 404.00, 241.00, 100.00, 14.00, "right", "");
            pdf.show_boxed("00  ", 440.00, 241.00, 100.00, 14.00, "right", "");
            pdf.show_boxed(strNOLIT20MULAMT.ToString(), 454.40, 217.00, 100.00, 14.00, "right", "");
            pdf.show_boxed(strNOLTRSTTERM.ToString(), 454.40, 193.00, 100.00, 14.00, "right", "");


            i1 = 0;
            // Trust/estate rows get two slots at y=169 and y=145; only TIN and year are printed
            // there, at x=310.5 and x=29.5, and a row's amount appears only in a statement.
            yGrid = 169;
            if (tcount > 0)
            {

                for (i1 = 0; i1 < tcount; i1++)
                {
                    if (i1 > 1)
                    {
                        break;
                    }
                    pdf.show_boxed(corTStmt.Rows[i1]["in_sch_nol_trst_fein"].ToString(), 310.50, yGrid, 100.00, 14.00, "right", "");
                    pdf.show_boxed(corTStmt.Rows[i1]["in_sch_nol_trst_year"].ToString(), 29.50, yGrid, 100.00, 14.00, "right", "");
                    yGrid -= 24;
                }
                // With more than two rows both slots stay filled and rows from index 2 onward go
                // to the statement; after two rows yGrid is 121, where the STMT# label is drawn.
                // For tcount=4, rows 2 and 3 are listed.
                if (tcount > 2)
                {
                    Statementline = FormatStmtContent("Indiana NOL from current year trust/estate termination", 80);
                    mstrcolStmtContent.Add(Statementline);

                    Statementline = FormatStmtContent("FEDERAL TIN OF ENTITY", 30);
                    Statementline = Statementline + FormatStmtContent("YEAR OF NOL", 30);
                    Statementline = Statementline + FormatStmtContent("AMOUNT OF NOL REMOVED", 40);
                    mstrcolStmtContent.Add(Statementline);
                    bool txtTotStatement = false;
                    for (i1 = 2; i1 < tcount; i1++)
                    {
                        txtTotStatement = true;
                        Statementline = "";
                        Statementline = Statementline + FormatStmtContent(corTStmt.Rows[i1]["in_sch_nol_trst_fein"].ToString(), 30);
                        Statementline = Statementline + FormatStmtContent(corTStmt.Rows[i1]["in_sch_nol_trst_year"].ToString(), 30);
                        Statementline = Statementline + FormatStmtContent(corTStmt.Rows[i1]["in_sch_nol_trst_elrevan"].ToString(), 40);
                        mstrcolStmtContent.Add(Statementline);
                    }

                    if (txtTotStatement)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        pdf.show_xy("STMT#" + mintStmtNumber.ToString(), 237.60, yGrid);
                        // The total shown is the header value strNOLCRYRTOTALAMT, not a sum of the
                        // statement rows.
                        pdf.show_boxed(strNOLCRYRTOTALAMT.ToString(), 454.40, 123.00, 100.00, 14.00, "right", "");
                    }

                    mstrcolStmtContent.Clear();
                }

            }
            // These two are drawn for every tcount, including zero, so strNOLCRYRTOTALAMT also
            // appears when no statement was made.
            pdf.show_boxed(strNOLCRYRTOTALAMT.ToString(), 454.40, 121.00, 100.00, 14.00, "right", "");
            pdf.show_boxed(strNOLLESESTAMT.ToString(), 454.40, 85.00, 100.00, 14.00, "right", "");

            // The output page is ended before its imported template page is closed, and page 2 is
            // then opened from the same template handle.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            try
            {
                // A failure here is handled as on page 1: a message box, then drawing continues.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception e)
            {
                MessageBox.Show("in_sch_nol_mod" + e.Message);
            }

            FormatPDFPage();


            i1 = 0;
            // elrevan is reset so page 2 totals do not carry over the Part 1 statement sum.
            elrevan = 0;
            // Discharged debt codes have one slot at y=673. A single row prints its code and
            // amount there; more rows go to a statement, and the STMT# label and the summed
            // elrevan take that same line.
            if (DISDEBTNOLcount > 0)
            {
                if (DISDEBTNOLcount == 1)
                {
                    for (i1 = 0; i1 < DISDEBTNOLcount; i1++)
                    {
                        pdf.show_boxed(corDisDebt.Rows[i1]["in_sch_nol_disdebt_code"].ToString(), 332.00, 673.00, 100.00, 14.00, "right", "");
                        pdf.show_boxed(corDisDebt.Rows[i1]["in_sch_nol_disdebt_elrevan"].ToString(), 454.40, 673.00, 100.00, 14.00, "right", "");
                    }
                }
                else if (DISDEBTNOLcount > 1)
                {
                    Statementline = FormatStmtContent("Part 3 - Discharged Indebtedness Excluded from Federal Gross Income", 80);
                    mstrcolStmtContent.Add(Statementline);

                    Statementline = FormatStmtContent("MODIFICATION CODE", 45);
                    Statementline = Statementline + FormatStmtContent("AMOUNT", 45);
                    mstrcolStmtContent.Add(Statementline);
                    bool txtTotStatement = false;
                    for (i1 = 0; i1 < DISDEBTNOLcount; i1++)
                    {
                        txtTotStatement = true;
                        Statementline = "";
                        Statementline = Statementline + FormatStmtContent(corDisDebt.Rows[i1]["in_sch_nol_disdebt_code"].ToString(), 45);
                        Statementline = Statementline + FormatStmtContent(corDisDebt.Rows[i1]["in_sch_nol_disdebt_elrevan"].ToString(), 45);
                        elrevan = elrevan + FormatAmount(corDisDebt.Rows[i1]["in_sch_nol_disdebt_elrevan"].ToString());
                        mstrcolStmtContent.Add(Statementline);
                    }
                    if (txtTotStatement)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        pdf.show_xy("STMT#" + mintStmtNumber.ToString(), 396.00, 673.00);
                        // For listed amounts 100 and 250, elrevan is 350 and prints as 350.
                        pdf.show_boxed(elrevan.ToString(), 454.40, 673.00, 100.00, 14.00, "right", "");
                    }

                    mstrcolStmtContent.Clear();
                }
            }

            i1 = 0;
            elrevan = 0;
            // Federal attribute slots are 36 points apart from y=637. Two or fewer rows are all
            // printed, at 637 and 601; with three or more only the first is printed, and yGrid
            // stops at 601, where the statement reference and elrevan3 go.
            yGrid = 637;
            if (FEDATTRNOLcount > 0)
            {
                for (i1 = 0; i1 < FEDATTRNOLcount; i1++)
                {
                    if (FEDATTRNOLcount > 0 & FEDATTRNOLcount <= 2)
                    {
                        if (i1 > 1)
                        {
                            break;
                        }
                    }
                    else if (FEDATTRNOLcount > 2)
                    {
                        if (i1 > 0)
                        {
                            break;
                        }
                    }

                    pdf.show_boxed(corFedAtr.Rows[i1]["in_sch_nol_fedat_code"].ToString(), 332.00, yGrid, 100.00, 14.00, "right", "");
                    pdf.show_boxed(corFedAtr.Rows[i1]["in_sch_nol_fedat_elrevan"].ToString(), 454.40, yGrid, 100.00, 14.00, "right", "");
                    yGrid -= 36;
                }
                // elrevan3 holds this section's own statement total, apart from elrevan.
                double elrevan3 = 0;
                if (FEDATTRNOLcount > 2)
                {
                    Statementline = FormatStmtContent("Part 3 - The portion of discharged indebtedness applied to other federal attributes", 80);
                    mstrcolStmtContent.Add(Statementline);

                    Statementline = FormatStmtContent("MODIFICATION CODE", 45);
                    Statementline = Statementline + FormatStmtContent("AMOUNT", 45);
                    mstrcolStmtContent.Add(Statementline);
                    bool txtTotStatement = false;
                    // This loop starts at 1, so the statement lists only the rows not printed on
                    // the form.
                    for (i1 = 1; i1 < FEDATTRNOLcount; i1++)
                    {
                        txtTotStatement = true;
                        Statementline = "";
                        Statementline = Statementline + FormatStmtContent(corFedAtr.Rows[i1]["in_sch_nol_fedat_code"].ToString(), 45);
                        Statementline = Statementline + FormatStmtContent(corFedAtr.Rows[i1]["in_sch_nol_fedat_elrevan"].ToString(), 45);
                        elrevan3 = elrevan3 + FormatAmount(corFedAtr.Rows[i1]["in_sch_nol_fedat_elrevan"].ToString());
                        mstrcolStmtContent.Add(Statementline);
                    }

                    if (txtTotStatement)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        pdf.show_xy("STMT#" + mintStmtNumber.ToString(), 397.00, yGrid);
                        pdf.show_boxed(elrevan3.ToString(), 454.40, yGrid, 100.00, 14.00, "right", "");
                    }

                    mstrcolStmtContent.Clear();
                }
            }
            // The remaining Part 3 result lines come from header values and are drawn on every
            // run.
            pdf.show_boxed(strNOLDISTOTALAMT.ToString(), 454.40, 565.00, 100.00, 14.00, "right", "");
            pdf.show_boxed(strNOLIAIT20ELREVAN.ToString(), 404.00, 541.00, 100.00, 14.00, "right", "");
            pdf.show_boxed("00  ", 440.00, 541.00, 100.00, 14.00, "right", "");
            pdf.show_boxed(strNOLDISMUL.ToString(), 454.40, 517.00, 100.00, 14.00, "right", "");


            i1 = 0;
            elrevan = 0;
            // Removal rows have three slots from y=411, each with TIN, year and amount. Up to
            // three rows are all printed. With four or more, two are printed at 411 and 387, and
            // the third slot at 363 holds the STMT# label and the sum of rows 2 onward.
            yGrid = 411;
            if (REMNOLcount > 0)
            {

                for (i1 = 0; i1 < REMNOLcount; i1++)
                {
                    if (REMNOLcount > 0 & REMNOLcount <= 3)
                    {
                        if (i1 > 2)
                        {
                            break;
                        }
                    }
                    else if (REMNOLcount > 3)
                    {
                        if (i1 > 1)
                        {
                            break;
                        }
                    }
                    // All three columns use 100-point right-aligned boxes, starting at x=72.8,
                    // x=238.5 and x=432.8.
                    pdf.show_boxed(corRemStmt.Rows[i1]["in_sch_nol_rem_fein"].ToString(), 72.80, yGrid, 100.00, 14.00, "right", "");
                    pdf.show_boxed(corRemStmt.Rows[i1]["in_sch_nol_rem_year"].ToString(), 238.50, yGrid, 100.00, 14.00, "right", "");
                    pdf.show_boxed(corRemStmt.Rows[i1]["in_sch_nol_rem_elrevan"].ToString(), 432.80, yGrid, 100.00, 14.00, "right", "");
                    yGrid -= 24;
                }
                if (REMNOLcount > 3)
                {
                    Statementline = FormatStmtContent("Part 4 - Removal of Net Operating Losses (NOL)", 80);
                    mstrcolStmtContent.Add(Statementline);

                    Statementline = FormatStmtContent("FEDERAL TIN OF ENTITY", 30);
                    Statementline = Statementline + FormatStmtContent("YEAR OF NOL", 30);
                    Statementline = Statementline + FormatStmtContent("AMOUNT OF NOL REMOVED", 40);
                    mstrcolStmtContent.Add(Statementline);
                    bool txtTotStatement = false;
                    // The statement starts at index 2, so its summed elrevan covers only the rows not
                    // on the form.
                    for (i1 = 2; i1 < REMNOLcount; i1++)
                    {
                        txtTotStatement = true;
                        Statementline = "";
                        Statementline = Statementline + FormatStmtContent(corRemStmt.Rows[i1]["in_sch_nol_rem_fein"].ToString(), 30);
                        Statementline = Statementline + FormatStmtContent(corRemStmt.Rows[i1]["in_sch_nol_rem_year"].ToString(), 30);
                        Statementline = Statementline + FormatStmtContent(corRemStmt.Rows[i1]["in_sch_nol_rem_elrevan"].ToString(), 40);
                        elrevan = elrevan + FormatAmount(corRemStmt.Rows[i1]["in_sch_nol_rem_elrevan"].ToString());
                        mstrcolStmtContent.Add(Statementline);
                    }

                    if (txtTotStatement)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        pdf.show_xy("STMT#" + mintStmtNumber.ToString(), 290.30, yGrid);
                        pdf.show_boxed(elrevan.ToString(), 432.80, yGrid, 100.00, 14.00, "right", "");
                    }

                    mstrcolStmtContent.Clear();
                }

            }


            i1 = 0;
            elrevan = 0;
            // Termination rows follow the same three-slot rule from y=291 and print four columns,
            // including the reporting year. For TERMNOLcount=5, rows 0 and 1 print at 291 and 267,
            // and rows 2 to 4 are summed into the total at 243.
            yGrid = 291;
            if (TERMNOLcount > 0)
            {

                for (i1 = 0; i1 < TERMNOLcount; i1++)
                {
                    if (TERMNOLcount > 0 & TERMNOLcount <= 3)
                    {
                        if (i1 > 2)
                        {
                            break;
                        }
                    }
                    else if (TERMNOLcount > 3)
                    {
                        if (i1 > 1)
                        {
                            break;
                        }
                    }
                    pdf.show_boxed(corTermStmt.Rows[i1]["in_sch_nol_term_fein"].ToString(), 72.80, yGrid, 100.00, 14.00, "right", "");
                    pdf.show_boxed(corTermStmt.Rows[i1]["in_sch_nol_term_year"].ToString(), 195.25, yGrid, 100.00, 14.00, "right", "");
                    pdf.show_boxed(corTermStmt.Rows[i1]["in_sch_nol_term_rep_yr"].ToString(), 281.50, yGrid, 100.00, 14.00, "right", "");
                    pdf.show_boxed(corTermStmt.Rows[i1]["in_sch_nol_term_elrevan"].ToString(), 432.80, yGrid, 100.00, 14.00, "right", "");
                    yGrid -= 24;
                }
                if (TERMNOLcount > 3)
                {
                    Statementline = FormatStmtContent("Part 4 - Removal of Net Operating Losses (NOL)", 80);
                    mstrcolStmtContent.Add(Statementline);

                    Statementline = FormatStmtContent("FEDERAL TIN OF ENTITY", 30);
                    Statementline = Statementline + FormatStmtContent("YEAR OF NOL", 30);
                    Statementline = Statementline + FormatStmtContent("AMOUNT OF NOL REMOVED", 40);
                    mstrcolStmtContent.Add(Statementline);
                    bool txtTotStatement = false;
                    // Statement lines list only TIN, year and amount, so the reporting year
                    // appears only for rows printed on the form; the title and headers match the
                    // removal statement's.
                    for (i1 = 2; i1 < TERMNOLcount; i1++)
                    {
                        txtTotStatement = true;
                        Statementline = "";
                        Statementline = Statementline + FormatStmtContent(corTermStmt.Rows[i1]["in_sch_nol_term_fein"].ToString(), 30);
                        Statementline = Statementline + FormatStmtContent(corTermStmt.Rows[i1]["in_sch_nol_term_year"].ToString(), 30);
                        Statementline = Statementline + FormatStmtContent(corTermStmt.Rows[i1]["in_sch_nol_term_elrevan"].ToString(), 40);
                        elrevan = elrevan + FormatAmount(corTermStmt.Rows[i1]["in_sch_nol_term_elrevan"].ToString());
                        mstrcolStmtContent.Add(Statementline);
                    }

                    if (txtTotStatement)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        pdf.show_xy("STMT#" + mintStmtNumber.ToString(), 330.50, yGrid);
                        pdf.show_boxed(elrevan.ToString(), 432.80, yGrid, 100.00, 14.00, "right", "");
                    }

                    mstrcolStmtContent.Clear();
                }

            }



            // Page 2 is ended, its template page closed, and then the document closed, so no
            // drawing can follow.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

            pdf.close();
            // The form is recorded in mstrcolForms as its label and output path joined by #.
            mstrcolForms.Add("IN-SCHEDULE NOL" + "#" + mstrOutPDFName);
        }
    }
}
