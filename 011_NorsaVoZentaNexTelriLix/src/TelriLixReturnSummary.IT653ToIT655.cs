/*
 * Fills New York forms IT-653, IT-654 and IT-655 onto template PDFs with PDFlib, one private
 * method per form. Each method reads its form's row from XMLFormConnect.XMLQuery, sets the
 * template and output paths, calls CreatePDF, then opens each template page from mintPDFpdi and
 * writes text with show_xy and ShowBoxedValuesNY. Schedule rows that do not fit on the page are
 * collected in the shared mstrcolSTStmtContent, passed to GenerateStmt, and referred to on the
 * form by mintStmtNumber. Each page ends with a barcode, then the page is ended and the document
 * closed. Only after that is the output path added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel; 

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region Private Methods

        /// <summary>
        /// Show NY IT-653
        /// </summary>
        private void ShowIT653()
        {
            #region PreProcess
            // These five totals stay empty strings when ny_it653 returns no row, so the boxed
            // fields below then receive empty text.
            string strIt653Total = "";
            string strIt653AddShTotal = "";
            string strIt653PtetCdt = "";
            string strIt653NycPtetCdt = "";
            string strIt653PtetTotal = "";

            DataTable objOLEDB653 = XMLFormConnect.XMLQuery("select ny_it653_addsht_elrevan,ny_it653_total_elrevan,ny_it653_ptet_cdt_elrevan,ny_it653_nyc_ptet_cdt,ny_it653_ptet_total" +
                                                  " from ny_it653");
            // Only row 0 is read, and any further rows in ny_it653 are ignored. Each value goes
            // through BraneNo.FormatAmount, which returns a double, and is turned back into a
            // string for the boxed fields.
            if (objOLEDB653.Rows.Count > 0)
            {
                strIt653Total = BraneNo.FormatAmount(objOLEDB653.Rows[0]["ny_it653_total_elrevan"].ToString()).ToString();
                strIt653AddShTotal = BraneNo.FormatAmount(objOLEDB653.Rows[0]["ny_it653_addsht_elrevan"].ToString()).ToString();
                strIt653PtetCdt = BraneNo.FormatAmount(objOLEDB653.Rows[0]["ny_it653_ptet_cdt_elrevan"].ToString()).ToString();
                strIt653NycPtetCdt = BraneNo.FormatAmount(objOLEDB653.Rows[0]["ny_it653_nyc_ptet_cdt"].ToString()).ToString();
                strIt653PtetTotal = BraneNo.FormatAmount(objOLEDB653.Rows[0]["ny_it653_ptet_total"].ToString()).ToString();
            }
            #endregion

            // The template comes from the Original folder under the start path. The output goes to
            // Returns\<primary SSN>\ with mstrOutPDFPrefix in front of the file name. Both paths
            // are set before CreatePDF runs, and the output path is the one recorded in
            // mstrcolSTForms at the end.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_it653.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it653.pdf";
            CreatePDF();

            //Open the PDI & form pages
            try
            {
                // If the page cannot be opened, a message box is shown and the form is not
                // produced.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                // On failure the method returns here, so no entry is added to mstrcolSTForms for
                // this form.
                MessageBox.Show("ShowIT653:" + exc.Message);
                return;
            }
            // The font face and size are stored in the shared fields as well as set on mobjPDF.
            // The barcode section lowers the size to 8 and restores 10 before the page ends.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region Layer1: Share Name SSN
            string strFilerName = "";
            string strSpouseName = "";

            // First name, initial and last name are joined by single spaces. The initial and its
            // space are left out when strInitial is empty, so no double space appears.
            if (strInitial != "")
                strFilerName = strFname + " " + strInitial + " " + StrLName;
            else
                strFilerName = strFname + " " + StrLName;

            // Only the exact value "joint" adds the spouse. The two names are joined by three
            // spaces and the combined text is cut to its first 60 characters, so a long spouse
            // name loses its end.
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                    strSpouseName = strSpFname + " " + strSpInitial + " " + strSpLname;
                else
                    strSpouseName = strSpFname + " " + strSpLname;

                if ((strFilerName + "   " + strSpouseName).Length > 60)
                    mobjPDF.show_xy((strFilerName + "   " + strSpouseName).Substring(0, 60), 40, 664);
                else
                    mobjPDF.show_xy(strFilerName + "   " + strSpouseName, 40, 664);
            }
            else
            {
                if (strFilerName.Length > 60)
                    mobjPDF.show_xy(strFilerName.Substring(0, 60), 40, 664);
                else
                    mobjPDF.show_xy(strFilerName, 40, 664);
            }

            mobjPDF.show_xy(strPrimarySsn, 480, 664);
            #endregion

            #region Layer1: Schedule A
            string entityName = "";
            string entity_ein = "";
            string cr_elrevan = "";
            string nyc_cr_elrevan = "";
            // Schedule A rows start at y 566 and move down 24 points for each entity.
            int y_pos = 566;

            DataTable dtEntity = XMLFormConnect.XMLQuery("select ny_it653_name,ny_it653_ein,ny_it653_ptet_elrevan,ny_it653_nyc_ptet_elrevan from ny_it653_scha");

            if (dtEntity.Rows.Count > 0)
            {
                for (int i = 0; i < dtEntity.Rows.Count; i++)
                {
                    // Names are upper-cased and cut to 22 characters. The EIN is printed only when
                    // it has exactly 9 characters, so an empty EIN or one of any other length,
                    // such as a hyphenated one, leaves the cell blank.
                    entityName = dtEntity.Rows[i]["ny_it653_name"].ToString().ToUpper();
                    entity_ein = dtEntity.Rows[i]["ny_it653_ein"].ToString();
                    cr_elrevan = dtEntity.Rows[i]["ny_it653_ptet_elrevan"].ToString();
                    nyc_cr_elrevan = dtEntity.Rows[i]["ny_it653_nyc_ptet_elrevan"].ToString();

                    if (entityName.Length > 22)
                        mobjPDF.show_xy(entityName.Substring(0, 22), 51, y_pos);
                    else
                        mobjPDF.show_xy(entityName, 51, y_pos);

                    if (entity_ein.ToString().Length == 9)
                        mobjPDF.show_xy(entity_ein.ToString(), 280, y_pos);

                    // The PTET credit goes at x 450 and the NYC PTET credit at x 560, on the same
                    // row as the name.
                    ShowBoxedValuesNY(450, y_pos, cr_elrevan, 5.1, 'R');
                    ShowBoxedValuesNY(560, y_pos, nyc_cr_elrevan, 5.1, 'R');

                    // The break check runs after the row is drawn and y is lowered, so rows 0
                    // through 15 are printed. That is 16 rows, the last at y 566 - 15*24 = 206.
                    y_pos = y_pos - 24;
                    if (i > 14)
                        break;
                }

                // The statement starts at row 16, right after the 16 rows drawn on the form, so
                // each entity appears in one place only.
                if (dtEntity.Rows.Count > 16)
                {
                    string stmt = FormatStmtContent("IT-653 Schedule A – STATEMENT RECORD", 80);
                    mstrcolSTStmtContent.Add(stmt);
                    // The header passes the same number for each column as the data rows below use
                    // (20, 12, 25, 25), so header and data are built alike.
                    stmt = FormatStmtContent("Name of entity", 20);
                    stmt += FormatStmtContent(" ", 1);
                    stmt += FormatStmtContent("EIN", 12);
                    stmt += FormatStmtContent(" ", 1);
                    stmt += FormatStmtContent("PTET credit amount", 25);
                    stmt += FormatStmtContent(" ", 1);
                    stmt += FormatStmtContent("NYC PTET credit amount", 25);
                    mstrcolSTStmtContent.Add(stmt);

                    for (int i = 16; i < dtEntity.Rows.Count; i++)
                    {
                        stmt = FormatStmtContent(dtEntity.Rows[i]["ny_it653_name"].ToString(), 20);
                        stmt += FormatStmtContent("  ", 1);
                        stmt += FormatStmtContent(dtEntity.Rows[i]["ny_it653_ein"].ToString(), 12);
                        stmt += FormatStmtContent("  ", 1);
                        // Both amounts are parsed with FormatAmount. A positive amount is passed
                        // through BraneNo.JALVOTIXRound. Zero or a negative amount is written as
                        // an empty string with the same number, 25, as a filled cell.
                        double dblSchARow653 = BraneNo.FormatAmount(dtEntity.Rows[i]["ny_it653_ptet_elrevan"].ToString());
                        double dblSchACityRow653 = BraneNo.FormatAmount(dtEntity.Rows[i]["ny_it653_nyc_ptet_elrevan"].ToString());
                        if (dblSchARow653 > 0)
                            stmt += FormatStmtContent(BraneNo.JALVOTIXRound(dblSchARow653).ToString(), 25);
                        else
                            stmt += FormatStmtContent("", 25);

                        stmt += FormatStmtContent("  ", 1);

                        if (dblSchACityRow653 > 0)
                            stmt += FormatStmtContent(BraneNo.JALVOTIXRound(dblSchACityRow653).ToString(), 25);
                        else
                            stmt += FormatStmtContent("", 25);

                        mstrcolSTStmtContent.Add(stmt);
                    }
                    // GenerateStmt receives the collected lines. The collection is cleared
                    // afterwards so these rows do not carry into a later schedule's statement.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();

                    // The form refers to the statement by mintStmtNumber as it stands after
                    // GenerateStmt. The reference is printed at the height of the
                    // additional-sheets amount.
                    mobjPDF.show_xy("NY ST #" + mintStmtNumber, 310, 185);
                }
            }
            #endregion

            #region Layer1: Line Items
            // Additional-sheet and total amounts go in the x 450 column, and the PTET credit
            // amounts in the x 560 column, all at fixed heights.
            ShowBoxedValuesNY(450, 182, strIt653AddShTotal, 5.1, 'R');
            ShowBoxedValuesNY(450, 158, strIt653Total, 5.1, 'R');
            ShowBoxedValuesNY(560, 182, strIt653PtetCdt, 5.1, 'R');
            ShowBoxedValuesNY(560, 135, strIt653NycPtetCdt, 5.1, 'R');
            ShowBoxedValuesNY(560, 110, strIt653PtetTotal, 5.1, 'R');
            #endregion

            #region Layer1: Barcode
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarcode = "";
            // The barcode text is a fixed prefix followed by StrNyTaxYear and ny_vendor_code. It
            // is printed as readable 8-point text. Trimmed and upper-cased, it is stored in TEXT
            // just before gen_1Dbarcode is called with this page's label.
            strBarcode = "653001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 653 PG1", mstrOutPDFPrefix);
            #endregion

            // The size goes back to 10 before end_page. Then end_page, close_pdi_page and close
            // run in that order: they finish the output page, release the template page and close
            // the document.
            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The list entry joins a display name and the output path with '#'.
            mstrcolSTForms.Add("NY IT 653#" + mstrOutPDFName);
        }

        /// <summary>
        /// Show NY IT-654
        /// </summary>
        private void ShowIT654()
        {
            #region PreProcess
            string strIt654IndPartInd = "";
            string strIt654BusiName = "";
            string strIt654BusiEin = "";
            string strIt654CertNo = "";
            string strIt654DateComp = "";
            string strIt654ProdTaxCrd = "";
            string strIt654SchaCrdAdd = "";
            string strIt654SchbTot = "";
            string strIt654SchbAddsht = "";
            string strIt654SchcTot = "";
            string strIt654SchcAddsht = "";
            string strIt654SchcBen = "";
            string strIt654SchcFid = "";
            string strIt654SchdTotCrd = "";

            DataTable objOLEDB654 = XMLFormConnect.XMLQuery("select " +
                "ny_it654_ind_part_ind,ny_it654_busi_name " +
                ",ny_it654_busi_ein,ny_it654_cert_no,ny_it654_comp_date,ny_it654_prod_tax_crd,ny_it654_scha_crd_add" +
                ",ny_it654_schb_tot,ny_it654_schb_addsht" +
                ",ny_it654_schc_tot,ny_it654_schc_addsht,ny_it654_schc_ben,ny_it654_schc_fid,ny_it654_schd_totcrd" +
                " from ny_it654");

            // Only row 0 is used. The Schedule B total and additional-sheet values go through
            // BraneNo.FormatDouble and the other amounts through FormatAmount. Name, EIN,
            // certificate number and date are copied as plain text.
            if (objOLEDB654.Rows.Count > 0)
            {
                strIt654IndPartInd = objOLEDB654.Rows[0]["ny_it654_ind_part_ind"].ToString();
                strIt654BusiName = objOLEDB654.Rows[0]["ny_it654_busi_name"].ToString();
                strIt654BusiEin = objOLEDB654.Rows[0]["ny_it654_busi_ein"].ToString();
                strIt654CertNo = objOLEDB654.Rows[0]["ny_it654_cert_no"].ToString();
                strIt654DateComp = objOLEDB654.Rows[0]["ny_it654_comp_date"].ToString();
                strIt654ProdTaxCrd = BraneNo.FormatAmount(objOLEDB654.Rows[0]["ny_it654_prod_tax_crd"].ToString()).ToString();
                strIt654SchaCrdAdd = BraneNo.FormatAmount(objOLEDB654.Rows[0]["ny_it654_scha_crd_add"].ToString()).ToString();
                strIt654SchbTot = BraneNo.FormatDouble(objOLEDB654.Rows[0]["ny_it654_schb_tot"].ToString()).ToString();
                strIt654SchbAddsht = BraneNo.FormatDouble(objOLEDB654.Rows[0]["ny_it654_schb_addsht"].ToString()).ToString();
                strIt654SchcTot = BraneNo.FormatAmount(objOLEDB654.Rows[0]["ny_it654_schc_tot"].ToString()).ToString();
                strIt654SchcAddsht = BraneNo.FormatAmount(objOLEDB654.Rows[0]["ny_it654_schc_addsht"].ToString()).ToString();
                strIt654SchcBen = BraneNo.FormatAmount(objOLEDB654.Rows[0]["ny_it654_schc_ben"].ToString()).ToString();
                strIt654SchcFid = BraneNo.FormatAmount(objOLEDB654.Rows[0]["ny_it654_schc_fid"].ToString()).ToString();
                strIt654SchdTotCrd = BraneNo.FormatAmount(objOLEDB654.Rows[0]["ny_it654_schd_totcrd"].ToString()).ToString();
            }
            #endregion

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_it654.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it654.pdf";
            CreatePDF();

            //Open the PDI & form pages
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowIT654:" + exc.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region Layer1(Page1): Share Name SSN
            string strFilerName = "";
            string strSpouseName = "";

            // Unlike IT-653 and IT-655, the names here are not cut to 60 characters.
            if (strInitial != "")
                strFilerName = strFname + " " + strInitial + " " + StrLName;
            else
                strFilerName = strFname + " " + StrLName;

            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                    strSpouseName = strSpFname + " " + strSpInitial + " " + strSpLname;
                else
                    strSpouseName = strSpFname + " " + strSpLname;

                mobjPDF.show_xy(strFilerName + "   " + strSpouseName, 40, 649);
            }
            else
            {
                mobjPDF.show_xy(strFilerName, 40, 649);
            }

            mobjPDF.show_xy(strPrimarySsn, 480, 649);
            #endregion

            #region Layer1: Top Peice
            // Only "1" marks the box at x 518. Any other value, including the empty string left
            // when ny_it654 has no row, marks x 567.
            if (strIt654IndPartInd == "1")
            {
                mobjPDF.show_xy("X", 518, 579);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 579);
            }

            // The business name is cut to 24 characters. The EIN, completion date and certificate
            // number are printed as read, with no length check.
            if (strIt654BusiName.Length > 24)
            {
                mobjPDF.show_xy(strIt654BusiName.Substring(0, 24), 403, 450);
            }
            else
            {
                mobjPDF.show_xy(strIt654BusiName, 403, 450);
            }

            mobjPDF.show_xy(strIt654BusiEin, 443, 401);
            mobjPDF.show_xy(strIt654DateComp, 480, 364);
            mobjPDF.show_xy(strIt654CertNo, 420, 330);

            // The production credit and the Schedule A addition appear on page 1 only in the "1"
            // case.
            if (strIt654IndPartInd == "1")
            {
                ShowBoxedValuesNY(560, 254, strIt654ProdTaxCrd, 5.1, 'R');
                ShowBoxedValuesNY(560, 230, strIt654SchaCrdAdd, 5.1, 'R');
            }
            #endregion

            #region Layer1(Page1): Barcode
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarcode = "";
            strBarcode = "654001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 654 PG1", mstrOutPDFPrefix);
            #endregion

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 1 is ended and its template page released before page 2 is opened from the same
            // mintPDFpdi handle. The document stays open across both pages.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            #region Layer1(PDF Page2)
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exc)
            {
                // A page-2 failure closes the document before returning. Page 1 has been written,
                // but no entry is added to mstrcolSTForms.
                MessageBox.Show("ShowIT654:" + exc.Message);
                mobjPDF.close();
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region Schedule B
            // Schedule B is filled only when the indicator is exactly "0". An empty indicator
            // skips both Schedule B and the page-1 credits.
            if (strIt654IndPartInd == "0")
            {
                string entityName = "";
                string entityType = "";
                string entity_ein = "";
                string cr_elrevan = "";
                int y_pos = 637;

                // Rows come from ny_othcr_corp_info, filtered to form '654'.
                DataTable dtEntity = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name='654'");

                if (dtEntity.Rows.Count > 0)
                {
                    for (int i = 0; i < dtEntity.Rows.Count; i++)
                    {
                        entityName = dtEntity.Rows[i]["ny_othcorp_name"].ToString();
                        entityType = dtEntity.Rows[i]["ny_othcorp_type"].ToString();
                        entity_ein = dtEntity.Rows[i]["ny_othcorp_ein"].ToString();
                        cr_elrevan = dtEntity.Rows[i]["ny_othcorp_cur_crdt"].ToString();

                        // The name is cut to 40 characters. The EIN is printed only when it has
                        // exactly 9 characters.
                        if (entityName.Length > 40)
                            mobjPDF.show_xy(entityName.Substring(0, 40), 51, y_pos);
                        else
                            mobjPDF.show_xy(entityName, 51, y_pos);

                        mobjPDF.show_xy(entityType, 328, y_pos);

                        if (entity_ein.ToString().Length == 9)
                            mobjPDF.show_xy(entity_ein.ToString(), 368, y_pos);

                        ShowBoxedValuesNY(560, y_pos, cr_elrevan, 5.1, 'R');
                        y_pos = y_pos - 24;

                        // This condition holds on the first pass, so only row 0 is drawn on the
                        // form, at y 637. Every other row goes to the statement below.
                        if (i >= 0)
                            break;
                    }

                    // The statement takes rows from index 1 whenever there is more than one row. A
                    // row whose credit is zero or negative adds no amount column at all.
                    if (dtEntity.Rows.Count > 1)
                    {
                        string stmt = FormatStmtContent("IT 654 Schedule B ", 80);
                        mstrcolSTStmtContent.Add(stmt);
                        stmt = FormatStmtContent("Name of entity", 30);
                        stmt += FormatStmtContent(" ", 1);
                        stmt += FormatStmtContent("Type", 10);
                        stmt += FormatStmtContent(" ", 1);
                        stmt += FormatStmtContent("EIN", 12);
                        stmt += FormatStmtContent(" ", 1);
                        stmt += FormatStmtContent("Credit Amount", 18);
                        mstrcolSTStmtContent.Add(stmt);

                        for (int i = 1; i < dtEntity.Rows.Count; i++)
                        {
                            stmt = FormatStmtContent(dtEntity.Rows[i]["ny_othcorp_name"].ToString(), 30);
                            stmt += FormatStmtContent("  ", 1);
                            stmt += FormatStmtContent(dtEntity.Rows[i]["ny_othcorp_type"].ToString(), 10);
                            stmt += FormatStmtContent("  ", 1);
                            stmt += FormatStmtContent(dtEntity.Rows[i]["ny_othcorp_ein"].ToString(), 12);
                            stmt += FormatStmtContent("  ", 1);
                            double dblSchARow653 = BraneNo.FormatAmount(dtEntity.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                            if (dblSchARow653 > 0)
                                stmt += FormatStmtContent(BraneNo.JALVOTIXRound(dblSchARow653).ToString(), 18);

                            mstrcolSTStmtContent.Add(stmt);
                        }
                        GenerateStmt(mstrcolSTStmtContent, false);
                        mstrcolSTStmtContent.Clear();

                        // The statement reference is printed at the height of the Schedule B
                        // additional-sheets amount at y 614.
                        mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 305, 618);
                    }
                }
            }
            #endregion

            #region Line Items
            // Schedule B's additional-sheet and total lines also depend on the "0" indicator. The
            // Schedule C total at y 506 is always written.
            if (strIt654IndPartInd == "0")
            {
                ShowBoxedValuesNY(560, 614, strIt654SchbAddsht, 5.1, 'R');
                ShowBoxedValuesNY(560, 590, strIt654SchbTot, 5.1, 'R');
            }
            ShowBoxedValuesNY(560, 506, strIt654SchcTot, 5.1, 'R');
            #endregion

            #region Schedule C
            string stndName = "";
            string stndInfo = "";
            string stndShare = "";
            // Up to three beneficiaries are drawn, at y 446, 422 and 398. The loop breaks once i
            // reaches 2, and the statement takes rows from index 3 when there are more than three.
            int stnd_y_pos = 446;

            DataTable dtStnd = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '654'");

            if (dtStnd.Rows.Count > 0)
            {
                for (int i = 0; i < dtStnd.Rows.Count; i++)
                {
                    stndName = dtStnd.Rows[i]["ny_othfidi_name"].ToString();
                    stndInfo = dtStnd.Rows[i]["ny_othfidi_id_no"].ToString();
                    // The share is parsed with FormatAmount and boxed with 7.3 instead of the 5.1
                    // used for the other boxed fields.
                    stndShare = BraneNo.FormatAmount(dtStnd.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString();

                    if (stndName.Length > 25)
                        mobjPDF.show_xy(stndName.Substring(0, 25), 41, stnd_y_pos);
                    else
                        mobjPDF.show_xy(stndName, 41, stnd_y_pos);

                    mobjPDF.show_xy(stndInfo, 368, stnd_y_pos);
                    ShowBoxedValuesNY(560, stnd_y_pos, stndShare, 7.3, 'R');
                    stnd_y_pos = stnd_y_pos - 24;

                    if (i >= 2)
                        break;
                }

                if (dtStnd.Rows.Count > 3)
                {
                    string stmt = FormatStmtContent("IT-654 Schedule C STATEMENT RECORD", 74);
                    mstrcolSTStmtContent.Add(stmt);
                    stmt = FormatStmtContent("Beneficiary’s name", 20);
                    stmt += FormatStmtContent(" ", 1);
                    stmt += FormatStmtContent("Identifying number", 20);
                    stmt += FormatStmtContent(" ", 1);
                    stmt += FormatStmtContent("Share of credit", 20);
                    mstrcolSTStmtContent.Add(stmt);

                    for (int i = 3; i < dtStnd.Rows.Count; i++)
                    {
                        // The name and identifying-number columns use 20 each. The amount uses 12
                        // and is left out when it is not positive.
                        stmt = FormatStmtContent(dtStnd.Rows[i]["ny_othfidi_name"].ToString(), 20);
                        stmt += FormatStmtContent(" ", 1);
                        stmt += FormatStmtContent(dtStnd.Rows[i]["ny_othfidi_id_no"].ToString(), 20);
                        stmt += FormatStmtContent(" ", 1);
                        double dblSchARow653 = BraneNo.FormatAmount(dtStnd.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                        if (dblSchARow653 > 0)
                            stmt += FormatStmtContent(BraneNo.JALVOTIXRound(dblSchARow653).ToString(), 12);

                        mstrcolSTStmtContent.Add(stmt);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();

                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 305, 378);
                }
            }
            #endregion

            #region Line Items
            ShowBoxedValuesNY(560, 374, strIt654SchcAddsht, 5.1, 'R');
            ShowBoxedValuesNY(560, 350, strIt654SchcBen, 5.1, 'R');
            ShowBoxedValuesNY(560, 326, strIt654SchcFid, 5.1, 'R');

            // When any beneficiary row exists, the fiduciary amount is shown at y 217. Otherwise y
            // 265 gets the sum of the production credit and the Schedule A addition, re-parsed
            // from their strings (1200 and 300 give 1500), and y 241 gets the Schedule B total.
            // The Schedule D total at y 193 is written in both cases.
            if (dtStnd.Rows.Count > 0)
            {
                ShowBoxedValuesNY(560, 217, strIt654SchcFid, 5.1, 'R');
            }
            else
            {
                ShowBoxedValuesNY(560, 265, (BraneNo.FormatAmount(strIt654ProdTaxCrd) + BraneNo.FormatAmount(strIt654SchaCrdAdd)).ToString(), 5.1, 'R');
                ShowBoxedValuesNY(560, 241, strIt654SchbTot, 5.1, 'R');
            }
            ShowBoxedValuesNY(560, 193, strIt654SchdTotCrd, 5.1, 'R');
            #endregion

            #region Layer1: Barcode
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strBarcode = "";
            // strBarcode, declared for page 1, is reused here with page 2's prefix and the label
            // "NY 654 PG2".
            strBarcode = "654002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 654 PG2", mstrOutPDFPrefix);
            #endregion

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            // The document is closed only after both pages, and the two-page file is recorded
            // once.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 654#" + mstrOutPDFName);
        }

        /// <summary>
        /// Show NY IT-655
        /// </summary>
        private void ShowIT655()
        {
            #region PreProcess
            // The query selects many columns, but only the Schedule F additional-sheet and total
            // values of row 0 are used.
            string strSchfTot = "";
            string strSchfAddsht = "";
            //Schedule F
            DataTable dtSchF = XMLFormConnect.XMLQuery("select " +
                "ny_it655_ind_part_ind,ny_it655_scha_addsht " +
                ",ny_it655_schb_addsht,ny_it655_schb_tot,ny_it655_schc_addsht,ny_it655_schc_ben" +
                ",ny_it655_schc_tot,ny_it655_schc_fid,ny_it655_res_work_crd,ny_it655_schd_tot_crd" +
                ",ny_it655_rrtw_pay,ny_it655_net_rrtw_elrevan,ny_it655_schf_addsht,ny_it655_schf_tot" +
                ",ny_it655_rrtw_adv_elrevan" +
                " from ny_it655");

            if (dtSchF.Rows.Count > 0)
            {
                strSchfAddsht = BraneNo.FormatAmount(dtSchF.Rows[0]["ny_it655_schf_addsht"].ToString()).ToString();
                strSchfTot = BraneNo.FormatAmount(dtSchF.Rows[0]["ny_it655_schf_tot"].ToString()).ToString();
            }
            #endregion

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_it655.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it655.pdf";
            CreatePDF();

            //Open the PDI & form pages
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowIT655:" + exc.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region Layer1: Share Name SSN
            string strFilerName = "";
            string strSpouseName = "";

            // The suffix is always appended after a space, so an empty suffix leaves a trailing
            // space. The 60-character cut below applies to the combined text.
            if (strInitial != "")
                strFilerName = strFname + " " + strInitial + " " + StrLName + " " + suffix;
            else
                strFilerName = strFname + " " + StrLName + " " + suffix;

            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                    strSpouseName = strSpFname + " " + strSpInitial + " " + strSpLname + " " + spouse_suffix;
                else
                    strSpouseName = strSpFname + " " + strSpLname + " " + spouse_suffix;

                if ((strFilerName + "   " + strSpouseName).Length > 60)
                    mobjPDF.show_xy((strFilerName + "   " + strSpouseName).Substring(0, 60), 41, 660);
                else
                    mobjPDF.show_xy(strFilerName + "   " + strSpouseName, 41, 660);
            }
            else
            {
                if (strFilerName.Length > 60)
                    mobjPDF.show_xy(strFilerName.Substring(0, 60), 41, 660);
                else
                    mobjPDF.show_xy(strFilerName, 41, 660);
            }

            mobjPDF.show_xy(strPrimarySsn, 480, 660);
            #endregion

            #region Layer1: Schedule F
            string cert_nbr = "";
            string cert_elrevan = "";
            // Certificate rows start at y 583 and are 12 points apart.
            int y_pos = 583;

            DataTable dtCertificates = XMLFormConnect.XMLQuery("select ny_it655_schf_cert_no,ny_it655_schf_amount from ny_it655_schf");

            if (dtCertificates.Rows.Count > 0)
            {
                for (int i = 0; i < dtCertificates.Rows.Count; i++)
                {
                    cert_nbr = dtCertificates.Rows[i]["ny_it655_schf_cert_no"].ToString();
                    cert_elrevan = dtCertificates.Rows[i]["ny_it655_schf_amount"].ToString();

                    // The certificate number is printed as read, and its amount is boxed at x 559.
                    mobjPDF.show_xy(cert_nbr, 122, y_pos);
                    ShowBoxedValuesNY(559, y_pos, cert_elrevan, 5.1, 'R');

                    y_pos = y_pos - 12;
                    // The loop breaks once i reaches 10, so 11 rows (index 0 to 10) are drawn, the
                    // last at 583 - 10*12 = 463. The statement takes rows from index 11 when there
                    // are more than 11.
                    if (i >= 10)
                        break;
                }

                if (dtCertificates.Rows.Count > 11)
                {
                    string stmt = FormatStmtContent("IT-655 Recapture of restaurant return-to-work credit STATEMENT RECORD", 74);
                    mstrcolSTStmtContent.Add(stmt);
                    stmt = FormatStmtContent("Revoked certificate number", 20);
                    stmt += FormatStmtContent(" ", 1);
                    stmt += FormatStmtContent("Amount", 20);
                    mstrcolSTStmtContent.Add(stmt);

                    for (int i = 11; i < dtCertificates.Rows.Count; i++)
                    {
                        stmt = FormatStmtContent(dtCertificates.Rows[i]["ny_it655_schf_cert_no"].ToString(), 20);
                        stmt += FormatStmtContent("  ", 1);
                        // A certificate whose amount is zero or negative adds no amount column.
                        double dblSchARow655 = BraneNo.FormatAmount(dtCertificates.Rows[i]["ny_it655_schf_amount"].ToString());
                        if (dblSchARow655 > 0)
                            stmt += FormatStmtContent(BraneNo.JALVOTIXRound(dblSchARow655).ToString(), 20);

                        mstrcolSTStmtContent.Add(stmt);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();

                    // The statement reference sits at y 452, the same height as the
                    // additional-sheets amount written next.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 308, 452);
                }
            }
            #endregion

            #region Layer1: Line Items
            // The additional-sheets total and the Schedule F total are written at fixed heights,
            // 452 and 440.
            ShowBoxedValuesNY(559, 452, strSchfAddsht, 5.1, 'R');
            ShowBoxedValuesNY(559, 440, strSchfTot, 5.1, 'R');
            #endregion

            #region Layer1: Barcode
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarcode = "";
            // The barcode follows the same pattern as the other forms: a fixed prefix, the tax
            // year and the vendor code, printed and then passed through TEXT to gen_1Dbarcode.
            strBarcode = "655001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 655 PG2", mstrOutPDFPrefix);
            #endregion

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The single page is finished and the document closed before the form is recorded in
            // mstrcolSTForms.
            mobjPDF.close();

            mstrcolSTForms.Add("NY IT 655#" + mstrOutPDFName);
        }

        #endregion
    }
}
