/*
 * Rebuilds the ar4 table of interest and dividend lines from several sources: int1099 rows whose
 * part is INT or FED_EX, div1099 rows, K-1 schedules from 1120S, 1065 and 1041 sources, and
 * return-level amounts from f1041_return. Each line is written the same way: an empty ar4 row is
 * inserted, its ar4ID is read from the returned table, and an update built as text then fills in
 * the ownership code, payer name, amount and type for that id. The ownership code is Y, J or S,
 * with "#AR" appended when the source marks the item for AR, or O for the return-level lines.
 * BraneNo.gstrRegionName is moved forward at each stage so that the catch block can log where a
 * failure happened. arCal1099pt copies the trust's name, EIN and addresses from f1041_label into
 * ar_1099pt, and EscapeSqlText prepares every free-text value that goes into a quoted literal.
 */
using System;
using System.Data;
using System.Text;

using NorsaVo.TalviRel;

using System.Windows.Forms;


namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
#region CLASS ZentaNex1041Calculation

  public partial class OLTSTAR1041Calculation
    {
    #region METHOD arCalAR4

        //calculation for ar4
        private void arCalAR4()

        {
            // Set before any query so that the catch block and the error dialog can name this
            // routine if anything below throws.
            BraneNo.gstrControlName = "arCalAR4";


            string lstrName = "";
            string lstrOwner = "";

            // Ownership code written to ar4_ownership, worked out again for each source row from
            // its owner fields and state flag.
            string lstrSpou = "";
            // Beneficiary state from a 1041 K-1; its value "AR" adds the "#AR" suffix for those
            // rows.
            string lstrTra = "";
            // Share or partner state from a 1120S or 1065 K-1; its value "AR" adds the "#AR"
            // suffix for those rows.
            string lstrPrivate = "";
            string lstrAllocate = "";
            int lnumjointInd = 0;
            int lintrowPointer;
            // Id of the ar4 row just inserted; it is used as the key in the where clause of the
            // update that follows.
            decimal ldecarf4ID = 0;
            double ldecInt = 0;
            double ldecIntUsSav = 0;

            double ldecDiv = 0;

            // Return-level interest and dividend amounts; they stay 0 when f1041_return has no
            // row, so both "Other" lines are then removed rather than written.
            double etaxInt = 0;
            double etaxDiv = 0;
            string lstrType = "";
            try
            {
                // Rebuilt from scratch for every update statement, so no clause carries over from
                // one row to the next.
                System.Text.StringBuilder lstrbuilderMemo;
                DataTable lobjuserlDTM;

                //delete ar4 if any

               DataTable dtm = XMLFormConnect.XMLQuery("delete from ar4");

                // Region names mark each stage, so a logged exception can be traced to the source
                // table being processed.
                BraneNo.gstrRegionName = "WelbeZoCalAR4_1";

                //get 1099s
                    dtm = XMLFormConnect.XMLQuery("select payername,joint_ind,int_inc,int_on_USSav,who,aloc_state,part from int1099 where part='INT' or part='FED_EX'");

                // Writes exactly one ar4 row per int1099 row. Unlike the K-1 stages there is no
                // test for a positive amount here, so zero-interest rows are written as well.
                for (lintrowPointer = 0; lintrowPointer < dtm.Rows.Count; lintrowPointer++)
                {
                    // Escaped because the name is placed inside a quoted literal in the update
                    // text.
                    lstrName = EscapeSqlText(dtm.Rows[lintrowPointer]["payername"].ToString());
                    lnumjointInd = FormatInt(dtm.Rows[lintrowPointer]["joint_ind"].ToString());
                    // The part is either INT or FED_EX, because of the where clause; it decides
                    // the federal amount and is stored as ar4_type.
                    lstrType = dtm.Rows[lintrowPointer]["part"].ToString();

                    ldecInt = FormatAmount(dtm.Rows[lintrowPointer]["int_inc"].ToString());
                    ldecIntUsSav = FormatAmount(dtm.Rows[lintrowPointer]["int_on_USSav"].ToString());

                    lstrOwner = dtm.Rows[lintrowPointer]["who"].ToString();
                    lstrAllocate = dtm.Rows[lintrowPointer]["aloc_state"].ToString();
                    // Interest on US savings is added to ordinary interest, so 120 of interest and
                    // 30 on US savings give 150 for the row.
                    ldecInt = ldecInt + ldecIntUsSav;

                    // A primary owner ("P") maps to Y when joint_ind is 0 and to J when it is 1; a
                    // spouse owner ("S") maps to S.
                    if (lstrOwner == "P" && lnumjointInd == 0)
                    {
                        lstrSpou = "Y";
                    }
                    else if (lstrOwner == "P" && lnumjointInd == 1)
                    {
                        lstrSpou = "J";
                    }
                    else if (lstrOwner == "S")
                    {
                        lstrSpou = "S";
                    }
                    // The "#AR" suffix marks AR-allocated items in the ownership code, so a joint
                    // AR item is stored as "J#AR".
                    if (lstrAllocate == "AR")
                    {
                        lstrSpou = lstrSpou + "#AR";
                    }

                   

                    // The insert returns a table whose first row holds the new ar4ID; that id is
                    // the key the update below fills in.
                    lobjuserlDTM = XMLFormConnect.XMLQuery("insert into ar4");


                    if (lobjuserlDTM.Rows.Count > 0)
                        ldecarf4ID = System.Convert.ToDecimal(lobjuserlDTM.Rows[0]["ar4ID"]);



                    // 50 is only the starting capacity; the builder grows as the clauses are
                    // appended.
                    lstrbuilderMemo = new System.Text.StringBuilder(50);
                    lstrbuilderMemo.Append("update ar4 set ");
                    

                    // The ownership code is inserted without escaping; it is only ever built from
                    // fixed letters and the "#AR" suffix.
                    lstrbuilderMemo.Append("ar4_ownership='" + lstrSpou + "'");

                    lstrbuilderMemo.Append(" ,ar4_payer_name='" + lstrName + "'");

                        // update Amount 
                        if (lstrType == "FED_EX")
                            lstrbuilderMemo.Append(" ,ar4_fed_amount='0'");
                        else
                            lstrbuilderMemo.Append(" ,ar4_fed_amount='" + ldecInt + "'");

                        // Only AR-allocated items get ar4_amount. For example, a FED_EX row of 150
                        // allocated to AR is stored with ar4_fed_amount 0 and ar4_amount 150; a
                        // non-AR INT row of 150 gets only ar4_fed_amount 150.
                        if (lstrAllocate == "AR")
                            lstrbuilderMemo.Append(" ,ar4_amount='" + ldecInt + "'");

                    // The type is copied from the source part, so it keeps INT and FED_EX apart
                    // for later use of ar4.
                    lstrbuilderMemo.Append(" ,ar4_type='" + lstrType + "'");

                    // The id goes into a quoted literal, and only the newly inserted row is
                    // updated.
                    lstrbuilderMemo.Append(" where ar4ID='" + ldecarf4ID.ToString() + "'");

                    // Each row runs its own update; the result table is not used.
                    XMLFormConnect.XMLQuery(lstrbuilderMemo.ToString());

                }



                //get 1099 div
                BraneNo.gstrRegionName = "WelbeZoCalAR4_2";
                       // Only ordinary dividends are read from div1099; each div1099 row produces
                       // exactly one DIV line.
                       dtm = XMLFormConnect.XMLQuery("select payername,joint_ind,ord_div,who,aloc_state from div1099");




                for (lintrowPointer = 0; lintrowPointer < dtm.Rows.Count; lintrowPointer++)
                {
                    lstrName = EscapeSqlText(dtm.Rows[lintrowPointer]["payername"].ToString());
                    lnumjointInd = FormatInt(dtm.Rows[lintrowPointer]["joint_ind"].ToString());

                    ldecDiv = FormatAmount(dtm.Rows[lintrowPointer]["ord_div"].ToString());

                    lstrOwner = dtm.Rows[lintrowPointer]["who"].ToString();
                    lstrAllocate = dtm.Rows[lintrowPointer]["aloc_state"].ToString();

                    // The same P/S and joint_ind mapping to Y, J or S as the interest stage uses.
                    if (lstrOwner == "P" && lnumjointInd == 0)
                    {
                        lstrSpou = "Y";
                    }
                    else if (lstrOwner == "P" && lnumjointInd == 1)
                    {
                        lstrSpou = "J";
                    }
                    else if (lstrOwner == "S")
                    {
                        lstrSpou = "S";
                    }
                    // The AR suffix again depends on aloc_state for 1099 dividends.
                    if (lstrAllocate == "AR")
                    {
                        lstrSpou = lstrSpou + "#AR";
                    }

                   

                    // The insert and the id readback follow the same pattern as the interest
                    // stage.
                    lobjuserlDTM = XMLFormConnect.XMLQuery("insert into ar4");

                    //get ID

                    if (lobjuserlDTM.Rows.Count > 0)
                        ldecarf4ID = System.Convert.ToDecimal(lobjuserlDTM.Rows[0]["ar4ID"]);

                    // The later K-1 stages also move to this region name once a row has been
                    // inserted.
                    BraneNo.gstrRegionName = "WelbeZoCalAR4_4";

                    lstrbuilderMemo = new System.Text.StringBuilder(50);
                    lstrbuilderMemo.Append("update ar4 set ");

                    lstrbuilderMemo.Append("ar4_ownership='" + lstrSpou + "'");

                    lstrbuilderMemo.Append(" ,ar4_payer_name='" + lstrName + "'");


                    // Dividends always get ar4_amount, whatever the AR allocation, and never get
                    // ar4_fed_amount.
                    lstrbuilderMemo.Append(" ,ar4_amount='" + ldecDiv + "'");


                    // The type is a fixed literal, because div1099 has no part column.
                    lstrbuilderMemo.Append(" ,ar4_type='DIV'");

                    lstrbuilderMemo.Append(" where ar4ID='" + ldecarf4ID.ToString() + "'");

                    XMLFormConnect.XMLQuery(lstrbuilderMemo.ToString());

                }



                //get k1-1120s
                BraneNo.gstrRegionName = "WelbeZoCalAR4_rece_k1_f1120s";
                    // K-1 from 1120S sources; a single source row can give both an INT line and a
                    // DIV line.
                    dtm = XMLFormConnect.XMLQuery("select f1120_corp_name,f1120_int_income,f1120s_usinterest_oblig,f1120_qual_div,f1120_ord_div,whose_k1_1120,aloc_state,f1120_share_state from rece_k1_f1120s");

             
                for (lintrowPointer = 0; lintrowPointer < dtm.Rows.Count; lintrowPointer++)
                {
                    lstrName = EscapeSqlText(dtm.Rows[lintrowPointer]["f1120_corp_name"].ToString());
                    // K-1 owners are coded directly in whose_k1_1120, so the joint indicator is
                    // not used and is reset to 0.
                    lnumjointInd = 0;
                    // get amounts
                    //int
                    ldecInt = FormatAmount(dtm.Rows[lintrowPointer]["f1120_int_income"].ToString());
                    ldecIntUsSav = FormatAmount(dtm.Rows[lintrowPointer]["f1120s_usinterest_oblig"].ToString());

                    // US-obligation interest is added to interest income, so 200 and 50 become an
                    // INT line of 250.
                    ldecInt = ldecInt + ldecIntUsSav;

                    //div
                    ldecDiv = FormatAmount(dtm.Rows[lintrowPointer]["f1120_ord_div"].ToString());
                   

                    //owner & allocation
                    lstrOwner = dtm.Rows[lintrowPointer]["whose_k1_1120"].ToString();
                    lstrAllocate = dtm.Rows[lintrowPointer]["aloc_state"].ToString();
                    // For these K-1 rows the AR suffix depends on the share state, not on
                    // aloc_state.
                    lstrPrivate = dtm.Rows[lintrowPointer]["f1120_share_state"].ToString();
                   

                    // The codes map as "0" to Y, "2" to J and "1" to S.
                    if (lstrOwner == "0")
                    {
                        lstrSpou = "Y";
                    }
                    else if (lstrOwner == "2")
                    {
                        lstrSpou = "J";
                    }
                    else if (lstrOwner == "1")
                    {
                        lstrSpou = "S";
                    }
                    if (lstrPrivate == "AR")
                    {
                        lstrSpou = lstrSpou + "#AR";
                    }

                    // Only positive amounts produce lines. A K-1 with 250 of interest and 0 of
                    // dividends gives one INT row, and one with both amounts gives two rows that
                    // share the same name and ownership code.
                    if (ldecInt > 0)
                    {

                        lobjuserlDTM = XMLFormConnect.XMLQuery("insert into ar4");

                        //get ID

                        if (lobjuserlDTM.Rows.Count > 0)
                            ldecarf4ID = System.Convert.ToDecimal(lobjuserlDTM.Rows[0]["ar4ID"]);

                        BraneNo.gstrRegionName = "WelbeZoCalAR4_4";

                        lstrbuilderMemo = new System.Text.StringBuilder(50);
                        lstrbuilderMemo.Append("update ar4 set ");

                        lstrbuilderMemo.Append("ar4_ownership='" + lstrSpou + "'");

                        lstrbuilderMemo.Append(" ,ar4_payer_name='" + lstrName + "'");


                        // update Amount 
                        lstrbuilderMemo.Append(" ,ar4_amount='" + ldecInt + "'");

                        // K-1 interest is stored in ar4_amount with the type INT, not in
                        // ar4_fed_amount as in the 1099 stage.
                        lstrbuilderMemo.Append(" ,ar4_type='INT'");

                        lstrbuilderMemo.Append(" where ar4ID='" + ldecarf4ID.ToString() + "'");

                        XMLFormConnect.XMLQuery(lstrbuilderMemo.ToString());

                    }

                    // The dividend line from the same K-1 is inserted separately, so it gets its
                    // own ar4ID.
                    if (ldecDiv > 0)
                    {

                        lobjuserlDTM = XMLFormConnect.XMLQuery("insert into ar4");

                        //get ID

                        if (lobjuserlDTM.Rows.Count > 0)
                            ldecarf4ID = System.Convert.ToDecimal(lobjuserlDTM.Rows[0]["ar4ID"]);

                        BraneNo.gstrRegionName = "WelbeZoCalAR4_4";

                        lstrbuilderMemo = new System.Text.StringBuilder(50);
                        lstrbuilderMemo.Append("update ar4 set ");

                        lstrbuilderMemo.Append("ar4_ownership='" + lstrSpou + "'");

                        lstrbuilderMemo.Append(" ,ar4_payer_name='" + lstrName + "'");

                        // update Amount 

                        lstrbuilderMemo.Append(" ,ar4_amount='" + ldecDiv + "'");

                        lstrbuilderMemo.Append(" ,ar4_type='DIV'");

                        lstrbuilderMemo.Append(" where ar4ID='" + ldecarf4ID.ToString() + "'");

                        XMLFormConnect.XMLQuery(lstrbuilderMemo.ToString());

                    }
                }


                //get k1-1065s
                BraneNo.gstrRegionName = "WelbeZoCalAR4_rece_k1_f1065";

                    // K-1 from 1065 sources; the processing matches the 1120S stage, but uses
                    // partnership columns and whose_k1_1065.
                    dtm = XMLFormConnect.XMLQuery("select f1065_pship_name,f1065_int_income,f1065_usinterest_oblig,f1065_qual_div,whose_k1_1065,f1065_ord_div,aloc_state,f1065_part_state from rece_k1_f1065");



                for (lintrowPointer = 0; lintrowPointer < dtm.Rows.Count; lintrowPointer++)
                {
                    lstrName = EscapeSqlText(dtm.Rows[lintrowPointer]["f1065_pship_name"].ToString());
                    // As in the 1120S stage, ownership comes from the whose code and not from a
                    // joint indicator.
                    lnumjointInd = 0;
                    // get amounts
                    //int
                    ldecInt = FormatAmount(dtm.Rows[lintrowPointer]["f1065_int_income"].ToString());
                    ldecIntUsSav = FormatAmount(dtm.Rows[lintrowPointer]["f1065_usinterest_oblig"].ToString());

                    // For example, 80 of interest plus 20 of US obligations gives an INT line of
                    // 100.
                    ldecInt = ldecInt + ldecIntUsSav;

                    //div
                    ldecDiv = FormatAmount(dtm.Rows[lintrowPointer]["f1065_ord_div"].ToString());
                    

                    //owner & allocation
                    lstrOwner = dtm.Rows[lintrowPointer]["whose_k1_1065"].ToString();
                    lstrAllocate = dtm.Rows[lintrowPointer]["aloc_state"].ToString();
                    // The partner state decides the AR suffix for 1065 rows.
                    lstrPrivate = dtm.Rows[lintrowPointer]["f1065_part_state"].ToString();
                   
                    // The same "0"/"2"/"1" to Y/J/S mapping as for 1120S rows.
                    if (lstrOwner == "0")
                    {
                        lstrSpou = "Y";
                    }
                    else if (lstrOwner == "2")
                    {
                        lstrSpou = "J";
                    }
                    else if (lstrOwner == "1")
                    {
                        lstrSpou = "S";
                    }
                    if (lstrPrivate == "AR")
                    {
                        lstrSpou = lstrSpou + "#AR";
                    }

                    // Non-positive interest writes no INT line for this partnership.
                    if (ldecInt > 0)
                    {

                        lobjuserlDTM = XMLFormConnect.XMLQuery("insert into ar4");

                        //get ID

                        if (lobjuserlDTM.Rows.Count > 0)
                            ldecarf4ID = System.Convert.ToDecimal(lobjuserlDTM.Rows[0]["ar4ID"]);

                        BraneNo.gstrRegionName = "WelbeZoCalAR4_4";

                        lstrbuilderMemo = new System.Text.StringBuilder(50);
                        lstrbuilderMemo.Append("update ar4 set ");

                        lstrbuilderMemo.Append("ar4_ownership='" + lstrSpou + "'");

                        lstrbuilderMemo.Append(" ,ar4_payer_name='" + lstrName + "'");


                        // update Amount 
                        lstrbuilderMemo.Append(" ,ar4_amount='" + ldecInt + "'");

                        lstrbuilderMemo.Append(" ,ar4_type='INT'");

                        lstrbuilderMemo.Append(" where ar4ID='" + ldecarf4ID.ToString() + "'");

                        XMLFormConnect.XMLQuery(lstrbuilderMemo.ToString());

                    }

                    // Non-positive ordinary dividends write no DIV line for this partnership.
                    if (ldecDiv > 0)
                    {

                        lobjuserlDTM = XMLFormConnect.XMLQuery("insert into ar4");

                        //get ID

                        if (lobjuserlDTM.Rows.Count > 0)
                            ldecarf4ID = System.Convert.ToDecimal(lobjuserlDTM.Rows[0]["ar4ID"]);

                        BraneNo.gstrRegionName = "WelbeZoCalAR4_4";

                        lstrbuilderMemo = new System.Text.StringBuilder(50);
                        lstrbuilderMemo.Append("update ar4 set ");

                        lstrbuilderMemo.Append("ar4_ownership='" + lstrSpou + "'");

                        lstrbuilderMemo.Append(" ,ar4_payer_name='" + lstrName + "'");

                        // update Amount 
                        lstrbuilderMemo.Append(" ,ar4_amount='" + ldecDiv + "'");

                        lstrbuilderMemo.Append(" ,ar4_type='DIV'");

                        lstrbuilderMemo.Append(" where ar4ID='" + ldecarf4ID.ToString() + "'");

                        XMLFormConnect.XMLQuery(lstrbuilderMemo.ToString());

                    }
                }


                //get k1-1041s
                BraneNo.gstrRegionName = "WelbeZoCalAR4_rece_k1_f1041";

                    // K-1 from 1041 sources; the dividend amount comes from f1041_tot_ord_div, and
                    // the AR suffix comes from the beneficiary state.
                    dtm = XMLFormConnect.XMLQuery("select f1041_trust_name,f1041_interest,f1041_usinterest_oblig,f1041_qual_div,f1041_ben_state,f1041_tot_ord_div,f1041_tax_exempt_int,whose_k1_1041,aloc_state from rece_k1_f1041");



                for (lintrowPointer = 0; lintrowPointer < dtm.Rows.Count; lintrowPointer++)
                {
                    lstrName = EscapeSqlText(dtm.Rows[lintrowPointer]["f1041_trust_name"].ToString());
                    lnumjointInd = 0;
                    // get amounts
                    //int
                    ldecInt = FormatAmount(dtm.Rows[lintrowPointer]["f1041_interest"].ToString());
                    ldecIntUsSav = FormatAmount(dtm.Rows[lintrowPointer]["f1041_usinterest_oblig"].ToString());

                    // For example, 60 of interest plus 15 of US obligations gives an INT line of
                    // 75.
                    ldecInt = ldecInt + ldecIntUsSav;

                    //div
                    ldecDiv = FormatAmount(dtm.Rows[lintrowPointer]["f1041_tot_ord_div"].ToString());
                    

                    //owner & allocation
                    lstrOwner = dtm.Rows[lintrowPointer]["whose_k1_1041"].ToString();
                    lstrAllocate = dtm.Rows[lintrowPointer]["aloc_state"].ToString();
                    lstrTra = dtm.Rows[lintrowPointer]["f1041_ben_state"].ToString();
                   
                    if (lstrOwner == "0")
                    {
                        lstrSpou = "Y";
                    }
                    else if (lstrOwner == "2")
                    {
                        lstrSpou = "J";
                    }
                    else if (lstrOwner == "1")
                    {
                        lstrSpou = "S";
                    }
                    // The beneficiary state, not aloc_state, decides whether "#AR" is added.
                    if (lstrTra == "AR")
                    {
                        lstrSpou = lstrSpou + "#AR";
                    }

                    // The same rule of writing only positive amounts applies to 1041 K-1 rows.
                    if (ldecInt > 0)
                    {

                        lobjuserlDTM = XMLFormConnect.XMLQuery("insert into ar4");

                        //get ID

                        if (lobjuserlDTM.Rows.Count > 0)
                            ldecarf4ID = System.Convert.ToDecimal(lobjuserlDTM.Rows[0]["ar4ID"]);

                        BraneNo.gstrRegionName = "WelbeZoCalAR4_4";

                        lstrbuilderMemo = new System.Text.StringBuilder(50);
                        lstrbuilderMemo.Append("update ar4 set ");

                        lstrbuilderMemo.Append("ar4_ownership='" + lstrSpou + "'");

                        lstrbuilderMemo.Append(" ,ar4_payer_name='" + lstrName + "'");


                        // update Amount 
                        lstrbuilderMemo.Append(" ,ar4_amount='" + ldecInt + "'");

                        lstrbuilderMemo.Append(" ,ar4_type='INT'");

                        lstrbuilderMemo.Append(" where ar4ID='" + ldecarf4ID.ToString() + "'");

                        XMLFormConnect.XMLQuery(lstrbuilderMemo.ToString());

                    }

                    // The DIV line is written independently of the INT line above.
                    if (ldecDiv > 0)
                    {

                        lobjuserlDTM = XMLFormConnect.XMLQuery("insert into ar4");

                        //get ID

                        if (lobjuserlDTM.Rows.Count > 0)
                            ldecarf4ID = System.Convert.ToDecimal(lobjuserlDTM.Rows[0]["ar4ID"]);

                        BraneNo.gstrRegionName = "WelbeZoCalAR4_4";

                        lstrbuilderMemo = new System.Text.StringBuilder(50);
                        lstrbuilderMemo.Append("update ar4 set ");

                        lstrbuilderMemo.Append("ar4_ownership='" + lstrSpou + "'");

                        lstrbuilderMemo.Append(" ,ar4_payer_name='" + lstrName + "'");

                        // update Amount 
                        lstrbuilderMemo.Append(" ,ar4_amount='" + ldecDiv + "'");

                        lstrbuilderMemo.Append(" ,ar4_type='DIV'");

                        lstrbuilderMemo.Append(" where ar4ID='" + ldecarf4ID.ToString() + "'");

                        XMLFormConnect.XMLQuery(lstrbuilderMemo.ToString());

                    }
                }



                //Other Interest Income
                string lstrSQL = "select int_income_inp,tot_ord_div_inp from f1041_return";
                // Only the first row of f1041_return is read for the return-level amounts.
                dtm = XMLFormConnect.XMLQuery(lstrSQL);

                if (dtm.Rows.Count > 0)
                {
                    etaxInt = FormatAmount(dtm.Rows[0]["int_income_inp"].ToString());
                    etaxDiv = FormatAmount(dtm.Rows[0]["tot_ord_div_inp"].ToString());
                }
                           
                // The return-level interest line has ownership O and a fixed payer name, and is
                // stored as ar4_fed_amount only.
                if (etaxInt > 0)
                {
                    lobjuserlDTM = XMLFormConnect.XMLQuery("insert into ar4");

                    //get ID

                    if (lobjuserlDTM.Rows.Count > 0)
                        ldecarf4ID = System.Convert.ToDecimal(lobjuserlDTM.Rows[0]["ar4ID"]);

                    BraneNo.gstrRegionName = "WelbeZoCalARf1041_returnINT";

                    lstrbuilderMemo = new System.Text.StringBuilder(50);
                    lstrbuilderMemo.Append("update ar4 set ");

                    // O is the only ownership code used for the two return-level lines.
                    lstrbuilderMemo.Append("ar4_ownership='O'");

                    lstrbuilderMemo.Append(" ,ar4_payer_name='Other Interest Income'");

                  
                    // Unlike the dividend counterpart below, this line fills the federal amount
                    // and leaves ar4_amount unset.
                    lstrbuilderMemo.Append(" ,ar4_fed_amount='" + etaxInt + "'");

                    lstrbuilderMemo.Append(" ,ar4_type='INT'");

                    lstrbuilderMemo.Append(" where ar4ID='" + ldecarf4ID.ToString() + "'");

                    XMLFormConnect.XMLQuery(lstrbuilderMemo.ToString());
                }
                else
                {
                    // Removes any row that carries this payer name, so no stale "Other Interest
                    // Income" line survives when the amount is not positive.
                    XMLFormConnect.XMLQuery("delete from ar4 where ar4_payer_name='Other Interest Income'");
                }

                //Other Dividend Income
                if (etaxDiv > 0)
                {

                    lobjuserlDTM = XMLFormConnect.XMLQuery("insert into ar4");

                    //get ID

                    if (lobjuserlDTM.Rows.Count > 0)
                        ldecarf4ID = System.Convert.ToDecimal(lobjuserlDTM.Rows[0]["ar4ID"]);

                    BraneNo.gstrRegionName = "WelbeZoCalARf1041_returnDIV";

                    lstrbuilderMemo = new System.Text.StringBuilder(50);
                    lstrbuilderMemo.Append("update ar4 set ");

                    lstrbuilderMemo.Append("ar4_ownership='O'");

                    lstrbuilderMemo.Append(" ,ar4_payer_name='Other Dividend Income'");

                  
                    // The return-level dividend line fills ar4_amount rather than ar4_fed_amount.
                    lstrbuilderMemo.Append(" ,ar4_amount='" + etaxDiv + "'");

                    lstrbuilderMemo.Append(" ,ar4_type='DIV'");

                    lstrbuilderMemo.Append(" where ar4ID='" + ldecarf4ID.ToString() + "'");

                    XMLFormConnect.XMLQuery(lstrbuilderMemo.ToString());

                }
                else
                {
                    // Matches by payer name, so any row named "Other Dividend Income" is removed.
                    XMLFormConnect.XMLQuery("delete from ar4 where ar4_payer_name='Other Dividend Income'");
                }

            }
            catch (Exception excArControl)
            {
                // The message is stored with the current region and control names. Rows written
                // before the failure stay in ar4, because no step is undone.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excArControl.Message.ToString());

                draveLia dlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excArControl.Message.ToString());
                // A modal dialog, so the calling flow waits until the user closes it.
                dlg.ShowDialog();
               
            }



        }
        #endregion arCalAR4


        #region METHOD arCal1099pt

        /// <summary>
        /// Copies the trust's identity and both addresses from f1041_label into ar_1099pt. The
        /// update has no where clause, so it applies to every row of ar_1099pt. When f1041_label is
        /// empty, the text columns are written as empty strings and the foreign-address indicator
        /// as 0.
        /// </summary>
        private void arCal1099pt()
        {

            string lstrSQL = "";
            string lstraddress = string.Empty;
            string lstrlineno = string.Empty;
            string lstrcity = string.Empty;
            string lstrstate = string.Empty;
            string lstrzip = string.Empty;
            string lstrfnAddr = string.Empty;
            string lstrfncity = string.Empty;
            string lstrfnstate = string.Empty;
            string lstrfnzip = string.Empty;
            string lstrfncountry = string.Empty;
            string lstrfein = string.Empty;
            string lstrname = string.Empty;
            int lintAddress = 0;
            try
            {
                // Logged with any exception from this method, so the failing routine can be
                // identified.
                BraneNo.gstrRegionName = "WELBEZOarCal1099pt";

                DataTable dt = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name,estate_trust_streetadd,estate_trust_roomno,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_frgn_addr,estate_trust_frgn_city,estate_trust_frgn_state,estate_trust_frgn_country,estate_trust_frgn_zip,estate_trust_frgn_addr_ind from f1041_label");
                // Only the first label row is used; any further rows are ignored.
                if (dt.Rows.Count > 0)
                {
                    lstrfein = dt.Rows[0]["estate_trust_ein"].ToString();
                    lstrname = dt.Rows[0]["estate_trust_name"].ToString();
                    lstraddress = dt.Rows[0]["estate_trust_streetadd"].ToString();
                    lstrlineno = dt.Rows[0]["estate_trust_roomno"].ToString();
                    lstrcity = dt.Rows[0]["estate_trust_city"].ToString();
                    lstrstate = dt.Rows[0]["estate_trust_state"].ToString();
                    lstrzip = dt.Rows[0]["estate_trust_zip"].ToString();
                    lstrfnAddr = dt.Rows[0]["estate_trust_frgn_addr"].ToString();
                    lstrfncity = dt.Rows[0]["estate_trust_frgn_city"].ToString();
                    lstrfnstate = dt.Rows[0]["estate_trust_frgn_state"].ToString();
                    lstrfncountry = dt.Rows[0]["estate_trust_frgn_country"].ToString();
                    lstrfnzip = dt.Rows[0]["estate_trust_frgn_zip"].ToString();
                    // The foreign-address indicator is parsed into an int and written as a number
                    // inside quotes.
                    lintAddress = BraneNo.FormatInt(dt.Rows[0]["estate_trust_frgn_addr_ind"].ToString());

                }
                lstrSQL = "update ar_1099pt set ";

                // Every free-text field is escaped, because each one ends up inside a
                // single-quoted literal.
                lstrSQL = lstrSQL + "ar_1099pt_nrmem_add='" + EscapeSqlText(lstraddress) + "'";
                lstrSQL = lstrSQL + ",ar_1099pt_nrmem_cty='" + EscapeSqlText(lstrcity) + "'";
                lstrSQL = lstrSQL + ",ar_1099pt_nrmem_st='" + EscapeSqlText(lstrstate) + "'";
                lstrSQL = lstrSQL + ",ar_1099pt_nrmem_zip='" + EscapeSqlText(lstrzip) + "'";
                lstrSQL = lstrSQL + ",ar_1099pt_nrmem_name='" + EscapeSqlText(lstrname) + "'";
                lstrSQL = lstrSQL + ",ar_1099pt_nrmem_fein='" + EscapeSqlText(lstrfein) + "'";



                // The indicator needs no escaping, because it is an int.
                lstrSQL = lstrSQL + ",ar_1099pt_nrmem_find='" + lintAddress + "'";
                lstrSQL = lstrSQL + ",ar_1099pt_nrmem_fadd='" + EscapeSqlText(lstrfnAddr) + "'";
                lstrSQL = lstrSQL + ",ar_1099pt_nrmem_fcty='" + EscapeSqlText(lstrfncity) + "'";
                lstrSQL = lstrSQL + ",ar_1099pt_nrmem_fprst='" + EscapeSqlText(lstrfnstate) + "'";
                lstrSQL = lstrSQL + ",ar_1099pt_nrmem_fcncd='" + EscapeSqlText(lstrfncountry) + "'";
                lstrSQL = lstrSQL + ",ar_1099pt_nrmem_fzip='" + EscapeSqlText(lstrfnzip) + "'";

                // A single statement writes both the domestic and the foreign address columns
                // together.
                XMLFormConnect.XMLQuery(lstrSQL);




            }
            catch (Exception excProcessControl)
            {
                // The failure is logged first and then shown to the user; any update already
                // issued is not undone.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excProcessControl.Message.ToString());

                draveLia dlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excProcessControl.Message.ToString());
                dlg.ShowDialog();
            }





        }

        #endregion arCal1099pt

        /// <summary>
        /// Makes text usable inside a single-quoted SQL literal. It returns an empty string for
        /// null, and doubles each single quote, so A'B becomes A''B.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

    }
#endregion CLASS ZentaNex1041Calculation
}
