/*
 * Fills two California corporate tax forms by stamping text onto pages of template PDFs with
 * PDFlib. Each method builds a template path and an output path from shared fields, calls
 * CreatePDF, imports a template page, sets a Courier font, and reads its values from
 * XMLFormConnect queries and from fields of the partial class. It then draws the values at fixed
 * page coordinates, ends the page, closes the document and appends a label#path entry to
 * mstrcolSTForms. ShowCA8453C fills two pages: amounts and payment data on the first, and preparer
 * and officer signatures on the second. ShowCA592B fills one page for one record id and moves a
 * long description onto a separate statement. Page, font and document handles are fields shared
 * with the rest of the class, so each form must run in order: create, open the page, draw, end the
 * page, close.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
public partial class ZALDATIACorpPDFReturnSummary
{ 
    
    /// <summary>
    /// Writes the 8453C PDF from the return tables and the corporation, preparer and bank fields
    /// already held by the class; the installment amounts and the paper-file indicator must also be
    /// set before this call.
    /// </summary>
    public void ShowCA8453C()
    {
        // The template is read from the Original folder, and the output goes to Returns\<EIN>\
        // with mstrOutPDFPrefix in front of the file name. Both path fields are shared by every
        // form method and are overwritten on each call.
        mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
        mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
        mstrOriPDFName = mstrOriPDFName + "CA_8453C.pdf";
        mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_8453C.pdf";
        // Both paths are set before CreatePDF runs, and the template page is opened only after it.
        CreatePDF();

        DataTable dtOLTmain;
        try
        {
            // If opening page 1 throws, a message box reports it and drawing goes on with whatever
            // handle mintPDFPage held before.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
        }
        catch (Exception ex)
        {
            MessageBox.Show("ShowCA8453C" + ex.Message);
        }

        FormatPDFPage();
        mstrPDFfontFace = "Courier";
        mdblPDFfontSize = 10;
        // Page 1 uses 10-point Courier loaded from host fonts, and page 2 reloads it at 12 points.
        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

        strSqlQuery = "select ca_total_adjustments,ca_net_taxable_inc,ca_total_tax,ca_incometax_due,ca_total_elrevan_due,ca_overpaid,";
        strSqlQuery = strSqlQuery + "ca_routing_no,ca_account_no,ewmonth,ewday,ewyear,ca_account_type,ca_refund,bank_info_ind";
        // The select list differs by return type: the S corporation table adds the two VALTAVO columns
        // read below. Any other form type leaves the query without a from clause.
        if (BraneNo.gstrProductFormType == "1120")
            strSqlQuery = strSqlQuery + " from ca_ccorp_100";
        else if (BraneNo.gstrProductFormType == "1120S")
            strSqlQuery = strSqlQuery + ",ca_passentity_elect_tax,ca_paid_frm3893_elrevan from ca_scorp_100S";

        // Only the first row is read. With no rows, every field below keeps the value it had
        // before this call.
        dtOLTmain = XMLFormConnect.XMLQuery(strSqlQuery);
        if (dtOLTmain.Rows.Count > 0)
        {
            // FormatAmount turns the stored text into amounts that are compared and subtracted as
            // numbers further down.
            ca_8453c_tot_income = BraneNo.FormatAmount(dtOLTmain.Rows[0]["ca_total_adjustments"].ToString());
            ca_8453c_tax_income = BraneNo.FormatAmount(dtOLTmain.Rows[0]["ca_net_taxable_inc"].ToString());
            ca_8453c_tot_tax = BraneNo.FormatAmount(dtOLTmain.Rows[0]["ca_total_tax"].ToString());
            ca_total_elrevan_due = BraneNo.FormatAmount(dtOLTmain.Rows[0]["ca_total_elrevan_due"].ToString());
            ca_8453c_tax_due = BraneNo.FormatAmount(dtOLTmain.Rows[0]["ca_incometax_due"].ToString());
            ca_8453c_overpayment = BraneNo.FormatAmount(dtOLTmain.Rows[0]["ca_overpaid"].ToString());
            ca_routing_no = dtOLTmain.Rows[0]["ca_routing_no"].ToString();
            ca_account_no = dtOLTmain.Rows[0]["ca_account_no"].ToString();
            ca_account_type = dtOLTmain.Rows[0]["ca_account_type"].ToString();
            ewyear = dtOLTmain.Rows[0]["ewyear"].ToString();
            ewday = dtOLTmain.Rows[0]["ewday"].ToString();
            ewmonth = dtOLTmain.Rows[0]["ewmonth"].ToString();
            bank_info_ind = dtOLTmain.Rows[0]["bank_info_ind"].ToString();
            ca_8453c_refund_elrevan = BraneNo.FormatAmount(dtOLTmain.Rows[0]["ca_refund"].ToString());
            // The two elective-tax columns exist only in the 1120S query, so reading them for
            // another form type would fail.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                ca_passentity_elect_tax = BraneNo.FormatAmount(dtOLTmain.Rows[0]["ca_passentity_elect_tax"].ToString());
                ca_paid_frm3893_elrevan = BraneNo.FormatAmount(dtOLTmain.Rows[0]["ca_paid_frm3893_elrevan"].ToString());
            }
        }

        // identification
        if (strCorpname.Length > 43)
            mobjPDF.show_xy(strCorpname.Substring(0, 43), 45, 684.5);
        else
            mobjPDF.show_xy(strCorpname, 45, 684.5);

        // The corporation name above is cut to its first 43 characters. The EIN is drawn only when
        // it has at least seven characters and is otherwise left blank.
        if (strCorpEIN.Length >= 7)
            mobjPDF.show_xy(strCorpEIN, 450, 684.5);
        
        //part 1 tax information
        mobjPDF.show_boxed(Convert.ToString(ca_8453c_tot_income), 494, 656.0, 80, 12, "right", "");

        // The Part 1 amounts sit in right-aligned 80-point boxes at x 494, one row every 12 points
        // from 656 down to 620.
        mobjPDF.show_boxed(Convert.ToString(ca_8453c_tax_income), 494, 644.0, 80, 12, "right", "");

        mobjPDF.show_boxed(Convert.ToString(ca_8453c_refund_elrevan), 494, 632.0, 80, 12, "right", "");

        mobjPDF.show_boxed(Convert.ToString(ca_total_elrevan_due), 494, 620.0, 80, 12, "right", "");


        //part 2 payment options
        if (bank_info_ind == "2")
        {
            //direct deposit
            if (ca_routing_no.Length > 0 && ca_8453c_overpayment > 0)
            {
                // Direct deposit is tested first, so when both an overpayment and an amount due
                // are positive, only this branch runs. Both branches put their X at the same spot.
                mobjPDF.show_xy("X", 49.5, 573.5);
            }
            //electronic withdrawal
            else if (ca_routing_no.Length > 0 && ca_total_elrevan_due > 0)
            {
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    // For an S corporation the amount due is split into two withdrawals: the
                    // elective pass-through entity tax still owed after the Form 3893 payment, and
                    // the rest. The VALTAVO part is clamped to 0 below and to the income tax due
                    // above, then the remainder is clamped to 0. Example: VALTAVO tax 5000, paid 2000,
                    // tax due 2500, total due 4000 gives VALTAVO 2500 and remainder 1500.
                    double ca_passentity_tax1 = JALVOTIXRound(ca_passentity_elect_tax - ca_paid_frm3893_elrevan);
                    if (ca_passentity_tax1 < 0)
                        ca_passentity_tax1 = 0;
                    if (ca_passentity_tax1 > ca_8453c_tax_due)
                        ca_passentity_tax1 = JALVOTIXRound(ca_8453c_tax_due);
                    // The remainder is taken from the total amount due, not the income tax due, so
                    // it covers everything owed beyond the VALTAVO portion.
                    double ca_tax_due1 = JALVOTIXRound(ca_total_elrevan_due - ca_passentity_tax1);
                    if (ca_tax_due1 < 0)
                        ca_tax_due1 = 0;

                    // The two withdrawal amounts go on separate rows: the remainder at y 561 and
                    // the elective-tax part at y 543.
                    mobjPDF.show_xy("X", 49.5, 573.5);
                    mobjPDF.show_xy(ca_tax_due1.ToString(), 223, 561);
                    mobjPDF.show_xy(ca_passentity_tax1.ToString(), 225, 543);
                    // A date is printed only when month, day and year are all non-empty, and only
                    // on the rows whose amount is positive. With an elective-tax part of 0, only
                    // the y 561 row gets a date.
                    if (ewmonth != "" && ewday != "" && ewyear != "")
                    {
                        if (ca_tax_due1 > 0)
                            mobjPDF.show_xy(ewmonth + "/" + ewday + "/" + ewyear, 474, 561);
                        if (ca_passentity_tax1 > 0)
                            mobjPDF.show_xy(ewmonth + "/" + ewday + "/" + ewyear, 474, 543);
                    }
                }
                else
                {
                    // For other form types the whole amount due goes on the first withdrawal row.
                    // This branch is reached only when that amount is positive.
                    mobjPDF.show_xy("X", 49.5, 573.5);
                    mobjPDF.show_xy(ca_total_elrevan_due.ToString(), 223, 561);
                    if (ewmonth != "" && ewday != "" && ewyear != "")
                        mobjPDF.show_xy(ewmonth + "/" + ewday + "/" + ewyear, 474, 561);
                }
            }
        }

        //part 4 payment options
        mobjPDF.show_boxed(ca_tot_inst_payments1.ToString(), 139, 467, 80, 12, "right", "");
        // These four installment amounts, like the first one just above, come from fields this
        // method never assigns, so they print whatever the class holds at call time.
        mobjPDF.show_boxed(ca_tot_inst_payments2.ToString(), 257, 467, 80, 12, "right", "");
        mobjPDF.show_boxed(ca_tot_inst_payments3.ToString(), 375, 467, 80, 12, "right", "");
        mobjPDF.show_boxed(ca_tot_inst_payments4.ToString(), 490, 467, 80, 12, "right", "");

        //part 5 get bank information
        if (ca_st_paper_file_ind == 0 && bank_info_ind == "2")
        {
            // Bank numbers are printed only when the paper-file indicator is 0 and bank_info_ind
            // is "2".
            mobjPDF.show_xy(ca_routing_no, 122, 351);
            mobjPDF.show_xy(ca_account_no, 122, 334);
            // The account type is compared without regard to case. Any value other than C or S
            // leaves both boxes unmarked.
            if (ca_account_type.ToUpper() == "C")
                mobjPDF.show_xy("x", 410, 336.5);
            else if (ca_account_type.ToUpper() == "S")
                mobjPDF.show_xy("x", 481, 336.5);
        }

        mobjPDF.show_xy(strCorpOfficerTitle.ToString(), 370, 183);
             
        // The output page is ended before the imported template page is closed, and the same order
        // is kept on page 2.
        mobjPDF.end_page();

        mobjPDF.close_pdi_page(mintPDFPage);

        // -- page 2 --

        try
        {
            // Page 2 comes from the same template handle, with the same error handling as page 1.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
        }
        catch (Exception ex)
        {
            MessageBox.Show("ShowCA8453C" + ex.Message);
        }

        FormatPDFPage();
        mstrPDFfontFace = "Courier";
        mdblPDFfontSize = 12;
        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

        // -- PART II - Signatures      
        if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
        {
            // The preparer section is filled only for the PRODSK product key and only when the
            // return is not marked as self-prepared.
            mobjPDF.show_xy(strfirmFedEIN, 419, 475);

            mobjPDF.show_xy(strprepPTIN, 460, 495);

            string firmformat = "";
            string firmaddress = "";
            // A firm name is used only when it is non-empty and the self-employed indicator is
            // "0". An indicator of "1" uses the preparer's own name and address. Any other case
            // prints empty strings.
            if (strFirmName != "" && strprepSelfEmpInd == "0")
            {
                firmformat = strFirmName;
                firmaddress = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;

                // The value is trimmed only when it is too long. For example, a 40-character firm
                // name prints as its first 35 characters, while a short value keeps any
                // surrounding spaces.
                if (firmformat.Trim().Length > 35)
                    firmformat = firmformat.Trim().Substring(0, 35);
                if (firmaddress.Trim().Length > 39)
                    firmaddress = firmaddress.Trim().Substring(0, 39);
            }
            else if (strprepSelfEmpInd == "1")
            {
                firmformat = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                firmaddress = strprepAddress1 + " " + strprepCity + " " + strprepState + " " + strprepZip;

                if (firmformat.Trim().Length > 35)
                    firmformat = firmformat.Trim().Substring(0, 35);
                if (firmaddress.Trim().Length > 39)
                    firmaddress = firmaddress.Trim().Substring(0, 39);
            }
            mobjPDF.show_xy(firmformat, 165, 475);
            mobjPDF.show_xy(firmaddress, 165, 457);
            // The preparer's ZIP is printed in its own field, even when the address line above
            // came from the firm.
            mobjPDF.show_xy(strprepZip, 463, 457);
            if (strprepSelfEmpInd == "1")
            {
                mobjPDF.show_xy("x", 436, 495);
            }

            string prepfirm = "";
            // A FormatInt result of 1 selects the FIRM signature. Every other value, including an
            // unparsable one, selects PREPARER.
            if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
            {
                prepfirm = "FIRM";
            }
            else
            {
                prepfirm = "PREPARER";
            }

            if (prepfirm != "")
            {
                // gstrFileName is saved here and written back after the signature step, so the
                // officer-signature lookup below sees the same name it had before.
                string strFilename = XMLConnect.gstrFileName;
                string strSign = ShowSignature(prepfirm);

                if (strSign.Trim() != "")
                {
                    // The signature is looked up as <name>.bmp in the signpad folder. When the
                    // file is missing, no image is drawn and no warning is raised.
                    if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSign + ".bmp"))
                    {
                        string strsignpathname = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSign + ".bmp";
                        System.IO.FileInfo objFileInfo = new System.IO.FileInfo(strsignpathname);
                        string strFileExtension = objFileInfo.Extension;
                        // The image type given to load_image is the file extension without its
                        // dot, upper-cased. Here that is "BMP".
                        strFileExtension = strFileExtension.Replace(".", "").ToUpper();
                        if (strFileExtension.ToUpper() == "BMP")
                            strFileExtension = "BMP";

                        if (strFileExtension != "")
                        {
                            // A handle of -1 means the image did not load and is skipped.
                            // "fitmethod meet" scales the image to fit inside the 150 by 11 box
                            // while keeping its proportions.
                            int image = mobjPDF.load_image(strFileExtension, strsignpathname, "");
                            if (image != -1)
                                mobjPDF.fit_image(image, 130, 94, "boxsize {150 11} fitmethod meet");
                        }
                    }
                }
                XMLConnect.gstrFileName = strFilename;
            }
        }

        // The officer signature is drawn from the bitmap named after gstrFileName. If that file is
        // missing, an OFFICER warning is collected instead.
        if (mblnSignInd)
        {
            if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
            {
                string strsignpathname = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                System.IO.FileInfo objFileInfo = new System.IO.FileInfo(strsignpathname);
                string strFileExtension = objFileInfo.Extension;
                strFileExtension = strFileExtension.Replace(".", "").ToUpper();
                if (strFileExtension.ToUpper() == "BMP")
                    strFileExtension = "BMP";

                if (strFileExtension != "")
                {
                    int image = mobjPDF.load_image(strFileExtension, strsignpathname, "");
                    if (image != -1)
                        mobjPDF.fit_image(image, 140, 328, "boxsize {150 11} fitmethod meet");
                }
            }
            else
            {
                fnCollectWarningMdt("OFFICER");
            }
        }
        
        mobjPDF.end_page();

        mobjPDF.close_pdi_page(mintPDFPage);
        // Closing the document finishes the output file. The list entry joins the form label and
        // the output path with '#'.
        mobjPDF.close();
        mstrcolSTForms.Add("CA 8453C#" + mstrOutPDFName);
    }
    
    /// <summary>
    /// Writes one 592-B PDF for a single record. Calling it once per record id gives each record
    /// its own output file.
    /// </summary>
    public void ShowCA592B(string strRecID)
    {
        mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
        mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
        mstrOriPDFName = mstrOriPDFName + "CA_592B.pdf";
        // The record id is part of the file name, so two records never share an output path. For
        // example, id 3 gives …CA_592B-3.pdf.
        mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_592B-" + strRecID + ".pdf";
        CreatePDF();
        string strSelQry;

        try
        {
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
        }
        catch (Exception ex)
        {
            MessageBox.Show("ShowCA592B" + ex.Message);
        }

        FormatPDFPage();
        mstrPDFfontFace = "Courier";
        mdblPDFfontSize = 12;
        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

        // -- identification --

        strSelQry = "select ";
        strSelQry = strSelQry + "ca_592B_recip_ind,ca_592B_agent_name,ca_592B_agent_addr,ca_592B_agent_city,ca_592B_agent_state,ca_592B_agent_ssn,ca_592B_agent_fein,ca_592B_agent_corp_no,ca_592B_agent_sos_no,ca_592B_agent_phone,ca_592B_agent_zip,ca_592B_agent_zipext, ";
        strSelQry = strSelQry + "ca_592B_prep_name,ca_592B_prep_addr,ca_592B_prep_city,ca_592B_prep_state,ca_592B_prep_ssn,ca_592B_prep_fein,ca_592B_prep_corp_no,ca_592B_prep_phone,ca_592B_prep_zip,ca_592B_prep_zipext,ca_592B_paymt_cont_ind,ca_592B_ele_withhold_ind,ca_592B_ele_tribe_ind,";
        strSelQry = strSelQry + "ca_592B_rent_royal_ind,ca_592B_est_distri_ind,ca_592B_trust_dist_ind,ca_592B_alloc_fore_ind,ca_592B_disb_domes_ind,ca_592B_other_type_ind,ca_592B_other_desc,ca_592B_withhold_elrevan,ca_592B_ca_taxwith,ca_592B_back_with ";
        // Doubling single quotes keeps the id inside its quoted literal; for example, O'Neil
        // becomes O''Neil.
        strSelQry = strSelQry + "from ca_592B where ca_592BID='" + strRecID.ToString().Replace("'", "''") + "'";
        dtResData = XMLFormConnect.XMLQuery(strSelQry);
        // With no matching row, the page is still ended, closed and listed in mstrcolSTForms, but
        // it holds only the template.
        if (dtResData.Rows.Count > 0)
        {
            ca_592B_recip_ind = dtResData.Rows[0]["ca_592B_recip_ind"].ToString();
            ca_592B_agent_name = dtResData.Rows[0]["ca_592B_agent_name"].ToString();
            ca_592B_agent_addr = dtResData.Rows[0]["ca_592B_agent_addr"].ToString();
            ca_592B_agent_city = dtResData.Rows[0]["ca_592B_agent_city"].ToString();
            ca_592B_agent_state = dtResData.Rows[0]["ca_592B_agent_state"].ToString();
            ca_592B_agent_ssn = dtResData.Rows[0]["ca_592B_agent_ssn"].ToString();
            ca_592B_agent_fein = dtResData.Rows[0]["ca_592B_agent_fein"].ToString();
            ca_592B_agent_corp_no = dtResData.Rows[0]["ca_592B_agent_corp_no"].ToString();
            ca_592B_agent_sos_no = dtResData.Rows[0]["ca_592B_agent_sos_no"].ToString();
            ca_592B_agent_phone = dtResData.Rows[0]["ca_592B_agent_phone"].ToString();
            ca_592B_agent_zip = dtResData.Rows[0]["ca_592B_agent_zip"].ToString();
            ca_592B_agent_zipext = dtResData.Rows[0]["ca_592B_agent_zipext"].ToString();
            ca_592B_prep_name = dtResData.Rows[0]["ca_592B_prep_name"].ToString();
            ca_592B_prep_addr = dtResData.Rows[0]["ca_592B_prep_addr"].ToString();
            ca_592B_prep_city = dtResData.Rows[0]["ca_592B_prep_city"].ToString();
            ca_592B_prep_state = dtResData.Rows[0]["ca_592B_prep_state"].ToString();
            ca_592B_prep_ssn = dtResData.Rows[0]["ca_592B_prep_ssn"].ToString();
            ca_592B_prep_fein = dtResData.Rows[0]["ca_592B_prep_fein"].ToString();
            ca_592B_prep_corp_no = dtResData.Rows[0]["ca_592B_prep_corp_no"].ToString();
            ca_592B_prep_phone = dtResData.Rows[0]["ca_592B_prep_phone"].ToString();
            ca_592B_prep_zip = dtResData.Rows[0]["ca_592B_prep_zip"].ToString();
            ca_592B_prep_zipext = dtResData.Rows[0]["ca_592B_prep_zipext"].ToString();
            ca_592B_paymt_cont_ind = dtResData.Rows[0]["ca_592B_paymt_cont_ind"].ToString();
            ca_592B_rent_royal_ind = dtResData.Rows[0]["ca_592B_rent_royal_ind"].ToString();
            ca_592B_est_distri_ind = dtResData.Rows[0]["ca_592B_est_distri_ind"].ToString();
            ca_592B_trust_dist_ind = dtResData.Rows[0]["ca_592B_trust_dist_ind"].ToString();
            ca_592B_alloc_fore_ind = dtResData.Rows[0]["ca_592B_alloc_fore_ind"].ToString();
            ca_592B_disb_domes_ind = dtResData.Rows[0]["ca_592B_disb_domes_ind"].ToString();
            ca_592B_other_type_ind = dtResData.Rows[0]["ca_592B_other_type_ind"].ToString();
            ca_592B_other_desc = dtResData.Rows[0]["ca_592B_other_desc"].ToString();
            ca_592B_withhold_elrevan = dtResData.Rows[0]["ca_592B_withhold_elrevan"].ToString();
            ca_592B_ca_taxwith = dtResData.Rows[0]["ca_592B_ca_taxwith"].ToString();
            ca_592B_back_with = dtResData.Rows[0]["ca_592B_back_with"].ToString();
            ca_592B_ele_withhold_ind = dtResData.Rows[0]["ca_592B_ele_withhold_ind"].ToString();
            ca_592B_ele_tribe_ind = dtResData.Rows[0]["ca_592B_ele_tribe_ind"].ToString();

            mobjPDF.show_xy(ca_592B_agent_name, 45, 669);
            // Only a nine-character SSN is printed; for example, 123456789 is shown as
            // 123-45-6789. Any other length prints nothing.
            if (ca_592B_agent_ssn.Length == 9)
            {
                mobjPDF.show_xy(ca_592B_agent_ssn.Substring(0, 3) + "-" + ca_592B_agent_ssn.Substring(3, 2) + "-" + ca_592B_agent_ssn.Substring(5), 475, 669);
            }
            mobjPDF.show_xy(ca_592B_agent_addr, 45, 644);
            mobjPDF.show_xy(ca_592B_agent_city, 45, 620);
            mobjPDF.show_xy(ca_592B_agent_state, 327, 620);
            if (ca_592B_agent_zipext != "")
                mobjPDF.show_xy(ca_592B_agent_zip + "-" + ca_592B_agent_zipext, 353, 620);
            else
                mobjPDF.show_xy(ca_592B_agent_zip, 353, 620);

            // Only one agent identifier is printed, chosen in the order FEIN, then corporation
            // number, then SOS number. Each one shares the same field and has its own check box.
            if (ca_592B_agent_fein != "")
            {
                mobjPDF.show_xy("x", 434, 658.25);
                mobjPDF.show_xy(ca_592B_agent_fein, 454, 646);
            }
            else if (ca_592B_agent_corp_no != "")
            {
                mobjPDF.show_xy(ca_592B_agent_corp_no, 454, 646);
                mobjPDF.show_xy("x", 464, 658.25);
            }
            else if (ca_592B_agent_sos_no != "")
            {
                mobjPDF.show_xy(ca_592B_agent_sos_no, 454, 646);
                mobjPDF.show_xy("x", 515, 658.25);
            }

            // A ten-character phone is split into a three-character area code and the remaining
            // seven characters; for example, 5551234567 becomes 555 and 1234567.
            if (ca_592B_agent_phone.Length == 10)
            {
                mobjPDF.show_xy(ca_592B_agent_phone.Substring(0, 3), 465, 620);
                mobjPDF.show_xy(ca_592B_agent_phone.Substring(3, 7), 498, 620);
            }

            string strCorpZip1 = "";
            // The ZIP extension is joined with a hyphen only when it is non-empty.
            if (strCorpZipext.Length > 0)
                strCorpZip1 = strCorpZip + "-" + strCorpZipext;
            else
                strCorpZip1 = strCorpZip;

            // The ",Suite " prefix is written back into the shared strCorpSuiteno field, so later
            // readers of that field see the prefixed form.
            if (strCorpSuiteno != "")
                strCorpSuiteno = ",Suite " + strCorpSuiteno;

            // The parts are joined with single spaces even when some are empty. The result is cut
            // to 53 characters when printed.
            string strAddress = strCorpStaddr + " " + strCorpStaddr1 + " " + strCorpStno + " " + strCorpSuiteno + " " + strCorpPobox;

            mobjPDF.show_xy(strCorpname, 45, 585);
            if (strAddress.Length > 53)
                mobjPDF.show_xy(strAddress.Substring(0, 53), 45, 560);
            else
                mobjPDF.show_xy(strAddress, 45, 560);
            // The EIN box is checked and the EIN printed only when it has at least seven
            // characters.
            if (strCorpEIN.Length >= 7)
            {
                mobjPDF.show_xy("x", 433.8, 571.8);
                mobjPDF.show_xy(strCorpEIN, 472, 560);
            }

            mobjPDF.show_xy(strCorpCity, 45, 537);
            mobjPDF.show_xy(strCorpState, 448, 537);
            mobjPDF.show_xy(strCorpZip1, 473, 537);

            // -- PART III TYPE OF INCOME SUBJECT TO WITHHOLDING--

            if (ca_592B_paymt_cont_ind == "1")
                mobjPDF.show_xy("x", 46.5, 508);
            // Each Part III box is marked only when its indicator is exactly "1". The boxes form
            // three columns near x 46.5, 234 and 420, with rows 10 points apart.
            if (ca_592B_trust_dist_ind == "1")
                mobjPDF.show_xy("x", 46.5, 498);
            if (ca_592B_rent_royal_ind == "1")
                mobjPDF.show_xy("x", 46.5, 488);
            if (ca_592B_disb_domes_ind == "1")
                mobjPDF.show_xy("x", 46.5, 478);

            if (ca_592B_est_distri_ind == "1")
                mobjPDF.show_xy("x", 234, 508);
            if (ca_592B_ele_withhold_ind == "1")
                mobjPDF.show_xy("x", 234, 498);
            if (ca_592B_ele_tribe_ind == "1")
                mobjPDF.show_xy("x", 234, 488);

            if (ca_592B_alloc_fore_ind == "1")
                mobjPDF.show_xy("x", 421, 508);
            // The "other" description is written on the form when it has 16 characters or fewer. A
            // longer one moves to a statement, and its reference is printed in the same spot.
            if (ca_592B_other_type_ind == "1")
            {
                mobjPDF.show_xy("x", 420, 488);
                int index = 0;
                double length;
                string formatStmt;
                length = ca_592B_other_desc.Length;
                if (ca_592B_other_desc.Length > 16)
                {
                    formatStmt = FormatStmtContent("CA Form592B - Part III TYPE OF INCOME SUBJECT TO WITHHOLDING", 100);
                    mstrcolStmtContent.Add(formatStmt);
                    formatStmt = FormatStmtContent("DESCRIPTION : ", 20);
                    mstrcolStmtContent.Add(formatStmt);
                    // The description is added in 80-character lines, and the remainder is always
                    // added last. A 170-character text gives lines of 80, 80 and 10; a
                    // 160-character one gives 80 and 80.
                    while (length > 80)
                    {
                        formatStmt = ca_592B_other_desc.Substring(index, 80);
                        mstrcolStmtContent.Add(formatStmt);
                        index = index + 80;
                        length = length - 80;
                    }
                    if (length <= 80)
                    {
                        formatStmt = ca_592B_other_desc.Substring(index);
                        mstrcolStmtContent.Add(formatStmt);
                    }
                    // The statement content is cleared after GenerateStmt, so the next statement
                    // starts empty. The printed reference uses mintStmtNumber as it stands after
                    // generation.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 453, 488);
                }
                else
                    mobjPDF.show_xy(ca_592B_other_desc, 453, 488);
            }

            // -- PART IV BACKUP WITHHOLDING - if any --
            mobjPDF.show_boxed(ca_592B_withhold_elrevan, 460, 419, 98, 12, "right", "");
            // The Part IV amounts are printed as stored text, without FormatAmount, in
            // right-aligned 98-point boxes 24 points apart.
            mobjPDF.show_boxed(ca_592B_ca_taxwith, 460, 395, 98, 12, "right", "");
            mobjPDF.show_boxed(ca_592B_back_with, 460, 371, 98, 12, "right", "");
        }
        
        mobjPDF.end_page();
        mobjPDF.close_pdi_page(mintPDFPage);
        mobjPDF.close();
        // The list label includes the record id, so each 592-B output can be told apart in
        // mstrcolSTForms.
        mstrcolSTForms.Add("CA 592B - " + strRecID + "#" + mstrOutPDFName);
    }

}
}
