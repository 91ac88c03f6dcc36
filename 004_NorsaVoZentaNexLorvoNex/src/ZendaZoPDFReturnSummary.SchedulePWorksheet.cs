/*
 * Produces a filled-in copy of the California corporate Schedule P worksheet PDF. ShowCASCHPWKSh
 * sets the template and output paths, calls CreatePDF, opens page 1 of the imported document held
 * in mintPDFpdi, and formats the page before loading a 12-point Courier font. It then reads one
 * row of worksheet amounts through XMLFormConnect.XMLQuery into class-level string fields. It
 * stamps each value into a right-aligned box at fixed page coordinates. The output page, the
 * imported page and the document are closed in that order, and the output path is recorded in
 * mstrcolSTForms.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {
        /// <summary>
        /// PDF File name and path.
        /// </summary>

        /// <summary>
        /// Show the California corporate Schedule P worksheet.
        /// </summary>
        public void ShowCASCHPWKSh()
        {
            // Both paths are rebuilt on every call, so names from an earlier worksheet never carry
            // over. Output goes to a per-EIN folder, for example <start path>\Returns\<EIN>\.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "CA_CCorp_SchP_wksh.pdf";
            // The output copy puts mstrOutPDFPrefix in front of the template's file name, giving
            // <prefix>CA_CCorp_SchP_wksh.pdf inside the EIN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_CCorp_SchP_wksh.pdf";
            // Both names are complete before CreatePDF is called, and the PDFlib calls below run
            // only after it returns.
            CreatePDF();

            try
            {
                // Only page 1 of the imported document is used; the empty option list leaves
                // PDFlib's defaults in place.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failure is reported with the method name in front of the message and is not
                // rethrown, so execution continues into FormatPDFPage.
                MessageBox.Show("ShowCASCHPWKSh" + ex.Message);
            }
            FormatPDFPage();

            // Face and size are stored in class fields before the font is loaded; "host" asks
            // PDFlib for the platform's host encoding.
            mstrPDFfontFace = "Courier";
            // Twelve points matches the 12-point height of every amount box drawn below.
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string str;
            DataTable tmpdatatable;
            // The SELECT has no WHERE clause and lists 32 columns of ca_ccorp_schPwksht; each name
            // must match a name used in the row lookups below.
            str = "select ";
            str += "ca_preadjust_amti,ca_elrevan_depre_adjus,ca_post1998_Proty,ca_post1990_pre98prop,ca_post1987_pre90prop,ca_post1981_pre87prop,ca_sec168_f1Proty";
            str += ",ca_other_proty,ca_tax_exempt_IntInc,ca_death_beninsurcont,ca_othdist_insurcont,ca_undist_incinsurcont,ca_inclu_othitems,ca_certdiv_received";
            str += ",ca_disallow_othitems,ca_intang_drillingcost,ca_circ_expenditureamt,ca_orgnaiz_expendiElrevan,ca_lifo_inventadj,ca_install_salesamt,ca_disal_lowloss_exchdebt";
            str += ",ca_acquis_expinsurcomp,ca_basis_adjpre1994prop,ca_depletion_wksht,ca_inter_inc,ca_inter_expense,ca_tot_ace_depre_elrevan,ca_tot_ace_depre_adj,ca_tot_incre_ace_inclu";
            str += ",ca_tot_incer_ace_disallo,ca_tot_oth_ep_adj,ca_adjust_curr_earning from ca_ccorp_schPwksht";
            tmpdatatable = XMLFormConnect.XMLQuery(str);

            // With no rows, the fields are left untouched and the page shows whatever they held
            // before this call.
            if (tmpdatatable.Rows.Count > 0)
            {
                // Only the first row is read. A database NULL arrives as DBNull, whose ToString
                // returns an empty string, so that box prints blank.
                ca_preadjust_amti = tmpdatatable.Rows[0]["ca_preadjust_amti"].ToString();
                ca_elrevan_depre_adjus = tmpdatatable.Rows[0]["ca_elrevan_depre_adjus"].ToString();
                ca_post1998_Proty = tmpdatatable.Rows[0]["ca_post1998_Proty"].ToString();
                ca_post1990_pre98prop = tmpdatatable.Rows[0]["ca_post1990_pre98prop"].ToString();
                ca_post1987_pre90prop = tmpdatatable.Rows[0]["ca_post1987_pre90prop"].ToString();
                ca_post1981_pre87prop = tmpdatatable.Rows[0]["ca_post1981_pre87prop"].ToString();
                ca_sec168_f1Proty = tmpdatatable.Rows[0]["ca_sec168_f1Proty"].ToString();
                ca_other_proty = tmpdatatable.Rows[0]["ca_other_proty"].ToString();
                ca_tax_exempt_IntInc = tmpdatatable.Rows[0]["ca_tax_exempt_IntInc"].ToString();
                ca_death_beninsurcont = tmpdatatable.Rows[0]["ca_death_beninsurcont"].ToString();
                ca_othdist_insurcont = tmpdatatable.Rows[0]["ca_othdist_insurcont"].ToString();
                ca_undist_incinsurcont = tmpdatatable.Rows[0]["ca_undist_incinsurcont"].ToString();
                ca_inclu_othitems = tmpdatatable.Rows[0]["ca_inclu_othitems"].ToString();
                ca_certdiv_received = tmpdatatable.Rows[0]["ca_certdiv_received"].ToString();
                ca_disallow_othitems = tmpdatatable.Rows[0]["ca_disallow_othitems"].ToString();
                ca_intang_drillingcost = tmpdatatable.Rows[0]["ca_intang_drillingcost"].ToString();
                ca_circ_expenditureamt = tmpdatatable.Rows[0]["ca_circ_expenditureamt"].ToString();
                ca_orgnaiz_expendiElrevan = tmpdatatable.Rows[0]["ca_orgnaiz_expendiElrevan"].ToString();
                ca_lifo_inventadj = tmpdatatable.Rows[0]["ca_lifo_inventadj"].ToString();
                ca_install_salesamt = tmpdatatable.Rows[0]["ca_install_salesamt"].ToString();
                ca_disal_lowloss_exchdebt = tmpdatatable.Rows[0]["ca_disal_lowloss_exchdebt"].ToString();
                ca_acquis_expinsurcomp = tmpdatatable.Rows[0]["ca_acquis_expinsurcomp"].ToString();
                ca_basis_adjpre1994prop = tmpdatatable.Rows[0]["ca_basis_adjpre1994prop"].ToString();
                ca_depletion_wksht = tmpdatatable.Rows[0]["ca_depletion_wksht"].ToString();
                ca_inter_inc = tmpdatatable.Rows[0]["ca_inter_inc"].ToString();
                ca_inter_expense = tmpdatatable.Rows[0]["ca_inter_expense"].ToString();
                ca_tot_ace_depre_elrevan = tmpdatatable.Rows[0]["ca_tot_ace_depre_elrevan"].ToString();
                ca_tot_ace_depre_adj = tmpdatatable.Rows[0]["ca_tot_ace_depre_adj"].ToString();
                ca_tot_incre_ace_inclu = tmpdatatable.Rows[0]["ca_tot_incre_ace_inclu"].ToString();
                ca_tot_incer_ace_disallo = tmpdatatable.Rows[0]["ca_tot_incer_ace_disallo"].ToString();
                ca_tot_oth_ep_adj = tmpdatatable.Rows[0]["ca_tot_oth_ep_adj"].ToString();
                ca_adjust_curr_earning = tmpdatatable.Rows[0]["ca_adjust_curr_earning"].ToString();
            }

            // Show corporation number and client name
            mobjPDF.show_xy(ca_corp_number, 470, 760);
            // The client name starts at x=43 on the same baseline, y=760, as the corporation
            // number. The amounts below use show_boxed with 80-by-12-point boxes and right
            // alignment, so a box at x=495 ends at 575. Values sit in three columns at x=303, 402
            // and 495, and most rows step down by about 15 points.
            mobjPDF.show_xy(strCcorpname, 43, 760);
            //line 1
            mobjPDF.show_boxed(ca_preadjust_amti.ToString(), 495, 722, 80, 12, "right", "");

            //line 2a
            mobjPDF.show_boxed(ca_elrevan_depre_adjus.ToString(), 402, (float)(692), 80, 12, "right", "");
            //line 2b
            mobjPDF.show_boxed(ca_post1998_Proty.ToString(), 303, (float)(661), 80, 12, "right", "");
            //line 2c
            mobjPDF.show_boxed(ca_post1990_pre98prop.ToString(), 303, (float)(646), 80, 12, "right", "");
            //line 2d
            mobjPDF.show_boxed(ca_post1987_pre90prop.ToString(), 303, (float)(632), 80, 12, "right", "");
            //line 2e
            mobjPDF.show_boxed(ca_post1981_pre87prop.ToString(), 303, (float)(616), 80, 12, "right", "");
            //line 2F
            mobjPDF.show_boxed(ca_sec168_f1Proty.ToString(), 303, (float)(601), 80, 12, "right", "");
            //line 2G
            mobjPDF.show_boxed(ca_other_proty.ToString(), 303, (float)(587), 80, 12, "right", "");
            //line 2h
            mobjPDF.show_boxed(ca_tot_ace_depre_elrevan.ToString(), 402, (float)(572), 80, 12, "right", "");
            //line 2i
            mobjPDF.show_boxed(ca_tot_ace_depre_adj.ToString(), 495, (float)(556), 80, 12, "right", "");
            //line 3a 
            mobjPDF.show_boxed(ca_tax_exempt_IntInc.ToString(), 402, (float)(526), 80, 12, "right", "");
            //line 3b
            mobjPDF.show_boxed(ca_death_beninsurcont.ToString(), 402, (float)(511), 80, 12, "right", "");
            //line 3c
            mobjPDF.show_boxed(ca_othdist_insurcont.ToString(), 402, (float)(496), 80, 12, "right", "");
            //line 3d
            mobjPDF.show_boxed(ca_undist_incinsurcont.ToString(), 402, (float)(481), 80, 12, "right", "");
            //line 3e
            mobjPDF.show_boxed(ca_inclu_othitems.ToString(), 402, (float)(466), 80, 12, "right", "");
            //line 3f
            mobjPDF.show_boxed(ca_tot_incre_ace_inclu.ToString(), 495, (float)(451), 80, 12, "right", "");
            //line 4a 
            mobjPDF.show_boxed(ca_certdiv_received.ToString(), 402, (float)(421), 80, 12, "right", "");
            //line 4b
            mobjPDF.show_boxed(ca_disallow_othitems.ToString(), 402, (float)(406), 80, 12, "right", "");
            //line 4c
            mobjPDF.show_boxed(ca_tot_incer_ace_disallo.ToString(), 495, (float)(391), 80, 12, "right", "");
            //line 5a 
            mobjPDF.show_boxed(ca_circ_expenditureamt.ToString(), 402, (float)(361), 80, 12, "right", "");
            //line 5b
            mobjPDF.show_boxed(ca_orgnaiz_expendiElrevan.ToString(), 402, (float)(346), 80, 12, "right", "");
            //line 5c
            mobjPDF.show_boxed(ca_lifo_inventadj.ToString(), 402, (float)(331), 80, 12, "right", "");
            //line 5d
            mobjPDF.show_boxed(ca_install_salesamt.ToString(), 402, (float)(316), 80, 12, "right", "");
            //line 5e
            mobjPDF.show_boxed(ca_tot_oth_ep_adj.ToString(), 495, (float)(286), 80, 12, "right", "");
            //line 6
            mobjPDF.show_boxed(ca_disal_lowloss_exchdebt.ToString(), 495, (float)(271), 80, 12, "right", "");
            //line 7
            mobjPDF.show_boxed(ca_acquis_expinsurcomp.ToString(), 495, (float)(256), 80, 12, "right", "");
            //line 8
            mobjPDF.show_boxed(ca_depletion_wksht.ToString(), 495, (float)(241), 80, 12, "right", "");
            //line 9
            mobjPDF.show_boxed(ca_basis_adjpre1994prop.ToString(), 495, (float)(226), 80, 12, "right", "");
            //line 10
            mobjPDF.show_boxed(ca_inter_inc.ToString(), 495, (float)(211), 80, 12, "right", "");
            //line 11
            mobjPDF.show_boxed(ca_inter_expense.ToString(), 495, (float)(196), 80, 12, "right", "");
            //line 12
            mobjPDF.show_boxed(ca_adjust_curr_earning.ToString(), 495, (float)(172), 80, 12, "right", "");

            // The output page is ended first, then the imported page handle is released, and close
            // finishes the document file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Each entry is a label and the output path joined by '#', for example "CA Schedule P
            // Wksh#<output path>".
            mstrcolSTForms.Add("CA Schedule P Wksh#" + mstrOutPDFName);
        }
    }
}
