/*
 * Carries credit amounts from received K-1 and 1099-PATR records into other tables through
 * XMLQuery, the only channel any method here uses to read or change stored data.
 * JALVOTIXCalSchK1Credits totals credit amounts per code from the 1041 and 1065 K-1 credit tables.
 * It writes each total into a per-form table and collects indicator assignments that it sets in
 * oth_cdt_organiser_ind with one final update. The two 3800 pull methods rebuild rows of
 * oth_cdt_ein_elrevan for their own source: when the table has rows they first delete those
 * carrying their source description, then for each qualifying amount they insert a row, read its
 * new ID back and update that row with payer ID, amount, form type, part, box type and indicators.
 * The methods share no fields and work only on locals and the stored tables.
 */
using System;
using System.Data;


namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {

        #region General
        /// <summary>
        /// Runs as one pass: it reads the 1041 K-1 credit rows, then the 1065 rows, adding each
        /// amount to the accumulator for its code, and only after both loops writes the totals out.
        /// The writes must wait because several accumulators take amounts from both sources: the
        /// 1065 codes M, I, L, J and Z add to the same sums that the 1041 codes I, H, K, F and M
        /// feed. For each form table the count of existing rows is read first, and that count only
        /// matters when the total is not positive.
        /// </summary>
        private static void JALVOTIXCalSchK1Credits()
        {
            DataTable sXMLDT;
            DataRow[] drsResult;
            // Holds the row count of the form table being handled; each count query below
            // reassigns it, so it never carries from one form to the next.
            int integer_value = 0;
            // Collects assignments such as ,f8861_ind=1, each with a leading comma; the comma
            // before the first one is stripped before the list is used.
            string strStmnt = "";
            string checkQuery = null;
            string createQuery = null;
            // Running totals, one per target. Every amount is added, so negative entries lower a
            // total and two rows with the same code add up; for example, code G rows of 500 and
            // -200 give 300.
            Double F6765pathtlth_cr = 0, PTC_cr = 0,
                F7218_amount = 0, F8820orphan_cr = 0,
                F8882chcare_cr = 0, F8907NMTFC_cr = 0,
                F8932_amount = 0, F8912CREB_cr_Int_Ben_Truste = 0,
                F8844intptmt_cr = 0, F6478_amount = 0,
                F8586_elrevan = 0, F8586_elrevan_after = 0,
                F5884_amount = 0;


            //-- 1041 K-1
            checkQuery = "select k1_f1041_credit_code,k1_f1041_credit_elrevan from rece_k1_f1041_credit";
            // When the 1041 credit table is empty nothing is summed, and the accumulators stay at
            // zero for the writes below.
            sXMLDT = XMLQuery(checkQuery);
            if (sXMLDT.Rows.Count > 0)
            {
                // Select keeps only rows whose code is in this list, so any other code is ignored;
                // the checks inside the loop then route each kept row by its exact code.
                drsResult = sXMLDT.Select("(k1_f1041_credit_code='G' or k1_f1041_credit_code='I' or k1_f1041_credit_code='L' or k1_f1041_credit_code='M' or k1_f1041_credit_code='N' or k1_f1041_credit_code='Q' or k1_f1041_credit_code='P' or k1_f1041_credit_code='H' or k1_f1041_credit_code='K' or k1_f1041_credit_code='F' or k1_f1041_credit_code='C')");
                for (int i = 0; i < drsResult.Length; i++)
                {
                    // Column 0 is the code and column 1 the amount, in the order named in the
                    // select above; FormatAmount turns the stored text into a number.
                    if (drsResult[i].ItemArray[0].ToString() == "G")
                        F6765pathtlth_cr += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "I")
                        PTC_cr += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "L")
                        F7218_amount += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "M")
                        F8820orphan_cr += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "N")
                        F8882chcare_cr += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "Q")
                        F8932_amount += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "P")
                        F8912CREB_cr_Int_Ben_Truste += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "H")
                        F6478_amount += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "K")
                        F8844intptmt_cr += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "F")
                        F5884_amount += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    // Code C feeds the before total, which is written to pass_thr_entry, unlike
                    // the 1065 codes C and D, which feed the after total.
                    if (drsResult[i].ItemArray[0].ToString() == "C")
                        F8586_elrevan += FormatAmount(drsResult[i].ItemArray[1].ToString());


                }
            }

            //-- 1065 K-1.
            checkQuery = "select f1065_recap_cdt_code,f1065_recap_cdt_elrevan from rece_k1_f1065_recap_cdt";
            // Same pattern for the 1065 K-1 recapture credit table. Its amounts add onto the
            // totals already built from the 1041 table instead of replacing them.
            sXMLDT = XMLQuery(checkQuery);
            if (sXMLDT.Rows.Count > 0)
            {
                drsResult = sXMLDT.Select("(f1065_recap_cdt_code='M' or f1065_recap_cdt_code='I' or f1065_recap_cdt_code='A' or f1065_recap_cdt_code='B' or f1065_recap_cdt_code='C' or f1065_recap_cdt_code='D' or f1065_recap_cdt_code='L' or f1065_recap_cdt_code='J' or f1065_recap_cdt_code='Z')");
                for (int i = 0; i < drsResult.Length; i++)
                {
                    if (drsResult[i].ItemArray[0].ToString() == "M")
                        PTC_cr += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "I")
                        F6478_amount += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    // C and D both add into one total, so a partner with C of 100 and D of 50 ends
                    // with 150 in pass_thr_entry_aft_curyr.
                    if (drsResult[i].ItemArray[0].ToString() == "C" || drsResult[i].ItemArray[0].ToString() == "D")
                        F8586_elrevan_after += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "L")
                        F8844intptmt_cr += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "J")
                        F5884_amount += FormatAmount(drsResult[i].ItemArray[1].ToString());
                    if (drsResult[i].ItemArray[0].ToString() == "Z")
                        F8820orphan_cr += FormatAmount(drsResult[i].ItemArray[1].ToString());


                }

            }





            // Counts the existing form_8861 rows before writing; the count is only used when the
            // total is zero or less.
            sXMLDT = XMLQuery("select form_8861ID from form_8861");
            integer_value = sXMLDT.Rows.Count;
            // A positive total is written and also flags the form in the indicator list. A zero or
            // negative total is written only when rows already exist, overwriting whatever value
            // was stored, and does not flag the form. The update names no row, so it targets the
            // whole table. Each form block below repeats this pattern.
            if (F6765pathtlth_cr > 0)
            {
                createQuery = "update form_8861 set f8861_credit_from_sk1_auto = '" + F6765pathtlth_cr.ToString() + "'";
                sXMLDT = XMLQuery(createQuery);
                strStmnt += ",f8861_ind=1";
            }
            else
            {
                if (integer_value > 0)
                {
                    createQuery = "update form_8861 set f8861_credit_from_sk1_auto = '" + F6765pathtlth_cr.ToString() + "'";
                    sXMLDT = XMLQuery(createQuery);
                }
            }
            sXMLDT = XMLQuery("select f6765_res_actID from f6765_res_act");
            integer_value = sXMLDT.Rows.Count;
            if (PTC_cr > 0)
            {
                createQuery = "update f6765_res_act set f6765_credit_from_sk1_auto = '" + PTC_cr.ToString() + "'";
                sXMLDT = XMLQuery(createQuery);
                strStmnt += ",f6765_ind=1";
            }
            else
            {
                if (integer_value > 0)
                {
                    createQuery = "update f6765_res_act set f6765_credit_from_sk1_auto = '" + PTC_cr.ToString() + "'";
                    sXMLDT = XMLQuery(createQuery);
                }
            }

            // Receives the total of 1041 code M and 1065 code Z.
            sXMLDT = XMLQuery("select orphan_drug_cdtID from orphan_drug_cdt");
            integer_value = sXMLDT.Rows.Count;
            if (F8820orphan_cr > 0)
            {
                createQuery = "update orphan_drug_cdt set f8820_credit_from_sk1_auto = '" + F8820orphan_cr.ToString() + "'";
                sXMLDT = XMLQuery(createQuery);
                strStmnt += ",f8820_ind=1";
            }
            else
            {
                if (integer_value > 0)
                {
                    createQuery = "update orphan_drug_cdt set f8820_credit_from_sk1_auto = '" + F8820orphan_cr.ToString() + "'";
                    sXMLDT = XMLQuery(createQuery);
                }
            }
            // Receives only 1041 code N amounts; no 1065 code feeds this total.
            sXMLDT = XMLQuery("select emp_prov_childcare_cdtID from emp_prov_childcare_cdt");
            integer_value = sXMLDT.Rows.Count;
            if (F8882chcare_cr > 0)
            {
                createQuery = "update emp_prov_childcare_cdt set f8882_credit_from_sk1_auto = '" + F8882chcare_cr.ToString() + "'";
                sXMLDT = XMLQuery(createQuery);
                strStmnt += ",f8882_ind=1";
            }
            else
            {
                if (integer_value > 0)
                {
                    createQuery = "update emp_prov_childcare_cdt set f8882_credit_from_sk1_auto = '" + F8882chcare_cr.ToString() + "'";
                    sXMLDT = XMLQuery(createQuery);
                }
            }
            sXMLDT = XMLQuery("select form_8907ID from form_8907");
            integer_value = sXMLDT.Rows.Count;
            if (F8907NMTFC_cr > 0)
            {
                createQuery = "update form_8907 set f8907_credit_from_sk1_auto = '" + F8907NMTFC_cr.ToString() + "'";
                sXMLDT = XMLQuery(createQuery);
                strStmnt += ",f8907_ind=1";
            }
            else
            {
                if (integer_value > 0)
                {
                    createQuery = "update form_8907 set f8907_credit_from_sk1_auto = '" + F8907NMTFC_cr.ToString() + "'";
                    sXMLDT = XMLQuery(createQuery);
                }
            }

            // Receives only 1041 code Q amounts.
            sXMLDT = XMLQuery("select form_8932ID from form_8932");
            integer_value = sXMLDT.Rows.Count;
            if (F8932_amount > 0)
            {
                createQuery = "update form_8932 set f8932_credit_from_sk1_auto = '" + F8932_amount.ToString() + "'";
                sXMLDT = XMLQuery(createQuery);
                strStmnt += ",f8932_ind=1";
            }
            else
            {
                if (integer_value > 0)
                {
                    createQuery = "update form_8932 set f8932_credit_from_sk1_auto = '" + F8932_amount.ToString() + "'";
                    sXMLDT = XMLQuery(createQuery);
                }
            }
            sXMLDT = XMLQuery("select form_8912ID from form_8912");
            integer_value = sXMLDT.Rows.Count;
            if (F8912CREB_cr_Int_Ben_Truste > 0)
            {
                // Unlike the other forms, this update writes the amount to
                // f8912_CREB_cdtfrm_estate and also sets f8912_file_ind to 1, and it does both in
                // the non-positive branch as well.
                createQuery = "update form_8912 set f8912_CREB_cdtfrm_estate = '" + F8912CREB_cr_Int_Ben_Truste.ToString() + "',f8912_file_ind='1'";
                sXMLDT = XMLQuery(createQuery);
                strStmnt += ",f8912_ind=1";
            }
            else
            {
                if (integer_value > 0)
                {
                    createQuery = "update form_8912 set f8912_CREB_cdtfrm_estate = '" + F8912CREB_cr_Int_Ben_Truste.ToString() + "',f8912_file_ind='1'";
                    sXMLDT = XMLQuery(createQuery);
                }
            }

            // Receives the total of 1041 code K and 1065 code L.
            sXMLDT = XMLQuery("select empow_ren_comm_cdtID from empow_ren_comm_cdt");
            integer_value = sXMLDT.Rows.Count;
            if (F8844intptmt_cr > 0)
            {
                createQuery = "update empow_ren_comm_cdt set f8844_credit_from_sk1_auto = '" + F8844intptmt_cr.ToString() + "'";
                sXMLDT = XMLQuery(createQuery);
                strStmnt += ",f8844_ind=1";
            }
            else
            {
                if (integer_value > 0)
                {
                    createQuery = "update empow_ren_comm_cdt set f8844_credit_from_sk1_auto = '" + F8844intptmt_cr.ToString() + "'";
                    sXMLDT = XMLQuery(createQuery);
                }
            }

            sXMLDT = XMLQuery("select f8586_low_hous_cdtID from f8586_low_hous_cdt");
            integer_value = sXMLDT.Rows.Count;
            // A positive value in either total is enough to write both columns and flag the form;
            // for example, before 0 and after 250 stores 0 and 250.
            if ((F8586_elrevan > 0) || (F8586_elrevan_after > 0))
            {
                createQuery = "update f8586_low_hous_cdt set pass_thr_entry = '" + F8586_elrevan.ToString() + "',pass_thr_entry_aft_curyr = '" + F8586_elrevan_after.ToString() + "'";
                sXMLDT = XMLQuery(createQuery);
                strStmnt += ",f8586_ind=1";
            }
            else
            {
                if (integer_value > 0)
                {
                    createQuery = "update f8586_low_hous_cdt set pass_thr_entry = '" + F8586_elrevan.ToString() + "',pass_thr_entry_aft_curyr = '" + F8586_elrevan_after.ToString() + "'";
                    sXMLDT = XMLQuery(createQuery);
                }
            }
            // When no total was positive the indicator table is left as it is; nothing here ever
            // sets an indicator back to 0.
            if (strStmnt != "")
            {
                // Drops the leading comma, so ,f8861_ind=1,f8586_ind=1 becomes
                // f8861_ind=1,f8586_ind=1, a valid set list for one update.
                strStmnt = strStmnt.Remove(0, 1);
                createQuery = "update oth_cdt_organiser_ind set " + strStmnt;
                XMLQuery(createQuery);
            }
        }

        #endregion

        #region "Auto Pull for 3800"
        /// <summary>
        /// Rebuilds the FROM 1099PATR entries of oth_cdt_ein_elrevan in three passes over
        /// form_1099patr. The first pass splits the investment credit into PART2 and PART3, the
        /// second handles seven per-box credits with fixed form types, and the third handles the
        /// work credit. Each entry copies the payer ID and the row's general business, passive and
        /// worksheet indicators, plus a box type computed from the first two of these.
        /// </summary>
        private static void fnF3800AutoPullValuesFromPATR()
        {
            string checkQuery = null;

            DataTable m_sData = new DataTable();
            DataTable dt = new DataTable();

            string f1099patr_payer_in = "";
            string general_business_ind = "";
            string passive_ind = "";
            string elrevan_source_ind = "";
            string box_type_ind = "";
            double elrevan_total = 0;
            int oth_cdt_ein_elrevan_ID = 0;


            checkQuery = "select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan";

            DataTable sXMLDT = XMLQuery(checkQuery);
            if (sXMLDT.Rows.Count > 0)
            {
                // Removing only this source's rows keeps entries from other sources and stops a
                // rerun from adding a second copy of every 1099-PATR entry. The delete runs only
                // when the table has any rows.
                checkQuery = "delete from oth_cdt_ein_elrevan where oth_cdt_desc='FROM 1099PATR'";
                XMLQuery(checkQuery);
            }

            checkQuery = "select f1099patr_box7_reportable,f1099patr_inv_credit,f1099patr_payer_in";
            checkQuery += ",general_business_ind,f3800_f8582cr_wksh_ind,fpatr_passive_ind";
            // Rows with no positive investment credit are not read, so the PART2/PART3 split below
            // only sees positive credits.
            checkQuery += " from form_1099patr where f1099patr_inv_credit>0";

            m_sData = XMLQuery(checkQuery);

            for (int i = 0; i < m_sData.Rows.Count; i++)
            {
                f1099patr_payer_in = m_sData.Rows[i]["f1099patr_payer_in"].ToString();
                elrevan_total = FormatAmount(m_sData.Rows[i]["f1099patr_inv_credit"].ToString());
                // Box 7 reportable amount, which decides how the investment credit is split.
                double total_amount = FormatAmount(m_sData.Rows[i]["f1099patr_box7_reportable"].ToString());
                general_business_ind = m_sData.Rows[i]["general_business_ind"].ToString();
                passive_ind = m_sData.Rows[i]["fpatr_passive_ind"].ToString();
                elrevan_source_ind = m_sData.Rows[i]["f3800_f8582cr_wksh_ind"].ToString();


                // Box type depends only on the general business and passive indicators, so every
                // entry made from this row gets the same one.
                box_type_ind = fnF3800GetBoxType(general_business_ind, passive_ind);


                string form_type_ind = "F3468";
                string part_type = "";
                // Splits the credit: the part above box 7 goes to a PART2 entry and box 7 itself
                // to a PART3 entry. With credit 1000 and box 7 at 300 this makes PART2 700 and
                // PART3 300; with credit 300 and box 7 at 500 there is no PART2 entry and PART3
                // gets 500.
                if (((elrevan_total) - (total_amount)) > 0)
                {
                    part_type = "PART2";
                    // The code reads oth_cdt_ein_elrevanID from the first row this insert call
                    // returns and uses it as the target of the update below, so the insert must
                    // come first.
                    dt = XMLQuery("insert into oth_cdt_ein_elrevan");


                    if (dt.Rows.Count > 0)
                    {
                        oth_cdt_ein_elrevan_ID = FormatInt(dt.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    checkQuery = "update oth_cdt_ein_elrevan set oth_cdt_ein='" + f1099patr_payer_in + "'";
                    checkQuery += ",oth_cdt_desc='FROM 1099PATR'";
                    checkQuery += ",oth_cdt_elrevan='" + (elrevan_total - total_amount).ToString() + "'";
                    checkQuery += ",form_type='" + form_type_ind + "'";
                    checkQuery += ",box_type='" + box_type_ind + "'";
                    checkQuery += ",part_type='" + part_type + "'";
                    checkQuery += ",passive_ind='" + passive_ind + "'";
                    checkQuery += ",general_business_ind='" + general_business_ind + "'";
                    checkQuery += ",f3800_f8582cr_wksh_ind='" + elrevan_source_ind + "'";
                    // The where clause limits the update to the row just inserted, so earlier
                    // entries keep their values.
                    checkQuery += " where oth_cdt_ein_elrevanID='" + oth_cdt_ein_elrevan_ID.ToString() + "'";

                    XMLQuery(checkQuery);

                }

                // This is checked on its own, not as an else, so one row can produce both a PART2
                // and a PART3 entry.
                if (total_amount > 0)
                {
                    part_type = "PART3";

                    dt = XMLQuery("insert into oth_cdt_ein_elrevan");


                    if (dt.Rows.Count > 0)
                    {
                        oth_cdt_ein_elrevan_ID = FormatInt(dt.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    checkQuery = "update oth_cdt_ein_elrevan set oth_cdt_ein='" + f1099patr_payer_in + "'";
                    checkQuery += ",oth_cdt_desc='FROM 1099PATR'";
                    checkQuery += ",oth_cdt_elrevan='" + total_amount.ToString() + "'";
                    checkQuery += ",form_type='" + form_type_ind + "'";
                    checkQuery += ",box_type='" + box_type_ind + "'";
                    checkQuery += ",part_type='" + part_type + "'";
                    checkQuery += ",passive_ind='" + passive_ind + "'";
                    checkQuery += ",general_business_ind='" + general_business_ind + "'";
                    checkQuery += ",f3800_f8582cr_wksh_ind='" + elrevan_source_ind + "'";
                    checkQuery += " where oth_cdt_ein_elrevanID='" + oth_cdt_ein_elrevan_ID.ToString() + "'";

                    XMLQuery(checkQuery);

                }
            }

            checkQuery = "select f1099patr_CAUF_elrevan,f1099patr_REPC_elrevan,f1099patr_OTH_elrevan,f1099patr_IEC_elrevan";
            checkQuery += ",f1099patr_BRDFC_elrevan,f1099patr_EEAC_elrevan,f1099patr_ACSC_elrevan,f1099patr_payer_in";
            checkQuery += ",general_business_ind,f3800_f8582cr_wksh_ind,fpatr_passive_ind";
            // This query has no filter: every 1099-PATR row is read, and each of the seven amounts
            // is tested separately below.
            checkQuery += " from form_1099patr";
            m_sData = XMLQuery(checkQuery);

            for (int i = 0; i < m_sData.Rows.Count; i++)
            {
                f1099patr_payer_in = m_sData.Rows[i]["f1099patr_payer_in"].ToString();
                double f1099patr_CAUF_elrevan = FormatAmount(m_sData.Rows[i]["f1099patr_CAUF_elrevan"].ToString());
                double f1099patr_REPC_elrevan = FormatAmount(m_sData.Rows[i]["f1099patr_REPC_elrevan"].ToString());
                double f1099patr_OTH_elrevan = FormatAmount(m_sData.Rows[i]["f1099patr_OTH_elrevan"].ToString());
                double f1099patr_IEC_elrevan = FormatAmount(m_sData.Rows[i]["f1099patr_IEC_elrevan"].ToString());
                double f1099patr_BRDFC_elrevan = FormatAmount(m_sData.Rows[i]["f1099patr_BRDFC_elrevan"].ToString());
                double f1099patr_EEAC_elrevan = FormatAmount(m_sData.Rows[i]["f1099patr_EEAC_elrevan"].ToString());
                double f1099patr_ACSC_elrevan = FormatAmount(m_sData.Rows[i]["f1099patr_ACSC_elrevan"].ToString());
                general_business_ind = m_sData.Rows[i]["general_business_ind"].ToString();
                passive_ind = m_sData.Rows[i]["fpatr_passive_ind"].ToString();
                elrevan_source_ind = m_sData.Rows[i]["f3800_f8582cr_wksh_ind"].ToString();
                box_type_ind = fnF3800GetBoxType(general_business_ind, passive_ind);


                // These entries carry an empty part_type; only the form type tells them apart.
                string part_type = "";
                // Each positive box becomes its own entry, so a row with three positive boxes
                // gives three entries, while zero or negative boxes give none. Form types follow
                // the box: CAUF F6478, REPC F8835A, OTH F8835B, IEC F8845, BRDFC F8864, EEAC
                // F8909, ACSC F8931.
                if (f1099patr_CAUF_elrevan > 0)
                {
                    dt = XMLQuery("insert into oth_cdt_ein_elrevan");


                    if (dt.Rows.Count > 0)
                    {
                        oth_cdt_ein_elrevan_ID = FormatInt(dt.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    checkQuery = "update oth_cdt_ein_elrevan set oth_cdt_ein='" + f1099patr_payer_in + "'";
                    checkQuery += ",oth_cdt_desc='FROM 1099PATR'";
                    checkQuery += ",oth_cdt_elrevan='" + f1099patr_CAUF_elrevan.ToString() + "'";
                    checkQuery += ",form_type='F6478'";
                    checkQuery += ",box_type='" + box_type_ind + "'";
                    checkQuery += ",part_type='" + part_type + "'";
                    checkQuery += ",passive_ind='" + passive_ind + "'";
                    checkQuery += ",general_business_ind='" + general_business_ind + "'";
                    checkQuery += ",f3800_f8582cr_wksh_ind='" + elrevan_source_ind + "'";
                    checkQuery += " where oth_cdt_ein_elrevanID='" + oth_cdt_ein_elrevan_ID.ToString() + "'";

                    XMLQuery(checkQuery);

                }

                if (f1099patr_REPC_elrevan > 0)
                {
                    dt = XMLQuery("insert into oth_cdt_ein_elrevan");


                    if (dt.Rows.Count > 0)
                    {
                        oth_cdt_ein_elrevan_ID = FormatInt(dt.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    checkQuery = "update oth_cdt_ein_elrevan set oth_cdt_ein='" + f1099patr_payer_in + "'";
                    checkQuery += ",oth_cdt_desc='FROM 1099PATR'";
                    checkQuery += ",oth_cdt_elrevan='" + f1099patr_REPC_elrevan.ToString() + "'";
                    checkQuery += ",form_type='F8835A'";
                    checkQuery += ",box_type='" + box_type_ind + "'";
                    checkQuery += ",part_type='" + part_type + "'";
                    checkQuery += ",passive_ind='" + passive_ind + "'";
                    checkQuery += ",general_business_ind='" + general_business_ind + "'";
                    checkQuery += ",f3800_f8582cr_wksh_ind='" + elrevan_source_ind + "'";
                    checkQuery += " where oth_cdt_ein_elrevanID='" + oth_cdt_ein_elrevan_ID.ToString() + "'";

                    XMLQuery(checkQuery);

                }

                if (f1099patr_OTH_elrevan > 0)
                {
                    dt = XMLQuery("insert into oth_cdt_ein_elrevan");


                    if (dt.Rows.Count > 0)
                    {
                        oth_cdt_ein_elrevan_ID = FormatInt(dt.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    checkQuery = "update oth_cdt_ein_elrevan set oth_cdt_ein='" + f1099patr_payer_in + "'";
                    checkQuery += ",oth_cdt_desc='FROM 1099PATR'";
                    checkQuery += ",oth_cdt_elrevan='" + f1099patr_OTH_elrevan.ToString() + "'";
                    checkQuery += ",form_type='F8835B'";
                    checkQuery += ",box_type='" + box_type_ind + "'";
                    checkQuery += ",part_type='" + part_type + "'";
                    checkQuery += ",passive_ind='" + passive_ind + "'";
                    checkQuery += ",general_business_ind='" + general_business_ind + "'";
                    checkQuery += ",f3800_f8582cr_wksh_ind='" + elrevan_source_ind + "'";
                    checkQuery += " where oth_cdt_ein_elrevanID='" + oth_cdt_ein_elrevan_ID.ToString() + "'";

                    XMLQuery(checkQuery);

                }

                if (f1099patr_IEC_elrevan > 0)
                {
                    dt = XMLQuery("insert into oth_cdt_ein_elrevan");


                    if (dt.Rows.Count > 0)
                    {
                        oth_cdt_ein_elrevan_ID = FormatInt(dt.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    checkQuery = "update oth_cdt_ein_elrevan set oth_cdt_ein='" + f1099patr_payer_in + "'";
                    checkQuery += ",oth_cdt_desc='FROM 1099PATR'";
                    checkQuery += ",oth_cdt_elrevan='" + f1099patr_IEC_elrevan.ToString() + "'";
                    checkQuery += ",form_type='F8845'";
                    checkQuery += ",box_type='" + box_type_ind + "'";
                    checkQuery += ",part_type='" + part_type + "'";
                    checkQuery += ",passive_ind='" + passive_ind + "'";
                    checkQuery += ",general_business_ind='" + general_business_ind + "'";
                    checkQuery += ",f3800_f8582cr_wksh_ind='" + elrevan_source_ind + "'";
                    checkQuery += " where oth_cdt_ein_elrevanID='" + oth_cdt_ein_elrevan_ID.ToString() + "'";

                    XMLQuery(checkQuery);

                }

                if (f1099patr_BRDFC_elrevan > 0)
                {
                    dt = XMLQuery("insert into oth_cdt_ein_elrevan");


                    if (dt.Rows.Count > 0)
                    {
                        oth_cdt_ein_elrevan_ID = FormatInt(dt.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    checkQuery = "update oth_cdt_ein_elrevan set oth_cdt_ein='" + f1099patr_payer_in + "'";
                    checkQuery += ",oth_cdt_desc='FROM 1099PATR'";
                    checkQuery += ",oth_cdt_elrevan='" + f1099patr_BRDFC_elrevan.ToString() + "'";
                    checkQuery += ",form_type='F8864'";
                    checkQuery += ",box_type='" + box_type_ind + "'";
                    checkQuery += ",part_type='" + part_type + "'";
                    checkQuery += ",passive_ind='" + passive_ind + "'";
                    checkQuery += ",general_business_ind='" + general_business_ind + "'";
                    checkQuery += ",f3800_f8582cr_wksh_ind='" + elrevan_source_ind + "'";
                    checkQuery += " where oth_cdt_ein_elrevanID='" + oth_cdt_ein_elrevan_ID.ToString() + "'";

                    XMLQuery(checkQuery);

                }

                if (f1099patr_EEAC_elrevan > 0)
                {
                    dt = XMLQuery("insert into oth_cdt_ein_elrevan");


                    if (dt.Rows.Count > 0)
                    {
                        oth_cdt_ein_elrevan_ID = FormatInt(dt.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    checkQuery = "update oth_cdt_ein_elrevan set oth_cdt_ein='" + f1099patr_payer_in + "'";
                    checkQuery += ",oth_cdt_desc='FROM 1099PATR'";
                    checkQuery += ",oth_cdt_elrevan='" + f1099patr_EEAC_elrevan.ToString() + "'";
                    checkQuery += ",form_type='F8909'";
                    checkQuery += ",box_type='" + box_type_ind + "'";
                    checkQuery += ",part_type='" + part_type + "'";
                    checkQuery += ",passive_ind='" + passive_ind + "'";
                    checkQuery += ",general_business_ind='" + general_business_ind + "'";
                    checkQuery += ",f3800_f8582cr_wksh_ind='" + elrevan_source_ind + "'";
                    checkQuery += " where oth_cdt_ein_elrevanID='" + oth_cdt_ein_elrevan_ID.ToString() + "'";

                    XMLQuery(checkQuery);

                }

                if (f1099patr_ACSC_elrevan > 0)
                {
                    dt = XMLQuery("insert into oth_cdt_ein_elrevan");


                    if (dt.Rows.Count > 0)
                    {
                        oth_cdt_ein_elrevan_ID = FormatInt(dt.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    checkQuery = "update oth_cdt_ein_elrevan set oth_cdt_ein='" + f1099patr_payer_in + "'";
                    checkQuery += ",oth_cdt_desc='FROM 1099PATR'";
                    checkQuery += ",oth_cdt_elrevan='" + f1099patr_ACSC_elrevan.ToString() + "'";
                    checkQuery += ",form_type='F8931'";
                    checkQuery += ",box_type='" + box_type_ind + "'";
                    checkQuery += ",part_type='" + part_type + "'";
                    checkQuery += ",passive_ind='" + passive_ind + "'";
                    checkQuery += ",general_business_ind='" + general_business_ind + "'";
                    checkQuery += ",f3800_f8582cr_wksh_ind='" + elrevan_source_ind + "'";
                    checkQuery += " where oth_cdt_ein_elrevanID='" + oth_cdt_ein_elrevan_ID.ToString() + "'";

                    XMLQuery(checkQuery);

                }
            }

            checkQuery = "select f1099patr_work_credit,general_business_ind,f3800_f8582cr_wksh_ind,fpatr_passive_ind,";
            // Only rows with a positive work credit are read, which is why the loop below inserts
            // without an amount check.
            checkQuery += "f1099patr_payer_in from form_1099patr where f1099patr_work_credit>0";
            m_sData = XMLQuery(checkQuery);

            for (int i = 0; i < m_sData.Rows.Count; i++)
            {
                f1099patr_payer_in = m_sData.Rows[i]["f1099patr_payer_in"].ToString();
                elrevan_total = FormatAmount(m_sData.Rows[i]["f1099patr_work_credit"].ToString());
                general_business_ind = m_sData.Rows[i]["general_business_ind"].ToString();
                passive_ind = m_sData.Rows[i]["fpatr_passive_ind"].ToString();
                elrevan_source_ind = m_sData.Rows[i]["f3800_f8582cr_wksh_ind"].ToString();
                box_type_ind = fnF3800GetBoxType(general_business_ind, passive_ind);


                string form_type_ind = "F5884";
                string part_type = "";

                // Makes one F5884 entry per qualifying row, for the full work credit and with no
                // part.
                dt = XMLQuery("insert into oth_cdt_ein_elrevan");


                if (dt.Rows.Count > 0)
                {
                    oth_cdt_ein_elrevan_ID = FormatInt(dt.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                }
                checkQuery = "update oth_cdt_ein_elrevan set oth_cdt_ein='" + f1099patr_payer_in + "'";
                checkQuery += ",oth_cdt_desc='FROM 1099PATR'";
                checkQuery += ",oth_cdt_elrevan='" + elrevan_total.ToString() + "'";
                checkQuery += ",form_type='" + form_type_ind + "'";
                checkQuery += ",box_type='" + box_type_ind + "'";
                checkQuery += ",part_type='" + part_type + "'";
                checkQuery += ",passive_ind='" + passive_ind + "'";
                checkQuery += ",general_business_ind='" + general_business_ind + "'";
                checkQuery += ",f3800_f8582cr_wksh_ind='" + elrevan_source_ind + "'";
                checkQuery += " where oth_cdt_ein_elrevanID='" + oth_cdt_ein_elrevan_ID.ToString() + "'";

                XMLQuery(checkQuery);
            }


        }

        /// <summary>
        /// Rebuilds the FROM K-1 1041 and FROM K-1 1065 entries of oth_cdt_ein_elrevan. For each
        /// received K-1 it reads that K-1's credit rows and makes one entry per credit row,
        /// choosing form type and part from the credit code. Payer ID, indicators and box type come
        /// from the parent K-1 row, so every entry from one K-1 shares them.
        /// </summary>
        private static void fnF3800AutoPullValuesFromK1()
        {
            string checkQuery = null;
            DataTable m_sData = new DataTable();
            DataTable dtCredit = new DataTable();
            DataTable dt = new DataTable();

            string f3800_f8582cr_wksh_ind = "";
            string f1041_est_in = "";
            string f1065_pship_in = "";
            string general_business_ind = "";
            string passive_ind = "";
            string box_type_ind = "";
            double elrevan_total = 0;
            int oth_cdt_ein_elrevan_ID = 0; string K1CreditCode = "";


            checkQuery = "select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan";

            DataTable sXMLDT = XMLQuery(checkQuery);
            if (sXMLDT.Rows.Count > 0)
            {
                // Both K-1 sources are cleared before either is rebuilt; rows from other sources,
                // such as FROM 1099PATR, are kept.
                checkQuery = "delete from oth_cdt_ein_elrevan where oth_cdt_desc='FROM K-1 1041'";
                XMLQuery(checkQuery);
                checkQuery = "delete from oth_cdt_ein_elrevan where oth_cdt_desc='FROM K-1 1065'";
                XMLQuery(checkQuery);
            }

            checkQuery = "select rece_k1_f1041ID,f1041_est_in,general_business_ind,f1041_passive_ind,f3800_f8582cr_wksh_ind";
            checkQuery += " from rece_k1_f1041";
            m_sData = XMLQuery(checkQuery);

            for (int i = 0; i < m_sData.Rows.Count; i++)
            {
                // Links credit rows to their K-1 by the trimmed rece_k1_f1041ID; a K-1 with no
                // credit rows adds nothing.
                checkQuery = "select k1_f1041_credit_elrevan,k1_f1041_credit_code from rece_k1_f1041_credit where k1_f1041_id='" + m_sData.Rows[i]["rece_k1_f1041ID"].ToString().Trim() + "'";
                dtCredit = XMLQuery(checkQuery);
                // Every credit row gives an entry whatever its amount, zero included; unlike the
                // 1099-PATR pull, there is no amount test here.
                for (int j = 0; j < dtCredit.Rows.Count; j++)
                {
                    f1041_est_in = m_sData.Rows[i]["f1041_est_in"].ToString();
                    elrevan_total = FormatAmount(dtCredit.Rows[j]["k1_f1041_credit_elrevan"].ToString());
                    K1CreditCode = dtCredit.Rows[j]["k1_f1041_credit_code"].ToString();
                    general_business_ind = m_sData.Rows[i]["general_business_ind"].ToString();
                    passive_ind = m_sData.Rows[i]["f1041_passive_ind"].ToString();
                    f3800_f8582cr_wksh_ind = m_sData.Rows[i]["f3800_f8582cr_wksh_ind"].ToString();
                    box_type_ind = fnF3800GetBoxType(general_business_ind, passive_ind);


                    // A code that matches none of the branches below leaves form_type and
                    // part_type empty, and the entry is still written.
                    string form_type_ind = "";
                    string part_type = "";
                    // Maps the 1041 code to a form type, setting a part only for S (PART1), T
                    // (PART2) and C (BEFORE); for example, code K gives F8844 with no part.
                    if (K1CreditCode == "I") form_type_ind = "F6765";
                    else if (K1CreditCode == "M") form_type_ind = "F8820";
                    else if (K1CreditCode == "N") form_type_ind = "F8882";
                    else if (K1CreditCode == "O") form_type_ind = "F8864";
                    else if (K1CreditCode == "S")
                    {
                        form_type_ind = "F7213P1";
                        part_type = "PART1";
                    }
                    else if (K1CreditCode == "T")
                    {
                        form_type_ind = "F7213P2";
                        part_type = "PART2";
                    }
                    else if (K1CreditCode == "Q") form_type_ind = "F8932";
                    else if (K1CreditCode == "K") form_type_ind = "F8844";
                    else if (K1CreditCode == "H") form_type_ind = "F6478";
                    else if (K1CreditCode == "F") form_type_ind = "F5884";
                    else if (K1CreditCode == "G") form_type_ind = "F8941";
                    else if (K1CreditCode == "P") form_type_ind = "F8912";
                    else if (K1CreditCode == "J") form_type_ind = "F8835B";
                    else if (K1CreditCode == "C")
                    {
                        // BEFORE marks the 1041 F8586 amount, in contrast with AFTER for the 1065
                        // codes C and D.
                        form_type_ind = "F8586";
                        part_type = "BEFORE";
                    }
                    else if (K1CreditCode == "E") form_type_ind = "F7211";
                    else if (K1CreditCode == "L") form_type_ind = "F7218";

                    // Same insert-then-update-by-returned-ID sequence as in the 1099-PATR pull.
                    dt = XMLQuery("insert into oth_cdt_ein_elrevan");


                    if (dt.Rows.Count > 0)
                    {
                        oth_cdt_ein_elrevan_ID = FormatInt(dt.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    // The estate ID becomes the entry's oth_cdt_ein, and the FROM K-1 1041 tag is
                    // what the delete at the start of the next run matches.
                    checkQuery = "update oth_cdt_ein_elrevan set oth_cdt_ein='" + f1041_est_in + "'";
                    checkQuery += ",oth_cdt_desc='FROM K-1 1041'";
                    checkQuery += ",oth_cdt_elrevan='" + elrevan_total.ToString() + "'";
                    checkQuery += ",form_type='" + form_type_ind + "'";
                    checkQuery += ",part_type='" + part_type + "'";
                    checkQuery += ",box_type='" + box_type_ind + "'";
                    checkQuery += ",passive_ind='" + passive_ind + "'";
                    checkQuery += ",general_business_ind='" + general_business_ind + "'";
                    checkQuery += ",f3800_f8582cr_wksh_ind='" + f3800_f8582cr_wksh_ind + "'";
                    checkQuery += " where oth_cdt_ein_elrevanID='" + oth_cdt_ein_elrevan_ID.ToString() + "'";

                    XMLQuery(checkQuery);

                }
            }



            //Federal K-1 from 1065


            checkQuery = "select rece_k1_f1065ID,f1065_pship_in,general_business_ind,f1065_passive_ind,f3800_f8582cr_wksh_ind";
            checkQuery += " from rece_k1_f1065";
            m_sData = XMLQuery(checkQuery);

            for (int i = 0; i < m_sData.Rows.Count; i++)
            {
                // Links recapture credit rows to their 1065 K-1 by the trimmed rece_k1_f1065ID.
                checkQuery = "select f1065_recap_cdt_elrevan,f1065_recap_cdt_code from rece_k1_f1065_recap_cdt where k1_f1065_id='" + m_sData.Rows[i]["rece_k1_f1065ID"].ToString().Trim() + "'";
                dtCredit = XMLQuery(checkQuery);
                for (int j = 0; j < dtCredit.Rows.Count; j++)
                {
                    f1065_pship_in = m_sData.Rows[i]["f1065_pship_in"].ToString();
                    elrevan_total = FormatAmount(dtCredit.Rows[j]["f1065_recap_cdt_elrevan"].ToString());
                    K1CreditCode = dtCredit.Rows[j]["f1065_recap_cdt_code"].ToString();

                    general_business_ind = m_sData.Rows[i]["general_business_ind"].ToString();
                    passive_ind = m_sData.Rows[i]["f1065_passive_ind"].ToString();
                    f3800_f8582cr_wksh_ind = m_sData.Rows[i]["f3800_f8582cr_wksh_ind"].ToString();
                    box_type_ind = fnF3800GetBoxType(general_business_ind, passive_ind);


                    string form_type_ind = "";
                    string part_type = "";
                    // The 1065 codes use their own mapping, and the same letter can give a
                    // different form than for a 1041: M gives F6765 here but F8820 above.
                    // Two-letter codes such as AE are compared as whole strings.
                    if (K1CreditCode == "M") { form_type_ind = "F6765"; }
                    else if (K1CreditCode == "A")
                    {
                        form_type_ind = "F7213P2";
                        part_type = "PART2";
                    }
                    else if (K1CreditCode == "B")
                    {
                        form_type_ind = "F7213P1";
                        part_type = "PART1";
                    }
                    else if (K1CreditCode == "C" || K1CreditCode == "D")
                    {
                        form_type_ind = "F8586";
                        part_type = "AFTER";
                    }

                    else if (K1CreditCode == "K") { form_type_ind = "F8826"; }
                    else if (K1CreditCode == "L") { form_type_ind = "F8844"; }
                    else if (K1CreditCode == "I") { form_type_ind = "F6478"; }

                    else if (K1CreditCode == "J") { form_type_ind = "F5884"; }


                    else if (K1CreditCode == "N") { form_type_ind = "F8846"; }
                    else if (K1CreditCode == "V") { form_type_ind = "F7207"; }
                    else if (K1CreditCode == "W") { form_type_ind = "F7211"; }
                    else if (K1CreditCode == "X") { form_type_ind = "F7218"; }
                    else if (K1CreditCode == "Y") { form_type_ind = "F7210"; }

                    else if (K1CreditCode == "AB") { form_type_ind = "F8835B"; }
                    else if (K1CreditCode == "AD")
                    {
                        form_type_ind = "F8874";
                    }
                    else if (K1CreditCode == "AE")
                    {
                        // AE, AF and AG all map to F8881 and differ only in part, PART1 to PART3.
                        form_type_ind = "F8881";
                        part_type = "PART1";
                    }
                    else if (K1CreditCode == "AF")
                    {
                        form_type_ind = "F8881";
                        part_type = "PART2";
                    }
                    else if (K1CreditCode == "AG")
                    {
                        form_type_ind = "F8881";
                        part_type = "PART3";
                    }
                    else if (K1CreditCode == "AH") form_type_ind = "F8882";
                    else if (K1CreditCode == "AI") form_type_ind = "F8896";
                    else if (K1CreditCode == "AJ") form_type_ind = "F8900";
                    else if (K1CreditCode == "AL") form_type_ind = "F8906";
                    else if (K1CreditCode == "AM") form_type_ind = "F8908";
                    else if (K1CreditCode == "AO") form_type_ind = "F8911";
                    else if (K1CreditCode == "AV") form_type_ind = "F8932";
                    else if (K1CreditCode == "AW") form_type_ind = "F8933";
                    else if (K1CreditCode == "AY")
                    {
                        // AY and AZ both give F8936 and are kept apart by PART2 and PART5.
                        form_type_ind = "F8936";
                        part_type = "PART2";
                    }
                    else if (K1CreditCode == "AZ")
                    {
                        form_type_ind = "F8936";
                        part_type = "PART5";
                    }
                    else if (K1CreditCode == "BA") form_type_ind = "F8941";


                    dt = XMLQuery("insert into oth_cdt_ein_elrevan");


                    if (dt.Rows.Count > 0)
                    {
                        oth_cdt_ein_elrevan_ID = FormatInt(dt.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    // Uses the partnership ID as the entry's oth_cdt_ein and tags it FROM K-1
                    // 1065, so the next run's delete finds it.
                    checkQuery = "update oth_cdt_ein_elrevan set oth_cdt_ein='" + f1065_pship_in + "'";
                    checkQuery += ",oth_cdt_desc='FROM K-1 1065'";
                    checkQuery += ",oth_cdt_elrevan='" + elrevan_total.ToString() + "'";
                    checkQuery += ",form_type='" + form_type_ind + "'";
                    checkQuery += ",part_type='" + part_type + "'";
                    checkQuery += ",box_type='" + box_type_ind + "'";
                    checkQuery += ",passive_ind='" + passive_ind + "'";
                    checkQuery += ",general_business_ind='" + general_business_ind + "'";
                    checkQuery += ",f3800_f8582cr_wksh_ind='" + f3800_f8582cr_wksh_ind + "'";
                    checkQuery += " where oth_cdt_ein_elrevanID='" + oth_cdt_ein_elrevan_ID.ToString() + "'";

                    XMLQuery(checkQuery);

                }
            }
        }

        #endregion
    }
}
