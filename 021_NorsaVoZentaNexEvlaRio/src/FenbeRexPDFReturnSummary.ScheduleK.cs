/*
 * Fills a one-page PDF form for Schedule K of a partnership return from saved return data and
 * records the finished file in the class's form list. ShowARscheduleK builds the template and
 * output paths, calls CreatePDF, reads one row of amounts from ar_pship_schk, opens page 1 of the
 * template, and draws each amount as a pair of right-aligned boxes. Items stored in
 * ar_ccorp_statements are written to a separate statement through the shared mstrcolStmtContent
 * collection, and its number is printed on the form. The path fields, objStringBuilder,
 * mstrcolStmtContent and mobjPDF are class state shared with other methods of this partial class.
 */
using System;
using System.Data;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

using Infragistics.Win;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARPShipPDFReturnSummary
    {
        #region Methods
        /// <summary>
        /// Every amount starts at zero and every text starts empty, so a failed query or an empty
        /// table still yields a complete form showing "0" in each box. Rendering continues after a
        /// data error; the error is only shown in a dialog.
        /// </summary>
        private void ShowARscheduleK()
        {
            // gstrRegionName tags the current step and is passed to the error dialog below, so
            // whatever value it holds when an exception is thrown is what gets reported.
            BraneNo.gstrRegionName = "WELBEZOShowAR1050schK";
            // Both paths start from the application start folder: the template is read from
            // Original, and output goes to a subfolder of Returns named after mstrEIN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "AR1050schK.pdf";
            // Example: with prefix "P_", output ends in Returns\<EIN>\P_AR1050schK.pdf, while the
            // template is always Original\AR1050schK.pdf.
            mstrOutPDFName += mstrOutPDFPrefix + "AR1050schK.pdf";

            // CreatePDF must run before open_pdi_page below, which opens a page from mintPDFpdi in
            // mobjPDF.
            CreatePDF();

            // Free-text type labels for the other-income and other-deduction lines; they are
            // printed next to their amounts and cut to fit the form.
            string strOthinctyar = string.Empty;
            string strArothdedtypar = string.Empty;

            // Each amount comes as a pair: the name without the "ar" suffix is drawn in the left
            // column at x 385, and the one with the suffix in the right column at x 492.
            double dblArordbusinc = 0;
            double dblArordbusincar = 0;
            double dblArnetrenestin = 0;
            double dblArntreestinar = 0;
            double dblArothgrinc = 0;
            double dblArothgrincar = 0;
            double dblArexpothreact = 0;
            double dblArexothreactar = 0;
            double dblArothnetrenin = 0;
            double dblArothntreinar = 0;
            double dblArintinc = 0;
            double dblArintincar = 0;
            double dblArdivinc = 0;
            double dblArdivincar = 0;
            double dblArroyalty = 0;
            double dblArroyaltyar = 0;
            double dblArnetshtcapga = 0;
            double dblArnetshcpgaar = 0;
            double dblArnetlongcpga = 0;
            double dblArnetlgcpgaar = 0;
            double dblArrec1250gn = 0;
            double dblArrec1250gnar = 0;
            double dblArrec1231gn = 0;
            double dblArrec1231gnar = 0;
            double dblArothinc = 0;
            double dblArothincar = 0;
            double dblArguarntepay = 0;
            double dblArgurntepayar = 0;
            double dblArsec179ded = 0;
            double dblArsec179dedar = 0;
            double dblArothded = 0;
            double dblArothdedar = 0;
            double dblArtxecintinc = 0, dblArtxecitincar = 0;
            double dblArcredits = 0, dblArcreditsar = 0;
            double dblArpartbasis = 0, dblArpartbasisar = 0;
            double dblArothtxexin = 0, dblArothtxexinar = 0;
            double dblArnondedexp = 0, dblArnondedexpar = 0;
            double dblArdiscshsec = 0, dblArdiscshsecar = 0;
            double dblArdisothpro = 0, dblArdisothproar = 0;
            double dblArinvsinc = 0, dblArinvsincar = 0;
            double dblArinvsexp = 0, dblArinvsexpar = 0;
            double dblArnetinc = 0, dblArnetincar = 0;
            double dblArothitem = 0, dblArothitemar = 0;
            double dblArcshchcnt = 0, dblArcshchcntar = 0, dblArncshchcnt = 0, dblArncshchcntar = 0;

            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowARschk";

                // The query has no WHERE clause and only the first returned row is used.
                string strsql = "select ";
                strsql += "ar_schk_ordbusinc,ar_schk_ordbusincar,ar_schk_netrenestin,ar_schk_ntreestinar,";
                strsql += "ar_schk_othgrinc,ar_schk_othgrincar,ar_schk_expothreact,ar_schk_exothreactar,";
                strsql += "ar_schk_othnetrenin,ar_schk_othntreinar,ar_schk_intinc,ar_schk_intincar,ar_schk_divinc,ar_schk_divincar,";
                strsql += "ar_schk_royalty,ar_schk_royaltyar,ar_schk_netshtcapga,ar_schk_netshcpgaar,ar_schk_netlongcpga,ar_schk_netlgcpgaar,";
                strsql += "ar_schk_rec1250gn,ar_schk_rec1250gnar,ar_schk_rec1231gn,ar_schk_rec1231gnar,";
                strsql += "ar_schk_othinc,ar_schk_othincar,ar_schk_othinctyar,ar_schk_guarntepay,ar_schk_gurntepayar,";
                strsql += "ar_schk_sec179ded,ar_schk_sec179dedar,ar_schk_othded,ar_schk_othdedar,ar_schk_othdedtypar,";
                strsql += "ar_schk_credits,ar_schk_creditsar,ar_schk_part_basis,ar_schk_part_basisar,";
                strsql += "ar_schk_txecintinc,ar_schk_txecitincar,ar_schk_othtxexin,ar_schk_othtxexinar,";
                strsql += "ar_schk_nondedexp,ar_schk_nondedexpar,ar_schk_discshsec,ar_schk_discshsecar,ar_schk_oth_item_ar,ar_schk_oth_item,";
                strsql += "ar_schk_disothpro,ar_schk_disothproar,ar_schk_invsinc,ar_schk_invsincar,ar_schk_invsexp,ar_schk_invsexpar,ar_schk_netinc,ar_schk_netincar,ar_schk_csh_ch_cnt,ar_schk_csh_ch_cntar,ar_schk_ncsh_ch_cnt,ar_schk_ncsh_ch_cntar";
                strsql += " from ar_pship_schk";
                dtResData = XMLFormConnect.XMLQuery(strsql);

                // With no rows, no assignment runs and every value keeps its zero or empty
                // default.
                if (dtResData.Rows.Count > 0)
                {
                    // Each cell goes through ToString and then FormatAmount, so a DBNull cell is
                    // passed on as an empty string and the double result depends on FormatAmount.
                    dblArordbusinc = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_ordbusinc"].ToString());
                    dblArordbusincar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_ordbusincar"].ToString());


                    dblArnetrenestin = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_netrenestin"].ToString());
                    dblArntreestinar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_ntreestinar"].ToString());

                    dblArothgrinc = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_othgrinc"].ToString());
                    dblArothgrincar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_othgrincar"].ToString());

                    dblArexpothreact = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_expothreact"].ToString());
                    dblArexothreactar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_exothreactar"].ToString());

                    dblArothnetrenin = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_othnetrenin"].ToString());
                    dblArothntreinar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_othntreinar"].ToString());


                    dblArintinc = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_intinc"].ToString());
                    dblArintincar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_intincar"].ToString());

                    dblArdivinc = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_divinc"].ToString());
                    dblArdivincar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_divincar"].ToString());

                    dblArroyalty = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_royalty"].ToString());
                    dblArroyaltyar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_royaltyar"].ToString());

                    dblArnetshtcapga = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_netshtcapga"].ToString());
                    dblArnetshcpgaar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_netshcpgaar"].ToString());

                    dblArnetlongcpga = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_netlongcpga"].ToString());
                    dblArnetlgcpgaar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_netlgcpgaar"].ToString());

                    dblArrec1250gn = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_rec1250gn"].ToString());
                    dblArrec1250gnar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_rec1250gnar"].ToString());

                    dblArrec1231gn = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_rec1231gn"].ToString());
                    dblArrec1231gnar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_rec1231gnar"].ToString());

                    dblArothinc = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_othinc"].ToString());
                    dblArothincar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_othincar"].ToString());
                    // The two type labels are copied as raw text without FormatAmount, so a DBNull
                    // cell becomes an empty string.
                    strOthinctyar = dtResData.Rows[0]["ar_schk_othinctyar"].ToString();

                    dblArguarntepay = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_guarntepay"].ToString());
                    dblArgurntepayar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_gurntepayar"].ToString());

                    dblArsec179ded = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_sec179ded"].ToString());
                    dblArsec179dedar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_sec179dedar"].ToString());

                    dblArothded = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_othded"].ToString());
                    dblArothdedar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_othdedar"].ToString());
                    strArothdedtypar = dtResData.Rows[0]["ar_schk_othdedtypar"].ToString();

                    dblArtxecintinc = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_txecintinc"].ToString());
                    dblArtxecitincar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_txecitincar"].ToString());

                    dblArcredits = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_credits"].ToString());
                    dblArcreditsar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_creditsar"].ToString());

                    dblArpartbasis = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_part_basis"].ToString());
                    dblArpartbasisar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_part_basisar"].ToString());

                    dblArothtxexin = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_othtxexin"].ToString());
                    dblArothtxexinar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_othtxexinar"].ToString());

                    dblArnondedexp = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_nondedexp"].ToString());
                    dblArnondedexpar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_nondedexpar"].ToString());

                    dblArdiscshsec = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_discshsec"].ToString());
                    dblArdiscshsecar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_discshsecar"].ToString());

                    dblArdisothpro = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_disothpro"].ToString());
                    dblArdisothproar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_disothproar"].ToString());

                    dblArinvsinc = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_invsinc"].ToString());
                    dblArinvsincar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_invsincar"].ToString());

                    dblArinvsexp = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_invsexp"].ToString());
                    dblArinvsexpar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_invsexpar"].ToString());

                    dblArothitem = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_oth_item"].ToString());
                    dblArothitemar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_oth_item_ar"].ToString());

                    dblArnetinc = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_netinc"].ToString());
                    dblArnetincar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_netincar"].ToString());

                    dblArcshchcnt = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_csh_ch_cnt"].ToString());
                    dblArcshchcntar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_csh_ch_cntar"].ToString());

                    dblArncshchcnt = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_ncsh_ch_cnt"].ToString());
                    dblArncshchcntar = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schk_ncsh_ch_cntar"].ToString());

                }
                // This assignment is reached only when the query and all reads succeed.
                BraneNo.gstrRegionName = "WELBEZOShowARschedule K";
            }
            catch (Exception ex)
            {
                // The dialog receives the control name, the current region name, the file name and
                // the exception message, and ShowDialog blocks until it is closed; then the method
                // goes on drawing with the defaults.
                NorsaVo.TalviRel.draveLia frmSender1 = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSender1.ShowDialog();
            }


            // The region name is updated again before the template page is opened.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR8453PE_3";
            try
            {
                // Opens page 1 of the imported template. If this throws, a message box is shown
                // and drawing still continues with mintPDFPage as it was.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ed)
            {
                System.Windows.Forms.MessageBox.Show("ShowAR8453C" + ed.Message);
            }

            // FormatPDFPage runs after the template page is opened and before any text is drawn.
            FormatPDFPage();

            // The partnership EIN is written as plain text near the top of the page.
            mobjPDF.show_xy(strPartnershipEin, 490, 715);

            // Each show_boxed call right-aligns the text in a box 75 units wide and 11 high, so
            // the left column covers x 385 to 460 and the right column x 492 to 567. Values are
            // printed with double.ToString, so 1500.5 appears as "1500.5" and zero as "0".
            mobjPDF.show_boxed(dblArordbusinc.ToString(), 385, 653.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArordbusincar.ToString(), 492, 653.5, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArnetrenestin.ToString(), 385, 641.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArntreestinar.ToString(), 492, 641.5, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArothgrinc.ToString(), 385, 629, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArothgrincar.ToString(), 492, 629, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArintinc.ToString(), 385, 617, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArintincar.ToString(), 492, 617, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArdivinc.ToString(), 385, 605, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArdivincar.ToString(), 492, 605, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArroyalty.ToString(), 385, 593, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArroyaltyar.ToString(), 492, 593, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArnetshtcapga.ToString(), 385, 581, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArnetshcpgaar.ToString(), 492, 581, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArnetlongcpga.ToString(), 385, 569, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArnetlgcpgaar.ToString(), 492, 569, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArrec1250gn.ToString(), 385, 557, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArrec1250gnar.ToString(), 492, 557, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArrec1231gn.ToString(), 385, 545, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArrec1231gnar.ToString(), 492, 545, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArothinc.ToString(), 385, 533, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArothincar.ToString(), 492, 533, 75, 11, "right", "");
            // Cut to 17 characters so the label fits the space before the amount boxes; a
            // 25-character label keeps its first 17 characters, and a shorter one is left
            // unchanged. The length check also keeps Substring from throwing on short text.
            if (strOthinctyar.Length > 17)
                strOthinctyar = strOthinctyar.Substring(0, 17);
            mobjPDF.show_xy(strOthinctyar, 223, 535);

            mobjPDF.show_boxed(dblArguarntepay.ToString(), 385, 521, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArgurntepayar.ToString(), 492, 521, 75, 11, "right", "");

            // Rows are not evenly spaced down the page: a gap here moves the section 179 and later
            // rows down from y 521 to 454.
            mobjPDF.show_boxed(dblArsec179ded.ToString(), 385, 454, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArsec179dedar.ToString(), 492, 454, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArcshchcnt.ToString(), 385, 442, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArcshchcntar.ToString(), 492, 442, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArncshchcnt.ToString(), 385, 430, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArncshchcntar.ToString(), 492, 430, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArothded.ToString(), 385, 418, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArothdedar.ToString(), 492, 418, 75, 11, "right", "");
            // Same 17-character limit as the other-income label, drawn at x 206 on the
            // other-deductions row.
            if (strArothdedtypar.Length > 17)
                strArothdedtypar = strArothdedtypar.Substring(0, 17);
            mobjPDF.show_xy(strArothdedtypar, 206, 418);

            // Credits, partner basis and the tax-exempt, nondeductible and distribution rows
            // follow every 12 units from y 350 to y 254.
            mobjPDF.show_boxed(dblArcredits.ToString(), 385, 350, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArcreditsar.ToString(), 492, 350, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArpartbasis.ToString(), 385, 338, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArpartbasisar.ToString(), 492, 338, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArtxecintinc.ToString(), 385, 326, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArtxecitincar.ToString(), 492, 326, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArothtxexin.ToString(), 385, 314, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArothtxexinar.ToString(), 492, 314, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArnondedexp.ToString(), 385, 302, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArnondedexpar.ToString(), 492, 302, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArdiscshsec.ToString(), 385, 290, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArdiscshsecar.ToString(), 492, 290, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArdisothpro.ToString(), 385, 278, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArdisothproar.ToString(), 492, 278, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArinvsinc.ToString(), 385, 266, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArinvsincar.ToString(), 492, 266, 75, 11, "right", "");

            mobjPDF.show_boxed(dblArinvsexp.ToString(), 385, 254, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArinvsexpar.ToString(), 492, 254, 75, 11, "right", "");

            // Statement lines are only built when ar_ccorp_statements holds rows of either of the
            // two "other item" types.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOScheduleK";
            // objStringBuilder is shared state, so it is emptied before the query is built in it.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append(@"select description,amount,type from ar_ccorp_statements where type ='ARSCHKOTHERFED' or type ='ARSCHKOTHERAR'");
            DataTable dtStmt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            // With no matching rows, no header, statement or STMT# reference is produced, but the
            // totals on the other-items row are still drawn below.
            if (dtStmt.Rows.Count > 0)
            {
                // The title and the column headings are added before the data rows; the headings
                // use widths 40, 20 and 20, the same as each data line.
                string strTmp = FormatStmtContent("other items and amounts", 80);
                mstrcolStmtContent.Add(strTmp);
                strTmp = FormatStmtContent("Descriptions", 40);
                strTmp += FormatStmtContent("     Federal", 20);
                strTmp += FormatStmtContent("       Arkansas", 20);
                mstrcolStmtContent.Add(strTmp);
                bool boolContent = false;
                // Each row becomes one statement line. A Federal row puts its amount in the
                // Federal column and "0" in the Arkansas column, and an Arkansas row does the
                // reverse, so a description stored under both types appears on two lines.
                for (int i = 0; i < dtStmt.Rows.Count; i++)
                {
                    boolContent = true;
                    strTmp = "";
                    // The ?? "" keeps strTmp from being null when FormatStmtContent returns null,
                    // so the appends below always have a string to add to.
                    strTmp = FormatStmtContent(dtStmt.Rows[i]["description"].ToString(), 40) ?? "";
                    if (dtStmt.Rows[i]["type"].ToString() == "ARSCHKOTHERFED")
                        strTmp += FormatStmtContent("        " + dtStmt.Rows[i]["amount"].ToString(), 20);
                    else
                        strTmp += FormatStmtContent("        0", 20);
                    if (dtStmt.Rows[i]["type"].ToString() == "ARSCHKOTHERAR")
                        strTmp += FormatStmtContent("           " + dtStmt.Rows[i]["amount"].ToString(), 20);
                    else
                        strTmp += FormatStmtContent("           0", 20) + " ";

                    mstrcolStmtContent.Add(strTmp);
                }

                // boolContent is set as soon as the loop runs once, so it is true whenever this
                // block is entered with rows.
                if (boolContent)
                {
                    // GenerateStmt receives the whole collection of lines; mintStmtNumber is read
                    // right after it, so that is the number printed on the form.
                    GenerateStmt(mstrcolStmtContent, false);
                    // The "STMT#" reference is placed at y 245, just above the other-items amounts
                    // drawn at y 242.
                    mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 220, 245);
                }
                // mstrcolStmtContent is shared with other forms, so it is cleared here so that the
                // next statement does not repeat these lines.
                mstrcolStmtContent.Clear();
            }
            // The other-items totals come from ar_pship_schk, not from the statement rows, so the
            // printed totals do not depend on the statement.
            mobjPDF.show_boxed(dblArothitem.ToString(), 385, 242, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArothitemar.ToString(), 492, 242, 75, 11, "right", "");

            // Net income is the lowest pair of boxes, at y 173.
            mobjPDF.show_boxed(dblArnetinc.ToString(), 385, 173, 75, 11, "right", "");
            mobjPDF.show_boxed(dblArnetincar.ToString(), 492, 173, 75, 11, "right", "");

            // A fixed string is printed near the bottom-left corner of the page.
            mobjPDF.show_xy("1211", 10, 5);
            // The page must be ended before the imported page is closed and the document is
            // closed; close finishes writing the output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The form is recorded as "AR Schedule K#" followed by the output path, so the label
            // and the path can be split on the '#'. This runs even when the data read or the page
            // open failed.
            mstrcolSTForms.Add("AR Schedule K#" + mstrOutPDFName);
            
        }
        #endregion Methods
    }


}
