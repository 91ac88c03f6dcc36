/*
 * Fills a two-page PDF template, AR1050schA.pdf, with amounts and percentages from the
 * ar_pship_schda table and saves the result in a per-EIN folder under Returns. It first sets the
 * template and output paths in the mstrOriPDFName and mstrOutPDFName fields, then calls CreatePDF,
 * which takes no arguments, so those fields are how the paths reach it. Values from the first
 * query row go into local doubles that start at zero. Each page is then opened from mintPDFpdi,
 * set up by FormatPDFPage, written with PDFlib text calls and ended in turn. Finally the output
 * path is recorded in mstrcolSTForms.
 */
namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    using NorsaVo.TalviRel;
    using PDFlib_dotnet;
    using System;
    using System.Windows.Forms;

    public partial class OLTSTARPShipPDFReturnSummary
    {
        /// <summary>
        /// Reads and draws the whole schedule in one pass, with no parameters and no return value;
        /// errors are shown to the user and do not stop the method, so a PDF is produced and listed
        /// even after a failed query.
        /// </summary>
        private void ShowARscheduleA()
        {
            // gstrRegionName is changed at each stage; the error dialog in the first catch passes
            // it along, so the dialog names the stage that failed.
            BraneNo.gstrRegionName = "WELBEZOSchedule A";

            // Both paths are built from the application start folder, and the output folder is
            // named by mstrEIN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += "AR1050schA.pdf";
            // For a prefix of "X_" and an mstrEIN of "12", the output becomes
            // <start>\Returns\12\X_AR1050schA.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1050schA.pdf";

            // Runs only after both path fields are complete.
            CreatePDF();
            // Every value starts at zero, so if the query throws or returns no rows the pages
            // still print "0" in each box.
            double ldbCOL1 = 0;
            double ldbCOL2 = 0;
            double ldbCOL3 = 0;
            double ldbline_4 = 0;
            double ldbline_5 = 0;
            double ldbline_6 = 0;
            double ldbline_7 = 0;
            double ldbline_13 = 0;
            double ldbline_14 = 0;
            double ldbline_15 = 0;
            double ldbline_18 = 0;
            double ldbline_19 = 0;
            double ldbline_20 = 0;
            double ldbline_21 = 0;
            double ldbline_28 = 0;
            double ldbline_29 = 0;
            double ldbline_30 = 0;
            double ldbline_31 = 0;
            double ldbline_35 = 0;
            // A trailing underscore or "per" marks a second value for the same line number, and
            // the numbers do not follow the form order; ldbline_39, for example, holds
            // ar_scha_tot_prop_ar, so go by the column each variable is read from.
            double ldbline_35_ = 0;
            double ldbline_36 = 0;
            double ldbline_37 = 0;
            double ldbline_38 = 0;
            double ldbline_38_ = 0;
            double ldbline_39 = 0;
            double ldbline_39_ = 0;
            double ldbline_39per = 0;
            double ldbline_40 = 0;
            double ldbline_41 = 0;
            double ldbline_42 = 0;
            double ldbline_43 = 0;
            double ldbline_44 = 0;
            double ldbline_44_ = 0;
            double ldbline_45 = 0;
            double ldbline_45_ = 0;
            double ldbline_46 = 0;
            double ldbline_47 = 0;
            double ldbline_48 = 0;
            double ldbline_49 = 0;
            double ldbline_50 = 0;
            double ldbline_51 = 0;
            double ldbline_52 = 0;
            double ldbline_53 = 0;


            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowARscheduleA";

                // Columns are read back by name below, so their order in this list does not
                // matter, but each name read must appear here.
                string strsql = "select ";
                strsql += "ar_scha_fed_dep,ar_scha_bon_dep,ar_scha_depadj,ar_scha_tot_dep_ded,ar_scha_gdssold,ar_scha_dep_deduct,";
                strsql += "ar_scha_partii_inc,ar_scha_addadj,ar_scha_dedadj,ar_scha_tot_app_inc,ar_scha_businbar,ar_scha_businb,";
                strsql += "ar_scha_businear,ar_scha_busine,ar_scha_tot_a1a2_ar,ar_scha_ar_tot_a1a2,ar_scha_avgtanass_ar,ar_scha_avg_tan_ass,ar_scha_rentprop_ar,";
                strsql += "ar_scha_rentprop,ar_scha_tot_prop_ar,ar_scha_totprop,ar_scha_totprop_per,";
                strsql += "ar_scha_salwatar,ar_scha_salwat,ar_scha_salwag_per,ar_scha_destwiar,ar_scha_destwoar,ar_scha_orwius,ar_scha_ornotax,ar_scha_grsrec,";
                strsql += "ar_scha_tot_3a3e,ar_scha_totsal,ar_scha_3a3eper,ar_scha_tot_3g_per,ar_scha_sum_per,ar_scha_peratttoar,";
                strsql += "ar_scha_perattdivby,ar_scha_peratttotar,ar_scha_incapptoar,ar_scha_ptiii_addadj,ar_scha_ptiii_dedadj,ar_scha_ptiii_income";
                // The query has no filter, and only the first row is used.
                strsql += " from ar_pship_schda";

                dtResData = XMLFormConnect.XMLQuery(strsql);
                // With zero rows every assignment is skipped and the zeros from the declarations
                // remain.
                if (dtResData.Rows.Count > 0)
                {
                    // Each value is turned into a string and trimmed, then passed to FormatAmount;
                    // percentage columns use FormatDouble instead.
                    ldbCOL1 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_fed_dep"].ToString().Trim());
                    ldbCOL2 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_bon_dep"].ToString().Trim());
                    ldbCOL3 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_depadj"].ToString().Trim());
                    ldbline_4 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_tot_dep_ded"].ToString().Trim());
                    ldbline_5 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_gdssold"].ToString().Trim());
                    ldbline_6 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_dep_deduct"].ToString().Trim());
                    ldbline_7 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_partii_inc"].ToString().Trim());
                    ldbline_13 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_addadj"].ToString().Trim());
                    ldbline_14 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_dedadj"].ToString().Trim());
                    ldbline_15 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_tot_app_inc"].ToString().Trim());
                    ldbline_18 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_businbar"].ToString().Trim());
                    ldbline_19 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_businb"].ToString().Trim());
                    ldbline_20 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_businear"].ToString().Trim());
                    ldbline_21 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_busine"].ToString().Trim());

                    ldbline_28 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_tot_a1a2_ar"].ToString().Trim());
                    ldbline_29 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_ar_tot_a1a2"].ToString().Trim());
                    ldbline_30 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_avgtanass_ar"].ToString().Trim());
                    ldbline_31 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_avg_tan_ass"].ToString().Trim());
                    ldbline_35 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_rentprop_ar"].ToString().Trim());
                    ldbline_35_ = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_rentprop"].ToString().Trim());
                    ldbline_39 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_tot_prop_ar"].ToString().Trim());
                    ldbline_40 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_totprop"].ToString().Trim());
                    // ar_scha_totprop_per, salwag_per, 3a3eper, tot_3g_per, sum_per, peratttoar
                    // and peratttotar are the columns read with FormatDouble.
                    ldbline_39per = BraneNo.FormatDouble(dtResData.Rows[0]["ar_scha_totprop_per"].ToString().Trim());

                    ldbline_36 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_salwatar"].ToString().Trim());
                    ldbline_37 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_salwat"].ToString().Trim());
                    ldbline_38 = BraneNo.FormatDouble(dtResData.Rows[0]["ar_scha_salwag_per"].ToString().Trim());
                    ldbline_38_ = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_destwiar"].ToString().Trim());
                    ldbline_39_ = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_destwoar"].ToString().Trim());
                    ldbline_41 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_orwius"].ToString().Trim());
                    ldbline_42 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_ornotax"].ToString().Trim());
                    ldbline_43 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_grsrec"].ToString().Trim());

                    ldbline_44 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_tot_3a3e"].ToString().Trim());
                    ldbline_44_ = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_totsal"].ToString().Trim());
                    ldbline_45_ = BraneNo.FormatDouble(dtResData.Rows[0]["ar_scha_3a3eper"].ToString().Trim());
                    ldbline_45 = BraneNo.FormatDouble(dtResData.Rows[0]["ar_scha_tot_3g_per"].ToString().Trim());

                    ldbline_46 = BraneNo.FormatDouble(dtResData.Rows[0]["ar_scha_sum_per"].ToString().Trim());
                    ldbline_47 = BraneNo.FormatDouble(dtResData.Rows[0]["ar_scha_peratttoar"].ToString().Trim());
                    ldbline_48 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_perattdivby"].ToString().Trim());
                    ldbline_49 = BraneNo.FormatDouble(dtResData.Rows[0]["ar_scha_peratttotar"].ToString().Trim());

                    ldbline_50 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_incapptoar"].ToString().Trim());
                    ldbline_51 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_ptiii_addadj"].ToString().Trim());
                    ldbline_52 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_ptiii_dedadj"].ToString().Trim());
                    ldbline_53 = BraneNo.FormatAmount(dtResData.Rows[0]["ar_scha_ptiii_income"].ToString().Trim());
              

                }
            }
            catch (Exception ex)
            {
                // Shows a modal dialog with the control name, the current region label, the
                // connection file name and the message; drawing continues after it closes.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR8453PE_3";

            try
            {
                // Page 1 of the imported template; a failure only shows a message box, and drawing
                // on the page still follows.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowARSchedule A" + ex.Message);
            }
            // Runs after mintPDFPage is set and before any text is drawn on the page.
            FormatPDFPage();
            //EIN number
            mobjPDF.show_xy(strPartnershipEin, 490.0, 715.0);

            // In show_boxed the text goes in a box 75 points wide and 11 high whose lower-left
            // corner is at (x, y), with PDF y counting up from the bottom; "right" aligns to the
            // box's right edge, so x = 491 puts the last digit at 566.
            mobjPDF.show_boxed(ldbCOL1.ToString(), 491.0, 646.5, 75.0, 11.0, "right", "");    //  1a
            mobjPDF.show_boxed(ldbCOL2.ToString(), 491.0, 626.5, 75.0, 11.0, "right", "");    //  1b
            mobjPDF.show_boxed(ldbCOL3.ToString(), 491.0, 607.0, 75.0, 11.0, "right", "");    //  1c
            // x = 490 sets this box one point left of the others in the column.
            mobjPDF.show_boxed(ldbline_4.ToString(), 490.0, 587.0, 75.0, 11.0, "right", "");   // 1d
            mobjPDF.show_boxed(ldbline_5.ToString(), 491.0, 567.0, 75.0, 11.0, "right", "");   // 2
            mobjPDF.show_boxed(ldbline_6.ToString(), 491.0, 547.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_7.ToString(), 491.0, 461.5, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_13.ToString(), 394.0, 440.5, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_14.ToString(), 394.0, 421.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_15.ToString(), 491.0, 404.0, 75.0, 11.0, "right", "");

            // Stamps this fixed text in the bottom-left corner of each page.
            mobjPDF.show_xy("1211", 10.0, 5.0);

            // Page 1 must be ended before page 2 is opened with the same PDFlib object.
            mobjPDF.end_page();
            BraneNo.gstrRegionName = "WELBEZOShowAR1050_9";

            try
            {
                // Opens page 2 from the same template handle that page 1 came from.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowAR1050" + ex.Message);
            }
            FormatPDFPage();
            // The EIN sits half a point lower here than on page 1.
            mobjPDF.show_xy(strPartnershipEin, 490.0, 714.5);

            // Page 2 uses three columns: two amounts at x = 299 and x = 396 and a percentage at x
            // = 491; rows step down about 13 to 14 points, e.g. 549.5, 535, 522, 508.
            mobjPDF.show_boxed(ldbline_18.ToString(), 299.0, 549.5, 75.0, 11.0, "right", "");    //part 2
            mobjPDF.show_boxed(ldbline_19.ToString(), 396.0, 549.5, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_20.ToString(), 299.0, 535.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_21.ToString(), 396.0, 535.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_28.ToString(), 299.0, 522.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_29.ToString(), 396.0, 522.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_30.ToString(), 299.0, 508.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_31.ToString(), 396.0, 508.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_35.ToString(), 299.0, 495.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_35_.ToString(), 396.0, 495.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_39.ToString(), 299.0, 481.0, 75.0, 11.0, "right", "");  //Line 3b property

            mobjPDF.show_boxed(ldbline_40.ToString(), 396.0, 481.0, 75.0, 11.0, "right", "");  //Line 3b divisor

            // Percentage boxes sit one point lower than the amounts on their row (480 against
            // 481); double.ToString uses the current culture, so 0.5 prints as "0.5" with no
            // percent sign and may use a comma as the decimal mark.
            mobjPDF.show_boxed(ldbline_39per.ToString(), 491.0, 480.0, 75.0, 11.0, "right", "");  //Line 3b percentage

            mobjPDF.show_boxed(ldbline_36.ToString(), 299.0, 425.0, 75.0, 11.0, "right", "");

            mobjPDF.show_boxed(ldbline_37.ToString(), 396.0, 425.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_38.ToString(), 491.0, 424.0, 75.0, 11.0, "right", "");

            // These five receipt lines have a single value each, all in the x = 299 column.
            mobjPDF.show_boxed(ldbline_38_.ToString(), 299.0, 390.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_39_.ToString(), 299.0, 376.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_41.ToString(), 299.0, 363.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_42.ToString(), 299.0, 338.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_43.ToString(), 299.0, 322.5, 75.0, 11.0, "right", "");

            mobjPDF.show_boxed(ldbline_44.ToString(), 299.0, 297.0, 75.0, 11.0, "right", "");

            mobjPDF.show_boxed(ldbline_44_.ToString(), 396.0, 297.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_45_.ToString(), 491.0, 298.0, 75.0, 11.0, "right", "");

            mobjPDF.show_boxed(ldbline_45.ToString(), 491.0, 284.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_46.ToString(), 491.0, 262.0, 75.0, 11.0, "right", "");

            mobjPDF.show_boxed(ldbline_47.ToString(), 299.0, 230.0, 75.0, 11.0, "right", "");
            // The middle value on this row sits at x = 383 rather than the usual 396.
            mobjPDF.show_boxed(ldbline_48.ToString(), 383.0, 230.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_49.ToString(), 491.0, 230.0, 75.0, 11.0, "right", "");

            // The last four lines go in the right-hand column, 14 points apart from y = 165 down
            // to y = 123.
            mobjPDF.show_boxed(ldbline_50.ToString(), 491.0, 165.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_51.ToString(), 491.0, 151.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_52.ToString(), 491.0, 137.0, 75.0, 11.0, "right", "");
            mobjPDF.show_boxed(ldbline_53.ToString(), 491.0, 123.0, 75.0, 11.0, "right", "");

            mobjPDF.show_xy("1211", 10.0, 5.0);

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);                // close the page handle
            mobjPDF.close();                                    // close the output PDF document

            // Each entry is a label and the output path joined by "#", e.g. "AR Schedule
            // A#<start>\Returns\12\X_AR1050schA.pdf"; it is added even when an earlier step showed
            // an error.
            mstrcolSTForms.Add("AR Schedule A" + "#" + mstrOutPDFName);
        }

        
    }
}
