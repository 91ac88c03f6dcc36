/*
 * Renders one 502FED-1 schedule page as a PDF. It sets the template and output path fields, then
 * calls CreatePDF, opens page 1 of the imported document and calls FormatPDFPage. Next it reads
 * one row from va_scorp_sch502fed and draws the row's text and amounts at fixed page coordinates
 * with mobjPDF. Last, it ends the page, closes the document and records the output path in
 * mstrcolForms. The order matters: the paths must be set before CreatePDF, and every drawing call
 * must come after the page is opened and before end_page.
 */
using System;
using System.Windows.Forms;

using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
	public partial class OLTSTVAPDFAuditReturnSummary
	{
        /// <summary>
        /// Takes no arguments and returns nothing. Its only results are the side effects on
        /// mobjPDF, the path fields and mstrcolForms. If no data row exists, it still writes a
        /// complete page filled with blanks and zeros.
        /// </summary>
        private void Show_VA_502Fed1()
        {
            // The template is read from the Original folder under the application start path, and
            // the filled copy goes under Returns.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output files are grouped in one folder per primary SSN. For example, a start path of
            // C:\App gives C:\App\Returns\<ssn>\ before the file name is added.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "va_502fed1.pdf";
            // mstrOutPDFPrefix goes in front of the fixed file name. A prefix of "X_" yields
            // ...\Returns\<ssn>\X_va_502fed1.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_502fed1.pdf";

            // CreatePDF runs only after both path fields hold their final values, so they must
            // stay assigned above this call.
            CreatePDF();
            try
            {
                // Imports page 1 of the document held in the mintPDFpdi handle, with an empty
                // option list. The resulting page handle is kept in mintPDFPage, which is closed
                // near the end of the method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception e)
            {
                // A failure here is shown to the user in a message box tagged with the method
                // name. The method then carries on to format and fill the page.
                MessageBox.Show("Show_502FED1 - " + e.Message);
            }
            // Page setup happens once here, before any text is placed.
            FormatPDFPage();

            // Indicator flags read from the data row. A value of 1 selects a branch below;
            // anything else, including the default 0, takes the other path.
            int intpart, intowner, intrep, intentfr;
            // Text fields are kept as strings and printed exactly as stored, apart from the year,
            // length and joining rules applied further down.
            string strownper, strpartown, strtele, strfore, strfax, strrep,
            strraddr, strraddr2, strrcity, strrstate, strrzip, strrzipext, strfraddr, strfraddr2, strfrcity, strfrstate,
            strfrcountrycode, strfrzip, strendmth, strendday, strendyr, stryear, strstmth, strstday, stryr, strenmth, strenday, stredyr;
            // Money amounts, percentages and factors for columns a, b and c of the schedule. The
            // suffixes ca, cb and cc map to columns a, b and c.
            double dcstinca, dcstincb, dcstincc, dcstdedca, dcstdedcb, dcstdedcc,
                    dcstedinca, dcstedincb, dcstedincc, dcstvainca, dcstvaincb, dcstvaincc, dcstvadedca, dcstvadedcb,
                    dcstvadedcc, dcstincallca, dcstincallcb, dcstincallcc, dcstappinca, dcstappincb, dcstappincc,
                    dcstoutinca, dcstoutincb, dcstoutincc, dcstappperca, dcstapppercb, dcstapppercc, dcstnonrefca,
                    dcstnonrefcb, dcstnonrefcc, dcsttotrefca, dcsttotrefcb, dcsttotrefcc, dcstsinfaca, dcstsinfacb,
                    dcstsinfacc, dcstprofaca, dcstprofacb, dcstprofacc, dcstpayfaca, dcstpayfacb, dcstpayfacc,
                    dcstsalfaca, dcstsalfacb, dcstsalfacc, dcstdobwfc, dcstsperc, dcstmperc;

            // Entity name, identifier, type and address fields, in both domestic and foreign
            // forms.
            string strentname, strentfein, strenttype, strentadr, strentadr2,
                    strentcity, strentstate, strentzip, strentzipext, strentfraddr, strentfraddr2, strentfrcity, strentfrstate,
                    strentfrcountrycode, strentfrzip;

            // Every local gets a default so the drawing code can run unchanged when the query
            // returns no row. Strings then print as blank, and each amount prints as "0" because
            // 0d.ToString() gives "0".
            intpart = intowner = intrep = intentfr = 0;
            strownper = strpartown = strtele = strfore = strfax = strrep = "";
            strraddr = strraddr2 = strrcity = strrstate = strrzip = strrzipext = strfraddr = strfraddr2 = strfrcity = strfrstate = "";
            strfrcountrycode = strfrzip = strendmth = strendday = strendyr = stryear = strstmth = strstday = stryr = strenmth = strenday = stredyr = "";
            strentname = strentfein = strenttype = strentadr = strentadr2 = "";
            strentcity = strentstate = strentzip = strentzipext = strentfraddr = strentfraddr2 = strentfrcity = strentfrstate = "";
            strentfrcountrycode = strentfrzip = "";
            dcstinca = dcstincb = dcstincc = dcstdedca = dcstdedcb = dcstdedcc = 0d;
            dcstedinca = dcstedincb = dcstedincc = dcstvainca = dcstvaincb = dcstvaincc = dcstvadedca = dcstvadedcb = 0d;
            dcstvadedcc = dcstincallca = dcstincallcb = dcstincallcc = dcstappinca = dcstappincb = dcstappincc = 0d;
            dcstoutinca = dcstoutincb = dcstoutincc = dcstappperca = dcstapppercb = dcstapppercc = dcstnonrefca = 0d;
            dcstnonrefcb = dcstnonrefcc = dcsttotrefca = dcsttotrefcb = dcsttotrefcc = dcstsinfaca = dcstsinfacb = 0d;
            dcstsinfacc = dcstprofaca = dcstprofacb = dcstprofacc = dcstpayfaca = dcstpayfacb = dcstpayfacc = 0d;
            dcstsalfaca = dcstsalfacb = dcstsalfacc = dcstdobwfc = dcstsperc = dcstmperc = 0d;

            // Columns are read back by name, so their order in this select list does not matter.
            // However, every name used with Rows[0][...] below must appear here, or the DataRow
            // indexer throws.
            string strSQL = "select va_502fed_part_ind,va_502fed_own_ind,va_502fed_own_perc,va_502fed_part_rep,va_502fed_tel_ph,va_502fed_foriegn_ph,va_502fed_fax_no,va_502fed_rep_fr_ind,va_502fed_rep_no,va_502fed_rep_add1,";
            strSQL += "va_502fed_rep_add2,va_502fed_rep_city,va_502fed_rep_state,va_502fed_rep_zip,va_502fed_rep_zip_ext,va_502fed_fr_rep_add1,va_502fed_fr_rep_add2,va_502fed_fr_rep_city,va_502fed_fr_rep_st,va_502fed_fr_rep_cty_cd,";
            strSQL += "va_502fed_fr_rep_zip,va_502fed_fin_det_day,va_502fed_fin_det_mon,va_502fed_fin_det_yr,va_502fed_adj_tax_yr,va_502fed_tax_st_day,va_502fed_tax_st_mon,va_502fed_tax_st_yr,va_502fed_tax_end_day,";
            strSQL += "va_502fed_tax_end_mon,va_502fed_tax_end_yr,va_502fed_tax_inc_cola,va_502fed_tax_inc_colb,va_502fed_tax_inc_colc,va_502fed_tot_ded_cola,va_502fed_tot_ded_colb,va_502fed_tot_ded_colc,va_502fed_exm_int_cola,va_502fed_exm_int_colb,";
            strSQL += "va_502fed_exm_int_colc,va_502fed_va_add_cola,va_502fed_va_add_colb,va_502fed_va_add_colc,va_502fed_va_sub_cola,va_502fed_va_sub_colb,va_502fed_va_sub_colc,va_502fed_inc_all_cola,va_502fed_inc_all_colb,va_502fed_inc_all_colc,";
            strSQL += "va_502fed_non_ref_colb,va_502fed_non_ref_colc,va_502fed_tot_ref_cola,va_502fed_tot_ref_colb,va_502fed_tot_ref_colc,va_502fed_sin_fact_cola,va_502fed_sin_fact_colb,va_502fed_sin_fact_colc,va_502fed_pro_fact_cola,va_502fed_pro_fact_colb,";
            strSQL += "va_502fed_pro_fact_colc,va_502fed_pay_fact_cola,va_502fed_pay_fact_colb,va_502fed_pay_fact_colc,va_502fed_sal_fact_cola,va_502fed_sal_fact_colb,va_502fed_sal_fact_colc,va_502fed_doub_wei_fact,va_502fed_sum_perc,va_502fed_mul_perc,";
            strSQL += "va_502fed_ent_fr_ind,va_502fed_ent_name,va_502fed_ent_fein,va_502fed_ent_type,va_502fed_ent_add1,va_502fed_ent_add2,va_502fed_ent_city,va_502fed_ent_st,va_502fed_ent_zip,va_502fed_ent_zip_ext,";
            strSQL += "va_502fed_ent_fr_add1,va_502fed_ent_fr_add2,va_502fed_ent_fr_city,va_502fed_ent_fr_st,va_502fed_ent_fr_cty_cd,va_502fed_ent_fr_zip,";
            strSQL += "va_502fed_app_inc_cola,va_502fed_app_inc_colb,va_502fed_app_inc_colc,va_502fed_out_inc_cola,va_502fed_out_inc_colb,va_502fed_out_inc_colc,va_502fed_app_perc_cola,va_502fed_app_perc_colb,va_502fed_app_perc_colc,va_502fed_non_ref_cola from va_scorp_sch502fed";

            // The query has no filter. Only the first returned row is used; any further rows are
            // ignored.
            dtresult = XMLFormConnect.XMLQuery(strSQL);
            // With zero rows, this whole block is skipped and every field keeps its empty or zero
            // default.
            if (dtresult.Rows.Count > 0)
            {
                // Each value goes through ToString first. A database null becomes an empty string
                // here before FormatInt parses it.
                intpart = BraneNo.FormatInt(dtresult.Rows[0]["va_502fed_part_ind"].ToString());
                intowner = BraneNo.FormatInt(dtresult.Rows[0]["va_502fed_own_ind"].ToString());
                strownper = dtresult.Rows[0]["va_502fed_own_perc"].ToString();
                strpartown = dtresult.Rows[0]["va_502fed_part_rep"].ToString();
                strtele = dtresult.Rows[0]["va_502fed_tel_ph"].ToString();
                strfore = dtresult.Rows[0]["va_502fed_foriegn_ph"].ToString();
                strfax = dtresult.Rows[0]["va_502fed_fax_no"].ToString();
                intrep = BraneNo.FormatInt(dtresult.Rows[0]["va_502fed_rep_fr_ind"].ToString());
                strrep = dtresult.Rows[0]["va_502fed_rep_no"].ToString();
                strraddr = dtresult.Rows[0]["va_502fed_rep_add1"].ToString();
                strraddr2 = dtresult.Rows[0]["va_502fed_rep_add2"].ToString();
                strrcity = dtresult.Rows[0]["va_502fed_rep_city"].ToString();
                strrstate = dtresult.Rows[0]["va_502fed_rep_state"].ToString();
                strrzip = dtresult.Rows[0]["va_502fed_rep_zip"].ToString();
                strrzipext = dtresult.Rows[0]["va_502fed_rep_zip_ext"].ToString();
                strfraddr = dtresult.Rows[0]["va_502fed_fr_rep_add1"].ToString();
                strfraddr2 = dtresult.Rows[0]["va_502fed_fr_rep_add2"].ToString();
                strfrcity = dtresult.Rows[0]["va_502fed_fr_rep_city"].ToString();
                strfrstate = dtresult.Rows[0]["va_502fed_fr_rep_st"].ToString();
                strfrcountrycode = dtresult.Rows[0]["va_502fed_fr_rep_cty_cd"].ToString();
                strfrzip = dtresult.Rows[0]["va_502fed_fr_rep_zip"].ToString();

                // Note how the columns map to these names. strendmth receives the day column and
                // strendday receives the month column. The line printed at x 60 shows strendday
                // first, so it reads month then day.
                strendmth = dtresult.Rows[0]["va_502fed_fin_det_day"].ToString();
                strendday = dtresult.Rows[0]["va_502fed_fin_det_mon"].ToString();
                strendyr = dtresult.Rows[0]["va_502fed_fin_det_yr"].ToString();
                stryear = dtresult.Rows[0]["va_502fed_adj_tax_yr"].ToString();
                // The same crossover applies to the tax-period start: strstmth holds the day
                // column and strstday holds the month column.
                strstmth= dtresult.Rows[0]["va_502fed_tax_st_day"].ToString();
                strstday= dtresult.Rows[0]["va_502fed_tax_st_mon"].ToString();
                stryr = dtresult.Rows[0]["va_502fed_tax_st_yr"].ToString();
                // The tax-period end follows the same pattern: strenmth holds the day column and
                // strenday holds the month column.
                strenmth = dtresult.Rows[0]["va_502fed_tax_end_day"].ToString();
                strenday = dtresult.Rows[0]["va_502fed_tax_end_mon"].ToString();
                stredyr = dtresult.Rows[0]["va_502fed_tax_end_yr"].ToString();
                // Money columns are parsed with FormatAmount.
                dcstinca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tax_inc_cola"].ToString());
                dcstincb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tax_inc_colb"].ToString());
                dcstincc = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tax_inc_colc"].ToString());
                dcstdedca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tot_ded_cola"].ToString());
                dcstdedcb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tot_ded_colb"].ToString());
                dcstdedcc = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tot_ded_colc"].ToString());
                dcstedinca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_exm_int_cola"].ToString());
                dcstedincb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_exm_int_colb"].ToString());
                dcstedincc = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_exm_int_colc"].ToString());
                dcstvainca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_va_add_cola"].ToString());
                dcstvaincb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_va_add_colb"].ToString());
                dcstvaincc = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_va_add_colc"].ToString());
                dcstvadedca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_va_sub_cola"].ToString());
                dcstvadedcb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_va_sub_colb"].ToString());
                dcstvadedcc = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_va_sub_colc"].ToString());
                dcstincallca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_inc_all_cola"].ToString());
                dcstincallcb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_inc_all_colb"].ToString());
                dcstincallcc = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_inc_all_colc"].ToString());
                dcstappinca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_app_inc_cola"].ToString());
                dcstappincb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_app_inc_colb"].ToString());
                dcstappincc = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_app_inc_colc"].ToString());
                dcstoutinca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_out_inc_cola"].ToString());
                dcstoutincb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_out_inc_colb"].ToString());
                dcstoutincc = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_out_inc_colc"].ToString());
                // The apportionment percentages use FormatDouble instead of FormatAmount.
                dcstappperca = BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_app_perc_cola"].ToString());
                dcstapppercb = BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_app_perc_colb"].ToString());
                dcstapppercc = BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_app_perc_colc"].ToString());
                dcstnonrefca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_non_ref_cola"].ToString());
                dcstnonrefcb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_non_ref_colb"].ToString());
                dcstnonrefcc = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_non_ref_colc"].ToString());
                dcsttotrefca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tot_ref_cola"].ToString());
                dcsttotrefcb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tot_ref_colb"].ToString());
                dcsttotrefcc = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_tot_ref_colc"].ToString());
                dcstsinfaca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_sin_fact_cola"].ToString());
                dcstsinfacb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_sin_fact_colb"].ToString());
                // In each factor row, columns a and b are parsed with FormatAmount while column c
                // uses FormatDouble. The same split holds for the property, payroll and sales
                // factors below.
                dcstsinfacc = BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_sin_fact_colc"].ToString());
                dcstprofaca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_pro_fact_cola"].ToString());
                dcstprofacb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_pro_fact_colb"].ToString());
                dcstprofacc = BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_pro_fact_colc"].ToString());
                dcstpayfaca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_pay_fact_cola"].ToString());
                dcstpayfacb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_pay_fact_colb"].ToString());
                dcstpayfacc = BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_pay_fact_colc"].ToString());
                dcstsalfaca = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_sal_fact_cola"].ToString());
                dcstsalfacb = BraneNo.FormatAmount(dtresult.Rows[0]["va_502fed_sal_fact_colb"].ToString());
                dcstsalfacc = BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_sal_fact_colc"].ToString());
                // The double-weight factor, sum and multiplied percentage each exist only as a
                // single value. They are drawn only in the third column.
                dcstdobwfc = BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_doub_wei_fact"].ToString());
                dcstsperc = BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_sum_perc"].ToString());
                dcstmperc = BraneNo.FormatDouble(dtresult.Rows[0]["va_502fed_mul_perc"].ToString());

                // An indicator of 1 switches the entity mailing block to the foreign address
                // fields.
                intentfr = BraneNo.FormatInt(dtresult.Rows[0]["va_502fed_ent_fr_ind"].ToString());
                strentname = dtresult.Rows[0]["va_502fed_ent_name"].ToString();
                strentfein = dtresult.Rows[0]["va_502fed_ent_fein"].ToString();
                strenttype = dtresult.Rows[0]["va_502fed_ent_type"].ToString();
                strentadr = dtresult.Rows[0]["va_502fed_ent_add1"].ToString();
                strentadr2 = dtresult.Rows[0]["va_502fed_ent_add2"].ToString();
                strentcity = dtresult.Rows[0]["va_502fed_ent_city"].ToString();
                strentstate = dtresult.Rows[0]["va_502fed_ent_st"].ToString();
                strentzip = dtresult.Rows[0]["va_502fed_ent_zip"].ToString();
                strentzipext = dtresult.Rows[0]["va_502fed_ent_zip_ext"].ToString();
                strentfraddr = dtresult.Rows[0]["va_502fed_ent_fr_add1"].ToString();
                strentfraddr2 = dtresult.Rows[0]["va_502fed_ent_fr_add2"].ToString();
                strentfrcity = dtresult.Rows[0]["va_502fed_ent_fr_city"].ToString();
                strentfrstate = dtresult.Rows[0]["va_502fed_ent_fr_st"].ToString();
                strentfrcountrycode = dtresult.Rows[0]["va_502fed_ent_fr_cty_cd"].ToString();
                strentfrzip = dtresult.Rows[0]["va_502fed_ent_fr_zip"].ToString();
            }

            //Part Owner
            if (intpart == 1)
            {
                // The partner check wins. If both indicators are 1, only this X is drawn and no
                // ownership percentage is printed.
                mobjPDF.show_xy("X", 105, 633);
            }
            else if (intowner == 1)
            {
                // The owner X sits on the same line as the partner X, farther right.
                mobjPDF.show_xy("X", 213, 633);
                // The percentage is printed as stored, and only when the owner branch is taken.
                mobjPDF.show_xy(strownper, 478, 633);
            }

            //Part Ownerrship Name
            if (strentname.Length > 35)
                mobjPDF.show_xy(strentname.Substring(0, 35), 40, 585);
            else
                mobjPDF.show_xy(strentname, 40, 585);

            //FEIN
            mobjPDF.show_xy(strentfein, 340, 585);

            //Entity Code
            mobjPDF.show_xy(strenttype, 478, 585);

            //Mail Address
            if (intentfr == 1)
            {
                string struspsz = strentfraddr + " " + strentfraddr2;
                // Anything past 34 characters is dropped. For example, a 40-character joined
                // address prints only its first 34 characters.
                if (struspsz.Length > 34)
                    mobjPDF.show_xy(struspsz.Substring(0, 34), 40, 559);
                else
                    mobjPDF.show_xy(struspsz, 40, 559);
                // The foreign second line runs city, state, country code, zip, with three
                // separating spaces that count toward the 24-character cap.
                string strforpsz = strentfrcity + " " + strentfrstate + " " + strentfrcountrycode + " " + strentfrzip;
                // For example, "Springfield ON CA K1A0B1" is exactly 24 characters and prints
                // whole; one more character would be cut off.
                if (strforpsz.Length > 24)
                    mobjPDF.show_xy(strforpsz.Substring(0, 24), 290, 559);
                else
                    mobjPDF.show_xy(strforpsz, 290, 559);
            }
            else
            {
                // Domestic entity address, used whenever the foreign indicator is not 1, which
                // includes the no-row default.
                string struspsz = strentadr + " " + strentadr2;
                if (struspsz.Length > 34)
                    mobjPDF.show_xy(struspsz.Substring(0, 34), 40, 559);
                else
                    mobjPDF.show_xy(struspsz, 40, 559);
                // The domestic second line ends with the zip and its extension, separated by a
                // space rather than a hyphen.
                string strforpsz = strentcity + " " + strentstate + " " + strentzip + " " + strentzipext;
                if (strforpsz.Length > 24)
                    mobjPDF.show_xy(strforpsz.Substring(0, 24), 290, 559);
                else
                    mobjPDF.show_xy(strforpsz, 290, 559);
            }

            //Owner Representrative
            mobjPDF.show_xy(strpartown, 40, 533);

            //Telephone
            if (strtele != "")
                mobjPDF.show_xy(strtele, 290, 533);
            else if (strfore != "")
                mobjPDF.show_xy(strfore, 290, 533);

            //Fax
            mobjPDF.show_xy(strfax, 432, 533);

            // The test is inverted compared with the entity block: any value other than 1 selects
            // the domestic representative address. Both branches print on the y 505 line.
            if (intrep != 1)
            {
                // Same 34-character join-and-cut rule as the entity address, one line lower on the
                // page.
                string struspsz = strraddr + " " + strraddr2;
                if (struspsz.Length > 34)
                    mobjPDF.show_xy(struspsz.Substring(0, 34), 40, 505);
                else
                    mobjPDF.show_xy(struspsz, 40, 505);
                // Same 24-character cap on the city line as the entity block.
                string strforpsz = strrcity + " " + strrstate + " " + strrzip + " " + strrzipext;
                if (strforpsz.Length > 24)
                    mobjPDF.show_xy(strforpsz.Substring(0, 24), 290, 505);
                else
                    mobjPDF.show_xy(strforpsz, 290, 505);
            }
            else
            {
                // Foreign representative address, used only when the indicator is exactly 1.
                string struspsz = strfraddr + " " + strfraddr2;
                if (struspsz.Length > 34)
                    mobjPDF.show_xy(struspsz.Substring(0, 34), 40, 505);
                else
                    mobjPDF.show_xy(struspsz, 40, 505);
                // The foreign line uses the country code in place of the zip extension, in the
                // same order as the entity's foreign line.
                string strforpsz = strfrcity + " " + strfrstate + " " + strfrcountrycode + " " + strfrzip;
                if (strforpsz.Length > 24)
                    mobjPDF.show_xy(strforpsz.Substring(0, 24), 290, 505);
                else
                    mobjPDF.show_xy(strforpsz, 290, 505);
            }

            //Fiscal year
            mobjPDF.show_xy(strendday + " " + strendmth, 60, 482);
            // The year is printed as its last two digits when it is at least four characters
            // long; an empty or shorter year is printed as stored. For example, "2019" prints
            // as "19".
            mobjPDF.show_xy(strendyr.Length >= 4 ? strendyr.Substring(2, 2) : strendyr, 122, 482);
            // The adjusted tax year is printed as stored, without the two-digit cut applied to the
            // other years.
            mobjPDF.show_xy(stryear, 193, 482);
            // strstday holds the month column, so the month prints at x 320 and the day (strstmth)
            // at x 348.
            mobjPDF.show_xy(strstday, 320, 482);
            // The day value of the tax-period start.
            mobjPDF.show_xy(strstmth, 348, 482);
            // The tax-period start year is cut to two digits in the same way, under the same
            // four-character rule.
            mobjPDF.show_xy(stryr.Length >= 4 ? stryr.Substring(2, 2) : stryr, 382, 482);
            // strenday holds the end month column, printed left of the day at x 487.
            mobjPDF.show_xy(strenday, 466, 482);
            // The day value of the tax-period end.
            mobjPDF.show_xy(strenmth, 487, 482);
            // The tax-period end year is cut to two digits as well, under the same
            // four-character rule.
            mobjPDF.show_xy(stredyr.Length >= 4 ? stredyr.Substring(2, 2) : stredyr, 526, 482);

            //Adjusted Total Income
            mobjPDF.show_boxed(dcstinca.ToString(), 280.5, 405.5, 80, 12, "right", "");
            // Columns a, b and c sit at x 280.5, 380.5 and 480.5. Each value is right-aligned in
            // an 80 by 12 box. Values use double.ToString() with no fixed decimals, so 1234.5
            // prints as "1234.5" and zero prints as "0".
            mobjPDF.show_boxed(dcstincb.ToString(), 380.5, 405.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstincc.ToString(), 480.5, 405.5, 80, 12, "right", "");

            //Deductions
            mobjPDF.show_boxed(dcstdedca.ToString(), 280.5, 388.5, 80, 12, "right", "");
            // Each income row sits 17 points below the one before. For example, 405.5 minus 17
            // gives 388.5 for this row.
            mobjPDF.show_boxed(dcstdedcb.ToString(), 380.5, 388.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstdedcc.ToString(), 480.5, 388.5, 80, 12, "right", "");

            //Interast income
            mobjPDF.show_boxed(dcstedinca.ToString(), 280.5, 371.5, 80, 12, "right", "");
            // Third row of the income block, at 371.5.
            mobjPDF.show_boxed(dcstedincb.ToString(), 380.5, 371.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstedincc.ToString(), 480.5, 371.5, 80, 12, "right", "");

            //Virgina addition
            mobjPDF.show_boxed(dcstvainca.ToString(), 280.5, 354.5, 80, 12, "right", "");
            // Fourth row of the income block, at 354.5.
            mobjPDF.show_boxed(dcstvaincb.ToString(), 380.5, 354.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstvaincc.ToString(), 480.5, 354.5, 80, 12, "right", "");

            //Virgina subtrations
            mobjPDF.show_boxed(dcstvadedca.ToString(), 280.5, 337.5, 80, 12, "right", "");
            // Fifth row of the income block, at 337.5.
            mobjPDF.show_boxed(dcstvadedcb.ToString(), 380.5, 337.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstvadedcc.ToString(), 480.5, 337.5, 80, 12, "right", "");

            //Total Income from all sources
            mobjPDF.show_boxed(dcstincallca.ToString(), 280.5, 320.5, 80, 12, "right", "");
            // Sixth row of the income block, at 320.5.
            mobjPDF.show_boxed(dcstincallcb.ToString(), 380.5, 320.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstincallcc.ToString(), 480.5, 320.5, 80, 12, "right", "");

            //Income with VA source 
            mobjPDF.show_boxed(dcstappinca.ToString(), 280.5, 303.5, 80, 12, "right", "");
            // Seventh row of the income block, at 303.5.
            mobjPDF.show_boxed(dcstappincb.ToString(), 380.5, 303.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstappincc.ToString(), 480.5, 303.5, 80, 12, "right", "");

            //Income from outside source
            mobjPDF.show_boxed(dcstoutinca.ToString(), 280.5, 286.5, 80, 12, "right", "");
            // Eighth row of the income block, at 286.5.
            mobjPDF.show_boxed(dcstoutincb.ToString(), 380.5, 286.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstoutincc.ToString(), 480.5, 286.5, 80, 12, "right", "");

            //Percentage on income from VA
            mobjPDF.show_boxed(dcstappperca.ToString(), 280.5, 269.5, 80, 12, "right", "");
            // Percentages also go through plain ToString(), so the current culture decides the
            // decimal separator. For example, 45.25 prints as "45.25" under a culture that uses a
            // period.
            mobjPDF.show_boxed(dcstapppercb.ToString(), 380.5, 269.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstapppercc.ToString(), 480.5, 269.5, 80, 12, "right", "");

            //Sales office
            mobjPDF.show_boxed(dcstnonrefca.ToString(), 280.5, 252.5, 80, 12, "right", "");
            // Eleventh row of the income block, at 252.5.
            mobjPDF.show_boxed(dcstnonrefcb.ToString(), 380.5, 252.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstnonrefcc.ToString(), 480.5, 252.5, 80, 12, "right", "");

            //Total Refund of subtraction and sales office
            mobjPDF.show_boxed(dcsttotrefca.ToString(), 280.5, 235.5, 80, 12, "right", "");
            // Last row of the 17-point income block, at 235.5. After it comes a gap down to the
            // factor section.
            mobjPDF.show_boxed(dcsttotrefcb.ToString(), 380.5, 235.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcsttotrefcc.ToString(), 480.5, 235.5, 80, 12, "right", "");

            //Single factor
            mobjPDF.show_boxed(dcstsinfaca.ToString(), 280.5, 167.5, 80, 12, "right", "");
            // The factor section starts at 167.5. Its column c value comes from FormatDouble,
            // unlike columns a and b.
            mobjPDF.show_boxed(dcstsinfacb.ToString(), 380.5, 167.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstsinfacc.ToString(), 480.5, 167.5, 80, 12, "right", "");

            //Property
            mobjPDF.show_boxed(dcstprofaca.ToString(), 280.5, 134.5, 80, 12, "right", "");
            // The property, payroll and sales rows are spaced 14 points apart: 134.5, 120.5,
            // 106.5.
            mobjPDF.show_boxed(dcstprofacb.ToString(), 380.5, 134.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstprofacc.ToString(), 480.5, 134.5, 80, 12, "right", "");

            //Payroll
            mobjPDF.show_boxed(dcstpayfaca.ToString(), 280.5, 120.5, 80, 12, "right", "");
            // Payroll row of the factor section, 14 points below property.
            mobjPDF.show_boxed(dcstpayfacb.ToString(), 380.5, 120.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstpayfacc.ToString(), 480.5, 120.5, 80, 12, "right", "");

            //Sales
            mobjPDF.show_boxed(dcstsalfaca.ToString(), 280.5, 106.5, 80, 12, "right", "");
            // Sales row of the factor section, 14 points below payroll.
            mobjPDF.show_boxed(dcstsalfacb.ToString(), 380.5, 106.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dcstsalfacc.ToString(), 480.5, 106.5, 80, 12, "right", "");

            //Double
            mobjPDF.show_boxed(dcstdobwfc.ToString(), 480.5, 90.5, 80, 12, "right", "");

            //Sum
            mobjPDF.show_boxed(dcstsperc.ToString(), 480.5, 74.5, 80, 12, "right", "");

            //Multiply
            mobjPDF.show_boxed(dcstmperc.ToString(), 480.5, 48.5, 80, 12, "right", "");

            // The page is finished before the imported page handle is released and the document is
            // closed.
            mobjPDF.end_page();
            // Releases the page handle from open_pdi_page, which is no longer needed once the page
            // is ended.
            mobjPDF.close_pdi_page(mintPDFPage);
            // Completes the document; no drawing calls on mobjPDF may follow for this output.
            mobjPDF.close();
            // The recorded entry joins the form label and the full output path with a '#'
            // separator, for example "va 502fed-1#...\Returns\<ssn>\X_va_502fed1.pdf".
            mstrcolForms.Add("va 502fed-1" + "#" + mstrOutPDFName);
        }
	}   
}
