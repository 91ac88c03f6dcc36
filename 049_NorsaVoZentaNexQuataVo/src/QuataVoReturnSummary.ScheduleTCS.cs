/*
 * Fills a copy of the two-page WV_SchOBDAVIO.pdf template for the current return and records where
 * the filled copy was written. It first reads the schedule header, voucher rows, recapture rows
 * and preparer details through XMLFormConnect and XMLConnect queries, keeping the values in fields
 * shared across the partial class. It then draws them with mobjPDF at fixed page coordinates. Each
 * page follows the same order: open the imported template page, format it, set the font, write,
 * end the page, then close the imported page. Page two also carries the signature image, the
 * taxpayer name and the preparer's contact lines. After the document is closed, the output path is
 * added to mstrcolStForms.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using System.IO;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {
        //WV SCHA OBDAVIO
        private void ShowWVSCHTCS()
        {

            // The template is read from the Original folder under the application start path. The
            // output goes into a per-SSN folder under Returns, with mstrOutPDFPrefix placed before
            // the file name. For example, strSsn "123456789" gives Returns\123456789\ followed by
            // the prefix and WV_SchOBDAVIO.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strSsn + @"\";
            mstrOriPDFName += "WV_SchOBDAVIO.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WV_SchOBDAVIO.pdf";
            // CreatePDF runs only after both paths have been built in full.
            CreatePDF();
            // Only the first returned row is read. If the table is empty, every header field keeps
            // whatever value it held before this call.
            dtResOBDAVIOData = XMLFormConnect.XMLQuery("select wv_obdavio_cdt_clm_ssn,wv_obdavio_cdt_clm_name,wv_obdavio_cdt_clm_beg_mon,wv_obdavio_cdt_clm_beg_day,wv_obdavio_cdt_clm_beg_yr,wv_obdavio_cdt_clm_end_mon,wv_obdavio_cdt_clm_end_day,wv_obdavio_cdt_clm_end_yr,wv_obdavio_prod_cmp_ind,wv_obdavio_owner_prod_ind,wv_obdavio_cdt_obt_ind,wv_obdavio_owner_rec_ind,wv_obdavio_tot_cdt_all_voc,wv_obdavio_credit_alloc,wv_obdavio_tot_avl_cdt,wv_obdavio_tot_avl_cdt_pr_yr,wv_obdavio_tot_avl_cdt_sold,wv_obdavio_cdt_avl_ped,wv_obdavio_tot_corp_net_inc,wv_obdavio_corp_net_inc_flm,wv_obdavio_avl_adj_corp_inc,wv_obdavio_tot_per_inc_tax,wv_obdavio_per_inc_tax_flm from wv_sch_fiia_obdavio");
            if (dtResOBDAVIOData.Rows.Count > 0)
            {
                wv_obdavio_cdt_clm_ssn =dtResOBDAVIOData.Rows[0]["wv_obdavio_cdt_clm_ssn"].ToString();
                wv_obdavio_cdt_clm_name = dtResOBDAVIOData.Rows[0]["wv_obdavio_cdt_clm_name"].ToString();
                wv_obdavio_cdt_clm_beg_mon = dtResOBDAVIOData.Rows[0]["wv_obdavio_cdt_clm_beg_mon"].ToString(); 
                wv_obdavio_cdt_clm_beg_day = dtResOBDAVIOData.Rows[0]["wv_obdavio_cdt_clm_beg_day"].ToString();
                wv_obdavio_cdt_clm_beg_yr = dtResOBDAVIOData.Rows[0]["wv_obdavio_cdt_clm_beg_yr"].ToString();
                wv_obdavio_cdt_clm_end_mon = dtResOBDAVIOData.Rows[0]["wv_obdavio_cdt_clm_end_mon"].ToString();
                wv_obdavio_cdt_clm_end_day = dtResOBDAVIOData.Rows[0]["wv_obdavio_cdt_clm_end_day"].ToString();
                wv_obdavio_cdt_clm_end_yr = dtResOBDAVIOData.Rows[0]["wv_obdavio_cdt_clm_end_yr"].ToString();
                // The four indicator columns go through BraneNo.FormatInt so they can be compared
                // with 1 later, where each indicator equal to 1 places an X.
                wv_obdavio_prod_cmp_ind = BraneNo.FormatInt(dtResOBDAVIOData.Rows[0]["wv_obdavio_prod_cmp_ind"].ToString());
                wv_obdavio_owner_prod_ind = BraneNo.FormatInt(dtResOBDAVIOData.Rows[0]["wv_obdavio_owner_prod_ind"].ToString());
                wv_obdavio_cdt_obt_ind = BraneNo.FormatInt(dtResOBDAVIOData.Rows[0]["wv_obdavio_cdt_obt_ind"].ToString());
                wv_obdavio_owner_rec_ind = BraneNo.FormatInt(dtResOBDAVIOData.Rows[0]["wv_obdavio_owner_rec_ind"].ToString());
                wv_obdavio_tot_cdt_all_voc =BraneNo.FormatAmount(dtResOBDAVIOData.Rows[0]["wv_obdavio_tot_cdt_all_voc"].ToString()).ToString();
                wv_obdavio_credit_alloc = dtResOBDAVIOData.Rows[0]["wv_obdavio_credit_alloc"].ToString();
                wv_obdavio_tot_avl_cdt = dtResOBDAVIOData.Rows[0]["wv_obdavio_tot_avl_cdt"].ToString();
                wv_obdavio_tot_avl_cdt_pr_yr = dtResOBDAVIOData.Rows[0]["wv_obdavio_tot_avl_cdt_pr_yr"].ToString();
                wv_obdavio_tot_avl_cdt_sold = dtResOBDAVIOData.Rows[0]["wv_obdavio_tot_avl_cdt_sold"].ToString();
                wv_obdavio_cdt_avl_ped = dtResOBDAVIOData.Rows[0]["wv_obdavio_cdt_avl_ped"].ToString();
                wv_obdavio_tot_corp_net_inc = dtResOBDAVIOData.Rows[0]["wv_obdavio_tot_corp_net_inc"].ToString();
                wv_obdavio_corp_net_inc_flm = dtResOBDAVIOData.Rows[0]["wv_obdavio_corp_net_inc_flm"].ToString();
                wv_obdavio_avl_adj_corp_inc =BraneNo.FormatAmount(dtResOBDAVIOData.Rows[0]["wv_obdavio_avl_adj_corp_inc"].ToString()).ToString();
                wv_obdavio_tot_per_inc_tax =BraneNo.FormatAmount(dtResOBDAVIOData.Rows[0]["wv_obdavio_tot_per_inc_tax"].ToString()).ToString();
                wv_obdavio_per_inc_tax_flm =BraneNo.FormatAmount(dtResOBDAVIOData.Rows[0]["wv_obdavio_per_inc_tax_flm"].ToString()).ToString();
            }
            // Preparer details also come from the first row only. With no rows, the strprep fields
            // keep their earlier values.
            strQueryClause="select prepFirstName,prepMiddleIni,prepLastName,firmName,prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepPhoneNum,prepAreaCode from OLTPRODSK_prep_info";
            DataTable dtData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtData.Rows.Count > 0)
            {
                strprepFirstName = dtData.Rows[0]["prepFirstName"].ToString();
                strprepMiddleIni = dtData.Rows[0]["prepMiddleIni"].ToString();
                strprepLastName = dtData.Rows[0]["prepLastName"].ToString();
                strFirmName = dtData.Rows[0]["firmName"].ToString();
                strprepAddress1= dtData.Rows[0]["prepAddress1"].ToString();
                strprepAddress2=dtData.Rows[0]["prepAddress2"].ToString();
                strprepCity=dtData.Rows[0]["prepCity"].ToString();
                strprepState=dtData.Rows[0]["prepState"].ToString();
                strprepZip=dtData.Rows[0]["prepZip"].ToString();
                strprepAreaCode=dtData.Rows[0]["prepAreaCode"].ToString();
                strprepPhoneNum=dtData.Rows[0]["prepPhoneNum"].ToString();
            }
            // The parts are joined with single spaces, so an empty middle initial leaves two
            // spaces between the first and last names.
            strDisplayFirmOrPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
            // If the first template page cannot be opened, a message box shows the error and the
            // method carries on with the current value of mintPDFPage.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowWVSCHTCS" + e.Message);
            }
            FormatPDFPage();
            // Courier at 12 points is loaded with host encoding and used for all of page one.
            mstrPDFfontFace = @"Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The SSN is split into 3-2-4 groups, so "123456789" prints as 123-45-6789. A value
            // shorter than nine characters makes Substring throw ArgumentOutOfRangeException.
            mobjPDF.show_xy(wv_obdavio_cdt_clm_ssn.Substring(0, 3) + "-" + wv_obdavio_cdt_clm_ssn.Substring(3, 2) + "-" + wv_obdavio_cdt_clm_ssn.Substring(5, 4), 200, 680);
            mobjPDF.show_xy(SetStmLineData(wv_obdavio_cdt_clm_name, 35), 200, 660);
            mobjPDF.show_xy(wv_obdavio_cdt_clm_beg_mon, 118, 635);
            mobjPDF.show_xy(wv_obdavio_cdt_clm_beg_day, 168, 635);
            mobjPDF.show_xy(wv_obdavio_cdt_clm_beg_yr, 247, 635);
            mobjPDF.show_xy(wv_obdavio_cdt_clm_end_mon, 375, 635);
            mobjPDF.show_xy(wv_obdavio_cdt_clm_end_day, 430, 635);
            mobjPDF.show_xy(wv_obdavio_cdt_clm_end_yr, 495, 635);
            // Each indicator equal to 1 prints an X in its checkbox column at x=57. Any other
            // value leaves the box blank.
            if (wv_obdavio_prod_cmp_ind == 1) mobjPDF.show_xy(@"X", 57, 584);
            if (wv_obdavio_owner_prod_ind == 1) mobjPDF.show_xy(@"X", 57, 562);
            if (wv_obdavio_cdt_obt_ind == 1) mobjPDF.show_xy(@"X", 57, 530);
            if (wv_obdavio_owner_rec_ind == 1) mobjPDF.show_xy(@"X", 57, 508);
            // intYPos starts at 410 and drops 25 after each of the first two rows, then 20 after
            // each later row. Rows therefore land at 410, 385, 360, 340 and 320.
            int intCt=0;
            int intYPos = 410;
            strQueryClause = "select wv_obdavio_ann_vouch_no,wv_obdavio_ann_cdt_elrevan,wv_obdavio_ann_beg_mon,wv_obdavio_ann_beg_day,wv_obdavio_ann_beg_yr,wv_obdavio_ann_end_mon,wv_obdavio_ann_end_day,wv_obdavio_ann_end_yr from wv_obdavio_ann_cdt";
            DataTable dtAnnCrdInfo = XMLFormConnect.XMLQuery(strQueryClause);
            for(int j=0;j < dtAnnCrdInfo.Rows.Count;j++){
                wv_obdavio_ann_vouch_no = dtAnnCrdInfo.Rows[j]["wv_obdavio_ann_vouch_no"].ToString();
                wv_obdavio_ann_cdt_elrevan = dtAnnCrdInfo.Rows[j]["wv_obdavio_ann_cdt_elrevan"].ToString();
                wv_obdavio_ann_beg_mon = dtAnnCrdInfo.Rows[j]["wv_obdavio_ann_beg_mon"].ToString();
                wv_obdavio_ann_beg_day = dtAnnCrdInfo.Rows[j]["wv_obdavio_ann_beg_day"].ToString();
                wv_obdavio_ann_beg_yr = dtAnnCrdInfo.Rows[j]["wv_obdavio_ann_beg_yr"].ToString();
                wv_obdavio_ann_end_mon = dtAnnCrdInfo.Rows[j]["wv_obdavio_ann_end_mon"].ToString();
                wv_obdavio_ann_end_day = dtAnnCrdInfo.Rows[j]["wv_obdavio_ann_end_day"].ToString();
                wv_obdavio_ann_end_yr = dtAnnCrdInfo.Rows[j]["wv_obdavio_ann_end_yr"].ToString();
                // The voucher number is printed as stored, while the other voucher columns pass
                // through SetStmLineData with a width argument of 35.
                mobjPDF.show_xy(wv_obdavio_ann_vouch_no, 100, intYPos);
                mobjPDF.show_xy(SetStmLineData(wv_obdavio_ann_cdt_elrevan, 35), 200, intYPos);
                mobjPDF.show_xy(SetStmLineData(wv_obdavio_ann_beg_mon, 35), 223, intYPos);
                mobjPDF.show_xy(SetStmLineData(wv_obdavio_ann_beg_day, 35), 250, intYPos);
                mobjPDF.show_xy(SetStmLineData(wv_obdavio_ann_beg_yr, 35), 300, intYPos);
                mobjPDF.show_xy(SetStmLineData(wv_obdavio_ann_end_mon, 35), 350, intYPos);
                mobjPDF.show_xy(SetStmLineData(wv_obdavio_ann_end_day, 35), 375, intYPos);
                mobjPDF.show_xy(SetStmLineData(wv_obdavio_ann_end_yr, 35), 417, intYPos);
                if (intCt > 1)
                {
                    intYPos-=20;
                }
                else intYPos-=25;
                // intCt counts the voucher rows printed, so at most five rows are printed.
                intCt++;
                if (intCt >= 5) break;
            }
            // The totals column sits at x=450, filled top to bottom from y=295.5 down to y=44.
            mobjPDF.show_xy(SetStmLineData(wv_obdavio_tot_cdt_all_voc, 35), 450, 295.5);
            mobjPDF.show_xy(SetStmLineData(wv_obdavio_credit_alloc, 35), 450, 260);
            mobjPDF.show_xy(SetStmLineData(wv_obdavio_tot_avl_cdt, 35), 450, 237);
            mobjPDF.show_xy(SetStmLineData(wv_obdavio_tot_avl_cdt_pr_yr, 35), 450, 212);
            mobjPDF.show_xy(SetStmLineData(wv_obdavio_tot_avl_cdt_sold, 35), 450, 188.5);
            mobjPDF.show_xy(SetStmLineData(wv_obdavio_cdt_avl_ped, 35), 450, 166);
            mobjPDF.show_xy(SetStmLineData(wv_obdavio_tot_corp_net_inc, 35), 450, 140.6);
            mobjPDF.show_xy(SetStmLineData(wv_obdavio_corp_net_inc_flm, 35), 450, 117);
            mobjPDF.show_xy(SetStmLineData(wv_obdavio_avl_adj_corp_inc, 35), 450, 92);
            mobjPDF.show_xy(SetStmLineData(wv_obdavio_tot_per_inc_tax, 35), 450, 68);
            mobjPDF.show_xy(SetStmLineData(wv_obdavio_per_inc_tax_flm, 35), 450, 44);
            // The output page is ended before the imported template page is closed, and page two
            // is opened only after both steps.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page two is opened the same way. A failure again only shows a message box and
                // does not stop the method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowWVSCHTCS" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = @"Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The row position and the counter are reset here so the recapture table starts at
            // y=650 with a count of zero.
            intYPos=650;
            intCt=0;
            // Recapture rows are read through XMLConnect into the dtResData field, not through
            // XMLFormConnect.
            strSqlQuery = "select wv_obdavio_recap_end_day,wv_obdavio_recap_end_mon,wv_obdavio_recap_end_yr,wv_obdavio_recap_beg_bal,wv_obdavio_recap_corp_inc,wv_obdavio_recap_pers_inc,wv_obdavio_recap_alloc_own,wv_obdavio_recap_flm_sold,wv_obdavio_recap_end_bal from wv_obdavio_cdt_recap";
            dtResData=XMLConnect.XMLQuery(strSqlQuery);
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                wv_obdavio_recap_end_day = dtResData.Rows[j]["wv_obdavio_recap_end_day"].ToString();
                wv_obdavio_recap_end_mon = dtResData.Rows[j]["wv_obdavio_recap_end_mon"].ToString();
                wv_obdavio_recap_end_yr = dtResData.Rows[j]["wv_obdavio_recap_end_yr"].ToString();
                wv_obdavio_recap_beg_bal = dtResData.Rows[j]["wv_obdavio_recap_beg_bal"].ToString();
                wv_obdavio_recap_corp_inc = dtResData.Rows[j]["wv_obdavio_recap_corp_inc"].ToString();
                wv_obdavio_recap_pers_inc = dtResData.Rows[j]["wv_obdavio_recap_pers_inc"].ToString();
                wv_obdavio_recap_alloc_own = dtResData.Rows[j]["wv_obdavio_recap_alloc_own"].ToString();
                wv_obdavio_recap_flm_sold = dtResData.Rows[j]["wv_obdavio_recap_flm_sold"].ToString();
                wv_obdavio_recap_end_bal = dtResData.Rows[j]["wv_obdavio_recap_end_bal"].ToString();
                // The date is drawn only when a year is present. It prints as month-day followed
                // by the year without its first two characters, so a four-digit year shows as two
                // digits. A one-character year makes Substring throw.
                if (wv_obdavio_recap_end_yr != "")
                {
                    // Each recapture date is right-aligned in a box 70 points wide and 12 high
                    // starting at x=35.
                    mobjPDF.show_boxed(wv_obdavio_recap_end_mon + "-" + wv_obdavio_recap_end_day + "-" + wv_obdavio_recap_end_yr.Substring(2), 35, intYPos, 70, 12, "right", "");
                }
                // The amount boxes are each 85 points wide and 12 high and right-aligned, so
                // figures line up on their right edges.
                mobjPDF.show_boxed(wv_obdavio_recap_beg_bal, 65, intYPos, 85, 12, "right", "");
                mobjPDF.show_boxed(wv_obdavio_recap_corp_inc, 130, intYPos, 85, 12, "right", "");
                mobjPDF.show_boxed(wv_obdavio_recap_pers_inc, 200, intYPos, 85, 12, "right", "");
                mobjPDF.show_boxed(wv_obdavio_recap_alloc_own, 275, intYPos, 85, 12, "right", "");
                mobjPDF.show_boxed(wv_obdavio_recap_flm_sold, 350, intYPos, 85, 12, "right", "");
                mobjPDF.show_boxed(wv_obdavio_recap_end_bal, 460, intYPos, 85, 12, "right", "");
                intYPos-=25;
                // intCt counts the recapture rows printed, so at most three rows are printed, each
                // 25 points below the last from 650.
                intCt++;
                if (intCt >= 3) break;
            }
            string strFirmOrPrepName="";
            // An indicator of 1 selects the "FIRM" signature. Any other value, including an empty
            // or non-numeric one passed through FormatInt, selects "PREPARER".
            if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
            {
                strFirmOrPrepName = "FIRM";
            }
            else
            {
                strFirmOrPrepName = "PREPARER";
            }
            // A signature is placed only when intSelfPrepReturnInd is not 1.
            if (intSelfPrepReturnInd != 1)
            {
                if (strFirmOrPrepName != "")
                {
                    string strcurGstrFileName = XMLConnect.gstrFileName;
                    String strSignFileName = ShowSignature(strFirmOrPrepName);
                    if (strSignFileName.Trim() != "")
                    {
                        // The signature image is looked up as a .bmp file named by ShowSignature
                        // inside the signpad folder. If the file is missing, nothing is drawn.
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignFileName + ".bmp"))
                        {
                            string sSigImage = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignFileName + ".bmp"; //signature         
                            // The extension is taken from the path with its dot removed and
                            // upper-cased. Because the path is built with ".bmp", strExt becomes
                            // "BMP" here.
                            FileInfo info = new FileInfo(sSigImage);
                            String strExt = info.Extension;
                            strExt = strExt.Replace(".", "");
                            strExt = strExt.ToUpper();
                            if (strExt.ToUpper() == "BMP") strExt = "BMP";
                            if (strExt != "")
                            {
                                // load_image signals failure with -1. Only a loaded image is
                                // fitted, scaled with "meet" into a 150 by 10 box at (200, 490).
                                int imageSignature = mobjPDF.load_image(strExt, sSigImage, "");
                                if (imageSignature != -1)
                                    mobjPDF.fit_image(imageSignature, 200, 490, "boxsize {150 10} fitmethod meet");
                            }
                        }
                    }
                    XMLConnect.gstrFileName = strcurGstrFileName;
                }
            }
            // The taxpayer name is joined with single spaces and cut to its first 25 characters. A
            // 30-character name, for example, keeps only characters 0 to 24.
            string strTaxpayerName = strFirstName + " " + strInitial + " " + strLastName;
            if (strTaxpayerName.Length > 25) strTaxpayerName = strTaxpayerName.Substring(0, 25);
            mobjPDF.show_xy(strTaxpayerName, 260, 490);
            // The phone number prints only with a 3-character area code and a 7-character number,
            // formatted as three groups. For example, "123" and "4567890" print as 123 456 7890.
            if (strprepAreaCode != "" && strprepPhoneNum != "" && strprepPhoneNum.Length == 7 && strprepAreaCode.Length == 3)
                mobjPDF.show_xy(strprepAreaCode + " " + strprepPhoneNum.Substring(0, 3) + " " + strprepPhoneNum.Substring(3), 480, 425);
            // The address block switches to 7-point Courier so that zip, state and address fit
            // their smaller boxes.
            mstrPDFfontFace = @"Courier";
            mdblPDFfontSize = 7;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strprepZip, 475, 458);
            mobjPDF.show_xy(strprepState, 463, 458);
            // The city, cut to 22 characters, is appended to the strprepAddress1 field itself, so
            // the field holds the combined text after this call.
            strprepAddress1 = strprepAddress1 + " " + (strprepCity.Length > 22 ? strprepCity.Substring(0, 22) : strprepCity);
            // A combined line longer than 35 characters after trimming is drawn at 6 points
            // instead of 7.
            if (strprepAddress1.Trim().Length > 35)
            {
                mobjPDF.setfont(mintPDFfont, 6);
                mobjPDF.show_xy(strprepAddress1, 243, 458);
            }
            else
            {
                mobjPDF.setfont(mintPDFfont, 7);
                mobjPDF.show_xy(strprepAddress1, 243, 458);
            }
            // The font is left at 10 points before the page is ended.
            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed before its path is recorded, so the recorded entry names a
            // finished file.
            mobjPDF.close();
            // The entry is stored as "ShowWVSCHTCS#" followed by the full output path.
            mstrcolStForms.Add("ShowWVSCHTCS#" + mstrOutPDFName);
        }
    }
}
