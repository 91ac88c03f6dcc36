/*
 * Fills PDF pages by importing page 1 of a blank template and stamping values at fixed coordinates
 * for three layouts: a single credits page, a 7004 page and one page per ri_1120_sch_crs row. Each
 * method follows the same order. It builds the template path under Original and the output path
 * under Returns\<mstrEIN>\ before CreatePDF runs, then opens the imported page with mintPDFpdi,
 * calls FormatPDFPage and loads the font. After drawing it ends the page, closes the imported page
 * and the document. Finally it records a "label#path" entry in a shared collection. The methods
 * share the mobjPDF, path, page and font fields, so they must run one after another and never
 * overlap.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.Win32;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
 
// the following code is the PDF call stuff
namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public partial class OLTSTRICCorpPDFReturnSummary
    {
            /// <summary>
            /// Writes one credits page, with the name and EIN at the top and a column of credit
            /// amounts below, and lists the output file in mstrcolSTForms.
            /// </summary>
            void ShowRIScheduleBCR()
            {
                // Both paths are rebuilt on every call, so a file name left over from an earlier
                // form is replaced rather than appended to.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
    
                mstrOriPDFName += "ri_scheduleb_cr.pdf";
                // The output name is the per-EIN folder, then mstrOutPDFPrefix, then the
                // template's own file name. Running this again for the same EIN and prefix
                // therefore targets the same file.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_scheduleb_cr.pdf";
                CreatePDF();
                try
                {
                    // Imports page 1 of the template. If this throws, the message box shows the
                    // method label and the error text, and drawing still goes on.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowRIScheduleCBR:" + e.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Times New Roman";
                mintPDFfont = 10;
                // The font is loaded as a host font by name, and its size comes from
                // mdblPDFfontSize.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                //RI-SCHEDULE B-CR
                mobjPDF.show_xy(ccorp_name, 44, 671);
                // The EIN is only printed when it is exactly 9 characters. It is split after the
                // first two, so "123456789" is shown as "12 - 3456789"; any other length leaves
                // the field blank.
                if (ccorp_ein.Length == 9)
                {
                    mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " - " + ccorp_ein.Substring(2, 7), 352, 671);
                }
                // Each amount goes through disPDFElrevan and is right-aligned in a 100 by 17 box
                // at x 431. The rows step down 24 points, from y 619 to y 187 for the total.
                mobjPDF.show_boxed(disPDFElrevan(ri_tax_cdt_cont_scholar), 431, 619, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_adult_child_cdt), 431, 595, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_hist_prese_invest), 431, 571, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_emp_apprentic_cdt), 431, 547, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_resi_renewegy_cdt), 431, 523, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_inves_tax_cdt), 431, 499, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_employ_tax), 431, 475, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_educ_develop_cdt), 431, 451, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_1120_low_hous_crd), 431, 427, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_adult_educa_cdt), 431, 403, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_newqual_job_incact), 431, 379, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_sma_bus_dev_fund), 431, 355, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_rebuild_tax_cdt), 431, 331, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_res_devel_exp_cdt), 431, 307, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_res_devel_prop_cdt), 431, 283, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_mot_pic_prod_cdt), 431, 259, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_disabl_acces_cdt), 431, 235, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_job_devel_rate_reduc), 431, 211, 100, 17, "right", "");
                mobjPDF.show_boxed(disPDFElrevan(ri_schcrb_tot_cdt), 431, 187, 100, 17, "right", "");
                // The page must be ended before the imported page is closed, and both must happen
                // before close() finishes the document.
                mobjPDF.end_page();        // Close page
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The '#' separates the display label from the file path in the collection entry.
                mstrcolSTForms.Add("RI SCHEDULE B-CR#" + mstrOutPDFName);
            }
           
            /// <summary>
            /// Writes the 7004 page and lists it in mstrcolSTExtForms, not mstrcolSTForms, so it is
            /// kept apart from the other forms.
            /// </summary>
            void ShowRI7004()
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName =  BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
        
                mstrOriPDFName += "ri_7004_corp_ext.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_7004_corp_ext.pdf";
                CreatePDF();
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowRI7004:" + e.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Times New Roman";
                mintPDFfont = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // Name, EIN, tax year end and the amounts are each written twice. The higher y
                // values are marked as the coloured page, and the same fields are written again
                // lower down.
                mobjPDF.show_xy(ccorp_name, 33, 367); //Coloured Page
                mobjPDF.show_xy(ccorp_name, 33, 149);
                // Only the lower copy gets the street, city, state and ZIP.
                mobjPDF.show_xy(ccorp_staddr, 33, 129);
                mobjPDF.show_xy(ccorp_city, 33, 108);
                mobjPDF.show_xy(ccorp_state, 127, 108);
                mobjPDF.show_xy(ccorp_zip, 182, 108);
                // The same 9-character rule and 2 + 7 split as the credits page applies, printed
                // at both EIN positions.
                if (ccorp_ein.Length == 9)
                {
                    mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " - " + ccorp_ein.Substring(2, 7), 33, 341); //Coloured Page
                    mobjPDF.show_xy(ccorp_ein.Substring(0, 2) + " - " + ccorp_ein.Substring(2, 7), 33, 79);
                }
                // The tax year end is only printed when month, day and year are all non-empty. If
                // any one part is empty, all six positions stay blank.
                if (tax_end_month != "" && tax_end_date != "" && tax_end_year != "")
                {
                    mobjPDF.show_xy(tax_end_month, 450, 411); //Coloured Page
                    mobjPDF.show_xy(tax_end_date, 490, 411);
                    mobjPDF.show_xy(tax_end_year, 530, 411);
                    mobjPDF.show_xy(tax_end_month, 450, 152);
                    mobjPDF.show_xy(tax_end_date, 490, 152);
                    mobjPDF.show_xy(tax_end_year, 530, 152);
                }
                 

                //RI -- 7004 -- Corp
                //Coloured Page
                //Line A
                RIShowPointValue(526, 388, ri_7004_estitax_curyr.ToString(), 16);

                RIShowPointValue(526, 364, ri_7004_amtpaid_crdt.ToString(), 16);
                 
                // This value and the enclosed amount are passed as they are, while the first two
                // are converted with ToString.
                RIShowPointValue(526, 340, ri_7004_elrevan_due, 16);

                RIShowPointValue(526, 299, ri_7004_enclosed_elrevan, 16);

                // These four calls repeat the values above for the lower copy, at y 127 down to
                // 41.
                RIShowPointValue(526, 127, ri_7004_estitax_curyr.ToString(), 16);
               
                RIShowPointValue(526, 105, ri_7004_amtpaid_crdt.ToString(), 16);
                
                RIShowPointValue(526, 81, ri_7004_elrevan_due, 16);
                
                RIShowPointValue(526, 41, ri_7004_enclosed_elrevan, 16);

                mobjPDF.end_page();        // Close page
                mobjPDF.close_pdi_page(mintPDFPage);
                
                mobjPDF.close();
                // The "RI 7004" label is what later readers of mstrcolSTExtForms see alongside the
                // path.
                mstrcolSTExtForms.Add("RI 7004#" + mstrOutPDFName);
            }
            
        
        /// <summary>
        /// Writes one page for a single ri_1120_sch_crs row. The ID both selects the row and
        /// suffixes the output name, so each schedule gets its own file; strFormCount only appears
        /// in the error message.
        /// </summary>
        void ShowRIScheduleCRS(string ri_1120_sch_crsID, string strFormCount)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName += "ri_1120_sch_crs.pdf";
            // For example, ID 5 with prefix P gives P followed by ri_1120_sch_crs_5.pdf in the EIN
            // folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_1120_sch_crs_" + ri_1120_sch_crsID + ".pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowRIScheduleCRS:" + strFormCount + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;
           
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);  //Reset the Font Family as Original due to the mintPDFfont has been changed by Other Control Font Family...
             DataTable tblRICSF, tblRICSFForms;
            // Reads the schedule's own fields for the given ID into the class's ri_1120_crs_
            // fields as strings.
            tblRICSF = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
               "ri_1120_crs_agnt_name,ri_1120_crs_cons_ind,ri_1120_crs_agnt_ein,ri_1120_crs_mem_name,ri_1120_crs_mem_ein,ri_1120_crs_nexus_ind" +
               ",ri_1120_crs_cruse_pridt,ri_1120_crs_cruse_aftdt,ri_1120_crs_ntbkval_ri,ri_1120_crs_ntbkval_evry,ri_1120_crs_totsal_ri,ri_1120_crs_totsal_evry" +
               ",ri_1120_crs_spl_aprtn_ind,ri_1120_crs_adj_taxinc,ri_1120_crs_recp_aprt,ri_1120_crs_aprn_incri,ri_1120_crs_adj_incri,ri_1120_crs_tax_ri,ri_1120_crs_nex_mintax" +
               ",ri_1120_crs_grt_ln26_ln28,ri_1120_crs_tot_tax"
               + " from ri_1120_sch_crs where ri_1120_sch_crsID=" + ri_1120_sch_crsID);
            // If no row matches, the ri_1120_crs_ fields keep whatever they held before, and those
            // values are printed.
            if (tblRICSF.Rows.Count > 0)
            {
                ri_1120_crs_agnt_name = tblRICSF.Rows[0]["ri_1120_crs_agnt_name"].ToString();
                ri_1120_crs_cons_ind = tblRICSF.Rows[0]["ri_1120_crs_cons_ind"].ToString();
                ri_1120_crs_agnt_ein = tblRICSF.Rows[0]["ri_1120_crs_agnt_ein"].ToString();
                ri_1120_crs_mem_name = tblRICSF.Rows[0]["ri_1120_crs_mem_name"].ToString();
                ri_1120_crs_mem_ein = tblRICSF.Rows[0]["ri_1120_crs_mem_ein"].ToString();
                ri_1120_crs_nexus_ind = tblRICSF.Rows[0]["ri_1120_crs_nexus_ind"].ToString();
                ri_1120_crs_cruse_pridt = tblRICSF.Rows[0]["ri_1120_crs_cruse_pridt"].ToString();
                ri_1120_crs_cruse_aftdt = tblRICSF.Rows[0]["ri_1120_crs_cruse_aftdt"].ToString();
                ri_1120_crs_ntbkval_ri = tblRICSF.Rows[0]["ri_1120_crs_ntbkval_ri"].ToString();
                ri_1120_crs_ntbkval_evry = tblRICSF.Rows[0]["ri_1120_crs_ntbkval_evry"].ToString();
                ri_1120_crs_totsal_ri = tblRICSF.Rows[0]["ri_1120_crs_totsal_ri"].ToString();
                ri_1120_crs_totsal_evry = tblRICSF.Rows[0]["ri_1120_crs_totsal_evry"].ToString();
                ri_1120_crs_spl_aprtn_ind = tblRICSF.Rows[0]["ri_1120_crs_spl_aprtn_ind"].ToString();
                ri_1120_crs_adj_taxinc = tblRICSF.Rows[0]["ri_1120_crs_adj_taxinc"].ToString();
                ri_1120_crs_recp_aprt = tblRICSF.Rows[0]["ri_1120_crs_recp_aprt"].ToString();
                ri_1120_crs_aprn_incri = tblRICSF.Rows[0]["ri_1120_crs_aprn_incri"].ToString();
                ri_1120_crs_adj_incri = tblRICSF.Rows[0]["ri_1120_crs_adj_incri"].ToString();
                ri_1120_crs_tax_ri = tblRICSF.Rows[0]["ri_1120_crs_tax_ri"].ToString();
                ri_1120_crs_nex_mintax = tblRICSF.Rows[0]["ri_1120_crs_nex_mintax"].ToString();
                ri_1120_crs_grt_ln26_ln28 = tblRICSF.Rows[0]["ri_1120_crs_grt_ln26_ln28"].ToString();
                ri_1120_crs_tot_tax = tblRICSF.Rows[0]["ri_1120_crs_tot_tax"].ToString();
            }
           
            //RI ScheduleCRS
            mobjPDF.show_xy( ri_1120_crs_agnt_name, 43, 675);
            // A flag of "1" marks the box with an X. Any other value, including empty, leaves the
            // box blank.
            if (ri_1120_crs_cons_ind == "1")
            {
                mobjPDF.show_xy("X", 384, 676);  //Coloured Page
            }
            // The agent EIN is drawn as two boxed groups, the first 2 characters and then the
            // remaining 7, at separate x positions on the same row.
            if (ri_1120_crs_agnt_ein.Length == 9)
            {
                ShowBoxedValues(440,677,ri_1120_crs_agnt_ein.Substring(0,2),14.5,'L');
                ShowBoxedValues(482, 677, ri_1120_crs_agnt_ein.Substring(2,7), 14.5,'L');
                
            }
            mobjPDF.show_xy(ri_1120_crs_mem_name, 43, 648); //Coloured Page
            // The NAICS code comes from ri_naics_code, a value not read from this schedule row.
            ShowBoxedValues(352, 652, ri_naics_code,14.5,'L'); //Coloured Page
            // The member EIN is split like the agent EIN, one row lower.
            if (ri_1120_crs_mem_ein.Length == 9)
            {
                ShowBoxedValues(440, 652, ri_1120_crs_mem_ein.Substring(0, 2),14.5,'L');
                ShowBoxedValues(482, 652, ri_1120_crs_mem_ein.Substring(2, 7),14.5,'L');
                 
            }
            // Counts every row in ri_1120_sch_crs. Each of the amounts below is divided by this
            // count, so it is shared equally across all schedules.
            tblRICSFForms = XMLFormConnect.XMLQuery(
              "select ri_1120_sch_crsID from ri_1120_sch_crs"); 
             
            // Left column at x 195: each value is converted with BraneNo.FormatAmount, divided by
            // the schedule count and passed to disPDFElrevan. For example, 90000 with 3 schedules
            // prints from 30000.
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_fed_tax_inc)/tblRICSFForms.Rows.Count), 195, 595, 80, 17, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_nold) / tblRICSFForms.Rows.Count), 195, 546, 80, 17, "right", ""); 
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_spe_ded) / tblRICSFForms.Rows.Count), 195, 500, 80, 17, "right", ""); 
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_exem_div_int) / tblRICSFForms.Rows.Count), 195, 475, 80, 17, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_frgn_div_gros) / tblRICSFForms.Rows.Count), 195, 454, 80, 17, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_bonus_depre_179exp) / tblRICSFForms.Rows.Count), 195, 427, 80, 17, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_discharge_indebt) / tblRICSFForms.Rows.Count), 195, 403, 80, 17, "right", ""); 
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_mod_tax_incen) / tblRICSFForms.Rows.Count), 195, 381, 80, 17, "right", "");  
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_tot_deduct) / tblRICSFForms.Rows.Count), 195, 355, 80, 17, "right", "");  
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_interest) / tblRICSFForms.Rows.Count), 195, 310, 80, 17, "right", "");  
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_corp_tax) / tblRICSFForms.Rows.Count), 195, 283, 80, 17, "right", "");  
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_bonus_depre_179) / tblRICSFForms.Rows.Count), 195, 261, 80, 17, "right", ""); 
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_tot_addtion) / tblRICSFForms.Rows.Count), 195, 211, 80, 17, "right", ""); 
            // The schedule's own adjusted taxable income is also divided by the count, like the
            // return-wide values around it.
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_1120_crs_adj_taxinc) / tblRICSFForms.Rows.Count), 195, 162, 80, 17, "right", ""); 
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_tot_recpt_ri) / tblRICSFForms.Rows.Count), 195, 138, 80, 17, "right", ""); 
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_tot_recpt_evry) / tblRICSFForms.Rows.Count), 195, 114, 80, 17, "right", "");
 
            // The ratio is only printed when it is above zero.
            if (BraneNo.FormatDouble(ri_1120_crs_recp_aprt)>0)
            {
                // The ratio is divided by the schedule count and then passed through
                // BraneNo.JALVOTIXRound with 6 as the second argument.
                double ri_reca_rai = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(ri_1120_crs_recp_aprt) / tblRICSFForms.Rows.Count,6);
                // A one-character result, such as "1", is written at x 215. Longer text, such as
                // "0.5", goes through ri_show_deci_val at x 292.
                if (ri_reca_rai.ToString().Length == 1)
                {
                    mobjPDF.show_xy(ri_reca_rai.ToString(), 215, 95);
                }
                else
                {
                    ri_show_deci_val(292, 95, ri_reca_rai.ToString());    
                }
            }
 
            // Right column at x 468: these amounts are divided by the schedule count in the same
            // way as the left column.
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_1120_crs_aprn_incri) / tblRICSFForms.Rows.Count), 468, 595, 80, 17, "right", ""); 
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_resrch_devel_adj) / tblRICSFForms.Rows.Count), 468, 571, 80, 17, "right", ""); 
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_pollu_cnrl_haza_adj) / tblRICSFForms.Rows.Count), 468, 547, 80, 17, "right", ""); 
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_cap_invest_ded) / tblRICSFForms.Rows.Count), 468, 525, 80, 17, "right", "");  
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_tot_adjust) / tblRICSFForms.Rows.Count), 468, 498, 80, 17, "right", ""); 
            mobjPDF.show_boxed(disPDFElrevan(BraneNo.FormatAmount(ri_1120_crs_adj_incri) / tblRICSFForms.Rows.Count), 468, 475, 80, 17, "right", "");  
            // From here on, the values are printed as stored, without dividing by the schedule
            // count.
            mobjPDF.show_boxed(disPDFElrevan(ri_1120_crs_tax_ri), 468, 426, 80, 17, "right", "");
            // The nexus flag follows the same "1"-means-X rule as the consolidated indicator.
            if (ri_1120_crs_nexus_ind == "1")
            {
                mobjPDF.show_xy("X", 482, 410);  //Coloured Page
            }
             
            mobjPDF.show_boxed(disPDFElrevan(ri_1120_crs_nex_mintax), 468, 379, 80, 17, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_1120_crs_grt_ln26_ln28), 468, 355, 80, 17, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_1120_crs_cruse_pridt), 468, 332, 80, 17, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_1120_crs_cruse_aftdt), 468, 308, 80, 17, "right", "");
            // The recapture credits and job growth tax come from fields not read from this
            // schedule row.
            mobjPDF.show_boxed(disPDFElrevan(ri_recap_cdts), 468, 258, 80, 17, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_job_growth_tax), 468, 235, 80, 17, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_1120_crs_tot_tax), 468, 210, 80, 17, "right", "");
            // The book values and sales for in-state and everywhere are printed exactly as read
            // from the row.
            mobjPDF.show_boxed(disPDFElrevan(ri_1120_crs_ntbkval_ri), 468, 186, 80, 17, "right", ""); //Coloured Page
            mobjPDF.show_boxed(disPDFElrevan(ri_1120_crs_ntbkval_evry), 468, 162, 80, 17, "right", ""); //Coloured Page
            mobjPDF.show_boxed(disPDFElrevan(ri_1120_crs_totsal_ri), 468, 138, 80, 17, "right", ""); //Coloured Page
            mobjPDF.show_boxed(disPDFElrevan(ri_1120_crs_totsal_evry), 468, 113, 80, 17, "right", ""); //Coloured Page
            // The special apportionment flag of "1" puts an X at the bottom of the right column.
            if (ri_1120_crs_spl_aprtn_ind == "1")
            {
                mobjPDF.show_xy("X",482,96);  //Coloured Page
            }
           
            mobjPDF.end_page();        // Close page
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Every schedule adds its own entry under the same "RI ScheduleCRS" label, each with a
            // distinct path.
            mstrcolSTForms.Add("RI ScheduleCRS#" + mstrOutPDFName);
        }
         
    }
}
