/*
 * Fills in the MO 851 template page with the corporation's header data and a list of corporations
 * read from the mo_ccorp_851 table, writing one PDF per block of up to 14 rows. showMO851 draws
 * the first page and, when the query returns more than 14 rows, hands off to showMO851PG2, which
 * writes one more file for each further block of 14. The two methods share class state: the query
 * result dtResDataMO851, its row count noOfMo851Rows, and the row cursor noOfMultipleFrm. The
 * first page leaves that cursor on the next unprinted row, so showMO851PG2 depends on showMO851
 * having run first. Each finished file's path is added to a form collection, with a label before
 * the '#'.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpPDFReturnSummary
    {


        public void showMO851()
        {

            // yPos is the baseline of the first listed corporation, and each row moves it down
            // 22.5 points. The 14th row therefore sits at 426 − 13 × 22.5 = 133.5.
            yPos = 426;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "mo_ccorp_851.pdf";
            // The output goes into a per-EIN folder under Returns, with mstrOutPDFPrefix in front
            // of the template's file name; both paths are set in fields before CreatePDF is
            // called.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_ccorp_851.pdf";
            CreatePDF();

            try
            {
                // If opening the template page throws, the error is only shown in a message box,
                // and drawing goes on with whatever mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("showMO851" + Ex.Message);
            }
            FormatPDFPage();

            // A foreign-address indicator of 1 selects the foreign fields. Each is passed through
            // SetStmLineData with a width (20, 10, 2 or 8) and drawn on the same line at y 542.
            if (BraneNo.FormatInt(ccorp_frgn_addr_ind) == 1)
            {
                mobjPDF.show_xy(SetStmLineData(ccorp_frgn_addr, 20) + " " + SetStmLineData(ccorp_frgn_addr1, 10), 65, 542);
                mobjPDF.show_xy(SetStmLineData(ccorp_frgn_city, 10) + "," + SetStmLineData(ccorp_frgn_state, 10) + "," + SetStmLineData(ccorp_frgn_country, 2), 313, 542);
                mobjPDF.show_xy(SetStmLineData(ccorp_frgn_zip, 8), 525, 542);

            }
            else
            {
                // Only street addresses longer than 20 characters go through SetStmLineData;
                // shorter ones print as stored.
                if (ccorp_staddr.Length > 20)
                    mobjPDF.show_xy(ccorp_suiteno + " " + SetStmLineData(ccorp_staddr, 20) + " " + SetStmLineData(ccorp_staddr1, 10), 65, 542);
                else
                    mobjPDF.show_xy(ccorp_suiteno + " " + ccorp_staddr + " " + ccorp_staddr1, 65, 542);
                mobjPDF.show_xy(ccorp_city, 313, 542);
                mobjPDF.show_xy(ccorp_state, 496, 542);
                // When a ZIP extension is present, the combined "zip - ext" text is set in 8-point
                // type; the font is set back to 10 point right after this branch.
                if (ccorp_zipext != "")
                {
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 8;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy(ccorp_zip +" - "+ ccorp_zipext, 525, 542);
                }
                else
                    mobjPDF.show_xy(ccorp_zip, 525, 542);
                
            }

            // Resets the font to 10-point Times New Roman for everything after the address,
            // whichever branch ran above.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The tax period prints only when both years have exactly four characters. Each date
            // is month, day and the last two year digits joined, and is drawn through
            // mo_show_phone_no with the MO851 layout.
            if (tax_begin_year.Trim().Length == 4 && tax_end_year.Trim().Length==4)
            {
                mo_show_phone_no("MO851", tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 195, 675);
                mo_show_phone_no("MO851", tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 396, 675);
            }

            mobjPDF.show_xy(ccorp_name, 65, 565);

            // Each ID number is drawn only when non-empty, all three with the FEIN layout of
            // mo_show_field.
            if (mo_1120_taxID_no != "")
                mo_show_field(mo_1120_taxID_no, 128, 640,"FEIN");
            if (mo_1120_fedID_no != "")
                mo_show_field(mo_1120_fedID_no, 388, 640,"FEIN");
            
            
            if (mo_1120_charter_no != "")
                mo_show_field(mo_1120_charter_no, 101, 604,"FEIN");

            // The query has no filter, so every row of mo_ccorp_851 is listed, in the order the
            // query returns them.
            strSqlQuery = "select mo_ccorp_851_corp_name,mo_ccorp_851_corp_mits,mo_ccorp_851_corp_addr,mo_ccorp_851_corp_city";
            strSqlQuery += ",mo_ccorp_851_corp_state,mo_ccorp_851_corp_zip,mo_ccorp_851_corp_zipext,mo_ccorp_851_tax_deposits";
            strSqlQuery += ",mo_ccorp_851_est_payments from mo_ccorp_851";

            dtResDataMO851 = XMLFormConnect.XMLQuery(strSqlQuery);
            // noOfMo851Rows drives both the early exit in the loop and whether continuation files
            // are written.
            noOfMo851Rows = dtResDataMO851.Rows.Count;

            noOfMultipleFrm = 0;
            // At most 14 rows fit on this page. The loop breaks after the last row, so with 14 or
            // fewer rows the cursor stops on that row. With more rows the loop runs out at 14,
            // leaving noOfMultipleFrm on the first row for showMO851PG2.
            for (noOfMultipleFrm = 0; noOfMultipleFrm < 14; noOfMultipleFrm++)
            {
                mo_ccorp_851_corp_name = dtResDataMO851.Rows[noOfMultipleFrm]["mo_ccorp_851_corp_name"].ToString();
                mo_ccorp_851_corp_mits = dtResDataMO851.Rows[noOfMultipleFrm]["mo_ccorp_851_corp_mits"].ToString();
                mo_ccorp_851_corp_addr = dtResDataMO851.Rows[noOfMultipleFrm]["mo_ccorp_851_corp_addr"].ToString();
                mo_ccorp_851_corp_city = dtResDataMO851.Rows[noOfMultipleFrm]["mo_ccorp_851_corp_city"].ToString();
                mo_ccorp_851_corp_state = dtResDataMO851.Rows[noOfMultipleFrm]["mo_ccorp_851_corp_state"].ToString();
                mo_ccorp_851_corp_zip = dtResDataMO851.Rows[noOfMultipleFrm]["mo_ccorp_851_corp_zip"].ToString();
                mo_ccorp_851_corp_zipext = dtResDataMO851.Rows[noOfMultipleFrm]["mo_ccorp_851_corp_zipext"].ToString();
                mo_ccorp_851_tax_deposits = BraneNo.FormatAmount(dtResDataMO851.Rows[noOfMultipleFrm]["mo_ccorp_851_tax_deposits"].ToString()).ToString();
                mo_ccorp_851_est_payments = BraneNo.FormatAmount(dtResDataMO851.Rows[noOfMultipleFrm]["mo_ccorp_851_est_payments"].ToString()).ToString();

                string addr = "";
                // Name and street are joined with a comma into a single SetStmLineData field of
                // width 38.
                addr = mo_ccorp_851_corp_name + "," + mo_ccorp_851_corp_addr;
                mobjPDF.show_xy(SetStmLineData(addr, 38), 86, yPos);
                // The ZIP and its extension are joined with a plain hyphen only when an extension
                // exists.
                if (mo_ccorp_851_corp_zipext != "")
                    mo_city_state_zip(mo_ccorp_851_corp_city, mo_ccorp_851_corp_state, mo_ccorp_851_corp_zip + "-" + mo_ccorp_851_corp_zipext, "", 86, (yPos - 10));
                else
                    mo_city_state_zip(mo_ccorp_851_corp_city, mo_ccorp_851_corp_state, mo_ccorp_851_corp_zip, "", 86, (yPos - 10));
                
                // The other columns sit slightly below the row baseline: the city line at −10, the
                // mo_ccorp_851_corp_mits field at −11, and the two formatted amounts in
                // right-aligned boxes at −12, 85 and 75 points wide and 13 high.
                mo_show_field(mo_ccorp_851_corp_mits, 321, (yPos -11), "MO851-2");
                mobjPDF.show_boxed(mo_ccorp_851_tax_deposits, 410, yPos - 12, 85, 13, "right", "");
                mobjPDF.show_boxed(mo_ccorp_851_est_payments, 499, yPos - 12, 75, 13, "right", "");
                yPos += (float)-22.5;

                if (noOfMultipleFrm >= (noOfMo851Rows - 1))
                    break;
            }


            // The page, the template page handle and the document are closed before the path is
            // recorded under the label "MO 851".
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("MO 851#" + mstrOutPDFName);

            // Only more than 14 rows lead to continuation files; exactly 14 fills this page and
            // stops.
            if (noOfMo851Rows > 14)
            {
                showMO851PG2();
            }
        }

        public void showMO851PG2()
        {
		// Each pass writes one file for the next 14 rows, starting at noOfMultipleFrm. With 30
		// rows, passes start at 14 and 28. The second pass prints rows 28 and 29 and breaks at i =
		// 29, and the step to 42 then ends the loop.
		for (; noOfMultipleFrm < noOfMo851Rows; noOfMultipleFrm+=14)
            {
                yPos = 426;
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                mstrOriPDFName = mstrOriPDFName + "mo_ccorp_851.pdf";
                // The starting row index goes into the file name, for example MO-851PG2_14.pdf, so
                // each continuation file gets its own name.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MO-851PG2_" + noOfMultipleFrm + ".pdf";
                CreatePDF();

                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception Ex)
                {
                    MessageBox.Show("showMO851PG2" + Ex.Message);
                }
                FormatPDFPage();

                // Each continuation page repeats the full header: tax period, name, address and
                // IDs.
                if (tax_begin_year.Trim().Length == 4 && tax_end_year.Trim().Length==4)
                {
                    mo_show_phone_no("MO851", tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 195, 675);
                    mo_show_phone_no("MO851", tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 396, 675);
                }

                mobjPDF.show_xy(ccorp_name, 65, 565);
                if (BraneNo.FormatInt(ccorp_frgn_addr_ind) == 1)
                {
                    mobjPDF.show_xy(SetStmLineData(ccorp_frgn_addr, 20) + " " + SetStmLineData(ccorp_frgn_addr1, 10), 65, 542);
                    mobjPDF.show_xy(SetStmLineData(ccorp_frgn_city, 10) + "," + SetStmLineData(ccorp_frgn_state, 10) + "," + SetStmLineData(ccorp_frgn_country, 2), 313, 542);
                    mobjPDF.show_xy(SetStmLineData(ccorp_frgn_zip, 8), 525, 542);
                }
                else
                {
                    // Here the street address prints without the length check used on the first
                    // page, and state and ZIP sit at x 487 and 526.
                    mobjPDF.show_xy(ccorp_suiteno + " " + ccorp_staddr + " " + ccorp_staddr1, 65, 542);
                    mobjPDF.show_xy(ccorp_city, 313, 542);
                    mobjPDF.show_xy(ccorp_state, 487, 542);
                    // The font drops to 8 point only for the ZIP with extension and goes back to
                    // 10 point straight after, so the rows below are not left at 8 point.
                    if (ccorp_zipext != "")
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(ccorp_zip + " - " + ccorp_zipext, 526, 542);
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                        mobjPDF.show_xy(ccorp_zip, 526, 542);
                }

                if (mo_1120_taxID_no != "")
                    mo_show_field(mo_1120_taxID_no, 128, 640,"FEIN");
                if (mo_1120_fedID_no != "")
                    mo_show_field(mo_1120_fedID_no, 388, 640,"FEIN");
                
                if (mo_1120_charter_no != "") mo_show_field(mo_1120_charter_no, 101, 604,"FEIN");

                // Rows run from the block start for up to 14 and break after the final row; the
                // outer cursor is only advanced by the outer loop's step.
                for (int i = noOfMultipleFrm; i < noOfMultipleFrm + 14; i++)
                {
                    mo_ccorp_851_corp_name = dtResDataMO851.Rows[i]["mo_ccorp_851_corp_name"].ToString();
                    mo_ccorp_851_corp_mits = dtResDataMO851.Rows[i]["mo_ccorp_851_corp_mits"].ToString();
                    mo_ccorp_851_corp_addr = dtResDataMO851.Rows[i]["mo_ccorp_851_corp_addr"].ToString();
                    mo_ccorp_851_corp_city = dtResDataMO851.Rows[i]["mo_ccorp_851_corp_city"].ToString();
                    mo_ccorp_851_corp_state = dtResDataMO851.Rows[i]["mo_ccorp_851_corp_state"].ToString();
                    mo_ccorp_851_corp_zip = dtResDataMO851.Rows[i]["mo_ccorp_851_corp_zip"].ToString();
                    mo_ccorp_851_corp_zipext = dtResDataMO851.Rows[i]["mo_ccorp_851_corp_zipext"].ToString();
                    mo_ccorp_851_tax_deposits = BraneNo.FormatAmount(dtResDataMO851.Rows[i]["mo_ccorp_851_tax_deposits"].ToString()).ToString();
                    mo_ccorp_851_est_payments = BraneNo.FormatAmount(dtResDataMO851.Rows[i]["mo_ccorp_851_est_payments"].ToString()).ToString();

                    string addr = "";
                    addr = mo_ccorp_851_corp_name + "," + mo_ccorp_851_corp_addr;
                    mobjPDF.show_xy(SetStmLineData(addr, 38), 86, yPos);
                    // The city line here carries only the ZIP, without the extension.
                    mo_city_state_zip(mo_ccorp_851_corp_city, mo_ccorp_851_corp_state, mo_ccorp_851_corp_zip, "", 86, (yPos - 10));
                    mo_show_field(mo_ccorp_851_corp_mits, 321, (yPos - 11), "MO851-2");
                    mobjPDF.show_boxed(mo_ccorp_851_tax_deposits, 410, yPos - 12, 85, 13, "right", "");
                    mobjPDF.show_boxed(mo_ccorp_851_est_payments, 499, yPos - 12, 75, 13, "right", "");
                    yPos += (float)-22.5;

                    if (i >= noOfMo851Rows - 1)
                        break;
                }

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // An mstrStMultiPagesInd of 1 files continuation pages in mstrcolStMultiPages; any
                // other value puts them with the main forms.
                if (mstrStMultiPagesInd == 1)
                {
                    mstrcolStMultiPages.Add("MO851PG2#" + mstrOutPDFName);
                }
                else
                {
                    mstrcolStForms.Add("MO851PG2#" + mstrOutPDFName);
                }
            }

        }
    }


}
