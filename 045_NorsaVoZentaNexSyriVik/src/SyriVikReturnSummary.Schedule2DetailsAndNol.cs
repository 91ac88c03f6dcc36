/*
 * Builds three output PDF pages for the return: the IN Schedule 2 or Schedule C address page, the
 * IT40 NOL form, and the NOL carry-forward worksheet. Each method sets the shared mstrOriPDFName
 * and mstrOutPDFName fields to a template under Original and an output file under
 * Returns\<mstrPrimarySSN>, then calls CreatePDF. It then opens page 1 of the template, calls
 * FormatPDFPage and draws values read through XMLFormConnect.XMLQuery. Finally it ends the page,
 * releases the imported page, closes the document and appends a "label#path" entry to
 * mstrcolForms. If the template page fails to open, the method shows a message and returns before
 * anything is drawn or listed.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        #region INSCHEDULE2ADD
       
        /// <summary>
        /// Draws the address page onto a blank state template, so every label, colon and value on
        /// it is placed here at fixed coordinates. Only the first row of in_prop_ded_info is used.
        /// </summary>
        private void inschedule2AddDet()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is keyed by mstrPrimarySSN, and the file name starts with
            // mstrOutPDFPrefix, so each return's pages land in their own directory.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + @"state_blank.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_sch2_add.pdf";
            // The path fields must be set before CreatePDF is called, and the page can only be
            // opened after it.
            CreatePDF();
            try
            {
                // If the template page cannot be opened, the error is shown in a message box
                // and the method stops, so nothing is written and the form is not listed.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("in_sch2_add" + e.Message);
                return;
            }
            // FormatPDFPage runs only after the template page has opened successfully.
            FormatPDFPage();
            BraneNo.gstrRegionName = "IN Property address";
            string strIN_Prop_Ded_Info_Address = "";
            string strin_prop_ded_info_city = "";
            string strin_prop_ded_info_state = "";
            string strin_prop_ded_info_zipcode = "";
            int intin_prop_ded_info_month = 0;
            DataTable sqlQ_Result = new DataTable();
            // With no rows, the strings stay empty and the month stays 0, so the page still
            // prints, showing blank values and "0" for months.
            sqlQ_Result = XMLFormConnect.XMLQuery("select in_prop_ded_info_adr,in_prop_ded_info_cty,in_prop_ded_info_st,in_prop_ded_info_zip,in_prop_ded_info_mon from in_prop_ded_info ");
            if (sqlQ_Result.Rows.Count > 0)
            {
                strIN_Prop_Ded_Info_Address = sqlQ_Result.Rows[0]["in_prop_ded_info_adr"].ToString();
                strin_prop_ded_info_city = sqlQ_Result.Rows[0]["in_prop_ded_info_cty"].ToString();
                strin_prop_ded_info_state = sqlQ_Result.Rows[0]["in_prop_ded_info_st"].ToString();
                strin_prop_ded_info_zipcode = sqlQ_Result.Rows[0]["in_prop_ded_info_zip"].ToString();
                // The month is converted to an int by BraneNo.FormatInt before being printed with
                // ToString.
                intin_prop_ded_info_month = BraneNo.FormatInt(sqlQ_Result.Rows[0]["in_prop_ded_info_mon"].ToString());
            }

            // The regular Courier font is used for values and Courier-Bold for headings, and the
            // active font is switched with setfont before each group of text.
            mintPDFfont = pdf.findfont("Courier", "host", 0);
            mintPDFfont_bold = pdf.findfont("Courier-Bold", "host", 0);

            pdf.setfont(mintPDFfont_bold, 10);
            // A dblstatefilingind of 0 selects the Schedule 2 title, and any other value selects
            // Schedule C. The same test at the end picks the matching list label.
            if (dblstatefilingind == 0)
                pdf.show_boxed("IN SCHEDULE 2 ADDRESS INFORMATION", 0, 755, 613, 14, "center", "");
            else
                pdf.show_boxed("IN SCHEDULE C ADDRESS INFORMATION", 0, 755, 613, 14, "center", "");
            pdf.setfont(mintPDFfont_bold, 10);
            pdf.show_xy("NAME OF THE TAXPAYER", 50, 735);

            pdf.setfont(mintPDFfont, 10);
            pdf.show_xy(strfirstname + " " + strlastname, 50, 715);

            pdf.setfont(mintPDFfont_bold, 10);
            pdf.show_xy("SOCIAL SECURITY NUMBER", 415, 735);

            pdf.setfont(mintPDFfont, 10);
            // The SSN is printed only when it has exactly nine characters, split 3-2-4. For
            // example, "123456789" is shown as "123 - 45 - 6789". Any other length prints nothing
            // here.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3) + " - " + taxpayerSsn.Substring(3, 2) + " - " + taxpayerSsn.Substring(5, 4), 415 , 715);
            }
            pdf.show_xy("----------------------------------------------------------------------------------------", 42, 705);


            pdf.setfont(mintPDFfont_bold, 10);
            // Labels sit at x 50, colons at x 220 and values at x 230, with rows stepping down 15
            // points from y 660 to y 600.
            pdf.show_xy("Homeowner's additional primary residence on which property tax was paid",50, 675);
            pdf.setfont(mintPDFfont, 10);
            pdf.show_xy("Address", 50, 660);
            pdf.show_xy(":", 220, 660);
            pdf.show_xy(strIN_Prop_Ded_Info_Address, 230, 660);
            pdf.show_xy("City", 50, 645);
            pdf.show_xy(":", 220, 645);
            pdf.show_xy(strin_prop_ded_info_city, 230, 645);
            pdf.show_xy("State", 50, 630);
            pdf.show_xy(":", 220, 630);
            pdf.show_xy(strin_prop_ded_info_state, 230, 630);
            pdf.show_xy("Zip code", 50, 615);
            pdf.show_xy(":", 220, 615);
            pdf.show_xy(strin_prop_ded_info_zipcode, 230, 615);
            pdf.show_xy("Number of months lived there", 50, 600);
            pdf.show_xy(":", 220, 600);
            pdf.show_xy(intin_prop_ded_info_month.ToString(), 230, 600);

       
            // The page is finished, then the imported template page is released, and then the
            // document is closed.
            pdf.end_page();

            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // Each entry in mstrcolForms pairs a display label with the output path, separated by
            // "#".
            if (dblstatefilingind == 0)
                mstrcolForms.Add("IN Schedule 2 Address#" + mstrOutPDFName);
            else
                mstrcolForms.Add("IN Schedule C Address#" + mstrOutPDFName);
        }
        #endregion
        #region init40nol
       
        /// <summary>
        /// Fills the IT40 NOL template. The header values come from the first row of in_it40_nol,
        /// and at most seven rows of in_rec_nol_app go into a table.
        /// </summary>
        private void init40nol()
        {
            string strnol_loss_year = "";
            double dblnol_total_taxable_inc = 0;
            double dblnol_add_backs = 0;
            double dblnol_irc_20812_elrevan = 0;
            double dblnol_modified_inc = 0;
            double dblnol_fed_nol = 0;
            double dblnol_loss_add = 0;
            double dblnol_total_nol = 0;
            double dblnol_cf_elrevan = 0;
            string sqlStr = "select in_it40_nol_loss_yr,in_it40_nol_tottax_inc,in_it40_nol_add_ded,in_it40_nol_irc_fed,in_it40_nol_tot_mod, in_it40_nol_fed_nol, in_it40_nol_loss_add, in_it40_nol_tot_nol, in_it40_nol_cf_elrevan from in_it40_nol";
            DataTable sqlQ_Result = XMLFormConnect.XMLQuery(sqlStr);
            // The loss year is kept as text and the other eight values go through
            // BraneNo.FormatAmount. With no rows, every amount prints as "0".
            if (sqlQ_Result.Rows.Count > 0)
            {
                strnol_loss_year = sqlQ_Result.Rows[0]["in_it40_nol_loss_yr"].ToString();
                dblnol_total_taxable_inc = BraneNo.FormatAmount(sqlQ_Result.Rows[0]["in_it40_nol_tottax_inc"].ToString());
                dblnol_add_backs = BraneNo.FormatAmount(sqlQ_Result.Rows[0]["in_it40_nol_add_ded"].ToString());
                dblnol_irc_20812_elrevan = BraneNo.FormatAmount(sqlQ_Result.Rows[0]["in_it40_nol_irc_fed"].ToString());
                dblnol_modified_inc = BraneNo.FormatAmount(sqlQ_Result.Rows[0]["in_it40_nol_tot_mod"].ToString());
                dblnol_fed_nol = BraneNo.FormatAmount(sqlQ_Result.Rows[0]["in_it40_nol_fed_nol"].ToString());
                dblnol_loss_add = BraneNo.FormatAmount(sqlQ_Result.Rows[0]["in_it40_nol_loss_add"].ToString());
                dblnol_total_nol = BraneNo.FormatAmount(sqlQ_Result.Rows[0]["in_it40_nol_tot_nol"].ToString());
                dblnol_cf_elrevan = BraneNo.FormatAmount(sqlQ_Result.Rows[0]["in_it40_nol_cf_elrevan"].ToString());
            }

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + @"in_it40_nol.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_it40_nol.pdf";
            CreatePDF();
            try
            {
                // As in the other pages, an open failure is reported and the method stops
                // without writing values or recording the form.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("in_it40_nol" + e.Message);
                return;
            }
            FormatPDFPage();
            // Names longer than 47 characters are cut to their first 47. For example, a
            // 50-character name loses its last three characters.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 675);
            else
                pdf.show_xy(strINFullname, 36, 675);
            // The three parts of a nine-character SSN go into separate boxes at x 439.1, 489.7 and
            // 532.8. Any other length leaves the boxes empty.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 439.1, 675);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 489.7, 675);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 532.8, 675);
            }
            pdf.show_boxed(strnol_loss_year, 461.5, 603, 100, 14, "right", "");
            pdf.show_boxed(dblnol_total_taxable_inc.ToString(), 476, 579, 100, 14, "right", "");
            pdf.show_boxed(dblnol_add_backs.ToString(), 476, 555, 100, 14, "right", "");
            pdf.show_boxed(dblnol_irc_20812_elrevan.ToString(), 476, 531, 100, 14, "right", "");
            pdf.show_boxed(dblnol_modified_inc.ToString(), 476, 507, 100, 14, "right", "");
            pdf.show_boxed(dblnol_fed_nol.ToString(), 476, 483, 100, 14, "right", "");
            pdf.show_boxed(dblnol_loss_add.ToString(), 476, 459, 100, 14, "right", "");
            pdf.show_boxed(dblnol_total_nol.ToString(), 476, 435, 100, 14, "right", "");
            pdf.show_boxed(dblnol_cf_elrevan.ToString(), 476, 411, 100, 14, "right", "");
        
            
            // The table starts at y 279 and each row moves down 24 points. The seventh row
            // therefore lands at 279 - 6*24 = 135.
            double dblrow_y = 279;
            string strcf_yr = "";
            double dblagi_before_nol = 0;
            double dblavl_nol = 0;
            double dblcf_elrevan = 0;
            double dbltotal_ded = 0;
            string sqlStr2 = "select in_rec_nol_appID,in_it40_nol_cf_id,in_nol_app_cf_yr,in_nol_agi_off_elrevan,in_nol_avail_deduc,in_nol_carry_frwd,in_nol_total_ded from in_rec_nol_app";
            DataTable sqlQ_Result2 = XMLFormConnect.XMLQuery(sqlStr2);
            if (sqlQ_Result2.Rows.Count > 0)
            {
                // Rows past the seventh are ignored so the table stays within its space on the
                // page.
                for (int i = 0; i < sqlQ_Result2.Rows.Count && i < 7; i++)
                {
                    strcf_yr = sqlQ_Result2.Rows[i]["in_nol_app_cf_yr"].ToString();
                    dblagi_before_nol = FormatAmount(sqlQ_Result2.Rows[i]["in_nol_agi_off_elrevan"].ToString());
                    dblavl_nol = FormatAmount(sqlQ_Result2.Rows[i]["in_nol_avail_deduc"].ToString());
                    dblcf_elrevan = FormatAmount(sqlQ_Result2.Rows[i]["in_nol_carry_frwd"].ToString());
                    dbltotal_ded = FormatAmount(sqlQ_Result2.Rows[i]["in_nol_total_ded"].ToString());
                    
                    // The five columns sit at fixed x positions from 22.5 to 475.2, and every
                    // column is right-aligned.
                    pdf.show_boxed(strcf_yr.ToString(), 22.5, dblrow_y, 100, 14, "right", "");
                    pdf.show_boxed(dblagi_before_nol.ToString(), 151.2, dblrow_y, 100, 14, "right", "");
                    pdf.show_boxed(dblavl_nol.ToString(), 259.1, dblrow_y, 100, 14, "right", "");
                    pdf.show_boxed(dblcf_elrevan.ToString(), 367.2, dblrow_y, 100, 14, "right", "");
                    pdf.show_boxed(dbltotal_ded.ToString(), 475.2, dblrow_y, 100, 14, "right", "");
                    dblrow_y = dblrow_y - 24;
                }

            }
        
            pdf.end_page();

            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // The NOL form is listed under a single label with no filing-indicator variant.
            mstrcolForms.Add("IN IT40 NOL#" + mstrOutPDFName);
        }
        #endregion


        #region INSCHCFNOL
       
        /// <summary>
        /// Fills the NOL carry-forward worksheet. The loss year goes at the top, and each row of
        /// in_it40_nol_cf becomes a vertical column of ten values.
        /// </summary>
        private void inschcfnol()
        {
            string strnolcfyear = "";
            double dblcfagi = 0;
            double dblcf_addbackmod = 0;
            double dblcf_modagi = 0;
            double dblcf_interdeduc = 0;
            double dblcf_interagi = 0;
            double dblcf_availcf = 0;
            double dblcf_incometax = 0;
            double dblremaincf = 0;
            double dblcf_deducamt = 0;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + @"in_it40_nol_cf_wksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_it40_nol_cf_wksht.pdf";
            CreatePDF();
            try
            {
                // An open failure is reported and the worksheet is neither written nor
                // recorded.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("in_it40_nol_cf_wksht" + e.Message);
                return;
            }
            FormatPDFPage();


            // Columns start at x 212 and shift right by 73 points per row. For example, the third
            // row is drawn at 212 + 2*73 = 358.
            double dblrow_x = 212;


            string strtmpnolloss;
            
            strtmpnolloss = "";

            // Only the first row's loss year is used. If there are no rows, an empty string is
            // drawn in its box.
            string sqlStr = "select in_it40_nol_loss_yr from in_it40_nol";
            DataTable sqlQ_Result = XMLFormConnect.XMLQuery(sqlStr);
            if (sqlQ_Result.Rows.Count > 0)
            {
                strtmpnolloss = sqlQ_Result.Rows[0]["in_it40_nol_loss_yr"].ToString();
            }
            pdf.show_boxed(strtmpnolloss.ToString(), 425, 735, 100, 14, "right", "");

            string sqlStr2 = "select in_nol_cf_tax_yr,in_nol_cf_fed_agi,in_nol_cf_add_backs,in_nol_cf_modi_agi,in_nol_cf_inter_deduc,in_nol_cf_inter_agi,in_nol_cf_avl_cf,in_nol_cf_incm_tax,in_nol_cf_remain_cf,in_nol_cf_deduc_elrevan from in_it40_nol_cf";
            DataTable sqlQ_Result2 = XMLFormConnect.XMLQuery(sqlStr2);
            // Columns are drawn only when there are fewer than eight rows. With eight or more
            // rows, no columns are drawn, yet the page is still produced and listed.
            if (sqlQ_Result2.Rows.Count < 8)
            {
                for (int i = 0; i < sqlQ_Result2.Rows.Count; i++)
                {
                    strnolcfyear = sqlQ_Result2.Rows[i]["in_nol_cf_tax_yr"].ToString();
                    // The first three amounts go through FormatDouble and the rest through
                    // FormatAmount. All of them are printed with the default ToString.
                    dblcfagi = FormatDouble(sqlQ_Result2.Rows[i]["in_nol_cf_fed_agi"].ToString());
                    dblcf_addbackmod = FormatDouble(sqlQ_Result2.Rows[i]["in_nol_cf_add_backs"].ToString());
                    dblcf_modagi = FormatDouble(sqlQ_Result2.Rows[i]["in_nol_cf_modi_agi"].ToString());
                    dblcf_interdeduc = FormatAmount(sqlQ_Result2.Rows[i]["in_nol_cf_inter_deduc"].ToString());
                    dblcf_interagi = FormatAmount(sqlQ_Result2.Rows[i]["in_nol_cf_inter_agi"].ToString());
                    dblcf_availcf = FormatAmount(sqlQ_Result2.Rows[i]["in_nol_cf_avl_cf"].ToString());
                    dblcf_incometax = FormatAmount(sqlQ_Result2.Rows[i]["in_nol_cf_incm_tax"].ToString());
                    dblremaincf = FormatAmount(sqlQ_Result2.Rows[i]["in_nol_cf_remain_cf"].ToString());
                    dblcf_deducamt = FormatAmount(sqlQ_Result2.Rows[i]["in_nol_cf_deduc_elrevan"].ToString());

                    // Each value goes in a right-aligned box 70 points wide and 12 high. Each
                    // field has a fixed y, from 628 for the year down to 208 for the deduction
                    // amount.
                    pdf.show_boxed(strnolcfyear.ToString(), dblrow_x, 628, 70, 12, "right", "");
                    pdf.show_boxed(dblcfagi.ToString(), dblrow_x, 580, 70, 12, "right", "");
                    pdf.show_boxed(dblcf_addbackmod.ToString(), dblrow_x, 532, 70, 12, "right", "");
                    pdf.show_boxed(dblcf_modagi.ToString(), dblrow_x, 496, 70, 12, "right", "");
                    pdf.show_boxed(dblcf_interdeduc.ToString(), dblrow_x, 448, 70, 12, "right", "");
                    pdf.show_boxed(dblcf_interagi.ToString(), dblrow_x, 400, 70, 12, "right", "");
                    pdf.show_boxed(dblcf_availcf.ToString(), dblrow_x, 364, 70, 12, "right", "");
                    pdf.show_boxed(dblcf_incometax.ToString(), dblrow_x, 304, 70, 12, "right", "");
                    pdf.show_boxed(dblremaincf.ToString(), dblrow_x, 256, 70, 12, "right", "");
                    pdf.show_boxed(dblcf_deducamt.ToString(), dblrow_x, 208, 70, 12, "right", "");
                    dblrow_x = dblrow_x + 73;
                }
            }
            // The worksheet is closed in the same order as the other pages before its "IN NOL CF"
            // entry is added.
            pdf.end_page();

            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add("IN NOL CF#" + mstrOutPDFName);

        }
        #endregion
    }
}
