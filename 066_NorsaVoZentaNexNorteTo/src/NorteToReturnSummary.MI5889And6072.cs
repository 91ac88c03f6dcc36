/*
 * Fills two PDF forms by drawing values over page 1 of a template file, and records each finished
 * file's path in mstrcolForms. ShowMI5889_lib takes every amount from fields of the partial class
 * and places it in a fixed grid. ShowMI6072_lib reads totals and row data through
 * XMLFormConnect.XMLQuery. It prints up to three direct rows and seven indirect rows on the first
 * page, and moves any further indirect rows onto extra pages built from the same template page.
 * Both methods use the same call order: assign the template and output paths, CreatePDF,
 * open_pdi_page, FormatPDFPage, draw, end_page and close_pdi_page, then close and record the
 * output path.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes every printed value from fields, with no query. The document is closed and its
        /// path recorded before the method returns, unless opening the template page throws.
        /// </summary>
        public void ShowMI5889_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output lands under Returns, in a folder named by mstrPrimarySSN, with
            // mstrOutPDFPrefix in front of the file name. For example, prefix "A_" gives
            // ...\Returns\<mstrPrimarySSN>\A_mi_5889.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "mi_5889.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mi_5889.pdf";
            // Both paths are assigned before CreatePDF runs. open_pdi_page then uses mintPDFpdi,
            // which this method never assigns.
            CreatePDF();
            try
            {
                // If opening the template page throws, the message box is shown and the method
                // stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e) { MessageBox.Show("ShowMI5889_lib" + e.Message); return; }
            // All drawing below happens after FormatPDFPage and before end_page.
            FormatPDFPage();
            string  strupper1040;
            // The parts are joined with single spaces, so an empty middle initial leaves two
            // spaces between the first and last names.
            strupper1040 = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName;
            mobjPDF.show_xy(strupper1040, 44, 654);
            // The SSN is split 3-2-4 into three separate boxes. For example, "ABCDEFGHI" prints
            // "ABC", "DE" and "FGHI". A value shorter than nine characters prints nothing, and
            // characters after the ninth are ignored.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 404, 654);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 461, 654);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 519, 654);
            }            
            // Income grid: four columns with lower-left x at 202, 296, 390 and 483, each box 78
            // wide and 12 high, with text right-aligned. Rows step down 24 points from y 578 to
            // 458. PDF y grows upward, so a smaller y is lower on the page. The return value of
            // show_boxed is not used.
            mobjPDF.show_boxed(mi_schc_oil_gas_inc.ToString(), 202, 578, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_mineral_inc.ToString(), 202, 554, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_sal_lea_inc.ToString(), 202, 530, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_recd_bonus.ToString(), 202, 506, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_other_inc.ToString(), 202, 482, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_sub_inc_tot.ToString(), 202, 458, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schep1_oil_gas_inc.ToString(), 296, 578, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schep1_mineral_inc.ToString(), 296, 554, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schep1_sal_lea_inc.ToString(), 296, 530, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schep1_recd_bonus.ToString(), 296, 506, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schep1_other_inc.ToString(), 296, 482, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schep1_sub_inc_tot.ToString(), 296, 458, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schep2_oil_gas_inc.ToString(), 390, 578, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schep2_mineral_inc.ToString(), 390, 554, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schep2_sal_lea_inc.ToString(), 390, 530, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schep2_recd_bonus.ToString(), 390, 506, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schep2_other_inc.ToString(), 390, 482, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schep2_sub_inc_tot.ToString(), 390, 458, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_oil_gas_inc.ToString(), 483, 578, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_mineral_inc.ToString(), 483, 554, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_sal_lea_inc.ToString(), 483, 530, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_recd_bonus.ToString(), 483, 506, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_other_inc.ToString(), 483, 482, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_sub_inc_tot.ToString(), 483, 458, 78, 12, "right", "");            
            // The overall income total sits one row below the grid, at y 434, and only in the
            // fourth column.
            mobjPDF.show_boxed(mi_5889_tot_inc.ToString(), 483, 434, 78, 12, "right", "");

            // Expense grid uses the same four columns. It has twelve rows from y 350 down to 86 in
            // 24-point steps: (350 - 86) / 24 = 11 steps, so 12 rows.
            mobjPDF.show_boxed(mi_schc_oil_gas_exp.ToString(), 202, 350, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_mineral_exp.ToString(), 202, 326, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_sever_tax.ToString(), 202, 302, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_deplet_elrevan.ToString(), 202, 278, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_deprec_elrevan.ToString(), 202, 254, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_drill_cost.ToString(), 202, 230, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_acq_cost.ToString(), 202, 206, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_exp_devp_cost.ToString(), 202, 182, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_oth_indir_exp.ToString(), 202, 158, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_aband_lease.ToString(), 202, 134, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_other_exp.ToString(), 202, 110, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schc_sub_exp_tot.ToString(), 202, 86, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp1_oil_gas_exp.ToString(), 296, 350, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp1_mineral_exp.ToString(), 296, 326, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp1_sever_tax.ToString(), 296, 302, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp1_deplet_elrevan.ToString(), 296, 278, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp1_deprec_elrevan.ToString(), 296, 254, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp1_drill_cost.ToString(), 296, 230, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp1_acq_cost.ToString(), 296, 206, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp1_expdev_cost.ToString(), 296, 182, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp1_othind_exp.ToString(), 296, 158, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp1_aband_lease.ToString(), 296, 134, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp1_other_exp.ToString(), 296, 110, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp1_sub_exp_tot.ToString(), 296, 86, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp2_oil_gas_exp.ToString(), 390, 350, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp2_mineral_exp.ToString(), 390, 326, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp2_sever_tax.ToString(), 390, 302, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp2_deplet_elrevan.ToString(), 390, 278, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp2_deprec_elrevan.ToString(), 390, 254, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp2_drill_cost.ToString(), 390, 230, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp2_acq_cost.ToString(), 390, 206, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp2_expdev_cost.ToString(), 390, 182, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp2_othind_exp.ToString(), 390, 158, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp2_aband_lease.ToString(), 390, 134, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp2_other_exp.ToString(), 390, 110, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_schp2_sub_exp_tot.ToString(), 390, 86, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_oil_gas_exp.ToString(), 483, 350, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_mineral_exp.ToString(), 483, 326, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_sever_tax.ToString(), 483, 302, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_deplet_elrevan.ToString(), 483, 278, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_deprec_elrevan.ToString(), 483, 254, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_drill_cost.ToString(), 483, 230, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_acq_cost.ToString(), 483, 206, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_expdev_cost.ToString(), 483, 182, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_othind_exp.ToString(), 483, 158, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_aband_lease.ToString(), 483, 134, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_other_exp.ToString(), 483, 110, 78, 12, "right", "");
            mobjPDF.show_boxed(mi_othsch_sub_exp_tot.ToString(), 483, 86, 78, 12, "right", "");
            // The overall expense total sits one step below the last expense row, at y 62, in the
            // fourth column only.
            mobjPDF.show_boxed(mi_5889_tot_exp.ToString(), 483, 62, 78, 12, "right", "");

            // The page is ended before the imported template page is released, and the document is
            // closed only after both.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry joins an uppercase "MI_5889" key and the output path with '#'.
            mstrcolForms.Add("MI_5889#" + mstrOutPDFName);
        }

        /// <summary>
        /// Unlike the 5889 method, most values come from XMLQuery calls, and the document can span
        /// several pages. The file stays open across all of them until close near the end.
        /// </summary>
        private void ShowMI6072_lib()
        {
            StringBuilder strWork;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "mi_6072.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mi_6072.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e) { MessageBox.Show("mi_6072_lib" + e.Message); return; }
            FormatPDFPage();
            // Stamps "12-" plus the last two digits of the year string. For example, TaxYear 2019
            // gives "12-19". The year string needs at least four characters, or Substring throws.
            mobjPDF.show_xy("12-" + BraneNo.TaxYear.ToString().Substring(2, 2).Trim(), 503, 737);
            string strTPName;
            strTPName = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName;
            // The name box holds at most 19 characters. Longer names are cut, never wrapped.
            if (strTPName.Length > 19)
                mobjPDF.show_xy(strTPName.Substring(0, 19), 40, 652);
            else
                mobjPDF.show_xy(strTPName, 40, 652);

            // Here the SSN prints as one dashed string, "ABC-DE-FGHI", at x 444, instead of in
            // three boxes.
            if (strPrSSN.Length >= 9)
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 444, 652);

            // Holds indirect rows that do not fit on the first page. It starts with no columns;
            // they are added when the first overflow row arrives.
            DataTable scheduleSupPgDt = new DataTable();
            System.Data.DataTable dt1;
            // Despite the int prefix these are doubles. They stay 0 when mi_fte_sch returns no
            // row.
            double intMi_dir_late_sub_tot = 0;
            double intMi_dir_fund_sub_tot = 0;
            double intMi_dir_salt_sub_tot = 0;
            double intMi_dir_ref_sub_tot = 0;
            double intMi_indir_crd_sub_tot = 0;
            double intMi_indir_salt_sub_tot = 0;
            double intMi_indir_ref_sub_tot = 0;
            double intMi_fte_add_tot = 0;
            double intMi_fte_sub_tot = 0;
            double intMi_fte_crd_tot = 0;

            strWork = new StringBuilder();
            strWork.Append("select mi_dir_late_sub_tot,mi_dir_fund_sub_tot,mi_dir_salt_sub_tot,mi_dir_ref_sub_tot,mi_indir_crd_sub_tot");
            strWork.Append(",mi_indir_salt_sub_tot,mi_indir_ref_sub_tot,mi_fte_add_tot,mi_fte_sub_tot,mi_fte_crd_tot from mi_fte_sch");
            // Only the first returned row is read, and any further rows are ignored.
            dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strWork.ToString());
            if (dt1.Rows.Count > 0)
            {
                intMi_dir_late_sub_tot = BraneNo.FormatAmount(dt1.Rows[0]["mi_dir_late_sub_tot"].ToString());
                intMi_dir_fund_sub_tot = BraneNo.FormatAmount(dt1.Rows[0]["mi_dir_fund_sub_tot"].ToString());
                intMi_dir_salt_sub_tot = BraneNo.FormatAmount(dt1.Rows[0]["mi_dir_salt_sub_tot"].ToString());
                intMi_dir_ref_sub_tot = BraneNo.FormatAmount(dt1.Rows[0]["mi_dir_ref_sub_tot"].ToString());
                intMi_indir_crd_sub_tot = BraneNo.FormatAmount(dt1.Rows[0]["mi_indir_crd_sub_tot"].ToString());
                intMi_indir_salt_sub_tot = BraneNo.FormatAmount(dt1.Rows[0]["mi_indir_salt_sub_tot"].ToString());
                intMi_indir_ref_sub_tot = BraneNo.FormatAmount(dt1.Rows[0]["mi_indir_ref_sub_tot"].ToString());
                intMi_fte_add_tot = BraneNo.FormatAmount(dt1.Rows[0]["mi_fte_add_tot"].ToString());
                intMi_fte_sub_tot = BraneNo.FormatAmount(dt1.Rows[0]["mi_fte_sub_tot"].ToString());
                intMi_fte_crd_tot = BraneNo.FormatAmount(dt1.Rows[0]["mi_fte_crd_tot"].ToString());
            }
            // Direct rows start at y 554 and move down 12 points each: 554, 542, 530.
            Int32 intLineNum = 0; //Amount columns Y,allow 3 rows only
            Int32 intElrevanY = 554;
            
            String arParFileEnt;
            String arCUname;
            String arCUCode;
            String arInDFElig3;
            String arInDFElig5;
            String arInDFefileSalt;
            String arInDFrefund;
            
            strWork = new StringBuilder();
            strWork.Append("select mi_direct_fte_schID,mi_cge_crd_num,mi_dir_entity_name,mi_dir_entity_fein,mi_dir_prior_crd,mi_dir_deadln_crd,mi_dir_filer_salt,mi_dir_filer_refund from mi_direct_fte_sch ");
            strWork.Append("ORDER BY mi_direct_fte_schID");
            dt1 = XMLFormConnect.XMLQuery(strWork.ToString());            
            // Every direct row is read, but only the first three are drawn. Later direct rows are
            // neither printed nor saved for supplement pages.
            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                arParFileEnt = dt1.Rows[i]["mi_direct_fte_schID"].ToString();
                arCUname = dt1.Rows[i]["mi_dir_entity_name"].ToString(); ;
                arCUCode = dt1.Rows[i]["mi_dir_entity_fein"].ToString();
                // FormatAmount's result is turned back into a string so it can go straight into
                // show_boxed.
                arInDFElig3 = BraneNo.FormatAmount(dt1.Rows[i]["mi_dir_prior_crd"].ToString()).ToString();
                arInDFElig5 = BraneNo.FormatAmount(dt1.Rows[i]["mi_dir_deadln_crd"].ToString()).ToString();
                arInDFefileSalt = BraneNo.FormatAmount(dt1.Rows[i]["mi_dir_filer_salt"].ToString()).ToString();
                arInDFrefund = BraneNo.FormatAmount(dt1.Rows[i]["mi_dir_filer_refund"].ToString()).ToString();               
                if (intLineNum < 3)
                {
                    // The entity name is cut to 22 characters to fit before the FEIN column at x
                    // 205.
                    if (arCUname.Length > 22)
                        mobjPDF.show_xy(arCUname.Substring(0, 22), 40, intElrevanY);
                    else
                        mobjPDF.show_xy(arCUname, 40, intElrevanY);
                    // The FEIN and the year stamp use size 10. Size 12 is restored before the
                    // amounts, so the next row's name also prints at 12.
                    mobjPDF.setfont(mintPDFfont, 10);
                    mobjPDF.show_xy(arCUCode, 205, intElrevanY);
                    mobjPDF.show_xy("12-" + BraneNo.TaxYear.ToString().Substring(2, 2).Trim(), 275, intElrevanY);
                    mobjPDF.setfont(mintPDFfont, 12);

                    // The four direct amount columns are 63 wide at x 318, 383, 448 and 513, each
                    // right-aligned.
                    mobjPDF.show_boxed(arInDFElig3.ToString(), 318, intElrevanY, 63, 12, "right", "");
                    mobjPDF.show_boxed(arInDFElig5.ToString(), 383, intElrevanY, 63, 12, "right", "");
                    mobjPDF.show_boxed(arInDFefileSalt.ToString(), 448, intElrevanY, 63, 12, "right", "");
                    mobjPDF.show_boxed(arInDFrefund.ToString(), 513, intElrevanY, 63, 12, "right", "");
                    intElrevanY = intElrevanY - 12;
                    intLineNum = intLineNum + 1;
                }
            }
            // These subtotals come from mi_fte_sch, not from adding the printed rows.
            mobjPDF.show_boxed(intMi_dir_late_sub_tot.ToString(), 318, 434, 63, 12, "right", "");
            mobjPDF.show_boxed(intMi_dir_fund_sub_tot.ToString(), 383, 434, 63, 12, "right", "");
            mobjPDF.show_boxed(intMi_dir_salt_sub_tot.ToString(), 448, 434, 63, 12, "right", "");
            mobjPDF.show_boxed(intMi_dir_ref_sub_tot.ToString(), 513, 434, 63, 12, "right", "");
            Double fltSubTot1;
            Double fltSubTot2;
            Double fltSubTot3;
            Int32 intLineNum2 = 0;
            Int32 intElrevanY2 = 332;
            String arParElig8;
            String arParname;
            String arParfein;
            DataTable dt2;

            // These three sums collect only the indirect amounts printed on the first page. Rows
            // moved to supplement pages never add to them.
            fltSubTot1 = 0;
            fltSubTot2 = 0;
            fltSubTot3 = 0;
            arParElig8 = "";
            arParname = "";
            arParfein = "";
            
            strWork = new StringBuilder();
            strWork.Append("select mi_indirect_fte_cgeID,mi_cge_crd_num,mi_cge_name,mi_cge_fein from mi_indirect_fte_cge ");
            strWork.Append("ORDER BY mi_indirect_fte_cgeID");
            dt1 = XMLFormConnect.XMLQuery(strWork.ToString());            
            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                arParFileEnt = dt1.Rows[i]["mi_indirect_fte_cgeID"].ToString();
                arParElig8 = dt1.Rows[i]["mi_cge_crd_num"].ToString();
                arParname = dt1.Rows[i]["mi_cge_name"].ToString();
                arParfein = dt1.Rows[i]["mi_cge_fein"].ToString();
                // The first seven indirect rows go on this page at y 332, 308, 284, 260, 236, 212
                // and 188, in 24-point steps. That keeps them above the row at y 170.
                if (intLineNum2 < 7)
                {
                    String arpartyname = "";
                    String arpartyfein = "";
                    strWork = new StringBuilder();
                    strWork.Append("select mi_recip_name,mi_recip_fein from mi_indirect_fte_recip ");
                    // The recipient with type 'E' supplies the name and FEIN shown beside the
                    // entity. Only its first row is used, and blanks are printed when none is
                    // found.
                    strWork.Append("ORDER BY mi_indirect_fte_recipID where mi_recip_cge_ref_id='" + arParFileEnt + "' and mi_recip_type_ind='E'");
                    dt2 = XMLFormConnect.XMLQuery(strWork.ToString());
                    if (dt2.Rows.Count > 0)
                    {
                        arpartyname = dt2.Rows[0]["mi_recip_name"].ToString();
                        arpartyfein = dt2.Rows[0]["mi_recip_fein"].ToString();
                    }                                        
                    // Layout per row: credit number at x 40, entity name (cut to 11) at 63, entity
                    // FEIN at 147, year stamp at 205, recipient name (cut to 11) at 241, recipient
                    // FEIN at 326.
                    mobjPDF.show_xy(arParElig8, 40, intElrevanY2);
                    if (arParname.Length > 11)
                        mobjPDF.show_xy(arParname.Substring(0, 11), 63, intElrevanY2);
                    else
                        mobjPDF.show_xy(arParname, 63, intElrevanY2);

                    if (arpartyname.Length > 11)
                        mobjPDF.show_xy(arpartyname.Substring(0, 11), 241, intElrevanY2);
                    else
                        mobjPDF.show_xy(arpartyname, 241, intElrevanY2);
                    mobjPDF.setfont(mintPDFfont, 10);
                    mobjPDF.show_xy(arParfein, 147, intElrevanY2);
                    mobjPDF.show_xy(arpartyfein, 326, intElrevanY2);
                    mobjPDF.show_xy("12-" + BraneNo.TaxYear.ToString().Substring(2, 2).Trim(), 205, intElrevanY2);
                    mobjPDF.setfont(mintPDFfont, 12);
                    double arInDue1 = 0;                    
                    double arInDue2 = 0;
                    double arInDue3 = 0;
                    strWork = new StringBuilder();
                    strWork.Append("select mi_recip_deadln_crd,mi_recip_salt,mi_recip_refund from mi_indirect_fte_recip ");
                    // The recipient with type 'F' supplies the three amounts. When no such row
                    // exists, the amount cells stay empty and the page subtotals are unchanged.
                    strWork.Append("ORDER BY mi_indirect_fte_recipID where mi_recip_cge_ref_id='" + arParFileEnt + "' and mi_recip_type_ind='F'");
                    dt2 = XMLFormConnect.XMLQuery(strWork.ToString());
                    if (dt2.Rows.Count > 0)
                    {
                        arInDue1 = BraneNo.FormatAmount(dt2.Rows[0]["mi_recip_deadln_crd"].ToString());
                        arInDue2 = BraneNo.FormatAmount(dt2.Rows[0]["mi_recip_salt"].ToString());
                        arInDue3 = BraneNo.FormatAmount(dt2.Rows[0]["mi_recip_refund"].ToString());
                        // Indirect rows leave the x 318 column empty and fill only the last three
                        // amount columns.
                        mobjPDF.show_boxed(arInDue1.ToString(), 383, intElrevanY2, 63, 12, "right", "");
                        mobjPDF.show_boxed(arInDue2.ToString(), 448, intElrevanY2, 63, 12, "right", "");
                        mobjPDF.show_boxed(arInDue3.ToString(), 513, intElrevanY2, 63, 12, "right", "");
                        fltSubTot1 = fltSubTot1 + arInDue1;
                        fltSubTot2 = fltSubTot2 + arInDue2;
                        fltSubTot3 = fltSubTot3 + arInDue3;
                    }
                    intElrevanY2 = intElrevanY2 - 24;  //decrease by 24 points 
                    intLineNum2 = intLineNum2 + 1;
                }
                else
                {
                    //save for next page
                    if (scheduleSupPgDt.Rows.Count == 0)
                    {
                        scheduleSupPgDt.Columns.Add("mi_6072_fte_cgeID");
                        scheduleSupPgDt.Columns.Add("mi_6072_cge_crd_num");
                        scheduleSupPgDt.Columns.Add("mi_6072_cge_name");
                        scheduleSupPgDt.Columns.Add("mi_6072_cge_fein");
                    }
                    scheduleSupPgDt.Rows.Add(new object[] { arParFileEnt, arParElig8, arParname, arParfein });
                }
            }
            // Prints the stored total minus the sum of amounts placed on this page, after
            // JALVOTIXRound. For example, a total of 1000 with 700 printed on the page shows 300
            // at y 170.
            mobjPDF.show_boxed(JALVOTIXRound(intMi_indir_crd_sub_tot - fltSubTot1).ToString(), 383, 170, 63, 12, "right", "");
            mobjPDF.show_boxed(JALVOTIXRound(intMi_indir_salt_sub_tot - fltSubTot2).ToString(), 448, 170, 63, 12, "right", "");
            mobjPDF.show_boxed(JALVOTIXRound(intMi_indir_ref_sub_tot - fltSubTot3).ToString(), 513, 170, 63, 12, "right", "");
            // The full stored totals print at y 146. The next three totals fill only the last
            // column, at y 116, 92 and 67.
            mobjPDF.show_boxed(intMi_indir_crd_sub_tot.ToString(), 383, 146, 63, 12, "right", "");
            mobjPDF.show_boxed(intMi_indir_salt_sub_tot.ToString(), 448, 146, 63, 12, "right", "");
            mobjPDF.show_boxed(intMi_indir_ref_sub_tot.ToString(), 513, 146, 63, 12, "right", "");
            mobjPDF.show_boxed(intMi_fte_add_tot.ToString(), 513, 116, 63, 12, "right", "");
            mobjPDF.show_boxed(intMi_fte_sub_tot.ToString(), 513, 92, 63, 12, "right", "");
            mobjPDF.show_boxed(intMi_fte_crd_tot.ToString(), 513, 67, 63, 12, "right", "");
            // The first page is finished, but the document stays open so supplement pages can
            // follow. close is called only once, after them.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            if (scheduleSupPgDt.Rows.Count > 0)
            {
                //Add Supplement page for remaining entities
                int intPgTop = 0;
                // Supplement pages take seven saved rows each. For example, 17 saved rows give
                // pages with indices 0-6, 7-13 and 14-16, and the loop ends when intPgTop reaches
                // 21.
                while (intPgTop < scheduleSupPgDt.Rows.Count)
                {
                    try
                    {
                        // Each supplement page reuses page 1 of the same template as its
                        // background. If opening it throws, the message is shown and the method
                        // stops.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception e) { MessageBox.Show("mi_6072_lib" + e.Message); return; }
                    FormatPDFPage();
                    // Each supplement page repeats the year stamp, the name cut to 19 characters
                    // and the dashed SSN from the first page.
                    mobjPDF.show_xy("12-" + BraneNo.TaxYear.ToString().Substring(2, 2).Trim(), 503, 737);
                    String strTPName2;
                    strTPName2 = mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrprLastName;
                    if (strTPName2.Length > 19)
                        mobjPDF.show_xy(strTPName2.Substring(0, 19), 40, 652);
                    else
                        mobjPDF.show_xy(strTPName2, 40, 652);

                    if (strPrSSN.Length >= 9)
                        mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 444, 652);

                    // intElrevanY is reused and reset to 332 on every page, so supplement rows
                    // line up with the first page's indirect rows.
                    intElrevanY = 332;                    
                    // Stops at the end of the saved rows or after seven rows, whichever comes
                    // first.
                    for (int i = intPgTop; ((i < scheduleSupPgDt.Rows.Count) && (i < intPgTop + 7)); i++)
                    {
                        String arpartyname = "";
                        String arpartyfein = "";
                        strWork = new StringBuilder();
                        strWork.Append("select mi_recip_name,mi_recip_fein from mi_indirect_fte_recip ");
                        // Does the same 'E' and 'F' recipient lookups as the first page, keyed by
                        // the saved entity ID.
                        strWork.Append("ORDER BY mi_indirect_fte_recipID where mi_recip_cge_ref_id='" + scheduleSupPgDt.Rows[i]["mi_6072_fte_cgeID"].ToString() + "' and mi_recip_type_ind='E'");
                        dt2 = XMLFormConnect.XMLQuery(strWork.ToString());
                        if (dt2.Rows.Count > 0)
                        {
                            arpartyname = dt2.Rows[0]["mi_recip_name"].ToString();
                            arpartyfein = dt2.Rows[0]["mi_recip_fein"].ToString();
                        }                                                
                        mobjPDF.show_xy(scheduleSupPgDt.Rows[i]["mi_6072_cge_crd_num"].ToString(), 40, intElrevanY);
                        if (scheduleSupPgDt.Rows[i]["mi_6072_cge_name"].ToString().Length > 11)
                            mobjPDF.show_xy(scheduleSupPgDt.Rows[i]["mi_6072_cge_name"].ToString().Substring(0, 11), 63, intElrevanY);
                        else
                            mobjPDF.show_xy(scheduleSupPgDt.Rows[i]["mi_6072_cge_name"].ToString(), 63, intElrevanY);

                        if (arpartyname.Length > 11)
                            mobjPDF.show_xy(arpartyname.Substring(0, 11), 241, intElrevanY);
                        else
                            mobjPDF.show_xy(arpartyname, 241, intElrevanY);
                        mobjPDF.setfont(mintPDFfont, 10);
                        mobjPDF.show_xy(scheduleSupPgDt.Rows[i]["mi_6072_cge_fein"].ToString(), 147, intElrevanY);
                        mobjPDF.show_xy(arpartyfein, 326, intElrevanY);
                        mobjPDF.show_xy("12-" + BraneNo.TaxYear.ToString().Substring(2, 2).Trim(), 205, intElrevanY);
                        mobjPDF.setfont(mintPDFfont, 12);
                        double arInDue1 = 0;                        
                        double arInDue2 = 0;
                        double arInDue3 = 0;
                        strWork = new StringBuilder();
                        strWork.Append("select mi_recip_deadln_crd,mi_recip_salt,mi_recip_refund from mi_indirect_fte_recip ");
                        strWork.Append("ORDER BY mi_indirect_fte_recipID where mi_recip_cge_ref_id='" + scheduleSupPgDt.Rows[i]["mi_6072_fte_cgeID"].ToString() + "' and mi_recip_type_ind='F'");
                        dt2 = XMLFormConnect.XMLQuery(strWork.ToString());
                        // Amounts here are printed but not summed, and no subtotal or total rows
                        // are drawn on supplement pages.
                        if (dt2.Rows.Count > 0)
                        {
                            arInDue1 = BraneNo.FormatAmount(dt2.Rows[0]["mi_recip_deadln_crd"].ToString());
                            arInDue2 = BraneNo.FormatAmount(dt2.Rows[0]["mi_recip_salt"].ToString());
                            arInDue3 = BraneNo.FormatAmount(dt2.Rows[0]["mi_recip_refund"].ToString());
                            mobjPDF.show_boxed(arInDue1.ToString(), 383, intElrevanY, 63, 12, "right", "");
                            mobjPDF.show_boxed(arInDue2.ToString(), 448, intElrevanY, 63, 12, "right", "");
                            mobjPDF.show_boxed(arInDue3.ToString(), 513, intElrevanY, 63, 12, "right", "");

                        }
                        intElrevanY = intElrevanY - 24;  //decrease by 24 points
                    }
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    // Moves to the next block of seven; this matches the seven-row bound in the
                    // inner loop.
                    intPgTop = intPgTop + 7;
                }
            }
            String strPDFName;
            // The key is lowercase here, unlike the uppercase "MI_5889" key, and is joined to the
            // output path with '#'.
            strPDFName = "mi_6072#";

            // Closes the document once, after the first page and any supplement pages, then
            // records it.
            mobjPDF.close();
            mstrcolForms.Add(strPDFName + mstrOutPDFName);
        }
    }
}
