/*
 * Computes three state worksheet results from tables read and written through
 * XMLFormConnect.XMLQuery, and stores them back into those tables and into shared fields of the
 * partial class. The adoption routine first removes per-child state rows whose federal child row
 * no longer exists, together with their worksheet rows and overrides. It then, for each federal
 * child row, finds or creates the state row and five worksheet rows A1–A5, and combines their
 * results into a capped per-child credit that is added to dblInAdopWkshtCrdt. The unemployment
 * routine limits unemployment compensation using adjusted gross income above a filing-status floor
 * and posts the result to in_schedule1. The AGI routine derives dblINLakeResInctxCred from income
 * bands by filing status and writes it to in_it_40. All three reuse the shared dtResData field and
 * read fields that other members must fill before these run.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        #region Global Decalarations


        #endregion

        /*Process INdiana's Schedule A (Adoption Credit Worksheet from Entered Data Base*/
        private void fnINAdoptCdtWksht()
        {
            BraneNo.gstrRegionName = "fnCalculateAdoptWrsht";
            int iAdoptChildID = 0;
            int iInAdoptChildID = 0;
            string strParentID = "";
            string sql = "";
            string strQry1 = "";

            // First pass: each state child row points back to a federal adopt_child_det row
            // through adopt_child_det_id, and this list drives the cleanup of rows whose federal
            // parent is gone.
            strQry1 = "select adopt_child_det_id,in_adopt_child_detID from in_adopt_child_det";
            dtResData = XMLFormConnect.XMLQuery(strQry1);
            for (int intCnt = 0; intCnt < dtResData.Rows.Count; intCnt++)
            {
                iAdoptChildID = BraneNo.FormatInt(dtResData.Rows[intCnt]["adopt_child_det_id"].ToString());
                iInAdoptChildID = BraneNo.FormatInt(dtResData.Rows[intCnt]["in_adopt_child_detID"].ToString());

                strParentID = "select adopt_child_det_id from adopt_child_det where adopt_child_detID =" +
                              "'" + iAdoptChildID + "'";
                DataTable dtresult = XMLFormConnect.XMLQuery(strParentID);

                // No parent row was found. The state row, the overrides on its worksheets and the
                // worksheets are deleted. Overrides are removed before the worksheets because
                // their parent_id values are read from the worksheet rows.
                if (dtresult.Rows.Count == 0)
                {//parent wksht item does not exist so delete those items

                    XMLFormConnect.XMLQuery(
                        "delete from in_adopt_child_det where adopt_child_det_id =" + "'" + iAdoptChildID + "'");
                    strParentID = "select in_fed_adop_wkshtID from in_fed_adop_wksht where in_fed_adop_child_id =" +
                                  "'" + iInAdoptChildID + "'";
                    DataTable dtres = XMLFormConnect.XMLQuery(strParentID);
                    for (int intcn = 0; intcn < dtres.Rows.Count; intcn++)
                    {
                        int in_fed_adop_wkshtID = BraneNo.FormatInt(dtres.Rows[intcn]["in_fed_adop_wkshtID"].ToString());
                        XMLFormConnect.XMLQuery(
                            "delete from in_override where table_name='in_fed_adop_wksht' and parent_id=" + "'" +
                            in_fed_adop_wkshtID + "'");
                    }
                    XMLFormConnect.XMLQuery("delete from in_fed_adop_wksht where in_fed_adop_child_id =" + "'" +
                                            iInAdoptChildID + "'");
                }
            }
            // Amounts from the Adoption_cdt row are the same for every child. Only the first row
            // is read, and all three stay 0 when the table is empty. Note that fedln12 takes
            // column fr8839_ln13.
            double fedln14 = 0, fedln12 = 0, fedln16 = 0;

            dtResData = XMLFormConnect.XMLQuery("select fr8839_ln14, fr8839_ln13, fr8839_ln16 from Adoption_cdt");
            if (dtResData.Rows.Count > 0)
            {
                fedln12 = BraneNo.FormatAmount(dtResData.Rows[0]["fr8839_ln13"].ToString());
                fedln14 = BraneNo.FormatAmount(dtResData.Rows[0]["fr8839_ln14"].ToString());
                fedln16 = BraneNo.FormatAmount(dtResData.Rows[0]["fr8839_ln16"].ToString());
            }

            strQry1 = "select adopt_child_detID,fr8839_ln12,child_iden_no,child_firstname,child_lastname,child_birthyear from adopt_child_det";
            DataTable dtData = XMLFormConnect.XMLQuery(strQry1);
            int tLoopCnt = dtData.Rows.Count;
            // tChildNo starts at the in_adopt_child_detID of the last row seen in the cleanup
            // loop, or 0 if that loop had no rows. It keeps its previous value whenever the insert
            // below returns no row.
            int tChildNo = iInAdoptChildID;
            double dInLnFed = 0.00, FedLn13 = 0.00;
            double Inln3 = 0.00, Inln4 = 0.00, Inln5 = 0.00, Inln6 = 0.00, Inln7 = 0.00, Inln8 = 0;
            double Inln9 = 0.00, Inln10 = 0.00, Inln12 = 0.00;
            string ChildSSN = "", ChildFirstName = "", ChildLastName = "", ChildBirthYr = "";
            for (int i = 0; i < tLoopCnt; i++)
            {
                ChildSSN = dtData.Rows[i]["child_iden_no"].ToString();
                ChildFirstName = dtData.Rows[i]["child_firstname"].ToString();
                ChildLastName = dtData.Rows[i]["child_lastname"].ToString();
                ChildBirthYr = dtData.Rows[i]["child_birthyear"].ToString();
                // Child names are cut to at most 20 characters before they are written back to the
                // state row.
                if (ChildFirstName.Length > 20)
                    ChildFirstName = ChildFirstName.Substring(0, 20);
                if (ChildLastName.Length > 20)
                    ChildLastName = ChildLastName.Substring(0, 20);
                // Finds or creates the state row for this federal child. tChildNo, its
                // in_adopt_child_detID, keys all five worksheet rows below.
                dtResData = XMLFormConnect.XMLQuery("select in_adopt_child_detID from in_adopt_child_det where adopt_child_det_id='" + dtData.Rows[i]["adopt_child_detID"].ToString() + "'");
                if (dtResData.Rows.Count == 0)
                {
                    DataTable dtPK = XMLFormConnect.XMLQuery("insert into in_adopt_child_det where adopt_child_det_id='" + dtData.Rows[i]["adopt_child_detID"].ToString() + "'");
                    if (dtPK.Rows.Count > 0)
                    {
                        tChildNo = Convert.ToInt32(dtPK.Rows[0]["in_adopt_child_detID"]);
                    }
                }
                else
                {
                    tChildNo = Convert.ToInt32(dtResData.Rows[0]["in_adopt_child_detID"]);
                }

                double Lna1 = 0, Lna2 = 0, Lna3 = 0, Lna4 = 0;
                double Lnb1 = 0, Lnb2 = 0, Lnb3 = 0, Lnb4 = 0;
                double Lnc1 = 0, Lnc2 = 0, Lnc3 = 0, Lnc4 = 0;
                double Lnd1 = 0, Lnd2 = 0, Lnd3 = 0, Lnd4 = 0;
                double Lne1 = 0, Lne2 = 0, Lne3 = 0, Lne4 = 0;
                double LnE45 = 0;
                // Per-child inputs for worksheets A1–A5 are looked up by child SSN, not by
                // tChildNo. They stay 0 when no state row carries this SSN yet, as with a newly
                // created row.
                dtResData =
                    XMLFormConnect.XMLQuery("select in_adopt_wkshta1ln1,in_adopt_wkshta1ln2,in_adopt_wkshta2ln1,in_adopt_wkshta2ln2,in_adopt_wkshta3ln1,in_adopt_wkshta3ln2,in_adopt_wkshta4_ln1,in_adopt_wkshta4_ln2,in_adopt_wkshta5_ln1,in_adopt_wkshta5_ln2,in_adopt_ln45 from in_adopt_child_det where in_adop_wksht_chld_ssn='" +
                                            ChildSSN + "'");
                if (dtResData.Rows.Count > 0)
                {
                    Lna1 = BraneNo.FormatAmount(dtResData.Rows[0]["in_adopt_wkshta1ln1"].ToString());
                    Lna2 = BraneNo.FormatAmount(dtResData.Rows[0]["in_adopt_wkshta1ln2"].ToString());
                    Lnb1 = BraneNo.FormatAmount(dtResData.Rows[0]["in_adopt_wkshta2ln1"].ToString());
                    Lnb2 = BraneNo.FormatAmount(dtResData.Rows[0]["in_adopt_wkshta2ln2"].ToString());
                    Lnc1 = BraneNo.FormatAmount(dtResData.Rows[0]["in_adopt_wkshta3ln1"].ToString());
                    Lnc2 = BraneNo.FormatAmount(dtResData.Rows[0]["in_adopt_wkshta3ln2"].ToString());
                    Lnd1 = BraneNo.FormatAmount(dtResData.Rows[0]["in_adopt_wkshta4_ln1"].ToString());
                    Lnd2 = BraneNo.FormatAmount(dtResData.Rows[0]["in_adopt_wkshta4_ln2"].ToString());
                    Lne1 = BraneNo.FormatAmount(dtResData.Rows[0]["in_adopt_wkshta5_ln1"].ToString());
                    Lne2 = BraneNo.FormatAmount(dtResData.Rows[0]["in_adopt_wkshta5_ln2"].ToString());
                    LnE45 = BraneNo.FormatAmount(dtResData.Rows[0]["in_adopt_ln45"].ToString());
                }


                double Lnk12 = 0, Lnk13 = 0, Lnk14 = 0, Lnk15 = 0, Lnk16 = 0, Lnk17 = 0;
                double Lnx12 = 0, Lnx13 = 0, Lnx15 = 0, Lnx16 = 0, Lnx16_1 = 0, Lnx16_2 = 0;

                sql =
                        "select fr8839_2012fwdwk_ln5,f8839_wksh_ln16_ln4,fr8839_2013fwdwk_ln6,f8839_wksh_ln16_ln5,fr8839_2014fwdwk_ln7,f8839_wksh_ln16_ln12,fr8839_2015fwdwk_ln5,f8839_wksh_crdt_caryfrd15,fr8839_2016fwdwk_ln6,f8839_wksh_crdt_caryfrd16 from f8839_wksh_ln16";
                dtResData = XMLFormConnect.XMLQuery(sql);
                if (dtResData.Rows.Count > 0)
                {
                    Lnx12 = BraneNo.FormatAmount(dtResData.Rows[0]["fr8839_2012fwdwk_ln5"].ToString());
                    Lnx13 = BraneNo.FormatAmount(dtResData.Rows[0]["f8839_wksh_ln16_ln4"].ToString());
                    Lnx15 = BraneNo.FormatAmount(dtResData.Rows[0]["fr8839_2013fwdwk_ln6"].ToString());
                    Lnx16 = BraneNo.FormatAmount(dtResData.Rows[0]["f8839_wksh_ln16_ln5"].ToString());
                    Lnx16_1 = BraneNo.FormatAmount(dtResData.Rows[0]["fr8839_2014fwdwk_ln7"].ToString());
                    Lnx16_2 = BraneNo.FormatAmount(dtResData.Rows[0]["f8839_wksh_ln16_ln12"].ToString());
                    Lnk12 = BraneNo.FormatAmount(dtResData.Rows[0]["fr8839_2015fwdwk_ln5"].ToString());
                    Lnk14 = BraneNo.FormatAmount(dtResData.Rows[0]["f8839_wksh_crdt_caryfrd15"].ToString());
                    Lnk15 = BraneNo.FormatAmount(dtResData.Rows[0]["fr8839_2016fwdwk_ln6"].ToString());
                    Lnk17 = BraneNo.FormatAmount(dtResData.Rows[0]["f8839_wksh_crdt_caryfrd16"].ToString());
                }

                int iFedAdoptWkshtid1 = 0;
                dtResData =
                    XMLFormConnect.XMLQuery(
                        "select in_fed_adop_wkshtID from in_fed_adop_wksht where in_fed_adop_wksht_num='A1' and in_fed_adop_child_id='" +
                        tChildNo + "'");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery(
                        "insert into in_fed_adop_wksht where in_fed_adop_wksht_num='A1' & in_fed_adop_child_id='" +
                        tChildNo + "'");

                }
                else
                {
                    iFedAdoptWkshtid1 = BraneNo.FormatInt(dtResData.Rows[0]["in_fed_adop_wkshtID"].ToString());
                }

                Lna3 = BraneNo.JALVOTIXRound(Lna1 / Lna2, 4);
                if (Lna3 > 1) Lna3 = 1;
                Lna4 = Lnx12 - Lnx13;
                Lna4 = GetOverRideAmount("in_fed_adop_wksht", "in_fed_adop_wksht_ln4",
                                         iFedAdoptWkshtid1.ToString(), Lna4);
                Inln6 = BraneNo.JALVOTIXRound(Lna3 * Lna4);

                // Writes all five A1 lines back, matched by worksheet number and child ID rather
                // than by iFedAdoptWkshtid1.
                sql = "update in_fed_adop_wksht set";
                sql = sql + " in_fed_adop_wksht_ln1='" + Lna1 + "'";
                sql = sql + ", in_fed_adop_wksht_ln2='" + Lna2 + "'";
                sql = sql + ", in_fed_adop_wksht_ln3='" + Lna3 + "'";
                sql = sql + ", in_fed_adop_wksht_ln4='" + Lna4 + "'";
                sql = sql + ", in_fed_adop_wksht_ln5='" + Inln6 + "'";
                sql = sql + " where in_fed_adop_wksht_num='A1' and in_fed_adop_child_id='" + tChildNo + "'";
                XMLFormConnect.XMLQuery(sql);

                int iFedAdoptWkshtid2 = 0;
                dtResData =
                    XMLFormConnect.XMLQuery(
                        "select in_fed_adop_wkshtID from in_fed_adop_wksht where in_fed_adop_wksht_num='A2' and in_fed_adop_child_id='" +
                        tChildNo + "'");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery(
                        "insert into in_fed_adop_wksht where in_fed_adop_wksht_num='A2' & in_fed_adop_child_id='" +
                        tChildNo + "'");

                }
                else
                {
                    iFedAdoptWkshtid2 = BraneNo.FormatInt(dtResData.Rows[0]["in_fed_adop_wkshtID"].ToString());
                }

                Lnb3 = BraneNo.JALVOTIXRound(Lnb1 / Lnb2, 4);
                if (Lnb3 > 1) Lnb3 = 1;
                Lnb4 = Lnx15 - Lnx16;
                Lnb4 = GetOverRideAmount("in_fed_adop_wksht", "in_fed_adop_wksht_ln4",
                                         iFedAdoptWkshtid2.ToString(), Lnb4);
                Inln7 = BraneNo.JALVOTIXRound(Lnb3 * Lnb4);

                sql = "update in_fed_adop_wksht set";
                sql = sql + " in_fed_adop_wksht_ln1='" + Lnb1 + "'";
                sql = sql + ", in_fed_adop_wksht_ln2='" + Lnb2 + "'";
                sql = sql + ", in_fed_adop_wksht_ln3='" + Lnb3 + "'";
                sql = sql + ", in_fed_adop_wksht_ln4='" + Lnb4 + "'";
                sql = sql + ", in_fed_adop_wksht_ln5='" + Inln7 + "'";
                sql = sql + " where in_fed_adop_wksht_num='A2' and in_fed_adop_child_id='" + tChildNo + "'";
                XMLFormConnect.XMLQuery(sql);

                int iFedAdoptWkshtid3 = 0;
                dtResData =
                    XMLFormConnect.XMLQuery(
                        "select in_fed_adop_wkshtID from in_fed_adop_wksht where in_fed_adop_wksht_num='A3' and in_fed_adop_child_id='" +
                        tChildNo + "'");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery(
                        "insert into in_fed_adop_wksht where in_fed_adop_wksht_num='A3' & in_fed_adop_child_id='" +
                        tChildNo + "'");

                }
                else
                {
                    iFedAdoptWkshtid3 = BraneNo.FormatInt(dtResData.Rows[0]["in_fed_adop_wkshtID"].ToString());
                }

                Lnc3 = BraneNo.JALVOTIXRound(Lnc1 / Lnc2, 4);
                if (Lnc3 > 1) Lnc3 = 1;
                Lnc4 = Lnx16_1 - Lnx16_2;
                Lnc4 = GetOverRideAmount("in_fed_adop_wksht", "in_fed_adop_wksht_ln4",
                                          iFedAdoptWkshtid3.ToString(), Lnc4);
                Inln8 = BraneNo.JALVOTIXRound(Lnc3 * Lnc4);

                sql = "update in_fed_adop_wksht set";
                sql = sql + " in_fed_adop_wksht_ln1='" + Lnc1 + "'";
                sql = sql + ", in_fed_adop_wksht_ln2='" + Lnc2 + "'";
                sql = sql + ", in_fed_adop_wksht_ln3='" + Lnc3 + "'";
                sql = sql + ", in_fed_adop_wksht_ln4='" + Lnc4 + "'";
                sql = sql + ", in_fed_adop_wksht_ln5='" + Inln8 + "'";
                sql = sql + " where in_fed_adop_wksht_num='A3' and in_fed_adop_child_id='" + tChildNo + "'";
                XMLFormConnect.XMLQuery(sql);

                int iFedAdoptWkshtid4 = 0;
                dtResData =
                    XMLFormConnect.XMLQuery(
                        "select in_fed_adop_wkshtID from in_fed_adop_wksht where in_fed_adop_wksht_num='A4' and in_fed_adop_child_id='" +
                        tChildNo + "'");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery(
                        "insert into in_fed_adop_wksht where in_fed_adop_wksht_num='A4' & in_fed_adop_child_id='" +
                        tChildNo + "'");

                }
                else
                {
                    iFedAdoptWkshtid4 = BraneNo.FormatInt(dtResData.Rows[0]["in_fed_adop_wkshtID"].ToString());
                }

                Lnd3 = BraneNo.JALVOTIXRound(Lnd1 / Lnd2, 4);
                if (Lnd3 > 1) Lnd3 = 1;
                Lnd4 = Lnk12 - Lnk14;
                Lnd4 = GetOverRideAmount("in_fed_adop_wksht", "in_fed_adop_wksht_ln4",
                                          iFedAdoptWkshtid4.ToString(), Lnd4);
                Lnk13 = BraneNo.JALVOTIXRound(Lnd3 * Lnd4);

                sql = "update in_fed_adop_wksht set";
                sql = sql + " in_fed_adop_wksht_ln1='" + Lnd1 + "'";
                sql = sql + ", in_fed_adop_wksht_ln2='" + Lnd2 + "'";
                sql = sql + ", in_fed_adop_wksht_ln3='" + Lnd3 + "'";
                sql = sql + ", in_fed_adop_wksht_ln4='" + Lnd4 + "'";
                sql = sql + ", in_fed_adop_wksht_ln5='" + Lnk13 + "'";
                sql = sql + " where in_fed_adop_wksht_num='A4' and in_fed_adop_child_id='" + tChildNo + "'";
                XMLFormConnect.XMLQuery(sql);

                int iFedAdoptWkshtid5 = 0;
                dtResData =
                    XMLFormConnect.XMLQuery(
                        "select in_fed_adop_wkshtID from in_fed_adop_wksht where in_fed_adop_wksht_num='A5' and in_fed_adop_child_id='" +
                        tChildNo + "'");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery(
                        "insert into in_fed_adop_wksht where in_fed_adop_wksht_num='A5' & in_fed_adop_child_id='" +
                        tChildNo + "'");

                }
                else
                {
                    iFedAdoptWkshtid5 = BraneNo.FormatInt(dtResData.Rows[0]["in_fed_adop_wkshtID"].ToString());
                }

                Lne3 = BraneNo.JALVOTIXRound(Lne1 / Lne2, 4);
                if (Lne3 > 1) Lne3 = 1;
                Lne4 = Lnk15 - Lnk17;
                Lne4 = GetOverRideAmount("in_fed_adop_wksht", "in_fed_adop_wksht_ln4",
                                          iFedAdoptWkshtid5.ToString(), Lne4);
                Lnk16 = BraneNo.JALVOTIXRound(Lne3 * Lne4);

                sql = "update in_fed_adop_wksht set";
                sql = sql + " in_fed_adop_wksht_ln1='" + Lne1 + "'";
                sql = sql + ", in_fed_adop_wksht_ln2='" + Lne2 + "'";
                sql = sql + ", in_fed_adop_wksht_ln3='" + Lne3 + "'";
                sql = sql + ", in_fed_adop_wksht_ln4='" + Lne4 + "'";
                sql = sql + ", in_fed_adop_wksht_ln5='" + Lnk16 + "'";
                sql = sql + " where in_fed_adop_wksht_num='A5' and in_fed_adop_child_id='" + tChildNo + "'";
                XMLFormConnect.XMLQuery(sql);

                // The child's own fr8839_ln12 amount is divided by the return-wide fedln14 to give
                // this child's share, rounded with precision 4 and capped at 1.
                dInLnFed = BraneNo.FormatAmount(dtData.Rows[i]["fr8839_ln12"].ToString());

                FedLn13 = fedln14;

                Inln3 = BraneNo.JALVOTIXRound(dInLnFed / FedLn13, 4);
                if (Inln3 > 1) Inln3 = 1;
                Inln4 = fedln16 - fedln12;

                if (Inln4 < 0) Inln4 = 0;
                else
                {
                    Inln4 = Inln4 + Lna3;
                }

                Inln5 = BraneNo.JALVOTIXRound(Inln3 * Inln4);

                Inln9 = Inln5 + Inln6 + Inln7 + Inln8 + Lnk13 + Lnk16;

                Inln10 = BraneNo.JALVOTIXRound(Inln9 * 0.20);

                double Inc12 = 2500;
                double Inc13 = 0;
                Inc13 = Inc12 - LnE45;
                if (Inc13 < 0)
                    Inc13 = 0;

                Inln12 = BraneNo.JALVOTIXMaxMin("min", Inln10, Inc13);

                // Saves the computed lines, the truncated names and the birth year on the state
                // row. The row is matched by adopt_child_det_id, so a row created above is filled
                // here as well.
                strQry1 = "update in_adopt_child_det set";
                strQry1 = strQry1 + " in_adop_wksht_chld_ssn='" + ChildSSN + "'";
                strQry1 = strQry1 + ", in_adop_wksht_chld_lin1=" + dInLnFed;
                strQry1 = strQry1 + ", in_adop_wksht_chld_lin2=" + FedLn13;
                strQry1 = strQry1 + ", in_adop_wksht_chld_lin3=" + Inln3;
                strQry1 = strQry1 + ", in_adop_wksht_chld_lin4=" + Inln4;
                strQry1 = strQry1 + ", in_adop_wksht_chld_lin5=" + Inln5;
                strQry1 = strQry1 + ", in_adop_wksht_chld_lin6=" + Inln6;
                strQry1 = strQry1 + ", in_adop_wksht_chld_lin7=" + Inln7;
                strQry1 = strQry1 + ", in_adop_wksht_chld_lin8=" + Inln8;
                strQry1 = strQry1 + ", in_adop_wksht_chld_lin9=" + Inln9;
                strQry1 = strQry1 + ", in_adop_wksht_chld_lin10=" + Inln10;
                strQry1 = strQry1 + ", in_adop_wksht_chld_ln12=" + Inln12;
                strQry1 = strQry1 + ", in_adopt_wkshta4_elrevan=" + Lnk13;
                strQry1 = strQry1 + ", in_adopt_wkshta5_elrevan=" + Lnk16;
                strQry1 = strQry1 + ", in_adopt_crdt_const='" + Inc12 + "'";
                strQry1 = strQry1 + ", in_adopt_ln46='" + Inc13 + "'";
                strQry1 = strQry1 + ", in_adopt_first_name='" + ChildFirstName + "'";
                strQry1 = strQry1 + ", in_adopt_last_name='" + ChildLastName + "'";
                strQry1 = strQry1 + ", in_adopt_dob_yr='" + ChildBirthYr + "'";
                strQry1 = strQry1 + " where adopt_child_det_id='" + dtData.Rows[i]["adopt_child_detID"].ToString() + "'";
                XMLFormConnect.XMLQuery(strQry1);
                // Adds each child's credit to the shared total. This method never resets that
                // total, so its value before the call carries into the sum.
                dblInAdopWkshtCrdt += Inln12;
            }

            return;
        }
        /// <summary>
        /// Sets the state non-taxable unemployment amount (in_nontax_unemp_comp) in in_schedule1.
        /// The worksheet is computed only when dblstatefilingind is 0, or when both
        /// dblstatefilingind and dblstpartyearresind are 1. In every other case the worksheet rows
        /// are deleted and 0 is posted.
        /// </summary>
        private void fnINUnempCompWkstCalc()
        {
            BraneNo.gstrRegionName = "fnINUnempCompWkstCalc";
            DataTable dtData;
            string strFilingStatus = "";
            string sql = "";
            double Ind26 = 0, Ind27 = 0;
            double lnA3 = 0, lnA4 = 0, lnA5 = 0, lnA6 = 0, lnA7 = 0;
            if (dblstatefilingind == 0 || (dblstatefilingind == 1 && dblstpartyearresind == 1))
            {
                // Part-year filers start from dblstunempcomp and all others from dblUnempComp. In
                // both cases dblInUnempComp1099G is subtracted and the result is floored at 0.
                if (dblstatefilingind == 1 && dblstpartyearresind == 1)
                    lnA3 = dblstunempcomp - dblInUnempComp1099G;
                else
                    lnA3 = dblUnempComp - dblInUnempComp1099G;

                if (lnA3 < 0) lnA3 = 0;
                dtData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
                if (dtData.Rows.Count > 0)
                {
                    Ind26 = BraneNo.FormatAmount(dtData.Rows[0]["tot_adj_gross_inc"].ToString());
                }

                dtData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status ");
                if (dtData.Rows.Count > 0)
                {
                    strFilingStatus = dtData.Rows[0]["filing_status"].ToString();
                }
                // When there is no spouse row, Strsplivedapartind keeps whatever value the shared
                // field already held.
                DataTable stInd = XMLFormConnect.XMLQuery("select sp_lived_apart_ind from customer where relation='S' ");
                if (stInd.Rows.Count > 0)
                {
                    Strsplivedapartind = stInd.Rows[0]["sp_lived_apart_ind"].ToString();
                }
                // The income floor is 0 for "separate" filers whose sp_lived_apart_ind is "N",
                // 18000 for "joint" filers, and 12000 for every other status, including an empty
                // one.
                if ((strFilingStatus == "separate") && (Strsplivedapartind == "N"))
                {
                    Ind27 = 0;
                }
                else if (strFilingStatus == "joint")
                    Ind27 = 18000;
                else if (strFilingStatus != "joint")
                    Ind27 = 12000;

                lnA4 = Convert.ToDouble(Ind26 - Ind27);
                if (lnA4 < 0)
                    lnA4 = 0;
                lnA5 = BraneNo.JALVOTIXRound(lnA4 * 0.50);
                lnA6 = BraneNo.JALVOTIXMaxMin("min", lnA3, lnA5);
                lnA7 = lnA3 - lnA6;

                if (lnA7 < 0) lnA7 = 0;

                sql = "update in_unemp_wksht set";
                sql = sql + " in_unemp_wksht_ln1='" + lnA3 + "'";
                sql = sql + ", in_unemp_wksht_ln2='" + Ind26 + "'";
                sql = sql + ", in_unemp_wksht_ln3='" + Ind27 + "'";
                sql = sql + ", in_unemp_wksht_ln4='" + lnA4 + "'";
                sql = sql + ", in_unemp_wksht_ln5='" + lnA5 + "'";
                sql = sql + ", in_unemp_wksht_ln6='" + lnA6 + "'";
                sql = sql + ", in_unemp_wksht_ln7='" + lnA7 + "'";
                XMLFormConnect.XMLQuery(sql);

                lnA7 = GetOverRideAmount("in_schedule1", "in_nontax_unemp_comp", "1001", lnA7);

            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_unemp_wksht");
            }

            // Runs on both branches. In the else branch lnA7 is still 0, so 0 is written.
            sql = "update in_schedule1 set";
            sql = sql + " in_nontax_unemp_comp=" + lnA7;
            XMLFormConnect.XMLQuery(sql);

            return;
        }

        /// <summary>
        /// Sets the shared dblINLakeResInctxCred and writes it to in_it_40. Lnf, the sum of
        /// dblStateTxIncome and dblTotalProp, is also stored in in_it_40's in_eic_it40_qec.
        /// </summary>
        private void fnINAGIWkstCalc()
        {
            double Lnf = 0d;
            double Lnk = 0d, Lnm = 0d, Lnn = 0d;
            double Lnp = 0d, Lnq = 0d, Lnr = 0d;
            int Inln40 = 0, InPropTax = 0;

            dtResData = XMLFormConnect.XMLQuery("select in_lastyr_cdt_ind,in_res_prop_tax from in_schedule1 ");
            if (dtResData.Rows.Count > 0)
            {
                Inln40 = BraneNo.FormatInt(dtResData.Rows[0]["in_lastyr_cdt_ind"].ToString());
                InPropTax = BraneNo.FormatInt(dtResData.Rows[0]["in_res_prop_tax"].ToString());
            }
            Lnf = 0;
            Lnf = dblStateTxIncome + dblTotalProp;

            // The credit is forced to 0 when dblTotalProp is positive and either in_lastyr_cdt_ind
            // is 0 or in_res_prop_tax is 1. Otherwise the filing-status bands below apply.
            if ((dblTotalProp > 0) && ((Inln40 == 0) || InPropTax == 1))
            {
                dblINLakeResInctxCred = 0;
            }
            else
            {
                // "single" and "joint" returns share the 18000/18600 band. A status other than
                // these and "separate" leaves dblINLakeResInctxCred as it was before the call.
                if ((gStrfilingStatus == "single") || (gStrfilingStatus == "joint"))
                {
                    // Below 18000, the credit is dblInLakeCntyWksht or 300, whichever
                    // JALVOTIXMaxMin with "min" returns. Above 18600, it is 0.
                    if (Lnf < 18000)
                    {
                        dblINLakeResInctxCred = BraneNo.JALVOTIXMaxMin("min", dblInLakeCntyWksht, 300);
                    }
                    else if ((Lnf >= 18000) && (Lnf <= 18600))
                    {
                        // Inside the band, the credit is half of the distance to 18600, passed
                        // with dblInLakeCntyWksht to JALVOTIXMaxMin with "min". Example: with Lnf
                        // at 18200, the distance is 400, the half is 200, and with "min" giving
                        // the smaller value the credit is 200 unless dblInLakeCntyWksht is lower.
                        Lnk = 18600;
                        Lnm = Lnf;
                        Lnn = Lnk - Lnm;
                        if (Lnn < 0)
                        {
                            Lnn = 0;
                        }
                        else
                        {
                            Lnp = BraneNo.JALVOTIXRound(Lnn*0.50);
                            Lnq = dblInLakeCntyWksht;
                            Lnr = BraneNo.JALVOTIXMaxMin("min", Lnp, Lnq);
                            dblINLakeResInctxCred = Lnr;
                        }
                    }
                    else
                    {
                        dblINLakeResInctxCred = 0;
                    }
                }
                else if (gStrfilingStatus == "separate")
                {
                    // "separate" returns use half the joint figures: a cap of 150 below 9000, a
                    // half-distance phase-out up to 9300, and 0 above 9300.
                    if (Lnf < 9000)
                    {
                        dblINLakeResInctxCred = BraneNo.JALVOTIXMaxMin("min", dblInLakeCntyWksht, 150);
                    }
                    else if ((Lnf >= 9000) && (Lnf <= 9300))
                    {
                        Lnk = 9300;
                        Lnm = Lnf;
                        Lnn = Lnk - Lnm;
                        if (Lnn < 0)
                        {
                            Lnn = 0;
                        }
                        else
                        {
                            Lnp = BraneNo.JALVOTIXRound(Lnn*0.50);
                            Lnq = dblInLakeCntyWksht;
                            Lnr = BraneNo.JALVOTIXMaxMin("min", Lnp, Lnq);
                            dblINLakeResInctxCred = Lnr;
                        }
                    }
                    else
                    {
                        dblINLakeResInctxCred = 0;
                    }
                }
            }
            // Neither update has a where clause. Both run whichever branch was taken, so in_it_40
            // always receives the current value of the shared credit field.
            strQueryClause = "update in_it_40 set ";
            strQueryClause = strQueryClause + "in_lake_res_inc_taxcredit='" + dblINLakeResInctxCred + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            strQueryClause = "update in_schedule1 set";
            strQueryClause = strQueryClause + " in_eic_it40_qec='" + Lnf + "'";
            XMLFormConnect.XMLQuery(strQueryClause);

        }
    }
}
