/*
 * Fills in a Kentucky Schedule INV PDF from stored return data. It reads a single row of amounts
 * from ky_sch_inv, copies the Original template page into a new file under Returns\<primary SSN>,
 * and writes the taxpayer name, SSN, address, check marks and amounts at fixed page positions.
 * Pass-through entity rows from ky_sch_inv_pass are then printed on the page when there are one to
 * five of them, or sent to a separate numbered statement when there are more. Once the document is
 * closed, the form is added to mstrcolForms. Any exception is shown in a dialog that names the
 * last stage reached.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the whole form in one pass: query, open the template, stamp every field, close
        /// the file, register it.
        /// </summary>
        private void ShowKY_Schdinv()
        {
            try
            {
                // gstrRegionName is set at the start of each stage so the catch block can tell the
                // dialog which stage failed.
                BraneNo.gstrRegionName="MELRIRIOShowKY_Schinv_1";

                // Every amount starts at zero, so when ky_sch_inv has no row the form still opens
                // and prints 0 in each box.
                double nytot_value = 0.0000; //first page
                double nytax_paid = 0.0000;
                double nytax_se = 0.0000;



                double nymerc_value = 0.0000;
                double nymanu_finish_value = 0.0000;
                double nymanu_proces_value = 0.0000;
                double nymotor_sale_value = 0.0000;
                double nygoods_ware_value = 0.0000;
                double nyinv_trans_value = 0.0000;
                double nymerc_tax = 0.0000;
                double nymanu_finish_tax = 0.0000;
                double nymanu_proces_tax = 0.0000;
                double nymotor_sale_tax = 0.0000;
                double nygoods_ware_tax = 0.0000;
                double nyinv_trans_tax = 0.0000;
                double nytot_paid_inv_tax = 0.0000;
                double nyallow_inv_tax_cre = 0.0000;

                // A value of 1 ticks the box at (36, 481.1); any other value, including the
                // default 0, leaves it blank.
                int nycom_ind = 0;

                strQueryClause = "select ky_time_inv_tax_paid,ky_tot_inv_tax_seca,ky_cen_pub_comp_ind,ky_tot_value_inv," +
                                        "ky_merc_inv_value,ky_manu_finish_value,ky_manu_proces_value,ky_motor_sale_value," +
                                        "ky_goods_ware_value,ky_inv_trans_value,ky_merc_inv_tax,ky_manu_finish_tax," +
                                        "ky_manu_proces_tax,ky_motor_sale_tax,ky_goods_ware_tax,ky_inv_trans_tax,ky_tot_paid_inv_tax," +
                                        "ky_allow_inv_tax_cre from ky_sch_inv";
                // Only Rows[0] is read below, so any further rows in ky_sch_inv are ignored.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    nycom_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_cen_pub_comp_ind"].ToString());
                    
                   nymerc_value = BraneNo.FormatAmount(dtResData.Rows[0]["ky_merc_inv_value"].ToString());
                   nymanu_finish_value = BraneNo.FormatAmount(dtResData.Rows[0]["ky_manu_finish_value"].ToString());
                   nymanu_proces_value = BraneNo.FormatAmount(dtResData.Rows[0]["ky_manu_proces_value"].ToString());

                   nymotor_sale_value = BraneNo.FormatAmount(dtResData.Rows[0]["ky_motor_sale_value"].ToString());
                   nygoods_ware_value = BraneNo.FormatAmount(dtResData.Rows[0]["ky_goods_ware_value"].ToString());
                   nyinv_trans_value = BraneNo.FormatAmount(dtResData.Rows[0]["ky_inv_trans_value"].ToString());

                   nymerc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_merc_inv_tax"].ToString());
                   nymanu_finish_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_manu_finish_tax"].ToString());
                   nymanu_proces_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_manu_proces_tax"].ToString());
                   nymotor_sale_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_motor_sale_tax"].ToString());
                   nygoods_ware_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_goods_ware_tax"].ToString());
                   nyinv_trans_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_inv_trans_tax"].ToString());
                   nytot_paid_inv_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_paid_inv_tax"].ToString());
                   nyallow_inv_tax_cre = BraneNo.FormatAmount(dtResData.Rows[0]["ky_allow_inv_tax_cre"].ToString());

                   nytot_value = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_value_inv"].ToString());
                   nytax_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ky_time_inv_tax_paid"].ToString());
                   nytax_se = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_inv_tax_seca"].ToString());


                }

                // Template and output paths both hang off the start path: Original\ky_sch_inv.pdf
                // is read, and Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>ky_sch_inv.pdf is
                // written.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_Schinv_2";
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + this.mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_sch_inv.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_sch_inv.pdf";

                CreatePDF();


                // Page 1 of the document handle in mintPDFpdi is opened, so this call has to come
                // after CreatePDF.
                this.mintPDFPage = mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
                FormatPDFPage();
                // The field itself is cut to 38 characters, not a copy, so anything that reads
                // mstrPrimarySpouseName after this method also sees the shortened name.
                if (mstrPrimarySpouseName.Length > 38)
                {
                    mstrPrimarySpouseName = mstrPrimarySpouseName.Substring(0, 38);
                }

                mobjPDF.show_xy(mstrPrimarySpouseName, 40, 670);
                splitspace(this.ssn, 283.4, 670, 15);

                // These two check marks are drawn on every form, whatever the data says.
                mobjPDF.show_xy("x", 457.5, 624.2);

                mobjPDF.show_xy("x", 485, 557);
                if (nycom_ind == 1)
                {
                    mobjPDF.show_xy("x", 36, 481.1);
                }

                // The foreign and domestic branches place the street lines the same way. They
                // differ only in the city line: foreign uses city, foreign_state, foreign_country
                // and zip cut to 35 characters, while domestic uses city, state and the first five
                // characters of zip.
                if (foreign_address_ind == 1)
                {
                    // When address2 exists, the street goes on y=637 and address2 on y=626.
                    // Otherwise the street alone goes on y=626, so there is never a gap above the
                    // city line.
                    if (address2.Length > 0)
                    {
                        if (apartment != "")
                        {
                            // address1 is cut to 27 characters only when an apartment is appended.
                            // For example, a 30-character street with apartment "4B" prints its
                            // first 27 characters followed by " APT 4B".
                            if (address1.Length > 27)
                            {
                                mobjPDF.show_xy(address1.Substring(0, 27) + " APT " + apartment, 40, 637);
                            }
                            else
                            {
                                mobjPDF.show_xy(address1 + " APT " + apartment, 40, 637);
                            }

                        }
                        else
                        {
                            mobjPDF.show_xy(address1, 40, 637);
                        }
                        mobjPDF.show_xy(address2, 40, 626);
                    }
                    else
                    {
                        if (apartment != "")
                        {
                            if (address1.Length > 27)
                            {
                                mobjPDF.show_xy(address1.Substring(0, 27) + " APT " + apartment, 40, 626);
                            }
                            else
                            {
                                mobjPDF.show_xy(address1 + " APT " + apartment, 40, 626);
                            }

                        }
                        else
                        {
                            mobjPDF.show_xy(address1, 40, 626);
                        }
                    }
                    // city_state_zip is assigned here but not local, so the joined string stays on
                    // the object after the method returns.
                    city_state_zip = city + " " + foreign_state + " " + foreign_country + " " + zip;
                    if (city_state_zip.Length > 35)
                    {
                        mobjPDF.show_xy(city_state_zip.Substring(0, 35), 40, 612);
                    }
                    else
                    {
                        mobjPDF.show_xy(city_state_zip, 40, 612);
                    }

                }
                else
                {
                    if (address2.Length > 0)
                    {
                        if (apartment != "")
                        {
                            if (address1.Length > 27)
                            {
                                mobjPDF.show_xy(address1.Substring(0, 27) + " APT " + apartment, 40, 637);
                            }
                            else
                            {
                                mobjPDF.show_xy(address1 + " APT " + apartment, 40, 637);
                            }

                        }
                        else
                        {
                            mobjPDF.show_xy(address1, 40, 637);
                        }
                        mobjPDF.show_xy(address2, 40, 626);
                    }
                    else
                    {
                        if (apartment != "")
                        {
                            if (address1.Length > 27)
                            {
                                mobjPDF.show_xy(address1.Substring(0, 27) + " APT " + apartment, 40, 626);
                            }
                            else
                            {
                                mobjPDF.show_xy(address1 + " APT " + apartment, 40, 626);
                            }

                        }
                        else
                        {
                            mobjPDF.show_xy(address1, 40, 626);
                        }
                    }
                    // A nine-digit zip such as "402011234" prints as "40201"; a zip of five
                    // characters or fewer prints unchanged.
                    if (zip.Length > 5)
                    {
                        mobjPDF.show_xy(city + " " + state + " " + zip.Substring(0, 5), 40, 612);
                    }
                    else
                    {
                        mobjPDF.show_xy(city + " " + state + " " + zip, 40, 612);
                    }
                }

                // Each amount is printed right-aligned in an 82-by-11 box using double.ToString
                // with no format. So 1500.5 prints as "1500.5" and 2000 prints as "2000", with no
                // fixed two decimals.
                mobjPDF.show_boxed(nytax_paid.ToString(), 300, 403, 82, 11, "right", "");
                mobjPDF.show_boxed(nymerc_value.ToString(), 410, 388, 82, 11, "right", "");
                mobjPDF.show_boxed(nymerc_tax.ToString(), 495, 388, 82, 11, "right", "");
                mobjPDF.show_boxed(nymanu_finish_value.ToString(), 410, 373, 82, 11, "right", "");
                mobjPDF.show_boxed(nymanu_finish_tax.ToString(), 495, 373, 82, 11, "right", "");
                mobjPDF.show_boxed(nymanu_proces_value.ToString(), 410, 361, 82, 11, "right", "");
                mobjPDF.show_boxed(nymanu_proces_tax.ToString(), 495, 361, 82, 11, "right", "");
                mobjPDF.show_boxed(nymotor_sale_value.ToString(), 410, 346, 82, 11, "right", "");
                mobjPDF.show_boxed(nymotor_sale_tax.ToString(), 495, 346, 82, 11, "right", "");
                mobjPDF.show_boxed(nygoods_ware_value.ToString(), 410, 333, 82, 11, "right", "");
                mobjPDF.show_boxed(nygoods_ware_tax.ToString(), 495, 333, 82, 11, "right", "");
                mobjPDF.show_boxed(nyinv_trans_value.ToString(), 410, 320, 82, 11, "right", "");
                mobjPDF.show_boxed(nyinv_trans_tax.ToString(), 495, 320, 82, 11, "right", "");

                // nytax_paid is written again here at y=306, the same value already printed at
                // y=403.
                mobjPDF.show_boxed(nytax_paid.ToString(), 300, 306, 82, 11, "right", "");
                mobjPDF.show_boxed(nytot_paid_inv_tax.ToString(), 495, 306, 82, 11, "right", "");
                mobjPDF.show_boxed(nytax_se.ToString(), 495, 291, 82, 11, "right", "");

                // The allowable credit is printed in two places, at (465, 255) and (495, 206).
                mobjPDF.show_boxed(nyallow_inv_tax_cre.ToString(), 465, 255, 82, 11, "right", "");
                mobjPDF.show_boxed(nyallow_inv_tax_cre.ToString(), 495, 206, 82, 11, "right", "");


                // This second query replaces dtResData, so the first-page row is no longer
                // available from here on.
                strQueryClause = "select ky_pass_name,ky_pass_ssn,ky_pass_dist_share,ky_pass_inv_tax_crd from ky_sch_inv_pass";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                string name, ssn, dist, taxcred;
                // Inline rows start at y=117 and step down 17 points each, so five rows land at
                // 117, 100, 83, 66 and 49.
                int y = 117;


                // With one to five rows the entities go on the page. With more than five they go
                // to a statement. With zero rows neither branch runs and the section stays empty.
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 6)
                {

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {

                        name = dtResData.Rows[i]["ky_pass_name"].ToString();
                        ssn = dtResData.Rows[i]["ky_pass_ssn"].ToString();
                        dist = dtResData.Rows[i]["ky_pass_dist_share"].ToString();
                        taxcred = dtResData.Rows[i]["ky_pass_inv_tax_crd"].ToString();

                        
                        // Only the name is trimmed, to 20 characters. SSN, share and credit are
                        // printed as stored, with share and credit right-aligned in 60-point
                        // boxes.
                        if (name.Length > 20)
                        {
                            mobjPDF.show_xy(name.Substring(0, 20), 33, y);
                        }
                        else
                        {
                            mobjPDF.show_xy(name, 33, y);
                        }
                        mobjPDF.show_xy(ssn, 290, y);
                        mobjPDF.show_boxed(dist, 410, y, 60, 11, "right", "");
                        mobjPDF.show_boxed(taxcred, 490, y, 60, 11, "right", "");
                        y -= 17;
                    }


                }
                else if (dtResData.Rows.Count > 5)
                {
                    // The header widths match the row widths below: 38 plus a space, 18 plus a
                    // space, 11 and 16 against 39, 19, 12 and 17. This keeps the columns aligned
                    // in the statement text.
                    string fname = FormatStmtContent("PART III—Pass-through Entities ONLY", 80);
                    mstrcolStmtContent.Add(fname);

                    fname = FormatStmtContent("NAME", 39);
                    fname += FormatStmtContent("FEIN/SSN", 19);
                    fname += FormatStmtContent("Distributive Share (%)", 12);
                    fname += FormatStmtContent("Tax credit", 17);
                    mstrcolStmtContent.Add(fname);

                    bool flag = false;
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {

                        // flag is set inside the loop, so it is true only if at least one row was
                        // added after the two header lines.
                        flag = true;
                        string tname = dtResData.Rows[i]["ky_pass_name"].ToString();
                        string tssn = dtResData.Rows[i]["ky_pass_ssn"].ToString();
                        string tdist = dtResData.Rows[i]["ky_pass_dist_share"].ToString();
                        string ttaxcred = dtResData.Rows[i]["ky_pass_inv_tax_crd"].ToString();
                        fname = "";
                        fname = this.FormatStmtContent(tname, 38) + " ";
                        fname = fname + this.FormatStmtContent(tssn, 18) + " ";
                        fname += FormatStmtContent(tdist, 11);
                        fname += FormatStmtContent(ttaxcred, 16);
                        mstrcolStmtContent.Add(fname);


                    }
                    if (flag)
                    {
                        // The page shows only a STATEMENT# reference in place of the rows. y has
                        // not moved in this branch, so the reference sits at y=117, where the
                        // first inline row would have gone.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 55, y);
                    }
                    // mstrcolStmtContent belongs to the object, so clearing it keeps these rows
                    // out of the next statement that is built.
                    this.mstrcolStmtContent.Clear();
                }

                // The page is ended before the imported page is closed, and the document is closed
                // last. Only then is the entry added, as "KY Schedule INV#" followed by the output
                // path.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(this.mintPDFPage);
                mobjPDF.close();
                mstrcolForms.Add("KY Schedule INV" + "#" + mstrOutPDFName);



            }
            catch (Exception err)
            {

                // The stack trace is shortened to the text after its last backslash. If there is
                // no backslash, LastIndexOf returns -1 and Substring(0) keeps the whole trace.
                string stackTrace = err.StackTrace;

                //remove address portion from message
                int position = stackTrace.LastIndexOf("\\");
                stackTrace = stackTrace.Substring(position + 1);

                // The dialog receives the stage name, the shortened trace, the current XML file
                // name and the message. ShowDialog blocks until it is closed. If the failure
                // happens before the final Add, the form is never listed in mstrcolForms.
                draveLia draveLiaDialog = new draveLia(BraneNo.gstrRegionName, stackTrace, XMLConnect.gstrFileName, err.Message.ToString());
                draveLiaDialog.ShowDialog();

            }
        }

    }
}
