/*
 * Fills two California return forms into PDF files for a partnership or LLC: the 8453 e-file
 * declaration and Schedule D. Each method follows the same order: set the template and output
 * paths, call CreatePDF, import a template page, call FormatPDFPage, set the Courier font, draw
 * text at fixed page positions, end the page, release the imported page, close the document and
 * record the output in mstrcolSTForms. The methods share class fields for paths, the PDF object
 * and its handles, font settings and per-row property values, so each one sets these before using
 * them. Schedule D prints up to 15 properties per term on the form and moves longer lists to a
 * generated statement.
 */
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    using System;
    using System.Data;
    using NorsaVo.TalviRel;


    // This class is responsible for handling all the form spec for the form that it represents
    public partial class OLTSTCAPShipPDFReturnSummary
    {
        #region Globle Defination Area

        #endregion


        /// <summary>
        /// Writes the two-page California 8453. domestic_LLC_ind picks the partnership layout when
        /// it is 0 and the LLC layout for any other value. That choice sets the template file,
        /// every position on both pages, which amount gates the payment block, and the label
        /// recorded at the end. Page 1 carries the entity, the amounts and the electronic payment
        /// details. Page 2 carries preparer data and the signature image, but only for the PRODSK
        /// product key.
        /// </summary>
        private void ShowCA8453()
        {
            // Templates are read from the Original folder under the start path. Outputs go to a
            // folder per EIN under Returns, with mstrOutPDFPrefix put in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            if (domestic_LLC_ind == 0)
            {
                mstrOriPDFName = mstrOriPDFName + "CA_8453_P.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_8453_P.pdf";
            }
            else
            {
                mstrOriPDFName = mstrOriPDFName + "CA_8453_LLC.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_8453_LLC.pdf";
            }
         
            // Both path fields are complete before CreatePDF is called; the calls after it use
            // mobjPDF and the mintPDFpdi handle.
            CreatePDF();
            try
            {
                // Imports page 1 of the template. A failure only shows a message box and the
                // method carries on, so later drawing uses whatever mintPDFPage then holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception eX)
            {
                System.Windows.Forms.MessageBox.Show("ShowCA8453" + eX.Message);
            }
            // FormatPDFPage runs after the import and before any text, so all text below goes on
            // the page it prepares.
            FormatPDFPage();
            //format font for pdf file 
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            // Face and size are set again after each page is prepared, and setfont takes the
            // handle that load_font returns.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Positions are PDF points measured from the bottom-left corner of the page and are
            // fixed to the template layout.
            mobjPDF.show_xy(strPartnershipname, 40, 669);

            // The EIN is hyphenated only when it is exactly nine characters, so 123456789 prints
            // as 12-3456789; any other length leaves the box empty.
            if (strPartnershipEin.Length == 9)
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 440, 669);

            if (domestic_LLC_ind == 0)
            {
                //Calucations for DOmestic Pship
                //line1                               
                mobjPDF.show_boxed(ca_total_income.ToString(), 494, 636, 80, 12, "right", "");
                // show_boxed right-aligns each amount in an 80-point box whose right edge is at x
                // 574, so figures line up in one column. Amounts print with plain ToString, with
                // no thousands separators added here.
                mobjPDF.show_boxed(ca_ordinary_income.ToString(), 494, 624, 80, 12, "right", "");
                //line3                               
                mobjPDF.show_boxed(ca_refund.ToString(), 494, 612, 80, 12, "right", "");
                mobjPDF.show_boxed(ca_tax_due.ToString(), 494, 600, 80, 12, "right", "");

                // For a partnership, the payment block appears only when bank_info_ind is "2" and
                // ca_total_elrevan_due is above zero. A zero or negative balance leaves the block
                // blank.
                if (bank_info_ind == "2" && ca_total_elrevan_due > 0)
                {
                    //1b
                    mobjPDF.show_xy("X", 49, 567);
                    // The amount due and ca_passentity_elect_tax are right-aligned in 120-point
                    // boxes, 13 points apart.
                    mobjPDF.show_boxed(ca_total_elrevan_due.ToString(), 150, 553, 120, 12, "right", "");
                    mobjPDF.show_boxed(ca_passentity_elect_tax.ToString(), 150, 540, 120, 12, "right", "");

                    // The date prints only when ewyear is non-empty, joined as month/day/year from
                    // three separate fields; an empty month or day still leaves its slash.
                    if (ewyear != "")
                        mobjPDF.show_boxed(ewmonth + "/" + ewday + "/" + ewyear, 404, 553, 80, 12, "right", "");

                    
                }


                // Uses the same test as the block above, so the routing number, account number and
                // account type appear only together with the payment amount.
                if (bank_info_ind == "2" && ca_total_elrevan_due > 0)
                {
                    //Bank Info ROuting number , Accounr Number , Type Saving , Checking
                    mobjPDF.show_xy(ca_routing_no, 110, 444);
                    mobjPDF.show_xy(ca_account_no, 110, 432);

                    // Only "C" marks the first account-type box; any other value, including an
                    // empty one, marks the second box.
                    if (ca_account_type == "C")
                        mobjPDF.show_xy("X", 424, 431);
                    else
                        mobjPDF.show_xy("X", 488, 431);

                }

            }
            else
            { 
                //Partnership Calucations for LLC
                //line1        
                mobjPDF.show_boxed(ca_total_income.ToString(), 494, 638, 80, 12, "right", "");  
                // The LLC rows sit 2 points higher than the partnership rows. The third and fourth
                // rows carry ca_568_line14 and ca_568_line16 in place of the refund and tax due.
                mobjPDF.show_boxed(ca_ordinary_income.ToString(), 494, 626, 80, 12, "right", "");

                mobjPDF.show_boxed(ca_568_line14.ToString(), 494, 614, 80, 12, "right", "");
                mobjPDF.show_boxed(ca_568_line16.ToString(), 494, 602, 80, 12, "right", "");

                // For LLCs the test uses ca_568_line16, not ca_total_elrevan_due, so the payment block
                // follows the 568 amount due.
                if (bank_info_ind == "2" && ca_568_line16 > 0)
                {

                    // Compared with the partnership layout, the tick and amounts sit higher and
                    // the date sits further right. The amount due shown here is ca_568_line16
                    // itself.
                    mobjPDF.show_xy("X", 49.5, 573);
                    mobjPDF.show_boxed(ca_568_line16.ToString(), 150 ,560, 120, 12, "right", "");
                    mobjPDF.show_boxed(ca_passentity_elect_tax.ToString(), 150, 548, 120, 12, "right", "");

                    if (ewyear != "")
                        mobjPDF.show_boxed(ewmonth + "/" + ewday + "/" + ewyear, 413, 560, 80, 12, "right", "");

                }

                if (bank_info_ind == "2" && ca_568_line16 > 0)
                {
                    //Bank Info ROuting number , Accounr Number , Type Saving , Checking
                    mobjPDF.show_xy(ca_routing_no, 120, 372);
                    // The bank fields sit lower and further right than in the partnership layout.
                    mobjPDF.show_xy(ca_account_no, 120, 358);

                    // As for partnerships, "C" selects the first box and every other value the
                    // second, here at the LLC positions.
                    if (ca_account_type == "C")
                        mobjPDF.show_xy("X", 440, 357);
                    else
                        mobjPDF.show_xy("X", 504, 357);

                }
             
            }

            // The page is ended and the imported template page released before page 2 is opened
            // into the same mintPDFPage field.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //Second Page  California 8453 Preparer signature
            try
            {
                // Page 2 comes from the same template handle; a failed import again only shows a
                // message.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception eX)
            {
                System.Windows.Forms.MessageBox.Show("ShowCA8453" + eX.Message);
            }
            FormatPDFPage();
            //format font for pdf file 
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (domestic_LLC_ind == 0)
            {
                // Preparer data and the signature print only for the PRODSK product key and only
                // when self_prep_return_ind is not "1". Otherwise page 2 carries just the template
                // content.
                if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
                {
                    // The firm EIN is written in two places on the page, 96 points apart.
                    mobjPDF.show_xy(strfirmFedEIN, 424, 580);
                    mobjPDF.show_xy(strfirmFedEIN, 424, 484);

                    // stroltproPrefIdInd picks the identifier: "0" prints the SSN, "1" prints the
                    // PTIN, and any other value leaves the field empty.
                    if (stroltproPrefIdInd == "0")
                    {
                        mobjPDF.show_xy(strprepSSN, 465, 505);
                    }
                    else if (stroltproPrefIdInd == "1")
                    {
                        mobjPDF.show_xy(strprepPTIN, 465, 505);
                    }

                    // All three strings start empty. When neither branch below applies, because
                    // there is no firm name and the self-employed flag is not "1", empty text is
                    // drawn and nothing shows.
                    string prepname = "", prepaddress = "", prepzip = "";
                    //show firm name if firm is there or print show preparer information.
                    if (strFirmName != "" && strprepSelfEmpInd=="0")
                    {
                        prepname = strFirmName;
                        prepaddress = strfirmAddress1 + " " + strfirmCity + " " + strfirmState;
                        prepzip = strfirmZip;
                        // The length test uses the trimmed text, and any cut also keeps the
                        // trimmed text: a 40-character firm name keeps its first 35 characters.
                        // Text within the limit keeps its surrounding spaces.
                        if (prepname.Trim().Length > 35)
                            prepname = prepname.Trim().Substring(0, 35);
                        if (prepaddress.Trim().Length > 39)
                            prepaddress = prepaddress.Trim().Substring(0, 39);
                    }
                    else if (strprepSelfEmpInd=="1")
                    {
                        // Name parts are joined with single spaces, so an empty middle initial
                        // leaves two spaces between the first and last names.
                        prepname = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                        prepaddress = strprepAddress1 + " " + strprepCity + " " + strprepState;
                        prepzip = strprepZip;
                        if (prepname.Trim().Length > 35) prepname = prepname.Trim().Substring(0, 35);
                        if (prepaddress.Trim().Length > 39) prepaddress = prepaddress.Trim().Substring(0, 39);
                    }

                    // The zip has its own position to the right of the address line.
                    mobjPDF.show_xy(prepname, 162, 484);
                    mobjPDF.show_xy(prepaddress, 162, 466);
                    mobjPDF.show_xy(prepzip, 465, 466);

                    // For a self-employed preparer, a lower-case x ticks two boxes, at heights 504
                    // and 600.
                    if (strprepSelfEmpInd=="1")
                    {
                        mobjPDF.show_xy("x", 449, 504);
                        mobjPDF.show_xy("x", 449, 600);
                    }



                    //Print firm or preparer signature
                    string strPrint_Sign = "";
                    //Check Firm
                    if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                    {
                        // When strprep_or_firm_ind reads as 1 through FormatInt, the firm
                        // signature is used; every other value uses the preparer's signature.
                        strPrint_Sign = "FIRM";
                    }
                    //check Preparer
                    else
                    {
                        strPrint_Sign = "PREPARER";
                    }
                    //after checking  print signature
                    if (strPrint_Sign != "")
                    {
                        //Due to this signpath is getting overwrite with Firm EIN,sp keep it seperate
                        string strCompleteName = XMLConnect.gstrFileName;
                        //get signature file name from XML Format
                        string strXMLFileName = ShowSignature(strPrint_Sign);
                        //double check for XML File and signfile name
                        if (strXMLFileName.Trim() != "")
                        {
                            // ShowSignature supplies the base file name. The image is looked up as
                            // that name plus .bmp in the signpad folder under
                            // gstrApplicationSignPadPath. If the name is blank or the file is
                            // missing, no signature is drawn.
                            if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strXMLFileName + ".bmp"))
                            {
                                string strSingFilePath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strXMLFileName + ".bmp";
                                System.IO.FileInfo finfo = new System.IO.FileInfo(strSingFilePath);
                                // The extension is taken from the file info, stripped of its dot
                                // and upper-cased. Because the path is built with .bmp, it comes
                                // out as BMP, which is the image type passed to load_image.
                                string strExt = finfo.Extension;
                                strExt = strExt.Replace(".", "").ToUpper();
                                if (strExt.ToUpper() == "BMP") strExt = "BMP";
                                if (strExt != "")
                                {
                                    // A handle of -1 is treated as a failed load, and in that case
                                    // the signature is skipped.
                                    int imagehandle = mobjPDF.load_image(strExt, strSingFilePath, "");
                                    // fit_image places the image at 130,605. With fitmethod meet,
                                    // it scales the image to fit a 150 by 11 point box and keeps
                                    // its proportions.
                                    if (imagehandle != -1)
                                        mobjPDF.fit_image(imagehandle, 130, 605, "boxsize {150 11} fitmethod meet");
                                }
                            }
                        }
                        //Get back signpath file name for to save in JALVOTIX DB
                        XMLConnect.gstrFileName = strCompleteName;
                    }
                }
            }
            else
            {

                // The LLC page 2 repeats the partnership logic. Most positions are 10 points
                // higher, the self-employed ticks sit at slightly different points, and the
                // signature sits at 615. A change to one branch needs the matching change in the
                // other.
                if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
                {
                    mobjPDF.show_xy(strfirmFedEIN, 424, 590);
                    mobjPDF.show_xy(strfirmFedEIN, 424, 494);

                    if (stroltproPrefIdInd == "0")
                    {
                        mobjPDF.show_xy(strprepSSN, 465, 515);
                    }
                    else if (stroltproPrefIdInd == "1")
                    {
                        mobjPDF.show_xy(strprepPTIN, 465, 515);
                    }

                    string prepname = "", prepaddress = "", prepzip = "";
                    //show firm name if firm is there or print show preparer information.
                    if (strFirmName != "" && strprepSelfEmpInd == "0")
                    {
                        prepname = strFirmName;
                        prepaddress = strfirmAddress1 + " " + strfirmCity + " " + strfirmState;
                        prepzip = strfirmZip;
                        if (prepname.Trim().Length > 35)
                            prepname = prepname.Trim().Substring(0, 35);
                        if (prepaddress.Trim().Length > 39)
                            prepaddress = prepaddress.Trim().Substring(0, 39);
                    }
                    else if (strprepSelfEmpInd == "1")
                    {
                        prepname = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                        prepaddress = strprepAddress1 + " " + strprepCity + " " + strprepState;
                        prepzip = strprepZip;
                        if (prepname.Trim().Length > 35) prepname = prepname.Trim().Substring(0, 35);
                        if (prepaddress.Trim().Length > 39) prepaddress = prepaddress.Trim().Substring(0, 39);
                    }

                    mobjPDF.show_xy(prepname, 162, 494);
                    mobjPDF.show_xy(prepaddress, 162, 476);
                    mobjPDF.show_xy(prepzip, 465, 476);

                    if (strprepSelfEmpInd == "1")
                    {
                        // These tick positions use fractional points to line up with the LLC
                        // template.
                        mobjPDF.show_xy("x", 450, 512.3);
                        mobjPDF.show_xy("x", 450, 609.5);
                    }



                    //Print firm or preparer signature
                    string strPrint_Sign = "";
                    //Check Firm
                    if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                    {
                        strPrint_Sign = "FIRM";
                    }
                    //check Preparer
                    else
                    {
                        strPrint_Sign = "PREPARER";
                    }
                    //after checking  print signature
                    if (strPrint_Sign != "")
                    {
                        //Due to this signpath is getting overwrite with Firm EIN,sp keep it seperate
                        string strCompleteName = XMLConnect.gstrFileName;
                        //get signature file name from XML Format
                        string strXMLFileName = ShowSignature(strPrint_Sign);
                        //double check for XML File and signfile name
                        if (strXMLFileName.Trim() != "")
                        {
                            // Same lookup as the partnership branch: the .bmp file must exist in
                            // the signpad folder before any image is loaded.
                            if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strXMLFileName + ".bmp"))
                            {
                                string strSingFilePath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strXMLFileName + ".bmp";
                                System.IO.FileInfo finfo = new System.IO.FileInfo(strSingFilePath);
                                string strExt = finfo.Extension;
                                strExt = strExt.Replace(".", "").ToUpper();
                                if (strExt.ToUpper() == "BMP") strExt = "BMP";
                                if (strExt != "")
                                {
                                    int imagehandle = mobjPDF.load_image(strExt, strSingFilePath, "");

                                    if (imagehandle != -1)
                                        mobjPDF.fit_image(imagehandle, 130, 615, "boxsize {150 11} fitmethod meet");
                                }
                            }
                        }
                        //Get back signpath file name for to save in JALVOTIX DB
                        XMLConnect.gstrFileName = strCompleteName;
                    }
                }
            }
            // Ends page 2 and releases the imported page before the output document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close finishes the output file. The entry added next joins a label and the output
            // path with '#', and the label tells which of the two layouts was filled.
            mobjPDF.close();
            if (domestic_LLC_ind == 0)
                mstrcolSTForms.Add("CA 8453 P#" + mstrOutPDFName);
            else
                mstrcolSTForms.Add("CA 8453 LLC#" + mstrOutPDFName);
            //- Forms CA8453 for California Pship and LLC ---
        }


        //This part is for feature Case 294088:Form 565 - Schedule D additions needed

        private void ShowCAScheduleD()
        {
            //California Form-565 return
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Builds the Schedule D paths the same way as the 8453. Here, however, the layout
            // comes from a fresh query rather than from the domestic_LLC_ind field.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // Only the first row is read: "1" selects the 568 LLC template, and every other value
            // selects the 565 partnership template.
            DataTable dtConnection = XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");
            // With no pship_schB row, the 565 partnership template is used.
            bool blnLLC = dtConnection.Rows.Count > 0 && dtConnection.Rows[0]["domestic_LLC_ind"].ToString() == "1";

            if (blnLLC)
            {
                mstrOriPDFName = mstrOriPDFName + "CA_568_SchD.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_568_SchD.pdf";
            }
            else
            {
                mstrOriPDFName = mstrOriPDFName + "CA_Pship_SchD.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_Pship_SchD.pdf";
            }

            // The template and output paths are fixed before CreatePDF, as in the 8453 method.
            CreatePDF();
            try
            {
                // Only page 1 is imported; a failed import shows a message and the method
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception eX)
            {
                System.Windows.Forms.MessageBox.Show("ShowCAScheduleD" + eX.Message);
            }

            FormatPDFPage();
            //format font for pdf file 
            mstrPDFfontFace = "Courier";
            // Schedule D uses 12-point Courier. The dates in the property rows drop to 11 points,
            // and the size is set back to 12 after them.
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (blnLLC)
            {

                // A name longer than 32 characters is cut to its first 32.
                if (strPartnershipname.Length > 32)
                    //Partnership name
                    mobjPDF.show_xy(strPartnershipname.Substring(0, 32), 41, 698);
                else
                    mobjPDF.show_xy(strPartnershipname, 41, 698);

                //Partnership SOSNumber

                mobjPDF.show_xy(ca_pship_sos_num, 388, 698);

                //Employer ID number.
                mobjPDF.show_xy(strPartnershipEin, 438, 674);
            }
            else
            {
                // In the partnership layout the EIN shares the name line and the SOS number sits
                // below it, the reverse of the LLC layout. The EIN prints as stored, with no
                // hyphen added.
                if (strPartnershipname.Length > 32)
                    //Partnership name
                    mobjPDF.show_xy(strPartnershipname.Substring(0, 32), 38, 697);
                else
                    mobjPDF.show_xy(strPartnershipname, 38, 697);

                //Employer ID number.
                mobjPDF.show_xy(strPartnershipEin, 472, 697);

                //Partnership SOSNumber
                mobjPDF.show_xy(ca_pship_sos_num, 388, 672);
            }
            //Calculations for schedule D CA 565


            //Short term property details 
            //First get all short term properties

            DataTable dtScheduleD = XMLFormConnect.XMLQuery("select ca_pship_sch_DID from ca_pship_sch_D");
            // Property rows and all totals print only when ca_pship_sch_D has at least one row.
            // With none, the page carries only the header fields above.
            if (dtScheduleD.Rows.Count > 0)
            {
                // Reset before each term so the sum covers only that term's gains and losses.
                ca_tot_gain_loss = 0;

                string strProperty = "";
                strProperty = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
                strProperty += " from ca_pship_schd_property where ca_term_ind='S'";
                // dtResData and the per-row values below are class fields. They are overwritten on
                // each row, and again by the long-term query.
                dtResData = XMLFormConnect.XMLQuery(strProperty);

                // Rows start at y 612.5 and move down 12 points each, so the fifteenth row lands
                // at 612.5 - 14 × 12 = 444.5.
                double rowpostion2 = 612.5;
                //The Schedule has up to 15 lines of Property_details
                int pagelinesperline2 = 12;
                // One to 15 rows print on the form itself, and 16 or more go to a statement
                // instead. Zero rows print nothing in the list.
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 16)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        //Convert string to double for given values
                        sell_price = FormatAmount(dtResData.Rows[i]["sell_price"].ToString());
                        buy_price = FormatAmount(dtResData.Rows[i]["buy_price"].ToString());
                        cap_gain_loss = FormatAmount(dtResData.Rows[i]["cap_gain_loss"].ToString());
                        ca_tot_gain_loss = ca_tot_gain_loss + cap_gain_loss;
                        descrip = dtResData.Rows[i]["descrip"].ToString();
                        acqmonth = dtResData.Rows[i]["acqmonth"].ToString();
                        acqday = dtResData.Rows[i]["acqday"].ToString();
                        acqyear = dtResData.Rows[i]["acqyear"].ToString();
                        soldmonth = dtResData.Rows[i]["soldmonth"].ToString();
                        soldday = dtResData.Rows[i]["soldday"].ToString();
                        soldyear = dtResData.Rows[i]["soldyear"].ToString();


                        // A description longer than 23 characters is cut to 23 on the form.
                        if (descrip.Length > 23) mobjPDF.show_xy(descrip.Substring(0, 23), 50, rowpostion2);
                        else mobjPDF.show_xy(descrip, 50, rowpostion2);

                        // Dates print as month-day-year with hyphens at 11 points, between the
                        // description and the amounts.
                        mdblPDFfontSize = 11;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        mobjPDF.show_xy(acqmonth + "-" + acqday + "-" + acqyear, 219, rowpostion2);
                        mobjPDF.show_xy(soldmonth + "-" + soldday + "-" + soldyear, 288, rowpostion2);

                        mdblPDFfontSize = 12;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        //Pship California Statement
                        mobjPDF.show_boxed(sell_price.ToString(), 358, rowpostion2 - 1, 65, 12, "right", "");
                        // Amounts are right-aligned in 65-point boxes whose bottom edge sits one
                        // point below the row's text position.
                        mobjPDF.show_boxed(buy_price.ToString(), 433, rowpostion2 - 1, 65, 12, "right", "");
                        mobjPDF.show_boxed(cap_gain_loss.ToString(), 505, rowpostion2 - 1, 65, 12, "right", "");

                        // Each row moves the next one 12 points down the page.
                        rowpostion2 = rowpostion2 - pagelinesperline2;

                    }


                }
                else if (dtResData.Rows.Count > 15)
                {
                    // With more than 15 rows, the whole list becomes statement lines built by
                    // FormatStmtContent. The title is given width 95, and the labels and each row
                    // use widths 20, 14, 14, 15, 13 and 14.
                    string strScheduleDStat = "";
                    if (blnLLC)
                        strScheduleDStat = FormatStmtContent("CA ScheduleD(568) Short-Term STATEMENT ", 95);
                    else
                        strScheduleDStat = FormatStmtContent("CA ScheduleD(565) Short-Term STATEMENT ", 95);
                    //statement heading
                    mstrcolStmtContent.Add(strScheduleDStat);

                    //Line labels
                    strScheduleDStat = FormatStmtContent("A. Description", 20);
                    strScheduleDStat += FormatStmtContent("B. Date Acq", 14);
                    strScheduleDStat += FormatStmtContent("C. Date Sold", 14);
                    strScheduleDStat += FormatStmtContent("D. Salesprice", 15);
                    strScheduleDStat += FormatStmtContent("E. Costprice", 13);
                    strScheduleDStat += FormatStmtContent("F. Gain/Loss", 14);
                    mstrcolStmtContent.Add(strScheduleDStat);


                    // Each row's values are read and ca_tot_gain_loss is summed exactly as in the
                    // on-form branch.
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        //Convert string to double for given values
                        sell_price = FormatAmount(dtResData.Rows[j]["sell_price"].ToString());
                        buy_price = FormatAmount(dtResData.Rows[j]["buy_price"].ToString());
                        cap_gain_loss = FormatAmount(dtResData.Rows[j]["cap_gain_loss"].ToString());
                        ca_tot_gain_loss = ca_tot_gain_loss + cap_gain_loss;
                        descrip = dtResData.Rows[j]["descrip"].ToString();
                        acqmonth = dtResData.Rows[j]["acqmonth"].ToString();
                        acqday = dtResData.Rows[j]["acqday"].ToString();
                        acqyear = dtResData.Rows[j]["acqyear"].ToString();
                        soldmonth = dtResData.Rows[j]["soldmonth"].ToString();
                        soldday = dtResData.Rows[j]["soldday"].ToString();
                        soldyear = dtResData.Rows[j]["soldyear"].ToString();


                        // In the statement, a description is cut to 18 characters, two fewer than
                        // the width given for its column.
                        if (descrip.Length > 18) descrip = descrip.Substring(0, 18);

                        string date1, date2;
                        date1 = acqmonth + "-" + acqday + "-" + acqyear;
                        date2 = soldmonth + "-" + soldday + "-" + soldyear;
                        string strScheduleDStat1 = "";
                        strScheduleDStat1 = FormatStmtContent(descrip, 20);
                        strScheduleDStat1 += FormatStmtContent(date1, 14);
                        strScheduleDStat1 += FormatStmtContent(date2, 14);
                        strScheduleDStat1 += FormatStmtContent(sell_price.ToString(), 15);
                        strScheduleDStat1 += FormatStmtContent(buy_price.ToString(), 13);
                        strScheduleDStat1 += FormatStmtContent(cap_gain_loss.ToString(), 14);
                        mstrcolStmtContent.Add(strScheduleDStat1);
                    }

                    // GenerateStmt receives the title, label and row lines collected in
                    // mstrcolStmtContent. The collection is then cleared so the long-term
                    // statement starts empty.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // On the form, a STATEMENT# reference with mintStmtNumber is printed near the
                    // first property row.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 50, 613);


                }


                if (blnLLC)
                {
                    // Short-term totals come from ca_short_* fields set elsewhere, not from the
                    // rows printed above. The LLC layout places them 2 points lower than the
                    // partnership layout.
                    mobjPDF.show_boxed(ca_short_gain_loss.ToString(), 475, 428, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_short_3805E_gains.ToString(), 475, 416, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_short_LLC_income.ToString(), 475, 392, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_short_net_gain_loss.ToString(), 475, 380, 100, 13, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(ca_short_gain_loss.ToString(), 475, 430, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_short_3805E_gains.ToString(), 475, 418, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_short_LLC_income.ToString(), 475, 394, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_short_net_gain_loss.ToString(), 475, 382, 100, 13, "right", "");

                }

                // Cleared again so the long-term sum does not carry over the short-term total.
                ca_tot_gain_loss = 0;
                //Then get all long term properties

                strProperty = "";
                strProperty = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
                strProperty += " from ca_pship_schd_property where ca_term_ind='L'";
                // strProperty and dtResData are reused, so the short-term rows are replaced by the
                // rows marked 'L'.
                dtResData = XMLFormConnect.XMLQuery(strProperty);
                //problem in long term display changing the rowpostion
                if (blnLLC)
                    rowpostion2 = 316;
                else
                    rowpostion2 = 318;

                // Long-term rows start at 316 for the LLC layout and 318 for the partnership
                // layout, moving down 12 points each. A fifteenth row therefore sits at 148 or
                // 150.
                pagelinesperline2 = 12;
                // Same 1-to-15 rule as for short-term rows.
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 16)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        //Convert string to double for given values
                        sell_price = FormatAmount(dtResData.Rows[i]["sell_price"].ToString());
                        buy_price = FormatAmount(dtResData.Rows[i]["buy_price"].ToString());
                        cap_gain_loss = FormatAmount(dtResData.Rows[i]["cap_gain_loss"].ToString());
                        ca_tot_gain_loss = ca_tot_gain_loss + cap_gain_loss;
                        descrip = dtResData.Rows[i]["descrip"].ToString();
                        acqmonth = dtResData.Rows[i]["acqmonth"].ToString();
                        acqday = dtResData.Rows[i]["acqday"].ToString();
                        acqyear = dtResData.Rows[i]["acqyear"].ToString();
                        soldmonth = dtResData.Rows[i]["soldmonth"].ToString();
                        soldday = dtResData.Rows[i]["soldday"].ToString();
                        soldyear = dtResData.Rows[i]["soldyear"].ToString();


                        // A description longer than 23 characters is cut here as well.
                        if (descrip.Length > 23) mobjPDF.show_xy(descrip.Substring(0, 23), 50, rowpostion2);
                        else mobjPDF.show_xy(descrip, 50, rowpostion2);

                        mdblPDFfontSize = 11;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        mobjPDF.show_xy(acqmonth + "-" + acqday + "-" + acqyear, 219, rowpostion2);
                        mobjPDF.show_xy(soldmonth + "-" + soldday + "-" + soldyear, 288, rowpostion2);

                        mdblPDFfontSize = 12;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        //Pship California Statement
                        mobjPDF.show_boxed(sell_price.ToString(), 358, rowpostion2, 65, 12, "right", "");
                        // Unlike the short-term rows, these amount boxes sit at the row position
                        // itself, without the one-point drop.
                        mobjPDF.show_boxed(buy_price.ToString(), 433, rowpostion2, 65, 12, "right", "");
                        mobjPDF.show_boxed(cap_gain_loss.ToString(), 505, rowpostion2, 65, 12, "right", "");

                        rowpostion2 = rowpostion2 - pagelinesperline2;

                    }

                }
                else if (dtResData.Rows.Count > 15)
                {
                    // The long-term statement uses the same widths and labels as the short-term
                    // one, only with a Long-Term title.
                    string strScheduleDStat = "";
                    if (blnLLC)
                        strScheduleDStat = FormatStmtContent("CA ScheduleD(568) Long-Term STATEMENT ", 95);
                    else
                        strScheduleDStat = FormatStmtContent("CA ScheduleD(565) Long-Term STATEMENT ", 95);
                    //statement heading
                    mstrcolStmtContent.Add(strScheduleDStat);

                    //Line labels
                    strScheduleDStat = FormatStmtContent("A. Description", 20);
                    strScheduleDStat += FormatStmtContent("B. Date Acq", 14);
                    strScheduleDStat += FormatStmtContent("C. Date Sold", 14);
                    strScheduleDStat += FormatStmtContent("D. Salesprice", 15);
                    strScheduleDStat += FormatStmtContent("E. Costprice", 13);
                    strScheduleDStat += FormatStmtContent("F. Gain/Loss", 14);
                    mstrcolStmtContent.Add(strScheduleDStat);


                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        //Convert string to double for given values
                        sell_price = FormatAmount(dtResData.Rows[j]["sell_price"].ToString());
                        buy_price = FormatAmount(dtResData.Rows[j]["buy_price"].ToString());
                        cap_gain_loss = FormatAmount(dtResData.Rows[j]["cap_gain_loss"].ToString());
                        ca_tot_gain_loss = ca_tot_gain_loss + cap_gain_loss;
                        descrip = dtResData.Rows[j]["descrip"].ToString();
                        acqmonth = dtResData.Rows[j]["acqmonth"].ToString();
                        acqday = dtResData.Rows[j]["acqday"].ToString();
                        acqyear = dtResData.Rows[j]["acqyear"].ToString();
                        soldmonth = dtResData.Rows[j]["soldmonth"].ToString();
                        soldday = dtResData.Rows[j]["soldday"].ToString();
                        soldyear = dtResData.Rows[j]["soldyear"].ToString();


                        // Cut to 18 characters, as in the short-term statement.
                        if (descrip.Length > 18) descrip = descrip.Substring(0, 18);

                        string date1, date2;
                        date1 = acqmonth + "-" + acqday + "-" + acqyear;
                        date2 = soldmonth + "-" + soldday + "-" + soldyear;
                        string strScheduleDStat1 = "";
                        strScheduleDStat1 = FormatStmtContent(descrip, 20);
                        strScheduleDStat1 += FormatStmtContent(date1, 14);
                        strScheduleDStat1 += FormatStmtContent(date2, 14);
                        strScheduleDStat1 += FormatStmtContent(sell_price.ToString(), 15);
                        strScheduleDStat1 += FormatStmtContent(buy_price.ToString(), 13);
                        strScheduleDStat1 += FormatStmtContent(cap_gain_loss.ToString(), 14);
                        mstrcolStmtContent.Add(strScheduleDStat1);
                    }

                    // The statement is generated and cleared as for short-term, and its reference
                    // is placed at the first long-term row position of the layout in use.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();

                    //For LLC

                    if (blnLLC)
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 50, 316);
                    else mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 50, 318);

                }

                if (blnLLC)
                {
                    // Long-term totals add ca_cap_gain_distrib on a fifth row. The LLC positions
                    // are 4 or 5 points lower than the partnership ones.
                    mobjPDF.show_boxed(ca_long_gain_loss.ToString(), 475, 133, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_long_3805E_gains.ToString(), 475, 120, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_long_LLC_income.ToString(), 475, 96, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_cap_gain_distrib.ToString(), 475, 84, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_long_net_gain_loss.ToString(), 475, 72, 100, 13, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(ca_long_gain_loss.ToString(), 475, 137, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_long_3805E_gains.ToString(), 475, 125, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_long_LLC_income.ToString(), 475, 101, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_cap_gain_distrib.ToString(), 475, 89, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_long_net_gain_loss.ToString(), 475, 77, 100, 13, "right", "");



                }
            }

            //Overall Details
            mobjPDF.end_page();
            // The page is ended and released whether or not any property rows were found.
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // Both layouts are recorded under the same CA Schedule D label, with the output path
            // after '#'.
            mstrcolSTForms.Add("CA Schedule D#" + mstrOutPDFName);
            //- Forms CA568 Schedule D for California Pship and LLC ---
        }

    }
}
