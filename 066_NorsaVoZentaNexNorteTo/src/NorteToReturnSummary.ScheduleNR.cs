/*
 * Fills page 1 of the MI_SCHNR template and saves it as a per-return PDF, using PDFlib to place
 * text at fixed page coordinates. It reads state shared across the partial class: name and
 * identifier strings, filing status, and the tables dtmi1040, dtindstateinfo, dtmistateinfo and
 * dtmischedulenr, which must already be loaded when ShowMIschnr_lib runs. Control runs from
 * building the paths and opening the page, through names, residency boxes and stay dates, to the
 * schedule amounts. It ends by closing the document and adding the output path to mstrcolForms.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Writes one form page for the current return. The entry in mstrcolForms is added only
        /// when every step succeeds, so a failed page open leaves the form out of that collection.
        /// </summary>
        private void ShowMIschnr_lib()
        {
            // Both paths are built from the application start folder. With a start path of C:\App,
            // the template is C:\App\Original\MI_SCHNR.pdf and the output is
            // C:\App\Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>MI_SCHNR.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "MI_SCHNR.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_SCHNR.pdf";
            // The path fields are complete before CreatePDF is called, and the page is opened from
            // mintPDFpdi straight after it.
            CreatePDF();

            // The two flags default to 0 and change only when mi_state_info returns a row; the
            // joint "PP", "NP", "FP" and "PN" date branches read them.
            int intMIPartIStaYrOneRes;
            int intMIPartIStaYrSpouseRes;
            DataTable dtMIResYr;
            try
            {
                // If the template page cannot be opened, the message is shown and the method stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The method name and the exception text are joined with no separator. The early
                // return skips end_page, close and the mstrcolForms entry.
                MessageBox.Show("ShowMIschnr_lib" + ex.Message);
                return;
            }
            // Runs between opening the template page and placing the first text, so every show_xy
            // and show_boxed call below comes after it.
            FormatPDFPage();
            // PrimaryName
            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 40 , 657);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40 , 657);
            // The middle initial is printed as is, with no length limit, between the first-name
            // and last-name positions on the row at y 657.
            mobjPDF.show_xy(mstrPrimaryMIni, 186 , 657);
            // The primary first name is cut to 19 characters and the last name to 20, so a
            // 25-character first name prints only its first 19 characters at x 40.
            if (mstrprLastName.Length > 20)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 20), 212 , 657);
            else
                mobjPDF.show_xy(mstrprLastName, 212 , 657);

            // The value is split 3-2-4 across three boxes, so "123456789" prints "123", "45" and
            // "6789". Values shorter than nine characters print nothing, and longer ones print
            // only their first nine characters.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 400 , 657);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 465 , 657);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 512 , 657);
            }
            // C/O Name and SpouseName SSN
            if (mblnMI1310NameDisplay)
            {
                // This name uses a 21-character limit and starts at x 44, not 40. Its last name
                // has ", CLAIMANT" appended and is not shortened.
                if (mstr1310FName.Length > 21)
                    mobjPDF.show_xy(mstr1310FName.Substring(0, 21), 44 , 620);
                else
                    mobjPDF.show_xy(mstr1310FName, 44 , 620);
                mobjPDF.show_xy(mstr1310MName, 188 , 620);
                // The 1310 block is a separate if, not part of the chain below, so the spouse or
                // care-of text can still be written on the same row at y 620.
                mobjPDF.show_xy(mstr1310LName + ", CLAIMANT", 212 , 620);
            }
            // The care-of line appears only when both spouse names are empty, a care-of name
            // exists and the 1310 name is not shown. Otherwise a joint return falls through to the
            // spouse name.
            if (mstrSpouseFName == "" && mstrSpouseLName == "" && mstrMICareOfName != "" && !mblnMI1310NameDisplay)
            {
                mobjPDF.show_xy("C/O " + mstrMICareOfName, 40 , 620);
            }
            else if (mstrMIFilingStatus == "joint")
            {
                // The spouse name follows the same limits as the primary name: 19 characters for
                // the first name and 20 for the last, on the row at y 620.
                if (mstrSpouseFName.Length > 19)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 19), 40 , 620);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 40 , 620);
                mobjPDF.show_xy(mstrSpouseMIni, 186 , 620);
                if (mstrspLastName.Length > 20)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 20), 212 , 620);
                else
                    mobjPDF.show_xy(mstrspLastName, 212 , 620);
                // Same 3-2-4 split as the primary identifier, on the spouse row.
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 400 , 620);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 465 , 620);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 512 , 620);
                }
            }
            // This if stands apart from the chain above. A "separate" return prints the spouse
            // identifier even when only a care-of line or nothing is in the name area.
            if (mstrMIFilingStatus == "separate")
            {
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 400 , 620);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 465 , 620);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 512 , 620);
                }
            }
            // Residence
            intMIPartIStaYrOneRes = 0;
            intMIPartIStaYrSpouseRes = 0;
            // Only the first row is read. With no row, both flags stay 0, and the joint date
            // branches that expect 0/1 or 1/1 print no dates.
            dtMIResYr = XMLFormConnect.XMLQuery("select mi_nonres_spouse_ind,mi_sp_resident_ind from mi_state_info");
            if(dtMIResYr.Rows.Count>0)
            {
                // BraneNo.FormatInt turns the stored text into the integer flag that the date
                // branches compare with 0 and 1.
                intMIPartIStaYrOneRes = BraneNo.FormatInt(dtMIResYr.Rows[0 ]["mi_nonres_spouse_ind"].ToString());
                intMIPartIStaYrSpouseRes = BraneNo.FormatInt(dtMIResYr.Rows[0]["mi_sp_resident_ind"].ToString());
            }
            // An indicator containing "N" checks the box at 566. One that also contains "P" (a
            // joint "NP" or "PN") goes on to the part-year box and residency dates below.
            if (dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("N"))
            {
                // Example: a joint "NP" checks this box and, because it also contains "P", the
                // part-year box at y 542 too.
                mobjPDF.show_xy("X", 83 , 566);
            }
            if (dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("P"))
            {
                // For joint returns, any "P" in the indicator checks the part-year box. For other
                // statuses, only "PY" does, so a single-filer "PN" reaches the date code below
                // without this box.
                if ((dtmi1040.Rows[0]["mi_residency_ind"].ToString() == "PY" || (mstrMIFilingStatus == "joint" && dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("P"))))
                    mobjPDF.show_xy("X", 83, 542);
                // The primary-column dates come from dtindstateinfo here for "PY", or for a
                // non-joint indicator whose first letter is "P". Substring(0, 1) has a character
                // to read because Contains("P") already passed. A joint "PP", "NP", "FP" or "PN"
                // fails this test and goes to the else-if chain.
                if (dtmi1040.Rows[0]["mi_residency_ind"].ToString() == "PY" || (mstrMIFilingStatus != "joint" && dtmi1040.Rows[0]["mi_residency_ind"].ToString().Substring(0, 1) == "P"))
                {
                    // This block and the spouse period below check the row count. The later
                    // branches index Rows[0] directly, so they assume a row is present.
                    if (dtindstateinfo.Rows.Count > 0)
                    {
                        // A period is printed only when its from-month, from-date, to-month and
                        // to-date are all filled. A partly filled period leaves both its rows
                        // blank.
                        if ((dtindstateinfo.Rows[0]["st_stay_frommonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_tomonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_fromdate"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_todate"].ToString() != ""))
                        {
                            if ((dtindstateinfo.Rows[0]["st_stay_frommonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_fromdate"].ToString() != ""))
                            {
                                // Primary column: month at x 313 and date at x 364; the from row
                                // is y 559 and the to row is y 535.
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_frommonth"].ToString(), 313, 559);
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_fromdate"].ToString(), 364, 559);
                            }
                            if ((dtindstateinfo.Rows[0]["st_stay_tomonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_todate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_tomonth"].ToString(), 313, 535);
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_todate"].ToString(), 364, 535);
                            }
                        }
                    }

                    // Only a joint "PY" gets here with joint status, so this is the one path where
                    // both columns are filled from dtindstateinfo.
                    if (mstrMIFilingStatus == "joint" && dtindstateinfo.Rows.Count > 0)
                        if ((dtindstateinfo.Rows[0]["st_spstay_frommonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_fromdate"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_tomonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_todate"].ToString() != ""))
                        {
                            if ((dtindstateinfo.Rows[0]["st_spstay_frommonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_fromdate"].ToString() != ""))
                            {
                                // Spouse column: month at x 451 and date at x 501, on the same two
                                // rows as the primary column.
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_frommonth"].ToString(), 451, 559);
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_fromdate"].ToString(), 501, 559);
                            }
                            if ((dtindstateinfo.Rows[0]["st_spstay_tomonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_todate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_tomonth"].ToString(), 451, 535);
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_todate"].ToString(), 501, 535);
                            }
                        }
                }
                else if ((mstrMIFilingStatus == "joint" && BraneNo.FormatInt(dtmi1040.Rows[0]["mi_onesp_resi_diff_ind"].ToString()) == 1 &&
                    (dtmi1040.Rows[0]["mi_residency_ind"].ToString() == "PP")))
                {
                    // For a joint "PP" with mi_onesp_resi_diff_ind equal to 1, the two flags pick
                    // the source of each column. With flags 0/1, the primary column comes from
                    // dtmistateinfo and the spouse column from the st_spstay fields. Any other
                    // pair, such as 1/0 or 0/0, prints no dates.
                    if (intMIPartIStaYrOneRes == 0 && intMIPartIStaYrSpouseRes == 1)
                    {
                        // The mi_stay fields of dtmistateinfo fill the primary column here; the
                        // 1/1 branch below puts the same fields in the spouse column.
                        if ((dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_todate"].ToString() != ""))
                        {
                            if ((dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString(), 313, 559);
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString(), 364, 559);
                            }
                            if ((dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_todate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString(), 313, 535);
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_todate"].ToString(), 364, 535);
                            }
                        }
                        // The spouse column comes from the st_spstay fields, with the same
                        // all-four-filled rule.
                        if ((dtindstateinfo.Rows[0]["st_spstay_frommonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_fromdate"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_tomonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_todate"].ToString() != ""))
                        {
                            if ((dtindstateinfo.Rows[0]["st_spstay_frommonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_fromdate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_frommonth"].ToString(), 451, 559);
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_fromdate"].ToString(), 501, 559);
                            }
                            if ((dtindstateinfo.Rows[0]["st_spstay_tomonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_todate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_tomonth"].ToString(), 451, 535);
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_todate"].ToString(), 501, 535);
                            }
                        }
                    }
                    else if (intMIPartIStaYrOneRes == 1 && intMIPartIStaYrSpouseRes == 1)
                    {
                        // With flags 1/1, the sources swap: the primary column takes the st_stay
                        // fields of dtindstateinfo.
                        if ((dtindstateinfo.Rows[0]["st_stay_frommonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_tomonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_fromdate"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_todate"].ToString() != ""))
                        {
                            if ((dtindstateinfo.Rows[0]["st_stay_frommonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_fromdate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_frommonth"].ToString(), 313, 559);
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_fromdate"].ToString(), 364, 559);
                            }
                            if ((dtindstateinfo.Rows[0]["st_stay_tomonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_todate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_tomonth"].ToString(), 313, 535);
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_todate"].ToString(), 364, 535);
                            }
                        }
                        // And the spouse column takes the mi_stay fields of dtmistateinfo, at x
                        // 451 and 501.
                        if ((dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_todate"].ToString() != ""))
                        {
                            if ((dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString(), 451, 559);
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString(), 501, 559);
                            }
                            if ((dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_todate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString(), 451, 535);
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_todate"].ToString(), 501, 535);
                            }
                        }
                    }

                }
                else if ((mstrMIFilingStatus == "joint" && BraneNo.FormatInt(dtmi1040.Rows[0]["mi_onesp_resi_diff_ind"].ToString()) == 1 &&
        (dtmi1040.Rows[0]["mi_residency_ind"].ToString() == "NP" || dtmi1040.Rows[0]["mi_residency_ind"].ToString() == "FP")))
                {
                    // For a joint "NP" or "FP" with the difference flag set, only one column is
                    // written, and only from dtmistateinfo. Flags 0/1 fill the primary column, and
                    // flags 1/1 fill the spouse column.
                    if (intMIPartIStaYrOneRes == 0 && intMIPartIStaYrSpouseRes == 1)
                    {
                        if ((dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_todate"].ToString() != ""))
                        {
                            if ((dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString() != ""))
                            {

                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString(), 313, 559);
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString(), 364, 559);
                            }
                            if ((dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_todate"].ToString() != ""))
                            {

                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString(), 313, 535);
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_todate"].ToString(), 364, 535);
                            }
                        }
                    }
                    else if (intMIPartIStaYrOneRes == 1 && intMIPartIStaYrSpouseRes == 1)
                    {
                        // The same mi_stay fields as the 0/1 case, moved to the spouse
                        // coordinates.
                        if ((dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_todate"].ToString() != ""))
                        {
                            if ((dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString(), 451, 559);
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString(), 501, 559);
                            }
                            if ((dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString() != "" && dtmistateinfo.Rows[0]["mi_stay_todate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString(), 451, 535);
                                mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_todate"].ToString(), 501, 535);
                            }
                        }
                    }

                }
                else if ((mstrMIFilingStatus == "joint" && BraneNo.FormatInt(dtmi1040.Rows[0]["mi_onesp_resi_diff_ind"].ToString()) == 1 &&
        (dtmi1040.Rows[0]["mi_residency_ind"].ToString() == "PN")))
                {
                    // For a joint "PN", the two tests use "not equal" and can both pass. Flags 1/0
                    // fill only the primary column, 0/0 fill only the spouse column, 0/1 fill
                    // neither, and a pair such as 2/0 fills both.
                    if (intMIPartIStaYrOneRes != 0 && intMIPartIStaYrSpouseRes != 1)
                    {
                        // The primary column comes from the st_stay fields of dtindstateinfo.
                        if ((dtindstateinfo.Rows[0]["st_stay_frommonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_tomonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_fromdate"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_todate"].ToString() != ""))
                        {
                            if ((dtindstateinfo.Rows[0]["st_stay_frommonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_fromdate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_frommonth"].ToString(), 313, 559);
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_fromdate"].ToString(), 364, 559);
                            }
                            if ((dtindstateinfo.Rows[0]["st_stay_tomonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_stay_todate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_tomonth"].ToString(), 313, 535);
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_todate"].ToString(), 364, 535);
                            }
                        }
                    }

                    // The spouse column comes from the st_spstay fields of dtindstateinfo; both
                    // flags must differ from 1.
                    if (intMIPartIStaYrSpouseRes != 1 && intMIPartIStaYrOneRes != 1)
                        if ((dtindstateinfo.Rows[0]["st_spstay_frommonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_fromdate"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_tomonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_todate"].ToString() != ""))
                        {
                            if ((dtindstateinfo.Rows[0]["st_spstay_frommonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_fromdate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_frommonth"].ToString(), 451, 559);
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_fromdate"].ToString(), 501, 559);
                            }
                            if ((dtindstateinfo.Rows[0]["st_spstay_tomonth"].ToString() != "" && dtindstateinfo.Rows[0]["st_spstay_todate"].ToString() != ""))
                            {
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_tomonth"].ToString(), 451, 535);
                                mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_todate"].ToString(), 501, 535);
                            }
                        }
                }
            }
            // The amount section is written only when dtmischedulenr has a row. Without one, the
            // page still closes and is still added to mstrcolForms.
            if (dtmischedulenr.Rows.Count > 0)
            {
                // Each amount is right-aligned in a 99-by-12 box. Column A starts at x 230, B at
                // 345 and C at 460, and the line rows run from y 482 down to 218, with the same y
                // used for a line in every column.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_wages_colA"].ToString()), 230, 482, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_int_div_colA"].ToString()), 230, 458, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_busi_farm_colA"].ToString()), 230, 434, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_cap_gain_colA"].ToString()), 230, 398, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_schE_inc_colA"].ToString()), 230, 374, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_pen_ira_colA"].ToString()), 230, 350, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_oth_inc_colA"].ToString()), 230, 326, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_tot_inc_colA"].ToString()), 230, 302, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_tot_adj_colA"].ToString()), 230, 266, 99, 12, "right", "");
                // This is the last column A value; column A has nothing below y 218.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_ln14_elrevan_colA"].ToString()), 230, 218, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_wages_colB"].ToString()), 345, 482, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_int_div_colB"].ToString()), 345, 458, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_busi_farm_colB"].ToString()), 345, 434, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_cap_gain_colB"].ToString()), 345, 398, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_schE_inc_colB"].ToString()), 345, 374, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_pen_ira_colB"].ToString()), 345, 350, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_oth_inc_colB"].ToString()), 345, 326, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_tot_inc_colB"].ToString()), 345, 302, 99, 12, "right", "");
                // The adjustment description is cut to 15 characters and placed at x 100, just
                // beside the adjustment amounts on row 266.
                if (dtmischedulenr.Rows[0]["mi_nr_oth_adjust_desc"].ToString().Length > 15)
                    mobjPDF.show_xy(dtmischedulenr.Rows[0]["mi_nr_oth_adjust_desc"].ToString().Substring(0, 15), 100, 267);
                else
                    mobjPDF.show_xy(dtmischedulenr.Rows[0]["mi_nr_oth_adjust_desc"].ToString(), 100, 267);
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_tot_adj_colB"].ToString()), 345, 266, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_ln14_elrevan_colB"].ToString()), 345, 218, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_wages_colC"].ToString()), 460, 482, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_int_div_colC"].ToString()), 460, 458, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_busi_farm_colC"].ToString()), 460, 434, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_cap_gain_colC"].ToString()), 460, 398, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_schE_inc_colC"].ToString()), 460, 374, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_pen_ira_colC"].ToString()), 460, 350, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_oth_inc_colC"].ToString()), 460, 326, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_tot_inc_colC"].ToString()), 460, 302, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_tot_adj_colC"].ToString()), 460, 266, 99, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_ln14_elrevan_colC"].ToString()), 460, 218, 99, 12, "right", "");
                // Only column C has a value on the y 170 row.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_exempt_elrevan"].ToString()), 460, 170, 99, 12, "right", "");

                // These two amounts use a narrower 96-wide box starting at x 315, outside the
                // three-column grid.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_source_inc"].ToString()), 315, 146, 96, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_fed_source_inc"].ToString()), 315, 122, 96, 12, "right", "");
                // The percentage is printed as stored, without FormatElrevanAsString, so its format
                // comes straight from the data.
                mobjPDF.show_boxed(dtmischedulenr.Rows[0]["mi_nr_inc_percent"].ToString(), 460, 98, 99, 12, "right", "");
                // The last amount on the page sits in column C at y 62.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmischedulenr.Rows[0]["mi_nr_exempt_allow"].ToString()), 460, 62, 99, 12, "right", "");
            }
            // The page is finished, then the imported template page is released, and then the
            // document is closed; every text call above has to come before end_page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins the form key and output path with "#", for example
            // "MI_SCHNR#C:\App\Returns\...\<prefix>MI_SCHNR.pdf", and is added only after the
            // document is closed.
            mstrcolForms.Add("MI_SCHNR#" + mstrOutPDFName);
        }
    }
}
