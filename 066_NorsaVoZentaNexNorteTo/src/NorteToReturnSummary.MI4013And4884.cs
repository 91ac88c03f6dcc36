/*
 * Fills two PDF templates with return data, one page-filling method per template, through the
 * shared PDFlib object mobjPDF. Each method sets the template and output paths on class fields,
 * calls CreatePDF, and opens template pages with open_pdi_page. It then calls FormatPDFPage and
 * writes text at fixed coordinates with show_xy, or right-aligned in a box with show_boxed. Values
 * come from class fields and DataTables filled elsewhere in the partial class, plus direct queries
 * through XMLFormConnect.XMLQuery. Each finished document is recorded in mstrcolForms as a
 * "tag#path" entry.
 */
using PDFlib_dotnet;
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit {
    public partial class OLTSTMIPDFAuditReturnSummary {

        /// <summary>
        /// Produces the one-page MI_4013 output: header names and identifiers, the Part 1 and 2
        /// tribal amounts, direct-deposit details, and the preparer and signature block. It then
        /// closes the document, records it, and may show a warning dialog. If the template page
        /// cannot be opened, the method returns before anything is added to mstrcolForms.
        /// </summary>
        private void ShowMI4013_lib() {
            // The paths are passed through shared fields rather than arguments, so they are
            // assembled before CreatePDF runs. The output folder is named after mstrPrimarySSN,
            // and mstrOutPDFPrefix goes in front of the file name: a prefix "P_" gives
            // "...\Returns\{mstrPrimarySSN}\P_MI_4013.pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "MI_4013.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_4013.pdf";

            CreatePDF();

            try {
                // When the template page fails to open, the error is shown to the user and the
                // method stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            } catch (Exception Excep) {
                // The message is the method name followed directly by the exception text, with no
                // separator between them.
                System.Windows.Forms.MessageBox.Show("ShowMI4013_lib" + Excep.Message);
                return;
            }

            // Drawing starts only after the template page handle is in mintPDFPage; every show_xy
            // and show_boxed call below follows this call.
            FormatPDFPage();

            //main
            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 44, 677);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 44, 677);

            mobjPDF.show_xy(mstrPrimaryMIni, 188, 677);

            // Names are cut to the width of their field: first name to 19 characters, last name to
            // 20. A 25-character last name prints only its first 20 characters, and a shorter one
            // prints in full.
            if (mstrprLastName.Length > 20)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 20), 212, 677);
            else
                mobjPDF.show_xy(mstrprLastName, 212, 677);

            // The primary identifier is printed in three boxes as characters 0-2, 3-4 and 5-8, so
            // "123456789" gives "123", "45" and "6789". A value shorter than nine characters
            // prints nothing, and characters after the ninth are dropped.
            if (strPrSSN.Length >= 9) {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 404, 669);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 457, 669);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 520, 669);
            }

            // When mblnMI1310NameDisplay is set, the second name row holds the mstr1310 names,
            // with ", CLAIMANT" appended to the last name. Only the first name is cut, to 21
            // characters.
            if (mblnMI1310NameDisplay) {
                if (mstr1310FName.Length > 21)
                    mobjPDF.show_xy(mstr1310FName.Substring(0, 21), 44, 653);
                else
                    mobjPDF.show_xy(mstr1310FName, 44, 653);
                mobjPDF.show_xy(mstr1310MName, 188, 653);
                mobjPDF.show_xy(mstr1310LName + ", CLAIMANT", 212, 653);
            }
            // An empty care-of name skips this block. Otherwise the name is prefixed with "C/O ",
            // cut to 12 characters and drawn in 6-point type, so "ABCDEFGHIJKLMNOP" prints "C/O
            // ABCDEFGHIJKL".
            if (mstrMICareOfName != "") {
                mobjPDF.setfont(mintPDFfont, 6.0);
                if (mstrMICareOfName.Length > 12)
                    mobjPDF.show_xy("C/O " + mstrMICareOfName.Substring(0, 12), 190, 653);
                else
                    mobjPDF.show_xy("C/O " + mstrMICareOfName, 190, 653);
            }
            // The normal font size is restored whether or not the care-of line was drawn, so all
            // later text uses mdblPDFfontSize.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Filing-status checks are exact, case-sensitive string comparisons. Joint filers get
            // the spouse name on the second row and the spouse identifier at y 632, with the same
            // cut lengths as the primary.
            if (mstrMIFilingStatus == "joint") {

                if (mstrSpouseFName.Length > 19)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 19), 44, 653);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 44, 653);
                mobjPDF.show_xy(mstrSpouseMIni, 188, 653);

                if (mstrspLastName.Length > 20)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 20), 212, 653);
                else
                    mobjPDF.show_xy(mstrspLastName, 212, 653);

                if (mstrSpouseSSN.Length >= 9) {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 404, 632);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 457, 632);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 520, 632);
                }
            }
            // Separate filers get only the spouse identifier, with no spouse name.
            if (mstrMIFilingStatus == "separate") {
                if (mstrSpouseSSN.Length >= 9) {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 404, 632);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 457, 632);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 520, 632);
                }
            }
            if (mintForeignAddressInd == 1) {
                string mstrConcatFACityStateCountry;
                mstrConcatFACityStateCountry = mstrMICity + " " + mstrForeignState + " " + mstrForeignCountry;

                if (mstrConcatFACityStateCountry.Length > 33)
                    mobjPDF.show_xy(mstrConcatFACityStateCountry.Substring(0, 33), 44, 627);
                else
                    mobjPDF.show_xy(mstrConcatFACityStateCountry, 44, 627);

                mobjPDF.show_xy(mstrMIAddressLn1, 44, 604);
                mobjPDF.show_xy(".", 398, 604);

            } else {
                mobjPDF.show_xy(mstrMIAddressLn1 + " " + mstrMIAddressLn2 + " " + mstrMIAppNo, 44, 627);
                mobjPDF.show_xy(mstrMICity, 44, 604);
                mobjPDF.show_xy(mstrMIState, 398, 604);
            }
            // The ZIP is printed in both the foreign and the domestic case.
            mobjPDF.show_xy(mstrMIZip, 445, 604);

            // part 1 & 2
            if (dtmitribal4013.Rows.Count > 0) {
                // Only Rows[0] of dtmitribal4013 is read, and the whole Part 1 and 2 section is
                // skipped when the table is empty.
                double mdbltrimemnum = 0;
                double mdbltrimemnum_Pri = 0;
                double mdbltrimemnum_Sp = 0;
                mdbltrimemnum_Pri = FormatAmount(dtmitribal4013.Rows[0]["tribal_num_mon_res"].ToString());
                mdbltrimemnum_Sp = FormatAmount(dtmitribal4013.Rows[0]["mi_tri_num_mon_res_sp"].ToString());
                // The month count uses the larger of the two values only for joint filers whose
                // spouse indicator is 1. For example, primary 7 and spouse 12 gives 12. In every
                // other case the primary value is used, even when the spouse value is larger.
                if (mstrMIFilingStatus == "joint" && mi_sp_tribal_mem_ind == 1) {
                    mdbltrimemnum = Math.Max(mdbltrimemnum_Pri, mdbltrimemnum_Sp);
                } else {
                    mdbltrimemnum = mdbltrimemnum_Pri;
                }

                // 1b
                mobjPDF.show_xy(mi_tribal_code.PadLeft(2, '0'), 540, 580);
                // 2a
                if (mi_pri_tribal_mem_ind == 1) {
                    // The 2a box is marked only when mi_pri_tribal_mem_ind is 1. The 2b box below
                    // also requires joint status.
                    mobjPDF.show_xy("X", 473, 554);
                }
                // 2b
                if (mstrMIFilingStatus == "joint") {
                    if (mi_sp_tribal_mem_ind == 1) {
                        mobjPDF.show_xy("X", 566, 554);
                    }
                }
                // 3
                double mdbltribal3 = mi_tribal_SS_ben + mi_tribal_RRB_ben;

                // Each amount is right-aligned in a box 90 wide and 12 high at x 469, with rows
                // stepping down 24 points from y 518 to y 230. No number formatting is applied
                // here; each value prints as its ToString returns it.
                mobjPDF.show_boxed(mi_AGI_to_4013.ToString(), 469, 518, 90, 12, "right", "");
                mobjPDF.show_boxed(mi_tribal_mem_portion_AGI.ToString(), 469, 494, 90, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(mdbltribal3.ToString()).ToString(), 469, 470, 90, 12, "right", "");
                mobjPDF.show_boxed(mi_tribal_SS_disb_ben.ToString(), 469, 446, 90, 12, "right", "");
                mobjPDF.show_boxed(mi_tribal_veteran_dis_pay.ToString(), 469, 422, 90, 12, "right", "");
                mobjPDF.show_boxed(mi_tribal_fish_inc.ToString(), 469, 398, 90, 12, "right", "");
                mobjPDF.show_boxed(mi_tribal_Combat_zon_com.ToString(), 469, 374, 90, 12, "right", "");
                mobjPDF.show_boxed(mi_tribal_mod_AGI.ToString(), 469, 350, 90, 12, "right", "");
                mobjPDF.show_boxed(mi_trib_mod_AGI_cap.ToString(), 469, 326, 90, 12, "right", "");
                mobjPDF.show_boxed(mi_tribal_mul_by09.ToString(), 469, 302, 90, 12, "right", "");
                mobjPDF.show_boxed(mdbltrimemnum.ToString(), 469, 278, 90, 12, "right", "");
                // The stored fraction is scaled to a percentage, so 0.625 prints as "62.5".
                mobjPDF.show_boxed((mi_tribal_pror_perc * 100).ToString(), 469, 254, 90, 12, "right", "");
                mobjPDF.show_boxed(mi_tribal_cdt_elrevan.ToString(), 469, 230, 90, 12, "right", "");
                //End of Part 1 & 2
            }

            // Bank details print only when refund_dd_ind is 1, the routing and account numbers are
            // each longer than one character, and the account type is not empty. Only Rows[0] of
            // dtmi1040 is used.
            if (dtmi1040.Rows.Count > 0) {
                if (BraneNo.FormatInt(dtmi1040.Rows[0]["refund_dd_ind"].ToString()) == 1 &&
                    dtmi1040.Rows[0]["mi_routing_nbr"].ToString().Length > 1 &&
                    dtmi1040.Rows[0]["mi_account_nbr"].ToString().Length > 1 &&
                    dtmi1040.Rows[0]["mi_account_type"].ToString().Length > 0) {

                    mobjPDF.show_xy(dtmi1040.Rows[0]["mi_routing_nbr"].ToString(), 220, 185);
                    mobjPDF.show_xy(dtmi1040.Rows[0]["mi_account_nbr"].ToString(), 313, 185);

                    // Type "C" marks the box at x 458 and "S" the box at x 523. Any other
                    // non-empty type still prints both numbers but marks neither box.
                    if (dtmi1040.Rows[0]["mi_account_type"].ToString() == "C") {
                        mobjPDF.show_xy("X", 458, 195);
                    } else if (dtmi1040.Rows[0]["mi_account_type"].ToString() == "S") {
                        mobjPDF.show_xy("X", 523, 195);
                    }
                }
            }
            // SIGNATURE SECTION
            if (mstrSelfPrepReturnInd != "1") {
                // All preparer and firm values start empty. When no preparer row is loaded, the ID
                // line prints nothing, because an empty prefIdInd matches neither branch, and the
                // name and address lines print only spaces.
                string mstrPrepFName = "",
                    mstrPrepMInit = "",
                    mstrPrepLName = "",
                    mstrPrepSSN = "",
                    mstrPrepPTIN = "",
                    mstrPrepEmail = "",
                    mstrPrepAreaCode = "",
                    mstrPrepPhone = "",
                    prefIdInd = "",
                    prepOrFirmInd = "",
                    mstrPrepAddr1 = "",
                    mstrPrepAddr2 = "",
                    mstrPrepCity = "",
                    mstrPrepState = "",
                    mstrPrepZip = "",
                    mstrPrepZipExt = "",
                    prepDesignation = "", prepCAFNumber = "", prepJurisdiction = "";

                string mstrFirmName = "",
                    mstrFirmContName = "",
                    mstrFirmAddr1 = "",
                    mstrFirmAddr2 = "",
                    mstrFirmCity = "",
                    mstrFirmState = "",
                    mstrFirmZip = "",
                    mstrFirmEmail = "",
                    mstrFirmFEIN = "",
                    mstrFirmStateID = "",
                    mstrFirmEFIN = "",
                    mstrFirmAreaCode = "",
                    mstrFirmPhone = "",
                    prepSelfWorkedFirmWhenPerformingPrep = "";

                // Preparer and firm data are read only when mstrProductKey equals "PRODSK", and
                // only the first row of OLTPRODSK_prep_info is used.
                if (BraneNo.mstrProductKey == "PRODSK") {
                    string sqlprepinfo = "select ";
                    sqlprepinfo += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    sqlprepinfo += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    sqlprepinfo += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    sqlprepinfo += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    sqlprepinfo += " from OLTPRODSK_prep_info";
                    var dt = XMLFormConnect.XMLQuery(sqlprepinfo);

                    if (dt.Rows.Count > 0) {
                        mstrPrepSSN = dt.Rows[0]["prepSSN"].ToString();
                        mstrPrepPTIN = dt.Rows[0]["prepPTIN"].ToString();
                        mstrPrepFName = dt.Rows[0]["prepFirstName"].ToString();
                        mstrPrepMInit = dt.Rows[0]["prepMiddleIni"].ToString();
                        mstrPrepLName = dt.Rows[0]["prepLastName"].ToString();
                        mstrPrepEmail = dt.Rows[0]["prepEmailAddr"].ToString();
                        mstrPrepAreaCode = dt.Rows[0]["prepAreaCode"].ToString().Trim();
                        mstrPrepPhone = dt.Rows[0]["prepPhoneNum"].ToString().Trim();
                        prefIdInd = dt.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        prepOrFirmInd = dt.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        mstrPrepAddr1 = dt.Rows[0]["prepAddress1"].ToString();
                        mstrPrepAddr2 = dt.Rows[0]["prepAddress2"].ToString();
                        mstrPrepCity = dt.Rows[0]["prepCity"].ToString();
                        mstrPrepState = dt.Rows[0]["prepState"].ToString();
                        mstrPrepZip = dt.Rows[0]["prepZip"].ToString();
                        mstrPrepZipExt = dt.Rows[0]["prepZipExt"].ToString();
                        prepDesignation = dt.Rows[0]["prepDesignation"].ToString();
                        prepCAFNumber = dt.Rows[0]["prepCAFNumber"].ToString();
                        prepJurisdiction = dt.Rows[0]["prepJurisdiction"].ToString();
                        mstrFirmName = dt.Rows[0]["firmName"].ToString();
                        mstrFirmContName = dt.Rows[0]["firmContactName"].ToString();
                        mstrFirmAddr1 = dt.Rows[0]["firmAddress1"].ToString();
                        mstrFirmAddr2 = dt.Rows[0]["firmAddress2"].ToString();
                        mstrFirmCity = dt.Rows[0]["firmCity"].ToString();
                        mstrFirmState = dt.Rows[0]["firmState"].ToString();
                        mstrFirmZip = dt.Rows[0]["firmZip"].ToString();
                        mstrFirmEmail = dt.Rows[0]["firmEmailAddr"].ToString();
                        mstrFirmFEIN = dt.Rows[0]["firmFedEIN"].ToString();
                        mstrFirmStateID = dt.Rows[0]["firmStIDNum"].ToString();
                        mstrFirmEFIN = dt.Rows[0]["firmEFIN"].ToString();
                        mstrFirmAreaCode = dt.Rows[0]["firmAreaCode"].ToString();
                        mstrFirmPhone = dt.Rows[0]["firmPhoneNum"].ToString();
                        prepSelfWorkedFirmWhenPerformingPrep = dt.Rows[0]["prepSelfEmpInd"].ToString();
                        prefIdInd = dt.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                }
                //Firm Detail
                if (mstrFirmFEIN.Trim().Length > 0 && prepSelfWorkedFirmWhenPerformingPrep == "0") {
                    // The ID line shows the firm FEIN when it is non-blank and prepSelfEmpInd is
                    // "0". Otherwise it shows the preparer's own number chosen by prefIdInd as
                    // last read: "0" gives prepSSN and "1" gives prepPTIN.
                    mobjPDF.show_xy(mstrFirmFEIN, 360, 135);
                } else if (prefIdInd == "0") {
                    mobjPDF.show_xy(mstrPrepSSN, 360, 135);
                } else if (prefIdInd == "1") {
                    mobjPDF.show_xy(mstrPrepPTIN, 360, 135);
                }

                string mstrPrepname;
                string mstrFirm_PersonName;
                string mstrAddress, mstrCity;
                string mstrPhone;
                string mstrPhonearea;

                // The name is built with single spaces, so an empty middle initial gives "Ann
                // Lee". Only a name longer than 30 characters after trimming is trimmed and cut; a
                // shorter name prints with its spaces as built.
                mstrPrepname = mstrPrepFName + ' ' + mstrPrepMInit + ' ' + mstrPrepLName;
                if (mstrPrepname.Trim().Length > 30)
                    mobjPDF.show_xy(mstrPrepname.Trim().Substring(0, 30), 360, 111);
                else
                    mobjPDF.show_xy(mstrPrepname, 360, 111);
                mstrFirm_PersonName = "";
                mstrAddress = "";
                mstrCity = "";
                mstrPhone = "";
                mstrPhonearea = "";

                // This block tests the firm name, while the ID line above tests the firm FEIN. The
                // firm's name, address, city line and phone replace the preparer's only when the
                // name is non-blank and prepSelfEmpInd is "0".
                if (mstrFirmName.Trim() != "" && prepSelfWorkedFirmWhenPerformingPrep == "0") {
                    mstrFirm_PersonName = mstrFirmName;
                    mstrAddress = mstrFirmAddr1;
                    // The city line joins city, state and ZIP with single spaces and is not cut.
                    mstrCity = mstrFirmCity + " " + mstrFirmState + " " + mstrFirmZip;
                    mstrPhone = mstrFirmPhone;
                    mstrPhonearea = mstrFirmAreaCode;
                } else {
                    mstrFirm_PersonName =
                        mstrPrepFName + ' ' + mstrPrepMInit + ' ' + mstrPrepLName;
                    mstrAddress = mstrPrepAddr1;
                    mstrCity = mstrPrepCity + " " + mstrPrepState + " " + mstrPrepZip;
                    mstrPhone = mstrPrepPhone;
                    mstrPhonearea = mstrPrepAreaCode;
                }
                //name
                if (mstrFirm_PersonName.Trim().Length > 30) {
                    mstrFirm_PersonName = mstrFirm_PersonName.Trim().Substring(0, 30);
                }
                mobjPDF.show_xy(mstrFirm_PersonName, 360, 92);

                //address
                if (mstrAddress.Trim().Length > 30) {
                    mstrAddress = mstrAddress.Trim().Substring(0, 30);
                }
                mobjPDF.show_xy(mstrAddress, 360, 82);
                mobjPDF.show_xy(mstrCity, 360, 72);
                // Area code and number are joined with no separator, so "123" and "4567890" print
                // "1234567890".
                mobjPDF.show_xy(mstrPhonearea + mstrPhone, 360, 62);
                // Check if primary using on-board signature pad
                mobjPDF.show_xy("X", 48d, 86d);
                // The primary signature is looked for only when mblnSignInd is set, as
                // gstrFileName + ".bmp" under the signpad folder. A missing file reports "PRIMARY"
                // through fnCollectWarningMdt instead of drawing anything.
                if (mblnSignInd) {
                    if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath +
                        @"\signpad\" + XMLConnect.gstrFileName + ".bmp")) {

                        string File_Name = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + ".bmp";
                        System.IO.FileInfo info = new System.IO.FileInfo(File_Name);
                        // The image type passed to load_image comes from the file extension with
                        // the dot removed and uppercased, so ".bmp" becomes "BMP".
                        string Image_type = info.Extension;
                        Image_type = Image_type.Replace(".", "").ToUpper();
                        if (Image_type.ToUpper() == "BMP") Image_type = "BMP";

                        if (Image_type != "") {
                            int image = mobjPDF.load_image(Image_type, File_Name, "");
                            // A handle of -1 skips fit_image, leaving the signature area empty.
                            // Otherwise "fitmethod meet" scales the image to fit a 150 by 15 box
                            // at (48, 133) and keeps its aspect ratio.
                            if (image != -1)
                                mobjPDF.fit_image(image, 48d, 133d, "boxsize {150 15} fitmethod meet");
                        }
                    } else {
                        fnCollectWarningMdt("PRIMARY");
                    }
                }
                // The spouse signature applies only to joint filers with mblnSpouseSignInd set. It
                // uses the file gstrFileName + "sp.bmp" and a 150 by 12 box at y 110, and a
                // missing file reports "SPOUSE".
                if (mstrMIFilingStatus == "joint") {
                    if (mblnSpouseSignInd) {
                        if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath +
                            @"\signpad\" + XMLConnect.gstrFileName + "sp.bmp")) {

                            string File_Name = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + "sp.bmp";
                            System.IO.FileInfo info = new System.IO.FileInfo(File_Name);
                            string Image_type = info.Extension;
                            Image_type = Image_type.Replace(".", "").ToUpper();
                            if (Image_type.ToUpper() == "BMP") Image_type = "BMP";

                            if (Image_type != "") {
                                int image = mobjPDF.load_image(Image_type, File_Name, "");
                                if (image != -1)
                                    mobjPDF.fit_image(image, 48d, 110d, "boxsize {150 12} fitmethod meet");
                            }
                        } else {
                            fnCollectWarningMdt("SPOUSE");
                        }
                    }
                }

                // The same strStIndTempDate string is printed on the primary signature row, and on
                // the spouse row as well for joint filers.
                mobjPDF.show_xy(strStIndTempDate, 270, 136);

                if (mstrMIFilingStatus == "joint")
                    mobjPDF.show_xy(strStIndTempDate, 270, 112);
            }

            // The page is ended first, then the template page handle is released, and only then is
            // the document closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The record is the tag "MI_4013", a "#", and the full output path.
            mstrcolForms.Add("MI_4013#" + mstrOutPDFName);
            // The dialog appears only when dtErrCols has more than one row and
            // mblnShowPrepSignNotAvailAlert is false. ShowDialog blocks until the user closes it.
            // The flag is then set, so later calls on this instance skip the dialog even if more
            // rows are collected.
            if (dtErrCols.Rows.Count > 1 && !mblnShowPrepSignNotAvailAlert) {
                var frmPrepSignNotAvailAlert = new jalriFenProShowMultiLineWarning(dtErrCols);
                frmPrepSignNotAvailAlert.ShowDialog();
                mblnShowPrepSignNotAvailAlert = true;
            }
        }

        private void ShowMI4884_lib() {
            // The paths are built the same way as for MI_4013, with "MI_4884.pdf" as the file
            // name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "MI_4884.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_4884.pdf";

            CreatePDF();

            try {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            } catch (Exception Excep) {
                // A failure to open page 1 shows the method name followed by the exception text,
                // and the method stops before drawing anything.
                System.Windows.Forms.MessageBox.Show("ShowMI4884_lib" + Excep.Message);
                return;
            }

            FormatPDFPage();

            // granpsum holds the y coordinate of the current Part II row.
            int granpsum;

            //main 1
            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 45, 648);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 45, 648);

            mobjPDF.show_xy(mstrPrimaryMIni, 186, 648);

            // This form allows 24 characters for last names, where MI_4013 allows 20; first names
            // are still cut to 19.
            if (mstrprLastName.Length > 24)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 24), 208, 648);
            else
                mobjPDF.show_xy(mstrprLastName, 208, 648);

            if (strPrSSN.Length >= 9) {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 402, 648);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 461, 648);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 521, 648);
            }


            // Joint filers get the spouse name row and identifier at y 611. Separate filers,
            // below, get only the identifier.
            if (mstrMIFilingStatus == "joint") {

                if (mstrSpouseFName.Length > 19)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 19), 45, 611);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 45, 611);

                mobjPDF.show_xy(mstrSpouseMIni, 186, 611);

                if (mstrspLastName.Length > 24)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 24), 208, 611);
                else
                    mobjPDF.show_xy(mstrspLastName, 208, 611);

                if (mstrSpouseSSN.Length >= 9) {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 402, 611);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 461, 611);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 521, 611);
                }
            }

            if (mstrMIFilingStatus == "separate") {
                if (mstrSpouseSSN.Length >= 9) {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 402, 611);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 461, 611);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 521, 611);
                }
            }

            //part I
            mobjPDF.show_xy(dtprcustomer.Rows[0]["birthyear"].ToString(), 62, 555);
            if (mstrMIFilingStatus == "joint") {
                mobjPDF.show_xy(dtspcustomer.Rows[0]["birthyear"].ToString(), 334, 555);
            }
            if (FormatInt(dtmi4884pen.Rows[0]["mi_recv_qualret_ind"].ToString()) == 1)
                mobjPDF.show_xy("X", 62, 530);
            // The box at y 494 is marked for a joint return when either person has a birth year
            // above 1958 and their own retire indicator is 1. It is also marked for any other
            // status when the primary's indicator is 1 and the primary's birth year is above 1958.
            // For example, a joint return with the primary born 1960 (indicator 0) and the spouse
            // born 1961 (indicator 1) is marked.
            if ((mstrMIFilingStatus == "joint" &&
                 ((FormatInt(dtprcustomer.Rows[0]["birthyear"].ToString()) > 1958 && FormatInt(dtmi1040sch1.Rows[0]["mi_sch1_retire_pr_ind"].ToString()) == 1) ||
                  (FormatInt(dtspcustomer.Rows[0]["birthyear"].ToString()) > 1958 && FormatInt(dtmi1040sch1.Rows[0]["mi_sch1_retire_sp_ind"].ToString()) == 1))) ||
                ((FormatInt(dtmi1040sch1.Rows[0]["mi_sch1_retire_pr_ind"].ToString()) == 1) && (mstrMIFilingStatus != "joint")) && (FormatInt(dtprcustomer.Rows[0]["birthyear"].ToString()) > 1958))
                mobjPDF.show_xy("X", 62, 494);
            // The deceased-spouse row prints only when the year is non-empty and FormatInt gives
            // at most 1953, mi_decdsp_died_ind is exactly "0", and mi_decesed_sp_ind is 1. The
            // name is cut to 30 characters.
            if (dtmi4884pen.Rows[0]["mi_decd_spyear"].ToString() != "" && FormatInt(dtmi4884pen.Rows[0]["mi_decd_spyear"].ToString()) <= 1953 && dtmi4884pen.Rows[0]["mi_decdsp_died_ind"].ToString() == "0") {
                if (BraneNo.FormatInt(dtmi4884pen.Rows[0]["mi_decesed_sp_ind"].ToString()) == 1) {
                    if (dtmi4884pen.Rows[0]["mi_decd_spname"].ToString().Length > 30)
                        mobjPDF.show_xy(dtmi4884pen.Rows[0]["mi_decd_spname"].ToString().Substring(0, 30), 48, 424);
                    else
                        mobjPDF.show_xy(dtmi4884pen.Rows[0]["mi_decd_spname"].ToString(), 48, 424);
                    string strdoddecdssn;
                    // Formats the SSN as 3-2-rest. A value shorter than five characters is
                    // printed as stored.
                    strdoddecdssn = dtmi4884pen.Rows[0]["mi_decd_spssn"].ToString().Length >= 5 ? dtmi4884pen.Rows[0]["mi_decd_spssn"].ToString().Substring(0, 3) + '-' + dtmi4884pen.Rows[0]["mi_decd_spssn"].ToString().Substring(3, 2) + '-' + dtmi4884pen.Rows[0]["mi_decd_spssn"].ToString().Substring(5) : dtmi4884pen.Rows[0]["mi_decd_spssn"].ToString();
                    mobjPDF.show_xy(strdoddecdssn, 285, 424);
                    mobjPDF.show_xy(dtmi4884pen.Rows[0]["mi_decd_spyear"].ToString(), 451, 424);
                }
            }
            // This box depends only on mi_4884_dec_spssa_ind being 1, regardless of filing status.
            if (FormatInt(dtmi4884pen.Rows[0]["mi_4884_dec_spssa_ind"].ToString()) == 1) mobjPDF.show_xy("X", 62, 398);

            //Part II

            granpsum = 280;

            DataTable dtPenSource;
            int intPenSource = 0;
            int intPenSourceCount = 0;
            // Rows with pen_source_ind '2' are excluded, and the remaining rows are drawn in the
            // order the query returns them.
            dtPenSource = XMLFormConnect.XMLQuery("select pen_source_ind,mi_payerfein,mi_payername,paidamt,rel_fed_dist_code,mi_pen_decsp_recv_ind from mi_pension_info where pen_source_ind!='2'");
            for (int i = 0; i < dtPenSource.Rows.Count; i++) {
                // Eight rows fit, at y 280 down to y 112 in 24-point steps. When a ninth row
                // exists, the X at (55, 86) is drawn and the loop stops, so rows after the eighth
                // are not printed. Exactly eight rows draw no such X.
                if (intPenSourceCount == 8) { mobjPDF.show_xy("X", 55, 86); break; }
                intPenSource = BraneNo.FormatInt(dtPenSource.Rows[i]["pen_source_ind"].ToString());
                // Source 1 marks the box at x 46 and source 0 the box at x 77. Any other value
                // marks neither box, but the rest of the row is still printed.
                if (intPenSource == 1) mobjPDF.show_xy("X", 46, granpsum); else if (intPenSource == 0) mobjPDF.show_xy("X", 77, granpsum);
                // A row flagged as received from a deceased spouse is always marked. Otherwise the
                // same box is marked when the federal distribution code starts with "4", the
                // row's deceased-spouse flag is not "2", and the filer is either not single or
                // single with the deceased-spouse indicator set.
                if (dtPenSource.Rows[i]["mi_pen_decsp_recv_ind"].ToString() == "1") { mobjPDF.show_xy("X", 112, granpsum); }
                else if ((dtPenSource.Rows[i]["rel_fed_dist_code"].ToString().Length > 0 && dtPenSource.Rows[i]["rel_fed_dist_code"].ToString().Substring(0, 1) == "4" && dtPenSource.Rows[i]["mi_pen_decsp_recv_ind"].ToString() != "2") &&
                               ((mstrMIFilingStatus == "single" && FormatInt(dtmi4884pen.Rows[0]["mi_decesed_sp_ind"].ToString()) == 1) || (mstrMIFilingStatus != "single")))
                    mobjPDF.show_xy("X", 112, granpsum);
                string mstrpensionfein;
                // Splits the payer FEIN after two characters into "NN-rest". A FEIN shorter than
                // two characters is printed as stored.
                mstrpensionfein = dtPenSource.Rows[i]["mi_payerfein"].ToString().Length >= 2 ? dtPenSource.Rows[i]["mi_payerfein"].ToString().Substring(0, 2) + '-' + dtPenSource.Rows[i]["mi_payerfein"].ToString().Substring(2) : dtPenSource.Rows[i]["mi_payerfein"].ToString();
                // For example, "123456789" prints as "12-3456789".
                mobjPDF.show_xy(mstrpensionfein, 157, granpsum);
                mobjPDF.show_xy(dtPenSource.Rows[i]["rel_fed_dist_code"].ToString(), 270, granpsum);
                mobjPDF.show_xy(dtPenSource.Rows[i]["mi_payername"].ToString(), 310, granpsum);
                // The paid amount is printed as stored, right-aligned in a box 97 wide and 12
                // high.
                mobjPDF.show_boxed(dtPenSource.Rows[i]["paidamt"].ToString(), 463, granpsum, 97, 12, "right", "");
                intPenSourceCount++;
                // Each printed row moves the next one 24 points down the page.
                granpsum = granpsum - 24;
            }
            //End Part II
            mobjPDF.end_page();

            // Only the page-1 template handle is released here; the document stays open, and
            // mintPDFPage is reused for page 2.
            mobjPDF.close_pdi_page(mintPDFPage);

            //second pg
            try {
                // Page 2 comes from the same template handle. If it fails to open, the message is
                // shown and the method returns without recording the form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            } catch (Exception Excep) {
                System.Windows.Forms.MessageBox.Show("ShowMI4884_lib" + Excep.Message);
                return;
            }

            FormatPDFPage();

            //main 2

            if (strPrSSN.Length >= 9) {
                // The primary identifier is repeated on page 2 with slightly different box
                // positions from page 1.
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 402, 728);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 464, 728);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 518, 728);
            }

            // Part III

            if (FormatInt(dtmi4884pen.Rows[0]["tot_retire_ben_line12"].ToString()) > 0) {
                // Part III uses the first of four totals that is positive after FormatInt. When
                // tot_retire_ben_line12 is positive, eight values print from y 638 to y 470.
                // Otherwise a single total prints on its own row; for example, line12 0 and
                // overall 500 prints only 500 at y 410. If none of the four is positive, nothing
                // prints.
                mobjPDF.show_boxed(dtmi4884pen.Rows[0]["mi_4884_line8"].ToString(), 463, 638, 97, 12, "right", "");
                mobjPDF.show_boxed(dtmi4884pen.Rows[0]["mi_4884_line9"].ToString(), 463, 614, 97, 12, "right", "");
                mobjPDF.show_boxed(dtmi4884pen.Rows[0]["mi_4884_subtotal"].ToString(), 463, 590, 97, 12, "right", "");
                mobjPDF.show_boxed(dtmi4884pen.Rows[0]["mi_4884_totpriv_ret"].ToString(), 463, 567, 97, 12, "right", "");
                mobjPDF.show_boxed(dtmi4884pen.Rows[0]["mi_4884_line13"].ToString(), 463, 542, 97, 12, "right", "");
                mobjPDF.show_boxed(dtmi4884pen.Rows[0]["mi_4884_decdsp_retben"].ToString(), 463, 518, 97, 12, "right", "");
                mobjPDF.show_boxed(dtmi4884pen.Rows[0]["mi_filer_pen_elrevan"].ToString(), 463, 494, 97, 12, "right", "");
                mobjPDF.show_boxed(dtmi4884pen.Rows[0]["tot_retire_ben_line12"].ToString(), 463, 470, 97, 12, "right", "");
            } else if (FormatInt(dtmi4884pen.Rows[0]["tot_ret_pen_ben_overall"].ToString()) > 0) {
                // This total is printed only when tot_retire_ben_line12 is not positive.
                mobjPDF.show_boxed(dtmi4884pen.Rows[0]["tot_ret_pen_ben_overall"].ToString(), 463, 410, 97, 12, "right", "");
            } else if (FormatInt(dtmi4884pen.Rows[0]["mi_tot_retpen_ben_secd"].ToString()) > 0) {
                mobjPDF.show_boxed(dtmi4884pen.Rows[0]["mi_tot_retpen_ben_secd"].ToString(), 463, 338, 97, 12, "right", "");
            } else if (FormatInt(dtmi4884pen.Rows[0]["mi_secd_totret_pb_sub"].ToString()) > 0) {
                mobjPDF.show_boxed(dtmi4884pen.Rows[0]["mi_secd_totret_pb_sub"].ToString(), 463, 278, 97, 12, "right", "");
            }
            //end of Part III
            mobjPDF.end_page();
            // The document is closed once, after both pages. The record is then added as
            // "MI_4884#" plus the output path.
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("MI_4884#" + mstrOutPDFName);

        }
    }
}
