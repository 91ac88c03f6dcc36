/*
 * Applies one-time corrections to stored return data, then runs the form search box that helps the
 * user find a form. CodeToCorrectCustomerData issues a fixed series of query strings through
 * XMLFormConnect.XMLQuery, plus one through XMLConnect. Each step reads a table and then updates,
 * deletes, inserts or re-links rows. One DataTable variable, SqlStr, is reused across the steps,
 * and each step overwrites it. The search handlers share three members: the text box
 * txtSearchFormVal, the list box lbFormDesc and the keyword table DtLoadFormDesc. Typing fills the
 * list, and a click, Enter or arrow key passes control to fnSelectTreeNodeBySearch.
 */
using System.Data;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFormHdr : System.Windows.Forms.UserControl
    {
        #region Code To Correct Customer Data
        /// <summary>
        /// Runs each correction in order on the current store. Most steps first check that their
        /// table has rows, so a store with no rows for a form leaves that form untouched. The last
        /// step hands off to OLTBIZCommonFunctions.fnCodeToCorrectCustData.
        /// </summary>
        public void CodeToCorrectCustomerData()
        {
            // Only when ccorp_label has at least one row are the table name and the single
            // condition column schM3_ind passed to deleteMultiRowXMLNode. The same
            // table-plus-columns call is used later for ccorp_capital_gain, ccorp_schC and
            // form_1120l.
            DataTable SqlStr = XMLFormConnect.XMLQuery("select ccorp_labelID,schM3_ind from ccorp_label");
            if (SqlStr.Rows.Count > 0)
            {
                string QryTable = "ccorp_label";
                string[] QryCondCols = new string[] { "schM3_ind" };
                XMLFormConnect.deleteMultiRowXMLNode(QryTable, QryCondCols);
            }
            string WashID = "";
            string washRandID = "";
            // Each form4562_property row is identified by the pair of main_frm4562_id and
            // form4562_propertyID, so the update below filters on both.
            SqlStr = XMLFormConnect.XMLQuery("select form4562_propertyID,main_frm4562_id,f4562_pryr_depr_elrevan_inp from form4562_property");
            if (SqlStr.Rows.Count > 0)
            {

                for (int i = 0; i < SqlStr.Rows.Count; i++)
                {
                    // The literal built here is the text '0.00 with a leading apostrophe. Only a
                    // stored value matching it exactly is rewritten to 0; a plain 0.00 or any
                    // other amount is left alone.
                    if (SqlStr.Rows[i]["f4562_pryr_depr_elrevan_inp"].ToString() == "'" + "0.00")
                    {
                        WashID = SqlStr.Rows[i]["main_frm4562_id"].ToString();
                        washRandID = SqlStr.Rows[i]["form4562_propertyID"].ToString();
                        string xmlQryUpd = "update form4562_property set ";
                        xmlQryUpd += " f4562_pryr_depr_elrevan_inp='" + "0" + "'";
                        // Conditions in these query strings are joined with '&', which is the form
                        // the XMLQuery strings use throughout this method.
                        xmlQryUpd += " where main_frm4562_id='" + WashID + "' & form4562_propertyID='" + washRandID + "'";
                        XMLFormConnect.XMLQuery(xmlQryUpd);
                    }
                }
            }
            string WashRandId = "";
            // These 52 amounts mirror, one for one, the ccorp_scheduleD columns selected below.
            // They are reloaded for each row and exist only to test whether every amount on that
            // row is zero.
            double shortterm_cap_gainloss = 0;
            double longterm_cap_gainloss = 0;
            double net_sht_trm_capgain_loss = 0;
            double sht_trm_instl_6252 = 0;
            double sht_trm_capgain_8824 = 0;
            double net_lng_trm_capgain_loss = 0;
            double gain_frm4797 = 0;
            double lng_trm_instl_6252 = 0;
            double lng_trm_capgain_8824 = 0;
            double add_excs_lt_sht_gain = 0;
            double ccorp_sht_trm_instl_6781 = 0;
            double ccorp_lng_trm_instl_6781 = 0;
            double excs_ltgain_over_shtloss = 0;
            double excs_shtgain_over_ltloss = 0;
            double shortterm_gain_rece1065 = 0;
            double shortterm_gain_rece1041 = 0;
            double longterm_gain_rece1065 = 0;
            double longterm_gain_rece1041 = 0;
            double per_gain_rece1065 = 0;
            double per_gain_rece1041 = 0;
            double shortterm_gain_recetot = 0;
            double longterm_gain_recetot = 0;
            double schD_tot_SsellprA1 = 0;
            double schD_tot_SbuyprA1 = 0;
            double schD_tot_SgnlossA1 = 0;
            double schD_tot_SsellprB1 = 0;
            double schD_tot_SbuyprB1 = 0;
            double schD_tot_SadjgnlossB1 = 0;
            double schD_tot_SgnlossB1 = 0;
            double schD_tot_SsellprB2 = 0;
            double schD_tot_SbuyprB2 = 0;
            double schD_tot_SadjgnlossB2 = 0;
            double schD_tot_SgnlossB2 = 0;
            double schD_tot_SsellprB3 = 0;
            double schD_totSbuyprB3 = 0;
            double schD_tot_SadjgnlossB3 = 0;
            double schD_tot_SgnlossB3 = 0;
            double schD_tot_LsellprA1 = 0;
            double schD_tot_LbuyprA1 = 0;
            double schD_totLgnlossA1 = 0;
            double schD_tot_LsellprB1 = 0;
            double schD_tot_LbuyprB1 = 0;
            double schD_tot_LadjgnlossB1 = 0;
            double schD_totLgnlossB1 = 0;
            double schD_tot_LsellprB2 = 0;
            double schD_tot_LbuyprB2 = 0;
            double schD_tot_LadjgnlossprB2 = 0;
            double schD_tot_LgnlossB2 = 0;
            double schD_tot_LsellprB3 = 0;
            double schD_tot_LsuyprB3 = 0;
            double schD_tot_LadjgnlossB3 = 0;
            double schD_tot_LgnlossB3 = 0;
            // The column list is built in pieces. A column added here must also be read into its
            // variable in the loop and added to the all-zero test, or that column will be ignored
            // when deciding whether to delete.
            string strQuery = "select ccorp_scheduleDID,shortterm_cap_gainloss,longterm_cap_gainloss,net_sht_trm_capgain_loss,sht_trm_instl_6252,sht_trm_capgain_8824";
            strQuery += ",net_lng_trm_capgain_loss,gain_frm4797,lng_trm_instl_6252,lng_trm_capgain_8824,add_excs_lt_sht_gain,ccorp_sht_trm_instl_6781";
            strQuery += ",ccorp_lng_trm_instl_6781,excs_ltgain_over_shtloss,excs_shtgain_over_ltloss,shortterm_gain_rece1065,shortterm_gain_rece1041";
            strQuery += ",longterm_gain_rece1065,longterm_gain_rece1041,per_gain_rece1065,per_gain_rece1041,shortterm_gain_recetot,longterm_gain_recetot";
            strQuery += ",schD_tot_SsellprA1,schD_tot_SbuyprA1,schD_tot_SgnlossA1,schD_tot_SsellprB1,schD_tot_SbuyprB1,schD_tot_SadjgnlossB1";
            strQuery += ",schD_tot_SgnlossB1,schD_tot_SsellprB2,schD_tot_SbuyprB2,schD_tot_SadjgnlossB2,schD_tot_SgnlossB2,schD_tot_SsellprB3";
            strQuery += ",schD_totSbuyprB3,schD_tot_SadjgnlossB3,schD_tot_SgnlossB3,schD_tot_LsellprA1,schD_tot_LbuyprA1,schD_totLgnlossA1";
            strQuery += ",schD_tot_LsellprB1,schD_tot_LbuyprB1,schD_tot_LadjgnlossB1,schD_totLgnlossB1,schD_tot_LsellprB2,schD_tot_LbuyprB2";
            strQuery += ",schD_tot_LadjgnlossprB2,schD_tot_LgnlossB2,schD_tot_LsellprB3,schD_tot_LsuyprB3,schD_tot_LadjgnlossB3";
            strQuery += ",schD_tot_LgnlossB3 from ccorp_scheduleD";
            SqlStr = XMLFormConnect.XMLQuery(strQuery);
            if (SqlStr.Rows.Count > 0)
            {
                for (int i = 0; i < SqlStr.Rows.Count; i++)
                {
                    WashRandId = SqlStr.Rows[i]["ccorp_scheduleDID"].ToString();
                    // Each cell is turned into text and then parsed to a number by
                    // BraneNo.FormatAmount before the zero comparison.
                    shortterm_cap_gainloss = BraneNo.FormatAmount(SqlStr.Rows[i]["shortterm_cap_gainloss"].ToString());
                    longterm_cap_gainloss = BraneNo.FormatAmount(SqlStr.Rows[i]["longterm_cap_gainloss"].ToString());
                    net_sht_trm_capgain_loss = BraneNo.FormatAmount(SqlStr.Rows[i]["net_sht_trm_capgain_loss"].ToString());
                    sht_trm_instl_6252 = BraneNo.FormatAmount(SqlStr.Rows[i]["sht_trm_instl_6252"].ToString());
                    sht_trm_capgain_8824 = BraneNo.FormatAmount(SqlStr.Rows[i]["sht_trm_capgain_8824"].ToString());
                    net_lng_trm_capgain_loss = BraneNo.FormatAmount(SqlStr.Rows[i]["net_lng_trm_capgain_loss"].ToString());
                    gain_frm4797 = BraneNo.FormatAmount(SqlStr.Rows[i]["gain_frm4797"].ToString());
                    lng_trm_instl_6252 = BraneNo.FormatAmount(SqlStr.Rows[i]["lng_trm_instl_6252"].ToString());
                    lng_trm_capgain_8824 = BraneNo.FormatAmount(SqlStr.Rows[i]["lng_trm_capgain_8824"].ToString());
                    add_excs_lt_sht_gain = BraneNo.FormatAmount(SqlStr.Rows[i]["add_excs_lt_sht_gain"].ToString());
                    ccorp_sht_trm_instl_6781 = BraneNo.FormatAmount(SqlStr.Rows[i]["ccorp_sht_trm_instl_6781"].ToString());
                    ccorp_lng_trm_instl_6781 = BraneNo.FormatAmount(SqlStr.Rows[i]["ccorp_lng_trm_instl_6781"].ToString());
                    excs_ltgain_over_shtloss = BraneNo.FormatAmount(SqlStr.Rows[i]["excs_ltgain_over_shtloss"].ToString());
                    excs_shtgain_over_ltloss = BraneNo.FormatAmount(SqlStr.Rows[i]["excs_shtgain_over_ltloss"].ToString());
                    shortterm_gain_rece1065 = BraneNo.FormatAmount(SqlStr.Rows[i]["shortterm_gain_rece1065"].ToString());
                    shortterm_gain_rece1041 = BraneNo.FormatAmount(SqlStr.Rows[i]["shortterm_gain_rece1041"].ToString());
                    longterm_gain_rece1065 = BraneNo.FormatAmount(SqlStr.Rows[i]["longterm_gain_rece1065"].ToString());
                    longterm_gain_rece1041 = BraneNo.FormatAmount(SqlStr.Rows[i]["longterm_gain_rece1041"].ToString());
                    per_gain_rece1065 = BraneNo.FormatAmount(SqlStr.Rows[i]["per_gain_rece1065"].ToString());
                    per_gain_rece1041 = BraneNo.FormatAmount(SqlStr.Rows[i]["per_gain_rece1041"].ToString());
                    shortterm_gain_recetot = BraneNo.FormatAmount(SqlStr.Rows[i]["shortterm_gain_recetot"].ToString());
                    longterm_gain_recetot = BraneNo.FormatAmount(SqlStr.Rows[i]["longterm_gain_recetot"].ToString());
                    schD_tot_SsellprA1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SsellprA1"].ToString());
                    schD_tot_SbuyprA1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SbuyprA1"].ToString());
                    schD_tot_SgnlossA1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SgnlossA1"].ToString());
                    schD_tot_SsellprB1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SsellprB1"].ToString());
                    schD_tot_SbuyprB1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SbuyprB1"].ToString());
                    schD_tot_SadjgnlossB1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SadjgnlossB1"].ToString());
                    schD_tot_SgnlossB1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SgnlossB1"].ToString());
                    schD_tot_SsellprB2 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SsellprB2"].ToString());
                    schD_tot_SbuyprB2 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SbuyprB2"].ToString());
                    schD_tot_SadjgnlossB2 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SadjgnlossB2"].ToString());
                    schD_tot_SgnlossB2 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SgnlossB2"].ToString());
                    schD_tot_SsellprB3 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SsellprB3"].ToString());
                    schD_totSbuyprB3 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_totSbuyprB3"].ToString());
                    schD_tot_SadjgnlossB3 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SadjgnlossB3"].ToString());
                    schD_tot_SgnlossB3 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_SgnlossB3"].ToString());
                    schD_tot_LsellprA1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LsellprA1"].ToString());
                    schD_tot_LbuyprA1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LbuyprA1"].ToString());
                    schD_totLgnlossA1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_totLgnlossA1"].ToString());
                    schD_tot_LsellprB1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LsellprB1"].ToString());
                    schD_tot_LbuyprB1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LbuyprB1"].ToString());
                    schD_tot_LadjgnlossB1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LadjgnlossB1"].ToString());
                    schD_totLgnlossB1 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_totLgnlossB1"].ToString());
                    schD_tot_LsellprB2 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LsellprB2"].ToString());
                    schD_tot_LbuyprB2 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LbuyprB2"].ToString());
                    schD_tot_LadjgnlossprB2 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LadjgnlossprB2"].ToString());
                    schD_tot_LgnlossB2 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LgnlossB2"].ToString());
                    schD_tot_LsellprB3 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LsellprB3"].ToString());
                    schD_tot_LsuyprB3 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LsuyprB3"].ToString());
                    schD_tot_LadjgnlossB3 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LadjgnlossB3"].ToString());
                    schD_tot_LgnlossB3 = BraneNo.FormatAmount(SqlStr.Rows[i]["schD_tot_LgnlossB3"].ToString());
                    // A row is deleted only when all 52 parsed amounts equal zero. For example, a
                    // row with every amount 0 except gain_frm4797 = 150 is kept. Rows are matched
                    // for deletion by ccorp_scheduleDID alone.
                    if (shortterm_cap_gainloss == 0 && longterm_cap_gainloss == 0 && net_sht_trm_capgain_loss == 0 && sht_trm_instl_6252 == 0 && sht_trm_capgain_8824 == 0 && net_lng_trm_capgain_loss == 0 && gain_frm4797 == 0 && lng_trm_instl_6252 == 0 && lng_trm_capgain_8824 == 0 && add_excs_lt_sht_gain == 0 && ccorp_sht_trm_instl_6781 == 0 && ccorp_lng_trm_instl_6781 == 0 && excs_ltgain_over_shtloss == 0 && excs_shtgain_over_ltloss == 0 && shortterm_gain_rece1065 == 0 && shortterm_gain_rece1041 == 0 && longterm_gain_rece1065 == 0 && longterm_gain_rece1041 == 0 && per_gain_rece1065 == 0 && per_gain_rece1041 == 0 && shortterm_gain_recetot == 0 && longterm_gain_recetot == 0 && schD_tot_SsellprA1 == 0 && schD_tot_SbuyprA1 == 0 && schD_tot_SgnlossA1 == 0 && schD_tot_SsellprB1 == 0 && schD_tot_SbuyprB1 == 0 && schD_tot_SadjgnlossB1 == 0 && schD_tot_SgnlossB1 == 0 && schD_tot_SsellprB2 == 0 && schD_tot_SbuyprB2 == 0 && schD_tot_SadjgnlossB2 == 0 && schD_tot_SgnlossB2 == 0 && schD_tot_SsellprB3 == 0 && schD_totSbuyprB3 == 0 && schD_tot_SadjgnlossB3 == 0 && schD_tot_SgnlossB3 == 0 && schD_tot_LsellprA1 == 0 && schD_tot_LbuyprA1 == 0 && schD_totLgnlossA1 == 0 && schD_tot_LsellprB1 == 0 && schD_tot_LbuyprB1 == 0 && schD_tot_LadjgnlossB1 == 0 && schD_totLgnlossB1 == 0 && schD_tot_LsellprB2 == 0 && schD_tot_LbuyprB2 == 0 && schD_tot_LadjgnlossprB2 == 0 && schD_tot_LgnlossB2 == 0 && schD_tot_LsellprB3 == 0 && schD_tot_LsuyprB3 == 0 && schD_tot_LadjgnlossB3 == 0 && schD_tot_LgnlossB3 == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ccorp_scheduleD where ccorp_scheduleDID='" + WashRandId + "'");
                    }
                }
            }
            // This branch holds the only StoreMemoryContentToFile call in the method. That call
            // follows the ccorp_capital_gain deletion and runs only when that table has rows.
            SqlStr = XMLFormConnect.XMLQuery("select ccorp_capital_gainID from ccorp_capital_gain"); ;
            if (SqlStr.Rows.Count > 0)
            {
                string QryTable = "ccorp_capital_gain";
                string[] QryCondCols = new string[] { "wash_rand_id" };
                XMLFormConnect.deleteMultiRowXMLNode(QryTable, QryCondCols);
                XMLFormConnect.StoreMemoryContentToFile();
            }
            string WashRandId1120H = "";
            // This lookup goes through XMLConnect, not XMLFormConnect. It matches on both
            // reason_ind and which_type, and only the first matching row is renamed to 'FORM
            // 1120H'.
            SqlStr = XMLConnect.XMLQuery("select paperfile_reasonsID from paperfile_reasons where reason_ind='FORM 1120H PAPER FILE' & which_type='FED'"); ;
            if (SqlStr.Rows.Count > 0)
            {
                WashRandId1120H = SqlStr.Rows[0]["paperfile_reasonsID"].ToString();
                string xmlQryUpd = "update paperfile_reasons set";
                xmlQryUpd += " reason_ind='FORM 1120H'";
                xmlQryUpd += " where paperfile_reasonsID='" + WashRandId1120H + "'";
                XMLFormConnect.XMLQuery(xmlQryUpd);
            }
            // Non-cash contributions are counted separately for sections A and B. These counts,
            // together with the form_8283 count, decide whether a parent form_8283 row has to be
            // created.
            DataTable dtqry2A = XMLFormConnect.XMLQuery("select non_cash_contribID from non_cash_contrib WHERE sectionn='A'");
            int WashRand2A = dtqry2A.Rows.Count;
            DataTable dtqry2B = XMLFormConnect.XMLQuery("select non_cash_contribID from non_cash_contrib WHERE sectionn='B'");
            int WashRand2B = dtqry2B.Rows.Count;
            DataTable dtqry8283 = XMLFormConnect.XMLQuery("select form_8283ID from form_8283");
            int a8283rows = dtqry8283.Rows.Count;
            int WashRand8283 = 0;
            string nonCashContrID = "";

            // A form_8283 is created only when at least one section A or B contribution exists and
            // no form_8283 row exists yet. Running this again after a form has been created does
            // nothing.
            if ((WashRand2A > 0 || WashRand2B > 0) && a8283rows == 0)
            {
                string donee = "";
                DataTable dtqrydonee = XMLFormConnect.XMLQuery("select f8283_donee_ackID,name_donee from f8283_donee_ack");
                if (dtqrydonee.Rows.Count > 0)
                {
                    // Only the first donee acknowledgement row supplies the name. An empty name,
                    // or no row at all, gives the description NOT GIVEN.
                    donee = dtqrydonee.Rows[0]["name_donee"].ToString();
                }
                if (donee == "")
                    donee = "NOT GIVEN";

                // The insert returns a table whose first row carries the new form_8283ID. If no
                // row comes back, WashRand8283 stays 0, and that 0 is written as the parent id in
                // the links below.
                DataTable Dqry8283 = XMLFormConnect.XMLQuery("insert into form_8283 where form_8283_donee_desc=" + donee.ToString());
                if (Dqry8283.Rows.Count > 0)
                {
                    WashRand8283 = BraneNo.FormatInt(Dqry8283.Rows[0]["form_8283ID"].ToString());
                }
                // The acknowledgement table is read again so the first row's f8283_donee_ackID can
                // be linked to the new form_8283.
                dtqrydonee = XMLFormConnect.XMLQuery("select f8283_donee_ackID,name_donee from f8283_donee_ack");
                if (dtqrydonee.Rows.Count > 0)
                {
                    nonCashContrID = dtqrydonee.Rows[0]["f8283_donee_ackID"].ToString();
                    XMLFormConnect.XMLQuery("update f8283_donee_ack set form_8283_parent_id='" + WashRand8283 + "' where f8283_donee_ackID=" + nonCashContrID);
                }

                // Every section A contribution, and then every section B contribution, gets the
                // new form_8283 id. The section letter is repeated in each update's condition.
                for (int i = 0; i < dtqry2A.Rows.Count; i++)
                {
                    nonCashContrID = dtqry2A.Rows[i]["non_cash_contribID"].ToString();
                    XMLFormConnect.XMLQuery("update non_cash_contrib set form_8283_parent_id='" + WashRand8283 + "' where non_cash_contribID='" + nonCashContrID + "' & sectionn='A'");
                }
                for (int i = 0; i < dtqry2B.Rows.Count; i++)
                {
                    nonCashContrID = dtqry2B.Rows[i]["non_cash_contribID"].ToString();
                    XMLFormConnect.XMLQuery("update non_cash_contrib set form_8283_parent_id='" + WashRand8283 + "' where non_cash_contribID='" + nonCashContrID + "' & sectionn='B'");
                }
            }
            int F1120_NOL_ded_ind = 0;
            int wash_Rand_id = 0;
            // Only the first ccorp_return row is read. With no row, the indicator and the return
            // id both stay 0. That id is later written as the form 7205 attachment id, and the
            // indicator decides the NOL carry step.
            SqlStr = XMLFormConnect.XMLQuery("select f1120_NOL_ded_ind,ccorp_returnID from ccorp_return");
            if (SqlStr.Rows.Count > 0)
            {
                F1120_NOL_ded_ind = BraneNo.FormatInt(SqlStr.Rows[0]["f1120_NOL_ded_ind"].ToString());
                wash_Rand_id = BraneNo.FormatInt(SqlStr.Rows[0]["ccorp_returnID"].ToString());
            }
            // Only the first form_7205 row is checked. Its links are filled in only when
            // f7205_attach_form is blank, so a row that already names an attached form is left
            // unchanged.
            SqlStr = XMLFormConnect.XMLQuery("select form_7205ID,f7205_attach_form from form_7205");
            if (SqlStr.Rows.Count > 0)
            {
                string washRandID1 = SqlStr.Rows[0]["form_7205ID"].ToString();
                string washRandID2 = SqlStr.Rows[0]["f7205_attach_form"].ToString();
                if (washRandID2 == "")
                {
                    string xmlQryUpd = "update form_7205 set ";
                    xmlQryUpd += "f7205_attach_form='1120'";
                    xmlQryUpd += ",mul_form_occurnum='1'";
                    xmlQryUpd += ",f7205_attach_id='" + wash_Rand_id.ToString() + "'";
                    xmlQryUpd += " where form_7205ID ='" + washRandID1 + "'";
                    // The form 7205 row is tied to form 1120 with occurrence 1 and to the
                    // ccorp_returnID read above. The child rows below are then linked to this
                    // form_7205ID.
                    XMLFormConnect.XMLQuery(xmlQryUpd);
                    SqlStr = XMLFormConnect.XMLQuery("select parent_f7205_id,f7205_eecbp_infoID from f7205_eecbp_info");
                    if (SqlStr.Rows.Count > 0)
                    {
                        for (int i = 0; i < SqlStr.Rows.Count; i++)
                        {
                            string parentF7205 = SqlStr.Rows[i]["parent_f7205_id"].ToString();
                            string f7205EecpbID = SqlStr.Rows[i]["f7205_eecbp_infoID"].ToString();
                            // Only child rows whose parent_f7205_id is blank are re-parented. Rows
                            // that already have a parent keep it.
                            if (parentF7205 == "")
                            {
                                xmlQryUpd = "update f7205_eecbp_info set ";
                                xmlQryUpd += "parent_f7205_id='" + washRandID1 + "'";
                                xmlQryUpd += " where f7205_eecbp_infoID ='" + f7205EecpbID + "'";
                                XMLFormConnect.XMLQuery(xmlQryUpd);
                            }
                        }
                    }
                    // The worksheet rows get the same blank-parent repair as the eecbp info rows
                    // above.
                    SqlStr = XMLFormConnect.XMLQuery("select parent_f7205_id,f7205_wkshtID from f7205_wksht");
                    if (SqlStr.Rows.Count > 0)
                    {
                        for (int i = 0; i < SqlStr.Rows.Count; i++)
                        {
                            string parentF7205 = SqlStr.Rows[i]["parent_f7205_id"].ToString();
                            string f7205Wksht = SqlStr.Rows[i]["f7205_wkshtID"].ToString();
                            if (parentF7205 == "")
                            {
                                xmlQryUpd = "update f7205_wksht set ";
                                xmlQryUpd += "parent_f7205_id='" + washRandID1 + "'";
                                xmlQryUpd += " where f7205_wkshtID ='" + f7205Wksht + "'";
                                XMLFormConnect.XMLQuery(xmlQryUpd);
                            }
                        }
                    }
                }
            }
            // Two counts decide the form 4136 step: main rows of type f4136, and detail rows in
            // form_4136.
            string strqry4136 = "select form_4136_mainID from form_4136_main where f4136_form_type='f4136'";
            DataTable dt4136Main = XMLFormConnect.XMLQuery(strqry4136);
            int dt4136count = dt4136Main.Rows.Count;
            string qry4136 = "select form_4136ID from form_4136";
            DataTable dt4136 = XMLFormConnect.XMLQuery(qry4136);
            int dt41364 = dt4136.Rows.Count;
            string washRandId4136Main = "";
            // This runs only when detail rows exist with no f4136 main row. For example, 3
            // form_4136 rows and 0 main rows leads to one main row being created and linked.
            if (dt41364 > 0 && dt4136count == 0)
            {
                // The new main row's id is read from the insert result. If nothing comes back,
                // washRandId4136Main stays empty and the updates below write that empty id.
                dt4136 = XMLFormConnect.XMLQuery("insert into form_4136_main where f4136_form_type = 'f4136'");
                if (dt4136.Rows.Count > 0)
                {
                    washRandId4136Main = dt4136.Rows[0]["form_4136_mainID"].ToString();
                }
                // This update has no where condition, so it is written to set the form type and
                // main id on every form_4136 row.
                qry4136 = "update form_4136 set ";
                qry4136 += "f4136_form_type='f4136'";
                qry4136 += ",form_4136_main_id='" + washRandId4136Main.ToString() + "'";
                XMLFormConnect.XMLQuery(qry4136);

                // The lookup checks for the line row with an empty part and linenum 'main' under
                // the new main id. Only if none is found is one inserted, with the business
                // indicator 0.
                qry4136 = "select form_4136ID from form_4136 where form_4136_main_id= '" + washRandId4136Main + "' & f4136part='' & f4136linenum='main' & f4136_form_type='f4136'";
                dt4136 = XMLFormConnect.XMLQuery(qry4136);
                if (dt4136.Rows.Count == 0)
                {
                    dt4136 = XMLFormConnect.XMLQuery("insert into form_4136 where f4136part='' & f4136linenum='main'& f4136_form_type='f4136' & form_4136_main_id= '" + washRandId4136Main + "' & f4136_qual_business_ind='0'");
                }
                // The organizer and evidence updates also have no where condition, and both point
                // at the new main id.
                qry4136 = "update f4136_organizer set ";
                qry4136 += "form_4136_main_id='" + washRandId4136Main.ToString() + "'";
                XMLFormConnect.XMLQuery(qry4136);
                qry4136 = "update form_4136_evidence set ";
                qry4136 += "form_4136_main_id='" + washRandId4136Main.ToString() + "'";
                XMLFormConnect.XMLQuery(qry4136);
            }
            // When the indicator is 1, nothing happens. For any other value, including 0 when no
            // ccorp_return row exists, the scratchpad value is copied into ccorp_schK.
            if (F1120_NOL_ded_ind == 1)
            {
            }
            else
            {
                int pryr_nol_carry_elrevan = 0;
                // Only the first scratchpad row for this field is used, parsed by
                // BraneNo.FormatInt. With no row, 0 is written.
                SqlStr = XMLFormConnect.XMLQuery("select line_elrevan from fed_scratchpad_info where field_name='pryr_nol_carry_elrevan'");
                if (SqlStr.Rows.Count > 0)
                {
                    pryr_nol_carry_elrevan = BraneNo.FormatInt(SqlStr.Rows[0]["line_elrevan"].ToString());
                }
                string strsqlk = "update ccorp_schK set ";
                strsqlk = strsqlk + "pryr_nol_carry_elrevan='" + pryr_nol_carry_elrevan + "'";
                // This update has no where condition, so the value is set across ccorp_schK.
                XMLFormConnect.XMLQuery("" + strsqlk + "");
            }
            DataTable DtScC = XMLFormConnect.XMLQuery("select f1120_gross_frgn_tax_colA from ccorp_schC");
            if (DtScC.Rows.Count > 0)
            {
                // The first row's text is compared after upper-casing and trimming. For example, "
                // Gross foreign tax" becomes "GROSS FOREIGN TAX", which starts with GROSS, so the
                // delete call runs.
                string TransTitle = DtScC.Rows[0]["f1120_gross_frgn_tax_colA"].ToString().ToUpper().Trim();
                if (TransTitle.StartsWith("GROSS"))
                {
                    string QryTable = "ccorp_schC";
                    string[] QryCondCols = new string[] { "f1120_gross_frgn_tax_colA" };
                    XMLFormConnect.deleteMultiRowXMLNode(QryTable, QryCondCols);
                }
            }

            SqlStr = XMLFormConnect.XMLQuery("select form_1120lID from form_1120l"); ;
            if (SqlStr.Rows.Count > 0)
            {
                string QryTable = "form_1120l";
                string[] QryCondCols = new string[] { "frm2220_ind" };
                XMLFormConnect.deleteMultiRowXMLNode(QryTable, QryCondCols);
            }

            SqlStr = XMLFormConnect.XMLQuery("select schK_ppploanID,ppploan_type from schK_ppploan"); ;
            if (SqlStr.Rows.Count > 0)
            {
                for (int i = 0; i < SqlStr.Rows.Count; i++)
                {
                    // Only loan rows whose type is blank after trimming are given the fixed type
                    // code. Rows that already have a type are untouched.
                    if (SqlStr.Rows[i]["ppploan_type"].ToString().Trim() == "")
                    {
                        string schK_ppploanID = SqlStr.Rows[i]["schK_ppploanID"].ToString();
                        string xmlQryUpd = "update schK_ppploan set ";
                        xmlQryUpd += "ppploan_type='M1OTEXMPT'";
                        xmlQryUpd += " where schK_ppploanID='" + schK_ppploanID + "'";
                        XMLFormConnect.XMLQuery(xmlQryUpd);
                    }
                }
            }

            // The shared correction routine runs after all local corrections have been made.
            OLTBIZCommonFunctions.fnCodeToCorrectCustData();
        }
        #endregion //end of Code To Correct Customer Data
        #region Search
        /// <summary>
        /// Hides the result list when it loses focus, unless the list is still focused.
        /// </summary>
        private void lbFormDesc_Leave(object sender, EventArgs e)
        {
            if (!lbFormDesc.Focused)
            {
                hideResults();
            }
        }

        /// <summary>
        /// Leaving the text box hides the results only when focus has not moved into the list, so
        /// arrowing or clicking into the list keeps it open.
        /// </summary>
        private void txtSearchFormVal_Leave(object sender, EventArgs e)
        {
            if (!lbFormDesc.Focused)
            {
                hideResults();
            }
        }

        /// <summary>
        /// Rebuilds the result list on every keystroke. An empty box hides the list. Otherwise rows
        /// of DtLoadFormDesc are matched by KeyWords and the list box is sized to fit the results.
        /// </summary>
        private void txtSearchFormVal_TextChanged(object sender, EventArgs e)
        {
            lbFormDesc.Items.Clear();
            if (txtSearchFormVal.Text != "")
            {
                lbFormDesc.BringToFront();
                string strQuery = txtSearchFormVal.Text.ToString();
                List<string> itemsAdded = new List<string>();
                // The typed text is passed through BraneNo.FmtAlphaNumSp before it is placed in
                // the filter expressions.
                strQuery = BraneNo.FmtAlphaNumSp(strQuery);
                // Three filters run in order of closeness: exact keyword, keyword starting with
                // the text, and keyword containing it. The contains set also includes every row
                // from the first two sets.
                DataRow[] resultsEquals = DtLoadFormDesc.Select("(KeyWords='" + strQuery + "')");
                DataRow[] resultsStartsWith = DtLoadFormDesc.Select("(KeyWords like '" + strQuery + "%')");
                DataRow[] resultsContains = DtLoadFormDesc.Select("(KeyWords like '%" + strQuery + "%')");

                int listBoxWidth;
                string listViewItem;

                // Exact matches are added first, so they head the list. itemsAdded holds the shown
                // "FormName - DisplayText" strings so later passes can skip repeats.
                if (resultsEquals.Length > 0)
                {
                    for (int i = 0; i < resultsEquals.Length; i++)
                    {
                        listViewItem = resultsEquals[i]["FormName"].ToString() + " - " + resultsEquals[i]["DisplayText"].ToString();
                        // The dedupe key is the display string, not the row. Two rows with the
                        // same form name and display text appear once, and the first row's Text
                        // becomes the Tag.
                        if (!itemsAdded.Contains(listViewItem))
                        {
                            itemsAdded.Add(listViewItem);
                            JALVOTIXSearchFormClass item = new JALVOTIXSearchFormClass();
                            // Tag holds the row's Text column and DisplayText is what the list
                            // shows. This item is what fnSelectTreeNodeBySearch later works from.
                            item.Tag = resultsEquals[i]["Text"].ToString();
                            item.DisplayText = resultsEquals[i]["FormName"].ToString() + " - " + resultsEquals[i]["DisplayText"].ToString();
                            lbFormDesc.Items.Add(item);
                        }
                    }
                }
                // Prefix matches follow exact ones. Any row already added from the exact pass is
                // skipped by the itemsAdded check.
                if (resultsStartsWith.Length > 0)
                {
                    for (int i = 0; i < resultsStartsWith.Length; i++)
                    {
                        string myString = resultsStartsWith[i]["FormName"].ToString() + " - " + resultsStartsWith[i]["DisplayText"].ToString();
                        if (!itemsAdded.Contains(myString))
                        {
                            itemsAdded.Add(myString);
                            JALVOTIXSearchFormClass item = new JALVOTIXSearchFormClass();
                            item.Tag = resultsStartsWith[i]["Text"].ToString();
                            item.DisplayText = resultsStartsWith[i]["FormName"].ToString() + " - " + resultsStartsWith[i]["DisplayText"].ToString();
                            lbFormDesc.Items.Add(item);
                        }
                    }
                }
                // The contains pass adds only rows that are not already listed. For example, with
                // the text 1120, a keyword of exactly 1120 matches all three filters but appears
                // once, at the top.
                if (resultsContains.Length > 0)
                {
                    for (int i = 0; i < resultsContains.Length; i++)
                    {
                        string myString = resultsContains[i]["FormName"].ToString() + " - " + resultsContains[i]["DisplayText"].ToString();
                        if (!itemsAdded.Contains(myString))
                        {
                            itemsAdded.Add(myString);
                            JALVOTIXSearchFormClass item = new JALVOTIXSearchFormClass();
                            item.Tag = resultsContains[i]["Text"].ToString();
                            item.DisplayText = resultsContains[i]["FormName"].ToString() + " - " + resultsContains[i]["DisplayText"].ToString();
                            lbFormDesc.Items.Add(item);
                        }
                    }
                }

                // The default of 95 is replaced by the first item's length whenever any item was
                // added, and the loop then raises it to the longest display string.
                listBoxWidth = 95;
                if (itemsAdded.Count > 0)
                {
                    listBoxWidth = itemsAdded[0].ToString().Length;
                }
                foreach (string val in itemsAdded)
                {
                    int chk = val.Length;
                    if (chk > listBoxWidth) listBoxWidth = chk;
                }
                if (lbFormDesc.Items.Count > 0)
                {
                    lbFormDesc.Visible = true;
                    // Width is the longest string length times 6, capped at 1000. For example, a
                    // longest string of 40 characters gives 240, and 200 characters gives 1200,
                    // which is capped at 1000.
                    listBoxWidth = listBoxWidth * 6;
                    if (listBoxWidth > 1000)
                    {
                        lbFormDesc.Width = 1000;
                    }
                    else lbFormDesc.Width = listBoxWidth;
                    // Height allows 17 per item. For example, 5 items give 85, so the height is
                    // 105 with no forced scrollbar. 15 items give 255, which is over 250, so the
                    // height is held at 250 and the scrollbar is always shown.
                    int listBoxWidth2 = 17 * lbFormDesc.Items.Count;
                    if (listBoxWidth2 > 250)
                    {
                        lbFormDesc.Height = 250;
                        lbFormDesc.ScrollAlwaysVisible = true;
                    }
                    else
                    {
                        lbFormDesc.Height = listBoxWidth2 + 20;
                        lbFormDesc.ScrollAlwaysVisible = false;
                    }
                    // The first result is preselected, so Enter in the list acts on the top match
                    // without any arrow key.
                    lbFormDesc.SelectedIndex = 0;
                }
                else
                {
                    lbFormDesc.Visible = false;
                }
            }
            else
            {
                lbFormDesc.Visible = false;
            }
        }

        /// <summary>
        /// A click acts only when the list has a selected item.
        /// </summary>
        private void lbFormDesc_MouseClick(object sender, MouseEventArgs e)
        {
            if (lbFormDesc.SelectedItem != null)
            {
                fnSelectTreeNodeBySearch();
            }
        }

        /// <summary>
        /// Enter in the list acts on the selected item, if there is one.
        /// </summary>
        private void lbFormDesc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (lbFormDesc.SelectedItem != null)
                {
                    fnSelectTreeNodeBySearch();
                }
            }
        }

        private void hideResults()
        {
            lbFormDesc.Visible = false;
        }

        /// <summary>
        /// Handles keys pressed while the text box has focus.
        /// </summary>
        private void txtSearchFormVal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Down)
            {
                if (lbFormDesc.Items.Count > 0)
                {
                    lbFormDesc.Focus();
                    // Because the first item is already selected, pressing Down moves focus into
                    // the list and selects the second item when there is one. A single-item list
                    // only gets focus.
                    if (lbFormDesc.Items.Count > 1) lbFormDesc.SelectedIndex = 1;
                }
            }
            else if (e.KeyValue == (int)Keys.Enter)
            {
                // Unlike the list-box handlers, Enter here calls fnSelectTreeNodeBySearch without
                // checking SelectedItem.
                fnSelectTreeNodeBySearch();
            }
            else if (e.KeyValue == (int)Keys.Escape)
            {
                // Escape hides the list only if it is showing, and the text box keeps focus.
                if (lbFormDesc.Visible) hideResults();
            }
        }
        #endregion //end of Search
    }
}
