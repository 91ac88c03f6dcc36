/*
 * Keeps a list of cities for the return in ind_label_city and recalculates each city's income and
 * adjustment figures. fnCityEntirecalculation adds the resident city and the cities named in
 * city_allocation when ref_city_supp supports them, then flags non-resident cities that no longer
 * have allocation rows. fnGetExistingCities adds OH and MI cities whose form tables already hold
 * data. fnCityCalculation walks the unflagged cities of one state. For each one it sums
 * city_allocation amounts into ind_city_info through fnCityAllocationIncAdj, splits them by person
 * into ind_city_joint_info for state 'PA' joint returns, and invokes a state calculation class
 * loaded by reflection. Every computed amount passes through GetOverRideAmount, and the methods
 * share state only through the tables they reach with XMLConnect.XMLQuery and
 * XMLFormConnect.XMLQuery, so fnCityCalculation sees only the cities the two list methods have
 * added and left unflagged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Reflection;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Holds only static methods and declares no fields, so nothing is remembered between calls
    /// except what the methods have written through XMLConnect.XMLQuery and
    /// XMLFormConnect.XMLQuery; every method re-reads the tables it needs on each call.
    /// </summary>
    public class LanriTorCommonCode
    {
        /// <summary>
        /// Rebuilds the candidate cities in ind_label_city in four passes: the resident city, then
        /// the cities named in city_allocation, then removal of rows with a blank city, then
        /// flagging of non-resident cities with no allocation left. The passes run in this order so
        /// that the blank-row cleanup and the flagging pass see the rows the first two passes have
        /// just inserted. The method returns nothing; its whole effect is the inserts, deletes and
        /// updates it issues against both stores.
        /// </summary>
        public static void fnCityEntirecalculation()
        {
            
            DataTable tmpdt = new DataTable();
            DataTable drreturn = new DataTable();
            DataTable drtemp = new DataTable();
            // strstate and strcity keep the resident pair for the whole method, because the
            // flagging pass at the end compares every city row against them. If ind_label has no
            // row they stay empty, and the flagging condition then treats every row whose state is
            // non-empty as non-resident.
            string strstate = "";
            string strcity = "";

            // to add city information join file residentof city 
            drreturn = XMLFormConnect.XMLQuery("select residentof,residentof_city from ind_label");
            // Only the first ind_label row is used. With no rows the resident step is skipped and
            // nothing is inserted for it, but the allocation pass below still runs.
            if (drreturn.Rows.Count > 0)
            {
                // Both values are trimmed before they are placed between quotes in the lookups and
                // inserts below, so leading or trailing spaces stored in ind_label do not become
                // part of the state or city text.
                strstate = drreturn.Rows[0]["residentof"].ToString().Trim();
                strcity = drreturn.Rows[0]["residentof_city"].ToString().Trim();
                // The resident city is added only when ref_city_supp, queried through XMLConnect,
                // has a row for the same state and city with city_return_type '1040'. A resident
                // city without that reference row never enters ind_label_city through this path.
                if (XMLConnect.XMLQuery("select city_suppID from ref_city_supp where state='" + strstate + "' and city='" + strcity + "' and city_return_type='1040'").Rows.Count > 0)
                {
                    // Presence is tested only in the XMLFormConnect copy of ind_label_city, and
                    // the two inserts that follow depend on that single test. A pair that already
                    // exists there is therefore inserted into neither store, whatever the
                    // XMLConnect copy holds.
                    if (XMLFormConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + strstate + "' and city='" + strcity + "'").Rows.Count == 0)
                    {
                        // The same row goes to both stores with city_manual_delete_ind '0', which
                        // makes fnCityCalculation pick it up. It also carries
                        // city_manual_city_file_ind '0', which makes the row subject to the
                        // flagging pass at the end of this method.
                        XMLConnect.XMLQuery("insert into ind_label_city where state='" + strstate + "' & city='" + strcity + "' & city_manual_delete_ind='0' & city_manual_city_file_ind='0'");
                        XMLFormConnect.XMLQuery("insert into ind_label_city where state='" + strstate + "' & city='" + strcity + "' & city_manual_delete_ind='0' & city_manual_city_file_ind='0'");
                    }
                }
            }

            // to add city information from city allocation
            drreturn = XMLFormConnect.XMLQuery("select state_abbr,city_abbr from city_allocation distinct city_abbr where city_abbr!=''");
            // Each allocation pair goes through the same two tests as the resident city: a '1040'
            // row in ref_city_supp, then absence from the XMLFormConnect ind_label_city. The query
            // filters out rows whose city_abbr is an empty string, so blank cities are not looked
            // up here.
            for (int count = 0; count < drreturn.Rows.Count; count++)
            {
                // Trimmed for the same reason as the resident values, so the quoted text in the
                // lookups and inserts matches the pair without surrounding spaces.
                string stateabbr = drreturn.Rows[count]["state_abbr"].ToString().Trim();
                string cityabbr = drreturn.Rows[count]["city_abbr"].ToString().Trim();
                if (XMLConnect.XMLQuery("select city_suppID from ref_city_supp where state='" + stateabbr + "' and city='" + cityabbr + "' and city_return_type='1040'").Rows.Count > 0)
                {
                    if (XMLFormConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + stateabbr + "' and city='" + cityabbr + "'").Rows.Count == 0)
                    {
                        // As with the resident city, the new row is written through both
                        // connections with both manual indicators set to '0'.
                        XMLConnect.XMLQuery("insert into ind_label_city where state='" + stateabbr + "' & city='" + cityabbr + "' & city_manual_delete_ind='0' & city_manual_city_file_ind='0'");
                        XMLFormConnect.XMLQuery("insert into ind_label_city where state='" + stateabbr + "' & city='" + cityabbr + "' & city_manual_delete_ind='0' & city_manual_city_file_ind='0'");
                    }
                }
            }

            // del unwanted cities
            XMLConnect.XMLQuery("delete from ind_label_city where city=''");
            XMLFormConnect.XMLQuery("delete from ind_label_city where city=''");

            // unflag unwanted cities
            string temp_state = "";
            string temp_city = "";
            int tmp_manual_city_file_ind = 0;
            // Only rows with city_manual_city_file_ind '0' are examined. Cities registered by
            // fnGetExistingCities, which inserts them with that indicator set to '1', are
            // therefore never flagged by this pass.
            drreturn = XMLFormConnect.XMLQuery("select state,city,city_manual_city_file_ind from ind_label_city where city_manual_city_file_ind='0'");
            for (int count = 0; count < drreturn.Rows.Count; count++)
            {
                temp_state = drreturn.Rows[count]["state"].ToString().Trim();
                temp_city = drreturn.Rows[count]["city"].ToString().Trim();
                tmp_manual_city_file_ind = BraneNo.FormatInt(drreturn.Rows[count]["city_manual_city_file_ind"].ToString().Trim());
                // The condition is true for every row except the one matching both the resident
                // state and the resident city, so the resident city is never flagged, even when
                // city_allocation has no rows for it. Example: resident OH/CLFA; a row OH/CLFA is
                // skipped, while rows OH/TOAA and MI/GRFA go on to the allocation test.
                if ((strstate == temp_state && strcity != temp_city) || strstate != temp_state)
                {
                    // A non-resident city keeps its place only while city_allocation still has at
                    // least one row for its state and city. With no such row it is flagged below.
                    if (XMLFormConnect.XMLQuery("select state_abbr,city_abbr from city_allocation where state_abbr='" + temp_state + "' and city_abbr ='" + temp_city + "'").Rows.Count == 0)
                    {
                        // Flagging sets city_manual_delete_ind to '1' and city_efile_ind to '0' in
                        // both stores instead of deleting the row. fnCityCalculation reads only
                        // rows with city_manual_delete_ind '0', so a flagged city drops out of
                        // recalculation. Nothing in this method sets the indicator back to '0',
                        // and the insert passes above skip an existing row, so a flagged city
                        // stays flagged here even if allocation rows for it come back.
                        XMLConnect.XMLQuery("update ind_label_city set city_efile_ind='0', city_manual_delete_ind='1' where state='" + temp_state + "' and city ='" + temp_city + "'");
                        XMLFormConnect.XMLQuery("update ind_label_city set city_efile_ind='0', city_manual_delete_ind='1' where state='" + temp_state + "' and city ='" + temp_city + "'");
                    }
                }
            }
        }
        /// <summary>
        /// Registers cities whose OH or MI city form tables already hold data, so that those cities
        /// are recalculated even without allocation rows. Each state is handled only when
        /// ind_label_state lists it. Each entry in the built-in list becomes an existence query,
        /// and a hit adds an ind_label_city row marked as manually filed and already existing.
        /// </summary>
        public static void fnGetExistingCities()
        {
            // One StringCollection is reused for each state. It is cleared at the top of every
            // outer iteration, so a state tests only its own entries.
            System.Collections.Specialized.StringCollection strcities = new System.Collections.Specialized.StringCollection();
            // Only 'OH' and 'MI' are selected; other states in ind_label_state are ignored. When
            // both are present, the outer loop runs once for each.
            DataTable statedr = XMLFormConnect.XMLQuery("select state from ind_label_state where state='OH' or state='MI'");
            for (int i = 0; i < statedr.Rows.Count; i++)
            {
                string currenstate = statedr.Rows[i]["state"].ToString().Trim();
                strcities.Clear();
                // add city scenarios

                if (currenstate == "OH")
                {
                    // Each entry has the form state#city#table or state#city#table#field#value.
                    // The third part is used directly as a table name, with 'ID' appended to it
                    // for the selected column.
                    string[] oh_cities ={"OH#AKAA#oh_cityAK","OH#CIAA#oh_cityCN","OH#CLFA#oh_cityCL","OH#COKA#oh_cityCB","OH#PEGA#oh_cityPB","OH#PIAA#oh_city_PI","OH#RIKA#oh_cityRT","OH#TOAA#oh_cityTO","OH#WETA#oh_cityWV","OH#WHFA#oh_cityWH","OH#GAFA#oh_cityVG","OH#STQA#oh_cityST","OH#SAHA#oh_citySM","OH#WIPA#oh_cityWIN","OH#MCFA#oh_city_mc_income","OH#WAJA#oh_cityWN","OH#LOOA#oh_city_lt_income","OH#RAEA#oh_cityRV","OH#NIAA#oh_city_ni_income","OH#NEPB#oh_city_nf_income"};
                    strcities.AddRange(oh_cities);
                }
                else if (currenstate == "MI")
                {
                    // Many MI entries share one table and differ only in the value of its
                    // city-name field. Each of those counts only when the shared table has a row
                    // whose mi_cf_city_name equals the entry's last part, for example 'Albion'.
                    string[] mi_cities ={"MI#GRFA#mi_city_gr_1040","MI#DEKA#mi_city_dt_info","MI#MUGA#mi_city_mc_info","MI#MUHA#mi_city_mh1040","MI#POFA#mi_ph_1040","MI#ALCA#mi_city_cf_1040#mi_cf_city_name#Albion","MI#BIBA#mi_city_cf_1040#mi_cf_city_name#Big Rapids","MI#GRKA#mi_city_cf_1040#mi_cf_city_name#Grayling","MI#IOAA#mi_city_cf_1040#mi_cf_city_name#Ionia","MI#JAAA#mi_city_cf_1040#mi_cf_city_name#Jackson","MI#LAUA#mi_city_cf_1040#mi_cf_city_name#Lapeer","MI#POIA#mi_city_cf_1040#mi_cf_city_name#Portland","MI#SPGA#mi_city_cf_1040#mi_cf_city_name#Springfield","MI#BANA#mi_city_cf_1040#mi_cf_city_name#Battle Creek","MI#FLBA#mi_city_cf_1040#mi_cf_city_name#Flint","MI#LATA#mi_city_cf_1040#mi_cf_city_name#Lansing","MI#POCA#mi_city_cf_1040#mi_cf_city_name#Pontiac","MI#SAAA#mi_city_cf_1040#mi_cf_city_name#Saginaw","MI#HIDA#mi_city_cf_1040#mi_cf_city_name#Highland Park","MI#HAFA#mi_city_cf_1040#mi_cf_city_name#Hamtramck","MI#WAQA#mi_city_cf_1040#mi_cf_city_name#Walker"};
                    strcities.AddRange(mi_cities);
                }


                // The inner loop runs once per entry of the current state. For a state with no
                // list, such as one that never reaches either branch, the collection is empty and
                // nothing is checked.
                for (int i1 = 0; i1 < strcities.Count; i1++)
                {
                    // Splitting on '#' yields three parts for a plain table entry and five parts
                    // for a field-filtered one. Example: 'OH#AKAA#oh_cityAK' gives state 'OH',
                    // city 'AKAA' and table 'oh_cityAK'.
                    string[] city_details = strcities[i1].Split("#".ToCharArray());
                    string state = "";
                    string city = "";
                    string mstr = "";
                    string tablename = "";
                    string fieldname = "";
                    string value = "";
                    string sqrystrinfo = "";

                    // Any entry that does not split into exactly three parts is read as five. The
                    // else branch indexes up to the fifth element, so an entry with one, two or
                    // four parts throws IndexOutOfRangeException there.
                    if (city_details.Length == 3)
                    {
                        state = city_details[0];
                        city = city_details[1];
                        mstr = city_details[2];
                        // Three-part example: table 'oh_cityAK' becomes 'select oh_cityAKID from
                        // oh_cityAK', which finds any row in the table regardless of its content.
                        sqrystrinfo = "select " + mstr + "ID from " + mstr;
                    }
                    else
                    {
                        state = city_details[0];
                        city = city_details[1];
                        tablename = city_details[2];
                        fieldname = city_details[3];
                        value = city_details[4];
                        // Five-part example: 'MI#BIBA#mi_city_cf_1040#mi_cf_city_name#Big Rapids'
                        // becomes select mi_city_cf_1040ID from mi_city_cf_1040 where
                        // mi_cf_city_name = 'Big Rapids'. The value is quoted exactly as listed,
                        // including its inner space.
                        sqrystrinfo = "select " + tablename + "ID from " + tablename + " where " + fieldname + " = '" + value + "'";
                    }

                    // A city is registered only when its form table, or the filtered row, returns
                    // at least one row. An empty form table leaves the city out.
                    if (XMLFormConnect.XMLQuery(sqrystrinfo).Rows.Count > 0)
                    {
                        // An existing row for the pair is left untouched. That includes a row
                        // flagged for deletion by fnCityEntirecalculation, whose
                        // city_manual_delete_ind stays '1'.
                        if (XMLFormConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + state + "' and city='" + city + "'").Rows.Count == 0)
                        {
                            // The row is written only through XMLFormConnect, unlike the inserts
                            // in fnCityEntirecalculation, which go to both stores.
                            // city_manual_city_file_ind '1' keeps the row out of the flagging pass
                            // in fnCityEntirecalculation, and city_manual_delete_ind '0' lets
                            // fnCityCalculation pick it up.
                            XMLFormConnect.XMLQuery("insert into ind_label_city where state='" + state + "' & city='" + city + "' & city_manual_city_file_ind = '1' & city_manual_delete_ind='0' & city_already_exist_ind = '1'");
                        }
                    }

                }

            }

        }
        
        
        /// <summary>
        /// Recalculates every unflagged city of one state. For each city it refreshes the combined
        /// totals from city_allocation, adds the primary and spouse split when the state is 'PA'
        /// and the filing status is 'joint', and then calls a per-state calculation class loaded
        /// from a library file. Cities whose transmission status reads as accepted, queued or
        /// transmitted are skipped entirely, so their stored figures are left as they were.
        /// </summary>
        public static void fnCityCalculation(string stateAbbr)
        {

            string strstate = stateAbbr;
            string strcity = "";
            string temp_st_filed = "";
            string filing_status_desc = "";
            DataTable drtemp = new DataTable();
            // filing_status is read once, through XMLConnect, from the first ind_filing_status
            // row. With no row it stays empty and the joint split is never run. The value is not
            // trimmed, so the later comparison with "joint" needs an exact match, including case
            // and spacing.
            drtemp = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (drtemp.Rows.Count > 0)
            {
                filing_status_desc = drtemp.Rows[0]["filing_status"].ToString();
            }


            // Only rows with city_manual_delete_ind '0' are processed, which excludes cities
            // flagged by fnCityEntirecalculation. The state comes straight from the argument, so
            // it must be written in the same form as the stored state values for any row to match.
            DataTable drcity = XMLFormConnect.XMLQuery("select city from ind_label_city where state='" + strstate + "' and city_manual_delete_ind='0'");
            for (int count = 0; count < drcity.Rows.Count; count++)
            {
                // The city value is not trimmed. It is spliced as is into the ind_trans_city
                // lookup, into the allocation methods and into the reflected call.
                strcity = drcity.Rows[count]["city"].ToString();

                // The status is reset for each city, so a status left over from the previous city
                // cannot apply to a city that has no ind_trans_city row.
                temp_st_filed = "";
                // Only the first ind_trans_city row for the pair is examined. Any later rows for
                // the same city do not affect the decision.
                DataTable drtrans = XMLFormConnect.XMLQuery("select st_filed from ind_trans_city where state='" + strstate + "' and city='" + strcity + "'");
                if (drtrans.Rows.Count > 0)
                {
                    // The status is trimmed and upper-cased, then folded into a single word by
                    // substring: text containing 'TRANS' becomes TRANSMITTED, otherwise text
                    // containing 'QUE' becomes QUEUED, otherwise text containing 'REJ' becomes
                    // REJECTED. The tests run in that order, so a value containing both 'TRANS'
                    // and 'REJ' counts as TRANSMITTED. Any other text is kept in its upper-cased
                    // form.
                    temp_st_filed = drtrans.Rows[0]["st_filed"].ToString().Trim().ToUpper();
                    if (temp_st_filed.Trim().IndexOf("TRANS") != -1)
                    {
                        temp_st_filed = "TRANSMITTED";
                    }
                    else if (temp_st_filed.Trim().IndexOf("QUE") != -1)
                    {
                        temp_st_filed = "QUEUED";
                    }
                    else if (temp_st_filed.Trim().IndexOf("REJ") != -1)
                    {
                        temp_st_filed = "REJECTED";
                    }
                }
                // A city is recalculated when it has no status, or when the folded status is none
                // of ACCEPTED, QUEUED, STQUE or TRANSMITTED. Examples: 'rejected' becomes REJECTED
                // and is recalculated; ' Accepted' becomes ACCEPTED and is skipped; 'STQUE'
                // contains 'QUE', so it is folded to QUEUED and skipped; 'ACCEPTED BY STATE'
                // matches none of the substrings and is not exactly ACCEPTED, so it is
                // recalculated.
                if (temp_st_filed == "" || (temp_st_filed.Trim() != "ACCEPTED" && temp_st_filed.Trim() != "QUEUED" && temp_st_filed.Trim() != "STQUE" && temp_st_filed.Trim() != "TRANSMITTED"))
                {
                    // The combined totals for the city are updated first. The joint split and the
                    // library call that follow are issued only after that update.
                    fnCityAllocationIncAdj(strstate, strcity);

                    // The per-person split applies only to state 'PA' with a filing status of
                    // exactly 'joint'. For any other state or status, ind_city_joint_info is not
                    // touched by this method.
                    if (strstate == "PA" && filing_status_desc == "joint")
                    {
                        fnCityPrimarySpouseAllocation(strstate, strcity);
                    }

                    // The library step needs either the state library or the state FormBase
                    // library under JALVOTIXClassLibraries, and then the state's CYTXPDFAudit
                    // library as well. When these files are missing, the city keeps only the
                    // updated allocation figures. Paths are formed by joining
                    // gstrApplicationStartPath with forward slashes.
                    if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + strstate + ".dll") || File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + strstate + "FormBase.dll"))
                    {
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + strstate + "CYTXPDFAudit.dll"))
                        {
                            // Names are built from the state code. Example for 'OH': the file
                            // NorsaVo.ZentaNex.OLTSTOHCYTXPDFAudit.dll and the type
                            // NorsaVo.ZentaNex.OLTSTOHCYTXPDFAudit.JALVOTIXOHCYTXAuditCalculations.
                            // GetType is called with throwOnError false and ignoreCase true, so
                            // the type name is matched without regard to case and a missing type
                            // gives null rather than an exception at this call.
                            Type typeMain = System.Reflection.Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + strstate + "CYTXPDFAudit.dll").GetType("NorsaVo.ZentaNex.OLTST" + strstate + "CYTXPDFAudit.JALVOTIX" + strstate + "CYTXAuditCalculations", false, true);

                            // A new instance is created for every city through the type's public
                            // parameterless constructor, so no instance state carries over from
                            // one city to the next. The next call needs a non-null type.
                            object objCalculations = Activator.CreateInstance(typeMain);
                            // Example for 'OH': the method CalculateSTOHCYTXReturn. GetMethod with
                            // only a name looks for a public method; it returns null when there is
                            // none, and the city then gets no library calculation. It throws
                            // AmbiguousMatchException if more than one public overload has that
                            // name.
                            System.Reflection.MethodInfo objMethodInfo = typeMain.GetMethod("CalculateST" + strstate + "CYTXReturn");
                            if (objMethodInfo != null)
                            {
                                // The city code is the only argument, so the target method must
                                // accept a single string. An exception thrown inside it arrives
                                // wrapped in TargetInvocationException, and nothing here catches
                                // it, so it stops the loop for the remaining cities.
                                objMethodInfo.Invoke(objCalculations, new object[] { strcity });
                            }

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Builds combined city totals, not per person, for one state and city. It sums every
        /// city_allocation row by description into fifteen income and fourteen adjustment amounts,
        /// applies any user override to each field, clamps most fields at zero, and writes all
        /// twenty-nine into ind_city_info in one update. The ind_city_info row is created first
        /// when it does not exist.
        /// </summary>
        public static void fnCityAllocationIncAdj(string StateAbbr, string CityAbbr)
        {

            string strstate = StateAbbr;
            string strcity = CityAbbr;

            // Running sums, one for each recognised description. Each starts at 0, so a
            // description with no allocation rows is written as 0 unless an override replaces it.
            double inc_wages = 0;
            double inc_taxble_int = 0;
            double inc_ord_divdns = 0;
            double inc_taxble_ref = 0;
            double inc_alimny_recvd = 0;
            double inc_businc_loss = 0;
            double inc_captl_gn_loss = 0;
            double inc_othr_gn_loss = 0;
            double inc_ira_distax_elrevan = 0;
            double inc_pensn_ann_tax_elrevan = 0;
            double inc_rlest_roy_scrp = 0;
            double inc_farm_inc_loss = 0;
            double inc_unemp_compns = 0;
            double inc_ssb_tax_elrevan = 0;
            double inc_othr_incm = 0;
            double adj_educ_exp = 0;
            double adj_ira_dedctn = 0;
            double adj_std_loan = 0;
            double adj_tuitn_fee = 0;
            double adj_one_hlf_se_tax = 0;
            double adj_sehlth_ins_ded = 0;
            double adj_pnlty_widrl_sav = 0;
            double adj_alimny_pd = 0;
            double adj_other_adjustment = 0;
            double adj_movng_exp = 0;
            double adj_sep_simp_plns = 0;
            double adj_hlth_sav_ded = 0;
            double adj_busn_resvst = 0;
            double adj_domstc_pdn_ded = 0;
            // Final values for the update. Each one is set from its sum, possibly replaced by an
            // override, and, for most fields, clamped at zero before it is written.
            double temp_inc_wages = 0;
            double temp_inc_taxble_int = 0;
            double temp_inc_ord_divdns = 0;
            double temp_inc_taxble_ref = 0;
            double temp_inc_alimny_recvd = 0;
            double temp_inc_businc_loss = 0;
            double temp_inc_captl_gn_loss = 0;
            double temp_inc_othr_gn_loss = 0;
            double temp_inc_ira_distax_elrevan = 0;
            double temp_inc_pensn_ann_tax_elrevan = 0;
            double temp_inc_rlest_roy_scrp = 0;
            double temp_inc_farm_inc_loss = 0;
            double temp_inc_unemp_compns = 0;
            double temp_inc_ssb_tax_elrevan = 0;
            double temp_inc_othr_incm = 0;
            double temp_adj_educ_exp = 0;
            double temp_adj_ira_dedctn = 0;
            double temp_adj_std_loan = 0;
            double temp_adj_tuitn_fee = 0;
            double temp_adj_one_hlf_se_tax = 0;
            double temp_adj_sehlth_ins_ded = 0;
            double temp_adj_pnlty_widrl_sav = 0;
            double temp_adj_alimny_pd = 0;
            double temp_adj_other_adjustment = 0;
            double temp_adj_movng_exp = 0;
            double temp_adj_sep_simp_plns = 0;
            double temp_adj_hlth_sav_ded = 0;
            double temp_adj_busn_resvst = 0;
            double temp_adj_domstc_pdn_ded = 0;
            string tmpamount_description = "";

            // No city_alloc_whose filter is applied here, so rows marked 'P', 'S' or anything else
            // all count toward the combined totals.
            DataTable drtemp = XMLFormConnect.XMLQuery("select city_elrevan_allocated,city_elrevan_description from city_allocation where state_abbr='" + strstate + "' and city_abbr='" + strcity + "'");

            // Each row's amount is added to the sum its description names. Example: rows
            // ('inc_wages', 18000), ('inc_wages', 4250) and ('adj_ira_dedctn', 2000) give
            // inc_wages 22250 and adj_ira_dedctn 2000, and every other sum stays 0.
            for (int count = 0; count < drtemp.Rows.Count; count++)
            {
                double temp_amount = BraneNo.FormatAmount(drtemp.Rows[count]["city_elrevan_allocated"].ToString());
                tmpamount_description = drtemp.Rows[count]["city_elrevan_description"].ToString();
                // Descriptions are compared exactly and are not trimmed. A description with
                // different case, extra spaces or a name outside the twenty-nine falls through
                // every branch and its amount is dropped.
                if (tmpamount_description == "inc_wages")
                {
                    inc_wages = inc_wages + temp_amount;
                }
                else if (tmpamount_description == "inc_taxble_int")
                {
                    inc_taxble_int = inc_taxble_int + temp_amount;
                }
                else if (tmpamount_description == "inc_ord_divdns")
                {
                    inc_ord_divdns = inc_ord_divdns + temp_amount;
                }
                else if (tmpamount_description == "inc_taxble_ref")
                {
                    inc_taxble_ref = inc_taxble_ref + temp_amount;
                }
                else if (tmpamount_description == "inc_alimny_recvd")
                {
                    inc_alimny_recvd = inc_alimny_recvd + temp_amount;
                }
                else if (tmpamount_description == "inc_businc_loss")
                {
                    inc_businc_loss = inc_businc_loss + temp_amount;
                }
                else if (tmpamount_description == "inc_captl_gn_loss")
                {
                    inc_captl_gn_loss = inc_captl_gn_loss + temp_amount;
                }
                else if (tmpamount_description == "inc_othr_gn_loss")
                {
                    inc_othr_gn_loss = inc_othr_gn_loss + temp_amount;
                }
                else if (tmpamount_description == "inc_ira_distax_elrevan")
                {
                    inc_ira_distax_elrevan = inc_ira_distax_elrevan + temp_amount;
                }
                else if (tmpamount_description == "inc_pensn_ann_tax_elrevan")
                {
                    inc_pensn_ann_tax_elrevan = inc_pensn_ann_tax_elrevan + temp_amount;
                }
                else if (tmpamount_description == "inc_rlest_roy_scrp")
                {
                    inc_rlest_roy_scrp = inc_rlest_roy_scrp + temp_amount;
                }
                else if (tmpamount_description == "inc_farm_inc_loss")
                {
                    inc_farm_inc_loss = inc_farm_inc_loss + temp_amount;
                }
                else if (tmpamount_description == "inc_unemp_compns")
                {
                    inc_unemp_compns = inc_unemp_compns + temp_amount;
                }
                else if (tmpamount_description == "inc_ssb_tax_elrevan")
                {
                    inc_ssb_tax_elrevan = inc_ssb_tax_elrevan + temp_amount;
                }
                else if (tmpamount_description == "inc_othr_incm")
                {
                    inc_othr_incm = inc_othr_incm + temp_amount;
                }
                else if (tmpamount_description == "adj_educ_exp")
                {
                    adj_educ_exp = adj_educ_exp + temp_amount;
                }
                else if (tmpamount_description == "adj_ira_dedctn")
                {
                    adj_ira_dedctn = adj_ira_dedctn + temp_amount;
                }
                else if (tmpamount_description == "adj_std_loan")
                {
                    adj_std_loan = adj_std_loan + temp_amount;
                }
                else if (tmpamount_description == "adj_tuitn_fee")
                {
                    adj_tuitn_fee = adj_tuitn_fee + temp_amount;
                }
                else if (tmpamount_description == "adj_one_hlf_se_tax")
                {
                    adj_one_hlf_se_tax = adj_one_hlf_se_tax + temp_amount;
                }
                else if (tmpamount_description == "adj_sehlth_ins_ded")
                {
                    adj_sehlth_ins_ded = adj_sehlth_ins_ded + temp_amount;
                }
                else if (tmpamount_description == "adj_pnlty_widrl_sav")
                {
                    adj_pnlty_widrl_sav = adj_pnlty_widrl_sav + temp_amount;
                }
                else if (tmpamount_description == "adj_alimny_pd")
                {
                    adj_alimny_pd = adj_alimny_pd + temp_amount;
                }
                else if (tmpamount_description == "adj_other_adjustment")
                {
                    adj_other_adjustment = adj_other_adjustment + temp_amount;
                }
                else if (tmpamount_description == "adj_movng_exp")
                {
                    adj_movng_exp = adj_movng_exp + temp_amount;
                }
                else if (tmpamount_description == "adj_sep_simp_plns")
                {
                    adj_sep_simp_plns = adj_sep_simp_plns + temp_amount;
                }
                else if (tmpamount_description == "adj_hlth_sav_ded")
                {
                    adj_hlth_sav_ded = adj_hlth_sav_ded + temp_amount;
                }
                else if (tmpamount_description == "adj_busn_resvst")
                {
                    adj_busn_resvst = adj_busn_resvst + temp_amount;
                }
                else if (tmpamount_description == "adj_domstc_pdn_ded")
                {
                    adj_domstc_pdn_ded = adj_domstc_pdn_ded + temp_amount;
                }

            }

            // The override lookups below use this ID. It stays 0 only if neither the insert result
            // nor the select that follows supplies one, and overrides are then looked up with
            // parent_id '0'.
            int intind_city_infoID = 0;
            // When no row exists for the pair, one is inserted, so the update at the end of the
            // method has a row to change.
            DataTable drtemp1 = XMLFormConnect.XMLQuery("select ind_city_infoID from ind_city_info where state='" + strstate + "' & city='" + strcity + "'");
            if (drtemp1.Rows.Count == 0)
            {
                // The ID is read from the insert's returned table when that table has rows. When
                // it has none, the ID is left for the select below to fill in.
                DataTable drtemp2 = XMLFormConnect.XMLQuery("insert into ind_city_info where state='" + strstate + "' & city='" + strcity + "'");
                if (drtemp2.Rows.Count > 0)
                {
                    intind_city_infoID = BraneNo.FormatInt(drtemp2.Rows[0]["ind_city_infoID"].ToString());
                }
            }


            string strquery = "";
            strquery = "select ind_city_infoID,city_wages_salaries_tips,city_taxable_int,city_ord_div,city_taxable_refunds,city_alimony,city_business_inc,city_capital_gains,";
            strquery += "city_other_gains,city_tax_tot_ira_dist,city_tax_tot_pen,city_supp_income,city_farm_loss,city_unemp_comp,city_other_inc,city_tax_ss_benefits,";
            strquery += "city_edu_exp,city_ira_deduction,city_std_loan_int_ded,city_tution_fee_ded,city_self_emp_50per,city_self_emp_health_ded,city_early_with_pen,";
            strquery += "city_alimony_paid,city_self_emp_SIM_SEP_ded,city_ex_mov_exp,city_HSA_ded,city_busi_exp_reser_artist,city_dom_prod_act_deduction,city_other_adj";
            strquery = strquery + " from ind_city_info where state='" + strstate + "' and city='" + strcity + "'";
            // This select supplies ind_city_infoID when the row already existed, a case the insert
            // branch does not cover. The same ID then keys every GetOverRideAmount call below.
            DataTable drtemp3 = XMLFormConnect.XMLQuery(strquery);
            if (drtemp3.Rows.Count > 0)
            {
                intind_city_infoID = BraneNo.FormatInt(drtemp3.Rows[0]["ind_city_infoID"].ToString());
                temp_inc_wages = BraneNo.FormatAmount(drtemp3.Rows[0]["city_wages_salaries_tips"].ToString().Trim());
                temp_inc_taxble_int = BraneNo.FormatAmount(drtemp3.Rows[0]["city_taxable_int"].ToString().Trim());
                temp_inc_ord_divdns = BraneNo.FormatAmount(drtemp3.Rows[0]["city_ord_div"].ToString().Trim());
                temp_inc_taxble_ref = BraneNo.FormatAmount(drtemp3.Rows[0]["city_taxable_refunds"].ToString().Trim());
                temp_inc_alimny_recvd = BraneNo.FormatAmount(drtemp3.Rows[0]["city_alimony"].ToString().Trim());
                temp_inc_businc_loss = BraneNo.FormatAmount(drtemp3.Rows[0]["city_business_inc"].ToString().Trim());
                temp_inc_captl_gn_loss = BraneNo.FormatAmount(drtemp3.Rows[0]["city_capital_gains"].ToString().Trim());
                temp_inc_othr_gn_loss = BraneNo.FormatAmount(drtemp3.Rows[0]["city_other_gains"].ToString().Trim());
                temp_inc_ira_distax_elrevan = BraneNo.FormatAmount(drtemp3.Rows[0]["city_tax_tot_ira_dist"].ToString().Trim());
                temp_inc_pensn_ann_tax_elrevan = BraneNo.FormatAmount(drtemp3.Rows[0]["city_tax_tot_pen"].ToString().Trim());
                temp_inc_rlest_roy_scrp = BraneNo.FormatAmount(drtemp3.Rows[0]["city_supp_income"].ToString().Trim());
                temp_inc_farm_inc_loss = BraneNo.FormatAmount(drtemp3.Rows[0]["city_farm_loss"].ToString().Trim());
                temp_inc_unemp_compns = BraneNo.FormatAmount(drtemp3.Rows[0]["city_unemp_comp"].ToString().Trim());
                temp_inc_ssb_tax_elrevan = BraneNo.FormatAmount(drtemp3.Rows[0]["city_tax_ss_benefits"].ToString().Trim());
                temp_inc_othr_incm = BraneNo.FormatAmount(drtemp3.Rows[0]["city_other_inc"].ToString().Trim());
                temp_adj_educ_exp = BraneNo.FormatAmount(drtemp3.Rows[0]["city_edu_exp"].ToString());
                temp_adj_ira_dedctn = BraneNo.FormatAmount(drtemp3.Rows[0]["city_ira_deduction"].ToString());
                temp_adj_std_loan = BraneNo.FormatAmount(drtemp3.Rows[0]["city_std_loan_int_ded"].ToString());
                temp_adj_tuitn_fee = BraneNo.FormatAmount(drtemp3.Rows[0]["city_tution_fee_ded"].ToString());
                temp_adj_one_hlf_se_tax = BraneNo.FormatAmount(drtemp3.Rows[0]["city_self_emp_50per"].ToString());
                temp_adj_sehlth_ins_ded = BraneNo.FormatAmount(drtemp3.Rows[0]["city_self_emp_health_ded"].ToString());
                temp_adj_pnlty_widrl_sav = BraneNo.FormatAmount(drtemp3.Rows[0]["city_early_with_pen"].ToString());
                temp_adj_alimny_pd = BraneNo.FormatAmount(drtemp3.Rows[0]["city_alimony_paid"].ToString());
                temp_adj_other_adjustment = BraneNo.FormatAmount(drtemp3.Rows[0]["city_other_adj"].ToString());
                temp_adj_movng_exp = BraneNo.FormatAmount(drtemp3.Rows[0]["city_ex_mov_exp"].ToString());
                temp_adj_sep_simp_plns = BraneNo.FormatAmount(drtemp3.Rows[0]["city_self_emp_SIM_SEP_ded"].ToString());
                temp_adj_hlth_sav_ded = BraneNo.FormatAmount(drtemp3.Rows[0]["city_HSA_ded"].ToString());
                temp_adj_busn_resvst = BraneNo.FormatAmount(drtemp3.Rows[0]["city_busi_exp_reser_artist"].ToString());
                temp_adj_domstc_pdn_ded = BraneNo.FormatAmount(drtemp3.Rows[0]["city_dom_prod_act_deduction"].ToString());
            }


            //'  Conversion of total amount to city wise
            temp_inc_wages = inc_wages;
            // Every field follows the same pattern: start from the allocation sum, let
            // GetOverRideAmount substitute any stored override for this field and ID, then clamp
            // at zero. Example: a sum of 22250 with an override of 20000 gives 20000; a sum of
            // -300 with no override gives 0.
            temp_inc_wages = GetOverRideAmount("ind_city_info", "city_wages_salaries_tips", intind_city_infoID.ToString(), temp_inc_wages);
            if (temp_inc_wages < 0)
            {
                temp_inc_wages = 0;
            }
            // The clamp comes after the override, so a negative override entered for a clamped
            // field also ends up as 0.
            temp_inc_taxble_int = inc_taxble_int;
            temp_inc_taxble_int = GetOverRideAmount("ind_city_info", "city_taxable_int", intind_city_infoID.ToString(), temp_inc_taxble_int);
            if (temp_inc_taxble_int < 0)
            {
                temp_inc_taxble_int = 0;
            }
            temp_inc_ord_divdns = inc_ord_divdns;
            temp_inc_ord_divdns = GetOverRideAmount("ind_city_info", "city_ord_div", intind_city_infoID.ToString(), temp_inc_ord_divdns);
            if (temp_inc_ord_divdns < 0)
            {
                temp_inc_ord_divdns = 0;
            }
            temp_inc_taxble_ref = inc_taxble_ref;
            temp_inc_taxble_ref = GetOverRideAmount("ind_city_info", "city_taxable_refunds", intind_city_infoID.ToString(), temp_inc_taxble_ref);
            if (temp_inc_taxble_ref < 0)
            {
                temp_inc_taxble_ref = 0;
            }
            temp_inc_alimny_recvd = inc_alimny_recvd;
            temp_inc_alimny_recvd = GetOverRideAmount("ind_city_info", "city_alimony", intind_city_infoID.ToString(), temp_inc_alimny_recvd);
            if (temp_inc_alimny_recvd < 0)
            {
                temp_inc_alimny_recvd = 0;
            }
            temp_inc_businc_loss = inc_businc_loss;
            // Business income, capital gains and other gains are not clamped, so a net loss is
            // written through unchanged. Example: a capital gains sum of -3000 is stored as -3000
            // unless an override replaces it.
            temp_inc_businc_loss = GetOverRideAmount("ind_city_info", "city_business_inc", intind_city_infoID.ToString(), temp_inc_businc_loss);
            temp_inc_captl_gn_loss = inc_captl_gn_loss;
            temp_inc_captl_gn_loss = GetOverRideAmount("ind_city_info", "city_capital_gains", intind_city_infoID.ToString(), temp_inc_captl_gn_loss);
            temp_inc_othr_gn_loss = inc_othr_gn_loss;
            temp_inc_othr_gn_loss = GetOverRideAmount("ind_city_info", "city_other_gains", intind_city_infoID.ToString(), temp_inc_othr_gn_loss);
            temp_inc_ira_distax_elrevan = inc_ira_distax_elrevan;
            temp_inc_ira_distax_elrevan = GetOverRideAmount("ind_city_info", "city_tax_tot_ira_dist", intind_city_infoID.ToString(), temp_inc_ira_distax_elrevan);
            if (temp_inc_ira_distax_elrevan < 0)
            {
                temp_inc_ira_distax_elrevan = 0;
            }
            temp_inc_pensn_ann_tax_elrevan = inc_pensn_ann_tax_elrevan;
            temp_inc_pensn_ann_tax_elrevan = GetOverRideAmount("ind_city_info", "city_tax_tot_pen", intind_city_infoID.ToString(), temp_inc_pensn_ann_tax_elrevan);
            if (temp_inc_pensn_ann_tax_elrevan < 0)
            {
                temp_inc_pensn_ann_tax_elrevan = 0;
            }
            temp_inc_rlest_roy_scrp = inc_rlest_roy_scrp;
            // Supplemental income and the farm amount are also left unclamped, so losses stay
            // negative.
            temp_inc_rlest_roy_scrp = GetOverRideAmount("ind_city_info", "city_supp_income", intind_city_infoID.ToString(), temp_inc_rlest_roy_scrp);
            temp_inc_farm_inc_loss = inc_farm_inc_loss;
            temp_inc_farm_inc_loss = GetOverRideAmount("ind_city_info", "city_farm_loss", intind_city_infoID.ToString(), temp_inc_farm_inc_loss);
            temp_inc_unemp_compns = inc_unemp_compns;
            temp_inc_unemp_compns = GetOverRideAmount("ind_city_info", "city_unemp_comp", intind_city_infoID.ToString(), temp_inc_unemp_compns);
            if (temp_inc_unemp_compns < 0)
            {
                temp_inc_unemp_compns = 0;
            }
            temp_inc_ssb_tax_elrevan = inc_ssb_tax_elrevan;
            temp_inc_ssb_tax_elrevan = GetOverRideAmount("ind_city_info", "city_tax_ss_benefits", intind_city_infoID.ToString(), temp_inc_ssb_tax_elrevan);
            if (temp_inc_ssb_tax_elrevan < 0)
            {
                temp_inc_ssb_tax_elrevan = 0;
            }
            temp_inc_othr_incm = inc_othr_incm;
            // Other income is the last unclamped field. Every adjustment field below is clamped at
            // zero after its override.
            temp_inc_othr_incm = GetOverRideAmount("ind_city_info", "city_other_inc", intind_city_infoID.ToString(), temp_inc_othr_incm);
            temp_adj_educ_exp = adj_educ_exp;
            // Adjustments use the same order as the income fields: sum, then override, then clamp.
            temp_adj_educ_exp = GetOverRideAmount("ind_city_info", "city_edu_exp", intind_city_infoID.ToString(), temp_adj_educ_exp);
            if (temp_adj_educ_exp < 0)
            {
                temp_adj_educ_exp = 0;
            }
            temp_adj_ira_dedctn = adj_ira_dedctn;
            temp_adj_ira_dedctn = GetOverRideAmount("ind_city_info", "city_ira_deduction", intind_city_infoID.ToString(), temp_adj_ira_dedctn);
            if (temp_adj_ira_dedctn < 0)
            {
                temp_adj_ira_dedctn = 0;
            }
            temp_adj_std_loan = adj_std_loan;
            temp_adj_std_loan = GetOverRideAmount("ind_city_info", "city_std_loan_int_ded", intind_city_infoID.ToString(), temp_adj_std_loan);
            if (temp_adj_std_loan < 0)
            {
                temp_adj_std_loan = 0;
            }
            temp_adj_tuitn_fee = adj_tuitn_fee;
            temp_adj_tuitn_fee = GetOverRideAmount("ind_city_info", "city_tution_fee_ded", intind_city_infoID.ToString(), temp_adj_tuitn_fee);
            if (temp_adj_tuitn_fee < 0)
            {
                temp_adj_tuitn_fee = 0;
            }
            temp_adj_one_hlf_se_tax = adj_one_hlf_se_tax;
            temp_adj_one_hlf_se_tax = GetOverRideAmount("ind_city_info", "city_self_emp_50per", intind_city_infoID.ToString(), temp_adj_one_hlf_se_tax);
            if (temp_adj_one_hlf_se_tax < 0)
            {
                temp_adj_one_hlf_se_tax = 0;
            }
            temp_adj_sehlth_ins_ded = adj_sehlth_ins_ded;
            temp_adj_sehlth_ins_ded = GetOverRideAmount("ind_city_info", "city_self_emp_health_ded", intind_city_infoID.ToString(), temp_adj_sehlth_ins_ded);
            if (temp_adj_sehlth_ins_ded < 0)
            {
                temp_adj_sehlth_ins_ded = 0;
            }
            temp_adj_pnlty_widrl_sav = adj_pnlty_widrl_sav;
            temp_adj_pnlty_widrl_sav = GetOverRideAmount("ind_city_info", "city_early_with_pen", intind_city_infoID.ToString(), temp_adj_pnlty_widrl_sav);
            if (temp_adj_pnlty_widrl_sav < 0)
            {
                temp_adj_pnlty_widrl_sav = 0;
            }
            temp_adj_alimny_pd = adj_alimny_pd;
            temp_adj_alimny_pd = GetOverRideAmount("ind_city_info", "city_alimony_paid", intind_city_infoID.ToString(), temp_adj_alimny_pd);
            if (temp_adj_alimny_pd < 0)
            {
                temp_adj_alimny_pd = 0;
            }
            temp_adj_other_adjustment = adj_other_adjustment;
            temp_adj_other_adjustment = GetOverRideAmount("ind_city_info", "city_other_adj", intind_city_infoID.ToString(), temp_adj_other_adjustment);
            if (temp_adj_other_adjustment < 0)
            {
                temp_adj_other_adjustment = 0;
            }
            temp_adj_movng_exp = adj_movng_exp;
            temp_adj_movng_exp = GetOverRideAmount("ind_city_info", "city_ex_mov_exp", intind_city_infoID.ToString(), temp_adj_movng_exp);
            if (temp_adj_movng_exp < 0)
            {
                temp_adj_movng_exp = 0;
            }
            temp_adj_sep_simp_plns = adj_sep_simp_plns;
            temp_adj_sep_simp_plns = GetOverRideAmount("ind_city_info", "city_self_emp_SIM_SEP_ded", intind_city_infoID.ToString(), temp_adj_sep_simp_plns);
            if (temp_adj_sep_simp_plns < 0)
            {
                temp_adj_sep_simp_plns = 0;
            }
            temp_adj_hlth_sav_ded = adj_hlth_sav_ded;
            temp_adj_hlth_sav_ded = GetOverRideAmount("ind_city_info", "city_HSA_ded", intind_city_infoID.ToString(), temp_adj_hlth_sav_ded);
            if (temp_adj_hlth_sav_ded < 0)
            {
                temp_adj_hlth_sav_ded = 0;
            }
            temp_adj_busn_resvst = adj_busn_resvst;
            temp_adj_busn_resvst = GetOverRideAmount("ind_city_info", "city_busi_exp_reser_artist", intind_city_infoID.ToString(), temp_adj_busn_resvst);
            if (temp_adj_busn_resvst < 0)
            {
                temp_adj_busn_resvst = 0;
            }
            temp_adj_domstc_pdn_ded = adj_domstc_pdn_ded;
            temp_adj_domstc_pdn_ded = GetOverRideAmount("ind_city_info", "city_dom_prod_act_deduction", intind_city_infoID.ToString(), temp_adj_domstc_pdn_ded);
            if (temp_adj_domstc_pdn_ded < 0)
            {
                temp_adj_domstc_pdn_ded = 0;
            }
            // All twenty-nine columns are set in one statement, so each run replaces the row's
            // amounts outright instead of adding to them. Each double becomes text through its
            // default string conversion, which follows the current culture. Example: 1234.5
            // appears as '1234.5' under a culture that uses a period as the decimal separator.
            string updatequery = "";
            updatequery = "update ind_city_info set ";
            updatequery = updatequery + "city_wages_salaries_tips='" + temp_inc_wages + "'";
            updatequery = updatequery + ", city_taxable_int='" + temp_inc_taxble_int + "'";
            updatequery = updatequery + ", city_ord_div='" + temp_inc_ord_divdns + "'";
            updatequery = updatequery + ", city_taxable_refunds='" + temp_inc_taxble_ref + "'";
            updatequery = updatequery + ", city_alimony='" + temp_inc_alimny_recvd + "'";
            updatequery = updatequery + ", city_business_inc='" + temp_inc_businc_loss + "'";
            updatequery = updatequery + ", city_capital_gains='" + temp_inc_captl_gn_loss + "'";
            updatequery = updatequery + ", city_other_gains='" + temp_inc_othr_gn_loss + "'";
            updatequery = updatequery + ", city_tax_tot_ira_dist='" + temp_inc_ira_distax_elrevan + "'";
            updatequery = updatequery + ", city_tax_tot_pen='" + temp_inc_pensn_ann_tax_elrevan + "'";
            updatequery = updatequery + ", city_supp_income='" + temp_inc_rlest_roy_scrp + "'";
            updatequery = updatequery + ", city_farm_loss='" + temp_inc_farm_inc_loss + "'";
            updatequery = updatequery + ", city_unemp_comp='" + temp_inc_unemp_compns + "'";
            updatequery = updatequery + ", city_tax_ss_benefits='" + temp_inc_ssb_tax_elrevan + "'";
            updatequery = updatequery + ", city_other_inc='" + temp_inc_othr_incm + "'";
            updatequery = updatequery + ", city_edu_exp='" + temp_adj_educ_exp + "'";
            updatequery = updatequery + ", city_ira_deduction='" + temp_adj_ira_dedctn + "'";
            updatequery = updatequery + ", city_std_loan_int_ded='" + temp_adj_std_loan + "'";
            updatequery = updatequery + ", city_tution_fee_ded='" + temp_adj_tuitn_fee + "'";
            updatequery = updatequery + ", city_self_emp_50per='" + temp_adj_one_hlf_se_tax + "'";
            updatequery = updatequery + ", city_self_emp_health_ded='" + temp_adj_sehlth_ins_ded + "'";
            updatequery = updatequery + ", city_early_with_pen='" + temp_adj_pnlty_widrl_sav + "'";
            updatequery = updatequery + ", city_alimony_paid='" + temp_adj_alimny_pd + "'";
            updatequery = updatequery + ", city_other_adj='" + temp_adj_other_adjustment + "'";
            updatequery = updatequery + ", city_ex_mov_exp='" + temp_adj_movng_exp + "'";
            updatequery = updatequery + ", city_self_emp_SIM_SEP_ded='" + temp_adj_sep_simp_plns + "'";
            updatequery = updatequery + ", city_HSA_ded='" + temp_adj_hlth_sav_ded + "'";
            updatequery = updatequery + ", city_busi_exp_reser_artist='" + temp_adj_busn_resvst + "'";
            updatequery = updatequery + ", city_dom_prod_act_deduction='" + temp_adj_domstc_pdn_ded + "'";
            // The update is keyed by state and city, not by the ID used for the override lookups.
            updatequery = updatequery + " where state='" + strstate + "' and city='" + strcity + "'";

            // The returned table is not examined, so the method reports no result for the update.
            XMLFormConnect.XMLQuery(updatequery);
        }

        /// <summary>
        /// Same steps as fnCityAllocationIncAdj, but split by person. city_allocation rows marked
        /// 'P' feed the primary amounts and rows marked 'S' feed the spouse amounts. Each of the
        /// twenty-nine fields, for each person, goes through its own override and clamp, and
        /// fifty-eight columns are written to ind_city_joint_info. fnCityCalculation calls it only
        /// for state 'PA' with a joint filing status, and only after the combined totals.
        /// </summary>
        public static void fnCityPrimarySpouseAllocation(string StateAbbr, string CityAbbr)
        {

            string strstate = StateAbbr;
            string strcity = CityAbbr;

            // Primary sums, one per recognised description, each starting at 0.
            double pri_inc_wages = 0;
            double pri_inc_taxble_int = 0;
            double pri_inc_ord_divdns = 0;
            double pri_inc_taxble_ref = 0;
            double pri_inc_alimny_recvd = 0;
            double pri_inc_businc_loss = 0;
            double pri_inc_captl_gn_loss = 0;
            double pri_inc_othr_gn_loss = 0;
            double pri_inc_ira_distax_elrevan = 0;
            double pri_inc_pensn_ann_tax_elrevan = 0;
            double pri_inc_rlest_roy_scrp = 0;
            double pri_inc_farm_inc_loss = 0;
            double pri_inc_unemp_compns = 0;
            double pri_inc_ssb_tax_elrevan = 0;
            double pri_inc_othr_incm = 0;
            double pri_adj_educ_exp = 0;
            double pri_adj_ira_dedctn = 0;
            double pri_adj_std_loan = 0;
            double pri_adj_tuitn_fee = 0;
            double pri_adj_one_hlf_se_tax = 0;
            double pri_adj_sehlth_ins_ded = 0;
            double pri_adj_pnlty_widrl_sav = 0;
            double pri_adj_alimny_pd = 0;
            double pri_adj_other_adjustment = 0;
            double pri_adj_movng_exp = 0;
            double pri_adj_sep_simp_plns = 0;
            double pri_adj_hlth_sav_ded = 0;
            double pri_adj_busn_resvst = 0;
            double pri_adj_domstc_pdn_ded = 0;

            // Spouse sums, parallel to the primary ones and filled only from rows marked 'S'.
            double sp_inc_wages = 0;
            double sp_inc_taxble_int = 0;
            double sp_inc_ord_divdns = 0;
            double sp_inc_taxble_ref = 0;
            double sp_inc_alimny_recvd = 0;
            double sp_inc_businc_loss = 0;
            double sp_inc_captl_gn_loss = 0;
            double sp_inc_othr_gn_loss = 0;
            double sp_inc_ira_distax_elrevan = 0;
            double sp_inc_pensn_ann_tax_elrevan = 0;
            double sp_inc_rlest_roy_scrp = 0;
            double sp_inc_farm_inc_loss = 0;
            double sp_inc_unemp_compns = 0;
            double sp_inc_ssb_tax_elrevan = 0;
            double sp_inc_othr_incm = 0;
            double sp_adj_educ_exp = 0;
            double sp_adj_ira_dedctn = 0;
            double sp_adj_std_loan = 0;
            double sp_adj_tuitn_fee = 0;
            double sp_adj_one_hlf_se_tax = 0;
            double sp_adj_sehlth_ins_ded = 0;
            double sp_adj_pnlty_widrl_sav = 0;
            double sp_adj_alimny_pd = 0;
            double sp_adj_other_adjustment = 0;
            double sp_adj_movng_exp = 0;
            double sp_adj_sep_simp_plns = 0;
            double sp_adj_hlth_sav_ded = 0;
            double sp_adj_busn_resvst = 0;
            double sp_adj_domstc_pdn_ded = 0;


            string tmpamount_description = "";
            
            // As in the combined totals, amounts for the same description are added together. For
            // example, rows of 30000 then 12500 for 'inc_wages' give 42500.
            DataTable drtemp = XMLFormConnect.XMLQuery("select city_elrevan_allocated,city_elrevan_description from city_allocation where state_abbr='" + strstate + "' and city_abbr='" + strcity + "' and city_alloc_whose = 'P'");

            // Descriptions are matched exactly, as in the combined totals, and unrecognised
            // descriptions are dropped.
            for (int count = 0; count < drtemp.Rows.Count; count++)
            {
                double temp_amount = BraneNo.FormatAmount(drtemp.Rows[count]["city_elrevan_allocated"].ToString());
                tmpamount_description = drtemp.Rows[count]["city_elrevan_description"].ToString();

                if (tmpamount_description == "inc_wages")
                {
                    pri_inc_wages = pri_inc_wages + temp_amount;
                }
                else if (tmpamount_description == "inc_taxble_int")
                {
                    pri_inc_taxble_int = pri_inc_taxble_int + temp_amount;
                }
                else if (tmpamount_description == "inc_ord_divdns")
                {
                    pri_inc_ord_divdns = pri_inc_ord_divdns + temp_amount;
                }
                else if (tmpamount_description == "inc_taxble_ref")
                {
                    pri_inc_taxble_ref = pri_inc_taxble_ref + temp_amount;
                }
                else if (tmpamount_description == "inc_alimny_recvd")
                {
                    pri_inc_alimny_recvd = pri_inc_alimny_recvd + temp_amount;
                }
                else if (tmpamount_description == "inc_businc_loss")
                {
                    pri_inc_businc_loss = pri_inc_businc_loss + temp_amount;
                }
                else if (tmpamount_description == "inc_captl_gn_loss")
                {
                    pri_inc_captl_gn_loss = pri_inc_captl_gn_loss + temp_amount;
                }
                else if (tmpamount_description == "inc_othr_gn_loss")
                {
                    pri_inc_othr_gn_loss = pri_inc_othr_gn_loss + temp_amount;
                }
                else if (tmpamount_description == "inc_ira_distax_elrevan")
                {
                    pri_inc_ira_distax_elrevan = pri_inc_ira_distax_elrevan + temp_amount;
                }
                else if (tmpamount_description == "inc_pensn_ann_tax_elrevan")
                {
                    pri_inc_pensn_ann_tax_elrevan = pri_inc_pensn_ann_tax_elrevan + temp_amount;
                }
                else if (tmpamount_description == "inc_rlest_roy_scrp")
                {
                    pri_inc_rlest_roy_scrp = pri_inc_rlest_roy_scrp + temp_amount;
                }
                else if (tmpamount_description == "inc_farm_inc_loss")
                {
                    pri_inc_farm_inc_loss = pri_inc_farm_inc_loss + temp_amount;
                }
                else if (tmpamount_description == "inc_unemp_compns")
                {
                    pri_inc_unemp_compns = pri_inc_unemp_compns + temp_amount;
                }
                else if (tmpamount_description == "inc_ssb_tax_elrevan")
                {
                    pri_inc_ssb_tax_elrevan = pri_inc_ssb_tax_elrevan + temp_amount;
                }
                else if (tmpamount_description == "inc_othr_incm")
                {
                    pri_inc_othr_incm = pri_inc_othr_incm + temp_amount;
                }
                else if (tmpamount_description == "adj_educ_exp")
                {
                    pri_adj_educ_exp = pri_adj_educ_exp + temp_amount;
                }
                else if (tmpamount_description == "adj_ira_dedctn")
                {
                    pri_adj_ira_dedctn = pri_adj_ira_dedctn + temp_amount;
                }
                else if (tmpamount_description == "adj_std_loan")
                {
                    pri_adj_std_loan = pri_adj_std_loan + temp_amount;
                }
                else if (tmpamount_description == "adj_tuitn_fee")
                {
                    pri_adj_tuitn_fee = pri_adj_tuitn_fee + temp_amount;
                }
                else if (tmpamount_description == "adj_one_hlf_se_tax")
                {
                    pri_adj_one_hlf_se_tax = pri_adj_one_hlf_se_tax + temp_amount;
                }
                else if (tmpamount_description == "adj_sehlth_ins_ded")
                {
                    pri_adj_sehlth_ins_ded = pri_adj_sehlth_ins_ded + temp_amount;
                }
                else if (tmpamount_description == "adj_pnlty_widrl_sav")
                {
                    pri_adj_pnlty_widrl_sav = pri_adj_pnlty_widrl_sav + temp_amount;
                }
                else if (tmpamount_description == "adj_alimny_pd")
                {
                    pri_adj_alimny_pd = pri_adj_alimny_pd + temp_amount;
                }
                else if (tmpamount_description == "adj_other_adjustment")
                {
                    pri_adj_other_adjustment = pri_adj_other_adjustment + temp_amount;
                }
                else if (tmpamount_description == "adj_movng_exp")
                {
                    pri_adj_movng_exp = pri_adj_movng_exp + temp_amount;
                }
                else if (tmpamount_description == "adj_sep_simp_plns")
                {
                    pri_adj_sep_simp_plns = pri_adj_sep_simp_plns + temp_amount;
                }
                else if (tmpamount_description == "adj_hlth_sav_ded")
                {
                    pri_adj_hlth_sav_ded = pri_adj_hlth_sav_ded + temp_amount;
                }
                else if (tmpamount_description == "adj_busn_resvst")
                {
                    pri_adj_busn_resvst = pri_adj_busn_resvst + temp_amount;
                }
                else if (tmpamount_description == "adj_domstc_pdn_ded")
                {
                    pri_adj_domstc_pdn_ded = pri_adj_domstc_pdn_ded + temp_amount;
                }

            }




            // The spouse rows follow the same rule: amounts for each description are added.
            DataTable dr_sp_temp = XMLFormConnect.XMLQuery("select city_elrevan_allocated,city_elrevan_description from city_allocation where state_abbr='" + strstate + "' and city_abbr='" + strcity + "' and city_alloc_whose = 'S'");

            // Rows whose city_alloc_whose is neither 'P' nor 'S' count toward the combined totals
            // in ind_city_info but toward neither person here, so the two person figures need not
            // add up to the combined figure.
            for (int count = 0; count < dr_sp_temp.Rows.Count; count++)
            {
                double temp_amount = BraneNo.FormatAmount(dr_sp_temp.Rows[count]["city_elrevan_allocated"].ToString());
                tmpamount_description = dr_sp_temp.Rows[count]["city_elrevan_description"].ToString();

                if (tmpamount_description == "inc_wages")
                {
                    sp_inc_wages = sp_inc_wages + temp_amount;
                }
                else if (tmpamount_description == "inc_taxble_int")
                {
                    sp_inc_taxble_int = sp_inc_taxble_int + temp_amount;
                }
                else if (tmpamount_description == "inc_ord_divdns")
                {
                    sp_inc_ord_divdns = sp_inc_ord_divdns + temp_amount;
                }
                else if (tmpamount_description == "inc_taxble_ref")
                {
                    sp_inc_taxble_ref = sp_inc_taxble_ref + temp_amount;
                }
                else if (tmpamount_description == "inc_alimny_recvd")
                {
                    sp_inc_alimny_recvd = sp_inc_alimny_recvd + temp_amount;
                }
                else if (tmpamount_description == "inc_businc_loss")
                {
                    sp_inc_businc_loss = sp_inc_businc_loss + temp_amount;
                }
                else if (tmpamount_description == "inc_captl_gn_loss")
                {
                    sp_inc_captl_gn_loss = sp_inc_captl_gn_loss + temp_amount;
                }
                else if (tmpamount_description == "inc_othr_gn_loss")
                {
                    sp_inc_othr_gn_loss = sp_inc_othr_gn_loss + temp_amount;
                }
                else if (tmpamount_description == "inc_ira_distax_elrevan")
                {
                    sp_inc_ira_distax_elrevan = sp_inc_ira_distax_elrevan + temp_amount;
                }
                else if (tmpamount_description == "inc_pensn_ann_tax_elrevan")
                {
                    sp_inc_pensn_ann_tax_elrevan = sp_inc_pensn_ann_tax_elrevan + temp_amount;
                }
                else if (tmpamount_description == "inc_rlest_roy_scrp")
                {
                    sp_inc_rlest_roy_scrp = sp_inc_rlest_roy_scrp + temp_amount;
                }
                else if (tmpamount_description == "inc_farm_inc_loss")
                {
                    sp_inc_farm_inc_loss = sp_inc_farm_inc_loss + temp_amount;
                }
                else if (tmpamount_description == "inc_unemp_compns")
                {
                    sp_inc_unemp_compns = sp_inc_unemp_compns + temp_amount;
                }
                else if (tmpamount_description == "inc_ssb_tax_elrevan")
                {
                    sp_inc_ssb_tax_elrevan = sp_inc_ssb_tax_elrevan + temp_amount;
                }
                else if (tmpamount_description == "inc_othr_incm")
                {
                    sp_inc_othr_incm = sp_inc_othr_incm + temp_amount;
                }
                else if (tmpamount_description == "adj_educ_exp")
                {
                    sp_adj_educ_exp = sp_adj_educ_exp + temp_amount;
                }
                else if (tmpamount_description == "adj_ira_dedctn")
                {
                    sp_adj_ira_dedctn = sp_adj_ira_dedctn + temp_amount;
                }
                else if (tmpamount_description == "adj_std_loan")
                {
                    sp_adj_std_loan = sp_adj_std_loan + temp_amount;
                }
                else if (tmpamount_description == "adj_tuitn_fee")
                {
                    sp_adj_tuitn_fee = sp_adj_tuitn_fee + temp_amount;
                }
                else if (tmpamount_description == "adj_one_hlf_se_tax")
                {
                    sp_adj_one_hlf_se_tax = sp_adj_one_hlf_se_tax + temp_amount;
                }
                else if (tmpamount_description == "adj_sehlth_ins_ded")
                {
                    sp_adj_sehlth_ins_ded = sp_adj_sehlth_ins_ded + temp_amount;
                }
                else if (tmpamount_description == "adj_pnlty_widrl_sav")
                {
                    sp_adj_pnlty_widrl_sav = sp_adj_pnlty_widrl_sav + temp_amount;
                }
                else if (tmpamount_description == "adj_alimny_pd")
                {
                    sp_adj_alimny_pd = sp_adj_alimny_pd + temp_amount;
                }
                else if (tmpamount_description == "adj_other_adjustment")
                {
                    sp_adj_other_adjustment = sp_adj_other_adjustment + temp_amount;
                }
                else if (tmpamount_description == "adj_movng_exp")
                {
                    sp_adj_movng_exp = sp_adj_movng_exp + temp_amount;
                }
                else if (tmpamount_description == "adj_sep_simp_plns")
                {
                    sp_adj_sep_simp_plns = sp_adj_sep_simp_plns + temp_amount;
                }
                else if (tmpamount_description == "adj_hlth_sav_ded")
                {
                    sp_adj_hlth_sav_ded = sp_adj_hlth_sav_ded + temp_amount;
                }
                else if (tmpamount_description == "adj_busn_resvst")
                {
                    sp_adj_busn_resvst = sp_adj_busn_resvst + temp_amount;
                }
                else if (tmpamount_description == "adj_domstc_pdn_ded")
                {
                    sp_adj_domstc_pdn_ded = sp_adj_domstc_pdn_ded + temp_amount;
                }

            }




            // The ID comes from the existence check when the row already exists, and from the
            // insert result when it does not. No second select follows, so if the insert returns
            // no rows the ID stays 0 and overrides are looked up with parent_id '0'.
            int intind_city_infoID = 0;
            DataTable drtemp1 = XMLFormConnect.XMLQuery("select ind_city_joint_infoID from ind_city_joint_info where state='" + strstate + "' & city='" + strcity + "'");
            if (drtemp1.Rows.Count == 0)
            {
                DataTable drtemp2 = XMLFormConnect.XMLQuery("insert into ind_city_joint_info where state='" + strstate + "' & city='" + strcity + "'");
                if (drtemp2.Rows.Count > 0)
                {
                    intind_city_infoID = BraneNo.FormatInt(drtemp2.Rows[0]["ind_city_joint_infoID"].ToString());
                }
            }
            else
            {
                // For an existing row, the first match's ind_city_joint_infoID keys every override
                // lookup below.
                intind_city_infoID = BraneNo.FormatInt(drtemp1.Rows[0]["ind_city_joint_infoID"].ToString());
            }

            //'  Conversion of joint allocated amount to city wise



            double temp_pri_inc_wages = pri_inc_wages;
            // Overrides are kept per person under separate field names, so an override on
            // city_pri_wages_salaries does not change the spouse figure. Example: a primary sum of
            // 50000, a spouse sum of 20000 and a primary override of 45000 give 45000 and 20000.
            temp_pri_inc_wages = GetOverRideAmount("ind_city_joint_info", "city_pri_wages_salaries", intind_city_infoID.ToString(), temp_pri_inc_wages);
            if (temp_pri_inc_wages < 0)
            {
                temp_pri_inc_wages = 0;
            }
            // The spouse value goes through the same steps on its own: sum, then its own override,
            // then a clamp at zero.
            double temp_sp_inc_wages = sp_inc_wages;
            temp_sp_inc_wages = GetOverRideAmount("ind_city_joint_info", "city_sp_wages_salaries", intind_city_infoID.ToString(), temp_sp_inc_wages);
            if (temp_sp_inc_wages < 0)
            {
                temp_sp_inc_wages = 0;
            }


            double temp_pri_inc_taxble_int = pri_inc_taxble_int;
            temp_pri_inc_taxble_int = GetOverRideAmount("ind_city_joint_info", "city_pri_taxable_int", intind_city_infoID.ToString(), temp_pri_inc_taxble_int);
            if (temp_pri_inc_taxble_int < 0)
            {
                temp_pri_inc_taxble_int = 0;
            }
            double temp_sp_inc_taxble_int = sp_inc_taxble_int;
            temp_sp_inc_taxble_int = GetOverRideAmount("ind_city_joint_info", "city_sp_taxable_int", intind_city_infoID.ToString(), temp_sp_inc_taxble_int);
            if (temp_sp_inc_taxble_int < 0)
            {
                temp_sp_inc_taxble_int = 0;
            }


            double temp_pri_inc_ord_divdns = pri_inc_ord_divdns;
            temp_pri_inc_ord_divdns = GetOverRideAmount("ind_city_joint_info", "city_pri_ord_div", intind_city_infoID.ToString(), temp_pri_inc_ord_divdns);
            if (temp_pri_inc_ord_divdns < 0)
            {
                temp_pri_inc_ord_divdns = 0;
            }
            double temp_sp_inc_ord_divdns = sp_inc_ord_divdns;
            temp_sp_inc_ord_divdns = GetOverRideAmount("ind_city_joint_info", "city_sp_ord_div", intind_city_infoID.ToString(), temp_sp_inc_ord_divdns);
            if (temp_sp_inc_ord_divdns < 0)
            {
                temp_sp_inc_ord_divdns = 0;
            }


            double temp_pri_inc_taxble_ref = pri_inc_taxble_ref;
            temp_pri_inc_taxble_ref = GetOverRideAmount("ind_city_joint_info", "city_pri_taxable_refunds", intind_city_infoID.ToString(), temp_pri_inc_taxble_ref);
            if (temp_pri_inc_taxble_ref < 0)
            {
                temp_pri_inc_taxble_ref = 0;
            }
            double temp_sp_inc_taxble_ref = sp_inc_taxble_ref;
            temp_sp_inc_taxble_ref = GetOverRideAmount("ind_city_joint_info", "city_sp_taxable_refunds", intind_city_infoID.ToString(), temp_sp_inc_taxble_ref);
            if (temp_sp_inc_taxble_ref < 0)
            {
                temp_sp_inc_taxble_ref = 0;
            }


            double temp_pri_inc_alimny_recvd = pri_inc_alimny_recvd;
            temp_pri_inc_alimny_recvd = GetOverRideAmount("ind_city_joint_info", "city_pri_alimony", intind_city_infoID.ToString(), temp_pri_inc_alimny_recvd);
            if (temp_pri_inc_alimny_recvd < 0)
            {
                temp_pri_inc_alimny_recvd = 0;
            }
            double temp_sp_inc_alimny_recvd = sp_inc_alimny_recvd;
            temp_sp_inc_alimny_recvd = GetOverRideAmount("ind_city_joint_info", "city_sp_alimony", intind_city_infoID.ToString(), temp_sp_inc_alimny_recvd);
            if (temp_sp_inc_alimny_recvd < 0)
            {
                temp_sp_inc_alimny_recvd = 0;
            }


            double temp_pri_inc_businc_loss = pri_inc_businc_loss;
            // Business income, capital gains and other gains stay unclamped for both persons, the
            // same as in the combined totals.
            temp_pri_inc_businc_loss = GetOverRideAmount("ind_city_joint_info", "city_pri_business_inc", intind_city_infoID.ToString(), temp_pri_inc_businc_loss);
            double temp_sp_inc_businc_loss = sp_inc_businc_loss;
            temp_sp_inc_businc_loss = GetOverRideAmount("ind_city_joint_info", "city_sp_business_inc", intind_city_infoID.ToString(), temp_sp_inc_businc_loss);


            double temp_pri_inc_captl_gn_loss = pri_inc_captl_gn_loss;
            temp_pri_inc_captl_gn_loss = GetOverRideAmount("ind_city_joint_info", "city_pri_capital_gains", intind_city_infoID.ToString(), temp_pri_inc_captl_gn_loss);
            double temp_sp_inc_captl_gn_loss = sp_inc_captl_gn_loss;
            temp_sp_inc_captl_gn_loss = GetOverRideAmount("ind_city_joint_info", "city_sp_capital_gains", intind_city_infoID.ToString(), temp_sp_inc_captl_gn_loss);


            double temp_pri_inc_othr_gn_loss = pri_inc_othr_gn_loss;
            temp_pri_inc_othr_gn_loss = GetOverRideAmount("ind_city_joint_info", "city_pri_other_gains", intind_city_infoID.ToString(), temp_pri_inc_othr_gn_loss);
            double temp_sp_inc_othr_gn_loss = sp_inc_othr_gn_loss;
            temp_sp_inc_othr_gn_loss = GetOverRideAmount("ind_city_joint_info", "city_sp_other_gains", intind_city_infoID.ToString(), temp_sp_inc_othr_gn_loss);


            double temp_pri_inc_ira_distax_elrevan = pri_inc_ira_distax_elrevan;
            temp_pri_inc_ira_distax_elrevan = GetOverRideAmount("ind_city_joint_info", "city_pri_tax_tot_ira_dist", intind_city_infoID.ToString(), temp_pri_inc_ira_distax_elrevan);
            if (temp_pri_inc_ira_distax_elrevan < 0)
            {
                temp_pri_inc_ira_distax_elrevan = 0;
            }
            double temp_sp_inc_ira_distax_elrevan = sp_inc_ira_distax_elrevan;
            temp_sp_inc_ira_distax_elrevan = GetOverRideAmount("ind_city_joint_info", "city_sp_tax_tot_ira_dist", intind_city_infoID.ToString(), temp_sp_inc_ira_distax_elrevan);
            if (temp_sp_inc_ira_distax_elrevan < 0)
            {
                temp_sp_inc_ira_distax_elrevan = 0;
            }


            double temp_pri_inc_pensn_ann_tax_elrevan = pri_inc_pensn_ann_tax_elrevan;
            temp_pri_inc_pensn_ann_tax_elrevan = GetOverRideAmount("ind_city_joint_info", "city_pri_tax_tot_pen", intind_city_infoID.ToString(), temp_pri_inc_pensn_ann_tax_elrevan);
            if (temp_pri_inc_pensn_ann_tax_elrevan < 0)
            {
                temp_pri_inc_pensn_ann_tax_elrevan = 0;
            }
            double temp_sp_inc_pensn_ann_tax_elrevan = sp_inc_pensn_ann_tax_elrevan;
            temp_sp_inc_pensn_ann_tax_elrevan = GetOverRideAmount("ind_city_joint_info", "city_sp_tax_tot_pen", intind_city_infoID.ToString(), temp_sp_inc_pensn_ann_tax_elrevan);
            if (temp_sp_inc_pensn_ann_tax_elrevan < 0)
            {
                temp_sp_inc_pensn_ann_tax_elrevan = 0;
            }

            double temp_pri_inc_rlest_roy_scrp = pri_inc_rlest_roy_scrp;
            // Supplemental income and farm amounts for both persons are written without a clamp,
            // so losses stay negative.
            temp_pri_inc_rlest_roy_scrp = GetOverRideAmount("ind_city_joint_info", "city_pri_supp_income", intind_city_infoID.ToString(), temp_pri_inc_rlest_roy_scrp);
            double temp_sp_inc_rlest_roy_scrp = sp_inc_rlest_roy_scrp;
            temp_sp_inc_rlest_roy_scrp = GetOverRideAmount("ind_city_joint_info", "city_sp_supp_income", intind_city_infoID.ToString(), temp_sp_inc_rlest_roy_scrp);



            double temp_pri_inc_farm_inc_loss = pri_inc_farm_inc_loss;
            temp_pri_inc_farm_inc_loss = GetOverRideAmount("ind_city_joint_info", "city_pri_farm_loss", intind_city_infoID.ToString(), temp_pri_inc_farm_inc_loss);
            double temp_sp_inc_farm_inc_loss = sp_inc_farm_inc_loss;
            temp_sp_inc_farm_inc_loss = GetOverRideAmount("ind_city_joint_info", "city_sp_farm_loss", intind_city_infoID.ToString(), temp_sp_inc_farm_inc_loss);


            double temp_pri_inc_unemp_compns = pri_inc_unemp_compns;
            temp_pri_inc_unemp_compns = GetOverRideAmount("ind_city_joint_info", "city_pri_unemp_comp", intind_city_infoID.ToString(), temp_pri_inc_unemp_compns);
            if (temp_pri_inc_unemp_compns < 0)
            {
                temp_pri_inc_unemp_compns = 0;
            }
            double temp_sp_inc_unemp_compns = sp_inc_unemp_compns;
            temp_sp_inc_unemp_compns = GetOverRideAmount("ind_city_joint_info", "city_sp_unemp_comp", intind_city_infoID.ToString(), temp_sp_inc_unemp_compns);
            if (temp_sp_inc_unemp_compns < 0)
            {
                temp_sp_inc_unemp_compns = 0;
            }


            double temp_pri_inc_ssb_tax_elrevan = pri_inc_ssb_tax_elrevan;
            temp_pri_inc_ssb_tax_elrevan = GetOverRideAmount("ind_city_joint_info", "city_pri_tax_ss_benefits", intind_city_infoID.ToString(), temp_pri_inc_ssb_tax_elrevan);
            if (temp_pri_inc_ssb_tax_elrevan < 0)
            {
                temp_pri_inc_ssb_tax_elrevan = 0;
            }
            double temp_sp_inc_ssb_tax_elrevan = sp_inc_ssb_tax_elrevan;
            temp_sp_inc_ssb_tax_elrevan = GetOverRideAmount("ind_city_joint_info", "city_sp_tax_ss_benefits", intind_city_infoID.ToString(), temp_sp_inc_ssb_tax_elrevan);
            if (temp_sp_inc_ssb_tax_elrevan < 0)
            {
                temp_sp_inc_ssb_tax_elrevan = 0;
            }

            double temp_pri_inc_othr_incm = pri_inc_othr_incm;
            // Other income is unclamped for both persons. The adjustments that follow are clamped
            // at zero for each.
            temp_pri_inc_othr_incm = GetOverRideAmount("ind_city_joint_info", "city_pri_other_inc", intind_city_infoID.ToString(), temp_pri_inc_othr_incm);
            double temp_sp_inc_othr_incm = sp_inc_othr_incm;
            temp_sp_inc_othr_incm = GetOverRideAmount("ind_city_joint_info", "city_sp_other_inc", intind_city_infoID.ToString(), temp_sp_inc_othr_incm);

            double temp_pri_adj_educ_exp = pri_adj_educ_exp;
            temp_pri_adj_educ_exp = GetOverRideAmount("ind_city_joint_info", "city_pri_edu_exp", intind_city_infoID.ToString(), temp_pri_adj_educ_exp);
            if (temp_pri_adj_educ_exp < 0)
            {
                temp_pri_adj_educ_exp = 0;
            }
            double temp_sp_adj_educ_exp = sp_adj_educ_exp;
            temp_sp_adj_educ_exp = GetOverRideAmount("ind_city_joint_info", "city_sp_edu_exp", intind_city_infoID.ToString(), temp_sp_adj_educ_exp);
            if (temp_sp_adj_educ_exp < 0)
            {
                temp_sp_adj_educ_exp = 0;
            }


            double temp_pri_adj_ira_dedctn = pri_adj_ira_dedctn;
            temp_pri_adj_ira_dedctn = GetOverRideAmount("ind_city_joint_info", "city_pri_ira_deduction", intind_city_infoID.ToString(), temp_pri_adj_ira_dedctn);
            if (temp_pri_adj_ira_dedctn < 0)
            {
                temp_pri_adj_ira_dedctn = 0;
            }
            double temp_sp_adj_ira_dedctn = sp_adj_ira_dedctn;
            temp_sp_adj_ira_dedctn = GetOverRideAmount("ind_city_joint_info", "city_sp_ira_deduction", intind_city_infoID.ToString(), temp_sp_adj_ira_dedctn);
            if (temp_sp_adj_ira_dedctn < 0)
            {
                temp_sp_adj_ira_dedctn = 0;
            }


            double temp_pri_adj_std_loan = pri_adj_std_loan;
            temp_pri_adj_std_loan = GetOverRideAmount("ind_city_joint_info", "city_pri_std_loan_int_ded", intind_city_infoID.ToString(), temp_pri_adj_std_loan);
            if (temp_pri_adj_std_loan < 0)
            {
                temp_pri_adj_std_loan = 0;
            }
            double temp_sp_adj_std_loan = sp_adj_std_loan;
            temp_sp_adj_std_loan = GetOverRideAmount("ind_city_joint_info", "city_sp_std_loan_int_ded", intind_city_infoID.ToString(), temp_sp_adj_std_loan);
            if (temp_sp_adj_std_loan < 0)
            {
                temp_sp_adj_std_loan = 0;
            }


            double temp_pri_adj_tuitn_fee = pri_adj_tuitn_fee;
            temp_pri_adj_tuitn_fee = GetOverRideAmount("ind_city_joint_info", "city_pri_tution_fee_ded", intind_city_infoID.ToString(), temp_pri_adj_tuitn_fee);
            if (temp_pri_adj_tuitn_fee < 0)
            {
                temp_pri_adj_tuitn_fee = 0;
            }
            double temp_sp_adj_tuitn_fee = sp_adj_tuitn_fee;
            temp_sp_adj_tuitn_fee = GetOverRideAmount("ind_city_joint_info", "city_sp_tution_fee_ded", intind_city_infoID.ToString(), temp_sp_adj_tuitn_fee);
            if (temp_sp_adj_tuitn_fee < 0)
            {
                temp_sp_adj_tuitn_fee = 0;
            }


            double temp_pri_adj_one_hlf_se_tax = pri_adj_one_hlf_se_tax;
            temp_pri_adj_one_hlf_se_tax = GetOverRideAmount("ind_city_joint_info", "city_pri_self_emp_50per", intind_city_infoID.ToString(), temp_pri_adj_one_hlf_se_tax);
            if (temp_pri_adj_one_hlf_se_tax < 0)
            {
                temp_pri_adj_one_hlf_se_tax = 0;
            }
            double temp_sp_adj_one_hlf_se_tax = sp_adj_one_hlf_se_tax;
            temp_sp_adj_one_hlf_se_tax = GetOverRideAmount("ind_city_joint_info", "city_sp_self_emp_50per", intind_city_infoID.ToString(), temp_sp_adj_one_hlf_se_tax);
            if (temp_sp_adj_one_hlf_se_tax < 0)
            {
                temp_sp_adj_one_hlf_se_tax = 0;
            }


            double temp_pri_adj_sehlth_ins_ded = pri_adj_sehlth_ins_ded;
            // The override lookups use the joint table's own column names, some of which differ
            // from ind_city_info's, such as city_pri_self_emp_health instead of
            // city_self_emp_health_ded. Together with the different table_name, this means
            // overrides set for the combined totals do not apply to the joint figures.
            temp_pri_adj_sehlth_ins_ded = GetOverRideAmount("ind_city_joint_info", "city_pri_self_emp_health", intind_city_infoID.ToString(), temp_pri_adj_sehlth_ins_ded);
            if (temp_pri_adj_sehlth_ins_ded < 0)
            {
                temp_pri_adj_sehlth_ins_ded = 0;
            }
            double temp_sp_adj_sehlth_ins_ded = sp_adj_sehlth_ins_ded;
            temp_sp_adj_sehlth_ins_ded = GetOverRideAmount("ind_city_joint_info", "city_sp_self_emp_health", intind_city_infoID.ToString(), temp_sp_adj_sehlth_ins_ded);
            if (temp_sp_adj_sehlth_ins_ded < 0)
            {
                temp_sp_adj_sehlth_ins_ded = 0;
            }



            double temp_pri_adj_pnlty_widrl_sav = pri_adj_pnlty_widrl_sav;
            temp_pri_adj_pnlty_widrl_sav = GetOverRideAmount("ind_city_joint_info", "city_pri_early_with_pen", intind_city_infoID.ToString(), temp_pri_adj_pnlty_widrl_sav);
            if (temp_pri_adj_pnlty_widrl_sav < 0)
            {
                temp_pri_adj_pnlty_widrl_sav = 0;
            }
            double temp_sp_adj_pnlty_widrl_sav = sp_adj_pnlty_widrl_sav;
            temp_sp_adj_pnlty_widrl_sav = GetOverRideAmount("ind_city_joint_info", "city_sp_early_with_pen", intind_city_infoID.ToString(), temp_sp_adj_pnlty_widrl_sav);
            if (temp_sp_adj_pnlty_widrl_sav < 0)
            {
                temp_sp_adj_pnlty_widrl_sav = 0;
            }


            double temp_pri_adj_alimny_pd = pri_adj_alimny_pd;
            temp_pri_adj_alimny_pd = GetOverRideAmount("ind_city_joint_info", "city_pri_alimony_paid", intind_city_infoID.ToString(), temp_pri_adj_alimny_pd);
            if (temp_pri_adj_alimny_pd < 0)
            {
                temp_pri_adj_alimny_pd = 0;
            }
            double temp_sp_adj_alimny_pd = sp_adj_alimny_pd;
            temp_sp_adj_alimny_pd = GetOverRideAmount("ind_city_joint_info", "city_sp_alimony_paid", intind_city_infoID.ToString(), temp_sp_adj_alimny_pd);
            if (temp_sp_adj_alimny_pd < 0)
            {
                temp_sp_adj_alimny_pd = 0;
            }

            double temp_pri_adj_other_adjustment = pri_adj_other_adjustment;
            temp_pri_adj_other_adjustment = GetOverRideAmount("ind_city_joint_info", "city_pri_other_adj", intind_city_infoID.ToString(), temp_pri_adj_other_adjustment);
            if (temp_pri_adj_other_adjustment < 0)
            {
                temp_pri_adj_other_adjustment = 0;
            }
            double temp_sp_adj_other_adjustment = sp_adj_other_adjustment;
            temp_sp_adj_other_adjustment = GetOverRideAmount("ind_city_joint_info", "city_sp_other_adj", intind_city_infoID.ToString(), temp_sp_adj_other_adjustment);
            if (temp_sp_adj_other_adjustment < 0)
            {
                temp_sp_adj_other_adjustment = 0;
            }

            double temp_pri_adj_movng_exp = pri_adj_movng_exp;
            temp_pri_adj_movng_exp = GetOverRideAmount("ind_city_joint_info", "city_pri_ex_mov_exp", intind_city_infoID.ToString(), temp_pri_adj_movng_exp);
            if (temp_pri_adj_movng_exp < 0)
            {
                temp_pri_adj_movng_exp = 0;
            }
            double temp_sp_adj_movng_exp = sp_adj_movng_exp;
            temp_sp_adj_movng_exp = GetOverRideAmount("ind_city_joint_info", "city_sp_ex_mov_exp", intind_city_infoID.ToString(), temp_sp_adj_movng_exp);
            if (temp_sp_adj_movng_exp < 0)
            {
                temp_sp_adj_movng_exp = 0;
            }


            double temp_pri_adj_sep_simp_plns = pri_adj_sep_simp_plns;
            temp_pri_adj_sep_simp_plns = GetOverRideAmount("ind_city_joint_info", "city_pri_self_emp_SIM_SEP", intind_city_infoID.ToString(), temp_pri_adj_sep_simp_plns);
            if (temp_pri_adj_sep_simp_plns < 0)
            {
                temp_pri_adj_sep_simp_plns = 0;
            }
            double temp_sp_adj_sep_simp_plns = sp_adj_sep_simp_plns;
            temp_sp_adj_sep_simp_plns = GetOverRideAmount("ind_city_joint_info", "city_sp_self_emp_SIM_SEP", intind_city_infoID.ToString(), temp_sp_adj_sep_simp_plns);
            if (temp_sp_adj_sep_simp_plns < 0)
            {
                temp_sp_adj_sep_simp_plns = 0;
            }


            double temp_pri_adj_hlth_sav_ded = pri_adj_hlth_sav_ded;
            temp_pri_adj_hlth_sav_ded = GetOverRideAmount("ind_city_joint_info", "city_pri_HSA_ded", intind_city_infoID.ToString(), temp_pri_adj_hlth_sav_ded);
            if (temp_pri_adj_hlth_sav_ded < 0)
            {
                temp_pri_adj_hlth_sav_ded = 0;
            }
            double temp_sp_adj_hlth_sav_ded = sp_adj_hlth_sav_ded;
            temp_sp_adj_hlth_sav_ded = GetOverRideAmount("ind_city_joint_info", "city_sp_HSA_ded", intind_city_infoID.ToString(), temp_sp_adj_hlth_sav_ded);
            if (temp_sp_adj_hlth_sav_ded < 0)
            {
                temp_sp_adj_hlth_sav_ded = 0;
            }


            double temp_pri_adj_busn_resvst = pri_adj_busn_resvst;
            temp_pri_adj_busn_resvst = GetOverRideAmount("ind_city_joint_info", "city_pri_busi_exp_reser", intind_city_infoID.ToString(), temp_pri_adj_busn_resvst);
            if (temp_pri_adj_busn_resvst < 0)
            {
                temp_pri_adj_busn_resvst = 0;
            }
            double temp_sp_adj_busn_resvst = sp_adj_busn_resvst;
            temp_sp_adj_busn_resvst = GetOverRideAmount("ind_city_joint_info", "city_sp_busi_exp_reser", intind_city_infoID.ToString(), temp_sp_adj_busn_resvst);
            if (temp_sp_adj_busn_resvst < 0)
            {
                temp_sp_adj_busn_resvst = 0;
            }


            double temp_pri_adj_domstc_pdn_ded = pri_adj_domstc_pdn_ded;
            temp_pri_adj_domstc_pdn_ded = GetOverRideAmount("ind_city_joint_info", "city_pri_dom_prod_act_ded", intind_city_infoID.ToString(), temp_pri_adj_domstc_pdn_ded);
            if (temp_pri_adj_domstc_pdn_ded < 0)
            {
                temp_pri_adj_domstc_pdn_ded = 0;
            }
            double temp_sp_adj_domstc_pdn_ded = sp_adj_domstc_pdn_ded;
            temp_sp_adj_domstc_pdn_ded = GetOverRideAmount("ind_city_joint_info", "city_sp_dom_prod_act_ded", intind_city_infoID.ToString(), temp_sp_adj_domstc_pdn_ded);
            if (temp_sp_adj_domstc_pdn_ded < 0)
            {
                temp_sp_adj_domstc_pdn_ded = 0;
            }

            // Primary and spouse columns alternate in the update, fifty-eight in all, and each is
            // replaced outright, with the same culture-dependent conversion of the doubles to
            // text.
            string updatequery = "";
            updatequery = "update ind_city_joint_info set ";
            updatequery = updatequery + "city_pri_wages_salaries='" + temp_pri_inc_wages + "'";
            updatequery = updatequery + ", city_sp_wages_salaries='" + temp_sp_inc_wages + "'";
            updatequery = updatequery + ", city_pri_taxable_int='" + temp_pri_inc_taxble_int + "'";
            updatequery = updatequery + ", city_sp_taxable_int='" + temp_sp_inc_taxble_int + "'";
            updatequery = updatequery + ", city_pri_ord_div='" + temp_pri_inc_ord_divdns + "'";
            updatequery = updatequery + ", city_sp_ord_div='" + temp_sp_inc_ord_divdns + "'";
            updatequery = updatequery + ", city_pri_taxable_refunds='" + temp_pri_inc_taxble_ref + "'";
            updatequery = updatequery + ", city_sp_taxable_refunds='" + temp_sp_inc_taxble_ref + "'";
            updatequery = updatequery + ", city_pri_alimony='" + temp_pri_inc_alimny_recvd + "'";
            updatequery = updatequery + ", city_sp_alimony='" + temp_sp_inc_alimny_recvd + "'";
            updatequery = updatequery + ", city_pri_business_inc='" + temp_pri_inc_businc_loss + "'";
            updatequery = updatequery + ", city_sp_business_inc='" + temp_sp_inc_businc_loss + "'";
            updatequery = updatequery + ", city_pri_capital_gains='" + temp_pri_inc_captl_gn_loss + "'";
            updatequery = updatequery + ", city_sp_capital_gains='" + temp_sp_inc_captl_gn_loss + "'";
            updatequery = updatequery + ", city_pri_other_gains='" + temp_pri_inc_othr_gn_loss + "'";
            updatequery = updatequery + ", city_sp_other_gains='" + temp_sp_inc_othr_gn_loss + "'";
            updatequery = updatequery + ", city_pri_tax_tot_ira_dist='" + temp_pri_inc_ira_distax_elrevan + "'";
            updatequery = updatequery + ", city_sp_tax_tot_ira_dist='" + temp_sp_inc_ira_distax_elrevan + "'";
            updatequery = updatequery + ", city_pri_tax_tot_pen='" + temp_pri_inc_pensn_ann_tax_elrevan + "'";
            updatequery = updatequery + ", city_sp_tax_tot_pen='" + temp_sp_inc_pensn_ann_tax_elrevan + "'";
            updatequery = updatequery + ", city_pri_supp_income='" + temp_pri_inc_rlest_roy_scrp + "'";
            updatequery = updatequery + ", city_sp_supp_income='" + temp_sp_inc_rlest_roy_scrp + "'";
            updatequery = updatequery + ", city_pri_farm_loss='" + temp_pri_inc_farm_inc_loss + "'";
            updatequery = updatequery + ", city_sp_farm_loss='" + temp_sp_inc_farm_inc_loss + "'";
            updatequery = updatequery + ", city_pri_unemp_comp='" + temp_pri_inc_unemp_compns + "'";
            updatequery = updatequery + ", city_sp_unemp_comp='" + temp_sp_inc_unemp_compns + "'";
            updatequery = updatequery + ", city_pri_tax_ss_benefits='" + temp_pri_inc_ssb_tax_elrevan + "'";
            updatequery = updatequery + ", city_sp_tax_ss_benefits='" + temp_sp_inc_ssb_tax_elrevan + "'";
            updatequery = updatequery + ", city_pri_other_inc='" + temp_pri_inc_othr_incm + "'";
            updatequery = updatequery + ", city_sp_other_inc='" + temp_sp_inc_othr_incm + "'";
            updatequery = updatequery + ", city_pri_edu_exp='" + temp_pri_adj_educ_exp + "'";
            updatequery = updatequery + ", city_sp_edu_exp='" + temp_sp_adj_educ_exp + "'";
            updatequery = updatequery + ", city_pri_ira_deduction='" + temp_pri_adj_ira_dedctn + "'";
            updatequery = updatequery + ", city_sp_ira_deduction='" + temp_sp_adj_ira_dedctn + "'";
            updatequery = updatequery + ", city_pri_std_loan_int_ded='" + temp_pri_adj_std_loan + "'";
            updatequery = updatequery + ", city_sp_std_loan_int_ded='" + temp_sp_adj_std_loan + "'";
            updatequery = updatequery + ", city_pri_tution_fee_ded='" + temp_pri_adj_tuitn_fee + "'";
            updatequery = updatequery + ", city_sp_tution_fee_ded='" + temp_sp_adj_tuitn_fee + "'";
            updatequery = updatequery + ", city_pri_self_emp_50per='" + temp_pri_adj_one_hlf_se_tax + "'";
            updatequery = updatequery + ", city_sp_self_emp_50per='" + temp_sp_adj_one_hlf_se_tax + "'";
            updatequery = updatequery + ", city_pri_self_emp_health='" + temp_pri_adj_sehlth_ins_ded + "'";
            updatequery = updatequery + ", city_sp_self_emp_health='" + temp_sp_adj_sehlth_ins_ded + "'";
            updatequery = updatequery + ", city_pri_early_with_pen='" + temp_pri_adj_pnlty_widrl_sav + "'";
            updatequery = updatequery + ", city_sp_early_with_pen='" + temp_sp_adj_pnlty_widrl_sav + "'";
            updatequery = updatequery + ", city_pri_alimony_paid='" + temp_pri_adj_alimny_pd + "'";
            updatequery = updatequery + ", city_sp_alimony_paid='" + temp_sp_adj_alimny_pd + "'";
            updatequery = updatequery + ", city_pri_other_adj='" + temp_pri_adj_other_adjustment + "'";
            updatequery = updatequery + ", city_sp_other_adj='" + temp_sp_adj_other_adjustment + "'";
            updatequery = updatequery + ", city_pri_ex_mov_exp='" + temp_pri_adj_movng_exp + "'";
            updatequery = updatequery + ", city_sp_ex_mov_exp='" + temp_sp_adj_movng_exp + "'";
            updatequery = updatequery + ", city_pri_self_emp_SIM_SEP='" + temp_pri_adj_sep_simp_plns + "'";
            updatequery = updatequery + ", city_sp_self_emp_SIM_SEP='" + temp_sp_adj_sep_simp_plns + "'";
            updatequery = updatequery + ", city_pri_HSA_ded='" + temp_pri_adj_hlth_sav_ded + "'";
            updatequery = updatequery + ", city_sp_HSA_ded='" + temp_sp_adj_hlth_sav_ded + "'";
            updatequery = updatequery + ", city_pri_busi_exp_reser='" + temp_pri_adj_busn_resvst + "'";
            updatequery = updatequery + ", city_sp_busi_exp_reser='" + temp_sp_adj_busn_resvst + "'";
            updatequery = updatequery + ", city_pri_dom_prod_act_ded='" + temp_pri_adj_domstc_pdn_ded + "'";
            updatequery = updatequery + ", city_sp_dom_prod_act_ded='" + temp_sp_adj_domstc_pdn_ded + "'";
            // The update is keyed by state and city, like the combined update, not by the joint
            // row ID.
            updatequery = updatequery + " where state='" + strstate + "' and city='" + strcity + "'";

            // The returned table is not examined.
            XMLFormConnect.XMLQuery(updatequery);
        }

        /// <summary>
        /// Looks up a user override for one field, keyed by table name, field name and parent row
        /// ID. If one exists, the computed value is saved as original_elrevan beside it and the
        /// override amount is returned in its place. With no override row, the computed value comes
        /// back unchanged. Callers pass the parent ID as a string, so an ID of 0 only matches
        /// override rows stored with parent_id '0'.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double intValue = dblCurrentValue;
            string temp_qry = "select override_elrevan from city_common_override";
            // All three keys are trimmed and must match. The same filter text is reused for the
            // write-back, so the update touches exactly the rows the lookup found.
            string tmp_order_qry = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            // The override value is read from the first returned row.
            DataTable drtemp = XMLFormConnect.XMLQuery(temp_qry + tmp_order_qry);
            if (drtemp.Rows.Count > 0)
            {
                // The computed figure is written back before the override is returned, so the
                // override screen can show what the program would have used. This write happens on
                // every recalculation, which means original_elrevan always tracks the latest computed
                // total.
                temp_qry = "update city_common_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(temp_qry + tmp_order_qry);
                // If several override rows match, only the first one's override_elrevan is
                // returned, even though original_elrevan was written on all of them. FormatAmount
                // turns the stored text into the double that replaces the computed value.
                intValue = BraneNo.FormatAmount(drtemp.Rows[0]["override_elrevan"].ToString());
            }
            return intValue;
        }
    }
}
