/*
 * Fills and saves three Michigan tax form PDFs (5792, 1045 and 1040H) by stamping return data onto
 * pages of blank template PDFs. Each method follows the same path: it sets the template and output
 * paths, calls CreatePDF, opens a template page, formats it, writes text at fixed page coordinates
 * with PDFlib, ends and closes the page, closes the document and adds a "FORM#path" entry to
 * mstrcolForms. Taxpayer names and SSNs come from fields of the partial class, and form lines come
 * from XMLFormConnect queries or preloaded DataTables. CreatePDF must run after both path fields
 * are set, and every opened page must be ended before the next one is opened.
 */
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    #region namespaces

    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using PDFlib_dotnet;

    #endregion namespaces

    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills the two-page 5792 form, with account rows from mi_5792_info on page 1 and rows
        /// from mi_nqw_acctinfo on page 2.
        /// </summary>
        private void ShowMI5792_lib()
        {
            // The template comes from the Original folder and the output goes to a per-taxpayer
            // folder under Returns, named by the primary SSN; both must be set before CreatePDF
            // runs.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "MI_5792.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_5792.pdf";
            CreatePDF();
            string strAccOwnerName, strOwnerName;
           
            try
            {
                // If the template page cannot be opened, the error is shown and the method stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMI5792_lib" + ex.Message);
                return;
            }
            // FormatPDFPage runs after each page is opened, so every show_xy and show_boxed call
            // on that page uses the state it sets.
            FormatPDFPage();
            
            // First names over 19 characters are cut to their first 19. The primary last name here
            // is cut at 18, and the spouse last name below is cut at 19.
            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 40, 668);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 668);
            mobjPDF.show_xy(mstrPrimaryMIni, 186, 668);
            if (mstrprLastName.Length > 18)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 18), 208, 668);
            else
                mobjPDF.show_xy(mstrprLastName, 208, 668);
            // The SSN is drawn in three pieces of 3, 2 and 4 characters, only when it is exactly 9
            // long; any other length leaves the boxes blank.
            if (strPrSSN.Length == 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 401, 668);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 460, 668);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 518, 668);
            }
            // Spouse details print only when the Michigan filing status is "joint".
            if (mstrMIFilingStatus == "joint")
            {
                if (mstrSpouseFName.Length > 19)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 19), 40, 628);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 40, 628);
                mobjPDF.show_xy(mstrSpouseMIni, 186, 628);
                if (mstrspLastName.Length > 19)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 19), 208, 628);
                else
                    mobjPDF.show_xy(mstrspLastName, 208, 628);
                // The spouse check is ">= 9", so a longer value still prints, using its first nine
                // characters.
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 401, 628);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 460, 628);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 518, 628);
                }
            }
            int intYpos = 544;
            strQuery = "select mi_5792_acc_hlr_fname,mi_5792_acc_hlr_init,mi_5792_acc_hlr_lname,mi_5792_qua_ben_fname,mi_5792_qua_ben_init,mi_5792_qua_ben_lname,mi_5792_fin_inst_name,mi_5792_acc_num";
            strQuery += ",mi_5792_begi_year_bal,mi_5792_end_year_bal,mi_5792_wthdw_date,mi_5792_acc_date_open,mi_5792_contrib_elrevan,mi_5792_hbsa_interest";
            strQuery += " from mi_5792_info";
            DataTable dtable = XMLFormConnect.XMLQuery(strQuery);
            if (dtable.Rows.Count > 0)
            {
                for (int ix = 0; ix < dtable.Rows.Count; ix++)
                {
                    strOwnerName = dtable.Rows[ix]["mi_5792_acc_hlr_fname"].ToString();
                    strOwnerName += " "+dtable.Rows[ix]["mi_5792_acc_hlr_init"].ToString();                            
                    strOwnerName += " "+dtable.Rows[ix]["mi_5792_acc_hlr_lname"].ToString();
                    // The account-holder name is first name, initial and last name joined by
                    // single spaces. An empty initial therefore leaves two spaces in a row.
                    mobjPDF.show_boxed(strOwnerName.ToString(), 40, intYpos, 97, 12, "right", "");

                    strAccOwnerName = dtable.Rows[ix]["mi_5792_qua_ben_fname"].ToString();
                    strAccOwnerName += " "+dtable.Rows[ix]["mi_5792_qua_ben_init"].ToString();
                    strAccOwnerName += " "+dtable.Rows[ix]["mi_5792_qua_ben_lname"].ToString();
                    mobjPDF.show_boxed(strAccOwnerName,230, intYpos, 97, 12, "right", "");

                    mobjPDF.show_boxed(dtable.Rows[ix]["mi_5792_fin_inst_name"].ToString(), 40, intYpos-24, 97, 12, "right", "");
                    mobjPDF.show_boxed(dtable.Rows[ix]["mi_5792_acc_num"].ToString(), 230, intYpos-24, 97, 12, "right", "");                   
                    mobjPDF.show_boxed(FormatElrevanAsString(dtable.Rows[ix]["mi_5792_begi_year_bal"].ToString()), 15, intYpos - 48, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtable.Rows[ix]["mi_5792_end_year_bal"].ToString()), 105, intYpos - 48, 97, 12, "right", "");

                    // For a 10-character value in the form yyyy-MM-dd, Substring(5,3) is "MM-" and
                    // Substring(8,2) is "dd", so the printed text is MM-dd-yyyy. Any other length
                    // prints only "-".
                    string strwth = dtable.Rows[ix]["mi_5792_wthdw_date"].ToString();
                    string strwmonth = "", strwday = "", strwyear = "";
                    if (strwth.Length == 10)
                    {
                        strwmonth = strwth.Substring(8, 2);
                        strwday = strwth.Substring(5, 3);
                        strwyear = strwth.Substring(0, 4);                        
                    }
                    mobjPDF.show_boxed (strwday + strwmonth + "-" + strwyear, 300, intYpos - 48, 97, 12, "right", "");

                    // The open date is reformatted the same way as the withdrawal date above:
                    // yyyy-MM-dd becomes MM-dd-yyyy, and other lengths print "-".
                    string strdopen = dtable.Rows[ix]["mi_5792_acc_date_open"].ToString();
                    string strdmonth = "", strdday = "", strdyear = "";
                    if (strdopen.Length == 10)
                    {
                        strdmonth = strdopen.Substring(8, 2);
                        strdday = strdopen.Substring(5, 3);
                        strdyear = strdopen.Substring(0, 4);
                    }
                    mobjPDF.show_boxed(strdday+strdmonth+"-"+strdyear, 200, intYpos - 48, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtable.Rows[ix]["mi_5792_contrib_elrevan"].ToString()), 374, intYpos - 48, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtable.Rows[ix]["mi_5792_hbsa_interest"].ToString()), 463, intYpos - 48, 97, 12, "right", "");
                    intYpos = intYpos - 72;
                }
                // The three totals are class fields computed elsewhere. They are drawn only when
                // at least one account row exists.
                mobjPDF.show_boxed(mi_5792_net_contrib, 374, 111, 97, 12, "right", "");
                mobjPDF.show_boxed(mi_5792_tot_interest, 464, 86, 97, 12, "right", "");
                mobjPDF.show_boxed(mi_5792_first_hbs_cdt, 464, 63, 97, 12, "right", "");
            }
            // Page 1 is ended and its template page released before page 2 of the same template is
            // opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // page 2
            try
            {
                // A failure here shows the error and returns before page 2 is ended or the
                // document closed, and no list entry is added.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("MI_1040CR2" + ex.Message);
                return;
            }
            FormatPDFPage();
            // Each withdrawal row uses two lines, at intYpos-24 and intYpos-48, and then moves
            // down 48. So the first row sits at 676 and 652, and the second at 628 and 604.
            intYpos = 700;
            strQuery = "select mi_nqw_acct_number,mi_nqw_tot_nonqual_wd,mi_nqw_type,mi_nqw_ty_firstsub,mi_nqw_addback,mi_nqw_penalty";
            strQuery += " from mi_nqw_acctinfo";
            DataTable dtnqw = XMLFormConnect.XMLQuery(strQuery);
            if (dtnqw.Rows.Count > 0)
            {
                for (int ix = 0; ix < dtnqw.Rows.Count; ix++)
                {
                    mobjPDF.show_xy(dtnqw.Rows[ix]["mi_nqw_acct_number"].ToString(), 42, intYpos - 24);
                    mobjPDF.show_boxed(FormatElrevanAsString(dtnqw.Rows[ix]["mi_nqw_tot_nonqual_wd"].ToString()), 228, intYpos - 24, 155, 12, "right", "");
                    mobjPDF.show_xy(dtnqw.Rows[ix]["mi_nqw_type"].ToString(), 42, intYpos - 48);
                    mobjPDF.show_xy(dtnqw.Rows[ix]["mi_nqw_ty_firstsub"].ToString(), 228, intYpos - 48);
                    mobjPDF.show_boxed(FormatElrevanAsString(dtnqw.Rows[ix]["mi_nqw_addback"].ToString()), 408, intYpos - 48, 65, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtnqw.Rows[ix]["mi_nqw_penalty"].ToString()), 490, intYpos - 48, 65, 12, "right", "");
                    intYpos = intYpos - 48;
                }
                // The add-back and penalty totals are class fields, drawn only when some
                // withdrawal row was found.
                mobjPDF.show_boxed(mi_5792_tot_addbk_elrevan, 408, 388, 65, 12, "right", "");
                mobjPDF.show_boxed(mi_5792_tot_pen_elrevan, 490, 364, 65, 12, "right", "");
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes the output file. The form is added to mstrcolForms only after this,
            // so a page-open failure earlier leaves it out of the list.
            mobjPDF.close();
            // The list entry is keyed "MI_5792", matching the template and output file;
            // whatever reads mstrcolForms sees this key.
            mstrcolForms.Add("MI_5792#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the one-page 1045 form from the first row of mi_1045. When that query returns no
        /// rows, the page is ended blank: no names, no SSNs and no amounts are drawn.
        /// </summary>
        private void ShowMI1045_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "MI_1045.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_1045.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMI1045_lib" + ex.Message);
                return;
            }
            FormatPDFPage();
            strQuery = "select mi_1045_calendar_ind,mi_1045_loss_year,mi_1045_loss_begmon,mi_1045_loss_begyear,mi_1045_loss_endmon,mi_1045_loss_endyear,mi_1045_crybck_ind,mi_1045_adjgrossinc,mi_1045_mi_gains";
            strQuery += ",mi_1045_loss_othstate,mi_1045_netloss_fed,mi_1045_oilgas_exp,mi_1045_fednol_ded,mi_1045_total_addamt,mi_1045_gains_fed,mi_1045_inc_othstate,mi_1045_oilgas_inc,mi_1045_misc_subamt";
            strQuery += ",mi_1045_total_subamt,mi_1045_nol_modify,mi_1045_exces_nbusded,mi_1045_exces_caploss,mi_1045_total_modamt,mi_1045_mi_nol,mi_1045_retire_pay,mi_1045_alimony_ded,mi_1045_oth_adjust";
            strQuery += ",mi_1045_total_dedamt,mi_1045_int_income,mi_1045_div_income,mi_1045_cap_gains,mi_1045_pension_ira,mi_1045_oth_income,mi_1045_total_incamt,mi_1045_exces_nonbus,mi_1045_sour_adj_elrevan from mi_1045";
            DataTable dtab = XMLFormConnect.XMLQuery(strQuery);
            if (dtab.Rows.Count > 0)
            {
                // When the calendar indicator parses to 0, only the loss year is printed. Any
                // other value prints the begin and end periods as month-year pairs.
                if (BraneNo.FormatInt(dtab.Rows[0]["mi_1045_calendar_ind"].ToString()) == 0)
                {
                    mobjPDF.show_xy(dtab.Rows[0]["mi_1045_loss_year"].ToString(), 110, 688);
                }
                else
                {
                    mobjPDF.show_xy(dtab.Rows[0]["mi_1045_loss_begmon"].ToString() + "-" + dtab.Rows[0]["mi_1045_loss_begyear"].ToString(), 305, 688);
                    mobjPDF.show_xy(dtab.Rows[0]["mi_1045_loss_endmon"].ToString() + "-" + dtab.Rows[0]["mi_1045_loss_endyear"].ToString(), 480, 688);
                }
                // The name and SSN block matches the one on the 5792, moved to y 660 for the
                // primary and 620 for a joint spouse.
                if (mstrPrimaryFName.Length > 19)
                    mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 40, 660);
                else
                    mobjPDF.show_xy(mstrPrimaryFName, 40, 660);
                mobjPDF.show_xy(mstrPrimaryMIni, 186, 660);
                if (mstrprLastName.Length > 18)
                    mobjPDF.show_xy(mstrprLastName.Substring(0, 18), 208, 660);
                else
                    mobjPDF.show_xy(mstrprLastName, 208, 660);
                if (strPrSSN.Length == 9)
                {
                    mobjPDF.show_xy(strPrSSN.Substring(0, 3), 401, 660);
                    mobjPDF.show_xy(strPrSSN.Substring(3, 2), 460, 660);
                    mobjPDF.show_xy(strPrSSN.Substring(5, 4), 518, 660);
                }
                if (mstrMIFilingStatus == "joint")
                {
                    if (mstrSpouseFName.Length > 19)
                        mobjPDF.show_xy(mstrSpouseFName.Substring(0, 19), 40, 620);
                    else
                        mobjPDF.show_xy(mstrSpouseFName, 40, 620);
                    mobjPDF.show_xy(mstrSpouseMIni, 186, 620);
                    if (mstrspLastName.Length > 19)
                        mobjPDF.show_xy(mstrspLastName.Substring(0, 19), 208, 620);
                    else
                        mobjPDF.show_xy(mstrspLastName, 208, 620);
                    if (mstrSpouseSSN.Length >= 9)
                    {
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 401, 620);
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 460, 620);
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 518, 620);
                    }
                }
                // The carryback box gets an "X" only when the indicator parses to exactly 1.
                if (BraneNo.FormatInt(dtab.Rows[0]["mi_1045_crybck_ind"].ToString()) == 1)
                {
                    mobjPDF.show_xy("X", 62, 590);
                }
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_adjgrossinc"].ToString()), 484, 554, 75, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_mi_gains"].ToString()), 374, 518, 70, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_loss_othstate"].ToString()), 374, 506, 70, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_netloss_fed"].ToString()), 374, 482, 70, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_oilgas_exp"].ToString()), 374, 458, 70, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_fednol_ded"].ToString()), 374, 446, 70, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_total_addamt"].ToString()), 484, 434, 75, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_gains_fed"].ToString()), 374, 398, 70, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_inc_othstate"].ToString()), 374, 374, 70, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_oilgas_inc"].ToString()), 374, 362, 70, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_misc_subamt"].ToString()), 374, 350, 70, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_total_subamt"].ToString()), 484, 338, 75, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_nol_modify"].ToString()), 484, 314, 75, 12, "right", "");
                // The lower block prints only when the NOL modification amount is negative. For
                // example, -500 shows it, while 0 or any positive amount leaves that part of the
                // form blank.
                if (BraneNo.FormatAmount(dtab.Rows[0]["mi_1045_nol_modify"].ToString()) < 0)
                {
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_exces_nbusded"].ToString()), 374, 290, 70, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_exces_caploss"].ToString()), 374, 278, 70, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_sour_adj_elrevan"].ToString()), 374, 266, 70, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_total_modamt"].ToString()), 484, 254, 75, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_mi_nol"].ToString()), 484, 230, 75, 12, "right", "");

                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_retire_pay"].ToString()), 374, 182, 70, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_alimony_ded"].ToString()), 374, 170, 70, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_oth_adjust"].ToString()), 374, 158, 70, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_total_dedamt"].ToString()), 374, 146, 70, 12, "right", "");

                    
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_int_income"].ToString()), 374, 122, 70, 12, "right", "");
                    
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_div_income"].ToString()), 374, 110, 70, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_cap_gains"].ToString()), 374, 98, 70, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_pension_ira"].ToString()), 374, 86, 70, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_oth_income"].ToString()), 374, 74, 70, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_total_incamt"].ToString()), 374, 62, 70, 12, "right", "");

                    mobjPDF.show_boxed(FormatElrevanAsString(dtab.Rows[0]["mi_1045_exces_nonbus"].ToString()), 374, 38, 70, 12, "right", "");
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("MI_1045#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills one 1040H page per row of the class table dtmi1040H, reopening template page 1
        /// each time, so the output is one multi-page document. With zero rows, no page is added
        /// and the document is only closed.
        /// </summary>
        private void ShowMI1040H_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "MI_1040H.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_1040H.pdf";
            CreatePDF();
            // The unitary-entity list starts at y 232 for both the name and the FEIN columns. The
            // starting values are reset at the top of each row, so every page begins its list at
            // the same place.
            int intHeadShiftY = 0, intHeadEntityName = 40, intHeadEntityFein = 375,
                intHeadFeinY = 232;
            for (int ix = 0; ix < dtmi1040H.Rows.Count; ix++)
            {
                intHeadShiftY = 232;
                intHeadEntityName = 40;
                intHeadEntityFein = 375;
                intHeadFeinY = 232;
                try
                {
                    // An open failure returns at once, leaving earlier pages of this document open
                    // and unclosed, and the form is not added to mstrcolForms.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowMI1040H_lib" + ex.Message);
                    return;
                }
                FormatPDFPage();
                // owner_ind picks whose name goes in the header: "P" for the primary, "S" for the
                // spouse, "J" for both. Any other value leaves the header blank.
                if (dtmi1040H.Rows[ix]["owner_ind"].ToString() == "P")
                {
                    if (mstrPrimaryFName.Length > 19)
                        mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 40, 667);
                    else
                        mobjPDF.show_xy(mstrPrimaryFName, 40, 667);
                    mobjPDF.show_xy(mstrPrimaryMIni, 202, 667);
                    if (mstrprLastName.Length > 19)
                        mobjPDF.show_xy(mstrprLastName.Substring(0, 19), 230, 667);
                    else
                        mobjPDF.show_xy(mstrprLastName, 230, 667);
                    // Here the SSN is printed as one dash-separated string in the form 3-2-4, and
                    // only when it is exactly 9 characters long.
                    if (strPrSSN.Length == 9)
                        mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5), 400, 667);
                }
                else if (dtmi1040H.Rows[ix]["owner_ind"].ToString() == "S")
                {
                    // A spouse-owned row prints the spouse only under "joint" filing status.
                    // Otherwise the header stays empty.
                    if (mstrMIFilingStatus == "joint")
                    {
                        if (mstrSpouseFName.Length > 19)
                            mobjPDF.show_xy(mstrSpouseFName.Substring(0, 19), 40, 667);
                        else
                            mobjPDF.show_xy(mstrSpouseFName, 40, 667);
                        mobjPDF.show_xy(mstrSpouseMIni, 202, 667);
                        if (mstrspLastName.Length > 19)
                            mobjPDF.show_xy(mstrspLastName.Substring(0, 19), 230, 667);
                        else
                            mobjPDF.show_xy(mstrspLastName, 230, 667);
                        if (mstrSpouseSSN.Length == 9)
                            mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5), 400, 667);
                    }
                }
                else if (dtmi1040H.Rows[ix]["owner_ind"].ToString() == "J")
                {
                    // Joint names join primary and spouse with " & ", giving a form like "A & B",
                    // and the result is cut to 19 characters. dtprcustomer must hold at least one
                    // row, since Rows[0] is read unchecked. Without a spouse row, the text ends in
                    // " & ".
                    string strfname = dtprcustomer.Rows[0]["first_name"].ToString()+ " & ";
                    string strlname = dtprcustomer.Rows[0]["last_name"].ToString() + " & ";
                    if (dtspcustomer.Rows.Count > 0)
                    {
                        strfname += dtspcustomer.Rows[0]["first_name"].ToString();
                        strlname += dtspcustomer.Rows[0]["last_name"].ToString();
                    }
                    if (strPrSSN.Length == 9)
                        mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5), 400, 667);
                    if (strfname.Length > 19)
                        mobjPDF.show_xy(strfname.Substring(0, 19), 40, 667);
                    else
                        mobjPDF.show_xy(strfname, 40, 667);
                    // For joint rows, only the primary's middle initial is printed, and the last
                    // name starts at x 226 instead of 230.
                    mobjPDF.show_xy(dtprcustomer.Rows[0]["middle_initial"].ToString(), 202, 667);
                    if (strlname.Length > 19)
                        mobjPDF.show_xy(strlname.Substring(0, 19), 226, 667);
                    else
                        mobjPDF.show_xy(strlname, 226, 667);
                }
                // A unitary row checks the box and writes the word "Unitary" in place of an entity
                // name; its member entities are listed further down the page.
                if (dtmi1040H.Rows[ix]["mi_unitary_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 54, 602); mobjPDF.show_xy("Unitary",40, 629);
                }
                else
                {
                    mobjPDF.show_xy(dtmi1040H.Rows[ix]["busi_entity_name"].ToString(), 40, 629);
                    // The federal ID prints only when longer than 8 characters, as its first 2
                    // characters, " - ", then the next 7.
                    if (dtmi1040H.Rows[ix]["fed_emp_id_num"].ToString().Length > 8)
                        mobjPDF.show_xy(dtmi1040H.Rows[ix]["fed_emp_id_num"].ToString().Substring(0, 2) + " - " + dtmi1040H.Rows[ix]["fed_emp_id_num"].ToString().Substring(2, 7), 400, 629);
                }
                if (dtmi1040H.Rows[ix]["mi_excess_loss_ind"].ToString() == "1")
                    mobjPDF.show_xy("X", 69, 446);
                mobjPDF.show_boxed(FormatAmount(dtmi1040H.Rows[ix]["mi_sales_val"].ToString()).ToString(), 378, 519, 85, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi1040H.Rows[ix]["tot_sales_val"].ToString()).ToString(), 378, 495, 85, 12, "right", "");
                // The sales factor is scaled by 100 for display, so 0.25 prints as 25.
                mobjPDF.show_boxed((BraneNo.FormatDouble(dtmi1040H.Rows[ix]["sales_fact_perc"].ToString()) * 100).ToString(), 475, 470, 85, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi1040H.Rows[ix]["busi_inc_included"].ToString()).ToString(), 475, 387, 85, 12, "right", "");
                // The apply percentage is printed exactly as stored, with no amount formatting.
                mobjPDF.show_boxed(dtmi1040H.Rows[ix]["apply_percent_elrevan"].ToString(), 475, 363, 85, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi1040H.Rows[ix]["inc_attrib_ano_st"].ToString()).ToString(), 475, 327, 85, 12, "right", "");

                if (dtmi1040H.Rows[ix]["mi_unitary_ind"].ToString() == "1")
                {
                    // The member entities are the mi_1040H_unitary rows whose parent_id equals
                    // this row's mi_1040HID.
                    DataTable dtunitary = XMLFormConnect.XMLQuery("select mi_1040H_uni_entity_name,mi_1040H_uni_fein from mi_1040H_unitary where parent_id=" + dtmi1040H.Rows[ix]["mi_1040HID"].ToString());
                    for (int jix = 0; jix < dtunitary.Rows.Count; jix++)
                    {
                        mobjPDF.show_xy(dtunitary.Rows[jix]["mi_1040H_uni_entity_name"].ToString().Trim(), intHeadEntityName, intHeadShiftY);
                        string strFein = dtunitary.Rows[jix]["mi_1040H_uni_fein"].ToString();
                        // A member FEIN prints only when it is exactly 9 characters long, in the
                        // form two digits, a dash, then the remaining seven.
                        if (strFein.Length == 9)
                            mobjPDF.show_xy(strFein.Substring(0,2) + "-" + strFein.Substring(2), intHeadEntityFein, intHeadFeinY);

                        // Each member moves down 24 points, so the eighth one (jix 7) sits at 232
                        // - 7*24 = 64.
                        intHeadShiftY -= 24;
                        intHeadFeinY -= 24;
                        // After the eighth member the loop breaks, so at most eight members are
                        // printed per page, and any further members are not shown.
                        if (jix == 7)
                        {
                            jix -= 7;
                            intHeadEntityName = 40;
                            intHeadShiftY = 232;
                            intHeadEntityFein = 375;
                            intHeadFeinY = 232;
                            break;
                        }
                    }
                }
                // Each row's page is ended and its template page released before the next row
                // reopens page 1.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            mobjPDF.close();                  
            mstrcolForms.Add("MI_1040H#" + mstrOutPDFName);            
        }
    }
}
