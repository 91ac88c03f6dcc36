/*
 * Fills the two-page WV Schedule PVA2 template for the current return and records the finished
 * file. ShowWVPVA2 builds the template and output paths, calls CreatePDF, loads one row of
 * schedule values into the partial class's fields, then draws them onto imported page 1 and page 2
 * at fixed coordinates through the shared mobjPDF object. Page 1 also gets an optional signature
 * image and the preparer's name, phone and address from a second query. Page 2 gets a state filing
 * checkbox chosen from a third query, and after the document closes a tagged entry with the output
 * path is appended to mstrcolStForms.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {

                /// <summary>
                /// Depends on shared class state: strSsn and mstrOutPDFPrefix shape the output
                /// path, and mobjPDF and mintPDFpdi are used after CreatePDF without being assigned
                /// in this method.
                /// </summary>
                private void  ShowWVPVA2()
                {
                    // Both paths start at the application start folder, and the output goes into a
                    // per-SSN folder under Returns. For example, start path C:\App and strSsn
                    // 123456789 give C:\App\Returns\123456789\ before the file name is appended.
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\" + @"Original\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\" + @"Returns\" + strSsn + @"\";

                    mstrOriPDFName += "WV_SchPVA2.pdf";
                    // The output file name is the template file name with mstrOutPDFPrefix placed
                    // in front of it.
                    mstrOutPDFName += mstrOutPDFPrefix + "WV_SchPVA2.pdf";

                    // Both paths are complete before this call, so CreatePDF sees the final
                    // template and output names.
                    CreatePDF();

			        // Pulls every PVA2 column from wv_sch_pva2 through XMLFormConnect, and only
			        // the first returned row is used below.
			        dtRespva2Data = XMLFormConnect.XMLQuery("select wv_pva2_iden_ssn," +
"wv_pva2_iden_first_name," +
"wv_pva2_iden_last_name," +
"wv_pva2_iden_bus_name," +
"wv_pva2_iden_beg_mon," +
"wv_pva2_iden_beg_day," +
"wv_pva2_iden_beg_yr," +
"wv_pva2_iden_end_mon," +
"wv_pva2_iden_end_day," +
"wv_pva2_iden_end_yr," +
"wv_pva2_bus_id_first_name," +
"wv_pva2_bus_id_last_name," +
"wv_pva2_bus_id_bus_name," +
"wv_pva2_bus_id_bus_addr," +
"wv_pva2_bus_id_bus_city," +
"wv_pva2_bus_id_bus_zip," +
"wv_pva2_proj_com_mon," +
"wv_pva2_proj_com_day," +
"wv_pva2_proj_com_yr," +
"wv_pva2_proj_cert_cost," +
"wv_pva2_proj_cdt_limit," +
"wv_pva2_avl_cert_cost," +
"wv_pva2_avl_mul_cost," +
"wv_pva2_avl_avg_rate," +
"wv_pva2_avl_mul_avg," +
"wv_pva2_avl_tot_adj," +
"wv_pva2_avl_cdt_user," +
"wv_pva2_pit_own_per," +
"wv_pva2_pit_port_inc," +
"wv_pva2_pit_pro_rated," +
"wv_pva2_pit_inc_cdt_pur," +
"wv_pva2_pit_qua_inc_per," +
"wv_pva2_pit_inc_tax_due," +
"wv_pva2_pit_tax_eli_off," +
"wv_pva2_pit_other_cdt," +
"wv_pva2_pit_tax_liab," +
"wv_pva2_pit_pro_adj_cdt," +
"wv_pva2_pit_rem_tax_cdt," +
"wv_pva2_pit_ref_cdt_lmt," +
"wv_pva2_pit_share_port," +
"wv_pva2_pit_ref_cdt_pryr," +
"wv_pva2_pit_avl_tax_cdt," +
"wv_pva2_pit_ref_tax_cdt," +
"wv_pva2_pit_inc_ent from wv_sch_pva2");

			// With no row, every wv_pva2_ field keeps whatever value it already held in this
			// object, and the drawing below still runs with those values.
			if (dtRespva2Data.Rows.Count > 0)
			{
							// The identification, business, address and completion-date columns
							// are copied as plain text.
							wv_pva2_iden_ssn = dtRespva2Data.Rows[0]["wv_pva2_iden_ssn"].ToString();
							wv_pva2_iden_first_name= dtRespva2Data.Rows[0]["wv_pva2_iden_first_name"].ToString();
							wv_pva2_iden_last_name= dtRespva2Data.Rows[0]["wv_pva2_iden_last_name"].ToString();
							wv_pva2_iden_bus_name= dtRespva2Data.Rows[0]["wv_pva2_iden_bus_name"].ToString();
							wv_pva2_iden_beg_mon= dtRespva2Data.Rows[0]["wv_pva2_iden_beg_mon"].ToString();
							wv_pva2_iden_beg_day = dtRespva2Data.Rows[0]["wv_pva2_iden_beg_day"].ToString();
							wv_pva2_iden_beg_yr= dtRespva2Data.Rows[0]["wv_pva2_iden_beg_yr"].ToString();
							wv_pva2_iden_end_mon= dtRespva2Data.Rows[0]["wv_pva2_iden_end_mon"].ToString();
							wv_pva2_iden_end_day= dtRespva2Data.Rows[0]["wv_pva2_iden_end_day"].ToString();
							wv_pva2_iden_end_yr = dtRespva2Data.Rows[0]["wv_pva2_iden_end_yr"].ToString();
							wv_pva2_bus_id_first_name = dtRespva2Data.Rows[0]["wv_pva2_bus_id_first_name"].ToString();
							wv_pva2_bus_id_last_name= dtRespva2Data.Rows[0]["wv_pva2_bus_id_last_name"].ToString();
							wv_pva2_bus_id_bus_name= dtRespva2Data.Rows[0]["wv_pva2_bus_id_bus_name"].ToString();
							wv_pva2_bus_id_bus_addr= dtRespva2Data.Rows[0]["wv_pva2_bus_id_bus_addr"].ToString();
							wv_pva2_bus_id_bus_city= dtRespva2Data.Rows[0]["wv_pva2_bus_id_bus_city"].ToString();
							wv_pva2_bus_id_bus_zip = dtRespva2Data.Rows[0]["wv_pva2_bus_id_bus_zip"].ToString();
							wv_pva2_proj_com_mon= dtRespva2Data.Rows[0]["wv_pva2_proj_com_mon"].ToString();
							wv_pva2_proj_com_day= dtRespva2Data.Rows[0]["wv_pva2_proj_com_day"].ToString();
							wv_pva2_proj_com_yr= dtRespva2Data.Rows[0]["wv_pva2_proj_com_yr"].ToString();
							// proj_cert_cost is also copied as plain text. From proj_cdt_limit
							// onward, each column goes through BraneNo.FormatAmount and is turned
							// back into a string for drawing.
							wv_pva2_proj_cert_cost = dtRespva2Data.Rows[0]["wv_pva2_proj_cert_cost"].ToString();
							wv_pva2_proj_cdt_limit= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_proj_cdt_limit"].ToString()).ToString();
							wv_pva2_avl_cert_cost= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_avl_cert_cost"].ToString()).ToString();
							wv_pva2_avl_mul_cost= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_avl_mul_cost"].ToString()).ToString();
							wv_pva2_avl_avg_rate = BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_avl_avg_rate"].ToString()).ToString();
							wv_pva2_avl_mul_avg= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_avl_mul_avg"].ToString()).ToString();
							wv_pva2_avl_tot_adj= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_avl_tot_adj"].ToString()).ToString();
							wv_pva2_avl_cdt_user = BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_avl_cdt_user"].ToString()).ToString();
							wv_pva2_pit_own_per= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_own_per"].ToString()).ToString();
							wv_pva2_pit_port_inc= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_port_inc"].ToString()).ToString();
							wv_pva2_pit_pro_rated= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_pro_rated"].ToString()).ToString();
							wv_pva2_pit_inc_cdt_pur = BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_inc_cdt_pur"].ToString()).ToString();
							wv_pva2_pit_qua_inc_per= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_qua_inc_per"].ToString()).ToString();
							wv_pva2_pit_inc_tax_due= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_inc_tax_due"].ToString()).ToString();
							wv_pva2_pit_tax_eli_off= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_tax_eli_off"].ToString()).ToString();
							wv_pva2_pit_other_cdt = BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_other_cdt"].ToString()).ToString();
							wv_pva2_pit_tax_liab= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_tax_liab"].ToString()).ToString();
							wv_pva2_pit_pro_adj_cdt= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_pro_adj_cdt"].ToString()).ToString();
							wv_pva2_pit_rem_tax_cdt= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_rem_tax_cdt"].ToString()).ToString();
							wv_pva2_pit_ref_cdt_lmt = BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_ref_cdt_lmt"].ToString()).ToString();
							wv_pva2_pit_share_port= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_share_port"].ToString()).ToString();
							wv_pva2_pit_ref_cdt_pryr= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_ref_cdt_pryr"].ToString()).ToString();
							wv_pva2_pit_inc_ent = BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_inc_ent"].ToString()).ToString();
							wv_pva2_pit_avl_tax_cdt= BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_avl_tax_cdt"].ToString()).ToString();
							wv_pva2_pit_ref_tax_cdt = BraneNo.FormatAmount(dtRespva2Data.Rows[0]["wv_pva2_pit_ref_tax_cdt"].ToString()).ToString();

			}
                       ///-------------Page1------///
                        try
                        {
                            // Imports page 1 of the template. An exception here is only shown in a
                            // message box and not rethrown, so page setup and drawing below still
                            // run.
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("ShowWVPVA2" + ex.Message);
                        }

                        FormatPDFPage();

                        // Courier at 12 points covers page 1 text, including the preparer name and
                        // phone, until the switch to 7 points for state, ZIP and address.
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                        // The SSN is split by position into three dash-separated groups, e.g.
                        // 123456789 becomes 123-45-6789, and the Substring calls throw on fewer
                        // than nine characters. Page 1 coordinates subtract 64 from x and 33 from
                        // y (here 103, 663), except four amount boxes that subtract 65 from x.
                        mobjPDF.show_xy(wv_pva2_iden_ssn.Substring(0, 3) + "-" + wv_pva2_iden_ssn.Substring(3, 2) + "-" + wv_pva2_iden_ssn.Substring(5, 4), 167 - 64, 696 - 33);
                        // Name and business text passes through SetStmLineData with 35 before
                        // drawing. First and last names share one row at x 103 and x 360.
                        mobjPDF.show_xy(SetStmLineData(wv_pva2_iden_first_name, 35), 167 - 64, 674 - 33);
                        mobjPDF.show_xy(SetStmLineData(wv_pva2_iden_last_name, 35), 424 - 64, 674 - 33);
                        mobjPDF.show_xy(SetStmLineData(wv_pva2_iden_bus_name, 35), 167  -  64, 651 - 33);
                        // The begin and end month, day and year are drawn as six separate fields
                        // on one row at y 578.
                        mobjPDF.show_xy(wv_pva2_iden_beg_mon, 184 - 64, 611 - 33);
                        mobjPDF.show_xy(wv_pva2_iden_beg_day, 234 - 64, 611 - 33);
                        mobjPDF.show_xy(wv_pva2_iden_beg_yr, 314 - 64, 611 - 33);
                        mobjPDF.show_xy(wv_pva2_iden_end_mon, 434 - 64, 611 - 33);
                        mobjPDF.show_xy(wv_pva2_iden_end_day, 489 - 64, 611 - 33);
                        mobjPDF.show_xy(wv_pva2_iden_end_yr, 549 - 64, 611 - 33);
                        mobjPDF.show_xy(SetStmLineData(wv_pva2_bus_id_first_name, 35), 167 - 64, 563 - 33);
                        mobjPDF.show_xy(SetStmLineData(wv_pva2_bus_id_last_name, 35), 424 - 64, 563 - 33);
                        mobjPDF.show_xy(SetStmLineData(wv_pva2_bus_id_bus_name, 35), 167 - 64, 540 - 33);
                        mobjPDF.show_xy(SetStmLineData(wv_pva2_bus_id_bus_addr, 35), 167 - 64, 518 - 33);
                        mobjPDF.show_xy(SetStmLineData(wv_pva2_bus_id_bus_city, 35), 434 - 64, 518 - 33);
                        mobjPDF.show_xy(SetStmLineData(wv_pva2_bus_id_bus_zip, 35), 554 - 64, 518 - 33);
                        
                        // The completion date is month, day and year joined by single spaces. It
                        // and the amounts below are right-aligned in 100 by 13 boxes (85 + 15), so
                        // the right edge is x + 100, e.g. 463 + 100 = 563.
                        wv_pva2_proj_com_date = wv_pva2_proj_com_mon + " " + wv_pva2_proj_com_day + " " + wv_pva2_proj_com_yr;
                        mobjPDF.show_boxed(wv_pva2_proj_com_date, 394 - 64, 453 - 33, 85 + 15, 13, "right", "");
                        mobjPDF.show_boxed(wv_pva2_proj_cert_cost, 528 -65, 428 - 33, 85 + 15, 13, "right", "");
                        mobjPDF.show_boxed(wv_pva2_proj_cdt_limit, 528 - 65, 405 - 33, 85 + 15, 13, "right", "");
                        mobjPDF.show_boxed(wv_pva2_avl_cert_cost, 528 - 65, 366 - 33, 85 + 15, 13, "right", "");
                        mobjPDF.show_boxed(wv_pva2_avl_mul_cost, 527 - 64, 343 - 33, 85 + 15, 13, "right", "");
                        mobjPDF.show_boxed(wv_pva2_avl_avg_rate, 527 - 64, 319 - 33, 85 + 15, 13, "right", "");
                        mobjPDF.show_boxed(wv_pva2_avl_mul_avg, 527  - 64, 296 - 33, 85 + 15, 13, "right", "");
                        mobjPDF.show_boxed(wv_pva2_avl_tot_adj, 527  - 64, 271 - 33, 85 + 15, 13, "right", "");
                        mobjPDF.show_boxed(wv_pva2_avl_cdt_user, 528 - 65, 251 - 33, 85 + 15, 13, "right", "");

                       string strPrepIndicator = "";
                       // Only a BraneNo.FormatInt result of exactly 1 selects FIRM, and every
                       // other result selects PREPARER.
                       if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                             strPrepIndicator = "FIRM";
                       else
                            strPrepIndicator = "PREPARER";
	   
                        // The signature image is considered only when intSelfPrepReturnInd is
                        // anything other than 1.
                        if (intSelfPrepReturnInd != 1)
                        {//Preparer/firm self prepared return ind should be "No"
                            if (strPrepIndicator != "")
                            {
                                // XMLConnect.gstrFileName is saved here and written back after the
                                // lookup, so nothing ShowSignature leaves in it reaches later
                                // XMLConnect queries such as the page 2 state filing lookup.
                                string xmlPrevFilename = XMLConnect.gstrFileName;
                                string strSignName = ShowSignature(strPrepIndicator);
                                if (strSignName.Trim() != "")
                                {
                                    // The image is looked up as the returned name plus .bmp in the
                                    // signpad folder under gstrApplicationSignPadPath. A blank
                                    // name or a missing file skips the signature and leaves the
                                    // rest of the page unchanged.
                                    if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignName + ".bmp"))
                                    {
                                        string strSigFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignName + ".bmp";
                                        FileInfo fInfo1 = new FileInfo(strSigFile);
                                        // The image type comes from the file extension: .bmp loses
                                        // its dot and is upper-cased to BMP before being passed to
                                        // load_image.
                                        string imagetype = fInfo1.Extension;
                                        imagetype = imagetype.Replace(".", "").ToUpper();
                                        if (imagetype.ToUpper() == "BMP") imagetype = "BMP"; 
                                        if (imagetype != "")
                                        {
                                            int wvImage = mobjPDF.load_image(imagetype, strSigFile, "");
                                            // A load_image result of -1 skips placement. Any other
                                            // handle is fitted into a 150 by 10 box at 120, 100.
                                            if (wvImage != -1) mobjPDF.fit_image(wvImage, 440 - 320, 133 - 33, "boxsize {150 10} fitmethod meet");				
                                        }
                                    }
                                }
                                XMLConnect.gstrFileName = xmlPrevFilename;
                            }
                        }
                        // Preparer details come from a separate XMLFormConnect query. With no row,
                        // the strprep fields and strFirmName keep their earlier values.
                        strQueryClause = "select prepFirstName,prepMiddleIni,prepLastName,firmName,prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepPhoneNum,prepAreaCode from OLTPRODSK_prep_info";
                        System.Data.DataTable dtresdata = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtresdata.Rows.Count > 0)
                        {
                            strprepFirstName = dtresdata.Rows[0]["prepFirstName"].ToString();
                            strprepMiddleIni = dtresdata.Rows[0]["prepMiddleIni"].ToString();
                            strprepLastName = dtresdata.Rows[0]["prepLastName"].ToString();
                            strFirmName = dtresdata.Rows[0]["firmName"].ToString();
                            strprepAddress1 = dtresdata.Rows[0]["prepAddress1"].ToString();
                            strprepAddress2 = dtresdata.Rows[0]["prepAddress2"].ToString();
                            strprepCity = dtresdata.Rows[0]["prepCity"].ToString();
                            strprepState = dtresdata.Rows[0]["prepState"].ToString();
                            strprepZip = dtresdata.Rows[0]["prepZip"].ToString();
                            strprepAreaCode = dtresdata.Rows[0]["prepAreaCode"].ToString();
                            strprepPhoneNum = dtresdata.Rows[0]["prepPhoneNum"].ToString();

                        }

                        string strprepnameres;
                        // Name parts are joined by single spaces and cut to 25 characters. For
                        // example, parts of 10, 1 and 16 characters make 29, of which the first 25
                        // are drawn at 250, 170, and an empty middle initial leaves two spaces
                        // between the names.
                        strprepnameres = (strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName);
                        if (strprepnameres.Length > 25) strprepnameres = strprepnameres.Substring(0, 25);
                        mobjPDF.show_xy(strprepnameres, 150 + 100, 790 - 620);

                        // The phone is drawn only when the area code has exactly 3 characters and
                        // the number exactly 7. For example, 123 and 4567890 print as 123 456 7890
                        // at 410, 135.
                        if (strprepAreaCode != "" && strprepPhoneNum != "" && strprepPhoneNum.Length == 7 && strprepAreaCode.Length == 3)
                            mobjPDF.show_xy(strprepAreaCode + " " + strprepPhoneNum.Substring(0, 3) + " " + strprepPhoneNum.Substring(3), 450 - 40, 790 - 655);

                        // The remaining preparer lines at y 100 use 7-point Courier, with the
                        // state at x 456 and the ZIP at x 468.
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 7;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                      
                        mobjPDF.show_xy(strprepZip, 468 , 790 - 690);
                        mobjPDF.show_xy(strprepState, 456, 790 - 690);

                        // The city is cut to 28 characters and appended after a space, overwriting
                        // the shared strprepAddress1 field with the combined line. For example, a
                        // 30-character address plus a 10-character city gives 41 characters, which
                        // is over 35 and so is drawn at 6 points.
                        strprepAddress1 = strprepAddress1 + " " + (strprepCity.Length > 28 ? strprepCity.Substring(0, 28) : strprepCity);
                        if (strprepAddress1.Trim().Length > 35)
                        {
                            mobjPDF.setfont(mintPDFfont, 6);
                            mobjPDF.show_xy(strprepAddress1, 150 + 60, 790 - 690);
                        }
                        else
                        {
                            mobjPDF.setfont(mintPDFfont, 7);
                            mobjPDF.show_xy(strprepAddress1, 150 + 60, 790 - 690);
                        }
                        mobjPDF.setfont(mintPDFfont, 10);

                        // The output page is ended before the imported template page handle is
                        // closed, and page 2 follows the same order.
                        mobjPDF.end_page();

                        mobjPDF.close_pdi_page(mintPDFPage);
        
                        ///-------------Page1------///---End---

                        ///-------------Page2------///
                        try
                        {
                            // Page 2 repeats the import, format and 12-point font steps. As on
                            // page 1, an import error only shows a message.
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("ShowWVPVA2" + ex.Message);
                        }
                        FormatPDFPage();

                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        // Reads the WV filing indicator through XMLConnect, after gstrFileName was
                        // restored above. With no row, intStateFilingInd keeps its earlier value.
                        strSqlQuery = "SELECT state_filing_ind FROM ind_label_state where state='WV'";
                        dtResData = XMLConnect.XMLQuery(strSqlQuery);

                         if (dtResData.Rows.Count > 0)
                         {   
                              intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());        
                         }

                        // An indicator of 0 puts the X at x 345, and any other value puts it at x
                        // 418, both at y 638.
                        if (intStateFilingInd == 0)
                            mobjPDF.show_xy("X", 169+176, 671 - 33);
                        else
                            mobjPDF.show_xy("X", 169+249, 671 - 33);

                        // Seventeen amounts are right-aligned in 85 by 12 boxes at x 473, running
                        // down from y 600 to y 217. inc_ent comes first on the page although it is
                        // last in the query, and own_per subtracts 32 instead of 33, landing at y
                        // 578.
                        mobjPDF.show_boxed(wv_pva2_pit_inc_ent, 483 - 10, 633 - 33, 80+5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_own_per, 483 - 10, 610 - 32, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_port_inc, 483 - 10, 587 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_pro_rated, 483 - 10, 563 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_inc_cdt_pur, 483 - 10, 538 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_qua_inc_per, 483 - 10, 513 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_inc_tax_due, 483 - 10, 490 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_tax_eli_off, 483 - 10, 466 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_other_cdt, 483 - 10, 443 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_tax_liab, 483 - 10, 418 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_pro_adj_cdt, 483 - 10, 396 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_rem_tax_cdt, 483 - 10, 370 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_ref_cdt_lmt, 483 - 10, 346 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_share_port, 483 - 10, 323 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_ref_cdt_pryr, 483 - 10, 298 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_avl_tax_cdt, 483 - 10, 275 - 33, 80 + 5, 12, "right", "");
                        mobjPDF.show_boxed(wv_pva2_pit_ref_tax_cdt, 483 - 10, 250 - 33, 80 + 5, 12, "right", "");

                        mobjPDF.end_page();

                        // This is the last page step. The document is then closed, and the tag
                        // ShowWVPVA2 joined to the output path by '#' is added to mstrcolStForms.
                        mobjPDF.close_pdi_page(mintPDFPage);
                        ///-------------Page2------///---End
                    mobjPDF.close();

                    //Add it to the collection
                    mstrcolStForms.Add("ShowWVPVA2" + "#" + mstrOutPDFName);
                }

    }
}
