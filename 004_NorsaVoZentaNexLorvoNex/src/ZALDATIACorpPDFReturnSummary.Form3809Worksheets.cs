/*
 * Fills two California credit worksheet PDF templates with one record's stored worksheet data and
 * writes each to its own file under the EIN's Returns folder. Both methods run in the same order:
 * set the template and output paths, call CreatePDF, query rows matched on the record id and form
 * number 3809, open template pages by number, set 12-point Courier, draw values at fixed
 * coordinates, then end and release each page. They share class fields such as mobjPDF,
 * mintPDFPage, dtResData and the font fields with the rest of the partial class, so each call
 * overwrites whatever the previous form left in them. Both methods end by closing the document and
 * adding a "label#path" entry to mstrcolSTForms, whether or not a row was found. The second method
 * also walks a variable number of carryover rows and places each one on a line chosen by its year.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit 
{
    // Class to display the CA corp return form summary in a PDF document
    public partial class ZALDATIACorpPDFReturnSummary
    {
        #region Private variables



        #endregion

        #region CA State 3809 worksheet III form
        /// <summary>
        /// Draws a two-page worksheet from one ca_cdt_wksht3 row. When no row matches, no page is
        /// drawn, but the file is still closed and added to the form list.
        /// </summary>
        public void ShowCA3809WKSHI(string strRecID) 
        {

            // The template is read from Original. The output goes to a folder named after the EIN
            // under Returns, and its file name is the template name plus the record id.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            //federal/state original forms
            mstrOriPDFName = mstrOriPDFName + "ca_creditwkshIII.pdf";

            //include federal/state initials in PDF file
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_creditwkshIII-" + strRecID + ".pdf";

            // The document is started before the query runs. The close call at the end therefore
            // has a document to finish even when no worksheet row is found.
            CreatePDF();

            // Each column listed here is read by name from the first row below. A name missing
            // from the result would make the DataRow indexer throw, so the list and the reads must
            // be kept in step.
            string queryclause = "select ";
            queryclause += "ca_schZ2_invent_ca,ca_schZ2_build_ca,ca_schZ2_equip_ca,ca_schZ2_furni_ca,ca_schZ2_delivery_ca,ca_schZ2_land_ca,ca_schZ2_tangible_ca,";
            queryclause += "ca_schZ2_rent_ca,ca_tot_prop_val_incA,ca_schZ2_invent_mea,ca_schZ2_build_mea,ca_schZ2_equip_mea,ca_schZ2_furni_mea,ca_schZ2_delivery_mea,";
            queryclause += "ca_schZ2_land_mea,ca_schZ2_tangible_mea,ca_schZ2_rent_mea,ca_tot_prop_val_incB,ca_prop_perc_mea_incC,ca_schZ2_payroll_ca,ca_schZ2_payroll_mea,";
            queryclause += "ca_payrol_perc_mea_incC,ca_sum_perc_wtin_mea,ca_avg_appotn_perc_incC,";
            queryclause += "ca_schZ_wages,ca_schZ2_wage_timeserve,ca_wage_apport_elrevan_colC,ca_schZ2_ebe_elrevan,ca_schZ2_ebe_tme,ca_emp_busi_expen_colC,ca_tot_apporamt_colC,ca_schZ2_schc_incme,";
            queryclause += "ca_schZ2_schc_percent,ca_schc_incomeloss_colC,ca_schZ2_sche_incme,ca_schZ2_sche_percent,ca_shce_incomeloss_colC,ca_schZ2_schf_incme,ca_schZ2_schf_percent,ca_schf_incomeloss_colC,";
            queryclause += "ca_schZ2_otherbusi_inc,ca_schZ2_otherbus_prcnt,ca_busi_incmelos_colC,ca_tot_incomeloss_colC,ca_schZ2_schd_incme,ca_schZ2_schd_percent,ca_schd_incmeloss_colC,";
            queryclause += "ca_schZ2_schd1_incme,ca_schZ2_schd1_percent,ca_schd1_incmeloss_colC,ca_tot_elrevan_gainlos_colC,ca_totamt_gainlos_colC";
            // The row must match both the parent record id and form number 3809, so worksheets
            // that belong to other credit forms under the same parent are not picked up.
            queryclause = queryclause + " from ca_cdt_wksht3 where ca_parent_id='" + strRecID + "' & ca_form_no='3809'";

            dtResData = XMLFormConnect.XMLQuery(queryclause);

            // With no matching row, both pages are skipped and control goes straight to the close
            // call, so the output holds no drawn page.
            if (dtResData.Rows.Count >= 1)
            {
                try
                {
                    // If the page fails to open, the message box reports it and drawing continues
                    // with whatever mintPDFPage held before.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception exc)
                {
                    MessageBox.Show("ShowCA3809" + exc.Message);
                }

                //get pdf page format
                FormatPDFPage();

                //set font default
                mstrPDFfontFace = "Courier";
                // Face and size are set again here so this form does not depend on the font the
                // previous form left in these shared fields.
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                ////WKSHI,PART A , PAGE 1
                int rowindex;
                // Only the first row is read, through rowindex - 1. Any further rows with the same
                // ids are ignored.
                rowindex = 1;

                if (dtResData.Rows.Count > 0)
                {
                    // The line amounts pass through BraneNo.FormatAmount and back to text. The
                    // totals, percentages and column C values below are taken as stored, so they
                    // print exactly as saved.
                    ca_schZ2_invent_ca = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_invent_ca"].ToString()).ToString());  //1CA
                    ca_schZ2_build_ca = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_build_ca"].ToString()).ToString());   //2CA
                    ca_schZ2_equip_ca = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_equip_ca"].ToString()).ToString());   //3CA
                    ca_schZ2_furni_ca = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_furni_ca"].ToString()).ToString());   //4CA
                    ca_schZ2_delivery_ca = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_delivery_ca"].ToString()).ToString());       //5CA
                    ca_schZ2_land_ca = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_land_ca"].ToString()).ToString());  //6CA
                    ca_schZ2_tangible_ca = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_tangible_ca"].ToString()).ToString());      //7CA
                    ca_schZ2_rent_ca = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_rent_ca"].ToString()).ToString());       //8CA
                    ca_tot_prop_val_incA = (dtResData.Rows[rowindex - 1]["ca_tot_prop_val_incA"].ToString().ToString());               //9CA

                    ca_schZ2_invent_mea = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_invent_mea"].ToString()).ToString());   //1B
                    ca_schZ2_build_mea = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_build_mea"].ToString()).ToString());  //2B
                    ca_schZ2_equip_mea = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_equip_mea"].ToString()).ToString());  //3B
                    ca_schZ2_furni_mea = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_furni_mea"].ToString()).ToString());  //4B
                    ca_schZ2_delivery_mea = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_delivery_mea"].ToString()).ToString());    //5B
                    ca_schZ2_land_mea = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_land_mea"].ToString()).ToString());   //6B
                    ca_schZ2_tangible_mea = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_tangible_mea"].ToString()).ToString());    //7B
                    ca_schZ2_rent_mea = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_rent_mea"].ToString()).ToString());    //8B
                    ca_tot_prop_val_incB = (dtResData.Rows[rowindex - 1]["ca_tot_prop_val_incB"].ToString());   //9B
                    ca_prop_perc_mea_incC = (dtResData.Rows[rowindex - 1]["ca_prop_perc_mea_incC"].ToString());  //10

                    ca_schZ2_payroll_ca = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_payroll_ca"].ToString()).ToString());   //payroll CA
                    ca_schZ2_payroll_mea = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_payroll_mea"].ToString()).ToString());  //payroll mea
                    ca_payrol_perc_mea_incC = (dtResData.Rows[rowindex - 1]["ca_payrol_perc_mea_incC"].ToString());    //payroll percent 11
                    ca_sum_perc_wtin_mea = (dtResData.Rows[rowindex - 1]["ca_sum_perc_wtin_mea"].ToString());    //Sum of the Percent Measures   13
                    ca_avg_appotn_perc_incC = (dtResData.Rows[rowindex - 1]["ca_avg_appotn_perc_incC"].ToString());  //Average Appot Percent 12

                    ca_schZ_wages = (dtResData.Rows[rowindex - 1]["ca_schZ_wages"].ToString());    //wages prior year
                    // The wage, contract labor and percent fields on page two go through
                    // BraneNo.FormatDouble instead of FormatAmount. The other page-two values in
                    // this group are printed as stored.
                    ca_schZ2_wage_timeserve = (BraneNo.FormatDouble(dtResData.Rows[rowindex - 1]["ca_schZ2_wage_timeserve"].ToString()).ToString());    //wages current year
                    ca_wage_apport_elrevan_colC = (dtResData.Rows[rowindex - 1]["ca_wage_apport_elrevan_colC"].ToString());    //wage measure
                    ca_schZ2_ebe_elrevan = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_ebe_elrevan"].ToString()).ToString());    //ebe contract labor prior year
                    ca_schZ2_ebe_tme = (BraneNo.FormatDouble(dtResData.Rows[rowindex - 1]["ca_schZ2_ebe_tme"].ToString()).ToString());    //ebe contract labor current year
                    ca_emp_busi_expen_colC = (dtResData.Rows[rowindex - 1]["ca_emp_busi_expen_colC"].ToString());    //ebe amount column C
                    ca_tot_apporamt_colC = (dtResData.Rows[rowindex - 1]["ca_tot_apporamt_colC"].ToString());    //total apportionment amount column C

                    ca_schZ2_schc_incme = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_schc_incme"].ToString()).ToString());    //Sch C income/loss
                    ca_schZ2_schc_percent = (BraneNo.FormatDouble(dtResData.Rows[rowindex - 1]["ca_schZ2_schc_percent"].ToString()).ToString());    //Sch C percent
                    ca_schc_incomeloss_colC = (dtResData.Rows[rowindex - 1]["ca_schc_incomeloss_colC"].ToString());    //Sch C column C

                    ca_schZ2_sche_incme = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_sche_incme"].ToString()).ToString());    //Sch E income/loss
                    ca_schZ2_sche_percent = (BraneNo.FormatDouble(dtResData.Rows[rowindex - 1]["ca_schZ2_sche_percent"].ToString()).ToString());    //Sch E percent
                    ca_shce_incomeloss_colC = (dtResData.Rows[rowindex - 1]["ca_shce_incomeloss_colC"].ToString());    //Sch E column C

                    ca_schZ2_schf_incme = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_schf_incme"].ToString()).ToString());    //Sch F income/loss
                    ca_schZ2_schf_percent = (BraneNo.FormatDouble(dtResData.Rows[rowindex - 1]["ca_schZ2_schf_percent"].ToString()).ToString());    //Sch F percent
                    ca_schf_incomeloss_colC = (dtResData.Rows[rowindex - 1]["ca_schf_incomeloss_colC"].ToString());    //Sch F column C

                    ca_schZ2_otherbusi_inc = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_otherbusi_inc"].ToString()).ToString());    //Other business income/loss
                    ca_schZ2_otherbus_prcnt = (BraneNo.FormatDouble(dtResData.Rows[rowindex - 1]["ca_schZ2_otherbus_prcnt"].ToString()).ToString());    //Other business percent
                    ca_busi_incmelos_colC = (dtResData.Rows[rowindex - 1]["ca_busi_incmelos_colC"].ToString());    //Other business column C
                    ca_tot_incomeloss_colC = (dtResData.Rows[rowindex - 1]["ca_tot_incomeloss_colC"].ToString());    //Total income/loss column C

                    ca_schZ2_schd_incme = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_schd_incme"].ToString()).ToString());    //Sch D income/loss
                    ca_schZ2_schd_percent = (BraneNo.FormatDouble(dtResData.Rows[rowindex - 1]["ca_schZ2_schd_percent"].ToString()).ToString());    //Sch D percent
                    ca_schd_incmeloss_colC = (dtResData.Rows[rowindex - 1]["ca_schd_incmeloss_colC"].ToString());    //Sch D column C

                    ca_schZ2_schd1_incme = (BraneNo.FormatAmount(dtResData.Rows[rowindex - 1]["ca_schZ2_schd1_incme"].ToString()).ToString());    //Sch D1 income/loss
                    ca_schZ2_schd1_percent = (BraneNo.FormatDouble(dtResData.Rows[rowindex - 1]["ca_schZ2_schd1_percent"].ToString()).ToString());    //Sch D1 percent
                    ca_schd1_incmeloss_colC = (dtResData.Rows[rowindex - 1]["ca_schd1_incmeloss_colC"].ToString());    //Sch D1 column C

                    ca_tot_elrevan_gainlos_colC = (dtResData.Rows[rowindex - 1]["ca_tot_elrevan_gainlos_colC"].ToString());    //Total gain/loss column C
                    ca_totamt_gainlos_colC = (dtResData.Rows[rowindex - 1]["ca_totamt_gainlos_colC"].ToString());    //Apportionment amount

                    // Name and EIN share the header line at y = 730, with the EIN starting at x =
                    // 423.
                    mobjPDF.show_xy(strCorpname, 40, 730);
                    mobjPDF.show_xy(strCorpEIN, 423, 730);

                    mobjPDF.show_boxed(ca_schZ2_invent_ca, 273, 570, 85, 30, "right", ""); //1CA
                    mobjPDF.show_boxed(ca_schZ2_build_ca, 273, 558, 85, 30, "right", "");  //2CA
                    mobjPDF.show_boxed(ca_schZ2_equip_ca, 273, 546, 85, 30, "right", "");  //3CA
                    mobjPDF.show_boxed(ca_schZ2_furni_ca, 273, 534, 85, 30, "right", "");  //4CA
                    mobjPDF.show_boxed(ca_schZ2_delivery_ca, 273, 522, 85, 30, "right", ""); //5CA
                    mobjPDF.show_boxed(ca_schZ2_land_ca, 273, 510, 85, 30, "right", "");  //6CA
                    mobjPDF.show_boxed(ca_schZ2_tangible_ca, 273, 498, 85, 30, "right", "");  //7CA
                    mobjPDF.show_boxed(ca_schZ2_rent_ca, 273, 486, 85, 30, "right", ""); //8CA
                    mobjPDF.show_boxed(ca_tot_prop_val_incA, 273, 474, 85, 30, "right", ""); //9CA

                    mobjPDF.show_boxed(ca_schZ2_invent_mea, 383, 570, 85, 30, "right", "");    //1B
                    mobjPDF.show_boxed(ca_schZ2_build_mea, 383, 558, 85, 30, "right", "");    //2B
                    mobjPDF.show_boxed(ca_schZ2_equip_mea, 383, 546, 85, 30, "right", "");    //3B
                    mobjPDF.show_boxed(ca_schZ2_furni_mea, 383, 534, 85, 30, "right", "");    //4B
                    mobjPDF.show_boxed(ca_schZ2_delivery_mea, 383, 522, 85, 30, "right", "");    //5B
                    mobjPDF.show_boxed(ca_schZ2_land_mea, 383, 510, 85, 30, "right", "");    //6B
                    mobjPDF.show_boxed(ca_schZ2_tangible_mea, 383, 498, 85, 30, "right", "");    //7B
                    mobjPDF.show_boxed(ca_schZ2_rent_mea, 383, 486, 85, 30, "right", "");    //8B
                    mobjPDF.show_boxed(ca_tot_prop_val_incB, 383, 474, 85, 30, "right", "");    //9B
                    mobjPDF.show_boxed(ca_prop_perc_mea_incC, 490, 474, 85, 30, "right", "");    //10

                    // The three payroll cells share the row at y = 414. The next two column C
                    // values sit 12 and 36 points lower, at 402 and 378.
                    mobjPDF.show_boxed(ca_schZ2_payroll_ca, 273, 414, 85, 30, "right", "");    //payroll CA
                    mobjPDF.show_boxed(ca_schZ2_payroll_mea, 383, 414, 85, 30, "right", "");    //payrolll mea 
                    mobjPDF.show_boxed(ca_payrol_perc_mea_incC, 490, 414, 85, 30, "right", "");    //payrol percent 11
                    mobjPDF.show_boxed(ca_sum_perc_wtin_mea, 490, 402, 85, 30, "right", "");    //Sum of the Percent Measures - 13
                    mobjPDF.show_boxed(ca_avg_appotn_perc_incC, 490, 378, 85, 30, "right", "");  //Average Appot Percent 12
                }

                // Page one is ended before its template page handle is released. Only after that
                // is page two opened in the same output document.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                //WKSHI WORKSHEET II, PAGE 2
                try
                {
                    // Page two is drawn whenever a row was found. Its values come from the fields
                    // filled in the block above, not from a second query.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception exc)
                {
                    MessageBox.Show("ShowCA3809" + exc.Message);
                }

                //get pdf page format
                FormatPDFPage();

                //set font default
                mstrPDFfontFace = "Courier";
                // The font is chosen again because the new page does not carry over the font set
                // on page one.
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                // Page two uses three 85-point columns at x = 236, 362 and 488. The wage row is at
                // 655, contract labor is 18 points lower at 637, and their column C total is at
                // 619.
                mobjPDF.show_boxed(ca_schZ_wages, 236, 655, 85, 30, "right", "");   //wages, salaries,other payment prior year
                mobjPDF.show_boxed(ca_schZ2_wage_timeserve, 362, 655, 85, 30, "right", ""); //time wages, salaries,other payment current year
                mobjPDF.show_boxed(ca_wage_apport_elrevan_colC, 488, 655, 85, 30, "right", ""); //apportionment amount column C 
                mobjPDF.show_boxed(ca_schZ2_ebe_elrevan, 236, 637, 85, 30, "right", "");        //ebe contract labor prior year
                mobjPDF.show_boxed(ca_schZ2_ebe_tme, 362, 637, 85, 30, "right", "");    //ebe contract labor current year
                mobjPDF.show_boxed(ca_emp_busi_expen_colC, 488, 637, 85, 30, "right", ""); //ebe amount - col  C 
                mobjPDF.show_boxed(ca_tot_apporamt_colC, 488, 619, 85, 30, "right", ""); //total apportionment amount column C

                // The income section starts far lower and also steps 18 points: Sch C at 451, then
                // E, F and other business income, with the column C total at 379 (451 - 4 × 18).
                mobjPDF.show_boxed(ca_schZ2_schc_incme, 236, 451, 85, 30, "right", "");   //Sch C - income/loss prior year
                mobjPDF.show_boxed(ca_schZ2_schc_percent, 362, 451, 85, 30, "right", ""); //Sch C - income/loss current year
                mobjPDF.show_boxed(ca_schc_incomeloss_colC, 488, 451, 85, 30, "right", "");       //Sch C - income/loss column C

                mobjPDF.show_boxed(ca_schZ2_sche_incme, 236, 433, 85, 30, "right", "");    //Sch E - income/loss prior year
                mobjPDF.show_boxed(ca_schZ2_sche_percent, 362, 433, 85, 30, "right", ""); //Sch E - income/loss current year
                mobjPDF.show_boxed(ca_shce_incomeloss_colC, 488, 433, 85, 30, "right", ""); //Sch E - income/loss column C

                mobjPDF.show_boxed(ca_schZ2_schf_incme, 236, 415, 85, 30, "right", "");    //Sch F - income/loss prior year
                mobjPDF.show_boxed(ca_schZ2_schf_percent, 362, 415, 85, 30, "right", ""); //Sch F - income/loss current year
                mobjPDF.show_boxed(ca_schf_incomeloss_colC, 488, 415, 85, 30, "right", ""); //Sch F - income/loss column C

                mobjPDF.show_boxed(ca_schZ2_otherbusi_inc, 236, 397, 85, 30, "right", ""); //Other Business Income- income/loss prior year
                mobjPDF.show_boxed(ca_schZ2_otherbus_prcnt, 362, 397, 85, 30, "right", "");   //Other Business Income- income/loss current year
                mobjPDF.show_boxed(ca_busi_incmelos_colC, 488, 397, 85, 30, "right", "");  //Other Business Income- income/loss column C
                mobjPDF.show_boxed(ca_tot_incomeloss_colC, 488, 379, 85, 30, "right", "");  //Total income/loss column C, total of (amount/percentage)

                // The gain rows at 330 and 312 use the same 18-point step. Their column C total is
                // at 294, and the final apportionment amount stands alone at 265.
                mobjPDF.show_boxed(ca_schZ2_schd_incme, 236, 330, 85, 30, "right", "");   //Sch D - income/loss prior year
                mobjPDF.show_boxed(ca_schZ2_schd_percent, 362, 330, 85, 30, "right", "");     //Sch D - income/loss current year
                mobjPDF.show_boxed(ca_schd_incmeloss_colC, 488, 330, 85, 30, "right", "");    //Sch D - income/loss column C

                mobjPDF.show_boxed(ca_schZ2_schd1_incme, 236, 312, 85, 30, "right", "");   //Sch D - income/loss prior year
                mobjPDF.show_boxed(ca_schZ2_schd1_percent, 362, 312, 85, 30, "right", "");     //Sch D - income/loss current year
                mobjPDF.show_boxed(ca_schd1_incmeloss_colC, 488, 312, 85, 30, "right", "");    //Sch D - income/loss column C
                mobjPDF.show_boxed(ca_tot_elrevan_gainlos_colC, 488, 294, 85, 30, "right", "");  //Total income/loss column C, total of (amount/percentage)
                mobjPDF.show_boxed(ca_totamt_gainlos_colC, 488, 265, 85, 30, "right", "");    //Multiply line 29 by line 12

                mobjPDF.end_page();
                // Releases the page-two template handle only after the page has been ended, the
                // same order used for page one.
                mobjPDF.close_pdi_page(mintPDFPage);
            }

            // Runs on both the found and the not-found paths, so the file is finished either way.
            mobjPDF.close();
            // The text before "#" is the display label, for example "CA F3809WKSHI - 1007" for
            // record 1007. The output path follows it.
            mstrcolSTForms.Add("CA F3809WKSHI" + " - " + strRecID + "#" + mstrOutPDFName);//only show right form names
        }
        #endregion

        #region CA State 3809 worksheet IV form
        /// <summary>
        /// Draws one worksheet page from a ca_credit_wkshtV row, then adds carryover lines from
        /// ca_credit_wkshtV_NOL to the same page. When the first query finds nothing, it returns
        /// early with a closed file that has no drawn page.
        /// </summary>
        public void ShowCA3809WKSHII(string strRecID)
        {

            // The output file name again mirrors the template name, so record 1007 gives
            // "ca_creditwkshIV-1007.pdf" after the prefix.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            //federal/state original forms
            mstrOriPDFName = mstrOriPDFName + "ca_creditwkshIV.pdf";

            //include federal/state initials in PDF file
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_creditwkshIV-" + strRecID + ".pdf";

            // The document is started before the query so that the early-return path below has a
            // document to close.
            CreatePDF();

            string queryclause = "select ";
            queryclause += "ca_wksht4_net_inc_loss,ca_nonbusiness_income2,ca_nonbusiness_losses2,ca_wsht4_non_bus_inc_loss,ca_wksht4_disaster_loss,ca_wksht4_combined_loss,";
            queryclause += "ca_secC_perc_frm_wksht3,ca_modify_taxable_inc,ca_total_carry_prior,ca_elrevan_total_detected,ca_next_yr_tot_carry_over";
            // This table is keyed on parent_id, while the worksheet query in the method above uses
            // ca_parent_id.
            queryclause = queryclause + " from ca_credit_wkshtV where parent_id='" + strRecID + "' & ca_form_no='3809'";

            dtResData = XMLFormConnect.XMLQuery(queryclause);

            // The early return closes and lists the file itself. The code after this block draws
            // on a page and ends it, and no page has been opened on this path.
            if (dtResData.Rows.Count < 1)
             {         
                mobjPDF.close();
                mstrcolSTForms.Add("CA F3809WKSHII" + " - " + strRecID + "#" + mstrOutPDFName);//only show right form names
                return;
            }
            else
            {
                try
                {
                    // If the page fails to open, the error is shown and the drawing below runs
                    // against whatever page handle was held before.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception exc)
                {
                    MessageBox.Show("ShowCA3809" + exc.Message);
                }

                //get pdf page format
                FormatPDFPage();

                //set font default
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                ////WKSHI,PART A , PAGE 1
                int rowindex;
                // Only the first matching row is read, and any others are ignored.
                rowindex = 1;

                if (dtResData.Rows.Count > 0)
                {
                    // These values are kept exactly as stored, with no amount formatting, unlike
                    // the worksheet above.
                    ca_wksht4_net_inc_loss = dtResData.Rows[rowindex - 1]["ca_wksht4_net_inc_loss"].ToString();    //Net special deductions and NOL Deductions in Amount
                    ca_nonbusiness_income2 = (dtResData.Rows[rowindex - 1]["ca_nonbusiness_income2"].ToString());  //Net Loss
                    ca_nonbusiness_losses2 = (dtResData.Rows[rowindex - 1]["ca_nonbusiness_losses2"].ToString());  //NoN-business Income to be allocated
                    ca_wsht4_non_bus_inc_loss = (dtResData.Rows[rowindex - 1]["ca_wsht4_non_bus_inc_loss"].ToString());  //non-business deductions allowed
                    ca_wksht4_disaster_loss = (dtResData.Rows[rowindex - 1]["ca_wksht4_disaster_loss"].ToString());    //Federal Net Loss Attributable to California NOL
                    ca_wksht4_combined_loss = (dtResData.Rows[rowindex - 1]["ca_wksht4_combined_loss"].ToString());    //CA Business loss deductions
                    ca_secC_perc_frm_wksht3 = (dtResData.Rows[rowindex - 1]["ca_secC_perc_frm_wksht3"].ToString());    //Sum of shareholder percentages of ownership
                    ca_modify_taxable_inc = (dtResData.Rows[rowindex - 1]["ca_modify_taxable_inc"].ToString());     //Modified net loss amounts for current year/  unused net loss for carryover
                    ca_total_carry_prior = (dtResData.Rows[rowindex - 1]["ca_total_carry_prior"].ToString());    //prior carry year allowed
                    ca_elrevan_total_detected = (dtResData.Rows[rowindex - 1]["ca_elrevan_total_detected"].ToString());   //current year deductions
                    ca_next_yr_tot_carry_over = (dtResData.Rows[rowindex - 1]["ca_next_yr_tot_carry_over"].ToString());     //remaining available losses

                    mobjPDF.show_xy(strCorpname, 40, 730);
                    mobjPDF.show_xy(strCorpEIN, 423, 730);

                    // Most values are right-aligned in 85-point boxes at x = 380. The last one
                    // moves to x = 486. Row spacing follows the form rather than a fixed step:
                    // 567, 531, 495, 483, 435, 423, 411 and 399.
                    mobjPDF.show_boxed(ca_wksht4_net_inc_loss, 380, 567, 85, 30, "right", "");     //Net special deductions and NOL Deductions in Amount
                    mobjPDF.show_boxed(ca_nonbusiness_income2, 380, 531, 85, 30, "right", ""); //Net Loss
                    mobjPDF.show_boxed(ca_nonbusiness_losses2, 380, 495, 85, 30, "right", ""); //Noon Business income/loss
                    mobjPDF.show_boxed(ca_wsht4_non_bus_inc_loss, 380, 483, 85, 30, "right", ""); //Allowed deductions
                    mobjPDF.show_boxed(ca_wksht4_disaster_loss, 380, 435, 85, 30, "right", "");    //Federal Net Loss Attributable to California NOL
                    mobjPDF.show_boxed(ca_wksht4_combined_loss, 380, 423, 85, 30, "right", ""); //CA Business loss deductions
                    mobjPDF.show_boxed(ca_secC_perc_frm_wksht3, 380, 411, 85, 30, "right", "");  //Sum of shareholder percentages of ownership
                    mobjPDF.show_boxed(ca_modify_taxable_inc, 486, 399, 85, 30, "right", "");   //Modified net loss amounts for current year/  unused net loss for carryover
                }
            }
            // ctrbank is the y coordinate of the current carryover line. It starts at 333 and is
            // not reset between rows, so a row whose year matches no branch below is drawn at the
            // previous row's position, or at 333 for the first row.
            int ctrbank;
            ctrbank = 333;
            string carry_prior_year;
            string current_yr_deduct_elrevan;
            string remain_avail_loss;
            string next_yr_NOL_carry_over;
            string carry_year;
            string strQry;
            carry_prior_year = "";
            current_yr_deduct_elrevan = "";
            remain_avail_loss = "";
            next_yr_NOL_carry_over = "";
            carry_year = "";

            string ca_bal_avail_offset_loss;
 
            strQry = "select ";
            strQry += "ca_bal_avail_offset_loss,ca_carry_prior_year,ca_current_yr_deduct_elrevan,ca_remain_avail_loss,ca_next_yr_NOL_carry_over,ca_carry_year";
            // Carryover rows use the same parent_id and form-number match. Every returned row is
            // drawn, in the order the query returns them.
            strQry = strQry + " from ca_credit_wkshtV_NOL where parent_id='" + strRecID + "' & ca_form_no='3809'";

            dtResData = XMLFormConnect.XMLQuery(strQry);
            // When the query returns no row, the loop is skipped and only the totals below are
            // added to the page.
            for (int intCtr = 0; intCtr < dtResData.Rows.Count; intCtr++) 
                {
                ca_bal_avail_offset_loss = dtResData.Rows[intCtr]["ca_bal_avail_offset_loss"].ToString();
                carry_prior_year = dtResData.Rows[intCtr]["ca_carry_prior_year"].ToString();
                current_yr_deduct_elrevan = dtResData.Rows[intCtr]["ca_current_yr_deduct_elrevan"].ToString();
                remain_avail_loss = dtResData.Rows[intCtr]["ca_remain_avail_loss"].ToString();
                next_yr_NOL_carry_over = dtResData.Rows[intCtr]["ca_next_yr_NOL_carry_over"].ToString();
                carry_year = dtResData.Rows[intCtr]["ca_carry_year"].ToString();

                    // The year picks the line. 1999 prints at 321, and each later year through
                    // 2007 is 12 points lower, ending at 225. 2008 to 2012 run from 201 down to
                    // 153, also 12 points apart; for example, 2010 gives 201 - 2 × 12 = 177.
                    if (carry_year == "1999")
                    ctrbank = 321;
                else if (carry_year == "2000")
                    ctrbank = 309;
                else if (carry_year == "2001")
                    ctrbank = 297;
                else if (carry_year == "2002")
                    ctrbank = 285;
                else if (carry_year == "2003")
                    ctrbank = 273;
                else if (carry_year == "2004")
                    ctrbank = 261;
                else if (carry_year == "2005")
                    ctrbank = 249;
                else if (carry_year == "2006")
                    ctrbank = 237;
                else if (carry_year == "2007")
                    ctrbank = 225;
                else if (carry_year == "2007")
                    ctrbank = 213;
                else if (carry_year == "2008")
                    ctrbank = 201;
                else if (carry_year == "2009")
                    ctrbank = 189;
                else if (carry_year == "2010")
                    ctrbank = 177;
                else if (carry_year == "2011")
                    ctrbank = 165;
                else if (carry_year == "2012")
                    ctrbank = 153;

                // The modified taxable income is drawn a second time, at (400, 345), only while
                // the first carryover row is processed. With no carryover rows it appears only at
                // its earlier spot.
                if (intCtr == 0)
                    mobjPDF.show_boxed(ca_modify_taxable_inc, 400, 345, 85, 30, "right", "");

                // Each carryover row fills four columns at x = 219, 310, 400 and 486 on the line
                // chosen above.
                mobjPDF.show_boxed(carry_prior_year, 219, ctrbank, 85, 30, "right", "");
                mobjPDF.show_boxed(current_yr_deduct_elrevan, 310, ctrbank, 85, 30, "right", "");
                mobjPDF.show_boxed(remain_avail_loss, 400, ctrbank, 85, 30, "right", "");
                mobjPDF.show_boxed(next_yr_NOL_carry_over, 486, ctrbank, 85, 30, "right", "");
            }

                // The totals print at y = 141, below every carryover line. They come from the
                // first query's fields, so they print even when there are no carryover rows. The
                // column at x = 400 gets no total.
                mobjPDF.show_boxed(ca_total_carry_prior, 219, 141, 85, 30, "right", "");
                mobjPDF.show_boxed(ca_elrevan_total_detected, 310, 141, 85, 30, "right", "");
                mobjPDF.show_boxed(ca_next_yr_tot_carry_over, 486, 141, 85, 30, "right", "");

            

                // Ends the page opened in the else branch. The early return above keeps this from
                // running when no page was opened.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed, and the entry added next uses the label "CA F3809WKSHII - "
            // plus the record id, then "#" and the output path.
            mobjPDF.close();
            mstrcolSTForms.Add("CA F3809WKSHII" + " - " + strRecID + "#" + mstrOutPDFName);//only show right form names
        }
        #endregion
    }
}
