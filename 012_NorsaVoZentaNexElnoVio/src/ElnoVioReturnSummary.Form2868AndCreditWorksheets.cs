/*
 * Builds one-page PDF printouts for a state return: two extension pages (a mailing-address notice,
 * banking details or a paper-filing note) and two credit worksheets. Each method follows the same
 * order. It sets the template and output paths, calls CreatePDF, opens page 1 of the template with
 * open_pdi_page, calls FormatPDFPage, draws text at fixed coordinates, then calls end_page,
 * close_pdi_page and close. Values come from XMLFormConnect.XMLQuery, and only the first returned
 * row is read. Each finished file is added to a shared collection as a "label#path" string:
 * extension pages go to mstrcolSTExtForms and worksheets go to mstrcolForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws only fixed text, a title and a mailing block, on the blank state template. Nothing
        /// is queried, so the page looks the same for every return.
        /// </summary>
        private void ShowLA2868SEND()
        {
            // Each method writes its own label into the shared BraneNo.gstrRegionName, and later
            // calls overwrite it.
            BraneNo.gstrRegionName = "PELDARIA2868SEND";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is Returns\ plus the primary SSN under the application start path.
            // The shared mstrOutPDFPrefix goes in front of the file name, so a prefix "A_" gives
            // ...\Returns\<ssn>\A_IL_state_blank.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "state_blank.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "IL_state_blank.pdf";
            // CreatePDF runs only after both path fields are assigned, because the fields are the
            // only link between this method and that call.
            CreatePDF();

            // If the template page cannot be opened, the message is shown and the method stops
            // without drawing or listing the page.
            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objEx)
            {
                MessageBox.Show("PELDARIA2868SEND" + objEx.Message);
                return;
            }

            // FormatPDFPage is reached only after the template page opened; a failed open returns
            // earlier.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            // An RGB fill of 0,0,0 makes the text black; the fourth component is not used in the
            // RGB color space.
            Pdf.setcolor("fill", "rgb", 0, 0, 0, 0);
            mintPDFfont = Pdf.load_font(mstrPDFfontFace, "host", "");

            string strLaState = "Louisiana State Extension";
            string strMailAdr = "Mailing Address for Extension Form/Voucher";
            // Coordinates are PDF points from the bottom-left corner. The title sits at y 725 and
            // each following line is 20 points lower.
            Pdf.show_xy(strLaState, 180, 725);
            Pdf.show_xy(strMailAdr, 125, 705);

            mstrPDFfontFace = "Courier";
            string strLaStRev = "Louisiana Department of Revenue";
            string strPOBoxNum = "P.O. Box 751";
            string strBatonRouge = "Baton Rouge";
            string strLaZip = "LA 70821-0751";
            // The four address lines share x 125 and step down from y 685 to y 625 in 20-point
            // steps.
            Pdf.show_xy(strLaStRev, 125, 685);
            Pdf.show_xy(strPOBoxNum, 125, 665);
            Pdf.show_xy(strBatonRouge, 125, 645);
            Pdf.show_xy(strLaZip, 125, 625);
            
            // The page is ended first, then the imported template page is released, and only then
            // is the document closed.
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            // The entry joins a display label and the output path with '#', so the label itself
            // must not contain '#'.
            mstrcolSTExtForms.Add("LA 2868 To Send#" +mstrOutPDFName);
        }

        /// <summary>
        /// Prints the electronic-withdrawal banking details for the extension, read from the first
        /// row of la_extension.
        /// </summary>
        public void ShowLa2868Bank()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "State_Blank.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_State_Blank.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objEx)
            {
                MessageBox.Show("ShowLA2868ExtBankingInformation" + objEx.Message);
                return;
            }
            // Every field starts empty or zero, so an empty query result still draws the labels
            // with blank values.
            string strMonthDayYr = "";
            string strLaExtRNum = "";
            string strLaExtAcntNum = "";
            string strLaExtAcntType = "";
            string strEwDay = "";
            string strEwMonth = "";
            string strEwYear = "";
            double dblLa2680AmountPay = 0;

            string strLAExtQrySt;
            DataTable dtLaExtension;
            strLAExtQrySt = "select la_ext_routing_number,la_ext_account_number,la_ext_account_type,la_ext_ewmonth,la_ext_ewday,";
            strLAExtQrySt = strLAExtQrySt + " la_ext_ewyear,la_2868_ext_amount_pay from la_extension";
            dtLaExtension = XMLFormConnect.XMLQuery(strLAExtQrySt);
            // Only row 0 is read. Any extra rows are ignored.
            if (dtLaExtension.Rows.Count > 0)
            {
                strLaExtRNum = dtLaExtension.Rows[0]["la_ext_routing_number"].ToString().Trim();
                strLaExtAcntNum = dtLaExtension.Rows[0]["la_ext_account_number"].ToString().Trim();
                strLaExtAcntType = dtLaExtension.Rows[0]["la_ext_account_type"].ToString().Trim();
                strEwMonth = dtLaExtension.Rows[0]["la_ext_ewmonth"].ToString().Trim();
                strEwDay = dtLaExtension.Rows[0]["la_ext_ewday"].ToString().Trim();
                strEwYear = dtLaExtension.Rows[0]["la_ext_ewyear"].ToString().Trim();
                // The amount decides below whether the debit lines and the header are drawn at
                // all.
                dblLa2680AmountPay = BraneNo.FormatAmount(dtLaExtension.Rows[0]["la_2868_ext_amount_pay"].ToString());
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "LAPDF_2868_Bank_1";
            // The date is built only when month, day and year are all non-empty, and the parts are
            // joined with '/' in that order. If any part is missing, the date prints as an empty
            // string.
            if (strEwMonth != "" && strEwDay != "" && strEwYear != "")
                strMonthDayYr = strEwMonth + "/" + strEwDay + "/" + strEwYear;
            // Labels sit at x 50, colons at x 210 and values at x 225, with rows 15 points apart
            // from y 690 downward.
            Pdf.show_xy("Name of the Taxpayer", 50, 735);
            Pdf.show_xy("Social Security Number", 415, 735);
            Pdf.show_xy("Routing Number", 50, 690);
            Pdf.show_xy(":", 210, 690);
            Pdf.show_xy("Account Number", 50, 675);
            Pdf.show_xy(":", 210, 675);
            Pdf.show_xy("Account Type", 50, 660);
            Pdf.show_xy(":", 210, 660);
            // A zero or negative amount hides the header, both debit labels and, later, both debit
            // values.
            if (dblLa2680AmountPay > 0)
            {
                // show_boxed centers the header in a box 613 points wide starting at x 0, which
                // spans the page width.
                Pdf.show_boxed("LA ELECTRONIC WITHDRAWAL INFORMATION", 0, 755, 613, 14, "center", "");
                Pdf.show_xy("Debit Amount", 50, 645);
                Pdf.show_xy(":", 210, 645);
                Pdf.show_xy("Debit Date(MM/DD/YYYY)", 50, 630);
                Pdf.show_xy(":", 210, 630);
            }

            string strName = "";
            // The parts are joined with single spaces even when one is empty, so a missing suffix
            // leaves two adjacent spaces. The result is cut to 45 characters.
            strName = first_name + " " + last_name + " " + suffix + " " + middle_initial;
            if (strName.Length > 45)
            {
                Pdf.show_xy(strName.Substring(0, 45), 50, 715);
            }
            else
            {
                Pdf.show_xy(strName, 50, 715);
            }

            // The SSN prints only when the W7 flag is not "1" and ssn is exactly 9 characters
            // long; otherwise the spot stays blank.
            if (chkPriCreateW7Ind != "1")
            {
                if (ssn.Length == 9)
                {
                    Pdf.show_xy(ssn, 415, 715);
                }
            }
            // A dashed rule at y 705 separates the name and SSN header from the detail rows.
            Pdf.show_xy("----------------------------------------------------------------------------------------", 42, 705);
            Pdf.show_xy(strLaExtRNum, 225, 690);
            Pdf.show_xy(strLaExtAcntNum, 225, 675);
            // Only "C" and "S" are mapped, to Checking and Savings. Any other code leaves the
            // account type blank.
            if (strLaExtAcntType == "C") Pdf.show_xy("Checking", 225, 660);
            else if (strLaExtAcntType == "S") Pdf.show_xy("Savings", 225, 660);
            if (dblLa2680AmountPay > 0)
            {
                // The amount uses the default double formatting, so 150.5 prints as "$150.5" with
                // no padded cents.
                Pdf.show_xy("$" + dblLa2680AmountPay, 225, 645);
                Pdf.show_xy(strMonthDayYr, 225, 630);
            }
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            mstrcolSTExtForms.Add("LA Ext BankingInformation#" +
                 mstrOutPDFName);
        }

        /// <summary>
        /// Prints a note that the extension is filed on paper without bank information. The header
        /// layout matches the banking page.
        /// </summary>
        public void ShowLa2868Paper()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "State_Blank.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_Ext_State_Blank.pdf";
            CreatePDF();            
            
            string strName = "";
            string strLaExtRNum = "";
                     
            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objEx)
            {
                MessageBox.Show("ShowLA2868ExtPaperFileReason" + objEx.Message);
                return;
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "LAPDF_2868PaprFilRsn";
            Pdf.show_xy("Name of the Taxpayer", 50, 735);
            Pdf.show_xy("Social Security Number", 415, 735);
            Pdf.show_xy("", 50, 690);
            Pdf.show_xy("", 210, 690);
            Pdf.show_xy("Paper Filing Reason", 50, 675);
            Pdf.show_xy(":", 210, 675);
            Pdf.show_xy("", 50, 660);
            Pdf.show_xy("", 210, 660);

            // The name is built and cut to 45 characters the same way as on the banking page.
            strName = first_name + " " + last_name + " " + suffix + " " + middle_initial;
            if (strName.Length > 45)
            {
                Pdf.show_xy(strName.Substring(0, 45), 50, 715);
            }
            else
            {
                Pdf.show_xy(strName, 50, 715);
            }

            if (chkPriCreateW7Ind != "1")
            {
                if (ssn.Length == 9)
                {
                    Pdf.show_xy(ssn, 415, 715);
                }
            }
            string strLAExtQrySt;
            DataTable dtLaExtension;

            strLAExtQrySt = "select la_ext_routing_number,la_ext_account_number,la_ext_account_type,la_ext_ewmonth,la_ext_ewday,";
            strLAExtQrySt = strLAExtQrySt + " la_ext_ewyear,la_2868_ext_amount_pay from la_extension";
            // The same la_extension query as the banking page runs here, but only the routing
            // number is read from row 0.
            dtLaExtension = XMLFormConnect.XMLQuery(strLAExtQrySt);
            if (dtLaExtension.Rows.Count > 0)
            {
                strLaExtRNum = dtLaExtension.Rows[0]["la_ext_routing_number"].ToString().Trim();
            }                
            Pdf.show_xy("----------------------------------------------------------------------------------------", 42, 705);
            Pdf.show_xy(strLaExtRNum, 225, 690);
            // The fixed reason text is split over two lines at y 675 and y 660 in the value
            // column.
            Pdf.show_xy("Extension is defaulted to PaperFile", 225, 675);
            Pdf.show_xy("without bank information.", 225, 660);
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            // The entry goes to mstrcolSTExtForms under its own label, next to the other extension
            // pages.
            mstrcolSTExtForms.Add("LA Extension Paper Filing Reason#" + mstrOutPDFName);
        }

       
        /// <summary>
        /// The suffix picks both the template and the output file name. The default gives
        /// la_school_read_crd_NR.pdf, and an empty suffix would give la_school_read_crd.pdf.
        /// </summary>
        private void ShowLA540NonRefSchlWrkSheetNR(string strTemplateSuffix = "_NR")
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "la_school_read_crd" + strTemplateSuffix + ".pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_school_read_crd" + strTemplateSuffix + ".pdf";
            CreatePDF();

            // The region label is set before the open and changed again after it, so its value
            // shows whether the template page opened.
            BraneNo.gstrRegionName = "LA SchoolReadCrdNR";
            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objEx)
            {
                MessageBox.Show("ShowLASchoolReadCrdNR" + objEx.Message);
                return;
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "LA SchoolReadCrd Val";
            // Unlike the extension pages, the worksheets load Courier and set it at 12 points
            // before drawing any value.
            mintPDFfont = Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
            double dblSchredWrkLine1 = 0;
            double dblFiveStarFacil = 0;
            double dblFourStarFacil = 0;
            double dblThreeStarFacil = 0;
            double dblTwoStarFacil = 0;
            double dblFiveStarFacilVal = 0;
            double dblFourStarFacilVal = 0;
            double dblThreeStarFacilVal = 0;
            double dblTwoStarFacilVal = 0;
            double dblSchredWrkLine3 = 0;
            double dblSchredWrkLine4 = 0;
            double dblSchredWrkLine5 = 0;
            double dblSchredWrkLine6 = 0;
            double dblSchredWrkLine7 = 0;
            double dblSchredWrkLine8 = 0;
            double dblSchredWrkLine10 = 0;
            double dblSchredWrkLine11 = 0;
            double dblSchredWrkLine12 = 0;
            double dblSchredWrkLine13 = 0;
            double dblSchredWrkLine15 = 0;
            double dblSchredWrkLine16 = 0;
            double dblSchredWrkLine17 = 0;
            double dblSchredWrkLine20 = 0;
            double dblSchRedCre = 0;
            double dblNRefSchRedCry = 0;
            string strName = "";

            string strQryBuild = "select ";
            strQryBuild = strQryBuild + "la_schread_wrk_ln1,la_num_5star_facil,la_num_4star_facil,la_num_3star_facil,la_num_2star_facil,la_num_5star_facil_val,la_num_4star_facil_val,";
            strQryBuild = strQryBuild + "la_num_3star_facil_val,la_num_2star_facil_val,la_schread_wrk_ln3,la_schread_wrk_ln4,la_schread_wrk_ln5,la_schread_wrk_ln6,la_schread_wrk_ln7,";
            strQryBuild = strQryBuild + "la_schread_wrk_ln8,la_schread_wrk_ln10,la_schread_wrk_ln11,la_schread_wrk_ln12,la_schread_wrk_ln13,la_schread_wrk_ln15,la_schread_wrk_ln16,";
            strQryBuild = strQryBuild + "la_schread_wrk_ln17,la_schread_wrk_ln20";
            strQryBuild = strQryBuild + " from la_school_read_crd";
            // dtLAResData is a shared field, and the second query below overwrites it. Each result
            // is read right after its own query.
            dtLAResData = XMLFormConnect.XMLQuery(strQryBuild.ToString());
            if (dtLAResData.Rows.Count > 0)
            {
                dblSchredWrkLine1 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln1"].ToString().Trim());
                dblFiveStarFacil = FormatAmount(dtLAResData.Rows[0]["la_num_5star_facil"].ToString().Trim());
                dblFourStarFacil = FormatAmount(dtLAResData.Rows[0]["la_num_4star_facil"].ToString().Trim());
                dblThreeStarFacil = FormatAmount(dtLAResData.Rows[0]["la_num_3star_facil"].ToString().Trim());
                dblTwoStarFacil = FormatAmount(dtLAResData.Rows[0]["la_num_2star_facil"].ToString().Trim());
                dblFiveStarFacilVal = BraneNo.FormatDouble(dtLAResData.Rows[0]["la_num_5star_facil_val"].ToString());
                dblFourStarFacilVal = BraneNo.FormatDouble(dtLAResData.Rows[0]["la_num_4star_facil_val"].ToString());
                dblThreeStarFacilVal = BraneNo.FormatDouble(dtLAResData.Rows[0]["la_num_3star_facil_val"].ToString());
                dblTwoStarFacilVal = BraneNo.FormatDouble(dtLAResData.Rows[0]["la_num_2star_facil_val"].ToString());
                dblSchredWrkLine3 = BraneNo.FormatDouble(dtLAResData.Rows[0]["la_schread_wrk_ln3"].ToString().Trim());
                dblSchredWrkLine4 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln4"].ToString().Trim());
                dblSchredWrkLine5 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln5"].ToString().Trim());
                dblSchredWrkLine6 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln6"].ToString().Trim());
                dblSchredWrkLine7 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln7"].ToString().Trim());
                dblSchredWrkLine8 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln8"].ToString().Trim());
                dblSchredWrkLine10 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln10"].ToString().Trim());
                dblSchredWrkLine11 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln11"].ToString().Trim());
                dblSchredWrkLine12 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln12"].ToString().Trim());
                dblSchredWrkLine13 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln13"].ToString().Trim());
                dblSchredWrkLine15 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln15"].ToString().Trim());
                dblSchredWrkLine16 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln16"].ToString().Trim());
                dblSchredWrkLine17 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln17"].ToString().Trim());
                dblSchredWrkLine20 = FormatAmount(dtLAResData.Rows[0]["la_schread_wrk_ln20"].ToString().Trim());
            }


            // The credit amount and the nonrefundable carryforward come from la_540, not from the
            // worksheet table.
            strQryBuild = "select la_school_redi_crd,la_nonref_sch_red_cryfwd from la_540";
            dtLAResData = XMLFormConnect.XMLQuery(strQryBuild.ToString());
            if (dtLAResData.Rows.Count > 0)
            {
                dblSchRedCre = FormatAmount(dtLAResData.Rows[0]["la_school_redi_crd"].ToString().Trim());
                dblNRefSchRedCry = FormatAmount(dtLAResData.Rows[0]["la_nonref_sch_red_cryfwd"].ToString().Trim());
            }

            // Unlike the extension pages, the worksheet name leaves out the middle initial and is
            // cut to 20 characters.
            strName = first_name + " " + last_name + " " + suffix;
            if (strName.Length > 20)
                Pdf.show_xy(strName.Substring(0, 20), 43, 712);
            else
                Pdf.show_xy(strName, 43, 712);

            // strSsn is printed whenever the W7 flag is not "1". No length check is done here.
            if (chkPriCreateW7Ind != "1")
                Pdf.show_xy(strSsn, 310, 712);

            // Each value is right-aligned in a box 70 points wide and 12 high, so the digits line
            // up on the box's right edge at x 535.
            Pdf.show_boxed(dblSchredWrkLine1.ToString(), 465, 647, 70, 12, "right", "");

            // The four facility counts use plain show_xy at x 210, 13 points apart from y 609 down
            // to y 570.
            Pdf.show_xy(dblFiveStarFacil.ToString(), 210, 609);
            Pdf.show_xy(dblFourStarFacil.ToString(), 210, 596);
            Pdf.show_xy(dblThreeStarFacil.ToString(), 210, 583);
            Pdf.show_xy(dblTwoStarFacil.ToString(), 210, 570);
            
            string strDblFiveStarFacilVal;
            String[] SplitStrDblFiveStar = null;
            string strFiveStarValElrevan = "";
            // The value is split at '.', the fraction is padded to two digits and the two parts
            // are joined with a space. For example, 12.5 becomes "12 50" and 7 becomes "7 00".
            // ToString follows the current culture, so a ',' decimal separator means no '.' is
            // found and the whole string gets " 00" appended.
            strDblFiveStarFacilVal = dblFiveStarFacilVal.ToString();
            SplitStrDblFiveStar = strDblFiveStarFacilVal.Split('.');
            if (strDblFiveStarFacilVal.IndexOf(".") >= 0)
            {
                // Only a one-digit fraction is padded. A value such as 1.125 keeps all its digits
                // and prints as "1 125".
                if (SplitStrDblFiveStar[1].Length < 2)
                    SplitStrDblFiveStar[1] = SplitStrDblFiveStar[1] + "0";
                strFiveStarValElrevan = SplitStrDblFiveStar[0] + " " + SplitStrDblFiveStar[1];
            }
            else
                strFiveStarValElrevan = SplitStrDblFiveStar[0] + " 00";

            Pdf.show_boxed(strFiveStarValElrevan.ToString(), 424, 609, 70, 12, "right", "");

            // The four-star value is formatted with the same split-and-pad steps as the five-star
            // value.
            string strFourStarVal;
            String[] SplitStrFourStarFacil = null;
            string strFourStarValElrevan = "";
            strFourStarVal = dblFourStarFacilVal.ToString();
            SplitStrFourStarFacil = strFourStarVal.Split('.');
            if (strFourStarVal.IndexOf(".") >= 0)
            {
                if (SplitStrFourStarFacil[1].Length < 2)
                    SplitStrFourStarFacil[1] = SplitStrFourStarFacil[1] + "0";
                strFourStarValElrevan = SplitStrFourStarFacil[0] + " " + SplitStrFourStarFacil[1];
            }
            else
                strFourStarValElrevan = SplitStrFourStarFacil[0] + " 00";

            Pdf.show_boxed(strFourStarValElrevan.ToString(), 424, 596, 70, 12, "right", "");
            // The three-star value uses the same formatting, one row lower at y 583.
            string strThreeStarVal;
            String[] SplitStrThreeStarFacil = null;
            string strThreeStarValElrevan = "";
            strThreeStarVal = dblThreeStarFacilVal.ToString();
            SplitStrThreeStarFacil = strThreeStarVal.Split('.');
            if (strThreeStarVal.IndexOf(".") >= 0)
            {
                if (SplitStrThreeStarFacil[1].Length < 2)
                    SplitStrThreeStarFacil[1] = SplitStrThreeStarFacil[1] + "0";
                strThreeStarValElrevan = SplitStrThreeStarFacil[0] + " " + SplitStrThreeStarFacil[1];
            }
            else
                strThreeStarValElrevan = SplitStrThreeStarFacil[0] + " 00";

            Pdf.show_boxed(strThreeStarValElrevan.ToString(), 424, 583, 70, 12, "right", "");
            // The two-star value uses the same formatting at y 570.
            string strTwoStarVal;
            String[] SplitStrTwoStarFacil = null;
            string strTwoStarValElrevan = "";
            strTwoStarVal = dblTwoStarFacilVal.ToString();
            SplitStrTwoStarFacil = strTwoStarVal.Split('.');
            if (strTwoStarVal.IndexOf(".") >= 0)
            {
                if (SplitStrTwoStarFacil[1].Length < 2)
                    SplitStrTwoStarFacil[1] = SplitStrTwoStarFacil[1] + "0";
                strTwoStarValElrevan = SplitStrTwoStarFacil[0] + " " + SplitStrTwoStarFacil[1];
            }
            else
                strTwoStarValElrevan = SplitStrTwoStarFacil[0] + " 00";

            Pdf.show_boxed(strTwoStarValElrevan.ToString(), 424, 570, 70, 12, "right", "");

            string strSchredWrkLine3;
            String[] SplitStrSchredWrkLine3 = null;
            string strschredWrkLine3 = "";
            strSchredWrkLine3 = dblSchredWrkLine3.ToString();
            SplitStrSchredWrkLine3 = strSchredWrkLine3.Split('.');
            if (strSchredWrkLine3.IndexOf(".") >= 0)
            {
                if (SplitStrSchredWrkLine3[1].Length < 2)
                    SplitStrSchredWrkLine3[1] = SplitStrSchredWrkLine3[1] + "0";
                strschredWrkLine3 = SplitStrSchredWrkLine3[0] + " " + SplitStrSchredWrkLine3[1];
            }
            else
                strschredWrkLine3 = SplitStrSchredWrkLine3[0] + " 00";

            Pdf.show_boxed(strschredWrkLine3.ToString(), 492, 529, 70, 12, "right", "");
            Pdf.show_boxed(dblSchredWrkLine4.ToString(), 465, 503, 70, 12, "right", "");
            Pdf.show_boxed(dblSchredWrkLine5.ToString(), 465, 484, 70, 12, "right", "");
            Pdf.show_boxed(dblSchredWrkLine6.ToString(), 465, 467, 70, 12, "right", "");
            Pdf.show_boxed(dblSchredWrkLine7.ToString(), 465, 449, 70, 12, "right", "");

            // Line 10 is printed lower on the page, but only when it is nonzero. A zero value
            // leaves that box blank.
            if (dblSchredWrkLine10 != 0)
                Pdf.show_boxed(dblSchredWrkLine10.ToString(), 465, 376, 70, 12, "right", "");

            Pdf.show_boxed(dblSchredWrkLine11.ToString(), 465, 358, 70, 12, "right", "");
            Pdf.show_boxed(dblSchredWrkLine12.ToString(), 465, 340, 70, 12, "right", "");
            if (dblSchredWrkLine12 <= 0)
                Pdf.show_boxed(dblNRefSchRedCry.ToString(), 465, 289.5, 70, 12, "right", "");

            if (dblSchredWrkLine12 > 0)
                Pdf.show_boxed(dblSchredWrkLine15.ToString(), 465, 230.5, 70, 12, "right", "");

            Pdf.show_boxed(dblSchredWrkLine16.ToString(), 465, 213.5, 70, 12, "right", "");
            Pdf.show_boxed(dblSchredWrkLine17.ToString(), 465, 196.5, 70, 12, "right", "");
            // The credit from la_540 goes in the box near the bottom of the page at y 106.5.
            Pdf.show_boxed(dblSchRedCre.ToString(), 465, 106.5, 70, 12, "right", "");

            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            // Worksheets are added to mstrcolForms, not to the extension collection.
            mstrcolForms.Add("LA SchoolReadCrd #" +
                mstrOutPDFName);
        }

        /// <summary>
        /// Fills the nonrefundable credit worksheet from the first row of la_non_refund_crd, with
        /// name and SSN placed as on the school worksheet.
        /// </summary>
        private void ShowLA540NonRefCCWrkSheet()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "la_non_refund_crd.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_non_refund_crd.pdf";
            CreatePDF();

            BraneNo.gstrRegionName = "LA ChildCareCrd";
            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objEx)
            {
                MessageBox.Show("ShowLAChildCareCrd" + objEx.Message);
                return;
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "LA ChildCareCrd Val";
            // The font is Courier at 12 points, the same as on the school worksheet.
            mintPDFfont = Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
            double dblNonReFund7Line1 = 0;
            double dblNonReFund7Line1Per = 0;
            double dblNonReFund7Line2 = 0;
            double dblNonReFund7Line2A = 0;
            double dblNonReFund7Line3 = 0;
            double dblNonReFund7Line4 = 0;
            double dblNonReFund7Line5 = 0;
            double dblNonReFund7Line6 = 0;
            double dblNonReFund7Line7 = 0;
            double dblNonReFund7Line8 = 0;
            double dblNRefCryFwd = 0;
            double dblNonReFund7Line10 = 0;
            double dblNonReFund7Line11 = 0;
            double dblNonReFund7Line12 = 0;
            double dblNonReFund7Line15 = 0;
            double dblNonRefCrdLine15 = 0;
            double dblLa540NRefCryFwd = 0;
            double dblDepChildCarecrd = 0;
            double dblChaLiabInRef = 0;
            string strName = "";

            string strQryBuild = "select ";
            strQryBuild = strQryBuild + "la_non_ref_crd_ln1,la_non_ref_crd_ln1a_perc,la_non_ref_crd_ln2,la_non_ref_crd_ln2a,la_non_ref_crd_ln3,la_non_ref_crd_ln4,la_non_ref_crd_ln5,";
            strQryBuild = strQryBuild + "la_non_ref_crd_ln6,la_non_ref_chld_care_cdt,la_non_ref_crd_ln7,la_non_ref_crd_carry_fwd,la_non_ref_crd_ln8,la_non_ref_crd_ln10,la_non_ref_crd_ln11,";
            strQryBuild = strQryBuild + "la_non_ref_crd_ln12,la_non_ref_crd_ln15 from la_non_refund_crd";
            dtLAResData = XMLFormConnect.XMLQuery(strQryBuild.ToString());
            if (dtLAResData.Rows.Count > 0)
            {
                dblNonReFund7Line1 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln1"].ToString().Trim());
                dblNonReFund7Line1Per = BraneNo.FormatDouble(dtLAResData.Rows[0]["la_non_ref_crd_ln1a_perc"].ToString().Trim());
                dblNonReFund7Line2 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln2"].ToString().Trim());
                dblNonReFund7Line2A = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln2a"].ToString().Trim());
                dblNonReFund7Line3 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln3"].ToString().Trim());
                dblNonReFund7Line4 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln4"].ToString().Trim());
                // From here on, the variable suffix and the column suffix differ. Line5 holds
                // la_non_ref_chld_care_cdt, Line6 to Line8 hold columns ln5 to ln7, dblNRefCryFwd
                // holds ln8 and Line10 holds the carry-forward column. Edits must follow the
                // column, not the variable name.
                dblNonReFund7Line5 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_chld_care_cdt"].ToString().Trim());
                dblNonReFund7Line6 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln5"].ToString().Trim());
                dblNonReFund7Line7 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln6"].ToString().Trim());
                dblNonReFund7Line8 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln7"].ToString().Trim());
                dblNRefCryFwd = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln8"].ToString().Trim());
                dblNonReFund7Line10 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_carry_fwd"].ToString().Trim());
                // Line11, Line12 and Line15 hold columns ln10, ln11 and ln12, and
                // dblNonRefCrdLine15 holds ln15.
                dblNonReFund7Line11 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln10"].ToString().Trim());
                dblNonReFund7Line12 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln11"].ToString().Trim());
                dblNonReFund7Line15 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln12"].ToString().Trim());
                dblNonRefCrdLine15 = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_ln15"].ToString().Trim());
            }

            // This query replaces the worksheet result in the shared dtLAResData, so the worksheet
            // row must be read before this call.
            strQryBuild = "select la_non_ref_crd_carry_fwd,la_child_dep_care_cdt,la_taxliab_ref from la_540";
            dtLAResData = XMLFormConnect.XMLQuery(strQryBuild.ToString());
            if (dtLAResData.Rows.Count > 0)
            {
                dblLa540NRefCryFwd = FormatAmount(dtLAResData.Rows[0]["la_non_ref_crd_carry_fwd"].ToString().Trim());
                dblDepChildCarecrd = FormatAmount(dtLAResData.Rows[0]["la_child_dep_care_cdt"].ToString().Trim());
                dblChaLiabInRef = FormatAmount(dtLAResData.Rows[0]["la_taxliab_ref"].ToString().Trim());
            }

            // The name and SSN use the same 20-character limit and W7 check as the school
            // worksheet, one point lower at y 711.
            strName = first_name + " " + last_name + " " + suffix;
            if (strName.Length > 20)
                Pdf.show_xy(strName.Substring(0, 20), 43, 711);
            else
                Pdf.show_xy(strName, 43, 711);

            if (chkPriCreateW7Ind != "1")
            Pdf.show_xy(strSsn, 310, 711);

            // All values print with default double formatting, right-aligned in 70-point boxes at
            // x 485. The percentage box sits at x 470.
            Pdf.show_boxed(dblNonReFund7Line1.ToString(), 485, 666.5, 70, 12, "right", "");
            Pdf.show_boxed(dblNonReFund7Line1Per.ToString(), 470, 625.5, 70, 12, "right", "");
            Pdf.show_boxed(dblNonReFund7Line2.ToString(), 485, 564.5, 70, 12, "right", "");
            Pdf.show_boxed(dblNonReFund7Line2A.ToString(), 485, 529.5, 70, 12, "right", "");
            Pdf.show_boxed(dblNonReFund7Line3.ToString(), 485, 511.5, 70, 12, "right", "");
            // The y positions skip the gaps between worksheet lines, so an added value needs its
            // own measured position on the template.
            Pdf.show_boxed(dblNonReFund7Line6.ToString(), 485, 435.5, 70, 12, "right", "");
            Pdf.show_boxed(dblNonReFund7Line7.ToString(), 485, 417.5, 70, 12, "right", "");
            Pdf.show_boxed(dblNonReFund7Line8.ToString(), 485, 399.5, 70, 12, "right", "");
            Pdf.show_boxed(dblNRefCryFwd.ToString(), 485, 345.5, 70, 12, "right", "");
            Pdf.show_boxed(dblNonReFund7Line11.ToString(), 485, 278.5, 70, 12, "right", "");
            Pdf.show_boxed(dblNonReFund7Line12.ToString(), 485, 261.5, 70, 12, "right", "");
            Pdf.show_boxed(dblNonReFund7Line15.ToString(), 485, 243.5, 70, 12, "right", "");
            // The ln15 value sits at y 129.5, well below the others.
            Pdf.show_boxed(dblNonRefCrdLine15.ToString(), 485, 129.5, 70, 12, "right", "");

            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            // The entry label is followed by a space before '#', so the stored label differs from
            // one built without it.
            mstrcolForms.Add("LA ChildCareCrd #" + mstrOutPDFName);
        }
    }
}
