/*
 * Rebuilds the va_withhold_info table by clearing it and then copying positive state withholding
 * amounts into it from eleven source tables: w2, misc1099, w2g, r1099, int1099, div1099, oid1099,
 * alloc_st_withheld, csa_1099r, va_schedule_k1 and capital_gain. Rows are limited to state 'VA'
 * wherever the source row carries a state. Each region puts its query text in strQueryClause and
 * reads the result into the shared dtresult field, then walks those rows. For each qualifying
 * amount it creates a blank row with an insert, then fills that row with an update keyed on the
 * returned va_withhold_infoID. A one-letter va_withold_type code records which source produced
 * each row.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAAuditCalculations
    {
        /// <summary>
        /// Produces no return value; its only result is the contents of va_withhold_info. The
        /// regions run one after another and each reassigns dtresult, so a region must finish its
        /// loop before the next select replaces that table.
        /// </summary>
        private void OLTSTVAINCCalculation()
        {
            //Delete once
            XMLFormConnect.XMLQuery("delete from va_withhold_info");

            // These values are declared outside the loops and reassigned for every matching state
            // row, so nothing carries from one W-2 to the next except through reassignment.
            string strFEINNumber = "";
            string whosInd = "";
            string strAccountNumber = "";
            string strKind = "";
            double dbWith = 0;
            double dbWage = 0;
            #region W2  
            // Reads every W-2 with no filter; the state and amount filter is applied to each W-2's
            // child state rows instead.
            strQueryClause = "select w2ID,employer_id_num from w2";
            this.dtresult = XMLFormConnect.XMLQuery(this.strQueryClause);
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                // The employer id is read once per W-2 and reused for every VA state row of that
                // W-2.
                strFEINNumber = dtresult.Rows[i]["employer_id_num"].ToString();
                string w2RefId = dtresult.Rows[i]["w2ID"].ToString();
                strQueryClause = "select w2_state_whose_ind,state_inc_tax,state,state_wages_tips,state_employer_id from w2_state_info";
                // Child rows are joined by w2_ref_id. Only rows whose state is 'VA' and whose
                // state_inc_tax is above zero come back, so the inner loop needs no amount check.
                // A W-2 with two VA state lines yields two withholding rows.
                strQueryClause = strQueryClause + " where w2_ref_id= '" + w2RefId.ToString() + "' and state='VA' and state_inc_tax > 0";
                // The child result goes into a local table rather than dtresult, because the outer
                // loop is still indexing dtresult.Rows.
                DataTable dtw2state = XMLFormConnect.XMLQuery(strQueryClause);
                for (int j = 0; j < dtw2state.Rows.Count; j++)
                {
                    whosInd = dtw2state.Rows[j]["w2_state_whose_ind"].ToString();
                    dbWith = BraneNo.FormatAmount(dtw2state.Rows[j]["state_inc_tax"].ToString());
                    dbWage = BraneNo.FormatAmount(dtw2state.Rows[j]["state_wages_tips"].ToString());
                    strAccountNumber = dtw2state.Rows[j]["state_employer_id"].ToString();
                    // Maps the owner indicator. "1" becomes "S", and any other value, including
                    // "0" or an empty string, becomes "P".
                    if (whosInd == "1")
                        whosInd = "S";
                    else
                        whosInd = "P";
                    int RefId = 0;
                    // The insert creates an empty row. The returned table is read for its
                    // va_withhold_infoID column, which gives the update below a key.
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    // Keeps the id from the last returned row. If the table comes back with no
                    // rows, RefId stays 0 and the update's where clause targets id '0'.
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    // Every value, numbers included, is concatenated into quotes. A double
                    // converts with the current culture, so 1250.5 becomes '1250.5' under a
                    // period-decimal culture and '1250,5' under a comma-decimal one.
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + whosInd + "'";
                    // 'W' marks rows that came from the W-2 table.
                    strQuery = strQuery + ",va_withold_type='W'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbWith + "'";
                    // The employer id goes into va_with_fein and the state employer id into
                    // va_with_acc_no, so both identifiers travel with the amount.
                    strQuery = strQuery + ",va_with_fein='" + strFEINNumber + "'";
                    strQuery = strQuery + ",va_with_wages_tips='" + dbWage + "'";
                    strQuery = strQuery + ",va_with_acc_no='" + strAccountNumber + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
            }
            #endregion
            #region misc1099
            // Each misc1099 row has two state slots (1 and 2). Each slot is tested on its own, so
            // one form can produce zero, one or two withholding rows.
            string strMstate1 = "";
            string strMstate2 = "";
            string whosMind = "";
            string strMaccNumber = "";
            string strMinNumber = "";
            double dbMStWithheld1 = 0;
            double dbMStWithheld2 = 0;
            double dbMinc1 = 0;
            double dbminc2 = 0;
            // Selects every misc1099 row with no filter, because the VA test must look at both
            // payer_st1 and payer_st2.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "st_tax_withheld1,payer_st1,st_tax_withheld2,payer_st2,whose_misc,st_inc1,st_inc2,acc_nbr,payer_in";
            strQueryClause = strQueryClause + " from misc1099";
            this.dtresult = XMLFormConnect.XMLQuery(this.strQueryClause);
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                dbMStWithheld1 = BraneNo.FormatAmount(dtresult.Rows[i]["st_tax_withheld1"].ToString());
                strMstate1 = dtresult.Rows[i]["payer_st1"].ToString();
                dbMStWithheld2 = BraneNo.FormatAmount(dtresult.Rows[i]["st_tax_withheld2"].ToString());
                strMstate2 = dtresult.Rows[i]["payer_st2"].ToString();
                whosMind = dtresult.Rows[i]["whose_misc"].ToString();
                dbMinc1 = BraneNo.FormatAmount(dtresult.Rows[i]["st_inc1"].ToString());
                dbminc2 = BraneNo.FormatAmount(dtresult.Rows[i]["st_inc2"].ToString());
                strMaccNumber = dtresult.Rows[i]["acc_nbr"].ToString();
                strMinNumber = dtresult.Rows[i]["payer_in"].ToString();

                // The first slot qualifies only when payer_st1 equals "VA" exactly (an ordinal,
                // case-sensitive compare) and its amount is above zero. For example, "va" with
                // 40.00 withheld is skipped.
                if (strMstate1 == "VA" && dbMStWithheld1 > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    // whose_misc is stored as read, without the "1"/"0" to S/P mapping the W-2
                    // region applies.
                    strQuery = strQuery + "va_whose_with='" + whosMind + "'";
                    // 'M' marks rows from misc1099. Both slots share this code and are told apart
                    // only by their amounts and incomes.
                    strQuery = strQuery + ",va_withold_type='M'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbMStWithheld1 + "'";
                    strQuery = strQuery + ",va_with_wages_tips='" + dbMinc1 + "'";
                    strQuery = strQuery + ",va_with_acc_no='" + strMaccNumber + "'";
                    // payer_in fills va_with_fein, the same column that holds the employer id for
                    // W-2 rows.
                    strQuery = strQuery + ",va_with_fein='" + strMinNumber + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                // The second slot repeats the first with st_tax_withheld2 and st_inc2. It keeps
                // the same owner, account number and payer id, since the form has only one of
                // each.
                if (strMstate2 == "VA" && dbMStWithheld2 > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + whosMind + "'";
                    strQuery = strQuery + ",va_withold_type='M'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbMStWithheld2 + "'";
                    strQuery = strQuery + ",va_with_wages_tips='" + dbminc2 + "'";
                    strQuery = strQuery + ",va_with_acc_no='" + strMaccNumber + "'";
                    strQuery = strQuery + ",va_with_fein='" + strMinNumber + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
            }
            #endregion

            #region W2G
            // W2G rows have one state slot and carry no account, id or wage columns into the
            // withholding table.
            string strW2gWhosInd = "";
            double dbW2gWith = 0;
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "st_inc_tax_with,whose_w2g";
            // The state filter lives in the query, so the loop below only needs to test the
            // amount.
            strQueryClause = strQueryClause + " from w2g where w2g_state='VA'";
            this.dtresult = XMLFormConnect.XMLQuery(this.strQueryClause);
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                dbW2gWith = BraneNo.FormatAmount(dtresult.Rows[i]["st_inc_tax_with"].ToString());
                strW2gWhosInd = dtresult.Rows[i]["whose_w2g"].ToString();
                // This mapping runs the other way from the W-2 region. "0" becomes "P", and any
                // other value becomes "S", so an empty indicator lands on "S" here but on "P" for
                // a W-2.
                if (strW2gWhosInd == "0")
                {
                    strW2gWhosInd = "P";
                }
                else
                {
                    strW2gWhosInd = "S";
                }
                // Rows with zero or negative withholding are read but create no withholding row.
                if (dbW2gWith > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    // Only owner, type 'G' and amount are set; the FEIN, wages and account columns
                    // keep whatever the insert gave them.
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + strW2gWhosInd + "'";
                    strQuery = strQuery + ",va_withold_type='G'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbW2gWith + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }

            }
            #endregion

            #region 1099R
            // r1099 stores two state slots: payers_st with st_tax_withheld, st_dist and
            // payers_st_no, and payers_st1 with st_tax_withheld1, st_dist1 and payers_st_no1.
            string strRstate1 = "";
            string strRstate2 = "";
            string whosRind = "";
            string strRaccNumber1 = "";
            string strRaccNumber2 = "";
            string strRinNumber = "";
            double dbRStWithheld1 = 0;
            double dbRinc1 = 0;
            double dbRinc2 = 0;
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "st_tax_withheld,payers_st,who,st_tax_withheld1,payers_st1,payers_st_no,payers_st_no1,st_dist,st_dist1,payerin";
            strQueryClause = strQueryClause + " from r1099";
            this.dtresult = XMLFormConnect.XMLQuery(this.strQueryClause);
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                strRstate1 = dtresult.Rows[i]["payers_st"].ToString();
                dbRStWithheld1 = BraneNo.FormatAmount(dtresult.Rows[i]["st_tax_withheld"].ToString());
                strRstate2 = dtresult.Rows[i]["payers_st1"].ToString();
                dbMStWithheld1 = BraneNo.FormatAmount(dtresult.Rows[i]["st_tax_withheld1"].ToString());
                // The who column is stored as read, without mapping to P/S.
                whosRind = dtresult.Rows[i]["who"].ToString();
                dbRinc1 = BraneNo.FormatAmount(dtresult.Rows[i]["st_dist"].ToString());
                dbRinc2 = BraneNo.FormatAmount(dtresult.Rows[i]["st_dist1"].ToString());
                strRaccNumber1 = dtresult.Rows[i]["payers_st_no"].ToString();
                strRaccNumber2 = dtresult.Rows[i]["payers_st_no1"].ToString();
                strRinNumber = dtresult.Rows[i]["payerin"].ToString();

                // The first slot qualifies when payers_st is exactly "VA" and st_tax_withheld is
                // above zero. The state distribution st_dist goes into va_with_wages_tips.
                if (strRstate1 == "VA" && dbRStWithheld1 > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + whosRind + "'";
                    // 'R' marks retirement-distribution rows. The csa_1099r region below writes
                    // the same code.
                    strQuery = strQuery + ",va_withold_type='R'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbRStWithheld1 + "'";
                    strQuery = strQuery + ",va_with_fein='" + strRinNumber + "'";
                    strQuery = strQuery + ",va_with_wages_tips='" + dbRinc1 + "'";
                    strQuery = strQuery + ",va_with_acc_no='" + strRaccNumber1 + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                // The second slot uses the amount read from st_tax_withheld1 above, with st_dist1
                // as income and payers_st_no1 as the account number. The payer id is shared with
                // the first slot.
                if (strRstate2 == "VA" && dbMStWithheld1 > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + whosRind + "'";
                    strQuery = strQuery + ",va_withold_type='R'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbMStWithheld1 + "'";
                    strQuery = strQuery + ",va_with_fein='" + strRinNumber + "'";
                    strQuery = strQuery + ",va_with_wages_tips='" + dbRinc2 + "'";
                    strQuery = strQuery + ",va_with_acc_no='" + strRaccNumber2 + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
            }
            #endregion

            #region 1099int
            // int1099 has one state slot, keyed by nominee_state, and no income amount is carried
            // across.
            string strIntNomState = "";
            string whosIntInd = "";
            string strIntAccNumber = "";
            string strIntInNumber = "";
            double dbStIntWithheld = 0;
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "state_tax_withheld,nominee_state,who,account_num,payerin";
            strQueryClause = strQueryClause + " from int1099";
            this.dtresult = XMLFormConnect.XMLQuery(this.strQueryClause);
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                dbStIntWithheld = BraneNo.FormatAmount(dtresult.Rows[i]["state_tax_withheld"].ToString());
                strIntNomState = dtresult.Rows[i]["nominee_state"].ToString();
                whosIntInd = dtresult.Rows[i]["who"].ToString();
                strIntAccNumber = dtresult.Rows[i]["account_num"].ToString();
                strIntInNumber = dtresult.Rows[i]["payerin"].ToString();

                // Requires nominee_state to be exactly "VA" and a positive state_tax_withheld;
                // other rows create nothing.
                if (strIntNomState == "VA" && dbStIntWithheld > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + whosIntInd + "'";
                    // 'I' marks interest-form rows; va_with_wages_tips is not set for them.
                    strQuery = strQuery + ",va_withold_type='I'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbStIntWithheld + "'";
                    strQuery = strQuery + ",va_with_acc_no='" + strIntAccNumber + "'";
                    strQuery = strQuery + ",va_with_fein='" + strIntInNumber + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
            }
            #endregion
            #region 1099DIV
            // div1099 mirrors the int1099 region, except that the account comes from acc_nbr
            // instead of account_num.
            string strDivNomState = "";
            string whosDivInd = "";
            string strDivAccNumber = "";
            string strDivINNumber = "";
            double dbStDivWithheld = 0;
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "state_tax_withheld,nominee_state,who,acc_nbr,payerin";
            strQueryClause = strQueryClause + " from div1099";
            this.dtresult = XMLFormConnect.XMLQuery(this.strQueryClause);
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                dbStDivWithheld = BraneNo.FormatAmount(dtresult.Rows[i]["state_tax_withheld"].ToString());
                strDivNomState = dtresult.Rows[i]["nominee_state"].ToString();
                whosDivInd = dtresult.Rows[i]["who"].ToString();
                strDivAccNumber = dtresult.Rows[i]["acc_nbr"].ToString();
                strDivINNumber = dtresult.Rows[i]["payerin"].ToString();

                // Requires nominee_state "VA" and a positive amount; who is copied unmapped.
                if (strDivNomState == "VA" && dbStDivWithheld > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + whosDivInd + "'";
                    // 'D' marks dividend-form rows.
                    strQuery = strQuery + ",va_withold_type='D'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbStDivWithheld + "'";
                    strQuery = strQuery + ",va_with_acc_no='" + strDivAccNumber + "'";
                    strQuery = strQuery + ",va_with_fein='" + strDivINNumber + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
            }

            #endregion
            #region OID1099
            // oid1099 uses its own prefixed column names for state, amount and payer id, but the
            // same one-slot logic as int1099 and div1099.
            string strOidNomState = "";
            string whosOidInd = "";
            string strOidAccnumber = "";
            string strOidinNumber = "";
            double dbStOidWithheld = 0;
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "oid1099_st_tax_withheld,oid1099_state,whose_oid,account_num,oid1099_payerin";
            strQueryClause = strQueryClause + " from oid1099";
            this.dtresult = XMLFormConnect.XMLQuery(this.strQueryClause);
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                dbStOidWithheld = BraneNo.FormatAmount(dtresult.Rows[i]["oid1099_st_tax_withheld"].ToString());
                strOidNomState = dtresult.Rows[i]["oid1099_state"].ToString();
                whosOidInd = dtresult.Rows[i]["whose_oid"].ToString();
                strOidAccnumber = dtresult.Rows[i]["account_num"].ToString();
                strOidinNumber = dtresult.Rows[i]["oid1099_payerin"].ToString();

                // Requires oid1099_state "VA" and a positive oid1099_st_tax_withheld.
                if (strOidNomState == "VA" && dbStOidWithheld > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + whosOidInd + "'";
                    // 'O' marks rows from oid1099.
                    strQuery = strQuery + ",va_withold_type='O'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbStOidWithheld + "'";
                    strQuery = strQuery + ",va_with_acc_no='" + strOidAccnumber + "'";
                    strQuery = strQuery + ",va_with_fein='" + strOidinNumber + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
            }
            #endregion
            #region ALLOC_ST_WITHHELD

            // Only allocation rows for owner 'P' and state 'VA' are selected, so spouse
            // allocations never reach the withholding table from here.
            double dbAllocStWh = 0;
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "alloc_tax_withheld";
            strQueryClause = strQueryClause + " from alloc_st_withheld where who='P' and state='VA'";
            this.dtresult = XMLFormConnect.XMLQuery(this.strQueryClause);
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                dbAllocStWh = BraneNo.FormatAmount(dtresult.Rows[i]["alloc_tax_withheld"].ToString());

                // Each positive allocated amount becomes its own row. Two 'P' rows of 100 and 50
                // give two rows, not one row of 150.
                if (dbAllocStWh > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    // The owner is written as the literal 'P', which matches the query filter
                    // rather than being read from the row.
                    strQuery = strQuery + "va_whose_with='P'";
                    // 'V' marks allocated-withholding rows; no FEIN, account or wage values are
                    // written for them.
                    strQuery = strQuery + ",va_withold_type='V'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbAllocStWh + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
            }
            #endregion
            #region CSA 1099-R
            // csa_1099r has two state slots (state1 and state2), each with its own withheld
            // amount, wages and payer number, plus one shared payerin and whose_csa.
            string strCSARstate1 = "";
            string strCSARstate2 = "";
            string whosCSARInd = "";
            string strCSARaccNumber1 = "";
            string strCSARaccNumber2 = "";
            string strCSARinNumber = "";
            double dbCSARStWithheld1 = 0;
            double dbCSARStWithheld2 = 0;
            double dbCSARinc1 = 0;
            double dbCSARinc2 = 0;
            strQueryClause = "select ";
            // The select takes every csa_1099r row; both slots are filtered for "VA" in code.
            strQueryClause = strQueryClause + "state1_withheld,state1,whose_csa,state2_withheld,state2,payerin,csa99_st1_wages_tips,csa99_st1_payer_no,csa99_st2_wages_tips,csa99_st2_payer_no";
            strQueryClause = strQueryClause + " from csa_1099r";
            this.dtresult = XMLFormConnect.XMLQuery(this.strQueryClause);
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                strCSARstate1 = dtresult.Rows[i]["state1"].ToString();
                dbCSARStWithheld1 = BraneNo.FormatAmount(dtresult.Rows[i]["state1_withheld"].ToString());
                strCSARstate2 = dtresult.Rows[i]["state2"].ToString();
                dbCSARStWithheld2 = BraneNo.FormatAmount(dtresult.Rows[i]["state2_withheld"].ToString());
                strCSARaccNumber1 = dtresult.Rows[i]["csa99_st1_payer_no"].ToString();
                dbCSARinc1 = BraneNo.FormatAmount(dtresult.Rows[i]["csa99_st1_wages_tips"].ToString());
                strCSARaccNumber2 = dtresult.Rows[i]["csa99_st2_payer_no"].ToString();
                dbCSARinc2 = BraneNo.FormatAmount(dtresult.Rows[i]["csa99_st2_wages_tips"].ToString());
                // whose_csa is copied unmapped into va_whose_with.
                whosCSARInd = dtresult.Rows[i]["whose_csa"].ToString();
                strCSARinNumber = dtresult.Rows[i]["payerin"].ToString();

                // The first slot qualifies when state1 is exactly "VA" and state1_withheld is
                // above zero. Its wages come from csa99_st1_wages_tips and its account from
                // csa99_st1_payer_no.
                if (strCSARstate1 == "VA" && dbCSARStWithheld1 > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + whosCSARInd + "'";
                    // Written with type 'R', so these rows share their type code with the r1099
                    // region.
                    strQuery = strQuery + ",va_withold_type='R'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbCSARStWithheld1 + "'";
                    strQuery = strQuery + ",va_with_fein='" + strCSARinNumber + "'";
                    strQuery = strQuery + ",va_with_wages_tips='" + dbCSARinc1 + "'";
                    strQuery = strQuery + ",va_with_acc_no='" + strCSARaccNumber1 + "'";
                    strQuery = strQuery + ",va_with_fein='" + strCSARinNumber + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                // The second slot repeats the first with the state2 columns. A form with "VA" in
                // both slots and amounts of 30 and 20 yields two 'R' rows.
                if (strCSARstate2 == "VA" && dbCSARStWithheld2 > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + whosCSARInd + "'";
                    strQuery = strQuery + ",va_withold_type='R'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbCSARStWithheld2 + "'";
                    strQuery = strQuery + ",va_with_fein='" + strCSARinNumber + "'";
                    strQuery = strQuery + ",va_with_wages_tips='" + dbCSARinc2 + "'";
                    strQuery = strQuery + ",va_with_acc_no='" + strCSARaccNumber2 + "'";
                    strQuery = strQuery + ",va_with_fein='" + strCSARinNumber + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
            }
            #endregion

            #region VA_SCHEDULE_K1
            // va_schedule_k1 rows have no state column in this query, so any positive withholding
            // amount qualifies.
            string strK1OwnerFein = "";
            string whosK1Ind = "";
            double dbK1StWh = 0;
            strQueryClause = "select ";
            // Only the owner FEIN, owner indicator and withheld amount are read.
            strQueryClause = strQueryClause + "va_sk1_owner_FEIN,whos_sch_vk1,va_sk1_st_withheld";
            strQueryClause = strQueryClause + " from va_schedule_k1";
            this.dtresult = XMLFormConnect.XMLQuery(this.strQueryClause);
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                dbK1StWh = BraneNo.FormatAmount(dtresult.Rows[i]["va_sk1_st_withheld"].ToString());
                // whos_sch_vk1 is stored as read, without mapping.
                whosK1Ind = dtresult.Rows[i]["whos_sch_vk1"].ToString();
                strK1OwnerFein = dtresult.Rows[i]["va_sk1_owner_FEIN"].ToString();

                // Zero or negative amounts are skipped; each positive amount creates one row.
                if (dbK1StWh > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + whosK1Ind + "'";
                    // 'K' marks schedule K-1 rows. Only owner, type and amount are written to
                    // them.
                    strQuery = strQuery + ",va_withold_type='K'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + dbK1StWh + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
            }
            #endregion

            #region B_GAIN
            // Capital-gain rows carry two withholding slots with their own state and payer id,
            // plus one shared payer number and owner indicator.
            string whosB_ind = "";
            string sbnumber = "";
            string sb_accountnbr = "";
            string sb_accountnbr2 = "";
            double _dStatewithheld = 0;
            double _dStatewithheld2 = 0;
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "state_tax_withheld1,state_tax_withheld2,state_withholdst1,state_withholdst2,st_payer_id1,st_payer_id2,whos_cap_ind,payerin";
            // The query keeps only rows allocated to 'VA' whose f1099B_f1099S_recd is '1' or '4';
            // any other value leaves the row out entirely.
            strQueryClause = strQueryClause + " from capital_gain where aloc_state='VA' and (f1099B_f1099S_recd ='1' or f1099B_f1099S_recd ='4')";
            this.dtresult = XMLFormConnect.XMLQuery(this.strQueryClause);
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                // The slot state codes are read into the strCSARstate variables, which are
                // reassigned here for each capital-gain row.
                strCSARstate1 = dtresult.Rows[i]["state_withholdst1"].ToString();
                _dStatewithheld = BraneNo.FormatAmount(dtresult.Rows[i]["state_tax_withheld1"].ToString());
                strCSARstate2 = dtresult.Rows[i]["state_withholdst2"].ToString();
                _dStatewithheld2 = BraneNo.FormatAmount(dtresult.Rows[i]["state_tax_withheld2"].ToString());
                sb_accountnbr = dtresult.Rows[i]["st_payer_id1"].ToString();
                sb_accountnbr2 = dtresult.Rows[i]["st_payer_id2"].ToString();
                whosB_ind = dtresult.Rows[i]["whos_cap_ind"].ToString();
                sbnumber = dtresult.Rows[i]["payerin"].ToString();
                // Same mapping as the W-2 region: "1" becomes "S", anything else "P".
                if (whosB_ind == "1")
                {
                    whosB_ind = "S";
                }
                else
                {
                    whosB_ind = "P";
                }
                // Even though the query already requires aloc_state 'VA', each slot must name "VA"
                // itself. A row allocated to 'VA' whose slot 1 state is another code creates
                // nothing for slot 1.
                if (strCSARstate1 == "VA" && _dStatewithheld > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + whosB_ind + "'";
                    // 'B' marks capital-gain rows. payerin fills va_with_fein and st_payer_id1 the
                    // account number.
                    strQuery = strQuery + ",va_withold_type='B'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + _dStatewithheld + "'";
                    strQuery = strQuery + ",va_with_fein='" + sbnumber + "'";
                    strQuery = strQuery + ",va_with_acc_no='" + sb_accountnbr + "'";
                    strQuery = strQuery + ",va_with_fein='" + sbnumber + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);

                }
                // The second slot uses state_tax_withheld2 and st_payer_id2, with the same owner
                // and payer number as the first slot.
                if (strCSARstate2 == "VA" && _dStatewithheld2 > 0)
                {
                    int RefId = 0;
                    DataTable dtRef = XMLFormConnect.XMLQuery("insert into va_withhold_info");
                    for (int k = 0; k < dtRef.Rows.Count; k++)
                    {
                        RefId = Convert.ToInt32(dtRef.Rows[k]["va_withhold_infoID"]);
                    }
                    string strQuery = "update va_withhold_info set ";
                    strQuery = strQuery + "va_whose_with='" + whosB_ind + "'";
                    strQuery = strQuery + ",va_withold_type='B'";
                    strQuery = strQuery + ",va_withhold_elrevan='" + _dStatewithheld2 + "'";
                    strQuery = strQuery + ",va_with_fein='" + sbnumber + "'";
                    strQuery = strQuery + ",va_with_acc_no='" + sb_accountnbr2 + "'";
                    strQuery = strQuery + ",va_with_fein='" + sbnumber + "'";
                    strQuery = strQuery + " where va_withhold_infoID='" + RefId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);

                }
            }
            #endregion
        }
    }
}
