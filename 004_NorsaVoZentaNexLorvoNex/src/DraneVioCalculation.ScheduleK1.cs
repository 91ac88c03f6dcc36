/*
 * Keeps the ca_scorp_sch_K1 rows in step with the k1_form_1120s rows and computes per-shareholder
 * amounts for them in a single method, ZALDATIACalSchK1. The first pass drops ca_ K-1 rows that
 * have no federal match or no identifying number, together with their ca_override and
 * ca_scratchpad_info rows. The second pass copies federal identity and amounts into column B of a
 * found or inserted row. The third pass sets column C to the shareholder's percentage of the
 * class-level ca_schK_ totals and column D to B plus C, then writes all three columns back. Those
 * ca_schK_ fields are not set here, so they must already hold this return's totals. Last, it fills
 * the ca_scorp_sch_Q shareholder count when that count is zero.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        public double ZALDATIACalSchK1()
        {
            DataTable DTable,DTable1;
            string strSelectQry = "";
            string strEditQry = "";
            string strFederalin = "";
            int id = 0;
            int Shid = 0;
            double share_per = 0;
            string ssn = "";
            string strname = "";
            string straddr = "";
            string strcity = "";
            string strstate = "";
            string strzip = "";
            string strpercent = "";
            // The local names do not follow the columns they hold. The row reads below are the
            // only guide to what each variable carries; for example, fedstcgni holds
            // f1120_int_income and cadividen holds the 179 deduction column in the third pass.
            double fednsi = 0;
            double fedsgndsi = 0;
            double fedscgndsi = 0;
            double fedstcgni = 0;
            double fedltcgni = 0;
            double fednfgli = 0;

            double carateinc = 0;
            double carateincs = 0;
            double caratenetinc = 0;
            double caratenetincs = 0;
            double cainterestinc = 0;
            double cainterestincs = 0;
            double cadividen = 0;
            double caroyalinc = 0;
            double caseccreddeduc = 0;
            double carateinc1 = 0;
            double carateincs1 = 0;
            double caratenetinc1 = 0;
            double cainterestinc1 = 0;
            double cadividen1 = 0;
            double caroyalinc1 = 0;
            double calonggain1 = 0;
            double caridgain1 = 0;
            double caseccreddeduc1 = 0;
            double carateinc2 = 0;
            double carateincs2 = 0;
            double caratenetinc2 = 0;
            double caratenetincs2 = 0;
            double cainterestinc2 = 0;
            double cainterestincs2 = 0;
            double cadividen2 = 0;
            double caroyalinc2 = 0;
            double calonggain2 = 0;
            double caridgain2 = 0;
            double caseccreddeduc2 = 0;
            double fedline10inS = 0;
            double fedline10inSC = 0;
            double caline7diff = 0;
            double caline8new = 0;
            double fedline13dinS = 0;
            double caline9new = 0;
            double cataxcred1 = 0;
            double caline9diff = 0;
            double fedline10inSD = 0;
            double fedline10inSE = 0;
            double fedline11inS = 0;
            double caline10new = 0;
            double caline10diff = 0;
            double fedline11inSC = 0;
            double caline10new1 = 0;
            double fedline16aidsi = 0;
            double fedline16bidsi = 0;
            double fedline16cidsi = 0;
            double fedline16didsi = 0;
            double fedline16eidsi = 0;
            double fedline17aidsi = 0;
            double fedline17bidsi = 0;
            double fedline17cidsi = 0;
            double fedline17didsi = 0;
            double caline10new2 = 0;
            double fedline11inSE = 0;
            double caline10new3 = 0;
            double caline10new4 = 0;
            double fedline13dfrm3804inS = 0;
            double caline10new5 = 0;
            double caline10new6 = 0;
            double fedline13df3804 = 0;
            double caline12a = 0;
            double caline12ainc = 0;
            double caline12e = 0;
            double caline12einc = 0;
            double caline16a = 0;
            double caline16ainc = 0;
            double caline16b = 0;
            double caline16binc = 0;
            double caline16c = 0;
            double caline16cinc = 0;
            double caline16d = 0;
            double caline16dinc = 0;
            double caline16e = 0;
            double caline16einc = 0;
            double caline17a = 0;
            double caline17ainc = 0;
            double caline17b = 0;
            double caline17binc = 0;
            double caline17c = 0;
            double caline17cinc = 0;
            double caline17d = 0;
            double caline17dinc = 0;
            double sharehold_num1 = 0;

            //To Delete the Record from k1 table
            strSelectQry = "select ca_scorp_sch_K1ID,ca_f1120_share_in,k1_form_1120s_id from ca_scorp_sch_K1";
            // The first pass goes through every existing ca_scorp_sch_K1 row and looks for a
            // k1_form_1120s row with the same identifying number and federal K-1 ID. A row with no
            // match is deleted, along with its dependent rows.
            DTable = XMLFormConnect.XMLQuery(strSelectQry);          
            for (int i = 0; i < DTable.Rows.Count; i++)
            {
                //1120s IN
                string ca_scorp_sch_K1ID = DTable.Rows[i]["ca_scorp_sch_K1ID"].ToString();
                strFederalin = DTable.Rows[i]["ca_f1120_share_in"].ToString();
                string k1id = DTable.Rows[i]["k1_form_1120s_id"].ToString();
                 DTable1 =XMLFormConnect.XMLQuery("select f1120_share_in,k1_form_1120sID from k1_form_1120s where f1120_share_in = '"+strFederalin+"' & k1_form_1120sID ='"+k1id+"'");
                 if (DTable1.Rows.Count == 0)
                 {
                     XMLFormConnect.XMLQuery("delete from ca_scorp_sch_K1 where ca_f1120_share_in='" + strFederalin + "' & k1_form_1120s_id ='" + k1id + "'");
                     // ca_override and ca_scratchpad_info rows point at a K-1 row through
                     // table_name 'ca_scorp_sch_K1' and parent_id. They are removed with the K-1
                     // row, and each delete runs only when its select found at least one row.
                     strSelectQry = "select ca_overrideID from ca_override where table_name='ca_scorp_sch_K1' & parent_id ='" +ca_scorp_sch_K1ID.ToString() + "'";
                     DTable1 = XMLFormConnect.XMLQuery(strSelectQry);                    
                    if (DTable1.Rows.Count > 0)
                        XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_scorp_sch_K1' & parent_id ='" + ca_scorp_sch_K1ID.ToString() + "'");
                    strSelectQry = "select ca_scratchpad_infoID from ca_scratchpad_info where table_name='ca_scorp_sch_K1' & parent_id ='" +ca_scorp_sch_K1ID.ToString()+ "'";
                    DTable1 = XMLFormConnect.XMLQuery(strSelectQry);                    
                    if (DTable1.Rows.Count > 0)
                        XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_scorp_sch_K1' & parent_id ='" + ca_scorp_sch_K1ID.ToString() + "'");
                 }
                 // A row with an empty ca_f1120_share_in is deleted by its own ID whatever the
                 // match result was, so it may already be gone from the delete above. Its override
                 // and scratchpad rows are only removed through that earlier branch.
                 if (strFederalin == "")
                 {
                     XMLFormConnect.XMLQuery("delete from ca_scorp_sch_K1 where ca_scorp_sch_K1ID='" + ca_scorp_sch_K1ID.ToString() + "'");
                 }
               
            }
                // The second pass reads every federal K-1 row, with the identity columns and the
                // ten amount columns that become column B of the matching ca_ row.
                strSelectQry = "select k1_form_1120sID,f1120_share_name,f1120_ssn_ein_ind,f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip,f1120_share_in,f1120_share_percent,f1120_ord_income,f1120_inc_frm_scheduleE,f1120_other_rental,f1120_int_income,f1120_ord_div,f1120_royalty_inc,f1120_short_term_gain,f1120_long_term_gain,f1120_1231_gain,f1120_179_deduction from k1_form_1120s";

                DTable = XMLFormConnect.XMLQuery(strSelectQry);
                for (int i = 0; i < DTable.Rows.Count; i++)
                {
                    string k1id = DTable.Rows[i]["k1_form_1120sID"].ToString();
                    // Only the shareholder name passes through BraneNo.FormatCorpdescription.
                    // Address, identifying number, percent and the SSN/EIN indicator are copied as
                    // read.
                    strname = BraneNo.FormatCorpdescription(DTable.Rows[i]["f1120_share_name"].ToString());
                    straddr = DTable.Rows[i]["f1120_share_add1"].ToString();
                    strcity = DTable.Rows[i]["f1120_share_city"].ToString();
                    strstate = DTable.Rows[i]["f1120_share_state"].ToString();
                    strzip = DTable.Rows[i]["f1120_share_zip"].ToString();
                    strFederalin = DTable.Rows[i]["f1120_share_in"].ToString();
                    strpercent = DTable.Rows[i]["f1120_share_percent"].ToString();
                    fednsi = BraneNo.FormatAmount(DTable.Rows[i]["f1120_ord_income"].ToString());
                    fedsgndsi = BraneNo.FormatAmount(DTable.Rows[i]["f1120_inc_frm_scheduleE"].ToString());
                    fedscgndsi = BraneNo.FormatAmount(DTable.Rows[i]["f1120_other_rental"].ToString());
                    fedstcgni = BraneNo.FormatAmount(DTable.Rows[i]["f1120_int_income"].ToString());
                    fedltcgni = BraneNo.FormatAmount(DTable.Rows[i]["f1120_ord_div"].ToString());
                    fednfgli = BraneNo.FormatAmount(DTable.Rows[i]["f1120_royalty_inc"].ToString());
                    caratenetinc = BraneNo.FormatAmount(DTable.Rows[i]["f1120_short_term_gain"].ToString());
                    cainterestinc = BraneNo.FormatAmount(DTable.Rows[i]["f1120_long_term_gain"].ToString());
                    cadividen = BraneNo.FormatAmount(DTable.Rows[i]["f1120_1231_gain"].ToString());
                    caroyalinc = BraneNo.FormatAmount(DTable.Rows[i]["f1120_179_deduction"].ToString());
                    ssn = DTable.Rows[i]["f1120_ssn_ein_ind"].ToString();
                    // Federal rows with an empty ID or identifying number create no ca_ row. This
                    // matches the first pass, which deletes ca_ rows with an empty identifying
                    // number.
                    if (k1id.Length > 0 && strFederalin.Length > 0)
                    {
                        strSelectQry = "select ca_scorp_sch_K1ID from ca_scorp_sch_K1 where ca_f1120_share_in='" + strFederalin + "' & k1_form_1120s_id='" + k1id + "'";

                        DTable1 = XMLFormConnect.XMLQuery(strSelectQry);
                        // An existing ca_ row is matched on both identifying number and federal
                        // K-1 ID. Otherwise an empty row is inserted and its ID is taken from the
                        // returned table. Convert.ToInt32 throws a FormatException if that ID text
                        // is not numeric.
                        if (DTable1.Rows.Count == 0)
                        {
                            DataTable DTable2 = XMLFormConnect.XMLQuery("insert into ca_scorp_sch_K1");
                            if (DTable2.Rows.Count > 0)
                            {                             
                             id = Convert.ToInt32(DTable2.Rows[0]["ca_scorp_sch_K1ID"].ToString());
                            }
                        }
                        else
                        {
                            id = Convert.ToInt32(DTable1.Rows[0]["ca_scorp_sch_K1ID"].ToString());
                        }
                        // The update sets the identity fields and the ten colB amounts from the
                        // federal row. The third pass reads these colB values back unchanged, so
                        // this write is the source of column B for those ten lines.
                        strEditQry = "update ca_scorp_sch_K1 set ";
                        strEditQry += "k1_form_1120s_id='" + k1id + "'";
                        strEditQry += ",ca_f1120_share_name='" + strname + "'";
                        strEditQry += ",ca_f1120_share_add1='" + straddr + "'";
                        strEditQry += ",ca_f1120_share_city='" + strcity + "'";
                        strEditQry += ",ca_f1120_share_state='" + strstate + "'";
                        strEditQry += ",ca_f1120_share_zip='" + strzip + "'";
                        strEditQry += ",ca_f1120_share_in='" + strFederalin + "'";
                        strEditQry += ",ca_f1120_share_percent='" + strpercent + "'";
                        strEditQry += ",ca_f1120_ssn_ein_ind='" + ssn + "'";
                        strEditQry += ",cak1_ord_income_colB       ='" + fednsi + "'";
                        strEditQry += ",cak1_inc_frm_scheduleE_colB       ='" + fedsgndsi + "'";
                        strEditQry += ",cak1_other_rental_colB       ='" + fedscgndsi + "'";
                        strEditQry += ",cak1_int_income_colB       ='" + fedstcgni + "'";
                        strEditQry += ",cak1_ord_div_colB       ='" + fedltcgni + "'";
                        strEditQry += ",cak1_royalty_inc_colB       ='" + fednfgli + "'";
                        strEditQry += ",cak1_short_term_gain_colB       ='" + caratenetinc + "'";
                        strEditQry += ",cak1_long_term_gain_colB       ='" + cainterestinc + "'";
                        strEditQry += ",cak1_1231_gain_colB       ='" + cadividen + "'";
                        strEditQry += ",cak1_179_deduction_colB       ='" + caroyalinc + "'";
                        strEditQry += " where ca_scorp_sch_K1ID='" + id.ToString() + "'";
                        XMLFormConnect.XMLQuery(strEditQry);
                    }
                }


                // The third pass reads back every ca_scorp_sch_K1 row left after the first two
                // passes. It includes cak1_line16e_colC and cak1_line13d_colE, which this method
                // reads but never computes.
                strSelectQry = "select ca_scorp_sch_K1ID,k1_form_1120s_id,ca_f1120_share_percent,cak1_line16e_colC,cak1_ord_income_colB,cak1_inc_frm_scheduleE_colB,cak1_other_rental_colB,ca_f1120_share_in";
                strSelectQry = strSelectQry + ",cak1_int_income_colB,cak1_ord_div_colB,cak1_royalty_inc_colB,cak1_short_term_gain_colB,cak1_long_term_gain_colB,cak1_1231_gain_colB,cak1_179_deduction_colB,cak1_line13d_colE";
                strSelectQry += " from ca_scorp_sch_K1";
                DataTable DTable3 = XMLFormConnect.XMLQuery(strSelectQry);
                for (int i = 0; i < DTable3.Rows.Count; i++)
                {
                    Shid = BraneNo.FormatInt(DTable3.Rows[i]["ca_scorp_sch_K1ID"].ToString());
                    string sh1id = DTable3.Rows[i]["k1_form_1120s_id"].ToString();
                    // The share percent is parsed with FormatFloat and then passed through
                    // GetOverRideAmount under field ca_f1120_share_percent, keyed by this row's
                    // ID. The result is kept in the class field ca_f1120_share_percent, which is
                    // written back at the end, and then divided by 100, so 25 becomes 0.25.
                    share_per = FormatFloat(DTable3.Rows[i]["ca_f1120_share_percent"].ToString());
                    caline16e = BraneNo.FormatAmount(DTable3.Rows[i]["cak1_line16e_colC"].ToString());
                    carateinc = BraneNo.FormatAmount(DTable3.Rows[i]["cak1_ord_income_colB"].ToString());
                    carateincs1 = BraneNo.FormatAmount(DTable3.Rows[i]["cak1_inc_frm_scheduleE_colB"].ToString());
                    caratenetinc = BraneNo.FormatAmount(DTable3.Rows[i]["cak1_other_rental_colB"].ToString());
                    caratenetincs = BraneNo.FormatAmount(DTable3.Rows[i]["cak1_int_income_colB"].ToString());
                    caratenetinc1 = BraneNo.FormatAmount(DTable3.Rows[i]["cak1_ord_div_colB"].ToString());
                    caroyalinc = BraneNo.FormatAmount(DTable3.Rows[i]["cak1_royalty_inc_colB"].ToString());
                    cainterestincs = BraneNo.FormatAmount(DTable3.Rows[i]["cak1_short_term_gain_colB"].ToString());
                    cainterestinc1 = BraneNo.FormatAmount(DTable3.Rows[i]["cak1_long_term_gain_colB"].ToString());
                    caseccreddeduc = BraneNo.FormatAmount(DTable3.Rows[i]["cak1_1231_gain_colB"].ToString());
                    cadividen = BraneNo.FormatAmount(DTable3.Rows[i]["cak1_179_deduction_colB"].ToString());
                    strFederalin = DTable3.Rows[i]["ca_f1120_share_in"].ToString();
                    cataxcred1 = BraneNo.FormatAmount(DTable3.Rows[i]["cak1_line13d_colE"].ToString());
                    share_per = GetOverRideAmount("ca_scorp_sch_K1", "ca_f1120_share_percent", Shid.ToString(), share_per);
                    ca_f1120_share_percent = share_per;
                    share_per = share_per / 100;
                    // Every line below follows the same pattern. Column C is a ca_schK_ total
                    // times the fraction, rounded, and column D is the row's column B value plus
                    // C, rounded. Example: ca_schK_busi_inc 10000 at 25% gives C = 2500; with B =
                    // 1200, D = 3700.
                    carateinc2 = ca_schK_busi_inc * share_per;
                    // Math.Round without a mode rounds halves to even. A product of 2.5 therefore
                    // becomes 2, and 3.5 becomes 4.
                    carateinc2 = Math.Round(carateinc2);
                    carateinc1 = carateinc + carateinc2;
                    carateinc1 = Math.Round(carateinc1);
                    carateincs2 = ca_schK_rent_inc * share_per;
                    carateincs2 = Math.Round(carateincs2);
                    carateincs = carateincs1 + carateincs2;
                    carateincs = Math.Round(carateincs);
                    caratenetinc2 = ca_schK_net_rent_inc * share_per;
                    caratenetinc2 = Math.Round(caratenetinc2);
                    caratenetincs2 = caratenetinc + caratenetinc2;
                    caratenetincs2 = Math.Round(caratenetincs2);
                    cainterestinc2 = ca_schK_interest_inc * share_per;
                    cainterestinc2 = Math.Round(cainterestinc2);
                    cainterestincs2 = caratenetincs + cainterestinc2;
                    cainterestincs2 = Math.Round(cainterestincs2);
                    cadividen1 = ca_schK_div_inc * share_per;
                    cadividen1 = Math.Round(cadividen1);
                    cadividen2 = caratenetinc1 + cadividen1;
                    cadividen2 = Math.Round(cadividen2);
                    caroyalinc1 = ca_schK_royl_inc * share_per;
                    caroyalinc1 = Math.Round(caroyalinc1);
                    caroyalinc2 = caroyalinc + caroyalinc1;
                    caroyalinc2 = Math.Round(caroyalinc2);
                    caridgain1 = ca_schK_shcap_gain * share_per;
                    caridgain1 = Math.Round(caridgain1);
                    caridgain2 = cainterestincs + caridgain1;
                    caridgain2 = Math.Round(caridgain2);
                    calonggain1 = ca_schK_lgcap_gain * share_per;
                    calonggain1 = Math.Round(calonggain1);
                    calonggain2 = cainterestinc1 + calonggain1;
                    calonggain2 = Math.Round(calonggain2);
                    caseccreddeduc1 = ca_schK_1231_gain * share_per;
                    caseccreddeduc1 = Math.Round(caseccreddeduc1);
                    caseccreddeduc2 = caseccreddeduc + caseccreddeduc1;
                    caseccreddeduc2 = Math.Round(caseccreddeduc2);

                    fedline10inS = 0;
                    string SqlQry2 = "select f1120s_other_inc_elrevan from k1_1120s_other_income where k1_1120s_sno='A' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline10inS = fedline10inS + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_other_inc_elrevan"].ToString());
                    }
                    fedline10inSC = 0;
                     SqlQry2 = "select f1120s_other_inc_elrevan from k1_1120s_other_income where k1_1120s_sno='E' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline10inSC = fedline10inSC + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_other_inc_elrevan"].ToString());
                    }
                    fedline10inS = Math.Round(fedline10inS);
                    caline7diff = ca_schK_pfolio_inc * share_per;
                    caline7diff = Math.Round(caline7diff);
                    caline8new = caline7diff + fedline10inS;
                    caline8new = Math.Round(caline8new);
                    fedline10inSC = Math.Round(fedline10inSC);
                    caline9diff = ca_schK_other_inc * share_per;
                    caline9diff = Math.Round(caline9diff);
                    caline9new = caline9diff + fedline10inSC;
                    caline9new = Math.Round(caline9new);
                    // For the 179 deduction, column C is the ca_schK_exp_deduct share, and column
                    // D adds cadividen, which holds cak1_179_deduction_colB as read at 552.
                    caline10diff = ca_schK_exp_deduct * share_per;
                    caline10diff = Math.Round(caline10diff);
                    caline10new = cadividen + caline10diff;
                    caline10new = Math.Round(caline10new);
                    fedline10inSD = 0;
                     SqlQry2 = "select f1120s_other_ded_elrevan from k1_1120s_other_deductions where (k1_1120s_ded_sno='A' or k1_1120s_ded_sno='B' or k1_1120s_ded_sno='C' or k1_1120s_ded_sno='D' or k1_1120s_ded_sno='G') and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline10inSD = fedline10inSD + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_other_ded_elrevan"].ToString());
                    }
                    caline12a = ca_schK_chari_contri * share_per;
                    caline12a = Math.Round(caline12a);
                    caline12ainc = caline12a + fedline10inSD;
                    caline12ainc = Math.Round(caline12ainc);
                    fedline10inSE = 0;
                     SqlQry2 = "select f1120s_other_ded_elrevan from k1_1120s_other_deductions where k1_1120s_ded_sno='H' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline10inSE = fedline10inSE + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_other_ded_elrevan"].ToString());
                    }
                    caline10new1 = ca_schK_invest_deduct * share_per;
                    caline10new1 = Math.Round(caline10new1);
                    caline10new2 = caline10new1 + fedline10inSE;
                    caline10new2 = Math.Round(caline10new2);
                    fedline11inS = 0;
                     SqlQry2 = "select f1120s_other_ded_elrevan from k1_1120s_other_deductions where k1_1120s_ded_sno='J' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline11inS = fedline11inS + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_other_ded_elrevan"].ToString());
                    }
                    caline10new3 = ca_schK_expenditures * share_per;
                    caline10new3 = Math.Round(caline10new3);
                    caline10new4 = caline10new3 + fedline11inS;
                    caline10new4 = Math.Round(caline10new4);
                    fedline11inSC = 0;
                     SqlQry2 = "select f1120s_other_ded_elrevan from k1_1120s_other_deductions where k1_1120s_ded_sno='L' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline11inSC = fedline11inSC + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_other_ded_elrevan"].ToString());
                    }
                    caline10new5 = ca_schK_pfolio_deduct_inc * share_per;
                    caline10new5 = Math.Round(caline10new5);
                    caline10new6 = caline10new5 + fedline11inSC;
                    caline10new6 = Math.Round(caline10new6);
                    fedline11inSE = 0;
                     SqlQry2 = "select f1120s_other_ded_elrevan from k1_1120s_other_deductions where k1_1120s_ded_sno='S' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline11inSE = fedline11inSE + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_other_ded_elrevan"].ToString());
                    }
                    caline12e = ca_schK_other_deduct * share_per;
                    caline12e = Math.Round(caline12e);
                    caline12einc = caline12e + fedline11inSE;
                    caline12einc = Math.Round(caline12einc);
                    fedline13dinS = 0;
                     SqlQry2 = "select ca_elective_tax from ca_3804_taxpayer_info where ca_qual_taxpayer_fein='" + strFederalin + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline13dinS = fedline13dinS + BraneNo.FormatAmount(DTable.Rows[k]["ca_elective_tax"].ToString());
                    }
                    fedline13dinS = GetOverRideAmount("ca_scorp_sch_K1", "cak1_lne13d_frm3804colE", Shid.ToString(), fedline13dinS);
                    fedline13df3804 = fedline13dinS;
                    // The column E total is the stored cak1_line13d_colE value plus the 3804
                    // amount, passed through BraneNo.JALVOTIXRound. Example: 300 stored plus 150
                    // from 3804 gives 450.
                    fedline13dfrm3804inS = BraneNo.JALVOTIXRound(cataxcred1 + fedline13df3804);
                    fedline16aidsi = 0;
                     SqlQry2 = "select f1120s_aff_share_elrevan from k1_1120s_aff_share_basis where k1_1120s_aff_sno='A' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline16aidsi = fedline16aidsi + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_aff_share_elrevan"].ToString());
                    }
                    caline16a = ca_schK_taxexmpt_int * share_per;
                    caline16a = Math.Round(caline16a);
                    caline16ainc = caline16a + fedline16aidsi;
                    caline16ainc = Math.Round(caline16ainc);
                    fedline16bidsi = 0;
                     SqlQry2 = "select f1120s_aff_share_elrevan from k1_1120s_aff_share_basis where k1_1120s_aff_sno='B' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline16bidsi = fedline16bidsi + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_aff_share_elrevan"].ToString());
                    }
                    caline16b = ca_schK_other_tax * share_per;
                    caline16b = Math.Round(caline16b);
                    caline16binc = caline16b + fedline16bidsi;
                    caline16binc = Math.Round(caline16binc);
                    fedline16cidsi = 0;
                     SqlQry2 = "select f1120s_aff_share_elrevan from k1_1120s_aff_share_basis where k1_1120s_aff_sno='C' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline16cidsi = fedline16cidsi + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_aff_share_elrevan"].ToString());
                    }
                    caline16c = ca_schK_nondeduct_exp * share_per;
                    caline16c = Math.Round(caline16c);
                    caline16cinc = caline16c + fedline16cidsi;
                    caline16cinc = Math.Round(caline16cinc);
                    fedline16didsi = 0;
                     SqlQry2 = "select f1120s_aff_share_elrevan from k1_1120s_aff_share_basis where k1_1120s_aff_sno='D' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline16didsi = fedline16didsi + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_aff_share_elrevan"].ToString());
                    }
                    caline16d = ca_schK_tot_prop * share_per;
                    caline16d = Math.Round(caline16d);
                    caline16dinc = caline16d + fedline16didsi;
                    caline16dinc = Math.Round(caline16dinc);
                    fedline16eidsi = 0;
                     SqlQry2 = "select f1120s_aff_share_elrevan from k1_1120s_aff_share_basis where k1_1120s_aff_sno='E' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline16eidsi = fedline16eidsi + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_aff_share_elrevan"].ToString());
                    }
                    caline16e = Math.Round(caline16e);
                    caline16einc = caline16e + fedline16eidsi;
                    caline16einc = Math.Round(caline16einc);
                    fedline17aidsi = 0;
                     SqlQry2 = "select f1120s_other_info_elrevan from k1_1120s_other_information where k1_1120s_other_sno='A' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline17aidsi = fedline17aidsi + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_other_info_elrevan"].ToString());
                    }
                    caline17a = ca_schK_invest_inc * share_per;
                    caline17a = Math.Round(caline17a);
                    caline17ainc = caline17a + fedline17aidsi;
                    caline17ainc = Math.Round(caline17ainc);
                    fedline17bidsi = 0;
                     SqlQry2 = "select f1120s_other_info_elrevan from k1_1120s_other_information where k1_1120s_other_sno='B' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline17bidsi = fedline17bidsi + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_other_info_elrevan"].ToString());
                    }
                    caline17b = ca_schK_invest_exp * share_per;
                    caline17b = Math.Round(caline17b);
                    caline17binc = caline17b + fedline17bidsi;
                    caline17binc = Math.Round(caline17binc);
                    fedline17cidsi = Math.Round(ca_schK_div_paid_fed * share_per);
                    caline17c = ca_schK_div_paid * share_per;
                    caline17c = Math.Round(caline17c);
                    caline17cinc = caline17c + fedline17cidsi;
                    caline17cinc = Math.Round(caline17cinc);
                    fedline17didsi = 0;
                     SqlQry2 = "select f1120s_other_info_elrevan from k1_1120s_other_information where k1_1120s_other_sno='U' and k1_f1120s_id='" + sh1id + "'";
                    DTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(SqlQry2);
                    for (int k = 0; k < DTable.Rows.Count; k++)
                    {
                        fedline17didsi = fedline17didsi + BraneNo.FormatAmount(DTable.Rows[k]["f1120s_other_info_elrevan"].ToString());
                    }
                    caline17d = ca_schK_other_items * share_per;
                    caline17d = Math.Round(caline17d);
                    caline17dinc = caline17d + fedline17didsi;
                    caline17dinc = Math.Round(caline17dinc);

                    // One update per row writes columns B, C and D by this row's ID. The ten
                    // column B values read at 543 to 552 are written back as read, and the
                    // remaining B fields come from the detail sums above.
                    strEditQry = "update ca_scorp_sch_K1 set ";
                    strEditQry = strEditQry + "cak1_ord_income_colB       ='" + carateinc + "'";
                    strEditQry = strEditQry + ",cak1_inc_frm_scheduleE_colB='" + carateincs1 + "'";
                    strEditQry = strEditQry + ",cak1_other_rental_colB     ='" + caratenetinc + "'";
                    strEditQry = strEditQry + ",cak1_int_income_colB       ='" + caratenetincs + "'";
                    strEditQry = strEditQry + ",cak1_ord_div_colB          ='" + caratenetinc1 + "'";
                    strEditQry = strEditQry + ",cak1_royalty_inc_colB      ='" + caroyalinc + "'";
                    strEditQry = strEditQry + ",cak1_short_term_gain_colB  ='" + cainterestincs + "'";
                    strEditQry = strEditQry + ",cak1_long_term_gain_colB   ='" + cainterestinc1 + "'";
                    strEditQry = strEditQry + ",cak1_1231_gain_colB        ='" + caseccreddeduc + "'";
                    strEditQry = strEditQry + ",cak1_line10a_colB          ='" + fedline10inS + "'";
                    strEditQry = strEditQry + ",cak1_line10b_colB          ='" + fedline10inSC + "'";
                    strEditQry = strEditQry + ",cak1_179_deduction_colB    ='" + cadividen + "'";
                    strEditQry = strEditQry + ",cak1_line12a_colB          ='" + fedline10inSD + "'";
                    strEditQry = strEditQry + ",cak1_line12b_colB          ='" + fedline10inSE + "'";
                    strEditQry = strEditQry + ",cak1_line12c_colB          ='" + fedline11inS + "'";
                    strEditQry = strEditQry + ",cak1_line12d_colB          ='" + fedline11inSC + "'";
                    strEditQry = strEditQry + ",cak1_line12e_colB          ='" + fedline11inSE + "'";
                    strEditQry = strEditQry + ",cak1_line16a_colB          ='" + fedline16aidsi + "'";
                    strEditQry = strEditQry + ",cak1_line16b_colB          ='" + fedline16bidsi + "'";
                    strEditQry = strEditQry + ",cak1_line16c_colB          ='" + fedline16cidsi + "'";
                    strEditQry = strEditQry + ",cak1_line16d_colB          ='" + fedline16didsi + "'";
                    strEditQry = strEditQry + ",cak1_line16e_colB          ='" + fedline16eidsi + "'";
                    strEditQry = strEditQry + ",cak1_line17a_colB          ='" + fedline17aidsi + "'";
                    strEditQry = strEditQry + ",cak1_line17b_colB          ='" + fedline17bidsi + "'";
                    strEditQry = strEditQry + ",cak1_line17c_colB          ='" + fedline17cidsi + "'";
                    strEditQry = strEditQry + ",cak1_line17d_colB          ='" + fedline17didsi + "'";
                    // Column C values are the rounded shares of the ca_schK_ totals. The two 13d
                    // column E amounts are also written here.
                    strEditQry = strEditQry + ",cak1_ord_income_colC       ='" + carateinc2 + "'";
                    strEditQry = strEditQry + ",cak1_inc_frm_scheduleE_colC='" + carateincs2 + "'";
                    strEditQry = strEditQry + ",cak1_other_rental_colC     ='" + caratenetinc2 + "'";
                    strEditQry = strEditQry + ",cak1_int_income_colC       ='" + cainterestinc2 + "'";
                    strEditQry = strEditQry + ",cak1_ord_div_colC          ='" + cadividen1 + "'";
                    strEditQry = strEditQry + ",cak1_royalty_inc_colC      ='" + caroyalinc1 + "'";
                    strEditQry = strEditQry + ",cak1_short_term_gain_colC  ='" + caridgain1 + "'";
                    strEditQry = strEditQry + ",cak1_long_term_gain_colC   ='" + calonggain1 + "'";
                    strEditQry = strEditQry + ",cak1_1231_gain_colC        ='" + caseccreddeduc1 + "'";
                    strEditQry = strEditQry + ",cak1_line10a_colC          ='" + caline7diff + "'";
                    strEditQry = strEditQry + ",cak1_line10b_colC          ='" + caline9diff + "'";
                    strEditQry = strEditQry + ",cak1_179_deduction_colC    ='" + caline10diff + "'";
                    strEditQry = strEditQry + ",cak1_line12a_colC          ='" + caline12a + "'";
                    strEditQry = strEditQry + ",cak1_line12b_colC          ='" + caline10new1 + "'";
                    strEditQry = strEditQry + ",cak1_line12c_colC          ='" + caline10new3 + "'";
                    strEditQry = strEditQry + ",cak1_line12d_colC          ='" + caline10new5 + "'";
                    strEditQry = strEditQry + ",cak1_line12e_colC          ='" + caline12e + "'";
                    strEditQry = strEditQry + ",cak1_lne13d_totcolE        ='" + fedline13dfrm3804inS + "'";
                    strEditQry = strEditQry + ",cak1_lne13d_frm3804colE    ='" + fedline13df3804 + "'";
                    strEditQry = strEditQry + ",cak1_line16a_colC          ='" + caline16a + "'";
                    strEditQry = strEditQry + ",cak1_line16b_colC          ='" + caline16b + "'";
                    strEditQry = strEditQry + ",cak1_line16c_colC          ='" + caline16c + "'";
                    strEditQry = strEditQry + ",cak1_line16d_colC          ='" + caline16d + "'";
                    strEditQry = strEditQry + ",cak1_line17a_colC          ='" + caline17a + "'";
                    strEditQry = strEditQry + ",cak1_line17b_colC          ='" + caline17b + "'";
                    strEditQry = strEditQry + ",cak1_line17c_colC          ='" + caline17c + "'";
                    strEditQry = strEditQry + ",cak1_line17d_colC          ='" + caline17d + "'";
                    // Column D values are the rounded sums of B and C for each line, except 16e,
                    // whose C value comes from the stored colC.
                    strEditQry = strEditQry + ",cak1_ord_income_colD       ='" + carateinc1 + "'";
                    strEditQry = strEditQry + ",cak1_inc_frm_scheduleE_colD='" + carateincs + "'";
                    strEditQry = strEditQry + ",cak1_other_rental_colD     ='" + caratenetincs2 + "'";
                    strEditQry = strEditQry + ",cak1_int_income_colD       ='" + cainterestincs2 + "'";
                    strEditQry = strEditQry + ",cak1_ord_div_colD          ='" + cadividen2 + "'";
                    strEditQry = strEditQry + ",cak1_royalty_inc_colD      ='" + caroyalinc2 + "'";
                    strEditQry = strEditQry + ",cak1_short_term_gain_colD  ='" + caridgain2 + "'";
                    strEditQry = strEditQry + ",cak1_long_term_gain_colD   ='" + calonggain2 + "'";
                    strEditQry = strEditQry + ",cak1_1231_gain_colD        ='" + caseccreddeduc2 + "'";
                    strEditQry = strEditQry + ",cak1_line10a_colD          ='" + caline8new + "'";
                    strEditQry = strEditQry + ",cak1_line10b_colD          ='" + caline9new + "'";
                    strEditQry = strEditQry + ",cak1_179_deduction_colD    ='" + caline10new + "'";
                    strEditQry = strEditQry + ",cak1_line12a_colD          ='" + caline12ainc + "'";
                    strEditQry = strEditQry + ",cak1_line12b_colD          ='" + caline10new2 + "'";
                    strEditQry = strEditQry + ",cak1_line12c_colD          ='" + caline10new4 + "'";
                    strEditQry = strEditQry + ",cak1_line12d_colD          ='" + caline10new6 + "'";
                    strEditQry = strEditQry + ",cak1_line12e_colD          ='" + caline12einc + "'";
                    strEditQry = strEditQry + ",cak1_line16a_colD          ='" + caline16ainc + "'";
                    strEditQry = strEditQry + ",cak1_line16b_colD          ='" + caline16binc + "'";
                    strEditQry = strEditQry + ",cak1_line16c_colD          ='" + caline16cinc + "'";
                    strEditQry = strEditQry + ",cak1_line16d_colD          ='" + caline16dinc + "'";
                    strEditQry = strEditQry + ",cak1_line16e_colD          ='" + caline16einc + "'";
                    strEditQry = strEditQry + ",cak1_line17a_colD          ='" + caline17ainc + "'";
                    strEditQry = strEditQry + ",cak1_line17b_colD          ='" + caline17binc + "'";
                    strEditQry = strEditQry + ",cak1_line17c_colD          ='" + caline17cinc + "'";
                    strEditQry = strEditQry + ",cak1_line17d_colD          ='" + caline17dinc + "'";
                    // The stored percentage is the value after the override and before the
                    // division by 100, so a 25 entry stays 25.
                    strEditQry = strEditQry + ",ca_f1120_share_percent     ='" + ca_f1120_share_percent + "'";
                    strEditQry = strEditQry + " where ca_scorp_sch_K1ID='" + Shid.ToString() + "'";
                    XMLFormConnect.XMLQuery(strEditQry);
                }
            // sharehold_num1 comes from the first ca_scorp_sch_Q row. this.strSelectQry is the
            // class-level string, separate from the local strSelectQry used above.
            sharehold_num1 = 0;
            this.strSelectQry = "select ca_share_hold_num from ca_scorp_sch_Q";
            DTable = XMLFormConnect.XMLQuery(this.strSelectQry);
            if (DTable.Rows.Count > 0)
            {
                sharehold_num1 = BraneNo.FormatAmount(DTable.Rows[0]["ca_share_hold_num"].ToString());
                // The shareholder count is filled only when it is 0 and at least one K-1 row was
                // read at 536. It is then set to the number of those rows, and a nonzero count is
                // left as is. The update has no where clause, so every ca_scorp_sch_Q row gets the
                // count.
                if (sharehold_num1 == 0 && DTable3.Rows.Count > 0)
                {
                    strEditQry = "update ca_scorp_sch_Q set ";
                    strEditQry = strEditQry + "ca_share_hold_num='" + DTable3.Rows.Count + "'";
                    XMLFormConnect.XMLQuery(strEditQry);
                }
            }
            // The method always returns 0. Its results reach the rest of the program only through
            // the table updates and the ca_f1120_share_percent field.
            return 0;
           
            
        }
    }
}
