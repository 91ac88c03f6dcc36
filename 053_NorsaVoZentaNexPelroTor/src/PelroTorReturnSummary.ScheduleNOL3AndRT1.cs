/*
 * Produces filled copies of two PDF form templates for a return: a two-page NOL3 schedule for one
 * NOL3 ID, and a one-page RT-1 schedule. Each method follows the same sequence. It builds the
 * template path and an output path under the application start folder, calls CreatePDF, and
 * imports each template page with open_pdi_page. It then sets a font and draws values read through
 * XMLFormConnect.XMLQuery at fixed page coordinates. Finally it ends and closes the pages and the
 * document, and records a label and the output path in mstrcolStForms. The methods share class
 * fields: the PDF object, page handles, path strings, the index i and the value fields. Because of
 * this, one method must finish before another starts. On the NOL3 schedule, the number of year
 * rows printed stops at the last year with a nonzero loss. On RT-1, text longer than ten
 * characters is moved to a separate statement.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {
        #region Variable Declaration
    #endregion

        #region  SUMMARY OF RETURN
        /// <summary>
        /// Renders the NOL3 record whose ID is strNOL3ID into its own PDF file and registers it in
        /// mstrcolStForms. Call it once per ID. Each page is drawn in two passes: the first pass
        /// counts how many year rows to print, and the second draws those rows.
        /// </summary>
        public void ShowWIScheduleNOL3(string strNOL3ID)
        {
           // Scheudle NOL3 Start

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes to a separate folder for each primary SSN under Returns.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            // Takes the output folder before the file name is appended, so it holds only the
            // directory.
            mstrOutBarCodeName = mstrOutPDFName;
            mstrOriPDFName += "wi_schedule_nol3.pdf";

            // The NOL3 ID is part of the file name, so several schedules for one return do not
            // overwrite each other. For example, ID "7" produces "<prefix>wi_schedule_nol3-7.pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wi_schedule_nol3-" + strNOL3ID + ".pdf";
            
            // Called only after both the template path and the output path have been assigned.
            CreatePDF();

            BraneNo.gstrRegionName = "WI SCHNOL3";

            #region  WI Schedule NOL3 Page1
            // Updates the shared region label before each stage of page 1.
            BraneNo.gstrRegionName = "WI SCHNOL3 P1";

            // Imports page 1 of the template. If this fails, a message box shows the error and the
            // method carries on to format and fill the page.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWISchNOL3" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded and set again for each page instead of being carried over from an
            // earlier page.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", ""); 
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            BraneNo.gstrRegionName = "WI SCHNOL3 P1 Val";

            showWIName();

            // The name is cut to its first 50 characters so it fits the header line at y 657.
            if (strWIPrSpnames.Length > 50)
                mobjPDF.show_xy(strWIPrSpnames.Substring(0, 50), 40, 657);
            else
                mobjPDF.show_xy(strWIPrSpnames, 40, 657);
            // The SSN is printed only when it has exactly nine characters, split as 3-2-4, so
            // "123456789" becomes "123 45 6789". Any other length leaves the field blank.
            if (wi_pr_ssn.Length == 9)
                mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " + wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 460, 657);
            
            // These locals serve both pages. strloss1 ends up holding the loss year of the last
            // NOL3 row read.
            string strloss1 = "";
            string strNOL3info = "";
            string strNOL3id = "";
            string strNOL3YR = "";
            // colno is a 1-based counter over info rows. priyrlossexit records the last column
            // whose loss is nonzero and stays 0 if none is.
            int colno = 1;
            int priyrlossexit = 0;
            int totalrows = 0;
            // First pass: reads the NOL3 row again only to decide how many year rows page 1 should
            // print.
            DataTable dtnol3 = XMLFormConnect.XMLQuery("select wi_sch_nol3ID,wi_sch_nol3_unusd_los,wi_sch_nol3_loss_yr from wi_sch_nol3 ORDERBY wi_sch_nol3ID where wi_sch_nol3ID='" + strNOL3ID.ToString() + "'");
            // The loop index is the shared field i, which the nested loop below also uses.
            for (i = 0; i < dtnol3.Rows.Count; i = i + 1)
            {
                strloss1 = dtnol3.Rows[i]["wi_sch_nol3_loss_yr"].ToString();
                strNOL3id = dtnol3.Rows[i]["wi_sch_nol3ID"].ToString();
                wi_sch_nol3_unusd_los = BraneNo.FormatAmount(dtnol3.Rows[i]["wi_sch_nol3_unusd_los"].ToString());

                // This count query has no year-label filter, so it sees every info row for the ID,
                // not just the page 1 labels.
                DataTable dtinfo1 = XMLFormConnect.XMLQuery("select wi_sch_nol3_info_yr,wi_sch_nol3_info_cary,wi_sch_nol3_info_loss from wi_sch_nol3_info where wi_sch_nol3_id='" + strNOL3id.ToString() + "' ");
                for (i = 0; i < dtinfo1.Rows.Count; i = i + 1)
                {
                    wi_sch_nol3_info_loss = BraneNo.FormatAmount(dtinfo1.Rows[i]["wi_sch_nol3_info_loss"].ToString());

                    // to know the actual how many previous col no available loss will there from the List
                    if (wi_sch_nol3_info_loss != 0)
                        priyrlossexit = colno;
                    // colno advances for every row, zero or not, so priyrlossexit becomes the
                    // position of the last nonzero loss, not a count of nonzero losses.
                    colno = colno + 1;
                }
                // Worked example: if losses by column are 0, 500, 0, 200, 0, then priyrlossexit is
                // 4 and totalrows is 5. If every loss is zero, totalrows is 2 when the loss year
                // equals BraneNo.TaxYear and 3 otherwise.
                if (priyrlossexit == 0)
                {
                    if (strloss1 == BraneNo.TaxYear.ToString())
                        totalrows = priyrlossexit + 2;
                    else
                        totalrows = priyrlossexit + 3;
                }
                else
                {
                    totalrows = priyrlossexit + 1;
                }
            }

                // Second pass: the value columns on page 1 are drawn right-aligned in 101-point
                // boxes starting at x 463.
                int xposition = 0;
                DataTable dt = XMLFormConnect.XMLQuery("select wi_sch_nol3ID,wi_sch_nol3_loss_yr,wi_sch_nol3_unusd_los from wi_sch_nol3 ORDERBY wi_sch_nol3ID where wi_sch_nol3ID='" + strNOL3ID.ToString() + "'");
                if (dt.Rows.Count > 0)
                {
                    for (i = 0; i < dt.Rows.Count; i = i + 1)
                    {
                        strNOL3id = dt.Rows[i]["wi_sch_nol3ID"].ToString();
                        strloss1 = dt.Rows[i]["wi_sch_nol3_loss_yr"].ToString();
                        wi_sch_nol3_unusd_los = BraneNo.FormatAmount(dt.Rows[i]["wi_sch_nol3_unusd_los"].ToString());
                        xposition = 463;

                        // Limits the info rows to the eleven year labels that page 1 has space
                        // for, from the NOL line through the ninth year.
                        DataTable dtsubnol3 = XMLFormConnect.XMLQuery("select wi_sch_nol3_infoID,wi_sch_nol3_info_yr,wi_sch_nol3_info_cary,wi_sch_nol3_info_loss,wi_sch_nol3_id from wi_sch_nol3_info where wi_sch_nol3_id='" + strNOL3id + "' & wi_sch_nol3_info_yr='Wisconsin NOL' or wi_sch_nol3_info_yr='First Preceding' or wi_sch_nol3_info_yr='First Year' or wi_sch_nol3_info_yr='Second Year' or wi_sch_nol3_info_yr='Third Year' or wi_sch_nol3_info_yr='Fourth Year' or wi_sch_nol3_info_yr='Fifth Year' or wi_sch_nol3_info_yr='Sixth Year' or wi_sch_nol3_info_yr='Seventh Year' or wi_sch_nol3_info_yr='Eighth Year' or wi_sch_nol3_info_yr='Ninth Year'");

                        // Prints at most totalrows rows and never reads past the end of the query
                        // result.
                        for (int j = 0; j < totalrows && j < dtsubnol3.Rows.Count; j = j + 1)
                        {
                            // When the query returns more than eleven rows, the loop exits on its
                            // first pass and no year row is drawn on page 1.
                            if (dtsubnol3.Rows.Count > 11)
                                break;
                            // Caps the loop at row indexes 0 to 10, which matches the eleven label
                            // positions.
                            if (j > 10)
                                break;

                            strNOL3info = dtsubnol3.Rows[j]["wi_sch_nol3_infoID"].ToString();
                            strNOL3YR = dtsubnol3.Rows[j]["wi_sch_nol3_info_yr"].ToString();

                            // Carryover and loss are converted with FormatAmount, then turned back
                            // into text for drawing.
                            wi_sch_nol3_info_cary = BraneNo.FormatAmount(dtsubnol3.Rows[j]["wi_sch_nol3_info_cary"].ToString());
                            wi_sch_nol3_info_loss = BraneNo.FormatAmount(dtsubnol3.Rows[j]["wi_sch_nol3_info_loss"].ToString());


                            // The label text alone decides the y position, so the order of the
                            // query rows does not matter. Each label draws carryover on top and
                            // loss about 21 points lower, and each pair sits about 49 points below
                            // the one before it. A label that matches none of these tests draws
                            // nothing.
                            if (strNOL3YR == "Wisconsin NOL")
                            {
                                mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 602, 101, 12, "right", "");
                                mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 581, 101, 12, "right", "");
                            }
                            if (strNOL3YR == "First Preceding")
                            {
                                mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 553, 101, 12, "right", "");
                                mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 532.5, 101, 12, "right", "");
                            }
                            if (strNOL3YR == "First Year")
                            {
                                mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 504.5, 101, 12, "right", "");
                                mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 483.5, 101, 12, "right", "");
                            }
                            if (strNOL3YR == "Second Year")
                            {
                                mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 455, 101, 12, "right", "");
                                mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 434, 101, 12, "right", "");
                            }
                            if (strNOL3YR == "Third Year")
                            {
                                mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 406.7, 101, 12, "right", "");
                                mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 385.5, 101, 12, "right", "");
                            }
                            if (strNOL3YR == "Fourth Year")
                            {
                                mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 357.5, 101, 12, "right", "");
                                mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 336.5, 101, 12, "right", "");
                            }
                            if (strNOL3YR == "Fifth Year")
                            {
                                mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 308.5, 101, 12, "right", "");
                                mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 287.5, 101, 12, "right", "");
                            }
                            if (strNOL3YR == "Sixth Year")
                            {
                                mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 259.5, 101, 12, "right", "");
                                mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 238, 101, 12, "right", "");
                            }
                            if (strNOL3YR == "Seventh Year")
                            {
                                mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 210.5, 101, 12, "right", "");
                                mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 189.5, 101, 12, "right", "");
                            }
                            if (strNOL3YR == "Eighth Year")
                            {
                                mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 161.5, 101, 12, "right", "");
                                mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 140, 101, 12, "right", "");
                            }
                            if (strNOL3YR == "Ninth Year")
                            {
                                mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 112.5, 101, 12, "right", "");
                                mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 91.5, 101, 12, "right", "");
                            }

                        }
                    }


                    // Called once after the loop, so it receives the loss year of the last NOL3
                    // row read.
                    wi_split_function(strloss1, 504, 621, 14.5);
                }
              
              
                // The output page is ended before the imported template page is closed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                #endregion

                #region Schedule NOL-3 Page 2
                // Page 2 repeats the two-pass pattern for the tenth through twentieth years and
                // adds the unused loss.
                BraneNo.gstrRegionName = "WI SCHNOL3 P2";

                // If importing page 2 fails, a message box shows the error and the method carries
                // on.
                try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, ""); }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowWIScheduleNOL3-2:" + ex.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                BraneNo.gstrRegionName = "WI SCHNOL3 P2 Val";

                showWIName();

                // Page 2 prints a different name field, cut to 40 characters, at y 734.
                if (strWIname.Length > 40)
                    mobjPDF.show_xy(strWIname.Substring(0, 40), 40, 734);
                else
                    mobjPDF.show_xy(strWIname, 40, 734);
                
                if (wi_pr_ssn.Length == 9)
                    mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " + wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 460, 734);

                // Resets the counters so page 2 counts columns from 1, independently of page 1.
                colno = 1;
                priyrlossexit = 0;
                totalrows = 0;
                dtnol3 = XMLFormConnect.XMLQuery("select wi_sch_nol3ID,wi_sch_nol3_unusd_los,wi_sch_nol3_loss_yr from wi_sch_nol3 ORDERBY wi_sch_nol3ID where wi_sch_nol3ID='" + strNOL3ID.ToString() + "'");
                for (i = 0; i < dtnol3.Rows.Count; i = i + 1)
                {
                    strloss1 = dtnol3.Rows[i]["wi_sch_nol3_loss_yr"].ToString();
                    strNOL3id = dtnol3.Rows[i]["wi_sch_nol3ID"].ToString();
                    wi_sch_nol3_unusd_los = BraneNo.FormatAmount(dtnol3.Rows[i]["wi_sch_nol3_unusd_los"].ToString());
                    // Unlike the page 1 count query, this one is limited to the page 2 labels, so
                    // colno counts positions among the tenth to twentieth years only.
                    DataTable dtinfo1 = XMLFormConnect.XMLQuery("select wi_sch_nol3_info_yr,wi_sch_nol3_info_cary,wi_sch_nol3_info_loss from wi_sch_nol3_info where wi_sch_nol3_id='" + strNOL3id.ToString() + "' & wi_sch_nol3_info_yr='Tenth Year' or wi_sch_nol3_info_yr='Eleventh Year' or wi_sch_nol3_info_yr='Twelfth Year' or wi_sch_nol3_info_yr='Thirteenth Year' or wi_sch_nol3_info_yr='Fourteenth Year' or wi_sch_nol3_info_yr='Fifteenth Year' or wi_sch_nol3_info_yr='Sixteenth Year' or wi_sch_nol3_info_yr='Seventeenth Year' or wi_sch_nol3_info_yr='Eighteenth Year' or wi_sch_nol3_info_yr='Nineteenth Year' or wi_sch_nol3_info_yr='Twentieth Year'");
                    for (i = 0; i < dtinfo1.Rows.Count; i = i + 1)
                    {
                        wi_sch_nol3_info_loss = BraneNo.FormatAmount(dtinfo1.Rows[i]["wi_sch_nol3_info_loss"].ToString());

                        // to know the actual how many previous col no available loss will there from the List
                        if (wi_sch_nol3_info_loss != 0)
                            priyrlossexit = colno;
                        colno = colno + 1;
                    }
                    // Worked example: if every page 2 loss is zero, totalrows is 0 and no year row
                    // is drawn. If the last nonzero loss is in column 3, totalrows is 4.
                    if (priyrlossexit == 0)
                    {
                        totalrows = priyrlossexit;
                    }
                    else
                    {
                        totalrows = priyrlossexit + 1;
                    }
                    
                }  
             
               
                // The query text is kept in the shared strSqlQuery field before it is run.
                strSqlQuery="select wi_sch_nol3ID,wi_sch_nol3_loss_yr,wi_sch_nol3_unusd_los from wi_sch_nol3 ORDERBY wi_sch_nol3ID where wi_sch_nol3ID='" + strNOL3ID.ToString() + "'";
                dt = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dt.Rows.Count > 0)
                {
                    // The page 2 value column starts one point to the left of page 1's.
                    xposition = 462;
                    
                    // Print Additional Detail
                    i = 0;
                    for (i = 0; i < dt.Rows.Count; i = i + 1)
                    {
                        strNOL3id = dt.Rows[i]["wi_sch_nol3ID"].ToString();
                        strloss1 = dt.Rows[i]["wi_sch_nol3_loss_yr"].ToString();
                        wi_sch_nol3_unusd_los = BraneNo.FormatAmount(dt.Rows[i]["wi_sch_nol3_unusd_los"].ToString());
                       
                         // Selects the same eleven labels that the count query above used, from
                         // the tenth year to the twentieth.
                         DataTable dtsubnol3 = XMLFormConnect.XMLQuery("select wi_sch_nol3_infoID,wi_sch_nol3_info_yr,wi_sch_nol3_info_cary,wi_sch_nol3_info_loss from wi_sch_nol3_info where wi_sch_nol3_id='" + strNOL3id + "' & wi_sch_nol3_info_yr='Tenth Year' or wi_sch_nol3_info_yr='Eleventh Year' or wi_sch_nol3_info_yr='Twelfth Year' or wi_sch_nol3_info_yr='Thirteenth Year' or wi_sch_nol3_info_yr='Fourteenth Year' or wi_sch_nol3_info_yr='Fifteenth Year' or wi_sch_nol3_info_yr='Sixteenth Year' or wi_sch_nol3_info_yr='Seventeenth Year' or wi_sch_nol3_info_yr='Eighteenth Year' or wi_sch_nol3_info_yr='Nineteenth Year' or wi_sch_nol3_info_yr='Twentieth Year'");
                       
                        // Skips drawing the year rows when no page 2 year has a loss. The unused
                        // loss below is still printed.
                        if (totalrows != 0)
                        {
                              for (int j = 0; j < totalrows && j < dtsubnol3.Rows.Count; j = j + 1)
                            {
                                // As on page 1, a result with more than eleven rows stops the loop
                                // before anything is drawn.
                                if (dtsubnol3.Rows.Count > 11)
                                    break;
                                if (j > 10)
                                    break;

                                strNOL3info = dtsubnol3.Rows[j]["wi_sch_nol3_infoID"].ToString();
                                strNOL3YR = dtsubnol3.Rows[j]["wi_sch_nol3_info_yr"].ToString();

                                wi_sch_nol3_info_cary = BraneNo.FormatAmount(dtsubnol3.Rows[j]["wi_sch_nol3_info_cary"].ToString());
                                wi_sch_nol3_info_loss = BraneNo.FormatAmount(dtsubnol3.Rows[j]["wi_sch_nol3_info_loss"].ToString());

                                // Each label maps to a fixed pair of y positions. Carryover sits
                                // about 21 points above loss, and each pair is about 49 points
                                // below the previous one.
                                if (strNOL3YR == "Tenth Year")
                                {
                                    mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 711, 101, 12, "right", "");
                                    mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 690, 101, 12, "right", "");
                                }
                                if (strNOL3YR == "Eleventh Year")
                                {
                                    mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 662, 101, 12, "right", "");
                                    mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 641.5, 101, 12, "right", "");
                                }
                                if (strNOL3YR == "Twelfth Year")
                                {
                                    mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 613, 101, 12, "right", "");
                                    mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 592.5, 101, 12, "right", "");
                                }
                                if (strNOL3YR == "Thirteenth Year")
                                {
                                    mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 564, 101, 12, "right", "");
                                    mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 543, 101, 12, "right", "");
                                }
                                if (strNOL3YR == "Fourteenth Year")
                                {
                                    mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 515.7, 101, 12, "right", "");
                                    mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 494.5, 101, 12, "right", "");
                                }
                                if (strNOL3YR == "Fifteenth Year")
                                {
                                    mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 466.5, 101, 12, "right", "");
                                    mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 445.5, 101, 12, "right", "");
                                }
                                if (strNOL3YR == "Sixteenth Year")
                                {
                                    mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 417.5, 101, 12, "right", "");
                                    mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 396.5, 101, 12, "right", "");
                                }
                                if (strNOL3YR == "Seventeenth Year")
                                {
                                    mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 368.5, 101, 12, "right", "");
                                    mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 347, 101, 12, "right", "");
                                }
                                if (strNOL3YR == "Eighteenth Year")
                                {
                                    mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 319.5, 101, 12, "right", "");
                                    mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 298.5, 101, 12, "right", "");
                                }
                                if (strNOL3YR == "Nineteenth Year")
                                {
                                    mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 270.5, 101, 12, "right", "");
                                    mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 249, 101, 12, "right", "");
                                }
                                if (strNOL3YR == "Twentieth Year")
                                {
                                    mobjPDF.show_boxed(wi_sch_nol3_info_cary.ToString(), xposition, 221.5, 101, 12, "right", "");
                                    mobjPDF.show_boxed(wi_sch_nol3_info_loss.ToString(), xposition, 200.5, 101, 12, "right", "");
                                }
                            }
                        }
                            // Drawn once for each NOL3 row at the same position, so only the value
                            // from the last row is visible.
                            mobjPDF.show_boxed(wi_sch_nol3_unusd_los.ToString(), xposition, 170.5, 101, 12, "right", "");
                              
                    }                 
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
               
                #endregion
                // Closes the output document, then records it as "WI SCHEDULE NOL3#<path>", with
                // the label and the path separated by '#'.
                mobjPDF.close();
                mstrcolStForms.Add("WI SCHEDULE NOL3#" + mstrOutPDFName);            
        }
        #endregion

        #region New WI Schedule RT-1  
        /// <summary>
        /// Reads the first RT-1 row into fields, draws it onto a one-page template, moves long text
        /// to a separate statement, and registers the output PDF.
        /// </summary>
        private void ShowWIScheduleRT1()
        {
            BraneNo.gstrRegionName = "WICCorp SCHRT1 Ret";
            // The query is assembled in three parts into the shared strSqlQuery field.
            strSqlQuery = "select wi_schrt1_nameA,wi_schrt1_ssnA,wi_schrt1_typeA,wi_schrt1_othA,wi_schrt1_nameB,wi_schrt1_ssnB,wi_schrt1_mon_beg";
            strSqlQuery += ",wi_schrt1_day_beg,wi_schrt1_year_beg,wi_schrt1_day_end,wi_schrt1_mon_end,wi_schrt1_year_end,wi_schrt1_int_exp,wi_schrt1_rent_exp,wi_schrt1_tot_exp,wi_schrt1_intang_exp,wi_schrt1_mang_exp";
            strSqlQuery += ",wi_schrt1_sub_modif from wi_sch_rt1";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only row 0 is used. If no row comes back, the fields keep whatever values they held
            // before this call.
            if (dtResData.Rows.Count > 0)
            {
                wi_schrt1_nameA = dtResData.Rows[0]["wi_schrt1_nameA"].ToString();
                wi_schrt1_ssnA = dtResData.Rows[0]["wi_schrt1_ssnA"].ToString();
                wi_schrt1_typeA = dtResData.Rows[0]["wi_schrt1_typeA"].ToString();
                wi_schrt1_othA = dtResData.Rows[0]["wi_schrt1_othA"].ToString();
                wi_schrt1_nameB = dtResData.Rows[0]["wi_schrt1_nameB"].ToString();
                wi_schrt1_ssnB = dtResData.Rows[0]["wi_schrt1_ssnB"].ToString();
                wi_schrt1_mon_beg = dtResData.Rows[0]["wi_schrt1_mon_beg"].ToString();
                wi_schrt1_day_beg = dtResData.Rows[0]["wi_schrt1_day_beg"].ToString();
                wi_schrt1_year_beg = dtResData.Rows[0]["wi_schrt1_year_beg"].ToString();
                wi_schrt1_day_end = dtResData.Rows[0]["wi_schrt1_day_end"].ToString();
                wi_schrt1_mon_end = dtResData.Rows[0]["wi_schrt1_mon_end"].ToString();
                wi_schrt1_year_end = dtResData.Rows[0]["wi_schrt1_year_end"].ToString();
                // Amounts are converted with FormatAmount and then back to strings, because
                // show_boxed takes text.
                wi_schrt1_int_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_schrt1_int_exp"].ToString()).ToString();
                wi_schrt1_rent_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_schrt1_rent_exp"].ToString()).ToString();
                wi_schrt1_intang_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_schrt1_intang_exp"].ToString()).ToString();
                wi_schrt1_mang_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_schrt1_mang_exp"].ToString()).ToString();
                wi_schrt1_tot_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_schrt1_tot_exp"].ToString()).ToString();
                wi_schrt1_sub_modif = dtResData.Rows[0]["wi_schrt1_sub_modif"].ToString();
            }

            // Scheudle RT1 Start
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "wi_sch_RT1.pdf";

            // The file name carries no ID, so each output folder holds a single RT-1 PDF.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wi_sch_RT1.pdf";
            
            CreatePDF();
            

            BraneNo.gstrRegionName = "WICCorp SCHRT1 P1";
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception ex)
            {
                // If the page import fails, a message box shows the error and the method carries
                // on.
                MessageBox.Show("ShowWIFORM3-PG1" + ex.Message);
            }
            FormatPDFPage();
            // RT-1 uses Times New Roman at 10 points, not the Courier 12 used on the NOL3
            // schedule.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");                
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WICCorp SCHRT1 P1 Val";
            
            mobjPDF.show_xy(wi_schrt1_nameA, 158, 570);
            mobjPDF.show_xy(wi_schrt1_ssnA, 308, 544);
            // Maps the type code to a checkbox. Codes 1, 2 and 3 go in the left column at x 222.8,
            // and codes 0, 4 and 5 go in the right column at x 358.5, on three rows. Any other
            // value leaves every box empty.
            if (BraneNo.FormatInt(wi_schrt1_typeA) == 1)
                mobjPDF.show_xy("X", 222.8, 517);
            else if (BraneNo.FormatInt(wi_schrt1_typeA) == 2)
                mobjPDF.show_xy("X", 222.8, 502.5);
            else if (BraneNo.FormatInt(wi_schrt1_typeA) == 3)
                mobjPDF.show_xy("X", 222.8, 488.9);
            else if (BraneNo.FormatInt(wi_schrt1_typeA) == 0)
                mobjPDF.show_xy("X", 358.5, 517);
            else if (BraneNo.FormatInt(wi_schrt1_typeA) == 4)
                mobjPDF.show_xy("X", 358.5, 502.5);
            else if (BraneNo.FormatInt(wi_schrt1_typeA) == 5)
            {
                // Code 5 also prints the accompanying text, cut to 13 characters, next to its box.
                mobjPDF.show_xy("X", 358.5, 488.7);
                if (wi_schrt1_othA.Length > 13)
                {
                    mobjPDF.show_xy(wi_schrt1_othA.Substring(0, 13), 435, 488);
                }
                else
                {
                    mobjPDF.show_xy(wi_schrt1_othA, 435, 488);
                }
            }
            mobjPDF.show_xy(wi_schrt1_nameB, 156, 436);
            mobjPDF.show_xy(wi_schrt1_ssnB, 306, 410);
            // Start and end dates are each printed as month, day and year joined by hyphens, in
            // the order given.
            mobjPDF.show_xy(wi_schrt1_mon_beg + "-" + wi_schrt1_day_beg + "-" + wi_schrt1_year_beg, 193, 357);
            mobjPDF.show_xy(wi_schrt1_mon_end + "-" + wi_schrt1_day_end + "-" + wi_schrt1_year_end, 336, 357);
            // The five amounts are right-aligned in a 67-point column at x 480, one line per
            // expense with total expense last.
            mobjPDF.show_boxed(wi_schrt1_int_exp, 480, 311, 67, 13, "right", "");
            mobjPDF.show_boxed(wi_schrt1_rent_exp, 480, 293, 67, 13, "right", "");
            mobjPDF.show_boxed(wi_schrt1_intang_exp, 480, 277, 67, 13, "right", "");
            mobjPDF.show_boxed(wi_schrt1_mang_exp, 480, 260, 67, 13, "right", "");
            mobjPDF.show_boxed(wi_schrt1_tot_exp, 480, 243, 67, 13, "right", "");
            // Text longer than ten characters goes to a statement page. Shorter text is printed in
            // the box at the bottom of the form.
            if (wi_schrt1_sub_modif.Length > 10)
            {
                ArrayList arrPlanComment = wi_split_words(wi_schrt1_sub_modif, 70);

                if (wi_schrt1_sub_modif.Length > 10)
                {
                    // The text is wrapped into lines of up to 80 characters, one statement line
                    // each.
                    ArrayList arrPlanComment1 = wi_split_words(wi_schrt1_sub_modif, 80);
                    //Statement
                    BraneNo.gstrRegionName = "SCHEDULE RT1";
                    // The heading line is added to the statement collection first, so it comes
                    // before the wrapped lines.
                    string strSTMTContent = FormatStmtContent("SCHEDULE RT1 - STATEMENT OF DISALLOWED RELATED ENTITY EXPENSES", 80);
                    mstrcolSTStmtContent.Add(strSTMTContent);
                    bool boolSTExist = false;
                    for (int i1 = 0; i1 < arrPlanComment1.Count; i1++)
                    {
                        // The flag is set only when the wrap produced at least one line. Without
                        // it, neither the statement nor the reference is generated.
                        boolSTExist = true;
                        strSTMTContent = "";
                        strSTMTContent = FormatStmtContent(arrPlanComment1[i1].ToString(), 80) + " ";
                        mstrcolSTStmtContent.Add(strSTMTContent);
                    }
                    if (boolSTExist)
                    {
                        // After the statement is generated, the form shows "STATEMENT#" followed
                        // by mintStmtNumber near the bottom of the page.
                        GenerateStmt(mstrcolSTStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 475, 58);
                    }
                    // Clears the shared statement collection so the next statement starts empty.
                    mstrcolSTStmtContent.Clear();
                }
            }
            else
            {
                // Short text is drawn left-aligned in a 150-point box at x 480, y 52.
                mobjPDF.show_boxed(wi_schrt1_sub_modif, 480, 52, 150, 15, "left", "");
            }
            
            // Ends the output page, closes the imported template page and the document, then
            // registers the file as "WI SCHEDULE RT1#<path>".
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);            
            mobjPDF.close();
            mstrcolStForms.Add("WI SCHEDULE RT1#" + mstrOutPDFName);
        }
        #endregion
    }
}
