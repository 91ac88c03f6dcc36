/*
 * Fills a one-page tangible property tax Schedule C PDF from query results and records where the
 * finished file was written. ShowKY_Prop_Tax_SchdC sets the template and output paths, then calls
 * CreatePDF and imports page 1 of the template. It reads one row of fixed categories and metal
 * holdings, any number of extra property rows and up to 13 comment rows, and draws each value at
 * fixed page coordinates. When the product key is "PRODSK" and the self-prepared indicator is "0",
 * it also draws preparer details near the bottom of the page. BraneNo.gstrRegionName is reset
 * before each stage, so the error dialog raised in the catch block names the stage that failed.
 */
using System;
using PDFlib_dotnet;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws the Schedule C page from the tables ky_tang_prop_tax, ky_oth_tang_prop,
        /// ky_proptax_comment and, for "PRODSK", ind_label and OLTPRODSK_prep_info. It then closes
        /// the document and adds the output path to mstrcolSTOtherForms. If any step throws, the
        /// remaining steps are skipped, nothing is added to the list, and an error dialog is shown
        /// instead.
        /// </summary>
        private void ShowKY_Prop_Tax_SchdC()
        {
            try
            {
                // This region name is set first, so an exception at any point before the preparer
                // block is reported under it.
                BraneNo.gstrRegionName = "MELRIRIO_TANG_PROP_TAX_2";
                // Template path is <start path>\Original\ky_tang_prop_schdC.pdf. Output path is
                // <start path>\Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>ky_tang_prop_schdC.pdf;
                // for example, prefix "A_" gives ...\Returns\<SSN>\A_ky_tang_prop_schdC.pdf. Both
                // paths are set before CreatePDF runs.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                mstrOriPDFName += @"ky_tang_prop_schdC.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"ky_tang_prop_schdC.pdf";

                // Page 1 of the document handle mintPDFpdi is imported and kept in mintPDFPage,
                // which close_pdi_page releases near the end. FormatPDFPage runs before any text
                // is drawn.
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                // Every field starts as empty text or zero. If the query returns no row,
                // descriptions are drawn blank and every amount box prints "0", because
                // 0.0.ToString() gives "0".
                string ky_des_materi_supp = "";
                string ky_des_coin_colle = "";
                string ky_des_stamp_colle = "";
                string ky_des_art_works = "";
                string ky_des_othr_collec = "";
                string ky_des_resear_lib = "";
                string ky_des_othr_tang_prop = "";
                string ky_des_aircft_hire = "";
                string ky_des_docment_water = "";
                string ky_tang_pers_list1 = "";
                string ky_tang_pers_list2 = "";
                string ky_tang_pers_list3 = "";
                string ky_tang_pers_list4 = "";
                string ky_tang_pers_list5 = "";

                string ky_description1 = "";
                string ky_description2 = "";
                string ky_description3 = "";
                string ky_description4 = "";
                string ky_description5 = "";

                double ky_gold_num_ounce=0;
                double ky_platinm_num_ounce = 0;
                double ky_silver_num_ounce=0;
                double ky_othr_num_ounce=0;
                double ky_gold_val_per_ounce=0;
                double ky_platinm_val_per_ounce=0;
                double ky_silver_val_per_ounce=0;
                double ky_othr_val_per_ounce=0;

                double ky_taxpyr_materi_supp = 0;
                double ky_taxpyr_coin_colle = 0;
                double ky_taxpyr_stamp_colle = 0;
                double ky_taxpr_art_works = 0;
                double ky_taxpyr_othr_collec = 0;
                double ky_taxpr_resear_lib = 0;
                double ky_taxpr_othr_tang_prop = 0;
                double ky_taxpr_aircft_hire = 0;
                double ky_taxpr_docment_water = 0;
                double ky_taxpyr_val1 = 0;
                double ky_taxpyr_val2 = 0;
                double ky_taxpyr_val3 = 0;
                double ky_taxpyr_val4 = 0;
                double ky_taxpyr_val5 = 0;
                double ky_gold_taxpyr_val=0;
                double ky_platinm_taxpyr_val=0;
                double ky_silver_taxpyr_val=0;
                double ky_othr_taxpyr_val=0;
                double ky_schdC_total = 0;

 
                // The column names listed here must match the names used in the Rows[0][...]
                // lookups below. A DataRow indexer given an unknown column name throws
                // ArgumentException, which lands in the catch block.
                string lsSqlQuery = "select ";
                lsSqlQuery += "ky_des_materi_supp,ky_taxpyr_materi_supp,ky_des_coin_colle,ky_taxpyr_coin_colle,ky_des_stamp_colle,ky_taxpyr_stamp_colle,";
                lsSqlQuery += "ky_des_art_works,ky_taxpr_art_works,ky_des_othr_collec,ky_taxpyr_othr_collec,ky_des_resear_lib,ky_taxpr_resear_lib,";
                lsSqlQuery += "ky_des_othr_tang_prop,ky_taxpr_othr_tang_prop,ky_des_aircft_hire,ky_taxpr_aircft_hire,ky_des_docment_water,ky_taxpr_docment_water,";
                lsSqlQuery += "ky_tang_pers_list1,ky_description1,ky_taxpyr_val1,ky_tang_pers_list2,ky_description2,ky_taxpyr_val2,ky_tang_pers_list3,ky_description3,ky_taxpyr_val3,";
                lsSqlQuery += "ky_tang_pers_list4,ky_description4,ky_taxpyr_val4,ky_tang_pers_list5,ky_description5,ky_taxpyr_val5,";
                lsSqlQuery += "ky_gold_num_ounce,ky_gold_val_per_ounce,ky_gold_taxpyr_val,ky_platinm_num_ounce,ky_platinm_val_per_ounce,ky_platinm_taxpyr_val,";
                lsSqlQuery += "ky_silver_num_ounce,ky_silver_val_per_ounce,ky_silver_taxpyr_val,ky_othr_num_ounce,ky_othr_val_per_ounce,ky_othr_taxpyr_val,ky_schdC_total";
                lsSqlQuery += " from ky_tang_prop_tax";

                DataTable dtbl = XMLFormConnect.XMLQuery(lsSqlQuery);
                // Only the first row is read; any further rows are ignored.
                if (dtbl.Rows.Count > 0)
                { 
                    // Text fields are converted with ToString, so a DBNull becomes an empty
                    // string, and then trimmed. Numeric fields pass through BraneNo.FormatAmount,
                    // which returns the double stored in each variable.
                    ky_des_materi_supp = dtbl.Rows[0]["ky_des_materi_supp"].ToString().Trim();
                    ky_taxpyr_materi_supp = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpyr_materi_supp"].ToString().Trim());
                    ky_des_coin_colle = dtbl.Rows[0]["ky_des_coin_colle"].ToString().Trim();
                    ky_taxpyr_coin_colle = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpyr_coin_colle"].ToString().Trim());
                    ky_des_stamp_colle = dtbl.Rows[0]["ky_des_stamp_colle"].ToString().Trim();
                    ky_taxpyr_stamp_colle = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpyr_stamp_colle"].ToString().Trim());
                    ky_des_art_works = dtbl.Rows[0]["ky_des_art_works"].ToString().Trim();
                    ky_taxpr_art_works = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpr_art_works"].ToString().Trim());
                    ky_des_othr_collec = dtbl.Rows[0]["ky_des_othr_collec"].ToString().Trim();
                    ky_taxpyr_othr_collec = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpyr_othr_collec"].ToString().Trim());
                    ky_des_resear_lib = dtbl.Rows[0]["ky_des_resear_lib"].ToString().Trim();
                    ky_taxpr_resear_lib = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpr_resear_lib"].ToString().Trim());
                    ky_des_othr_tang_prop = dtbl.Rows[0]["ky_des_othr_tang_prop"].ToString().Trim();
                    ky_taxpr_othr_tang_prop = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpr_othr_tang_prop"].ToString().Trim());
                    ky_des_aircft_hire = dtbl.Rows[0]["ky_des_aircft_hire"].ToString().Trim();
                    ky_taxpr_aircft_hire = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpr_aircft_hire"].ToString().Trim());
                    ky_des_docment_water = dtbl.Rows[0]["ky_des_docment_water"].ToString().Trim();
                    ky_taxpr_docment_water = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpr_docment_water"].ToString().Trim());
                    ky_tang_pers_list1 = dtbl.Rows[0]["ky_tang_pers_list1"].ToString().Trim();
                    ky_description1 = dtbl.Rows[0]["ky_description1"].ToString().Trim();
                    ky_taxpyr_val1 = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpyr_val1"].ToString().Trim());
                    ky_tang_pers_list2 = dtbl.Rows[0]["ky_tang_pers_list2"].ToString().Trim();
                    ky_description2 = dtbl.Rows[0]["ky_description2"].ToString().Trim();
                    ky_taxpyr_val2 = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpyr_val2"].ToString().Trim());
                    ky_tang_pers_list3 = dtbl.Rows[0]["ky_tang_pers_list3"].ToString().Trim();
                    ky_description3 = dtbl.Rows[0]["ky_description3"].ToString().Trim();
                    ky_taxpyr_val3 = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpyr_val3"].ToString().Trim());
                    ky_tang_pers_list4 = dtbl.Rows[0]["ky_tang_pers_list4"].ToString().Trim();
                    ky_description4 = dtbl.Rows[0]["ky_description4"].ToString().Trim();
                    ky_taxpyr_val4 = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpyr_val4"].ToString().Trim());
                    ky_tang_pers_list5 = dtbl.Rows[0]["ky_tang_pers_list5"].ToString().Trim();
                    ky_description5 = dtbl.Rows[0]["ky_description5"].ToString().Trim();
                    ky_taxpyr_val5 = BraneNo.FormatAmount(dtbl.Rows[0]["ky_taxpyr_val5"].ToString().Trim());

                    // Ounce counts and per-ounce values go through the same FormatAmount
                    // conversion as the money amounts.
                    ky_gold_num_ounce = BraneNo.FormatAmount ( dtbl.Rows[0]["ky_gold_num_ounce"].ToString().Trim());
                    ky_gold_val_per_ounce = BraneNo.FormatAmount( dtbl.Rows[0]["ky_gold_val_per_ounce"].ToString().Trim());
                    ky_gold_taxpyr_val = BraneNo.FormatAmount(dtbl.Rows[0]["ky_gold_taxpyr_val"].ToString().Trim());
                    ky_platinm_num_ounce = BraneNo.FormatAmount(dtbl.Rows[0]["ky_platinm_num_ounce"].ToString().Trim());
                    ky_platinm_val_per_ounce = BraneNo.FormatAmount(dtbl.Rows[0]["ky_platinm_val_per_ounce"].ToString().Trim());
                    ky_platinm_taxpyr_val = BraneNo.FormatAmount(dtbl.Rows[0]["ky_platinm_taxpyr_val"].ToString().Trim());
                    ky_silver_num_ounce = BraneNo.FormatAmount(dtbl.Rows[0]["ky_silver_num_ounce"].ToString().Trim());
                    ky_silver_val_per_ounce = BraneNo.FormatAmount(dtbl.Rows[0]["ky_silver_val_per_ounce"].ToString().Trim());
                    ky_silver_taxpyr_val = BraneNo.FormatAmount(dtbl.Rows[0]["ky_silver_taxpyr_val"].ToString().Trim());
                    ky_othr_num_ounce = BraneNo.FormatAmount(dtbl.Rows[0]["ky_othr_num_ounce"].ToString().Trim());
                    ky_othr_val_per_ounce = BraneNo.FormatAmount(dtbl.Rows[0]["ky_othr_val_per_ounce"].ToString().Trim());
                    ky_othr_taxpyr_val = BraneNo.FormatAmount(dtbl.Rows[0]["ky_othr_taxpyr_val"].ToString().Trim());
                    ky_schdC_total = BraneNo.FormatAmount(dtbl.Rows[0]["ky_schdC_total"].ToString().Trim());
                }

                // Five fixed category rows are drawn 12 points apart, at y = 674, 662, 650, 638
                // and 626. Each description starts at x=218 and is cut to its first 35 characters,
                // so a 40-character text keeps 35 and a 35-character text is drawn whole. Each
                // amount is right-aligned in a 60x12 box at x=435, set 2 points below the text
                // line (674 text, 672 box).
                if (ky_des_materi_supp.Length > 35) mobjPDF.show_xy(ky_des_materi_supp.Substring(0, 35), 218 , 674);
                else mobjPDF.show_xy(ky_des_materi_supp, 218, 674);
                mobjPDF.show_boxed(ky_taxpyr_materi_supp.ToString(), 435, 672, 60, 12, "right", "");

                if (ky_des_resear_lib.Length > 35) mobjPDF.show_xy(ky_des_resear_lib.Substring(0, 35), 218, 662);
                else mobjPDF.show_xy(ky_des_resear_lib, 218, 662);
                mobjPDF.show_boxed(ky_taxpr_resear_lib.ToString(), 435, 660, 60, 12, "right", "");

                if (ky_des_othr_tang_prop.Length > 35) mobjPDF.show_xy(ky_des_othr_tang_prop.Substring(0, 35), 218, 650);
                else mobjPDF.show_xy(ky_des_othr_tang_prop, 218, 650);
                mobjPDF.show_boxed(ky_taxpr_othr_tang_prop.ToString(), 435, 648, 60, 12, "right", "");
            

                if (ky_des_aircft_hire.Length > 35) mobjPDF.show_xy(ky_des_aircft_hire.Substring(0, 35), 218, 638);
                else mobjPDF.show_xy(ky_des_aircft_hire, 218, 638);
                mobjPDF.show_boxed(ky_taxpr_aircft_hire.ToString(), 435, 636, 60, 12, "right", "");
   
                if (ky_des_docment_water.Length > 35) mobjPDF.show_xy(ky_des_docment_water.Substring(0, 35), 218, 626);
                else mobjPDF.show_xy(ky_des_docment_water, 218, 626);
                mobjPDF.show_boxed(ky_taxpr_docment_water.ToString(), 435, 624, 60, 12, "right", "");

                // Extra property rows start at y=613, just below the last fixed row at 626.
                int iYPos = 613;
                DataTable oth_val_dtbl = XMLFormConnect.XMLQuery("select ky_oth_tang_type,ky_oth_tang_desc,ky_oth_tang_val from ky_oth_tang_prop");
                if (oth_val_dtbl.Rows.Count > 0)
                {
                    // There is one printed line per returned row, with no upper limit on the
                    // count.
                    for (int icnt = 0; icnt < oth_val_dtbl.Rows.Count; icnt++)
                    {
                        string ky_oth_tang_type = oth_val_dtbl.Rows[icnt]["ky_oth_tang_type"].ToString();
                        string ky_oth_tang_desc = oth_val_dtbl.Rows[icnt]["ky_oth_tang_desc"].ToString();
                        // This value is read with FormatDouble from the untrimmed cell text,
                        // unlike the fixed rows, which use FormatAmount on trimmed text.
                        double ky_oth_tang_val = BraneNo.FormatDouble(oth_val_dtbl.Rows[icnt]["ky_oth_tang_val"].ToString());

                        // The type is cut to 28 characters at x=35, and the description to 35
                        // characters at x=218.
                        if (ky_oth_tang_type.Length > 28) ky_oth_tang_type = ky_oth_tang_type.Substring(0, 28);
                        if (ky_oth_tang_desc.Length > 35) ky_oth_tang_desc = ky_oth_tang_desc.Substring(0, 35);
                        mobjPDF.show_xy(ky_oth_tang_type, 35, iYPos);
                        mobjPDF.show_xy(ky_oth_tang_desc, 218, iYPos);
                        // y drops 2 points before the amount box and 10 points after it, so each
                        // row sits 12 points below the previous one. Three rows print text at 613,
                        // 601 and 589, with boxes at 611, 599 and 587.
                        iYPos = iYPos - 2;
                        mobjPDF.show_boxed(ky_oth_tang_val.ToString(), 435, iYPos, 60, 12, "right", "");
                        iYPos = iYPos - 10;
                    }
                }

                // Metals table: ounces are right-aligned in 95-wide boxes at x=180, value per
                // ounce in 115-wide boxes at x=310, and the taxpayer value in 60-wide boxes at
                // x=435. The rows are gold at y=466, platinum at 454, silver at 442 and other at
                // 430. Each value is drawn as stored; none is multiplied or summed here.
                mobjPDF.show_boxed(ky_gold_num_ounce.ToString(), 180, 466, 95, 12, "right", "");
                mobjPDF.show_boxed(ky_platinm_num_ounce.ToString(), 180, 454, 95, 12, "right", "");
                mobjPDF.show_boxed(ky_silver_num_ounce.ToString(), 180, 442, 95, 12, "right", "");
                mobjPDF.show_boxed(ky_othr_num_ounce.ToString(), 180, 430, 95, 12, "right", "");

                mobjPDF.show_boxed(ky_gold_val_per_ounce.ToString(), 310, 466, 115, 12, "right", "");
                mobjPDF.show_boxed(ky_platinm_val_per_ounce.ToString(), 310, 454, 115, 12, "right", "");
                mobjPDF.show_boxed(ky_silver_val_per_ounce.ToString(), 310, 442, 115, 12, "right", "");
                mobjPDF.show_boxed(ky_othr_val_per_ounce.ToString(), 310, 430, 115, 12, "right", "");
                
                mobjPDF.show_boxed(ky_gold_taxpyr_val.ToString(), 435, 466, 60, 12, "right", "");
                mobjPDF.show_boxed(ky_platinm_taxpyr_val.ToString(), 435, 454, 60, 12, "right", "");
                mobjPDF.show_boxed(ky_silver_taxpyr_val.ToString(), 435, 442, 60, 12, "right", "");
                mobjPDF.show_boxed(ky_othr_taxpyr_val.ToString(), 435, 430, 60, 12, "right", "");

                // The schedule total comes straight from ky_schdC_total and is drawn at y=410. It
                // is not computed from the amounts above.
                mobjPDF.show_boxed(ky_schdC_total.ToString (), 435, 410, 60, 12, "right", "");

                // Comment rows start at y=285 and step down 10 points each.
                DataTable comment_dtbl = XMLFormConnect.XMLQuery("select ky_schC_class_type,ky_schC_commt_info from ky_proptax_comment");
                iYPos = 285;
                string ky_schC_class_type = "";
                string ky_schC_commt_info = "";
                if (comment_dtbl.Rows.Count > 0)
                {
                    for (int icnt = 0; icnt < comment_dtbl.Rows.Count; icnt++)
                    {
                        // Indices 0 to 12 are drawn, so at most 13 comment lines appear, and the
                        // last one sits at y = 285 - 12*10 = 165. Any further rows are skipped.
                        if (icnt > 12 ) { break; }
                        ky_schC_class_type = comment_dtbl.Rows[icnt]["ky_schC_class_type"].ToString();
                        ky_schC_commt_info = comment_dtbl.Rows[icnt]["ky_schC_commt_info"].ToString();

                        // Only when the class type is longer than 32 characters is it cut to 32
                        // and then trimmed of trailing spaces. The comment text at x=270 is drawn
                        // at full length.
                        if (ky_schC_class_type.Length > 32) ky_schC_class_type = ky_schC_class_type.Substring(0, 32).Trim();
                        mobjPDF.show_xy(ky_schC_class_type, 53, iYPos);
                        mobjPDF.show_xy(ky_schC_commt_info, 270, iYPos);
                        iYPos = iYPos - 10;
                    }
                }

                // The preparer block runs only when the product key equals "PRODSK" exactly; the
                // == comparison is case-sensitive.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // From here on, an exception is reported under this region name instead of the
                    // Schedule C one.
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740_11";
                    string ky_preparer_name = "";
                    string ky_preparer_middle_name = "";
                    string ky_preparer_last_name = "";
                    string ky_preparer_ssn = "";
                    string ky_preparer_ptin = "";
                    string ky_preparer_self_employed = "";
                    string ky_preparer_firm_name = "";
                    string ky_preparer_address = "";
                    string ky_preparer_address2 = "";
                    string ky_preparer_city = "";
                    string ky_preparer_state = "";
                    string ky_preparer_zip = "";
                    string ky_preparer_zip_ext = "";
                    string ky_firm_fei = "";
                    string ky_firm_contact_name = "";
                    string ky_firm_contact_addr = "";
                    string ky_firm_contact_addr1 = "";
                    string ky_firm_contact_state = "";
                    string ky_firm_contact_zip = "";
                    string ky_firm_contact_city = "";
                    string ky_firm_contact_email = "";
                    string ky_firm_stid = "";
                    string ky_firm_efin = "";
                    string ky_preparer_email = "";
                    string ky_self_sel = "";
                    string ky_prep_or_firm = "";
                    string ky_firm_area_code = "";
                    string ky_firm_phnme_num = "";
                    string ky_prep_area_code = "";
                    string ky_prep_phnme_num = "";
                    string ky_des_self_prep = "";
                    string ky_prep_caf_num = "";
                    string ky_prep_jurisdiction = "";

                    // The indicator stays empty if ind_label returns no row, and then the drawing
                    // block below is skipped.
                    string strSelfPrepInd = "";
                    string strErrSql = @"select self_prep_return_ind from ind_label";
                    DataTable drInd = XMLFormConnect.XMLQuery(strErrSql);
                    if (drInd.Rows.Count > 0)
                    {
                        strSelfPrepInd = drInd.Rows[0]["self_prep_return_ind"].ToString();
                    }

                    // Only the first row of the preparer table is read. Area code, phone number
                    // and the oltproPrefIdInd value are trimmed at first read; the other fields
                    // are kept untrimmed.
                    string lsPREPERQUERY = "select ";
                    lsPREPERQUERY += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    lsPREPERQUERY += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    lsPREPERQUERY += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    lsPREPERQUERY += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    lsPREPERQUERY += " from OLTPRODSK_prep_info";
                    DataTable dtblPREPER = XMLFormConnect.XMLQuery(lsPREPERQUERY);
                    if (dtblPREPER.Rows.Count > 0)
                    {
                        ky_preparer_ssn = dtblPREPER.Rows[0]["prepSSN"].ToString();
                        ky_preparer_ptin = dtblPREPER.Rows[0]["prepPTIN"].ToString();
                        ky_preparer_name = dtblPREPER.Rows[0]["prepFirstName"].ToString();
                        ky_preparer_middle_name = dtblPREPER.Rows[0]["prepMiddleIni"].ToString();
                        ky_preparer_last_name = dtblPREPER.Rows[0]["prepLastName"].ToString();
                        ky_preparer_email = dtblPREPER.Rows[0]["prepEmailAddr"].ToString();
                        ky_prep_area_code = dtblPREPER.Rows[0]["prepAreaCode"].ToString().Trim();
                        ky_prep_phnme_num = dtblPREPER.Rows[0]["prepPhoneNum"].ToString().Trim();
                        ky_self_sel = dtblPREPER.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        ky_prep_or_firm = dtblPREPER.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        ky_preparer_address = dtblPREPER.Rows[0]["prepAddress1"].ToString();
                        ky_preparer_address2 = dtblPREPER.Rows[0]["prepAddress2"].ToString();
                        ky_preparer_city = dtblPREPER.Rows[0]["prepCity"].ToString();
                        ky_preparer_state = dtblPREPER.Rows[0]["prepState"].ToString();
                        ky_preparer_zip = dtblPREPER.Rows[0]["prepZip"].ToString();
                        ky_preparer_zip_ext = dtblPREPER.Rows[0]["prepZipExt"].ToString();

                        ky_des_self_prep = dtblPREPER.Rows[0]["prepDesignation"].ToString();
                        ky_prep_caf_num = dtblPREPER.Rows[0]["prepCAFNumber"].ToString();
                        ky_prep_jurisdiction = dtblPREPER.Rows[0]["prepJurisdiction"].ToString();
                        ky_firm_contact_name = dtblPREPER.Rows[0]["firmName"].ToString();
                        ky_preparer_firm_name = dtblPREPER.Rows[0]["firmContactName"].ToString();
                        ky_firm_contact_addr = dtblPREPER.Rows[0]["firmAddress1"].ToString();
                        ky_firm_contact_addr1 = dtblPREPER.Rows[0]["firmAddress2"].ToString();
                        ky_firm_contact_city = dtblPREPER.Rows[0]["firmCity"].ToString();
                        ky_firm_contact_state = dtblPREPER.Rows[0]["firmState"].ToString();
                        ky_firm_contact_zip = dtblPREPER.Rows[0]["firmZip"].ToString();
                        ky_firm_contact_email = dtblPREPER.Rows[0]["firmEmailAddr"].ToString();
                        ky_firm_fei = dtblPREPER.Rows[0]["firmFedEIN"].ToString();
                        ky_firm_stid = dtblPREPER.Rows[0]["firmStIDNum"].ToString();
                        ky_firm_efin = dtblPREPER.Rows[0]["firmEFIN"].ToString();
                        ky_firm_area_code = dtblPREPER.Rows[0]["firmAreaCode"].ToString();
                        ky_firm_phnme_num = dtblPREPER.Rows[0]["firmPhoneNum"].ToString();
                        ky_preparer_self_employed = dtblPREPER.Rows[0]["prepSelfEmpInd"].ToString();
                        ky_self_sel = dtblPREPER.Rows[0]["oltproPrefIdInd"].ToString();
                       
                    }

                    // Preparer details are drawn only when the self-prepared indicator is exactly
                    // the string "0".
                    if (strSelfPrepInd == "0")
                    {
                        string firm_name = "";
                        string firm_address = "";
                        string firm_phone = "";
                        string firm_zip = "";
                        // The name is first, middle and last separated by single spaces. The
                        // middle part is left out when it is blank after trimming, which avoids a
                        // double space.
                        if (ky_preparer_middle_name.Trim() != "")
                            firm_name = ky_preparer_name + " " + ky_preparer_middle_name + " " + ky_preparer_last_name;
                        else
                            firm_name = ky_preparer_name + " " + ky_preparer_last_name;
                        string tempaddr = ky_firm_contact_addr + " " + ky_firm_contact_city + " " + ky_firm_contact_state + " " + ky_firm_contact_zip;
                        firm_address = ky_preparer_address + " " + ky_preparer_city + " " + ky_preparer_state + " " + ky_preparer_zip;
                        firm_phone = ky_prep_phnme_num;
                        firm_zip = ky_prep_area_code;
                        // The trimmed name is cut to 20 characters. A 12-letter first name, a
                        // 1-letter middle initial and a 10-letter last name make 25 characters, so
                        // the last 5 are dropped.
                        if (firm_name.Trim().Length > 20)
                        {
                            firm_name = firm_name.Trim().Substring(0, 20);
                        }
                        //Preparer Name
                        mobjPDF.show_xy(firm_name, 322, 90);

                        // Only a 7-character phone is drawn at (70,50), as the area code, two
                        // spaces, the first 3 digits, a hyphen and the last 4. For example,
                        // 5551234 becomes "555-1234" after the area code. Any other length draws
                        // nothing here.
                        if (phone.Length == 7)
                        {
                            mobjPDF.show_xy(areacode + "  " + phone.Substring(0, 3) + "-" + phone.Substring(3), 70, 50);
                        }

                        mobjPDF.show_xy(email, 160, 50);
                        // At (338,50) the preparer's area code and number are shown, joined by a
                        // hyphen, when both are non-empty. Otherwise the firm's pair is used when
                        // both of its parts are non-empty. If neither pair is complete, nothing is
                        // drawn.
                        if ((ky_prep_area_code != "") && (ky_prep_phnme_num != ""))
                            mobjPDF.show_xy(ky_prep_area_code + "-" + ky_prep_phnme_num, 338, 50);
                        else if ((ky_firm_area_code != "") && (ky_firm_phnme_num != ""))
                            mobjPDF.show_xy(ky_firm_area_code + "-" + ky_firm_phnme_num, 338, 50);
                        mobjPDF.show_xy(ky_firm_contact_email, 452, 50);
                    }
                }

                // The page is ended first, then the imported template page handle is released, and
                // then the document is closed. All drawing must be finished before this point.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // The list entry is a label and the output path joined by '#'. It is added only
                // after close returns, so a failure anywhere above leaves the list unchanged.
                mstrcolSTOtherForms.Add("KY Property Tax SchdC#" + mstrOutPDFName);
            }
            catch (Exception e)
            {
                // The form name sent with the error report is the stack trace after its last
                // backslash. For example "...\AlreDorReturnSummary.cs:line 141" becomes
                // "AlreDorReturnSummary.cs:line 141". If there is no backslash, LastIndexOf gives
                // -1, so Substring(0) keeps the whole trace.
                string strFormName = e.StackTrace;
                int iPos1 = strFormName.LastIndexOf("\\");
                strFormName = strFormName.Substring(iPos1 + 1);
                // The report carries the current region name, the stack trace cut after its last
                // backslash, XMLConnect.gstrFileName and the exception message.
                draveLia jalriFenErr = new draveLia(BraneNo.gstrRegionName, strFormName, XMLConnect.gstrFileName, e.Message.ToString());

                // ShowDialog blocks until the user closes the dialog, and then the method returns.
                jalriFenErr.ShowDialog();
            }
        }//Show PropTaxSchdC()
    }
}
