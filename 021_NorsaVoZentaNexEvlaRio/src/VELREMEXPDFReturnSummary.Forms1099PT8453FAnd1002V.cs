/*
 * Fills three single-page Arkansas fiduciary PDF templates: 1099-PT, AR8453-F and AR1002V. Each
 * method follows the same sequence. It sets the template and output paths, calls CreatePDF and
 * GetFedValues, and imports page 1 of the template. It then calls FormatPDFPage, stamps values
 * read through XMLFormConnect.XMLQuery at fixed page coordinates, closes the page and document,
 * and appends a "label#path" entry to mstrcolSTForms. The methods share class state: the mobjPDF
 * writer, mintPDFPage, the path fields, and estate or trust fields such as strEstateTrustName and
 * the foreign-address values. Several methods shorten those shared strings by writing the
 * truncated value back into the class field.
 */
using System;
using System.Linq;
using PDFlib_dotnet;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041PDFReturnSummary
    {
        /// <summary>
        /// Renders one 1099-PT page from a single ar_1099pt row. It also prints the estate or
        /// trust's own identity and address from the class fields. If no row is found, it produces
        /// nothing.
        /// </summary>
        private void Showar1099PT(int intFormRecordID)
        {
            string strPayorName = "", strPayermon = "", strPayerday = "", strPayeryear = "";
            string PayorFEIN = "";
            double dtot_ar_dis_bonifits=0, dtot_ar_tax_withheld=0;
            string strPayorStreetAddress = "", strPayorCity = "", strPayorState = "", strPayorZip = "";
            int intPayorForeignAddrInd = 0, intpartentity = 0;
            int intPayorFEININd = 0;
            string strPayorFA = string.Empty, strPayofFC = string.Empty, strPayorFP = string.Empty, strPayorFCC = string.Empty, strPayorFZip = string.Empty;

            // The query reads the ar_1099pt row whose ar_1099ptID equals mintFormBaseRecordID,
            // with the value concatenated inside quotes. Only row 0 of the result is used below.
            string strSQLQuery1099ptaccess = "select ar_1099pt_ent_name,ar_1099pt_ent_owship,ar_1099pt_ent_mon,ar_1099pt_ent_day,ar_1099pt_ent_year,"
                                     + "ar_1099pt_ent_fein,ar_1099pt_ent_add,ar_1099pt_ent_cty,ar_1099pt_ent_st,ar_1099pt_ent_zip,"
                                     + "ar_1099pt_ar_tax_wihld,ar_1099pt_tot_ar_disbd,ar_1099pt_ent_find,ar_1099pt_ent_fadd,"
                                     + "ar_1099pt_ent_fcty,ar_1099pt_ent_fprst,ar_1099pt_ent_fcncd,ar_1099pt_ent_fzip "
                                     + "from ar_1099pt where ar_1099ptID='" + mintFormBaseRecordID + "'";
            DataTable objDTable1099ptAccess = XMLFormConnect.XMLQuery(strSQLQuery1099ptaccess);

            // With an empty result the method returns without creating a PDF, without bumping the
            // counter and without adding to mstrcolSTForms.
            if (objDTable1099ptAccess.Rows.Count > 0)
            {
                // The counter is incremented before the output name is built, so it numbers files
                // from 1 upward within this object's life.
                mintSch1099ptCnt++;

                BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT";
                // The template comes from the Original folder and the output goes to a Returns
                // subfolder named by mstrEIN. Both are built from BraneNo.gstrApplicationStartPath
                // with backslash separators.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                mstrOriPDFName += "ar1099PT.pdf";
                // Example: the second call that finds data, with mstrOutPDFPrefix "P_", writes to
                // the EIN folder as "P_ar1099PT-2.pdf". The numbered suffix keeps successive
                // 1099-PT pages from overwriting each other.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ar1099PT-" + mintSch1099ptCnt.ToString() + ".pdf";

                // All three methods keep this order: CreatePDF, then GetFedValues, then importing
                // page 1 from mintPDFpdi, then FormatPDFPage. Every show_xy below draws onto that
                // page.
                CreatePDF();
                GetFedValues();

                BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_3";
                try
                {
                    // On an exception the message is shown in a dialog and execution still
                    // continues into FormatPDFPage and the drawing calls.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowARTAXPMT" + ex.Message);
                }
                FormatPDFPage();

                // Each column is read with ToString, so a DBNull value becomes an empty string
                // instead of throwing.
                strPayorName = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_name"].ToString();
                strPayermon = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_mon"].ToString();
                strPayerday = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_day"].ToString();
                strPayeryear = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_year"].ToString();
                PayorFEIN = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_fein"].ToString();
                // Parsed with FormatInt. Only the value 1 selects the payor's foreign-address
                // block below; any other result prints the domestic address.
                intPayorFEININd = FormatInt(objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_find"].ToString());
                strPayorFA = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_fadd"].ToString();
                strPayofFC = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_fcty"].ToString();
                strPayorFP = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_fprst"].ToString();
                strPayorFCC = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_fcncd"].ToString();
                strPayorFZip = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_fzip"].ToString();
                strPayorStreetAddress = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_add"].ToString();
                strPayorCity = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_cty"].ToString();
                strPayorState = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_st"].ToString();
                strPayorZip = objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_zip"].ToString();
                // The ownership code drives the entity-type checkbox. Only 1, 2, 3, 5 and 6 tick a
                // box; any other parsed value leaves all five boxes empty.
                intpartentity = FormatInt(objDTable1099ptAccess.Rows[0]["ar_1099pt_ent_owship"].ToString());
                // Both amounts go through BraneNo.FormatAmount and are printed later with the
                // default double ToString, with no fixed number of decimals.
                dtot_ar_dis_bonifits = BraneNo.FormatAmount(objDTable1099ptAccess.Rows[0]["ar_1099pt_tot_ar_disbd"].ToString());
                dtot_ar_tax_withheld = BraneNo.FormatAmount(objDTable1099ptAccess.Rows[0]["ar_1099pt_ar_tax_wihld"].ToString());

                // The estate or trust EIN goes in the right column (x 330) and the payor FEIN in
                // the left (x 49), on the same line.
                mobjPDF.show_xy(strEstateTrustEin, 330, 534);
                mobjPDF.show_xy(PayorFEIN, 49, 534);

                // The name is capped at 30 characters. For example, a 42-character name prints
                // only its first 30.
                if (strPayorName.Length > 30) strPayorName = strPayorName.Substring(0, 30);
                mobjPDF.show_xy(strPayorName, 50, 606);

                // This box is ticked only when the product form type is exactly "1041".
                if (BraneNo.gstrProductFormType == "1041") mobjPDF.show_xy("x", 493, 573);

                //1-trust 2-BusinessTrust 5-grantor 3-Receiver 6-other  S-Section 643(e)(3) Election
                if (intpartentity == 1)
                    mobjPDF.show_xy("x", 47, 572);
                else if (intpartentity == 2)
                    mobjPDF.show_xy("x", 111, 572);
                else if (intpartentity == 5)
                    mobjPDF.show_xy("x", 183, 572);
                else if (intpartentity == 3)
                    mobjPDF.show_xy("x", 221, 572);
                else if (intpartentity == 6)
                    mobjPDF.show_xy("x", 262, 572);

                // The estate or trust name gets the same 30-character cap as the payor name, but
                // the class field itself is left unchanged here.
                if (strEstateTrustName.Length > 30)
                {
                    mobjPDF.show_xy(strEstateTrustName.Substring(0,30), 330, 606);
                }
                else
                {
                    mobjPDF.show_xy(strEstateTrustName, 330, 606);
                }
                
                string strrow3c = string.Empty;
                // intestatetrustfrgnaddrind == 1 selects the foreign street, city, state and ZIP.
                // Any other value uses the domestic street lines, city, state, ZIP and extension.
                if (intestatetrustfrgnaddrind == 1)
                {
                    if (strestatetrustfrgnaddr.Length > 44)
                    {
                        mobjPDF.show_xy(strestatetrustfrgnaddr.Substring(0,44), 330, 498);
                    }
                    else
                    {
                        mobjPDF.show_xy(strestatetrustfrgnaddr, 330, 498);
                    }

                    // These caps assign back into the class fields, so the shortened city and
                    // state are what any later reader of those fields sees.
                    if (strestatetrustfrgncity.Length > 35)
                        strestatetrustfrgncity = strestatetrustfrgncity.Substring(0, 35);

                    if (strestatetrustfrgnstate.Length > 10)
                        strestatetrustfrgnstate = strestatetrustfrgnstate.Substring(0, 10);

                    // The row is city, state and ZIP joined with single spaces, then cut to 30.
                    // Empty parts still leave their separating spaces.
                    strrow3c = strestatetrustfrgncity + " " + strestatetrustfrgnstate + " " + strestatetrustfrgnzip;

                   
                    if (strrow3c.Length > 30)
                        strrow3c = strrow3c.Substring(0, 30);

                    mobjPDF.show_xy(strrow3c, 330, 465);
                }
                else
                {
                     string strestatetrustphyadd;
                     // The two street lines are joined with a space. An empty second line leaves a
                     // trailing space, which counts toward the 44-character cap.
                     strestatetrustphyadd = strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;

                    if (strestatetrustphyadd.Length > 44)
                    {
                        mobjPDF.show_xy(strestatetrustphyadd.Substring(0,44), 330, 498);
                    }
                    else
                    {
                        mobjPDF.show_xy(strestatetrustphyadd, 330, 498);
                    }

                    if (strEstateTrustCity.Length > 35)
                        strEstateTrustCity = strEstateTrustCity.Substring(0, 35);

                    // Example: a 12-character city, "AR", a 5-digit ZIP and an empty extension
                    // give 12+1+2+1+5+1 = 22 characters, under the 30 cap. The whole row prints.
                    strrow3c = strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip + " " + strEstateTrustZipext;

                    if (strrow3c.Length > 30)
                        strrow3c = strrow3c.Substring(0, 30);

                    mobjPDF.show_xy(strrow3c, 330, 465);
                }

                //Recipient information
                if (intPayorFEININd == 1) //Payor Foreign Address Info.
                {
                    // The foreign payor block uses tighter caps than the domestic one: 20 for the
                    // street, 15 for the city, and 5 each for the two region fields. The ZIP is
                    // not capped on its own.
                    if (strPayorFA.Length > 20)
                    {
                        mobjPDF.show_xy(strPayorFA.Substring(0,20), 49, 498);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPayorFA, 49, 498);
                    }

                    if (strPayofFC.Length > 15)
                        strPayofFC = strPayofFC.Substring(0, 15);

                    if (strPayorFP.Length > 5)
                        strPayorFP = strPayorFP.Substring(0, 5);

                    if (strPayorFCC.Length > 5)
                        strPayorFCC = strPayorFCC.Substring(0, 5);

                    // After the parts are joined, the whole row is cut to 30. A long foreign ZIP
                    // can therefore be clipped at the end.
                    strrow3c = strPayofFC + " " + strPayorFP + " " + strPayorFCC + " " + strPayorFZip;

                    if (strrow3c.Length > 30)
                        strrow3c = strrow3c.Substring(0, 30);

                    mobjPDF.show_xy(strrow3c, 49, 465);
                }
                else
                {
                    // The domestic payor street is capped at 44 and the city at 35. The city cap
                    // changes only the local copy, because these are method variables.
                    if (strPayorStreetAddress.Length > 44)
                    {
                        mobjPDF.show_xy(strPayorStreetAddress.Substring(0,44), 49, 498);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPayorStreetAddress, 49, 498);
                    }
                    if (strPayorCity.Length > 35)
                        strPayorCity = strPayorCity.Substring(0, 35);

                    // The state and ZIP are not capped individually; the combined row's
                    // 30-character cut bounds them.
                    strrow3c = strPayorCity + " " + strPayorState + " " + strPayorZip;

                    if (strrow3c.Length > 30)
                        strrow3c = strrow3c.Substring(0, 30);

                    mobjPDF.show_xy(strrow3c, 49, 465);
                }

                //Amount area
                mobjPDF.show_xy(dtot_ar_dis_bonifits.ToString(), 49, 413);
                // Distributed benefits print at x 49 and tax withheld at x 220, both on the same
                // line, as unformatted doubles.
                mobjPDF.show_xy(dtot_ar_tax_withheld.ToString(), 220, 413);

                //Signature Information
                if (strPayermon != "" && strPayerday != "" && strPayeryear != "")
                    mobjPDF.show_xy((strPayermon + "/" + strPayerday + "/" + strPayeryear), 367, 662);

                // Every form here stamps this same fixed text near the bottom-left corner of the
                // page before closing.
                mobjPDF.show_xy("1211", 10, 5);
                // The closing order is end_page, then close_pdi_page on the imported page, then
                // close on the document. The output path is only added to the list after the file
                // is finished.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The list entry is the label, a space-dash-space, the counter, then "#" and the
                // full output path. For example, a first page yields "AR1099PT - 1#" followed by
                // the path.
                mstrcolSTForms.Add("AR1099PT - " + mintSch1099ptCnt.ToString() + "#" + mstrOutPDFName);
            }
        }

        /// <summary>
        /// Renders the AR8453-F page: tax period, entity and fiduciary, address, AR1002 amounts,
        /// checkboxes and the preparer block. It then hands three signature strings to
        /// PrintSignatureImage.
        /// </summary>
        private void ShowAR8453F()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR8453F";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "AR8453F.pdf";
            // Unlike the 1099-PT, the output name has no counter, so a second call writes to the
            // same file name.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR8453F.pdf";

            CreatePDF();
            GetFedValues();

            BraneNo.gstrRegionName = "WELBEZOShowAR8453F_3";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AR8453F" + ex.Message);
            }
            FormatPDFPage();

            // For a calendar-year return, only the last two digits of the year are printed, after
            // three spaces. For example, TaxYear 2023 gives "01/01/   23" and "12/31/   23".
            if (intCalenderYrInd == 1)
            {
                mobjPDF.show_xy("01/01/" + "   " + BraneNo.TaxYear.ToString().Substring(2), 255, 666.5);
                mobjPDF.show_xy("12/31/" + "   " + BraneNo.TaxYear.ToString().Substring(2), 369, 668);
            }
            else
            {
                // The Length > 3 guard keeps Substring(2) from running on short or empty years. A
                // four-character "2023" prints "23", while a blank year skips the date entirely.
                if (strTaxBeginYear.Length > 3)
                    mobjPDF.show_xy(strTaxBeginMonth + "/" + strTaxBeginDate + "/" + "   " + strTaxBeginYear.Substring(2), 254, 666.5);

                if (strTaxEndYear.Length > 3)
                    mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate + "/" + "   " + strTaxEndYear.Substring(2), 367, 668);
            }

            // The entity name here is capped at 50 characters, unlike the 30 used on the other two
            // forms.
            if (strEstateTrustName.Length > 50) //Entity Name
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0,50), 50, 639);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 50, 639);
            }

            // The title is capped at 25 before the branch, so both fiduciary layouts share the
            // shortened value.
            if (strFiduciaryNameTitle.Length > 25)
                strFiduciaryNameTitle = strFiduciaryNameTitle.Substring(0, 25);

            // When strFiduciary_ind is 1, two person-name fields of up to 15 characters each are
            // printed with the title. Otherwise a single fiduciary name of up to 35 characters is
            // printed.
            if (strFiduciary_ind == 1)
            {
                if (strFiduciarypersn_name.Length > 15)
                    strFiduciarypersn_name = strFiduciarypersn_name.Substring(0, 15);

                if (strFiduciary_persn_name1.Length > 15)
                    strFiduciary_persn_name1 = strFiduciary_persn_name1.Substring(0, 15);

                mobjPDF.show_xy(strFiduciarypersn_name + " " + strFiduciary_persn_name1 + " " + strFiduciaryNameTitle, 50, 611.5);
            }
            else
            {
                if (strf1041fiduciaryname.Length > 35)
                    strf1041fiduciaryname = strf1041fiduciaryname.Substring(0, 35);

                mobjPDF.show_xy(strf1041fiduciaryname + " " + strFiduciaryNameTitle, 50, 611.5); //Name Title
            }

            mobjPDF.show_xy(strEstateTrustEin, 450, 639); //Employer identification number

            // In the foreign layout, street, city, state, ZIP and country each have their own
            // position on the page. This checkbox is ticked only in that branch.
            if (intestatetrustfrgnaddrind == 1)
            {
                if (strestatetrustfrgnaddr.Length > 35)
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr.Substring(0,35), 49, 587);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr, 49, 587);
                }

                if (strestatetrustfrgncity.Length > 18)
                {
                    mobjPDF.show_xy(strestatetrustfrgncity.Substring(0,18), 49, 563.5);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgncity, 49, 563.5);
                }
                if (strestatetrustfrgnstate.Length > 15)
                {
                    mobjPDF.show_xy(strestatetrustfrgnstate.Substring(0,15), 187, 563.5);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgnstate, 187, 563.5);
                }
                if (strestatetrustfrgncountry.Length > 15)
                {
                    mobjPDF.show_xy(strestatetrustfrgncountry.Substring(0,15), 470, 563.5);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgncountry, 470, 563.5);
                }

                // The foreign ZIP is capped at 10 and written back into the class field before
                // printing.
                if (strestatetrustfrgnzip.Length > 10)
                    strestatetrustfrgnzip = strestatetrustfrgnzip.Substring(0, 10);

                mobjPDF.show_xy(strestatetrustfrgnzip, 303, 563.5);
                mobjPDF.show_xy("x", 404.5, 575);
            }
            else
            {
                string strestatetrustphyadd;

                strestatetrustphyadd = strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;

                // The street text is cut at 30 characters, and the room number is then appended
                // with no cap of its own.
                if (strestatetrustphyadd.Length > 30)
                {
                    mobjPDF.show_xy(strestatetrustphyadd.Substring(0,30) + " " + strEstateTrustRoomno, 49, 587);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustphyadd + " " + strEstateTrustRoomno, 49, 587);
                }

                if (strEstateTrustCity.Length > 18)
                {
                    mobjPDF.show_xy(strEstateTrustCity.Substring(0,18), 49, 563.5);
                }
                else
                {
                    mobjPDF.show_xy(strEstateTrustCity, 49, 563.5);
                }

                if (strEstateTrustState.Length > 15)
                {
                    mobjPDF.show_xy(strEstateTrustState.Substring(0,15), 187, 563.5);
                }
                else
                {
                    mobjPDF.show_xy(strEstateTrustState, 187, 563.5);
                }
                // Only the ZIP is printed on the domestic line; the ZIP extension used on the
                // other forms is not included.
                mobjPDF.show_xy(strEstateTrustZip, 303, 563.5); //ZIP
            }

            // These locals start at 0, so when ar_estate_frm1002 has no row the boxes below print
            // "0".
            double ar_f1002_tax_net_ic = 0, ar_f1002_tax_liability = 0, ar_f1002_tax_withheld = 0, ar_f1002_refund = 0, ar_f1002_dueinc = 0;
            string strSQLQuery1002W = "select ";
            strSQLQuery1002W += "f1002_net_tax_inc,f1002_tax_liablity,f1002_ar_tax_withheld,f1002_refund,f1002_due,f1002_total_net_tax,f1002_res_type_ind";
            strSQLQuery1002W += " from ar_estate_frm1002";

            // The query has no WHERE clause, so the values come from whichever row the table
            // returns first.
            DataTable objDT1002W = XMLFormConnect.XMLQuery(strSQLQuery1002W);
            if (objDT1002W.Rows.Count > 0)
            {
                ar_f1002_tax_net_ic = FormatAmount(objDT1002W.Rows[0]["f1002_net_tax_inc"].ToString().Trim());
                ar_f1002_tax_liability = FormatAmount(objDT1002W.Rows[0]["f1002_tax_liablity"].ToString().Trim());
                ar_f1002_tax_withheld = FormatAmount(objDT1002W.Rows[0]["f1002_ar_tax_withheld"].ToString().Trim());
                ar_f1002_refund = FormatAmount(objDT1002W.Rows[0]["f1002_refund"].ToString().Trim());
                ar_f1002_dueinc = FormatAmount(objDT1002W.Rows[0]["f1002_due"].ToString().Trim());
                // ar_f1002_total_net_tax and intF1002ResTypeInd are not declared in this method.
                // When no row exists, they keep whatever value the class already held.
                ar_f1002_total_net_tax = FormatAmount(objDT1002W.Rows[0]["f1002_total_net_tax"].ToString().Trim());
                intF1002ResTypeInd = BraneNo.FormatInt(objDT1002W.Rows[0]["f1002_res_type_ind"].ToString().Trim());
            }

            // show_boxed right-aligns each amount in a box 77 wide and 11 high, so the amounts
            // line up on their right edge at x 546.
            mobjPDF.show_boxed(ar_f1002_tax_net_ic.ToString(), 469, 535.5, 77, 11, "right", ""); //Arkansas Net Income Tax
            // A residency type of 1 prints the tax liability on this line; any other value prints
            // the total net tax in the same box.
            if (intF1002ResTypeInd == 1)
                mobjPDF.show_boxed(ar_f1002_tax_liability.ToString(), 469, 521.5, 77, 11, "right", "");  //Arkansas tax liability
            else
                mobjPDF.show_boxed(ar_f1002_total_net_tax.ToString(), 469, 521.5, 77, 11, "right", ""); //Total arkansas net tax

            mobjPDF.show_boxed(ar_f1002_tax_withheld.ToString(), 469, 507, 77, 11, "right", ""); //Withholding tax paid
            mobjPDF.show_boxed(ar_f1002_refund.ToString(), 469, 493.5, 77, 11, "right", ""); //Overpayment refund issued
            mobjPDF.show_boxed(ar_f1002_dueinc.ToString(), 469, 479, 77, 11, "right", ""); //balance protest

            double ar_1040es_elrevan_1qtr = 0, ar_1040es_elrevan_2qtr = 0, ar_1040es_elrevan_3qtr = 0, ar_1040es_elrevan_4qtr = 0;
            int intARTAXSTATE = 0;

            // The routing number is parsed with FormatInt. Only a positive result allows the two
            // checkboxes below.
            string strSQLQuery1002Wroute = "select ar_routing_nbr from ar_estate_frm1002";
            DataTable objDT1002Wroute = XMLFormConnect.XMLQuery(strSQLQuery1002Wroute);
            if (objDT1002Wroute.Rows.Count > 0)
            {
                intARTAXSTATE = BraneNo.FormatInt(objDT1002Wroute.Rows[0]["ar_routing_nbr"].ToString());
            }

            strSQLQuery1002W = "select ";
            // The query is reused here for the four quarterly estimate amounts from ar_corp_est,
            // again taken from row 0 only.
            strSQLQuery1002W += "ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr from ar_corp_est";

            DataTable objDTQestrec = XMLFormConnect.XMLQuery(strSQLQuery1002W);
            if (objDTQestrec.Rows.Count > 0)
            {
                ar_1040es_elrevan_1qtr = BraneNo.FormatAmount(objDTQestrec.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                ar_1040es_elrevan_2qtr = BraneNo.FormatAmount(objDTQestrec.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                ar_1040es_elrevan_3qtr = BraneNo.FormatAmount(objDTQestrec.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                ar_1040es_elrevan_4qtr = BraneNo.FormatAmount(objDTQestrec.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
            }

            // intTemp is passed as the amd_FedOrSt_ctr value in the next query, so only amended AR
            // rows with that counter are counted.
            int intTemp = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
            DataTable objDTFed = XMLFormConnect.XMLQuery("select amended_detID from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intTemp + "'");
            string strSQLARTAX = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1041'";
            DataTable objDTARTAX = XMLFormConnect.XMLQuery(strSQLARTAX);
            // The box at y 445.3 is ticked only when there is no AR amendment row, no
            // biz_auth_access row with OtherSiteAmdInd=1 for form 1041, and a positive routing
            // number.
            if (objDTFed.Rows.Count == 0 && objDTARTAX.Rows.Count == 0 && intARTAXSTATE > 0)
            {
                mobjPDF.show_xy("X", 65, 445.3);
            }
            // The box at y 418 needs the same three conditions plus any quarterly estimate above
            // 0. For example, quarters 0, 0, 250 and 0 with a positive routing number and no
            // amendments tick both boxes.
            if (ar_1040es_elrevan_1qtr > 0 || ar_1040es_elrevan_2qtr > 0 || ar_1040es_elrevan_3qtr > 0 || ar_1040es_elrevan_4qtr > 0)
            {
                if (objDTFed.Rows.Count == 0 && objDTARTAX.Rows.Count == 0 && intARTAXSTATE > 0)
                {
                    mobjPDF.show_xy("X", 65, 418);
                }
            }

            string strPrepFName = "", strPrepMName = "", strPrepLName = "", strPrepSSN = "";
            string strPrepPTIN = "", strPrepEmail = "", strPrepAC = "", strPrepPhone = "";
            string strFirmName = "", strCompFirmOrPrep = "";
            string strFirmContactName = "", strPrepSelfEmpInd = "";
            string strprepAdd1 = "", strprepAdd2 = "", strprepCity = "", strprepState = "", strprepZIP = "", strprepZIPext = "";
            string strfirmAdd1 = "", strfirmAdd2 = "", strfirmCity = "", strfirmState = "", strfirmZIP = "";
            string strfirmEmail = "", strfirmfedein = "", strfirmstateidnum = "", strfirmefin = "", strfirmAreaCode = "";
            string strfirmphonenum = "", preparerDesignation = "", prepPTIN = "", jurisdiction = "";
            string strPrepOltproSelfBill = "";
            string dtDate = "", dtMon = "", dtYear = "";

            // The preparer and sign-date data is loaded only for the PRODSK product key. For any
            // other key, all of these strings stay empty.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                strSQLQuery1002W = "select ";
                strSQLQuery1002W += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strSQLQuery1002W += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strSQLQuery1002W += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strSQLQuery1002W += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strSQLQuery1002W += " from OLTPRODSK_prep_info";

                DataTable objJalvotixPrep = XMLFormConnect.XMLQuery(strSQLQuery1002W);
                // With no preparer row, every preparer and firm string stays "", so the block
                // below prints only separators such as ", ".
                if (objJalvotixPrep.Rows.Count > 0)
                {
                    strPrepSSN = objJalvotixPrep.Rows[0]["prepSSN"].ToString();
                    strPrepPTIN = objJalvotixPrep.Rows[0]["prepPTIN"].ToString();
                    strPrepFName = objJalvotixPrep.Rows[0]["prepFirstName"].ToString();
                    strPrepMName = objJalvotixPrep.Rows[0]["prepMiddleIni"].ToString();
                    strPrepLName = objJalvotixPrep.Rows[0]["prepLastName"].ToString();
                    strPrepEmail = objJalvotixPrep.Rows[0]["prepEmailAddr"].ToString();
                    strPrepAC = objJalvotixPrep.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPrepPhone = objJalvotixPrep.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strPrepOltproSelfBill = objJalvotixPrep.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strCompFirmOrPrep = objJalvotixPrep.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strprepAdd1 = objJalvotixPrep.Rows[0]["prepAddress1"].ToString();
                    strprepAdd2 = objJalvotixPrep.Rows[0]["prepAddress2"].ToString();
                    strprepCity = objJalvotixPrep.Rows[0]["prepCity"].ToString();
                    strprepState = objJalvotixPrep.Rows[0]["prepState"].ToString();
                    strprepZIP = objJalvotixPrep.Rows[0]["prepZip"].ToString();
                    strprepZIPext = objJalvotixPrep.Rows[0]["prepZipExt"].ToString();
                    preparerDesignation = objJalvotixPrep.Rows[0]["prepDesignation"].ToString();
                    prepPTIN = objJalvotixPrep.Rows[0]["prepCAFNumber"].ToString();
                    jurisdiction = objJalvotixPrep.Rows[0]["prepJurisdiction"].ToString();

                    strFirmName = objJalvotixPrep.Rows[0]["firmName"].ToString();
                    strFirmContactName = objJalvotixPrep.Rows[0]["firmContactName"].ToString();
                    strfirmAdd1 = objJalvotixPrep.Rows[0]["firmAddress1"].ToString();
                    strfirmAdd2 = objJalvotixPrep.Rows[0]["firmAddress2"].ToString();
                    strfirmCity = objJalvotixPrep.Rows[0]["firmCity"].ToString();
                    strfirmState = objJalvotixPrep.Rows[0]["firmState"].ToString();
                    strfirmZIP = objJalvotixPrep.Rows[0]["firmZip"].ToString();
                    strfirmEmail = objJalvotixPrep.Rows[0]["firmEmailAddr"].ToString();
                    strfirmfedein = objJalvotixPrep.Rows[0]["firmFedEIN"].ToString();
                    strfirmstateidnum = objJalvotixPrep.Rows[0]["firmStIDNum"].ToString();
                    strfirmefin = objJalvotixPrep.Rows[0]["firmEFIN"].ToString();
                    strfirmAreaCode = objJalvotixPrep.Rows[0]["firmAreaCode"].ToString();
                    strfirmphonenum = objJalvotixPrep.Rows[0]["firmPhoneNum"].ToString();
                    strPrepSelfEmpInd = objJalvotixPrep.Rows[0]["prepSelfEmpInd"].ToString();
                    strPrepOltproSelfBill = objJalvotixPrep.Rows[0]["oltproPrefIdInd"].ToString();

                }

                // The sign date parts come from row 0 of busi_f8879 and are printed later only
                // when all three are non-empty.
                strSQLQuery1002W = "select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day from busi_f8879";
                DataTable objJalvotixPrepDate = XMLFormConnect.XMLQuery(strSQLQuery1002W);

                if (objJalvotixPrepDate.Rows.Count > 0)
                {
                    dtYear = objJalvotixPrepDate.Rows[0]["f8879_pri_sign_year"].ToString();
                    dtMon = objJalvotixPrepDate.Rows[0]["f8879_pri_sign_mon"].ToString();
                    dtDate = objJalvotixPrepDate.Rows[0]["f8879_pri_sign_day"].ToString();
                }

            }


            BraneNo.gstrRegionName = "WELBEZOShowAR8453_S";

            // The preparer block is drawn at 8 points, and the font is set back to 10 before the
            // signature and stamp steps.
            mobjPDF.setfont(mintPDFfont, 8.0);
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                int intPrepInd = 0;
                // With no f1041_label row, intPrepInd stays 0, which still prints the preparer
                // block.
                DataTable objPrepInd = XMLFormConnect.XMLQuery("select self_prep_return_ind from f1041_label");
                if (objPrepInd.Rows.Count > 0)
                {
                    intPrepInd = FormatInt(objPrepInd.Rows[0]["self_prep_return_ind"].ToString());
                }
                if (intPrepInd == 0)
                {
                    //firm details
                    mobjPDF.show_xy(strfirmfedein, 453, 48);
                    // The self-employed box is ticked only for the exact string "1".
                    if (strPrepSelfEmpInd == "1")
                    {
                        mobjPDF.show_xy("X", 353, 66);
                    }
                    // The value "0" prints the SSN and "1" prints the PTIN in the same spot. Any
                    // other value, including an empty one, prints neither.
                    if (strPrepOltproSelfBill == "0")
                    {
                        //prep ssn
                        mobjPDF.show_xy(strPrepSSN, 422, 71);
                    }
                    else if (strPrepOltproSelfBill == "1")
                    {
                        mobjPDF.show_xy(strPrepPTIN, 422, 71);
                    }

                    // A non-empty firm name selects the firm's address line; otherwise the
                    // preparer's own name and address are used.
                    if (strFirmName != "")
                    {
                        // Only the first firm address line is capped, at 15 characters. For
                        // example, "1234 Long Street Suite" becomes "1234 Long Stree" before the
                        // city, state and ZIP are added with ", " between them.
                        if (strfirmAdd1.Length > 15)
                            strfirmAdd1 = strfirmAdd1.Substring(0, 15);

                        string strprepAdd = strfirmAdd1 + ", " + strfirmCity + ", " + strfirmState + ", " + strfirmZIP;
                        mobjPDF.show_xy(strFirmName + " " + strprepAdd, 108, 48);
                    }
                    else
                    {
                        string strprepfulname = strPrepFName + " " + strPrepMName + " " + strPrepLName;
                        mobjPDF.show_xy(strprepfulname + " " + strprepAdd1 + ", " + strprepCity + ", " + strprepState + ", " + strprepZIP, 108, 48);
                    }
                    // The preparer sign date prints as month/day/year only when none of the three
                    // parts is empty.
                    if (dtMon != "" && dtDate != "" && dtYear != "")
                    {
                        mobjPDF.show_xy(dtMon + "/" + dtDate + "/" + dtYear, 220, 71);
                    }
                }
            }
            mobjPDF.setfont(mintPDFfont, 10.0);

            string strsigndrwn, strspousedrwn, strprepdrwn;
            // These strings are passed unchanged to PrintSignatureImage, with an empty first
            // argument and an empty preparer string.
            strsigndrwn = "108#71";
            strspousedrwn = "85#254";
            strprepdrwn = "";

            PrintSignatureImage("", strsigndrwn, strspousedrwn, strprepdrwn);

            // The page is closed in the same order as on the 1099-PT, and the entry is added as
            // "AR8453F#" followed by the output path.
            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("AR8453F#" + mstrOutPDFName);
        }

        /// <summary>
        /// Renders the AR1002V page. It prints the total due, a fixed due date built from
        /// BraneNo.TaxYear, the tax year, the EIN, the name, the address and the phone. It also
        /// ticks one of two checkboxes depending on amendment data.
        /// </summary>
        private void ShowAR1002V()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR1002V";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "AR1002V.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1002V.pdf";

            CreatePDF();
            GetFedValues();

            BraneNo.gstrRegionName = "WELBEZOShowAR1100V_3";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowAR1100V" + ex.Message);
            }
            FormatPDFPage();

            int intTemp = 0;
            double ar_f1002_tot_due = 0;

            // The total due is read from row 0 of ar_estate_frm1002, with no filter, and defaults
            // to 0 when the table is empty.
            string strSQLQuery = "select f1002_tot_due from ar_estate_frm1002";
            DataTable objDTQuery = XMLFormConnect.XMLQuery(strSQLQuery);
            if (objDTQuery.Rows.Count > 0)
            {
                ar_f1002_tot_due = BraneNo.FormatAmount(objDTQuery.Rows[0]["f1002_tot_due"].ToString());
            }

            // This fixed literal is printed as-is at a set position on every AR1002V page.
            mobjPDF.show_xy("OLTDTPROTS", 100, 239);

            // The amendment check matches the one in ShowAR8453F and joins its conditions with
            // AND. The left box is ticked when either an amendment record or another-site
            // amendment exists.
            intTemp = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
            DataTable objDTFed = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intTemp + "'");
            string strSQLARTAX = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1041'";
            DataTable objDTARTAX = XMLFormConnect.XMLQuery(strSQLARTAX);
            // Exactly one of the two boxes is ticked on every call, because the else branch always
            // marks x 433.
            if (objDTFed.Rows.Count == 0 && objDTARTAX.Rows.Count == 0)
                mobjPDF.show_xy("X", 472, 113);
            else
                mobjPDF.show_xy("X", 433, 113);

            // The total due prints as an unformatted double, so 0 appears as "0".
            mobjPDF.show_xy(ar_f1002_tot_due.ToString(), 475, 172);
            // The month and day of the due date are fixed text; only the year part comes from
            // BraneNo.TaxYear.
            mobjPDF.show_xy("4" + "/" + "15" + "/" + (BraneNo.TaxYear + 1), 376, 172);
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 485, 205);
            mobjPDF.show_xy(strEstateTrustEin, 75, 205);

            // The name gets the same 30-character cap as on the 1099-PT, without changing the
            // class field.
            if (strEstateTrustName.Length > 30)
            {
                mobjPDF.show_xy(strEstateTrustName.Substring(0,30), 92, 164);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustName, 92, 164);
            }

            if (intestatetrustfrgnaddrind == 1)
            {
                if (strestatetrustfrgnaddr.Length > 35)
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr.Substring(0,35), 92, 137);
                }
                else
                {
                    mobjPDF.show_xy(strestatetrustfrgnaddr, 92, 137);
                }

                // The city and state are each capped at 10 and written back into the class fields.
                // The joined line, which includes country and ZIP, is then cut to 33.
                if (strestatetrustfrgncity.Length > 10)
                    strestatetrustfrgncity = strestatetrustfrgncity.Substring(0, 10);

                if (strestatetrustfrgnstate.Length > 10)
                    strestatetrustfrgnstate = strestatetrustfrgnstate.Substring(0, 10);

                string strfduciarycityst1 = strestatetrustfrgncity + " " + strestatetrustfrgnstate + " " + strestatetrustfrgncountry + " " + strestatetrustfrgnzip;

                if (strfduciarycityst1.Length > 33)
                {
                    mobjPDF.show_xy(strfduciarycityst1.Substring(0,33), 112, 111);
                }
                else
                {
                    mobjPDF.show_xy(strfduciarycityst1, 112, 111);
                }

            }
            else
            {
                // The domestic street lines are joined with a space and capped at 35, the same cap
                // as the foreign street above.
                string strfduciaryadd = strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;

                if (strfduciaryadd.Length > 35)
                {
                    mobjPDF.show_xy(strfduciaryadd.Substring(0,35), 92, 137);
                }
                else
                {
                    mobjPDF.show_xy(strfduciaryadd, 92, 137);
                }

                // The domestic line includes the ZIP extension. An empty extension leaves a
                // trailing space that counts toward the 33-character cap.
                string strfduciarycityst1 = strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip + " " + strEstateTrustZipext;

                if (strfduciarycityst1.Length > 33)
                {
                    mobjPDF.show_xy(strfduciarycityst1.Substring(0,33), 112, 111);
                }
                else
                {
                    mobjPDF.show_xy(strfduciarycityst1, 112, 111);
                }
            }

            // The area code and phone are joined with a hyphen and no check, so if both are empty
            // the page shows a lone "-".
            mobjPDF.show_xy(strEstateTrustAreacode + "-" + strEstateTrustPhone, 103, 87);

            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The list entry is "AR1002V#" followed by the full output path, with no counter,
            // matching the fixed output file name.
            mstrcolSTForms.Add("AR1002V#" + mstrOutPDFName);
        }
    }
}
