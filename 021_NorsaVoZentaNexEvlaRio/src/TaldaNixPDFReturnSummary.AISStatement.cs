/*
 * Builds one page of an audit statement PDF for an S corporation return from amounts stored in
 * several tables. ShowARAIS first reads the corporation name and EIN. It then walks
 * scorp_statements, corp_statements, the Schedule A totals with their scratchpad detail, the
 * scorp_return carry-in columns and form_1125A, in that fixed order, and appends each kept amount
 * with a heading and a description to parallel arrays through the cursor iPoint. Because of that
 * order, where an entry lands in the list decides which page it prints on. It then takes the group
 * of seven entries for page mintFormBaseRecordID, fills a copy of the AR_AIS.pdf template through
 * mobjPDF, and adds the finished file to mstrcolSTForms. CreatePDF runs before the template page
 * is opened, and FormatPDFPage runs before any text is placed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARSCorpPDFReturnSummary
    {
        /// <summary>
        /// Builds one audit page for this return: gathers every nonzero itemized line into one
        /// list, then prints the seven entries that belong to page mintFormBaseRecordID and
        /// registers that page in mstrcolSTForms.
        /// </summary>
        private void ShowARAIS()
        {
            // iPoint is always the next free slot in both arrays. Once gathering ends, it equals
            // the number of entries, and that number caps the last page.
            int iPoint = 0;
            // Set later to one past the page number, iIndex is the exclusive upper bound of the
            // page loop.
            int iIndex = 0;
            // One query string is rebuilt for each table read below, and each read uses it
            // straight away.
            string strSQLQuery = "";
            // The EIN and name are printed in every entry block on the page, not just once per
            // page.
            string strEIN = "";
            string strName = "";
            // Each amount below is read from one column. It is copied into mdblPdfElrevan only
            // when nonzero, so the local is just a holding place for the test.
            double dblOtherIncFrm6478 = 0;
            double dblOtherIncFrm8864 = 0;
            double dblOtherIncFrm4797 = 0;
            double dblOtherIncRece1065 = 0;
            double dblOtherIncRece1120S = 0;
            double dblOtherIncFrmSchc = 0;
            double dblOtherIncFrmSub1099mic = 0;
            double dblOtherIncFrm1099mic = 0;
            double dblCommFrmSchc = 0;
            double dblInsFrmSchc = 0;
            double dblLegalFrmSchc = 0;
            double dblOffExpFrmSchc = 0;
            double dblsupFrmSchc = 0;
            double dblTrvFrmSchc = 0;
            double dblUtilFrmSchc = 0;
            double dblOtherExpFrmSchc = 0;
            double dblChemicalFrmSchf = 0;
            double dblConserFrmSchf = 0;
            double dblCusHirFrmSchf = 0;
            double dblFeedFrmSchf = 0;
            double dblFerLimeFrmSchf = 0;
            double dblFreTruFrmSchf = 0;
            double dblGasOliFrmSchf = 0;
            double dblInsOthFrmSchf = 0;
            double dblSeeRrmSchf = 0;
            double dblStoWarFrmSchf = 0;
            double dblSupFrmSchf = 0;
            double dblUtilFrmSchf = 0;
            double dblBreMedFrmSchf = 0;
            double dblOthExpFrmSchf = 0;
            double dblOthDedFrm8873 = 0;
            double dblOthDedFrm4652 = 0;
            double dblVehExpFrm4652 = 0;
            double dblCarTruFrmSchf = 0;
            double dblCarTruFrmSchc = 0;
            double dblIntFrmSchc = 0;
            double dblIntFrmSchf = 0;
            double dblDepFrmTC = 0;
            double dblDepFrmSchc = 0;
            double dblBegInvFrm1125A = 0;
            double dblPurFrm1125A = 0;
            double dblLabCosFrm1125A = 0;
            double dblOtherCosFrm1125A = 0;
            double dblEndInvFrm1125A = 0;
            double dblMatSupFrmSchc = 0;
            double dblOthCosFrmSchc = 0;
            // The Schedule A values serve only as the nonzero gate for their scratchpad detail.
            // None of them is printed itself.
            double dblSchAExNue = 0;
            double dblSchAAddAdj = 0;
            double dblSchADedAdj = 0;
            double dblSchAInterest = 0;
            double dblSchAGrsRec = 0;
            double dblSchANetInc = 0;
            // Column 0 holds the category heading and column 1 the line description. Together with
            // mdblPdfElrevan, index iPoint is the shared cursor. More than 100 gathered entries would
            // run past these arrays and throw.
            string[,] strPdfLine = new string[100,2];
            // Slot i of this array and row i of strPdfLine always describe the same entry, because
            // both are written before iPoint is advanced.
            double[] mdblPdfElrevan = new double[100];

            // If the label table is empty, name and EIN stay blank on every printed entry rather
            // than stopping the page.
            strSQLQuery = "select scorp_name,scorp_EIN from scorp_label";
            // dtResData is not declared in this method, so it is class state. Every single-row
            // query below overwrites it, and each block reads it right after its own query.
            dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row is used, even if the label table holds more than one.
                strEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                strName = dtResData.Rows[0]["scorp_name"].ToString();
            }

            // Only type "I" and "D" rows are taken from scorp_statements; any other type is passed
            // over without advancing iPoint.
            strSQLQuery = "select type,description,amount from scorp_statements";
            // dtOtherIncDed is reused for every multi-row query in the method. Each loop reads it
            // only right after it has been refilled.
            DataTable dtOtherIncDed = XMLFormConnect.XMLQuery(strSQLQuery);
            for (int intRow = 0; intRow < dtOtherIncDed.Rows.Count; intRow++)
            {
                // The type test is an exact, case-sensitive string match. A row whose type is
                // DBNull gives an empty string from ToString and is skipped. For example, a row of
                // type "i" is passed over.
                if (dtOtherIncDed.Rows[intRow]["type"].ToString() == "I" || dtOtherIncDed.Rows[intRow]["type"].ToString() == "D")
                {
                    // The heading depends on the type, and the description and amount come
                    // straight from the row.
                    if (dtOtherIncDed.Rows[intRow]["type"].ToString() == "I")
                        strPdfLine[iPoint, 0] = "Other Income";
                    else if (dtOtherIncDed.Rows[intRow]["type"].ToString() == "D")
                        strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = dtOtherIncDed.Rows[intRow]["description"].ToString();
                    // Row amounts are parsed by this class's own FormatAmount, while the
                    // single-column totals below go through BraneNo.FormatAmount.
                    mdblPdfElrevan[iPoint] = FormatAmount(dtOtherIncDed.Rows[intRow]["amount"].ToString());
                    // Advancing only after both arrays are written keeps the slot pairs aligned.
                    iPoint++;
                }
            }

            // Only the two 1125A statement types are kept, and both print under the "Cost of Goods
            // Sold" heading.
            strSQLQuery = "select type,description,amount from corp_statements";
            // Reusing dtOtherIncDed drops the scorp_statements rows, which have already been
            // copied into the arrays.
            dtOtherIncDed = XMLFormConnect.XMLQuery(strSQLQuery);
            for (int intRow = 0; intRow < dtOtherIncDed.Rows.Count; intRow++)
            {
                // Rows of any other statement type in corp_statements are left out of this page.
                if (dtOtherIncDed.Rows[intRow]["type"].ToString() == "1125ASEC263" || dtOtherIncDed.Rows[intRow]["type"].ToString() == "1125AOTHCOS")
                {
                    // This test repeats the outer one, so every kept row gets the Cost of Goods
                    // Sold heading.
                    if (dtOtherIncDed.Rows[intRow]["type"].ToString() == "1125ASEC263" || dtOtherIncDed.Rows[intRow]["type"].ToString() == "1125AOTHCOS")
                    {
                        strPdfLine[iPoint, 0] = "Cost of Goods Sold";
                    }
                    // The description is stored at full length here and cut to 80 characters only
                    // when it is printed.
                    strPdfLine[iPoint, 1] = dtOtherIncDed.Rows[intRow]["description"].ToString();
                    mdblPdfElrevan[iPoint] = FormatAmount(dtOtherIncDed.Rows[intRow]["amount"].ToString());
                    iPoint++;
                }
            }

            // Each Schedule A block below follows the same rule: the scratchpad detail is listed
            // only when the schedule total is nonzero. A zero total hides its detail rows even if
            // they exist.
            strSQLQuery = "select schA_oth_expense from ar_scorp_schA";
            // If ar_scorp_schA has no row, the whole block is skipped and no detail is listed for
            // this total.
            dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtResData.Rows.Count > 0)
            {
                // A total of 0 leaves iPoint unchanged, so the next block writes into the same
                // slot.
                dblSchAExNue = BraneNo.FormatAmount(dtResData.Rows[0]["schA_oth_expense"].ToString());
                if (dblSchAExNue != 0)
                {
                    // Detail rows are printed with their own amounts, not the schedule total, so
                    // the listed lines need not add up to the total shown elsewhere.
                    strSQLQuery = "select line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='schA_oth_expense'";
                    // The detail rows are chosen by the table_name and field_name pair, and they
                    // are appended in the order the query returns them.
                    dtOtherIncDed = XMLFormConnect.XMLQuery(strSQLQuery);
                    for (int intRow = 0; intRow < dtOtherIncDed.Rows.Count; intRow++)
                    {
                        strPdfLine[iPoint, 0] = "Other Expenses";
                        strPdfLine[iPoint, 1] = dtOtherIncDed.Rows[intRow]["line_desc"].ToString();
                        mdblPdfElrevan[iPoint] = FormatAmount(dtOtherIncDed.Rows[intRow]["line_elrevan"].ToString());
                        iPoint++;
                    }
                }
            }

            // The add-adjustment total gates its own detail rows, under the "Add Adjustments"
            // heading.
            strSQLQuery = "select ar_schda_add_adj from ar_scorp_schA";
            dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblSchAAddAdj = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schda_add_adj"].ToString());
                if (dblSchAAddAdj != 0)
                {
                    strSQLQuery = "select line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='ar_schda_add_adj'";
                    // dtOtherIncDed is refilled with only the rows tied to the add-adjustment
                    // field.
                    dtOtherIncDed = XMLFormConnect.XMLQuery(strSQLQuery);
                    for (int intRow = 0; intRow < dtOtherIncDed.Rows.Count; intRow++)
                    {
                        strPdfLine[iPoint, 0] = "Add Adjustments";
                        strPdfLine[iPoint, 1] = dtOtherIncDed.Rows[intRow]["line_desc"].ToString();
                        mdblPdfElrevan[iPoint] = FormatAmount(dtOtherIncDed.Rows[intRow]["line_elrevan"].ToString());
                        iPoint++;
                    }
                }
            }

            // The deduct-adjustment total follows the same pattern, with the heading "Deduct
            // Adjustments".
            strSQLQuery = "select ar_schda_ded_adj from ar_scorp_schA";
            dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblSchADedAdj = BraneNo.FormatAmount(dtResData.Rows[0]["ar_schda_ded_adj"].ToString());
                if (dblSchADedAdj != 0)
                {
                    strSQLQuery = "select line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='ar_schda_ded_adj'";
                    dtOtherIncDed = XMLFormConnect.XMLQuery(strSQLQuery);
                    for (int intRow = 0; intRow < dtOtherIncDed.Rows.Count; intRow++)
                    {
                        strPdfLine[iPoint, 0] = "Deduct Adjustments";
                        strPdfLine[iPoint, 1] = dtOtherIncDed.Rows[intRow]["line_desc"].ToString();
                        mdblPdfElrevan[iPoint] = FormatAmount(dtOtherIncDed.Rows[intRow]["line_elrevan"].ToString());
                        iPoint++;
                    }
                }
            }

            // The Schedule A interest detail uses the "Interest" heading, the same one the
            // worksheet interest lines use later in the method.
            strSQLQuery = "select schA_interest from ar_scorp_schA";
            dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblSchAInterest = BraneNo.FormatAmount(dtResData.Rows[0]["schA_interest"].ToString());
                if (dblSchAInterest != 0)
                {
                    strSQLQuery = "select line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='schA_interest'";
                    dtOtherIncDed = XMLFormConnect.XMLQuery(strSQLQuery);
                    for (int intRow = 0; intRow < dtOtherIncDed.Rows.Count; intRow++)
                    {
                        // Entries that share this heading are not grouped, so Schedule A interest
                        // and worksheet interest may end up on different pages.
                        strPdfLine[iPoint, 0] = "Interest";
                        strPdfLine[iPoint, 1] = dtOtherIncDed.Rows[intRow]["line_desc"].ToString();
                        mdblPdfElrevan[iPoint] = FormatAmount(dtOtherIncDed.Rows[intRow]["line_elrevan"].ToString());
                        iPoint++;
                    }
                }
            }

            // dblSchAGrsRec is reused here and in the next block; each block reads and tests its
            // own value before use, so the shared variable carries nothing between them.
            strSQLQuery = "select schA_oth_income from ar_scorp_schA";
            // The Schedule A other-income detail shares the "Other Income" heading with the type
            // "I" rows from scorp_statements.
            dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblSchAGrsRec = BraneNo.FormatAmount(dtResData.Rows[0]["schA_oth_income"].ToString());
                if (dblSchAGrsRec != 0)
                {
                    strSQLQuery = "select line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='schA_oth_income'";
                    dtOtherIncDed = XMLFormConnect.XMLQuery(strSQLQuery);
                    for (int intRow = 0; intRow < dtOtherIncDed.Rows.Count; intRow++)
                    {
                        strPdfLine[iPoint, 0] = "Other Income";
                        strPdfLine[iPoint, 1] = dtOtherIncDed.Rows[intRow]["line_desc"].ToString();
                        mdblPdfElrevan[iPoint] = FormatAmount(dtOtherIncDed.Rows[intRow]["line_elrevan"].ToString());
                        iPoint++;
                    }
                }
            }

            // The business gross receipts total gates detail listed as "Other Gross Receipts".
            strSQLQuery = "select schA_busi_gross_rec from ar_scorp_schA";
            dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtResData.Rows.Count > 0)
            {
                // This overwrites the value the previous block left in dblSchAGrsRec before it is
                // tested.
                dblSchAGrsRec = BraneNo.FormatAmount(dtResData.Rows[0]["schA_busi_gross_rec"].ToString());
                if (dblSchAGrsRec != 0)
                {
                    strSQLQuery = "select line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='schA_busi_gross_rec'";
                    dtOtherIncDed = XMLFormConnect.XMLQuery(strSQLQuery);
                    for (int intRow = 0; intRow < dtOtherIncDed.Rows.Count; intRow++)
                    {
                        strPdfLine[iPoint, 0] = "Other Gross Receipts";
                        strPdfLine[iPoint, 1] = dtOtherIncDed.Rows[intRow]["line_desc"].ToString();
                        mdblPdfElrevan[iPoint] = FormatAmount(dtOtherIncDed.Rows[intRow]["line_elrevan"].ToString());
                        iPoint++;
                    }
                }
            }

            // The net income or loss field is listed under the "Rent and Royalties" heading.
            strSQLQuery = "select schA_net_inc_loss from ar_scorp_schA";
            // If the net income or loss is negative, it is still nonzero, so its detail is listed.
            dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblSchANetInc = BraneNo.FormatAmount(dtResData.Rows[0]["schA_net_inc_loss"].ToString());
                if (dblSchANetInc != 0)
                {
                    strSQLQuery = "select line_desc,line_elrevan from ar_scratchpad_info where table_name='ar_scorp_schA' & field_name='schA_net_inc_loss'";
                    dtOtherIncDed = XMLFormConnect.XMLQuery(strSQLQuery);
                    for (int intRow = 0; intRow < dtOtherIncDed.Rows.Count; intRow++)
                    {
                        strPdfLine[iPoint, 0] = "Rent and Royalties";
                        strPdfLine[iPoint, 1] = dtOtherIncDed.Rows[intRow]["line_desc"].ToString();
                        mdblPdfElrevan[iPoint] = FormatAmount(dtOtherIncDed.Rows[intRow]["line_elrevan"].ToString());
                        iPoint++;
                    }
                }
            }


            // One row of scorp_return supplies all the worksheet and form carry-in amounts. Every
            // column named here must exist in the result, because each is read by name below.
            strSQLQuery = "select other_incloss_frm_f6478,other_incloss_frm_f8864,other_incloss_frm_f4797,other_incloss_rece1120s,other_incloss_rece1065,other_incloss_frm_schc,other_incloss_sub_1099mic,other_incloss_frm_1099mic";
            // Each added piece begins with a comma so that the column list stays joined across the
            // concatenations.
            strSQLQuery += ",commissions_fees_frm_schc,insurance_frm_schc,Legal_prof_frm_schc,office_expense_frm_schc,supplies_frm_schc,travel_frm_schc,utilities_frm_schc,other_expenses_frm_schc,chemicals_frm_schf,conservation_exp_frm_schf";
            strSQLQuery += ",cust_hire_mcwork_frm_schf,feed_purchased_frm_schf,fertilizers_lime_frm_schf,freight_trucking_frm_schf,gasoline_fuel_oil_frm_schf,insur_oth_health_frm_schf,seed_plant_frm_schf,storage_warehouse_frm_schf";
            strSQLQuery += ",supplies_purchase_frm_schf,utilities_exp_frm_schf,breeding_medicine_frm_schf,other_exp_frm_schf,other_ded_frm_8873,other_ded_frm_f4562,vehicle_expn_frm_f4562,car_truck_exp_frm_schf,car_truck_exp_frm_schc";
            strSQLQuery += ",int_ded_frm_schc,int_ded_frm_schf,formt_deple_ded,depletion_frm_schc";
            // The leading space is needed to separate the last column name from the from keyword.
            strSQLQuery += " from scorp_return";
            // If scorp_return has no row, none of the carry-in entries are added, and gathering
            // goes on with form_1125A.
            dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
            // Within this block each amount is added only when nonzero, in the fixed order of the
            // reads. A negative value is still listed.
            if (dtResData.Rows.Count > 0)
            {
                // For example, if the Form 6478 field is 0 and the Form 8864 field is 500, the
                // 8864 entry takes the slot the 6478 entry would have used, and iPoint goes up by
                // one.
                dblOtherIncFrm6478 = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_f6478"].ToString());
                if (dblOtherIncFrm6478 != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Income";
                    strPdfLine[iPoint, 1] = "OTHER INCOME (LOSS) CREDIT FOR ALCOHOL USED AS FUEL (FORM 6478)";
                    mdblPdfElrevan[iPoint] = dblOtherIncFrm6478;
                    iPoint++;
                }

                // This read and test do not depend on the previous field, so the fields can be
                // zero or nonzero in any mix.
                dblOtherIncFrm8864 = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_f8864"].ToString());
                if (dblOtherIncFrm8864 != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Income";
                    strPdfLine[iPoint, 1] = "OTHER INCOME (LOSS) BIODIESEL AND RENEWABLE DIESEL FUELS CREDIT (FORM 8864)";
                    mdblPdfElrevan[iPoint] = dblOtherIncFrm8864;
                    iPoint++;
                }

                dblOtherIncFrm4797 = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_f4797"].ToString());
                if (dblOtherIncFrm4797 != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Income";
                    strPdfLine[iPoint, 1] = "OTHER INCOME (LOSS) SALES OF BUSINESS PROPERTY (FORM 4797)";
                    mdblPdfElrevan[iPoint] = dblOtherIncFrm4797;
                    iPoint++;
                }

                // The 1065 field is read before the 1120S field, although the query lists them the
                // other way round. The order of reads, not of columns, decides the order of
                // entries.
                dblOtherIncRece1065 = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_rece1065"].ToString());
                if (dblOtherIncRece1065 != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Income";
                    strPdfLine[iPoint, 1] = "OTHER INCOME (LOSS) ORDINARY BUSINESS INCOME COMES FROM 1065 RECEIVED K-1 LINE 1 AND 4";
                    mdblPdfElrevan[iPoint] = dblOtherIncRece1065;
                    iPoint++;
                }

                dblOtherIncRece1120S = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_rece1120s"].ToString());
                if (dblOtherIncRece1120S != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Income";
                    strPdfLine[iPoint, 1] = "OTHER INCOME (LOSS) ORDINARY BUSINESS INCOME COMES FROM 1120S RECEIVED K-1 LINE 1";
                    mdblPdfElrevan[iPoint] = dblOtherIncRece1120S;
                    iPoint++;
                }

                dblOtherIncFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_schc"].ToString());
                if (dblOtherIncFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Income";
                    strPdfLine[iPoint, 1] = "OTHER INCOME (LOSS) OTHER INCOME (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblOtherIncFrmSchc;
                    iPoint++;
                }

                // The two 1099-MISC fields give two separate entries, and each has its own
                // description.
                dblOtherIncFrmSub1099mic = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_sub_1099mic"].ToString());
                if (dblOtherIncFrmSub1099mic != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Income";
                    strPdfLine[iPoint, 1] = "OTHER INCOME (LOSS) FORM 1099MISC-SUB PAYMENT";
                    mdblPdfElrevan[iPoint] = dblOtherIncFrmSub1099mic;
                    iPoint++;
                }

                dblOtherIncFrm1099mic = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_1099mic"].ToString());
                if (dblOtherIncFrm1099mic != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Income";
                    strPdfLine[iPoint, 1] = "OTHER INCOME (LOSS) FORM 1099MISC-OTHER INCOME";
                    mdblPdfElrevan[iPoint] = dblOtherIncFrm1099mic;
                    iPoint++;
                }

                // From here on, the worksheet C amounts are listed under "Other Deductions". All
                // Other Income carry-ins come before them.
                dblCommFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["commissions_fees_frm_schc"].ToString());
                if (dblCommFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS COMMISSIONS AND FEES (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblCommFrmSchc;
                    iPoint++;
                }

                // The description text is fixed, so the printed line does not depend on any stored
                // label.
                dblInsFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["insurance_frm_schc"].ToString());
                if (dblInsFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS INSURANCE (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblInsFrmSchc;
                    iPoint++;
                }

                dblLegalFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["Legal_prof_frm_schc"].ToString());
                if (dblLegalFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS LEGAL AND PROFESSIONAL SERVICES (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblLegalFrmSchc;
                    iPoint++;
                }

                dblOffExpFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["office_expense_frm_schc"].ToString());
                if (dblOffExpFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS OFFICE EXPENSE (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblOffExpFrmSchc;
                    iPoint++;
                }

                dblsupFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["supplies_frm_schc"].ToString());
                if (dblsupFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS SUPPLIES (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblsupFrmSchc;
                    iPoint++;
                }

                dblTrvFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["travel_frm_schc"].ToString());
                if (dblTrvFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS TRAVEL (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblTrvFrmSchc;
                    iPoint++;
                }

                dblUtilFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["utilities_frm_schc"].ToString());
                if (dblUtilFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS UTILITIES (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblUtilFrmSchc;
                    iPoint++;
                }

                // This is the last worksheet C deduction before the worksheet F group begins.
                dblOtherExpFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["other_expenses_frm_schc"].ToString());
                if (dblOtherExpFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS OTHER EXPENSES (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblOtherExpFrmSchc;
                    iPoint++;
                }

                // The worksheet F deductions follow, each as its own entry in the order of the
                // reads below.
                dblChemicalFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["chemicals_frm_schf"].ToString());
                if (dblChemicalFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS CHEMICALS (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblChemicalFrmSchf;
                    iPoint++;
                }

                dblConserFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["conservation_exp_frm_schf"].ToString());
                if (dblConserFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS CONSERVATION EXPENSES (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblConserFrmSchf;
                    iPoint++;
                }

                // Only the column name differs from the neighbouring blocks. The heading is the
                // same "Other Deductions" as in the rest of the run.
                dblCusHirFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["cust_hire_mcwork_frm_schf"].ToString());
                if (dblCusHirFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS CUSTOM HIRE MACHINE WORK (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblCusHirFrmSchf;
                    iPoint++;
                }

                dblFeedFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["feed_purchased_frm_schf"].ToString());
                if (dblFeedFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS FEED (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblFeedFrmSchf;
                    iPoint++;
                }

                dblFerLimeFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["fertilizers_lime_frm_schf"].ToString());
                if (dblFerLimeFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS FERTILIZERS AND LIME (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblFerLimeFrmSchf;
                    iPoint++;
                }

                dblFreTruFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["freight_trucking_frm_schf"].ToString());
                if (dblFreTruFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS FREIGHT AND TRUCKING (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblFreTruFrmSchf;
                    iPoint++;
                }

                dblGasOliFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["gasoline_fuel_oil_frm_schf"].ToString());
                if (dblGasOliFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS GASOLINE FUEL AND OIL (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblGasOliFrmSchf;
                    iPoint++;
                }

                dblInsOthFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["insur_oth_health_frm_schf"].ToString());
                if (dblInsOthFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS INSURANCE OTHER THAN HEALTH (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblInsOthFrmSchf;
                    iPoint++;
                }

                // The local name differs from the column name, but the code reads
                // seed_plant_frm_schf.
                dblSeeRrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["seed_plant_frm_schf"].ToString());
                if (dblSeeRrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS SEEDS AND PLANTS (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblSeeRrmSchf;
                    iPoint++;
                }

                dblStoWarFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["storage_warehouse_frm_schf"].ToString());
                if (dblStoWarFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS STORAGE AND WAREHOUSING (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblStoWarFrmSchf;
                    iPoint++;
                }

                // The worksheet F supplies line is a separate entry from the worksheet C supplies
                // line above, and the two differ only by the worksheet named in the text.
                dblSupFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["supplies_purchase_frm_schf"].ToString());
                if (dblSupFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS SUPPLIES (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblSupFrmSchf;
                    iPoint++;
                }

                dblUtilFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["utilities_exp_frm_schf"].ToString());
                if (dblUtilFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS UTILITIES (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblUtilFrmSchf;
                    iPoint++;
                }

                dblBreMedFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["breeding_medicine_frm_schf"].ToString());
                if (dblBreMedFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS VETERINARY BREEDING AND MEDICINE (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblBreMedFrmSchf;
                    iPoint++;
                }

                dblOthExpFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["other_exp_frm_schf"].ToString());
                if (dblOthExpFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS OTHER EXPENSES (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblOthExpFrmSchf;
                    iPoint++;
                }

                // The Form 8873 amount is listed under "Other Deductions" with a fixed
                // description.
                dblOthDedFrm8873 = BraneNo.FormatAmount(dtResData.Rows[0]["other_ded_frm_8873"].ToString());
                if (dblOthDedFrm8873 != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS EXTRATERRITORIAL INCOME EXCLUSION COMES FROM FORM 8873";
                    mdblPdfElrevan[iPoint] = dblOthDedFrm8873;
                    iPoint++;
                }

                // The field names end in f4562 while the local names say 4652; the description
                // text follows the field and reads Form 4562.
                dblOthDedFrm4652 = BraneNo.FormatAmount(dtResData.Rows[0]["other_ded_frm_f4562"].ToString());
                if (dblOthDedFrm4652 != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS AMORTIZATION COMES FROM FORM 4562";
                    mdblPdfElrevan[iPoint] = dblOthDedFrm4652;
                    iPoint++;
                }

                // Three vehicle expense entries can appear, from Form 4562, worksheet F and
                // worksheet C, and each has its own description.
                dblVehExpFrm4652 = BraneNo.FormatAmount(dtResData.Rows[0]["vehicle_expn_frm_f4562"].ToString());
                if (dblVehExpFrm4652 != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS VEHICLE EXPENSES COMES FROM FORM 4562";
                    mdblPdfElrevan[iPoint] = dblVehExpFrm4652;
                    iPoint++;
                }

                // The worksheet F car and truck field is listed with the "VEHICLE EXPENSES"
                // wording.
                dblCarTruFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["car_truck_exp_frm_schf"].ToString());
                if (dblCarTruFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS VEHICLE EXPENSES COMES FROM WORKSHEET F";
                    mdblPdfElrevan[iPoint] = dblCarTruFrmSchf;
                    iPoint++;
                }

                dblCarTruFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["car_truck_exp_frm_schc"].ToString());
                if (dblCarTruFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Other Deductions";
                    strPdfLine[iPoint, 1] = "OTHER DEDUCTIONS VEHICLE EXPENSES COMES FROM WORKSHEET C";
                    mdblPdfElrevan[iPoint] = dblCarTruFrmSchc;
                    iPoint++;
                }

                // Worksheet interest switches the heading to "Interest" for the next two entries.
                dblIntFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["int_ded_frm_schc"].ToString());
                if (dblIntFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Interest";
                    strPdfLine[iPoint, 1] = "INTEREST (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblIntFrmSchc;
                    iPoint++;
                }

                dblIntFrmSchf = BraneNo.FormatAmount(dtResData.Rows[0]["int_ded_frm_schf"].ToString());
                if (dblIntFrmSchf != 0)
                {
                    strPdfLine[iPoint, 0] = "Interest";
                    strPdfLine[iPoint, 1] = "INTEREST (WORKSHEET F)";
                    mdblPdfElrevan[iPoint] = dblIntFrmSchf;
                    iPoint++;
                }

                // The depletion column is read under the name formt_deple_ded and is described as
                // coming from Form T.
                dblDepFrmTC = BraneNo.FormatAmount(dtResData.Rows[0]["formt_deple_ded"].ToString());
                if (dblDepFrmTC != 0)
                {
                    strPdfLine[iPoint, 0] = "Depletion";
                    strPdfLine[iPoint, 1] = "DEPLETION (FORM T)";
                    mdblPdfElrevan[iPoint] = dblDepFrmTC;
                    iPoint++;
                }

                // Worksheet C depletion is the last scorp_return carry-in, so it comes just before
                // the Form 1125A lines.
                dblDepFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["depletion_frm_schc"].ToString());
                if (dblDepFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Depletion";
                    strPdfLine[iPoint, 1] = "DEPLETION (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblDepFrmSchc;
                    iPoint++;
                }
            }

            // The 1125A amounts are listed as separate lines: beginning inventory, purchases,
            // labor, depreciation and ending inventory. They are not netted into a cost-of-goods
            // figure here.
            strSQLQuery = "select f1125a_inv_bgn,f1125a_purchase,f1125a_labor_cost_total,f1125a_oth_cost_depr,f1125a_inv_end";
            // The last two columns carry worksheet C material and other costs into the same Form
            // 1125A read.
            strSQLQuery += ",f1125a_mat_suppli_frmschc,f1125a_oth_costs_frmschc from form_1125A";
            dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
            // If form_1125A has no row, gathering stops with whatever entries the earlier tables
            // gave.
            if (dtResData.Rows.Count > 0)
            {
                // Beginning inventory is the first Form 1125A line listed, when it is nonzero.
                dblBegInvFrm1125A = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_inv_bgn"].ToString());
                if (dblBegInvFrm1125A != 0)
                {
                    strPdfLine[iPoint, 0] = "Cost of Goods Sold";
                    strPdfLine[iPoint, 1] = "Beginning Inventory";
                    mdblPdfElrevan[iPoint] = dblBegInvFrm1125A;
                    iPoint++;
                }

                dblPurFrm1125A = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_purchase"].ToString());
                if (dblPurFrm1125A != 0)
                {
                    strPdfLine[iPoint, 0] = "Cost of Goods Sold";
                    strPdfLine[iPoint, 1] = "Purchases";
                    mdblPdfElrevan[iPoint] = dblPurFrm1125A;
                    iPoint++;
                }

                dblLabCosFrm1125A = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_labor_cost_total"].ToString());
                if (dblLabCosFrm1125A != 0)
                {
                    strPdfLine[iPoint, 0] = "Cost of Goods Sold";
                    strPdfLine[iPoint, 1] = "Cost of labour";
                    mdblPdfElrevan[iPoint] = dblLabCosFrm1125A;
                    iPoint++;
                }

                dblOtherCosFrm1125A = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_oth_cost_depr"].ToString());
                if (dblOtherCosFrm1125A != 0)
                {
                    strPdfLine[iPoint, 0] = "Cost of Goods Sold";
                    strPdfLine[iPoint, 1] = "Depreciation";
                    mdblPdfElrevan[iPoint] = dblOtherCosFrm1125A;
                    iPoint++;
                }

                // Ending inventory is printed as the stored value and is not subtracted from the
                // lines above.
                dblEndInvFrm1125A = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_inv_end"].ToString());
                if (dblEndInvFrm1125A != 0)
                {
                    strPdfLine[iPoint, 0] = "Cost of Goods Sold";
                    strPdfLine[iPoint, 1] = "Ending Inventory";
                    mdblPdfElrevan[iPoint] = dblEndInvFrm1125A;
                    iPoint++;
                }

                // The worksheet C cost lines keep the "Cost of Goods Sold" heading but use the
                // long upper-case descriptions.
                dblMatSupFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_mat_suppli_frmschc"].ToString());
                if (dblMatSupFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Cost of Goods Sold";
                    strPdfLine[iPoint, 1] = "OTHER COSTS SUMMARY MATERIALS AND SUPPLIES (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblMatSupFrmSchc;
                    iPoint++;
                }

                dblOthCosFrmSchc = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_oth_costs_frmschc"].ToString());
                if (dblOthCosFrmSchc != 0)
                {
                    strPdfLine[iPoint, 0] = "Cost of Goods Sold";
                    strPdfLine[iPoint, 1] = "OTHER COSTS SUMMARY OTHER COSTS (WORKSHEET C)";
                    mdblPdfElrevan[iPoint] = dblOthCosFrmSchc;
                    iPoint++;
                }
            }

            int intStartPoint = 0;
            int intForIndex;
            int intEndPoint;
            int intMaxPage;

            // Page number p (mintFormBaseRecordID) shows entries p*7 up to but not including
            // (p+1)*7, capped at the entry count. For example, with p = 2 and 17 entries, the page
            // shows entries 14, 15 and 16.
            iIndex = mintFormBaseRecordID + 1;
            // intStartPoint is the page number itself. It serves both as the loop start and as the
            // base for the entry range.
            intStartPoint = mintFormBaseRecordID;
            // The total entry count gathered above becomes the hard upper limit for any page.
            intEndPoint = iPoint;
            // Going by the code, intMaxPage holds the index of the first entry on this page, not a
            // page count. With p = 1 it is 7.
            intMaxPage = intStartPoint * 7;
            // This is the exclusive end of the page's range. With p = 1 it is 14, before the cap.
            intForIndex = (intStartPoint + 1) * 7;
            // The cap keeps the last page from reading slots past the final gathered entry. Those
            // slots hold null descriptions, and the Length check below would throw on them.
            if (intForIndex > intEndPoint)
                intForIndex = intEndPoint;

            // iLoop runs from mintFormBaseRecordID up to but not including mintFormBaseRecordID +
            // 1, so the body runs once per call, and iLoop equals the page number.
            for (int iLoop = intStartPoint; iLoop < iIndex; iLoop++)
            {
                // A static label on BraneNo is set for this routine before the PDF work begins.
                BraneNo.gstrRegionName = "WELBEZOShowAR-AIS";
                // Each page is filled from the AR_AIS.pdf template and written under
                // Returns\<EIN>. The page index is part of the file name so that the pages do not
                // overwrite one another.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                // The output folder is named by mstrEIN, a class field. The EIN read from
                // scorp_label is used only for the printed text.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                mstrOriPDFName = mstrOriPDFName + "AR_AIS.pdf";
                // For page 2 the file name ends in "AR_AIS-2.pdf", after whatever mstrOutPDFPrefix
                // holds.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR_AIS-" + iLoop + ".pdf";
                // CreatePDF is called before the template page is opened, because open_pdi_page
                // uses mobjPDF and mintPDFpdi.
                CreatePDF();
                // If the template page cannot be opened, the error is shown and processing
                // continues with whatever mintPDFPage holds.
                try
                {
                    // This imports page 1 of the template document held in mintPDFpdi. The
                    // returned handle is closed after the page is ended.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception oErr)
                {
                    MessageBox.Show("AR-AIS" + oErr.Message);
                }
                // FormatPDFPage runs after the template page is opened and before any text is
                // placed on it.
                FormatPDFPage();
                // Each entry takes a 96-point block, with fields 12 to 13 points apart inside it.
                // Starting at 682, the seventh entry begins at 682 - 6*96 = 106, and its amount
                // box sits at 106 - 74 = 32. That is why a page holds seven entries.
                double dblYPos = 682.0;
                // If the page number is past the last entry, the start is not below the end and
                // nothing is printed, but the page is still written and registered. For example,
                // with p = 3 and 17 entries, the start is 21 and the capped end is 17.
                for (int iCntr = intMaxPage; iCntr < intForIndex; iCntr++)
                {
                    // The name, EIN, the fixed form code "AR1100S" and the heading occupy the top
                    // four rows of the block, each 12 points below the one before.
                    mobjPDF.show_xy(strName, 65, dblYPos);
                    mobjPDF.show_xy(strEIN, 83, dblYPos - 12);
                    mobjPDF.show_xy("AR1100S", 160, dblYPos - 24);
                    // The heading is printed as stored. Column 0 was set for every gathered entry.
                    mobjPDF.show_xy(strPdfLine[iCntr,0], 110, dblYPos - 36);

                    // Descriptions are cut to 80 characters to fit the single line on the form.
                    // The cut is written back into the array, so the shortened text is what
                    // remains stored.
                    if(strPdfLine[iCntr,1].Length > 80)
                        strPdfLine[iCntr,1] = strPdfLine[iCntr,1].Substring(0, 80);

                    // This prints the description that may just have been cut. Its x position of
                    // 91 differs from the heading's 110.
                    mobjPDF.show_xy(strPdfLine[iCntr,1], 91, dblYPos - 48);
                    // The tax year comes from the shared BraneNo state and is printed in every
                    // block, 61 points below the block's top.
                    mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 78, dblYPos - 61);
                    // The amount is passed through FormatAmount again before it is printed,
                    // right-aligned in an 83-point-wide box.
                    mobjPDF.show_boxed(BraneNo.FormatAmount(mdblPdfElrevan[iCntr].ToString()).ToString(), 484, dblYPos - 74, 83, 12, "right", "");

                    // Moving down 96 points starts the next entry's block. After seven entries,
                    // dblYPos would reach 682 - 7*96 = 10.
                    dblYPos = dblYPos - 96;
                }

                // A fixed marker "1211" is printed near the bottom-left corner of every page,
                // whether or not any entries were printed.
                mobjPDF.show_xy("1211", 10, 5);
                // The page is ended before the imported template page is closed, and the document
                // is closed before its path is registered, so the listed file is complete.
                mobjPDF.end_page();
                // The imported template handle is released only after end_page, once the page no
                // longer uses it.
                mobjPDF.close_pdi_page(mintPDFPage);
                // The output document is closed inside the loop, so each pass makes one complete
                // file.
                mobjPDF.close();
                // The entry is stored as a display label, then "#", then the output path. The
                // label is 1-based, so page 0 is listed as "AR AIS - (1)".
                this.mstrcolSTForms.Add("AR AIS - (" + (iLoop + 1).ToString() + ")" + "#" + mstrOutPDFName);

                // This moves the window on to the next group of seven, which applies only if the
                // loop runs again.
                intMaxPage = intForIndex;
                // Since the loop body runs once per call, these updated bounds are not read again
                // after this pass.
                intForIndex = intForIndex * 7;
                // The same cap applies as before the loop, so the bound never passes the number of
                // gathered entries.
                if (intForIndex > intEndPoint)
                    intForIndex = intEndPoint;
            }
        }
    }
}
