/*
 * Fills three California forms (CA 3872, CA 3870 and CA 3835) by drawing stored return data onto
 * PDF templates with PDFlib. Each method builds a template path under Original and an output path
 * under Returns\<EIN>, calls CreatePDF, opens page 1 of the imported template, applies
 * FormatPDFPage and a 12-point Courier font, then writes values at fixed page coordinates. The
 * methods share the class's PDF handles, the query buffer (queryclause, dtResData) and the
 * per-form fields, so only one form can be built at a time. After the document is closed, each
 * method appends a "label#output path" entry to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Security.Principal;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {
        #region 变量定义

        #region 数据库相关变量
        #endregion

        #region PDF相关变量
        #endregion

        #endregion 变量定义

        #region PDF生成注册层
        /// <summary>
        /// Builds CA 3872 as a single page: reads the first ca_3872 row, draws the filer header for
        /// the current product form type, then the disaster name, date, location, check boxes and
        /// explanation, an optional preparer line and an optional signature image.
        /// </summary>
        public void ShowCA3872()
        {
            // With start path S, EIN E and prefix P, the template is S\Original\CA_3872.pdf and
            // the output is S\Returns\E\PCA_3872.pdf. Both paths are set before CreatePDF is
            // called, and the output path is the one recorded in mstrcolSTForms at the end.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_3872.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3872.pdf";

            CreatePDF();
            try
            {
                // Imports page 1 of the template into mintPDFPage. If this throws, only a message
                // box is shown and the drawing steps below still run.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception _ex)
            {
                MessageBox.Show("ShowCA3872" + _ex.Message);
            }

            // Called after the template page is opened and before any text is drawn, so that every
            // show_xy call below lands on that page.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // Courier is monospaced, so the fixed character counts used for truncation below (19,
            // 17, 24, 30 and 71) match fixed widths on the page.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, Convert.ToDouble(mdblPDFfontSize));

            //CA3872
            queryclause = "select ";
            // Selects every CA 3872 field in one query, but only row 0 is read. If the table has
            // no rows, the ca_3872_* fields keep whatever values they already held.
            queryclause += "ca_3872_disa_name,ca_3872_disas_adr,ca_3872_disas_city,ca_3872_disa_county,ca_3872_disa_state,ca_3872_disa_zip,ca_3872_disa_zip_ext,ca_3872_corp_num,ca_3872_sos_num,ca_3872_addi_info,ca_3872_disas_date,ca_3872_disas_mon,ca_3872_disas_year,";
            queryclause += "ca_3872_brarotra_asis_ind,ca_3872_ins_clim_ind,ca_3872_rel_asis_ver_ind,ca_3872_evid_recd_ind,ca_3872_sml_bus_lon_ind,ca_3872_low_enfr_rep_ind,ca_3872_other_expl_ind,ca_3872_exp_rtc_code ";
            queryclause += "from ca_3872";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                ca_3872_disa_name = dtResData.Rows[0]["ca_3872_disa_name"].ToString();
                ca_3872_disas_adr = dtResData.Rows[0]["ca_3872_disas_adr"].ToString();
                ca_3872_disas_city = dtResData.Rows[0]["ca_3872_disas_city"].ToString();
                ca_3872_disa_county = dtResData.Rows[0]["ca_3872_disa_county"].ToString();
                ca_3872_disa_state = dtResData.Rows[0]["ca_3872_disa_state"].ToString();
                ca_3872_disa_zip = dtResData.Rows[0]["ca_3872_disa_zip"].ToString();
                ca_3872_disa_zip_ext = dtResData.Rows[0]["ca_3872_disa_zip_ext"].ToString();
                ca_3872_corp_num = dtResData.Rows[0]["ca_3872_corp_num"].ToString();
                ca_3872_sos_num = dtResData.Rows[0]["ca_3872_sos_num"].ToString();
                ca_3872_addi_info = dtResData.Rows[0]["ca_3872_addi_info"].ToString();
                ca_3872_disas_date = dtResData.Rows[0]["ca_3872_disas_date"].ToString();
                ca_3872_disas_mon = dtResData.Rows[0]["ca_3872_disas_mon"].ToString();
                ca_3872_disas_year = dtResData.Rows[0]["ca_3872_disas_year"].ToString();                
                ca_3872_exp_rtc_code = dtResData.Rows[0]["ca_3872_exp_rtc_code"].ToString();

                // The indicator columns go through FormatInt, and each result is compared with 1
                // further down to decide whether an "x" is drawn in the matching check box.
                ca_3872_brarotra_asis_ind = FormatInt(dtResData.Rows[0]["ca_3872_brarotra_asis_ind"].ToString());
                ca_3872_ins_clim_ind = FormatInt(dtResData.Rows[0]["ca_3872_ins_clim_ind"].ToString());
                ca_3872_rel_asis_ver_ind = FormatInt(dtResData.Rows[0]["ca_3872_rel_asis_ver_ind"].ToString());
                ca_3872_evid_recd_ind = FormatInt(dtResData.Rows[0]["ca_3872_evid_recd_ind"].ToString());
                ca_3872_sml_bus_lon_ind = FormatInt(dtResData.Rows[0]["ca_3872_sml_bus_lon_ind"].ToString());
                ca_3872_low_enfr_rep_ind = FormatInt(dtResData.Rows[0]["ca_3872_low_enfr_rep_ind"].ToString());
                ca_3872_other_expl_ind = FormatInt(dtResData.Rows[0]["ca_3872_other_expl_ind"].ToString());                             
            }

            //CAcorp EIN
            if (BraneNo.gstrProductFormType == "1120")
            {

                // In every product-type branch, the name goes at (36,700) and the EIN at
                // (435,674). The 1120 and 1120S branches draw the same fields. If the form type
                // matches none of the five values, no header is drawn, but the CA 3872 fields
                // below are still printed.
                mobjPDF.show_xy(strCorpname.ToString(), 36, 700);
                mobjPDF.show_xy(strCorpEIN.ToString(), 435, 674);
                // An indicator of "1" switches to the foreign layout. Its lines sit at y=625, 603
                // and 580, and the domestic layout uses y=625 and 601.
                if (strCorpFrgnAddrInd == "1")
                {
                    mobjPDF.show_xy(strCorpFrgnAddr.ToString(), 41, 625);
                    mobjPDF.show_xy(strCorpFrgnCity.ToString(), 36, 603);
                    // The country name is cut to its first 19 characters and the foreign state to
                    // 17. For example, a 25-character country name prints only its first 19
                    // characters, so it does not run into the state column at x=265.
                    if (strCorpFrgnCountryName.Length > 19)
                        mobjPDF.show_xy(strCorpFrgnCountryName.Substring(0, 19), 41, 580);
                    else
                        mobjPDF.show_xy(strCorpFrgnCountryName, 41, 580);
                    if (strCorpFrgnState.Length > 17)
                        mobjPDF.show_xy(strCorpFrgnState.Substring(0, 17), 265, 580);
                    else
                        mobjPDF.show_xy(strCorpFrgnState, 265, 580);
                    mobjPDF.show_xy(strCorpFrgnZip.ToString(), 438, 580);
                }
                else
                {
                    // A non-empty suite number is placed before the street with a comma and no
                    // space, e.g. suite "Ste 5" and street "100 Main" print as "Ste 5,100 Main".
                    if (strCorpSuiteno != "")
                        mobjPDF.show_xy(strCorpSuiteno.ToString() + "," + strCorpStaddr.ToString(), 41, 625);
                    else
                        mobjPDF.show_xy(strCorpStaddr.ToString(), 41, 625);

                    mobjPDF.show_xy(strCorpCity.ToString(), 41, 601);
                    mobjPDF.show_xy(strCorpState.ToString(), 408, 601);
                    // A non-empty ZIP extension is joined with a hyphen, e.g. "94105" and "1234"
                    // give "94105-1234". An empty extension prints the bare ZIP.
                    if (strCorpZipext != "")
                        mobjPDF.show_xy(strCorpZip.ToString() + "-" + strCorpZipext.ToString(), 438, 601);
                    else
                        mobjPDF.show_xy(strCorpZip.ToString(), 438, 601);
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                mobjPDF.show_xy(strCorpEIN.ToString(), 435, 674);
                mobjPDF.show_xy(strCorpname.ToString(), 36, 700);
                if (strCorpFrgnAddrInd == "1")
                {
                    mobjPDF.show_xy(strCorpFrgnAddr.ToString(), 41, 625);
                    mobjPDF.show_xy(strCorpFrgnCity.ToString(), 36, 603);
                    if (strCorpFrgnCountryName.Length > 19)
                        mobjPDF.show_xy(strCorpFrgnCountryName.Substring(0, 19), 41, 580);
                    else
                        mobjPDF.show_xy(strCorpFrgnCountryName, 41, 580);
                    if (strCorpFrgnState.Length > 17)
                        mobjPDF.show_xy(strCorpFrgnState.Substring(0, 17), 265, 580);
                    else
                        mobjPDF.show_xy(strCorpFrgnState, 265, 580);
                    mobjPDF.show_xy(strCorpFrgnZip.ToString(), 438, 580);
                }
                else
                {
                    if (strCorpSuiteno != "")
                        mobjPDF.show_xy(strCorpSuiteno.ToString() + "," + strCorpStaddr.ToString(), 41, 625);
                    else
                        mobjPDF.show_xy(strCorpStaddr.ToString(), 41, 625);

                    mobjPDF.show_xy(strCorpCity.ToString(), 41, 601);
                    mobjPDF.show_xy(strCorpState.ToString(), 408, 601);
                    if (strCorpZipext != "")
                        mobjPDF.show_xy(strCorpZip.ToString() + "-" + strCorpZipext.ToString(), 438, 601);
                    else
                        mobjPDF.show_xy(strCorpZip.ToString(), 438, 601);
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                // The 1065 and 1041 branches have no foreign-address case and always use the
                // domestic street, city, state and ZIP positions.
                mobjPDF.show_xy(strCorpEIN.ToString(), 435, 674);
                mobjPDF.show_xy(strCorpname.ToString(), 36, 700);

                if (strCorpSuiteno != "")
                    mobjPDF.show_xy(strCorpSuiteno.ToString() + "," + strCorpStaddr.ToString(), 41, 625);
                else
                    mobjPDF.show_xy(strCorpStaddr.ToString(), 41, 625);

                mobjPDF.show_xy(strCorpCity.ToString(), 41, 601);
                mobjPDF.show_xy(strCorpState.ToString(), 408, 601);
                if (strCorpZipext != "")
                    mobjPDF.show_xy(strCorpZip.ToString() + "-" + strCorpZipext.ToString(), 438, 601);
                else
                    mobjPDF.show_xy(strCorpZip.ToString(), 438, 601);
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                mobjPDF.show_xy(strCorpEIN.ToString(), 435, 674);
                mobjPDF.show_xy(strCorpname.ToString(), 36, 700);

                if (strCorpSuiteno != "")
                    mobjPDF.show_xy(strCorpSuiteno.ToString() + "," + strCorpStaddr.ToString(), 41, 625);
                else
                    mobjPDF.show_xy(strCorpStaddr.ToString(), 41, 625);

                mobjPDF.show_xy(strCorpCity.ToString(), 41, 601);
                mobjPDF.show_xy(strCorpState.ToString(), 408, 601);
                if (strCorpZipext != "")
                    mobjPDF.show_xy(strCorpZip.ToString() + "-" + strCorpZipext.ToString(), 438, 601);
                else
                    mobjPDF.show_xy(strCorpZip.ToString(), 438, 601);
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                mobjPDF.show_xy(strCorpEIN.ToString(), 435, 674);
                mobjPDF.show_xy(strCorpname.ToString(), 36, 700);

                if (strCorpFrgnAddrInd == "1")
                {
                    // Only the 990 foreign layout puts a suite number before the foreign address,
                    // and it takes that number from strF990ForeignSuiteno.
                    if (strF990ForeignSuiteno != "")
                        mobjPDF.show_xy(strF990ForeignSuiteno.ToString() + "," + strCorpFrgnAddr.ToString(), 41, 625);
                    else
                        mobjPDF.show_xy(strCorpFrgnAddr.ToString(), 41, 625);

                    mobjPDF.show_xy(strCorpFrgnCity.ToString(), 36, 603);
                    if (strCorpFrgnCountryName.Length > 19)
                        mobjPDF.show_xy(strCorpFrgnCountryName.Substring(0, 19), 41, 580);
                    else
                        mobjPDF.show_xy(strCorpFrgnCountryName, 41, 580);
                    if (strCorpFrgnState.Length > 17)
                        mobjPDF.show_xy(strCorpFrgnState.Substring(0, 17), 265, 580);
                    else
                        mobjPDF.show_xy(strCorpFrgnState, 265, 580);
                    mobjPDF.show_xy(strCorpFrgnZip.ToString(), 438, 580);
                }
                else
                {
                    if (strCorpSuiteno != "")
                        mobjPDF.show_xy(strCorpSuiteno.ToString() + "," + strCorpStaddr.ToString(), 41, 625);
                    else
                        mobjPDF.show_xy(strCorpStaddr.ToString(), 41, 625);

                    mobjPDF.show_xy(strCorpCity.ToString(), 41, 601);
                    mobjPDF.show_xy(strCorpState.ToString(), 408, 601);
                    if (strCorpZipext != "")
                        mobjPDF.show_xy(strCorpZip.ToString() + "-" + strCorpZipext.ToString(), 438, 601);
                    else
                        mobjPDF.show_xy(strCorpZip.ToString(), 438, 601);
                }

            }


            // These three fields are drawn for every product type, after the header branch.
            mobjPDF.show_xy(ca_3872_addi_info, 36, 650);
            mobjPDF.show_xy(ca_3872_corp_num.ToString(), 435, 700);
            mobjPDF.show_xy(ca_3872_sos_num.ToString(), 435, 650);

            //Disaster loc, dates, rtc

            string str_3872mon = "";
            string str_3872zip = "";

            // show_boxed places the disaster name left-aligned in a box 350 points wide and 12
            // high at (227,525).
            mobjPDF.show_boxed(ca_3872_disa_name.ToString(), 227, 525, 350, 12, "left", "");

            // The three date parts are joined in the order date, month, year with slashes, so
            // parts a, b and c print as "a/b/c". Empty parts leave bare slashes such as "//".
            str_3872mon = ca_3872_disas_date + "/" + ca_3872_disas_mon + "/" + ca_3872_disas_year;
            mobjPDF.show_boxed(str_3872mon.ToString(), 227, 503, 95, 12, "left", "");

            if (ca_3872_disa_zip_ext.Length > 0)
                str_3872zip = ca_3872_disa_zip + "-" + ca_3872_disa_zip_ext;
            else
                str_3872zip = ca_3872_disa_zip;

            // Overwrites ca_3872_disas_adr with a one-line location made of street, city, county,
            // state and ZIP joined by single spaces. An empty part leaves a double space.
            ca_3872_disas_adr = ca_3872_disas_adr + " " + ca_3872_disas_city + " " + ca_3872_disa_county + " " + ca_3872_disa_state + " " + ca_3872_disa_zip;

            mobjPDF.show_xy(ca_3872_disas_adr.ToString(), 227, 466);

            // Each indicator equal to 1 draws an "x". Four boxes sit in the left column at x=68
            // and three in the right column at x=327, at descending y values.
            if (ca_3872_brarotra_asis_ind == 1)
                mobjPDF.show_xy("x", 68, 394);
            if (ca_3872_ins_clim_ind == 1)
                mobjPDF.show_xy("x", 68, 374);
            if (ca_3872_rel_asis_ver_ind == 1)
                mobjPDF.show_xy("x", 68, 349);
            if (ca_3872_evid_recd_ind == 1)
                mobjPDF.show_xy("x", 68, 329);
            if (ca_3872_sml_bus_lon_ind == 1)
                mobjPDF.show_xy("x", 327, 394);
            if (ca_3872_low_enfr_rep_ind == 1)
                mobjPDF.show_xy("x", 327, 374);
            if (ca_3872_other_expl_ind == 1)
                mobjPDF.show_xy("x", 327, 349);

            // The explanation prints only when the "other" box is checked. Text longer than 71
            // characters is split: for example, 100 characters print 71 on the line at y=292 and
            // the remaining 29 on the line at y=280.
            if (ca_3872_other_expl_ind == 1)
            {
                if (ca_3872_exp_rtc_code.Length > 71)
                {
                    mobjPDF.show_boxed(ca_3872_exp_rtc_code.Substring(0, 71), 52, 292, 520, 12, "left", "");
                    mobjPDF.show_boxed(ca_3872_exp_rtc_code.Substring(71, ca_3872_exp_rtc_code.Length - 71), 52, 280, 520, 12, "left", "");
                }
                else
                {
                    mobjPDF.show_boxed(ca_3872_exp_rtc_code, 52, 292, 520, 12, "left", "");
                }
            }

            // The preparer line is drawn only when the product key is "PRODSK" and the return is
            // not marked as self-prepared ("1").
            if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
            {
                string strprepFirstName = "";
                string strprepMiddleIni = "";
                string strprepLastName = "";

                string strfirmName = "";
                string strfirmAddress1 = "";
                string strfirmAddress2 = "";
                string strfirmCity = "";
                string strfirmState = "";
                string strfirmZip = "";
                string strfirmEmailAddr = "";

                string strfirmStIDNum = "";
                string strfirmEFIN = "";
                string strfirmAreaCode = "";
                string strfirmPhoneNum = "";

                string strPrepQuery = "select ";
                strPrepQuery += "prepFirstName,prepMiddleIni,prepLastName,";
                strPrepQuery += "prepSelfEmpInd,";
                strPrepQuery += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strPrepQuery += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strPrepQuery += " from OLTPRODSK_prep_info";
                // Only the first preparer row is used. With no rows, every preparer and firm
                // string stays empty.
                DataTable dtPrepData = XMLFormConnect.XMLQuery(strPrepQuery);
                if (dtPrepData.Rows.Count > 0)
                {
                    strprepFirstName = dtPrepData.Rows[0]["prepFirstName"].ToString();
                    strprepMiddleIni = dtPrepData.Rows[0]["prepMiddleIni"].ToString();
                    strprepLastName = dtPrepData.Rows[0]["prepLastName"].ToString();
                    strfirmName = dtPrepData.Rows[0]["firmName"].ToString();
                    strfirmAddress1 = dtPrepData.Rows[0]["firmAddress1"].ToString();
                    strfirmAddress2 = dtPrepData.Rows[0]["firmAddress2"].ToString();
                    strfirmCity = dtPrepData.Rows[0]["firmCity"].ToString();
                    strfirmState = dtPrepData.Rows[0]["firmState"].ToString();
                    strfirmZip = dtPrepData.Rows[0]["firmZip"].ToString();
                    strfirmEmailAddr = dtPrepData.Rows[0]["firmEmailAddr"].ToString();
                    strfirmStIDNum = dtPrepData.Rows[0]["firmStIDNum"].ToString();
                    strfirmEFIN = dtPrepData.Rows[0]["firmEFIN"].ToString();
                    strfirmAreaCode = dtPrepData.Rows[0]["firmAreaCode"].ToString();
                    strfirmPhoneNum = dtPrepData.Rows[0]["firmPhoneNum"].ToString();
                }

                //prep_firm名称
                string strprep_firm_name = "";

                //prep_firm地址
                string strprep_firm_address = "";

                //prep_firm州
                string strprep_firm_state = "";

                //电话号码
                string strprep_firm_phone_num = "";

                //地区代码
                string strprep_firm_area_code = "";

                string streaprefixplusnumber = strfirmAddress1;

                //ZIPcode
                string strprep_firm_zip = "";

                // A non-blank firm address selects the firm's name, address, state, phone, area
                // code and ZIP. Otherwise only the preparer's full name is set, and the address,
                // state and ZIP stay empty, so the second show_xy prints just ",,".
                if (streaprefixplusnumber.Trim() != "")
                {
                    strprep_firm_name = strfirmName;
                    strprep_firm_address = streaprefixplusnumber + ", " + strfirmCity;
                    strprep_firm_state = strfirmState;
                    strprep_firm_phone_num = strfirmPhoneNum;
                    strprep_firm_area_code = strfirmAreaCode;
                    strprep_firm_zip = strfirmZip;

                }
                else
                {
                    // First name, middle initial and last name are joined with single spaces. An
                    // empty middle initial leaves a double space, which the trim below does not
                    // remove.
                    strprep_firm_name = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;//称呼                    

                }


                // Both values are trimmed and then cut to 24 and 30 characters. For example, a
                // firm address plus city of 40 characters keeps its first 30.
                if (strprep_firm_name.Trim().Length > 24)
                {
                    strprep_firm_name = strprep_firm_name.Trim().Substring(0, 24);
                }

                if (strprep_firm_address.Trim().Length > 30)
                {
                    strprep_firm_address = strprep_firm_address.Trim().Substring(0, 30);
                }

                mobjPDF.show_xy(strprep_firm_name, 107, 71);
                // The address, state and ZIP are joined with commas without spaces, e.g. "1 Elm
                // St, Fresno,CA,93701", at (347,71).
                mobjPDF.show_xy(strprep_firm_address + "," + strprep_firm_state + "," + strprep_firm_zip, 347, 71);

            }

            //Sign
            if (mblnSignInd)
            {
                // With the sign flag set, the image is expected at <sign pad
                // path>\signpad\<gstrFileName>.bmp. If that file is missing, an "OFFICER" warning
                // is collected and no image is placed.
                if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string strimgname = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo fileInfo = new FileInfo(strimgname);
                    string strImageType = fileInfo.Extension;
                    // The extension loses its dot and is upper-cased, so ".bmp" becomes "BMP",
                    // which is passed to load_image as the image type.
                    strImageType = strImageType.Replace(".", "").ToUpper();
                    if (strImageType.ToUpper() == "BMP")
                        strImageType = "BMP";//临时修改
                    if (strImageType != "")
                    {
                        // A handle of -1 is skipped. Any other handle is fitted into a 150 by 11
                        // box at (95,165) with "meet", which keeps the aspect ratio.
                        int intImage = mobjPDF.load_image(strImageType, strimgname, "");
                        if (intImage != -1)
                            mobjPDF.fit_image(intImage, 95, 165, "boxsize {150 11} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("OFFICER");
                }
            }
            // The page is ended before the imported template page is released, and the document is
            // closed last. Only after that is "CA 3872#<output path>" added to the form list.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3872#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds CA 3870 on one page: two election totals from ca_3870, the filer name and EIN,
        /// and the credit rows from ca_3870_info, either drawn on the form or moved to an attached
        /// statement.
        /// </summary>
        public void ShowCA3870()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // The file name here is lower-case "ca_3870.pdf", and the output path is built from
            // the same EIN folder and prefix as the other forms.
            mstrOriPDFName += "ca_3870.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3870.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception _ex)
            {
                MessageBox.Show("ShowCA3870" + _ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, Convert.ToDouble(mdblPDFfontSize));

            // Only row 0 is read. If ca_3870 is empty, both totals keep their earlier values and
            // are still printed at the bottom.
            queryclause = "select ca_3870_ele_ref_cdt_elrevan,ca_3870_annu_ref_cdt_elrevan from ca_3870";

            dtResData = XMLFormConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                ca_3870_ele_ref_cdt_elrevan = dtResData.Rows[0]["ca_3870_ele_ref_cdt_elrevan"].ToString();
                ca_3870_annu_ref_cdt_elrevan = dtResData.Rows[0]["ca_3870_annu_ref_cdt_elrevan"].ToString();
            }

            #region 参数填充
            //CAcorp名字和EIN

            mobjPDF.show_xy(strCorpname, 42, 665);
            // A fixed "x" is always drawn at (548,694), whatever data is present.
            mobjPDF.show_xy("x", 548, 694);
            mobjPDF.show_xy(strCorpEIN, 425, 683);
            #endregion

            queryclause = "select ";
            queryclause += "ca_3870_credit_name,ca_3870_credit_code,ca_3870_ele_ref_fuyramt";
            queryclause += " from ca_3870_info";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // One to eight credit rows print on the form, starting at y=586 and stepping down 15
            // points per row: 586, 571, … and 481 for the eighth. Name, code and amount are each
            // right-aligned in 48-point boxes at x=60, 315 and 520.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 8)
            {
                int itpos = 586;

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    ca_3870_credit_name = dtResData.Rows[i]["ca_3870_credit_name"].ToString();
                    ca_3870_credit_code = dtResData.Rows[i]["ca_3870_credit_code"].ToString();
                    ca_3870_ele_ref_fuyramt = dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString();

                    mobjPDF.show_boxed(ca_3870_credit_name, 60, itpos, 48, 12, "right", "");
                    mobjPDF.show_boxed(ca_3870_credit_code, 315, itpos, 48, 12, "right", "");
                    mobjPDF.show_boxed(ca_3870_ele_ref_fuyramt, 520, itpos, 48, 12, "right", "");
                    itpos = itpos - 15;
                }
            }
            else if (dtResData.Rows.Count > 0)
            {
                // Statement #
                string mstrStmtContent = FormatStmtContent("Election for Refundable Credit", 80);
                mstrcolStmtContent.Add(mstrStmtContent);

                // The statement uses fixed column widths of 18, 20 and 60 characters for name,
                // code and amount, with the same widths for the header and each data line.
                mstrStmtContent = FormatStmtContent("Credit Name", 18);
                mstrStmtContent += FormatStmtContent("Credit Code", 20);
                mstrStmtContent += FormatStmtContent("Credit amount to be elected as a refundable credit", 60);
                mstrcolStmtContent.Add(mstrStmtContent);



                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    ca_3870_credit_name = dtResData.Rows[i]["ca_3870_credit_name"].ToString();
                    ca_3870_credit_code = dtResData.Rows[i]["ca_3870_credit_code"].ToString();
                    ca_3870_ele_ref_fuyramt = dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString();

                    mstrStmtContent = "";
                    mstrStmtContent = FormatStmtContent(ca_3870_credit_name.ToString(), 18);
                    mstrStmtContent += FormatStmtContent(ca_3870_credit_code, 20);
                    // The amount goes through BraneNo.InputFieldFmtMoney before padding, so
                    // statement amounts use money formatting, while the on-form rows print the raw
                    // string.
                    mstrStmtContent += FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_3870_ele_ref_fuyramt.ToString()), 60);

                    mstrcolStmtContent.Add(mstrStmtContent);
                }
                // GenerateStmt receives the header and all data lines. The collection is then
                // cleared so that the next statement starts empty.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();

                // The reference text "STATEMENT#n" uses mintStmtNumber as read after GenerateStmt
                // has run and is drawn where the first credit row would go.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 60, 588);
            }

            // Both totals are drawn right-aligned at x=520 in every case: with no credit rows,
            // with eight or fewer, or with more than eight.
            mobjPDF.show_boxed(ca_3870_ele_ref_cdt_elrevan.ToString(), 520, 456, 48, 12, "right", "");

            mobjPDF.show_boxed(ca_3870_annu_ref_cdt_elrevan.ToString(), 520, 440, 48, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3870#" + mstrOutPDFName);

        }
        /// <summary>
        /// Builds one CA 3835 page for each ca_3835 row whose ID equals str. All pages go into one
        /// output file, the document is closed once after the loop, and one form-list entry is
        /// added however many pages were drawn.
        /// </summary>
        public void ShowCA3835(string str)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ca_3835.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3835.pdf";

            CreatePDF();
            string strRecordSet = "select ";
            strRecordSet += "ca_3835ID,ca_3835_crdpay_name,ca_3835_crdpay_ID,ca_3835_crdpayID_type,ca_3835_cdtfrm_ctcac,ca_3835_pass_thru_cdt,ca_3835_cdt_carry_pri,";
            strRecordSet += "ca_3835_tot_avail_cdt,ca_3835_cdt_claimed,ca_3835_cdt_assigned,ca_3835_cdt_carry_fut,ca_3835_cdt_recapture,ca_3835_alloc_confir_num,ca_3835_cdt_elected";
            // Single quotes in the ID are doubled so the SQL string literal stays intact, e.g.
            // O'Neil becomes O''Neil inside the quotes.
            strRecordSet += " from ca_3835 where ca_3835ID='" + str.ToString().Replace("'", "''") + "'";
            dtResData = XMLFormConnect.XMLQuery(strRecordSet);
            // The loop counts from 1 and reads row i-1. With zero matching rows, no page is drawn,
            // but the document is still closed and registered.
            for (int i = 1; i <= dtResData.Rows.Count; i++)
            {
                #region pdf文件打开

                try
                {

                    // Each pass imports template page 1 again, so every data row gets a fresh copy
                    // of the form. A failure here only shows a message box.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception _ex)
                {
                    MessageBox.Show("ShowCA3835" + _ex.Message);
                }

                FormatPDFPage();


                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, Convert.ToDouble(mdblPDFfontSize));

                #endregion


                #region 填充内容



                if (dtResData.Rows.Count > 0)
                {

                    ca_3835ID = dtResData.Rows[i - 1]["ca_3835ID"].ToString();
                    ca_3835_crdpay_name = dtResData.Rows[i - 1]["ca_3835_crdpay_name"].ToString();
                    ca_3835_crdpay_ID = dtResData.Rows[i - 1]["ca_3835_crdpay_ID"].ToString();
                    ca_3835_crdpayID_type = dtResData.Rows[i - 1]["ca_3835_crdpayID_type"].ToString();
                    ca_3835_cdtfrm_ctcac = dtResData.Rows[i - 1]["ca_3835_cdtfrm_ctcac"].ToString();
                    ca_3835_pass_thru_cdt = dtResData.Rows[i - 1]["ca_3835_pass_thru_cdt"].ToString();
                    ca_3835_cdt_carry_pri = dtResData.Rows[i - 1]["ca_3835_cdt_carry_pri"].ToString();
                    ca_3835_tot_avail_cdt = dtResData.Rows[i - 1]["ca_3835_tot_avail_cdt"].ToString();
                    ca_3835_cdt_claimed = dtResData.Rows[i - 1]["ca_3835_cdt_claimed"].ToString();
                    ca_3835_cdt_assigned = dtResData.Rows[i - 1]["ca_3835_cdt_assigned"].ToString();
                    ca_3835_cdt_elected = dtResData.Rows[i - 1]["ca_3835_cdt_elected"].ToString();
                    ca_3835_cdt_carry_fut = dtResData.Rows[i - 1]["ca_3835_cdt_carry_fut"].ToString();

                    ca_3835_cdt_recapture = dtResData.Rows[i - 1]["ca_3835_cdt_recapture"].ToString();
                    ca_3835_alloc_confir_num = dtResData.Rows[i - 1]["ca_3835_alloc_confir_num"].ToString();

                    mobjPDF.show_xy(strCorpname, 42, 665);
                    // A fixed "x" at (412,696) is drawn on every page.
                    mobjPDF.show_xy("x", 412, 696);
                    mobjPDF.show_xy(strCorpEIN, 425, 683);

                    // A payer name longer than 52 characters is split across two lines: the first
                    // 52 at y=635 and the rest at y=615. Shorter names print only at y=615.
                    if (ca_3835_crdpay_name.Length > 52)
                    {
                        mobjPDF.show_xy(ca_3835_crdpay_name.Substring(0, 52), 42, 635);
                        mobjPDF.show_xy(ca_3835_crdpay_name.Substring(52), 42, 615);
                    }
                    else
                    {
                        mobjPDF.show_xy(ca_3835_crdpay_name, 42, 615);
                    }

                    // The ID type chooses which check box gets an "x" at y=647.5: "0" at x=465,
                    // "1" at x=538.3 and "3" at x=412, with the ID at y=635. Any other value draws
                    // no box and prints the ID at y=612.
                    if (ca_3835_crdpayID_type == "0")

                    {
                        mobjPDF.show_xy("x", 465, 647.5);
                        mobjPDF.show_xy(ca_3835_crdpay_ID, 425, 635);
                    }
                    else if (ca_3835_crdpayID_type == "1")
                    {
                        mobjPDF.show_xy("x", 538.3, 647.5);
                        mobjPDF.show_xy(ca_3835_crdpay_ID, 425, 635);
                    }
                    else if (ca_3835_crdpayID_type == "3")
                    {
                        mobjPDF.show_xy("x", 412, 647.5);
                        mobjPDF.show_xy(ca_3835_crdpay_ID, 425, 635);
                    }
                    else
                        mobjPDF.show_xy(ca_3835_crdpay_ID, 425, 612);

                    mobjPDF.show_xy(ca_3835_alloc_confir_num.ToString(), 42, 587);

                    // The nine amounts are right-aligned in boxes 80 points wide at x=477, from
                    // y=553 down to y=371. They are drawn as stored, without money formatting.
                    mobjPDF.show_boxed(ca_3835_cdtfrm_ctcac.ToString(), 477, 553, 80, 12, "right", "");
                    mobjPDF.show_boxed(ca_3835_pass_thru_cdt.ToString(), 477, 535, 80, 12, "right", "");
                    mobjPDF.show_boxed(ca_3835_cdt_carry_pri.ToString(), 477, 517, 80, 12, "right", "");
                    mobjPDF.show_boxed(ca_3835_tot_avail_cdt.ToString(), 477, 499, 80, 12, "right", "");
                    mobjPDF.show_boxed(ca_3835_cdt_claimed.ToString(), 477, 473, 80, 12, "right", "");
                    mobjPDF.show_boxed(ca_3835_cdt_assigned.ToString(), 477, 446, 80, 12, "right", "");
                    mobjPDF.show_boxed(ca_3835_cdt_elected.ToString(), 477, 427, 80, 12, "right", "");
                    mobjPDF.show_boxed(ca_3835_cdt_carry_fut.ToString(), 477, 410, 80, 12, "right", "");
                    mobjPDF.show_boxed(ca_3835_cdt_recapture.ToString(), 477, 371, 80, 12, "right", "");
                }

                // Each row's page is ended and its imported template page released inside the
                // loop, before the next row opens a new one.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                #endregion

            }
            // The document is closed only after all row pages are finished, and then "CA
            // 3835#<output path>" is added to the form list.
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3835#" + mstrOutPDFName);
        }
        #endregion

    }
}
