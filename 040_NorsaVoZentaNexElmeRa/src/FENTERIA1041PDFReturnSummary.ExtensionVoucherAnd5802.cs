/*
 * Renders four Missouri fiduciary PDFs from stored return data: the extension form, a page giving
 * the mailing address for that extension, the 1041 payment voucher, and Schedule 5802. Each method
 * follows the same sequence. It queries one table through XMLFormConnect.XMLQuery into the shared
 * dtResData and copies the first row's formatted values into class fields. It then sets the
 * template and output paths, calls CreatePDF, imports page 1 and calls FormatPDFPage. Next it sets
 * fonts and draws text at fixed coordinates, then closes the page, the imported page and the
 * document in that order. Last, it records a "label#path" entry in a form collection.
 */
using System;
using System.Data.SqlClient;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMO1041PDFReturnSummary
    {
        private void showMO60()
        {

            // Only the first row is read; when the table is empty, the three extension fields keep
            // whatever values they held before this call.
            strSqlQuery = "select mo_exten_tenta_elrevan,mo_exten_paycrd_elrevan,mo_exten_balan_due from mo_extension";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                mo_exten_tenta_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_exten_tenta_elrevan"].ToString()).ToString();
                mo_exten_paycrd_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_exten_paycrd_elrevan"].ToString()).ToString();
                mo_exten_balan_due = BraneNo.FormatAmount(dtResData.Rows[0]["mo_exten_balan_due"].ToString()).ToString();

            }
            /* ==================NAme,Address,EIN  Value Starts======Here====*/
            string strAddress = "";

            // A blank room number drops the suite suffix; for example, street "10 Elm St", street1
            // "Unit B" and room "4" give "10 Elm St, Unit B STE 4", while an empty room gives "10
            // Elm St, Unit B".
            if (estate_trust_roomno == "")
                strAddress = estate_trust_streetadd + ", " + estate_trust_streetadd1;
            else
                strAddress = estate_trust_streetadd + ", " + estate_trust_streetadd1 + " STE " + estate_trust_roomno;

            string strSecAddr = estate_trust_city + " " + estate_trust_state + " " + estate_trust_zip + " " + estate_trust_zipext;

            /* ==================NAme,Address, EIN Ends Values ======Here====*/



            int intClndrYrInd = 0;
            string strTaxBeginYr = "";
            string strTaxBeginDt = "";
            string strTaxBeginMo = "";

            string strTaxEndYr = "";
            string strTaxEndDt = "";
            string strTaxEndMo = "";
            string strLabelQuery = "";


            // These period dates are drawn only when calender_yr_ind is not 1, so a calendar-year
            // return leaves the date boxes blank. When no label row exists, the indicator stays 0
            // and empty strings are drawn.
            strLabelQuery = "select calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month";
            strLabelQuery += " from f1041_label";


            dtResData = XMLFormConnect.XMLQuery(strLabelQuery);
            if (dtResData.Rows.Count > 0)
            {

                intClndrYrInd = BraneNo.FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                strTaxBeginYr = dtResData.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDt = dtResData.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMo = dtResData.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYr = dtResData.Rows[0]["tax_end_year"].ToString();
                strTaxEndDt = dtResData.Rows[0]["tax_end_date"].ToString();
                strTaxEndMo = dtResData.Rows[0]["tax_end_month"].ToString();

            }


            // Templates are read from the Original folder under the application start path, and
            // output goes to a Returns subfolder named by the EIN, with mstrOutPDFPrefix in front
            // of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";


            mstrOriPDFName += "MO_Extension.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MO_Extension.pdf";


            // Both path fields must be assigned before this call, because every method here sets
            // them first and then immediately creates the document.
            CreatePDF();


            try
            {
                // If page 1 of the imported template cannot be opened, the error is shown in a
                // message box and drawing continues anyway with whatever mintPDFPage then holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMO60" + ex.Message);
            }
            FormatPDFPage();


            /*******************************************************/
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The "host" option asks PDFlib to load the installed system font by name; the handle
            // is then made current with setfont at the chosen size.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



            mobjPDF.show_xy(SetStmLineData(estate_trust_name, 32), 45, 470);
            // The EIN goes through mo_show_field with the "MO60SSN" key rather than a plain
            // show_xy.
            mo_show_field(estate_trust_ein, 45, 508, "MO60SSN");

            // An indicator of 1 switches the y=362 row to the foreign address, city/state/country
            // and zip. The zip is drawn at 8 points, and that size stays current until the reset
            // that follows this block.
            if (BraneNo.FormatInt(estate_trust_frgn_addr_ind) == 1)
            {
                mobjPDF.show_xy(SetStmLineData(estate_trust_frgn_addr + "," + estate_trust_frgn_addr1, 34), 45, 362);
                mobjPDF.show_xy(SetStmLineData(estate_trust_frgn_city, 16) + "," + SetStmLineData(estate_trust_frgn_state, 15) + "," + SetStmLineData(estate_trust_frgn_country, 2), 262, 362);


                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 8;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                mobjPDF.show_xy(SetStmLineData(estate_trust_frgn_zip, 16), 515, 362);
            }
            else
            {


                // A trimmed address of 40 or more characters is drawn at 8 points and shifted to
                // x=136, then the font goes back to 10 points. Shorter addresses print at 10
                // points from x=45.
                if (strAddress.Trim().Length >= 40)
                {
                    mdblPDFfontSize = 8;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    mobjPDF.show_xy(SetStmLineData(strAddress, 30), 136, 362);

                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                }
                else
                    mobjPDF.show_xy(strAddress, 45, 362);

                mobjPDF.show_xy(estate_trust_city, 262, 362);
                mobjPDF.show_xy(estate_trust_state, 480, 362);
                // A non-empty zip extension is joined with a hyphen, e.g. zip "65101" and
                // extension "1234" print as "65101-1234".
                if (estate_trust_zipext != "")
                    mobjPDF.show_xy(estate_trust_zip + "-" + estate_trust_zipext, 524, 362);
                else
                    mobjPDF.show_xy(estate_trust_zip, 524, 362);

            }
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The phone prints only with an area code and a 7-character number, split after the
            // third digit; area "555" and phone "1234567" print " ( 555) 123 - 4567".
            if (estate_trust_areacode != "" && estate_trust_phone != "" && estate_trust_phone.Trim().Length == 7)
                mobjPDF.show_xy(" ( " + estate_trust_areacode + ") " + estate_trust_phone.Substring(0, 3) + " - " + estate_trust_phone.Substring(3), 45, 328);


            // This mark is drawn at the same spot on every extension form, with no condition.
            mobjPDF.show_xy("X", 342, 554);

            if (intClndrYrInd != 1)
            {
                mobjPDF.show_xy(strTaxBeginMo, 89, 266);
                mobjPDF.show_xy(strTaxBeginDt, 139, 266);
                mobjPDF.show_xy(strTaxBeginYr, 184, 266);
                mobjPDF.show_xy(strTaxEndMo, 245, 266);
                mobjPDF.show_xy(strTaxEndDt, 297, 266);
                mobjPDF.show_xy(strTaxEndYr, 342, 266);

            }


            // The three amounts are right-aligned in 59-by-13 boxes sharing the x=493 column, so
            // their right edges line up regardless of length.
            mobjPDF.show_boxed(mo_exten_tenta_elrevan, 493, 214, 59, 13, "right", "");
            mobjPDF.show_boxed(mo_exten_paycrd_elrevan, 493, 190, 59, 13, "right", "");
            mobjPDF.show_boxed(mo_exten_balan_due, 493, 167, 59, 13, "right", "");


            // The page must be ended before the imported page is released, and both before close
            // writes out the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();



            // The entry holds a display label and the output path separated by '#', the same
            // delimiter used in every collection entry in this class.
            mstrcolSTExtForms.Add("MO60#" + mstrOutPDFName);

        }
        private void ShowMO60ADDR()
        {




            // The '#' delimiter splits the address into its three printed lines.
            char[] delimiterChars = { '#' };
            string strAddr = "MISSOURI DEPARTMENT OF REVENUE#P.O. BOX 3400#JEFFERSON CITY, MO 65105-3400";

            string[] strAddrLines = strAddr.Split(delimiterChars);

            // Each line is drawn 15 points lower than the last, so the three lines land at y=320,
            // 305 and 290.
            int addrYpos = 320;




            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";


            // This page starts from the blank_record template, so everything on it is drawn here.
            mstrOriPDFName += "blank_record.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mo_60_addr.pdf";


            CreatePDF();


            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMO60ADDR" + ex.Message);
            }
            FormatPDFPage();


            /*******************************************************/
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy("Missouri State Extension", 250, 370);
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);

            for (int j = 0; j < strAddrLines.Length; j++)
            {
                mobjPDF.show_xy(strAddrLines[j], 125, addrYpos);
                addrYpos -= 15;
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();





            // The address page goes into the same extension collection as the MO60 form.
            mstrcolSTExtForms.Add("Where to send MO Extension Voucher#" + mstrOutPDFName);

        }
        private void showMO1041V()
        {
            // This flag stays true only if the OCR A Extended font loads; when it is false, no
            // voucher content is drawn.
            bool bFont = true;
            strSqlQuery = "select mo_1041_elrevan_owe from mo_fid_1041";


            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row of mo_fid_1041 is read; with no rows, mo_1041_elrevan_owe
                // keeps its prior value.
                mo_1041_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1041_elrevan_owe"].ToString()).ToString();

            }


            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";


            mstrOriPDFName += "mo_1041V.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mo_1041V.pdf";


            CreatePDF();


            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("showMO1041V" + ex.Message);
            }
            FormatPDFPage();

            // Any exception from OLTgetPDFfont or setfont here is caught and turns bFont off
            // instead of stopping the method.
            try
            {
                string strOCRAFontPath = "OCR A Extended";
                int nFont = BraneNo.OLTgetPDFfont(mobjPDF, strOCRAFontPath, "host", "");
                mobjPDF.setfont(nFont, 9.0);
            }
            catch (Exception)
            {
                bFont = false;
            }

            if (bFont == true)
            {
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string sSC = "103";
                string sAC = "211";
                string sRT = "000000";
                string sCDFedTaxID = moComputeCheckDigit(mo_1041_fedID_no);
                string strNameLookUp = "";
                string strNameLookUp1 = "";
                string strNameLookUp2 = f1041_fiduciary_name.Replace(" ", "");
                if (strNameLookUp2.Trim().Length >= 4)
                {
                    strNameLookUp2 = strNameLookUp2.Substring(0, 4);
                    strNameLookUp1 = moGetOrdVal(strNameLookUp2.ToUpper(), 4);
                    strNameLookUp = strNameLookUp1;
                }
                else
                {
                    strNameLookUp = "00000000";
                }
                string sCDEntName = moComputeCheckDigit(strNameLookUp);
                string teldeLixYear = (BraneNo.TaxYear).ToString();
                string sOwElrevan = sprintf(BraneNo.FormatDouble(mo_1041_elrevan_owe));
                sOwElrevan += "00";
                string sCDyavElrevan = moComputeCheckDigit(sOwElrevan);

                mo_show_field(mo_1041_fedID_no, 42, 176, "MOV");
                // mo_show_date is given month-day digits followed by the year. For TaxYear N, the
                // first date is "1231" plus N and the second is "0415" plus N+1.
                mo_show_date("1231" + (BraneNo.TaxYear).ToString(), 170, 178, "MOV");
                mo_show_date("0415" + (BraneNo.TaxYear + 1).ToString(), 282, 178, "MOV");

                // The estate or trust name is cut to its first 45 characters so it fits the
                // voucher line.
                if (estate_trust_name.Length > 45)
                    mobjPDF.show_xy(estate_trust_name.Substring(0, 45), 42, 150);
                else
                    mobjPDF.show_xy(estate_trust_name, 42, 150);

                string strFidName = f1041_fiduciary_name + " " + fiduciary_name_title;
                // The fiduciary name and title together are cut to 40 characters when their
                // trimmed length exceeds 40.
                if (strFidName.Trim().Length > 40)
                    mobjPDF.show_xy(strFidName.Substring(0, 40), 42, 124);
                else
                    mobjPDF.show_xy(strFidName, 42, 124);
                // On the voucher, the room number comes before the street, which differs from the
                // "STE" suffix layout used on the extension form.
                mobjPDF.show_xy(SetStmLineData(estate_trust_roomno + " " + estate_trust_streetadd + ", " + estate_trust_streetadd1, 47), 42, 98);
                mobjPDF.show_xy(estate_trust_city, 42, 73);
                mobjPDF.show_xy(estate_trust_state, 248, 73);
                if (estate_trust_zipext != "")
                    mobjPDF.show_xy(estate_trust_zip + "-" + estate_trust_zipext, 282, 73);
                else
                    mobjPDF.show_xy(estate_trust_zip, 282, 73);

                mstrPDFfontFace = "OCR A Extended";
                mdblPDFfontSize = 12;
                mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The amount owed is drawn in OCR A Extended at 12 points, right-aligned in a
                // 100-by-15 box.
                mobjPDF.show_boxed(mo_1041_elrevan_owe, 437, 153, 100, 15, "right", "");

                // If this font load throws, a warning dialog names the missing font rather than
                // ending the method.
                try
                {
                    mstrPDFfontFace = "OCR A Extended";
                    mdblPDFfontSize = 12;
                    mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                }
                catch
                {
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Warning", mstrPDFfontFace + " Font is not installed", 1);
                    frmWarning.ShowDialog();
                }

                // The font returns to Times New Roman 10 before the page is closed.
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                // The voucher is registered in the state-forms collection only when the OCR font
                // loaded.
                mstrcolStForms.Add("MO 1041V#" + mstrOutPDFName);
            }
            else
            {
                // Without the OCR font, error code "10001" is queued in the product error list.
                // The page and document are still closed below, but nothing is added to the form
                // collection.
                BraneNo.gstrcolProductErrMsg.Add("10001");
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

        }
        private void showMO5802()
        {


            // Fifteen columns are read from mo_fid_sch5802. Those without the nr_ infix fill the
            // upper block of the form, and those with it fill the lower block.
            strSqlQuery = "select mo_5802_fed_tax_inc,mo_5802_sub_share,mo_5802_add_share,mo_5802_gross_inc,mo_5802_fed_inc_tax";
            strSqlQuery += ",mo_5802_oth_fed_tax,mo_5802_tot_fed_tax,mo_5802_tot_app_fed_tax,mo_5802_fed_tax_ded,mo_5802_nr_fed_tax_inc";

            strSqlQuery += ",mo_5802_nr_fed_inc_tax,mo_5802_nr_oth_fed_tax,mo_5802_nr_tot_fed_tax,mo_5802_nr_app_fed_tax,mo_5802_nr_fed_tax_ded from mo_fid_sch5802";


            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Each value passes through FormatAmount before being stored as text for
                // show_boxed.
                mo_5802_fed_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_fed_tax_inc"].ToString()).ToString();
                mo_5802_sub_share = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_sub_share"].ToString()).ToString();
                mo_5802_add_share = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_add_share"].ToString()).ToString();
                mo_5802_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_gross_inc"].ToString()).ToString();
                mo_5802_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_fed_inc_tax"].ToString()).ToString();
                mo_5802_oth_fed_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_oth_fed_tax"].ToString()).ToString();
                mo_5802_tot_fed_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_tot_fed_tax"].ToString()).ToString();
                mo_5802_tot_app_fed_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_tot_app_fed_tax"].ToString()).ToString();
                mo_5802_fed_tax_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_fed_tax_ded"].ToString()).ToString();


                mo_5802_nr_fed_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_nr_fed_tax_inc"].ToString()).ToString();
                mo_5802_nr_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_nr_fed_inc_tax"].ToString()).ToString();
                mo_5802_nr_oth_fed_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_nr_oth_fed_tax"].ToString()).ToString();
                mo_5802_nr_tot_fed_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_nr_tot_fed_tax"].ToString()).ToString();
                mo_5802_nr_app_fed_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_nr_app_fed_tax"].ToString()).ToString();
                mo_5802_nr_fed_tax_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5802_nr_fed_tax_ded"].ToString()).ToString();

            }

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";


            // The template and output share the name mo_fid_5802.pdf; the output name is prefixed
            // with mstrOutPDFPrefix.
            mstrOriPDFName += "mo_fid_5802.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mo_fid_5802.pdf";


            CreatePDF();


            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMOATC" + ex.Message);
            }
            FormatPDFPage();


            /*******************************************************/
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(estate_trust_name, 40, 676);

            // The federal ID is placed through mo_show_field with the "MO5802" key, on the same
            // row as the name.
            mo_show_field(mo_1041_fedID_no, 404, 676, "MO5802");
            // Amounts are right-aligned in 80-by-13 boxes at x=470, with rows about 24 points
            // apart.
            mobjPDF.show_boxed(mo_5802_fed_tax_inc, 470, 612, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_5802_sub_share, 470, 588, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_5802_add_share, 470, 564, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_5802_gross_inc, 470, 540, 80, 13, "right", "");

            mobjPDF.show_boxed(mo_5802_fed_inc_tax, 470, 515, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_5802_oth_fed_tax, 470, 491, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_5802_tot_fed_tax, 470, 468, 80, 13, "right", "");
            // These two amounts sit at x=377 instead of x=470, the only boxes in this method
            // placed in that column.
            mobjPDF.show_boxed(mo_5802_tot_app_fed_tax, 377, 371, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_5802_fed_tax_ded, 470, 347, 80, 13, "right", "");



            mobjPDF.show_boxed(mo_5802_nr_fed_tax_inc, 470, 288, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_5802_nr_fed_inc_tax, 470, 264, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_5802_nr_oth_fed_tax, 470, 240, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_5802_nr_tot_fed_tax, 470, 216, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_5802_nr_app_fed_tax, 377, 119, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_5802_nr_fed_tax_ded, 470, 96, 80, 13, "right", "");


            // The page, the imported page and the document are closed in the same order as in the
            // other methods.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();


            mstrcolStForms.Add("MO 5802#" + mstrOutPDFName);



            // The multi-line warning needs more than one row in dtErrCols and appears once per
            // instance, because setting mblnShowPrepSignNotAvailAlert blocks later displays.
            if (dtErrCols.Rows.Count > 1 && !mblnShowPrepSignNotAvailAlert)
            {
                jalriFenProShowMultiLineWarning frmWarning = new jalriFenProShowMultiLineWarning(dtErrCols);
                frmWarning.ShowDialog();
                mblnShowPrepSignNotAvailAlert = true;
            }
        }
    }
}
