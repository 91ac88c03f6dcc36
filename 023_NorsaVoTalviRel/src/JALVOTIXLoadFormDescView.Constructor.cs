/*
 * Builds the form-description table held in DtLoadFormDesc, choosing its rows from the global
 * product form type in BraneNo. For twelve listed product types the constructor calls a
 * type-specific loader plus fnLoadCorpCommonForms and returns at once. Any other type reads the
 * transmission status, one federal error count and the monthly 1095-A advance amounts through
 * XMLFormConnect.XMLQuery. It then appends a long fixed catalogue of rows, one row per search
 * keyword, grouped by Tag. Some groups depend on gintSelfprepDesktopProductInd, and the LORROLIO
 * Explanation group depends on the query results, so the queries must run before the rows are
 * added.
 */
using System;
using System.Data;
using System.Linq;

namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {
        /// <summary>
        /// All loading happens inside the constructor, so a new instance already holds a filled
        /// table and no separate load call is needed. BraneNo.gstrProductFormType and
        /// BraneNo.gintSelfprepDesktopProductInd are read only at this moment. A change to either
        /// value afterwards does not alter this table; only a newly built instance picks it up. The
        /// database reads below also run once per construction, so every new instance repeats them.
        /// </summary>
        public JALVOTIXLoadFormDescView()
        {
            // A fresh DataTable replaces whatever DtLoadFormDesc held before. Its columns must all
            // exist before any branch adds rows, because DataRowCollection.Add assigns the values
            // it is given to columns by position, not by name. Columns.Add with only a name
            // creates string-typed columns, and every value added in this file is a string.
            DtLoadFormDesc = new DataTable();
            // FormSequence is added only when the product type is not exactly 1040, and it is
            // added before all the other columns. When present it therefore sits at position 0 and
            // moves Tag, FormName, Text, KeyWords and DisplayText one place to the right. For the
            // 1040 type the table has exactly five columns, matching the five values each row call
            // in the catalogue below passes.
            if (BraneNo.gstrProductFormType != "1040")
            {
                DtLoadFormDesc.Columns.Add("FormSequence");
            }
            // Tag is the value shared by every row of one group, such as PI, W2 or 8962. In this
            // file it is the field that ties the several keyword rows of a form together. It is
            // mostly unique per form, but a few Tags, such as 1116, 8812, 8911 and 8936, carry
            // more than one FormName.
            DtLoadFormDesc.Columns.Add("Tag");
            // FormName is the longer label of a group, for example Form W2 or Schedule D / 8949 /
            // Form 1099-B / Form 1099-DA / Form 1099-S. Within a Tag it is usually constant; the
            // exceptions are Tags that also hold a sub-form or a worksheet.
            DtLoadFormDesc.Columns.Add("FormName");
            // Text is a second, usually shorter label, often the bare form number. It does not
            // always follow the Tag: the 172 group stores 1045 here, and some worksheet groups
            // store a longer phrase than their FormName, such as Adjustments to Earned Income.
            DtLoadFormDesc.Columns.Add("Text");
            // KeyWords is the column that changes from row to row inside a group. Each row carries
            // one alias, for example W2, W-2, Form W-2, Form W 2 and the description text, so a
            // form with six aliases occupies six rows with the other four values repeated.
            DtLoadFormDesc.Columns.Add("KeyWords");
            // DisplayText holds the description of the form. It is normally the same on every row
            // of a group, but MAINHOME uses two different descriptions, and the Third party
            // designee row of 1040Pg1 carries a longer one than the rest of its group.
            DtLoadFormDesc.Columns.Add("DisplayText");

            // The product types are tested in an if/else-if chain using the string == operator,
            // which compares ordinally and is case-sensitive. A value such as 1120s or 1120S with
            // a trailing space matches no branch and continues on to the individual catalogue
            // below.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                // Each branch calls its type-specific loader first and fnLoadCorpCommonForms
                // second. Any rows the two add are therefore stored in that order, type-specific
                // rows before shared rows.
                fnLoad1120SForms();
                // fnLoadCorpCommonForms is called in every one of the twelve branches, so whatever
                // it adds is present for all of those product types. The individual path below
                // never calls it.
                fnLoadCorpCommonForms();
                // The return ends the constructor for this product type. It is what keeps these
                // types from running the ind_transmission, form_8962 and form_1095a queries and
                // from receiving any of the individual rows. Without it, both row sets would be
                // appended to the same table.
                return;
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                // Same shape as the 1120S branch with the 1120 loader: loader, then common forms,
                // then return. The 1120 and 1120S tests do not overlap, because == needs the whole
                // string to match, so 1120S never enters this branch.
                fnLoad1120Forms();
                fnLoadCorpCommonForms();
                return;
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                // The 1065 branch follows the same loader, common forms and return order. The
                // string 1065 also appears later as a KeyWords value in the K1P group, but that
                // row is never reached when the product type is 1065, because this branch returns
                // first.
                fnLoad1065Forms();
                fnLoadCorpCommonForms();
                return;
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                // The 1041 branch has the same three steps. As with 1065, the K1F group below
                // lists 1041 as a keyword, but those rows exist only on the individual path.
                fnLoad1041Forms();
                fnLoadCorpCommonForms();
                return;
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                // The 990 product type is matched as the exact three-character string. A value
                // such as 990EZ would not match and would fall through to the individual
                // catalogue.
                fnLoad990Forms();
                fnLoadCorpCommonForms();
                return;
            }
            else if (BraneNo.gstrProductFormType == "8038CP")
            {
                // 8038CP must match in full, including the letters. The value 8038 alone would
                // skip this branch and reach the individual rows.
                fnLoad8038CPForms();
                fnLoadCorpCommonForms();
                return;
            }
            else if (BraneNo.gstrProductFormType == "720")
            {
                // The product type 720 is compared here only. The same string appears later as a
                // keyword under K1S, together with 72 and 7203, but that data plays no part in the
                // branch choice.
                fnLoad720Forms();
                fnLoadCorpCommonForms();
                return;
            }
            else if (BraneNo.gstrProductFormType == "706")
            {
                // The 706 branch follows the same pattern. The blank lines around it and around
                // 709 do not change the chain; the else-if links still continue across them.
                fnLoad706Forms();
                fnLoadCorpCommonForms();
                return;
            }

            else if (BraneNo.gstrProductFormType == "709")
            {
                // The 709 branch, like 706, calls its own loader before the shared loader and
                // returns.
                fnLoad709Forms();
                fnLoadCorpCommonForms();
                return;
            }

            else if (BraneNo.gstrProductFormType == "2290")
            {
                // The 2290 branch follows the same loader, common forms and return sequence.
                fnLoad2290Forms();
                fnLoadCorpCommonForms();
                return;
            }
            else if (BraneNo.gstrProductFormType == "5500")
            {
                // The 5500 branch follows the same pattern.
                fnLoad5500Forms();
                fnLoadCorpCommonForms();
                return;
            }
            else if (BraneNo.gstrProductFormType == "8849")
            {
                // 8849 is the last listed type. Any value not in the chain, including 1040, the
                // empty string, or a null value, continues past this point, and none of those
                // values causes an exception in these comparisons.
                fnLoad8849Forms();
                fnLoadCorpCommonForms();
                return;
            }


            // From here on, the product type is none of the twelve above. strReasonCode starts
            // empty, so if ind_transmission returns no rows, the REJECTED test below fails and the
            // mef_errors query never runs.
            string strReasonCode = "";
            // intFedNoCnt stays 0 unless the status is REJECTED. Its only use is in the combined
            // condition that decides whether the LORROLIO Explanation rows are added.
            int intFedNoCnt = 0;
            // Only the filed column is selected. The query has no filter and no ordering, so the
            // status used is taken from whichever row the result lists first.
            string strSQL = "select filed from ind_transmission";
            // XMLFormConnect.XMLQuery returns a DataTable. The code below reads Rows.Count on it
            // directly, so it relies on a table object coming back even when there are no matching
            // rows.
            DataTable dtbl = XMLFormConnect.XMLQuery(strSQL);
            // Checking Rows.Count before reading Rows[0] keeps an empty result from throwing an
            // index error. In that case strReasonCode keeps its empty value.
            if (dtbl.Rows.Count > 0)
            {
                // ToUpper makes the later comparison case-insensitive, so rejected, Rejected and
                // REJECTED all count. Leading or trailing spaces are not removed, so a value such
                // as REJECTED with a trailing space is not equal to REJECTED. A DBNull cell
                // converts to an empty string through ToString.
                strReasonCode = dtbl.Rows[0]["filed"].ToString().ToUpper();
            }
            // Only this exact upper-cased status sends control into the mef_errors check. Every
            // other status, including the empty one, leaves intFedNoCnt at 0.
            if (strReasonCode == "REJECTED")
            {
                // The federal indicator and the rule number are fixed literals inside the query
                // text, so this check always looks for the same single rule, whatever return is
                // open. Changing the rule means editing this string.
                DataTable dtblRes = XMLFormConnect.XMLQuery("select RuleNumber,fedOrStInd from mef_errors where fedOrStInd='FED' & RuleNumber='F8962-070'");
                // Only the count of matching federal error rows matters, not their contents.
                // Later, a nonzero count together with the rejected status makes the LORROLIO
                // Explanation entry available.
                intFedNoCnt = dtblRes.Rows.Count;
            }
            // The value defaults to 0. It stays 0 when form_8962 has no rows, which means the
            // 1095-A scan below does not run in that case.
            int intDidNotEnrollHealthCareCoverage = 0;
            // intclaimCounter counts positive month entries, not forms. Each 1095-A row can add up
            // to twelve. Two rows with every month positive give 24, and a single row with only
            // June positive gives 1. Any total above zero is enough to add the LORROLIO
            // Explanation rows later.
            int intclaimCounter = 0;
            // The twelve month variables are declared without values. Each one is assigned just
            // before its own comparison inside the loop and is never read outside it, so the
            // compiler's definite-assignment rule is met and the variables hold only the current
            // row's amounts.
            double jan;
            double feb;
            double mar;
            double apr;
            double may;
            double jun;
            double jul;
            double aug;
            double sep;
            double oct;
            double nov;
            double dec;
            // Only the f8962_donot_efile_ind column is selected from form_8962. Just the first row
            // of the result is ever read; any further rows are ignored.
            DataTable dtblYearCounter = XMLFormConnect.XMLQuery("select f8962_donot_efile_ind from form_8962");
            // This guard keeps the Rows[0] read below from running on an empty result. With no
            // rows the indicator stays 0 and the 1095-A scan is skipped.
            if (dtblYearCounter.Rows.Count > 0)
            {

                // BraneNo.FormatInt turns the cell text into an int. Only a result of exactly 1
                // enables the scan below, so 0, 2 or any other number leaves intclaimCounter at 0.
                intDidNotEnrollHealthCareCoverage = (BraneNo.FormatInt(dtblYearCounter.Rows[0]["f8962_donot_efile_ind"].ToString()));
            }
            // If this test fails, intclaimCounter stays 0. The LORROLIO rows can then appear only
            // through the rejected-status path with a nonzero federal error count.
            if (intDidNotEnrollHealthCareCoverage == 1)
            {

                // One query returns all twelve monthly advance columns for every form_1095a row,
                // so a single database call feeds the whole loop. The column names here must match
                // the names read by each month step below. A mismatch would not be caught until a
                // row is actually indexed.
                DataTable dtblgetAdvncsts = XMLFormConnect.XMLQuery("SELECT f1095a_jan_advns_prm_elrevan,f1095a_feb_advns_prm_elrevan,f1095a_mar_advns_prm_elrevan,f1095a_apr_advns_prm_elrevan,f1095a_may_advns_prm_elrevan,f1095a_jun_advns_prm_elrevan,f1095a_jul_advns_prm_elrevan,f1095a_aug_advns_prm_elrevan,f1095a_sep_advns_prm_elrevan,f1095a_oct_advns_prm_elrevan,f1095a_nov_advns_prm_elrevan,f1095a_dec_advns_prm_elrevan FROM form_1095a");
                // The loop visits every returned row, one 1095-A form at a time, and all rows add
                // into the same counter. With an empty result the body never runs and the counter
                // stays 0.
                for (int intc = 0; intc < dtblgetAdvncsts.Rows.Count; intc++)
                {

                    // BraneNo.FormatAmount converts the cell text and the result is stored as a
                    // double. The counter rises by one only for an amount strictly above zero, so
                    // zero and negative months add nothing. Example: January 120.50 adds 1, and
                    // January 0 adds 0.
                    jan = BraneNo.FormatAmount(dtblgetAdvncsts.Rows[intc]["f1095a_jan_advns_prm_elrevan"].ToString());
                    // The strict greater-than test means an amount of exactly 0.00 is not counted,
                    // while any positive amount counts, even 0.01.
                    if (jan > 0)
                    {
                        intclaimCounter = intclaimCounter + 1;
                    }
                    // Each month is tested on its own, with no dependency on earlier months. A row
                    // with only February positive still adds exactly one here.
                    feb = BraneNo.FormatAmount(dtblgetAdvncsts.Rows[intc]["f1095a_feb_advns_prm_elrevan"].ToString());
                    if (feb > 0)
                    {
                        intclaimCounter = intclaimCounter + 1;
                    }
                    // Example of a running total for one row: January 50, February 0, March 75
                    // gives 2 after this step, because only January and March are above zero.
                    mar = BraneNo.FormatAmount(dtblgetAdvncsts.Rows[intc]["f1095a_mar_advns_prm_elrevan"].ToString());
                    if (mar > 0)
                    {
                        intclaimCounter = intclaimCounter + 1;
                    }
                    // The same conversion and test repeat for April. The twelve steps differ only
                    // in the column name and the variable that receives the value.
                    apr = BraneNo.FormatAmount(dtblgetAdvncsts.Rows[intc]["f1095a_apr_advns_prm_elrevan"].ToString());
                    if (apr > 0)
                    {
                        intclaimCounter = intclaimCounter + 1;
                    }
                    // May follows the same rule. A negative amount here leaves the counter
                    // unchanged rather than lowering it, since the code only ever adds.
                    may = BraneNo.FormatAmount(dtblgetAdvncsts.Rows[intc]["f1095a_may_advns_prm_elrevan"].ToString());
                    if (may > 0)
                    {
                        intclaimCounter = intclaimCounter + 1;
                    }
                    // June follows the same rule. By this point a single row can have added at
                    // most six.
                    jun = BraneNo.FormatAmount(dtblgetAdvncsts.Rows[intc]["f1095a_jun_advns_prm_elrevan"].ToString());
                    if (jun > 0)
                    {
                        intclaimCounter = intclaimCounter + 1;
                    }
                    // July starts the second half-year. The counting does not depend on which
                    // months are positive, only on how many.
                    jul = BraneNo.FormatAmount(dtblgetAdvncsts.Rows[intc]["f1095a_jul_advns_prm_elrevan"].ToString());
                    if (jul > 0)
                    {
                        intclaimCounter = intclaimCounter + 1;
                    }
                    // August follows the same rule.
                    aug = BraneNo.FormatAmount(dtblgetAdvncsts.Rows[intc]["f1095a_aug_advns_prm_elrevan"].ToString());
                    if (aug > 0)
                    {
                        intclaimCounter = intclaimCounter + 1;
                    }
                    // September follows the same rule.
                    sep = BraneNo.FormatAmount(dtblgetAdvncsts.Rows[intc]["f1095a_sep_advns_prm_elrevan"].ToString());
                    if (sep > 0)
                    {
                        intclaimCounter = intclaimCounter + 1;
                    }
                    // October follows the same rule.
                    oct = BraneNo.FormatAmount(dtblgetAdvncsts.Rows[intc]["f1095a_oct_advns_prm_elrevan"].ToString());
                    if (oct > 0)
                    {
                        intclaimCounter = intclaimCounter + 1;
                    }
                    // November follows the same rule. A row with all months positive has added
                    // eleven at this point.
                    nov = BraneNo.FormatAmount(dtblgetAdvncsts.Rows[intc]["f1095a_nov_advns_prm_elrevan"].ToString());
                    if (nov > 0)
                    {
                        intclaimCounter = intclaimCounter + 1;
                    }
                    // December is the twelfth and last check for this row; after it the loop moves
                    // to the next 1095-A row and keeps adding to the same total. Example: one row
                    // with 3 positive months and another with 5 leave intclaimCounter at 8.
                    dec = BraneNo.FormatAmount(dtblgetAdvncsts.Rows[intc]["f1095a_dec_advns_prm_elrevan"].ToString());
                    if (dec > 0)
                    {
                        intclaimCounter = intclaimCounter + 1;
                    }
                }
            }
            // From here on, rows are appended in a fixed order, and DataTable keeps that insertion
            // order, so PI rows come first and 982 rows last. Each call passes five strings, which
            // Add places by position. With the five-column 1040 layout they land in Tag, FormName,
            // Text, KeyWords and DisplayText.
            DtLoadFormDesc.Rows.Add("PI", "Personal Info", "Personal Info", "PI", "Taxpayer personal and Address Information");
            // The Info keyword used here is also given to the AI, DI, W2 and STUDENTINFO groups,
            // so that single alias appears under five different Tags.
            DtLoadFormDesc.Rows.Add("PI", "Personal Info", "Personal Info", "Info", "Taxpayer personal and Address Information");
            DtLoadFormDesc.Rows.Add("PI", "Personal Info", "Personal Info", "Personal Info", "Taxpayer personal and Address Information");
            DtLoadFormDesc.Rows.Add("PI", "Personal Info", "Personal Info", "Taxpayer personal and Address Information", "Taxpayer personal and Address Information");
            // This KeyWords value packs a whole list of field names into one string, where other
            // groups use one row per alias. Any text that contains one of those words has to be
            // compared against the whole string.
            DtLoadFormDesc.Rows.Add("PI", "Personal Info", "Personal Info", "Name DOB SSN Occupation Theft Identification PIN Filing status Address Resident state Resident city", "Taxpayer personal and Address Information");
            // AI groups use Additional Information as FormName but Additional Info as Text, so the
            // two label columns differ for this Tag.
            DtLoadFormDesc.Rows.Add("AI", "Additional Information", "Additional Info", "AI", "Additional Information");
            DtLoadFormDesc.Rows.Add("AI", "Additional Information", "Additional Info", "Info", "Additional Information");
            DtLoadFormDesc.Rows.Add("AI", "Additional Information", "Additional Info", "Additional Info", "Additional Information");
            DtLoadFormDesc.Rows.Add("AI", "Additional Information", "Additional Info", "Additional Information", "Additional Information");
            // The DI group's first keyword is the two-letter De. DI groups use Dependent
            // Information as FormName and the shorter Dependent Info as Text.
            DtLoadFormDesc.Rows.Add("DI", "Dependent Information", "Dependent Info", "De", "Taxpayer's Dependent Information");
            DtLoadFormDesc.Rows.Add("DI", "Dependent Information", "Dependent Info", "Dependent Information", "Taxpayer's Dependent Information");
            DtLoadFormDesc.Rows.Add("DI", "Dependent Information", "Dependent Info", "Info", "Taxpayer's Dependent Information");
            // This keyword spells Taxpayers without the apostrophe that the DisplayText keeps, so
            // both spellings are present in the table.
            DtLoadFormDesc.Rows.Add("DI", "Dependent Information", "Dependent Info", "Taxpayers Dependent Information", "Taxpayer's Dependent Information");
            // 1040Pg1 spans Form 1040 and Schedule 1, so keywords for both, 1040, Sch 1 and
            // Schedule 1, point to the same Tag. The bare 1 keyword is also used by the 1040S1A
            // and 1040NRS1A groups.
            DtLoadFormDesc.Rows.Add("1040Pg1", "Form 1040 & Sch#1", "1040 & Sch#1", "1", "U.S. Individual Income Tax Return, Additional Income and Adjustments to Income");
            // The 1040 keyword recurs under 1040Pg2, every NR page, 1040NRPAYMENTS, 1040SS, 1040ES
            // and 1040X, so this alias is shared by many Tags.
            DtLoadFormDesc.Rows.Add("1040Pg1", "Form 1040 & Sch#1", "1040 & Sch#1", "1040", "U.S. Individual Income Tax Return, Additional Income and Adjustments to Income");
            DtLoadFormDesc.Rows.Add("1040Pg1", "Form 1040 & Sch#1", "1040 & Sch#1", "1040Pg1", "U.S. Individual Income Tax Return, Additional Income and Adjustments to Income");
            DtLoadFormDesc.Rows.Add("1040Pg1", "Form 1040 & Sch#1", "1040 & Sch#1", "1040 Page 1", "U.S. Individual Income Tax Return, Additional Income and Adjustments to Income");
            DtLoadFormDesc.Rows.Add("1040Pg1", "Form 1040 & Sch#1", "1040 & Sch#1", "Sch 1", "U.S. Individual Income Tax Return, Additional Income and Adjustments to Income");
            DtLoadFormDesc.Rows.Add("1040Pg1", "Form 1040 & Sch#1", "1040 & Sch#1", "Schedule 1", "U.S. Individual Income Tax Return, Additional Income and Adjustments to Income");
            DtLoadFormDesc.Rows.Add("1040Pg1", "Form 1040 & Sch#1", "1040 & Sch#1", "U.S. Individual Income Tax Return, Additional Income and Adjustments to Income", "U.S. Individual Income Tax Return, Additional Income and Adjustments to Income");
            // Unlike the rest of its group, this row's DisplayText also names foreign address and
            // third party designee. DisplayText is therefore not constant within the 1040Pg1 rows.
            DtLoadFormDesc.Rows.Add("1040Pg1", "Form 1040 & Sch#1", "1040 & Sch#1", "Third party designee", "U.S. Individual Income Tax Return, Additional Income and Adjustments to Income,Foreign Address and Third Party Designee");
            // 1040S1A and 1040NRS1A both use Additional Deductions as DisplayText and both carry
            // the Sch1A, Sch 1A and Additional Deductions keywords, so those aliases reach two
            // Tags.
            DtLoadFormDesc.Rows.Add("1040S1A", "Form 1040 Schedule 1A", "1040 Schedule 1A", "1", "Additional Deductions");
            DtLoadFormDesc.Rows.Add("1040S1A", "Form 1040 Schedule 1A", "1040 Schedule 1A", "1A", "Additional Deductions");
            DtLoadFormDesc.Rows.Add("1040S1A", "Form 1040 Schedule 1A", "1040 Schedule 1A", "Sch1A", "Additional Deductions");
            DtLoadFormDesc.Rows.Add("1040S1A", "Form 1040 Schedule 1A", "1040 Schedule 1A", "1040 Sch 1A", "Additional Deductions");
            DtLoadFormDesc.Rows.Add("1040S1A", "Form 1040 Schedule 1A", "1040 Schedule 1A", "Sch 1A", "Additional Deductions");
            DtLoadFormDesc.Rows.Add("1040S1A", "Form 1040 Schedule 1A", "1040 Schedule 1A", "1040S1A", "Additional Deductions");
            DtLoadFormDesc.Rows.Add("1040S1A", "Form 1040 Schedule 1A", "1040 Schedule 1A", "Additional Deductions", "Additional Deductions");
            // 1040Pg2 covers Schedules 2 and 3 under one Tag. The keywords 2, Sch 2, 3 and Sch 3
            // all lead here, along with 1040 and 1040Pg2.
            DtLoadFormDesc.Rows.Add("1040Pg2", "Form 1040 Sch#2/3", "1040 - Sch#2/3", "1040", "Tax, Non refundable credits, Other taxes, Other Payments and Refundable Credits, Foreign Address and Third Party Designee");
            DtLoadFormDesc.Rows.Add("1040Pg2", "Form 1040 Sch#2/3", "1040 - Sch#2/3", "1040Pg2", "Tax, Non refundable credits, Other taxes, Other Payments and Refundable Credits, Foreign Address and Third Party Designee");
            DtLoadFormDesc.Rows.Add("1040Pg2", "Form 1040 Sch#2/3", "1040 - Sch#2/3", "1040 Page 2", "Tax, Non refundable credits, Other taxes, Other Payments and Refundable Credits, Foreign Address and Third Party Designee");
            DtLoadFormDesc.Rows.Add("1040Pg2", "Form 1040 Sch#2/3", "1040 - Sch#2/3", "Tax, Non refundable credits, Other taxes, Other Payments and Refundable Credits, Foreign Address and Third Party Designee", "Tax, Non refundable credits, Other taxes, Other Payments and Refundable Credits, Foreign Address and Third Party Designee");
            DtLoadFormDesc.Rows.Add("1040Pg2", "Form 1040 Sch#2/3", "1040 - Sch#2/3", "2", "Tax, Non refundable credits, Other taxes, Other Payments and Refundable Credits, Foreign Address and Third Party Designee");
            DtLoadFormDesc.Rows.Add("1040Pg2", "Form 1040 Sch#2/3", "1040 - Sch#2/3", "Sch 2", "Tax, Non refundable credits, Other taxes, Other Payments and Refundable Credits, Foreign Address and Third Party Designee");
            DtLoadFormDesc.Rows.Add("1040Pg2", "Form 1040 Sch#2/3", "1040 - Sch#2/3", "3", "Tax, Non refundable credits, Other taxes, Other Payments and Refundable Credits, Foreign Address and Third Party Designee");
            DtLoadFormDesc.Rows.Add("1040Pg2", "Form 1040 Sch#2/3", "1040 - Sch#2/3", "Sch 3", "Tax, Non refundable credits, Other taxes, Other Payments and Refundable Credits, Foreign Address and Third Party Designee");
            // The nonresident groups each have their own Tag, 1040NRPG1 through 1040NRPG5, but
            // share the 1040 and 1040-NR keywords. The NR keyword is given to pages 1 and 2 only.
            DtLoadFormDesc.Rows.Add("1040NRPG1", "Form 1040 NR & Sch#1", "1040 NR Page 1", "NR", "U.S. Nonresident Alien Income Tax Return (Page 1)");
            DtLoadFormDesc.Rows.Add("1040NRPG1", "Form 1040 NR & Sch#1", "1040 NR Page 1", "1040", "U.S. Nonresident Alien Income Tax Return (Page 1)");
            DtLoadFormDesc.Rows.Add("1040NRPG1", "Form 1040 NR & Sch#1", "1040 NR Page 1", "1040-NR", "U.S. Nonresident Alien Income Tax Return (Page 1)");
            DtLoadFormDesc.Rows.Add("1040NRPG1", "Form 1040 NR & Sch#1", "1040 NR Page 1", "1040 NR Page 1", "U.S. Nonresident Alien Income Tax Return (Page 1)");
            DtLoadFormDesc.Rows.Add("1040NRPG1", "Form 1040 NR & Sch#1", "1040 NR Page 1", "U.S. Nonresident Alien Income Tax Return (Page 1)", "U.S. Nonresident Alien Income Tax Return (Page 1)");
            // 1040NRS1A mirrors 1040S1A with an NR FormName and Text, and it adds the full
            // Schedule 1A keyword.
            DtLoadFormDesc.Rows.Add("1040NRS1A", "Form 1040 NR Schedule 1A", "1040 NR Schedule 1A", "1", "Additional Deductions");
            DtLoadFormDesc.Rows.Add("1040NRS1A", "Form 1040 NR Schedule 1A", "1040 NR Schedule 1A", "Sch1A", "Additional Deductions");
            DtLoadFormDesc.Rows.Add("1040NRS1A", "Form 1040 NR Schedule 1A", "1040 NR Schedule 1A", "1040 NR Schedule 1A", "Additional Deductions");
            DtLoadFormDesc.Rows.Add("1040NRS1A", "Form 1040 NR Schedule 1A", "1040 NR Schedule 1A", "Sch 1A", "Additional Deductions");
            DtLoadFormDesc.Rows.Add("1040NRS1A", "Form 1040 NR Schedule 1A", "1040 NR Schedule 1A", "Schedule 1A", "Additional Deductions");
            DtLoadFormDesc.Rows.Add("1040NRS1A", "Form 1040 NR Schedule 1A", "1040 NR Schedule 1A", "Additional Deductions", "Additional Deductions");
            // Page 2 repeats the page 1 keyword pattern, with its own page number in both the
            // keyword and the DisplayText.
            DtLoadFormDesc.Rows.Add("1040NRPG2", "Form 1040 NR Sch#2/3", "1040 NR Page 2", "NR", "U.S. Nonresident Alien Income Tax Return (Page 2)");
            DtLoadFormDesc.Rows.Add("1040NRPG2", "Form 1040 NR Sch#2/3", "1040 NR Page 2", "1040", "U.S. Nonresident Alien Income Tax Return (Page 2)");
            DtLoadFormDesc.Rows.Add("1040NRPG2", "Form 1040 NR Sch#2/3", "1040 NR Page 2", "1040-NR", "U.S. Nonresident Alien Income Tax Return (Page 2)");
            DtLoadFormDesc.Rows.Add("1040NRPG2", "Form 1040 NR Sch#2/3", "1040 NR Page 2", "1040 NR Page 2", "U.S. Nonresident Alien Income Tax Return (Page 2)");
            DtLoadFormDesc.Rows.Add("1040NRPG2", "Form 1040 NR Sch#2/3", "1040 NR Page 2", "U.S. Nonresident Alien Income Tax Return (Page 2)", "U.S. Nonresident Alien Income Tax Return (Page 2)");
            // Page 3 is also labelled as Schedule A in its Text, and its first keyword is NRSchA
            // rather than the Tag.
            DtLoadFormDesc.Rows.Add("1040NRPG3", "Form 1040 NR Schedule A", "1040 NR Page 3(Sch A)", "NRSchA", "U.S. Nonresident Alien Income Tax Return (Page 3)");
            DtLoadFormDesc.Rows.Add("1040NRPG3", "Form 1040 NR Schedule A", "1040 NR Page 3(Sch A)", "1040-NR", "U.S. Nonresident Alien Income Tax Return (Page 3)");
            DtLoadFormDesc.Rows.Add("1040NRPG3", "Form 1040 NR Schedule A", "1040 NR Page 3(Sch A)", "1040", "U.S. Nonresident Alien Income Tax Return (Page 3)");
            DtLoadFormDesc.Rows.Add("1040NRPG3", "Form 1040 NR Schedule A", "1040 NR Page 3(Sch A)", "Form 1040 NR Page 3", "U.S. Nonresident Alien Income Tax Return (Page 3)");
            DtLoadFormDesc.Rows.Add("1040NRPG3", "Form 1040 NR Schedule A", "1040 NR Page 3(Sch A)", "U.S. Nonresident Alien Income Tax Return (Page 3)", "U.S. Nonresident Alien Income Tax Return (Page 3)");
            // From page 4 on, the first keyword is the Tag itself, 1040NRPG4, and FormName names
            // the schedule, Schedule NEC, while Text keeps the page number.
            DtLoadFormDesc.Rows.Add("1040NRPG4", "Form 1040 NR Schedule NEC", "1040 NR Page 4", "1040NRPG4", "U.S. Nonresident Alien Income Tax Return (Page 4)");
            DtLoadFormDesc.Rows.Add("1040NRPG4", "Form 1040 NR Schedule NEC", "1040 NR Page 4", "1040-NR", "U.S. Nonresident Alien Income Tax Return (Page 4)");
            DtLoadFormDesc.Rows.Add("1040NRPG4", "Form 1040 NR Schedule NEC", "1040 NR Page 4", "1040", "U.S. Nonresident Alien Income Tax Return (Page 4)");
            DtLoadFormDesc.Rows.Add("1040NRPG4", "Form 1040 NR Schedule NEC", "1040 NR Page 4", "Form 1040 NR Page 4", "U.S. Nonresident Alien Income Tax Return (Page 4)");
            DtLoadFormDesc.Rows.Add("1040NRPG4", "Form 1040 NR Schedule NEC", "1040 NR Page 4", "U.S. Nonresident Alien Income Tax Return (Page 4)", "U.S. Nonresident Alien Income Tax Return (Page 4)");
            // Page 5 follows the page 4 pattern, with Schedule OI in its FormName.
            DtLoadFormDesc.Rows.Add("1040NRPG5", "Form 1040 NR Schedule OI", "1040 NR Page 5", "1040NRPG5", "U.S. Nonresident Alien Income Tax Return (Page 5)");
            DtLoadFormDesc.Rows.Add("1040NRPG5", "Form 1040 NR Schedule OI", "1040 NR Page 5", "1040-NR", "U.S. Nonresident Alien Income Tax Return (Page 5)");
            DtLoadFormDesc.Rows.Add("1040NRPG5", "Form 1040 NR Schedule OI", "1040 NR Page 5", "1040", "U.S. Nonresident Alien Income Tax Return (Page 5)");
            DtLoadFormDesc.Rows.Add("1040NRPG5", "Form 1040 NR Schedule OI", "1040 NR Page 5", "Form 1040 NR Page 5", "U.S. Nonresident Alien Income Tax Return (Page 5)");
            DtLoadFormDesc.Rows.Add("1040NRPG5", "Form 1040 NR Schedule OI", "1040 NR Page 5", "U.S. Nonresident Alien Income Tax Return (Page 5)", "U.S. Nonresident Alien Income Tax Return (Page 5)");
            // 1040NRPAYMENTS has its own Payments keyword at the end of this group, and the PMT
            // group further down also has a Payments keyword, so that alias reaches two Tags.
            DtLoadFormDesc.Rows.Add("1040NRPAYMENTS", "Form 1040 NR Payments", "1040 NR Payments", "1040NRPAYMENTS", "1040NR Income not connected with U.S. trade or business");
            DtLoadFormDesc.Rows.Add("1040NRPAYMENTS", "Form 1040 NR Payments", "1040 NR Payments", "1040", "1040NR Income not connected with U.S. trade or business");
            DtLoadFormDesc.Rows.Add("1040NRPAYMENTS", "Form 1040 NR Payments", "1040 NR Payments", "1040-NRPAYMENTS", "1040NR Income not connected with U.S. trade or business");
            DtLoadFormDesc.Rows.Add("1040NRPAYMENTS", "Form 1040 NR Payments", "1040 NR Payments", "Form 1040 NR Payments", "1040NR Income not connected with U.S. trade or business");
            DtLoadFormDesc.Rows.Add("1040NRPAYMENTS", "Form 1040 NR Payments", "1040 NR Payments", "Payments", "1040NR Income not connected with U.S. trade or business");
            DtLoadFormDesc.Rows.Add("1040NRPAYMENTS", "Form 1040 NR Payments", "1040 NR Payments", "1040NR Income not connected with U.S. trade or business", "1040NR Income not connected with U.S. trade or business");
            // 1040SS also takes Puerto Rico aliases, PR, 1040PR, 1040-PR and Form 1040 PR. The PR
            // keyword is also used by W2PR and PUERTORICO.
            DtLoadFormDesc.Rows.Add("1040SS", "Form 1040SS", "1040SS", "SS", "U.S. Self-Employment Tax Return");
            DtLoadFormDesc.Rows.Add("1040SS", "Form 1040SS", "1040SS", "1040SS", "U.S. Self-Employment Tax Return");
            DtLoadFormDesc.Rows.Add("1040SS", "Form 1040SS", "1040SS", "1040", "U.S. Self-Employment Tax Return");
            DtLoadFormDesc.Rows.Add("1040SS", "Form 1040SS", "1040SS", "1040-SS", "U.S. Self-Employment Tax Return");
            DtLoadFormDesc.Rows.Add("1040SS", "Form 1040SS", "1040SS", "Form 1040 SS", "U.S. Self-Employment Tax Return");
            DtLoadFormDesc.Rows.Add("1040SS", "Form 1040SS", "1040SS", "U.S. Self-Employment Tax Return", "U.S. Self-Employment Tax Return");
            DtLoadFormDesc.Rows.Add("1040SS", "Form 1040SS", "1040SS", "PR", "U.S. Self-Employment Tax Return");
            DtLoadFormDesc.Rows.Add("1040SS", "Form 1040SS", "1040SS", "1040PR", "U.S. Self-Employment Tax Return");
            DtLoadFormDesc.Rows.Add("1040SS", "Form 1040SS", "1040SS", "1040-PR", "U.S. Self-Employment Tax Return");
            DtLoadFormDesc.Rows.Add("1040SS", "Form 1040SS", "1040SS", "Form 1040 PR", "U.S. Self-Employment Tax Return");
            // 1040SSOINC keeps the 1040SS prefix in its Tag while describing income from sources
            // within Puerto Rico; its first keyword is Other Income, which differs from the
            // OTHERINCOME group's Other Income only in Tag.
            DtLoadFormDesc.Rows.Add("1040SSOINC", "1040SS Other Income", "1040SS Other Income", "Other Income", "Income from sources within Puerto Rico");
            DtLoadFormDesc.Rows.Add("1040SSOINC", "1040SS Other Income", "1040SS Other Income", "1040SSOINC", "Income from sources within Puerto Rico");
            DtLoadFormDesc.Rows.Add("1040SSOINC", "1040SS Other Income", "1040SS Other Income", "Income from sources within Puerto Rico", "Income from sources within Puerto Rico");
            DtLoadFormDesc.Rows.Add("1040SSOINC", "1040SS Other Income", "1040SS Other Income", "1040SS Other Income", "Income from sources within Puerto Rico");
            // 1040ES uses the estimated tax worksheet description. Its ES and 1040-ES keywords
            // belong to this group only, while 1040 is shared.
            DtLoadFormDesc.Rows.Add("1040ES", "Form 1040 ES", "1040ES", "ES", "Estimated Tax Worksheet");
            DtLoadFormDesc.Rows.Add("1040ES", "Form 1040 ES", "1040ES", "1040", "Estimated Tax Worksheet");
            DtLoadFormDesc.Rows.Add("1040ES", "Form 1040 ES", "1040ES", "1040-ES", "Estimated Tax Worksheet");
            DtLoadFormDesc.Rows.Add("1040ES", "Form 1040 ES", "1040ES", "Form 1040 ES", "Estimated Tax Worksheet");
            DtLoadFormDesc.Rows.Add("1040ES", "Form 1040 ES", "1040ES", "Estimated Tax Worksheet", "Estimated Tax Worksheet");
            // 1040X follows the same alias pattern: the letter suffix alone, the 1040 keyword,
            // hyphenated and Form spellings, and the description.
            DtLoadFormDesc.Rows.Add("1040X", "Form 1040X", "1040X", "X", "Amended U.S. Individual Income Tax Return");
            DtLoadFormDesc.Rows.Add("1040X", "Form 1040X", "1040X", "1040", "Amended U.S. Individual Income Tax Return");
            DtLoadFormDesc.Rows.Add("1040X", "Form 1040X", "1040X", "1040-X", "Amended U.S. Individual Income Tax Return");
            DtLoadFormDesc.Rows.Add("1040X", "Form 1040X", "1040X", "Form 1040X", "Amended U.S. Individual Income Tax Return");
            DtLoadFormDesc.Rows.Add("1040X", "Form 1040X", "1040X", "Amended U.S. Individual Income Tax Return", "Amended U.S. Individual Income Tax Return");
            // 1045 and 172 both carry the NOL keyword, so a single NOL alias leads to two Tags.
            DtLoadFormDesc.Rows.Add("1045", "Form 1045", "1045", "1045", "Application for Tentative Refund");
            DtLoadFormDesc.Rows.Add("1045", "Form 1045", "1045", "NOL", "Application for Tentative Refund");
            DtLoadFormDesc.Rows.Add("1045", "Form 1045", "1045", "Form 1045", "Application for Tentative Refund");
            DtLoadFormDesc.Rows.Add("1045", "Form 1045", "1045", "Application for Tentative Refund", "Application for Tentative Refund");
            // The 172 group stores 1045 in Text, the same value as the 1045 group, although its
            // Tag and FormName name 172.
            DtLoadFormDesc.Rows.Add("172", "Form 172", "1045", "Net Operating Losses", "Net Operating Losses");
            DtLoadFormDesc.Rows.Add("172", "Form 172", "1045", "Form 172", "Net Operating Losses");
            DtLoadFormDesc.Rows.Add("172", "Form 172", "1045", "NOL", "Net Operating Losses");
            // FEC carries the FEP and Foreign Employer Pension keywords, though its DisplayText
            // names compensation only.
            DtLoadFormDesc.Rows.Add("FEC", "FEC", "FEC", "FEC", "Foreign Employer Compensation");
            DtLoadFormDesc.Rows.Add("FEC", "FEC", "FEC", "FEP", "Foreign Employer Compensation");
            DtLoadFormDesc.Rows.Add("FEC", "FEC", "FEC", "Foreign Employer Compensation", "Foreign Employer Compensation");
            DtLoadFormDesc.Rows.Add("FEC", "FEC", "FEC", "Foreign Employer Pension", "Foreign Employer Compensation");
            // W2 keywords include the spelling variants W2, W-2, Form W-2 and Form W 2. They also
            // include DCB, which is shared with 2441, and Clergy, which is shared with
            // MINISTERINC, C and SE.
            DtLoadFormDesc.Rows.Add("W2", "Form W2", "W2", "W2", "Wage and Tax Information");
            DtLoadFormDesc.Rows.Add("W2", "Form W2", "W2", "Info", "Wage and Tax Information");
            DtLoadFormDesc.Rows.Add("W2", "Form W2", "W2", "DCB", "Wage and Tax Information");
            DtLoadFormDesc.Rows.Add("W2", "Form W2", "W2", "W-2", "Wage and Tax Information");
            DtLoadFormDesc.Rows.Add("W2", "Form W2", "W2", "Form W-2", "Wage and Tax Information");
            DtLoadFormDesc.Rows.Add("W2", "Form W2", "W2", "Form W 2", "Wage and Tax Information");
            DtLoadFormDesc.Rows.Add("W2", "Form W2", "W2", "Clergy", "Wage and Tax Information");
            DtLoadFormDesc.Rows.Add("W2", "Form W2", "W2", "Wage and Tax Information", "Wage and Tax Information");
            // W2CM has two description keywords: the full CNMI Wage and Tax Statement and the
            // shorter Wage and Tax Statement without the prefix.
            DtLoadFormDesc.Rows.Add("W2CM", "Form W2CM", "W2CM", "W2CM", "CNMI Wage and Tax Statement");
            DtLoadFormDesc.Rows.Add("W2CM", "Form W2CM", "W2CM", "W-2CM", "CNMI Wage and Tax Statement");
            DtLoadFormDesc.Rows.Add("W2CM", "Form W2CM", "W2CM", "Form W-2CM", "CNMI Wage and Tax Statement");
            DtLoadFormDesc.Rows.Add("W2CM", "Form W2CM", "W2CM", "Form W 2CM", "CNMI Wage and Tax Statement");
            DtLoadFormDesc.Rows.Add("W2CM", "Form W2CM", "W2CM", "CNMI Wage and Tax Statement", "CNMI Wage and Tax Statement");
            DtLoadFormDesc.Rows.Add("W2CM", "Form W2CM", "W2CM", "Wage and Tax Statement", "CNMI Wage and Tax Statement");
            // W2G repeats the hyphen and space variants used for W2 but has no bare suffix keyword
            // such as G.
            DtLoadFormDesc.Rows.Add("W2G", "Form W2G", "W2G", "W2G", "Certain Gambling Winnings");
            DtLoadFormDesc.Rows.Add("W2G", "Form W2G", "W2G", "W-2G", "Certain Gambling Winnings");
            DtLoadFormDesc.Rows.Add("W2G", "Form W2G", "W2G", "Form W-2G", "Certain Gambling Winnings");
            DtLoadFormDesc.Rows.Add("W2G", "Form W2G", "W2G", "Form W 2G", "Certain Gambling Winnings");
            DtLoadFormDesc.Rows.Add("W2G", "Form W2G", "W2G", "Certain Gambling Winnings", "Certain Gambling Winnings");
            // The ESPP group uses ESPP in all three label columns, and its aliases include the
            // three-letter ESP.
            DtLoadFormDesc.Rows.Add("ESPP", "ESPP", "ESPP", "ESP", "Employee Stock Purchase Plan");
            DtLoadFormDesc.Rows.Add("ESPP", "ESPP", "ESPP", "ESPP", "Employee Stock Purchase Plan");
            DtLoadFormDesc.Rows.Add("ESPP", "ESPP", "ESPP", "Form ESPP", "Employee Stock Purchase Plan");
            DtLoadFormDesc.Rows.Add("ESPP", "ESPP", "ESPP", "Stock Purchase Plan", "Employee Stock Purchase Plan");
            DtLoadFormDesc.Rows.Add("ESPP", "ESPP", "ESPP", "Employee Stock Purchase Plan", "Employee Stock Purchase Plan");
            // W2GU follows the W2G spelling pattern with the GU suffix.
            DtLoadFormDesc.Rows.Add("W2GU", "Form W2GU", "W2GU", "W2GU", "Guam Wage and Tax Statement");
            DtLoadFormDesc.Rows.Add("W2GU", "Form W2GU", "W2GU", "W-2GU", "Guam Wage and Tax Statement");
            DtLoadFormDesc.Rows.Add("W2GU", "Form W2GU", "W2GU", "Form W-2GU", "Guam Wage and Tax Statement");
            DtLoadFormDesc.Rows.Add("W2GU", "Form W2GU", "W2GU", "Form W 2GU", "Guam Wage and Tax Statement");
            DtLoadFormDesc.Rows.Add("W2GU", "Form W2GU", "W2GU", "Guam Wage and Tax Statement", "Guam Wage and Tax Statement");
            // W2PR is the only W-2 variant with a bare suffix keyword, PR, which puts this group
            // among the three Tags that carry PR.
            DtLoadFormDesc.Rows.Add("W2PR", "Form W2PR", "W2PR", "W2PR", "Record of Puerto Rico Withholding");
            DtLoadFormDesc.Rows.Add("W2PR", "Form W2PR", "W2PR", "PR", "Record of Puerto Rico Withholding");
            DtLoadFormDesc.Rows.Add("W2PR", "Form W2PR", "W2PR", "W-2PR", "Record of Puerto Rico Withholding");
            DtLoadFormDesc.Rows.Add("W2PR", "Form W2PR", "W2PR", "Form W 2PR", "Record of Puerto Rico Withholding");
            DtLoadFormDesc.Rows.Add("W2PR", "Form W2PR", "W2PR", "Form W-2PR", "Record of Puerto Rico Withholding");
            DtLoadFormDesc.Rows.Add("W2PR", "Form W2PR", "W2PR", "Record of Puerto Rico Withholding", "Record of Puerto Rico Withholding");
            // Several groups depend on gintSelfprepDesktopProductInd. W7 and W7COA, like NTE,
            // 2848, 8867 and F8948, are added only when it is exactly 0. With 1, or any other
            // value, none of these rows exist.
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                // The W7 rows sit inside the indicator check, so for a value other than 0 the
                // table moves straight from W2PR to 1042S.
                DtLoadFormDesc.Rows.Add("W7", "Form W7", "W7", "W7", "Application for IRS Individual Taxpayer Identification Number");
                DtLoadFormDesc.Rows.Add("W7", "Form W7", "W7", "W-7", "Application for IRS Individual Taxpayer Identification Number");
                DtLoadFormDesc.Rows.Add("W7", "Form W7", "W7", "Form W-7", "Application for IRS Individual Taxpayer Identification Number");
                DtLoadFormDesc.Rows.Add("W7", "Form W7", "W7", "Form W 7", "Application for IRS Individual Taxpayer Identification Number");
                DtLoadFormDesc.Rows.Add("W7", "Form W7", "W7", "Application for IRS Individual Taxpayer Identification Number", "Application for IRS Individual Taxpayer Identification Number");
                // W7COA repeats the W7 alias pattern with the COA suffix and is gated by the same
                // check.
                DtLoadFormDesc.Rows.Add("W7COA", "Form W7COA", "W7COA", "W7COA", "Certificate of Accuracy for IRS Individual Taxpayer Identification Number");
                DtLoadFormDesc.Rows.Add("W7COA", "Form W7COA", "W7COA", "W-7COA", "Certificate of Accuracy for IRS Individual Taxpayer Identification Number");
                DtLoadFormDesc.Rows.Add("W7COA", "Form W7COA", "W7COA", "Form W-7COA", "Certificate of Accuracy for IRS Individual Taxpayer Identification Number");
                DtLoadFormDesc.Rows.Add("W7COA", "Form W7COA", "W7COA", "Form W 7COA", "Certificate of Accuracy for IRS Individual Taxpayer Identification Number");
                DtLoadFormDesc.Rows.Add("W7COA", "Form W7COA", "W7COA", "Certificate of Accuracy for IRS Individual Taxpayer Identification Number", "Certificate of Accuracy for IRS Individual Taxpayer Identification Number");
            }
            // The 1042S description uses a typographic apostrophe, not a straight one. A string
            // typed with a straight apostrophe is not equal to this keyword or DisplayText.
            DtLoadFormDesc.Rows.Add("1042S", "Form 1042S", "1042S", "1042-S", "Foreign Person’s U.S. Source Income Subject to Withholding");
            DtLoadFormDesc.Rows.Add("1042S", "Form 1042S", "1042S", "Form 1042-S", "Foreign Person’s U.S. Source Income Subject to Withholding");
            DtLoadFormDesc.Rows.Add("1042S", "Form 1042S", "1042S", "Form 1042 S", "Foreign Person’s U.S. Source Income Subject to Withholding");
            DtLoadFormDesc.Rows.Add("1042S", "Form 1042S", "1042S", "1042S", "Foreign Person’s U.S. Source Income Subject to Withholding");
            DtLoadFormDesc.Rows.Add("1042S", "Form 1042S", "1042S", "Foreign Person’s U.S. Source Income Subject to Withholding", "Foreign Person’s U.S. Source Income Subject to Withholding");
            // 1098C follows the usual pattern of bare code, hyphenated code, Form with hyphen,
            // Form with space, and the description.
            DtLoadFormDesc.Rows.Add("1098C", "Form 1098C", "1098C", "1098C", "Contributions of Motor Vehicles, Boats, and Airplanes");
            DtLoadFormDesc.Rows.Add("1098C", "Form 1098C", "1098C", "1098-C", "Contributions of Motor Vehicles, Boats, and Airplanes");
            DtLoadFormDesc.Rows.Add("1098C", "Form 1098C", "1098C", "Form 1098-C", "Contributions of Motor Vehicles, Boats, and Airplanes");
            DtLoadFormDesc.Rows.Add("1098C", "Form 1098C", "1098C", "Form 1098 C", "Contributions of Motor Vehicles, Boats, and Airplanes");
            DtLoadFormDesc.Rows.Add("1098C", "Form 1098C", "1098C", "Contributions of Motor Vehicles, Boats, and Airplanes", "Contributions of Motor Vehicles, Boats, and Airplanes");
            // STUDENTINFO stores Student Info / 1098-T as FormName and Student info as Text. Its
            // keywords include 1098-T, 1098T, the bare 1098 and the shared Info.
            DtLoadFormDesc.Rows.Add("STUDENTINFO", "Student Info / 1098-T", "Student info", "STUDENTINFO", "Tuition Statement");
            DtLoadFormDesc.Rows.Add("STUDENTINFO", "Student Info / 1098-T", "Student info", "Info", "Tuition Statement");
            DtLoadFormDesc.Rows.Add("STUDENTINFO", "Student Info / 1098-T", "Student info", "Student info", "Tuition Statement");
            DtLoadFormDesc.Rows.Add("STUDENTINFO", "Student Info / 1098-T", "Student info", "Tuition Statement", "Tuition Statement");
            DtLoadFormDesc.Rows.Add("STUDENTINFO", "Student Info / 1098-T", "Student info", "1098-T", "Tuition Statement");
            DtLoadFormDesc.Rows.Add("STUDENTINFO", "Student Info / 1098-T", "Student info", "1098T", "Tuition Statement");
            DtLoadFormDesc.Rows.Add("STUDENTINFO", "Student Info / 1098-T", "Student info", "1098", "Tuition Statement");
            // 1099A lists the hyphenated and Form spellings before the bare 1099A, whereas 1099C,
            // next, puts the bare code first. Order within a group affects only row position.
            DtLoadFormDesc.Rows.Add("1099A", "Form 1099A", "1099A", "1099-A", "Acquisition or Abandonment of Secured Property");
            DtLoadFormDesc.Rows.Add("1099A", "Form 1099A", "1099A", "Form 1099-A", "Acquisition or Abandonment of Secured Property");
            DtLoadFormDesc.Rows.Add("1099A", "Form 1099A", "1099A", "Form 1099 A", "Acquisition or Abandonment of Secured Property");
            DtLoadFormDesc.Rows.Add("1099A", "Form 1099A", "1099A", "1099A", "Acquisition or Abandonment of Secured Property");
            DtLoadFormDesc.Rows.Add("1099A", "Form 1099A", "1099A", "Acquisition or Abandonment of Secured Property", "Acquisition or Abandonment of Secured Property");
            // 1099C follows the same set of five aliases.
            DtLoadFormDesc.Rows.Add("1099C", "Form 1099C", "1099C", "1099C", "Cancellation of Debt");
            DtLoadFormDesc.Rows.Add("1099C", "Form 1099C", "1099C", "1099-C", "Cancellation of Debt");
            DtLoadFormDesc.Rows.Add("1099C", "Form 1099C", "1099C", "Form 1099 C", "Cancellation of Debt");
            DtLoadFormDesc.Rows.Add("1099C", "Form 1099C", "1099C", "Form 1099-C", "Cancellation of Debt");
            DtLoadFormDesc.Rows.Add("1099C", "Form 1099C", "1099C", "Cancellation of Debt", "Cancellation of Debt");
            // 1099DIV follows the same set of five aliases.
            DtLoadFormDesc.Rows.Add("1099DIV", "Form 1099DIV", "1099DIV", "1099DIV", "Dividends and Distributions");
            DtLoadFormDesc.Rows.Add("1099DIV", "Form 1099DIV", "1099DIV", "1099-DIV", "Dividends and Distributions");
            DtLoadFormDesc.Rows.Add("1099DIV", "Form 1099DIV", "1099DIV", "Form 1099-DIV", "Dividends and Distributions");
            DtLoadFormDesc.Rows.Add("1099DIV", "Form 1099DIV", "1099DIV", "Form 1099 DIV", "Dividends and Distributions");
            DtLoadFormDesc.Rows.Add("1099DIV", "Form 1099DIV", "1099DIV", "Dividends and Distributions", "Dividends and Distributions");
            // 1099G stores 1099G / Repaid as Text and describes repaid unemployment compensation.
            // Repaid is its own keyword here.
            DtLoadFormDesc.Rows.Add("1099G", "Form 1099G", "1099G / Repaid", "1099G", "Repaid Unemployment compensation");
            DtLoadFormDesc.Rows.Add("1099G", "Form 1099G", "1099G / Repaid", "1099-G", "Repaid Unemployment compensation");
            DtLoadFormDesc.Rows.Add("1099G", "Form 1099G", "1099G / Repaid", "Form 1099-G", "Repaid Unemployment compensation");
            DtLoadFormDesc.Rows.Add("1099G", "Form 1099G", "1099G / Repaid", "Form 1099 G", "Repaid Unemployment compensation");
            DtLoadFormDesc.Rows.Add("1099G", "Form 1099G", "1099G / Repaid", "Repaid", "Repaid Unemployment compensation");
            DtLoadFormDesc.Rows.Add("1099G", "Form 1099G", "1099G / Repaid", "Repaid Unemployment compensation", "Repaid Unemployment compensation");
            // 1099INT follows the same set of five aliases.
            DtLoadFormDesc.Rows.Add("1099INT", "Form 1099INT", "1099INT", "1099INT", "Interest Income");
            DtLoadFormDesc.Rows.Add("1099INT", "Form 1099INT", "1099INT", "1099-INT", "Interest Income");
            DtLoadFormDesc.Rows.Add("1099INT", "Form 1099INT", "1099INT", "Form 1099-INT", "Interest Income");
            DtLoadFormDesc.Rows.Add("1099INT", "Form 1099INT", "1099INT", "Form 1099 INT", "Interest Income");
            DtLoadFormDesc.Rows.Add("1099INT", "Form 1099INT", "1099INT", "Interest Income", "Interest Income");
            // 1099SA adds a sixth spelling, Form 1099SA without hyphen or space. The groups up to
            // 1099R follow the same six-alias form.
            DtLoadFormDesc.Rows.Add("1099SA", "Form 1099SA", "1099SA", "1099SA", "Distributions From an HSA, Archer MSA, or Medicare Advantage MSA");
            DtLoadFormDesc.Rows.Add("1099SA", "Form 1099SA", "1099SA", "1099-SA", "Distributions From an HSA, Archer MSA, or Medicare Advantage MSA");
            DtLoadFormDesc.Rows.Add("1099SA", "Form 1099SA", "1099SA", "Form 1099-SA", "Distributions From an HSA, Archer MSA, or Medicare Advantage MSA");
            DtLoadFormDesc.Rows.Add("1099SA", "Form 1099SA", "1099SA", "Form 1099 SA", "Distributions From an HSA, Archer MSA, or Medicare Advantage MSA");
            DtLoadFormDesc.Rows.Add("1099SA", "Form 1099SA", "1099SA", "Form 1099SA", "Distributions From an HSA, Archer MSA, or Medicare Advantage MSA");
            DtLoadFormDesc.Rows.Add("1099SA", "Form 1099SA", "1099SA", "Distributions From an HSA, Archer MSA, or Medicare Advantage MSA", "Distributions From an HSA, Archer MSA, or Medicare Advantage MSA");
            // 1099Q follows the six-alias pattern.
            DtLoadFormDesc.Rows.Add("1099Q", "Form 1099Q", "1099Q", "1099Q", "Payments From Qualified Education Programs");
            DtLoadFormDesc.Rows.Add("1099Q", "Form 1099Q", "1099Q", "1099-Q", "Payments From Qualified Education Programs");
            DtLoadFormDesc.Rows.Add("1099Q", "Form 1099Q", "1099Q", "Form 1099-Q", "Payments From Qualified Education Programs");
            DtLoadFormDesc.Rows.Add("1099Q", "Form 1099Q", "1099Q", "Form 1099 Q", "Payments From Qualified Education Programs");
            DtLoadFormDesc.Rows.Add("1099Q", "Form 1099Q", "1099Q", "Form 1099Q", "Payments From Qualified Education Programs");
            DtLoadFormDesc.Rows.Add("1099Q", "Form 1099Q", "1099Q", "Payments From Qualified Education Programs", "Payments From Qualified Education Programs");
            // 1099QA follows the six-alias pattern. Its Tag extends 1099Q by one letter, but the
            // two groups share no keyword.
            DtLoadFormDesc.Rows.Add("1099QA", "Form 1099QA", "1099QA", "1099QA", "Distributions From ABLE Accounts");
            DtLoadFormDesc.Rows.Add("1099QA", "Form 1099QA", "1099QA", "1099-QA", "Distributions From ABLE Accounts");
            DtLoadFormDesc.Rows.Add("1099QA", "Form 1099QA", "1099QA", "Form 1099-QA", "Distributions From ABLE Accounts");
            DtLoadFormDesc.Rows.Add("1099QA", "Form 1099QA", "1099QA", "Form 1099 QA", "Distributions From ABLE Accounts");
            DtLoadFormDesc.Rows.Add("1099QA", "Form 1099QA", "1099QA", "Form 1099QA", "Distributions From ABLE Accounts");
            DtLoadFormDesc.Rows.Add("1099QA", "Form 1099QA", "1099QA", "Distributions From ABLE Accounts", "Distributions From ABLE Accounts");
            // 1099SF follows the six-alias pattern.
            DtLoadFormDesc.Rows.Add("1099SF", "Form 1099SF", "1099SF", "1099SF", "Seller Financed Mortgage Income");
            DtLoadFormDesc.Rows.Add("1099SF", "Form 1099SF", "1099SF", "1099-SF", "Seller Financed Mortgage Income");
            DtLoadFormDesc.Rows.Add("1099SF", "Form 1099SF", "1099SF", "Form 1099-SF", "Seller Financed Mortgage Income");
            DtLoadFormDesc.Rows.Add("1099SF", "Form 1099SF", "1099SF", "Form 1099 SF", "Seller Financed Mortgage Income");
            DtLoadFormDesc.Rows.Add("1099SF", "Form 1099SF", "1099SF", "Form 1099SF", "Seller Financed Mortgage Income");
            DtLoadFormDesc.Rows.Add("1099SF", "Form 1099SF", "1099SF", "Seller Financed Mortgage Income", "Seller Financed Mortgage Income");
            // 1099OID follows the six-alias pattern.
            DtLoadFormDesc.Rows.Add("1099OID", "Form 1099OID", "1099OID", "1099OID", "Original Issue Discount");
            DtLoadFormDesc.Rows.Add("1099OID", "Form 1099OID", "1099OID", "1099-OID", "Original Issue Discount");
            DtLoadFormDesc.Rows.Add("1099OID", "Form 1099OID", "1099OID", "Form 1099-OID", "Original Issue Discount");
            DtLoadFormDesc.Rows.Add("1099OID", "Form 1099OID", "1099OID", "Form 1099 OID", "Original Issue Discount");
            DtLoadFormDesc.Rows.Add("1099OID", "Form 1099OID", "1099OID", "Form 1099OID", "Original Issue Discount");
            DtLoadFormDesc.Rows.Add("1099OID", "Form 1099OID", "1099OID", "Original Issue Discount", "Original Issue Discount");
            // 1099R follows the six-alias pattern. Its DisplayText ends with Etc. and a period,
            // which is part of the stored string.
            DtLoadFormDesc.Rows.Add("1099R", "Form 1099R", "1099R", "1099R", "Distributions from Pensions, Annuities, Retirement, Etc.");
            DtLoadFormDesc.Rows.Add("1099R", "Form 1099R", "1099R", "1099-R", "Distributions from Pensions, Annuities, Retirement, Etc.");
            DtLoadFormDesc.Rows.Add("1099R", "Form 1099R", "1099R", "Form 1099-R", "Distributions from Pensions, Annuities, Retirement, Etc.");
            DtLoadFormDesc.Rows.Add("1099R", "Form 1099R", "1099R", "Form 1099 R", "Distributions from Pensions, Annuities, Retirement, Etc.");
            DtLoadFormDesc.Rows.Add("1099R", "Form 1099R", "1099R", "Form 1099R", "Distributions from Pensions, Annuities, Retirement, Etc.");
            DtLoadFormDesc.Rows.Add("1099R", "Form 1099R", "1099R", "Distributions from Pensions, Annuities, Retirement, Etc.", "Distributions from Pensions, Annuities, Retirement, Etc.");
            // RETURNIRA has two rows: a short Return Ira keyword and the full description.
            DtLoadFormDesc.Rows.Add("RETURNIRA", "Return of IRA Contributions", "Return of IRA Contributions", "Return Ira", "Return of IRA Contributions");
            DtLoadFormDesc.Rows.Add("RETURNIRA", "Return of IRA Contributions", "Return of IRA Contributions", "Return of IRA Contributions", "Return of IRA Contributions");


            // The 8915A rows repeat two keywords: 8915A twice and Form 8915A twice. The table has
            // no primary key or unique constraint, so each repeated row is stored separately and
            // counts toward the total.
            DtLoadFormDesc.Rows.Add("8915A", "Form 8915-A", "8915A", "8915A", "Qualified 2016 Disaster Retirement Plan Distributions and Repayments");
            DtLoadFormDesc.Rows.Add("8915A", "Form 8915-A", "8915A", "8915A", "Qualified 2016 Disaster Retirement Plan Distributions and Repayments");
            DtLoadFormDesc.Rows.Add("8915A", "Form 8915-A", "8915A", "Form 8915A", "Qualified 2016 Disaster Retirement Plan Distributions and Repayments");
            DtLoadFormDesc.Rows.Add("8915A", "Form 8915-A", "8915A", "Form 8915 A", "Qualified 2016 Disaster Retirement Plan Distributions and Repayments");
            DtLoadFormDesc.Rows.Add("8915A", "Form 8915-A", "8915A", "Form 8915A", "Qualified 2016 Disaster Retirement Plan Distributions and Repayments");
            DtLoadFormDesc.Rows.Add("8915A", "Form 8915-A", "8915A", "Qualified 2016 Disaster Retirement Plan Distributions and Repayments", "Qualified 2016 Disaster Retirement Plan Distributions and Repayments");


            // 1099MISC adds Form 1099MISC to the usual hyphen and space spellings, giving six
            // keyword rows.
            DtLoadFormDesc.Rows.Add("1099MISC", "Form 1099MISC", "1099MISC", "1099MISC", "Miscellaneous Income");
            DtLoadFormDesc.Rows.Add("1099MISC", "Form 1099MISC", "1099MISC", "1099-MISC", "Miscellaneous Income");
            DtLoadFormDesc.Rows.Add("1099MISC", "Form 1099MISC", "1099MISC", "Form 1099-MISC", "Miscellaneous Income");
            DtLoadFormDesc.Rows.Add("1099MISC", "Form 1099MISC", "1099MISC", "Form 1099MISC", "Miscellaneous Income");
            DtLoadFormDesc.Rows.Add("1099MISC", "Form 1099MISC", "1099MISC", "Form 1099 MISC", "Miscellaneous Income");
            DtLoadFormDesc.Rows.Add("1099MISC", "Form 1099MISC", "1099MISC", "Miscellaneous Income", "Miscellaneous Income");

            // 1099NEC mirrors the 1099MISC rows with the NEC suffix.
            DtLoadFormDesc.Rows.Add("1099NEC", "Form 1099NEC", "1099NEC", "1099NEC", "Nonemployee Compensation");
            DtLoadFormDesc.Rows.Add("1099NEC", "Form 1099NEC", "1099NEC", "1099-NEC", "Nonemployee Compensation");
            DtLoadFormDesc.Rows.Add("1099NEC", "Form 1099NEC", "1099NEC", "Form 1099-NEC", "Nonemployee Compensation");
            DtLoadFormDesc.Rows.Add("1099NEC", "Form 1099NEC", "1099NEC", "Form 1099NEC", "Nonemployee Compensation");
            DtLoadFormDesc.Rows.Add("1099NEC", "Form 1099NEC", "1099NEC", "Form 1099 NEC", "Nonemployee Compensation");
            DtLoadFormDesc.Rows.Add("1099NEC", "Form 1099NEC", "1099NEC", "Nonemployee Compensation", "Nonemployee Compensation");


            // 1099PATR has five rows with no bare hyphenated 1099-PATR keyword; only the Form
            // spellings carry the hyphen.
            DtLoadFormDesc.Rows.Add("1099PATR", "Form 1099PATR", "1099PATR", "1099PATR", "Taxable Distributions Received From Cooperatives");
            DtLoadFormDesc.Rows.Add("1099PATR", "Form 1099PATR", "1099PATR", "Form 1099PATR", "Taxable Distributions Received From Cooperatives");
            DtLoadFormDesc.Rows.Add("1099PATR", "Form 1099PATR", "1099PATR", "Form 1099-PATR", "Taxable Distributions Received From Cooperatives");
            DtLoadFormDesc.Rows.Add("1099PATR", "Form 1099PATR", "1099PATR", "Form 1099 PATR", "Taxable Distributions Received From Cooperatives");
            DtLoadFormDesc.Rows.Add("1099PATR", "Form 1099PATR", "1099PATR", "Taxable Distributions Received From Cooperatives", "Taxable Distributions Received From Cooperatives");



            // 1099K has five rows, in the same arrangement as 1099PATR.
            DtLoadFormDesc.Rows.Add("1099K", "Form 1099K", "1099K", "1099K", "Payment Card and Third Party Network Transactions");
            DtLoadFormDesc.Rows.Add("1099K", "Form 1099K", "1099K", "Form 1099K", "Payment Card and Third Party Network Transactions");
            DtLoadFormDesc.Rows.Add("1099K", "Form 1099K", "1099K", "Form 1099-K", "Payment Card and Third Party Network Transactions");
            DtLoadFormDesc.Rows.Add("1099K", "Form 1099K", "1099K", "Form 1099 K", "Payment Card and Third Party Network Transactions");
            DtLoadFormDesc.Rows.Add("1099K", "Form 1099K", "1099K", "Payment Card and Third Party Network Transactions", "Payment Card and Third Party Network Transactions");


            // This Tag contains a slash and names two forms at once. Its keywords cover CSF1099R,
            // CSF1099-R, CSA1099R and several Form spellings of both.
            DtLoadFormDesc.Rows.Add("CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "CSF1099R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
            DtLoadFormDesc.Rows.Add("CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "CSF1099-R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
            DtLoadFormDesc.Rows.Add("CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "CSA1099R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
            DtLoadFormDesc.Rows.Add("CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "Form CSF1099R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
            DtLoadFormDesc.Rows.Add("CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "Form CSA1099R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
            DtLoadFormDesc.Rows.Add("CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "Form CSA-1099-R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
            DtLoadFormDesc.Rows.Add("CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "Form CSA 1099 R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");
            DtLoadFormDesc.Rows.Add("CSA1099R/CSF1099R", "Form CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid", "Statement of Annuity Paid and Statement of Survivor Annuity Paid");


            // RRB1099 and RRB1042S share the DisplayText RailRoad Retirement Benefits, so the
            // description alone does not tell the two Tags apart.
            DtLoadFormDesc.Rows.Add("RRB1099", "Form RRB1099", "RRB1099", "RRB1099", "RailRoad Retirement Benefits");
            DtLoadFormDesc.Rows.Add("RRB1099", "Form RRB1099", "RRB1099", "Form RRB1099", "RailRoad Retirement Benefits");
            DtLoadFormDesc.Rows.Add("RRB1099", "Form RRB1099", "RRB1099", "Form RRB-1099", "RailRoad Retirement Benefits");
            DtLoadFormDesc.Rows.Add("RRB1099", "Form RRB1099", "RRB1099", "RailRoad Retirement Benefits", "RailRoad Retirement Benefits");


            // RRB1042S repeats the RRB1099 four-row pattern.
            DtLoadFormDesc.Rows.Add("RRB1042S", "Form RRB1042S", "RRB1042S", "RRB1042S", "RailRoad Retirement Benefits");
            DtLoadFormDesc.Rows.Add("RRB1042S", "Form RRB1042S", "RRB1042S", "Form RRB1042S", "RailRoad Retirement Benefits");
            DtLoadFormDesc.Rows.Add("RRB1042S", "Form RRB1042S", "RRB1042S", "Form RRB-1042S", "RailRoad Retirement Benefits");
            DtLoadFormDesc.Rows.Add("RRB1042S", "Form RRB1042S", "RRB1042S", "RailRoad Retirement Benefits", "RailRoad Retirement Benefits");


            // RRB1099R has its own DisplayText naming Tier 1 benefits, which separates it from the
            // two RRB groups above.
            DtLoadFormDesc.Rows.Add("RRB1099R", "Form RRB1099R", "RRB1099R", "RRB1099R", "Tier 1 Railroad Retirement Benefits");
            DtLoadFormDesc.Rows.Add("RRB1099R", "Form RRB1099R", "RRB1099R", "RRB1099-R", "Tier 1 Railroad Retirement Benefits");
            DtLoadFormDesc.Rows.Add("RRB1099R", "Form RRB1099R", "RRB1099R", "Form RRB1099R", "Tier 1 Railroad Retirement Benefits");
            DtLoadFormDesc.Rows.Add("RRB1099R", "Form RRB1099R", "RRB1099R", "Form RRB-1099-R", "Tier 1 Railroad Retirement Benefits");
            DtLoadFormDesc.Rows.Add("RRB1099R", "Form RRB1099R", "RRB1099R", "Form RRB 1099 R", "Tier 1 Railroad Retirement Benefits");
            DtLoadFormDesc.Rows.Add("RRB1099R", "Form RRB1099R", "RRB1099R", "Tier 1 Railroad Retirement Benefits", "Tier 1 Railroad Retirement Benefits");


            // SSA1099 uses four spellings of the code plus the description.
            DtLoadFormDesc.Rows.Add("SSA1099", "Form SSA1099", "SSA1099", "SSA1099", "Social Security Benefits");
            DtLoadFormDesc.Rows.Add("SSA1099", "Form SSA1099", "SSA1099", "Form SSA1099", "Social Security Benefits");
            DtLoadFormDesc.Rows.Add("SSA1099", "Form SSA1099", "SSA1099", "Form SSA-1099", "Social Security Benefits");
            DtLoadFormDesc.Rows.Add("SSA1099", "Form SSA1099", "SSA1099", "Form SSA 1099", "Social Security Benefits");
            DtLoadFormDesc.Rows.Add("SSA1099", "Form SSA1099", "SSA1099", "Social Security Benefits", "Social Security Benefits");


            // SSA1042S mirrors SSA1099 with its own description, Social Security Benefit
            // Statement.
            DtLoadFormDesc.Rows.Add("SSA1042S", "Form SSA1042S", "SSA1042S", "SSA1042S", "Social Security Benefit Statement");
            DtLoadFormDesc.Rows.Add("SSA1042S", "Form SSA1042S", "SSA1042S", "Form SSA1042S", "Social Security Benefit Statement");
            DtLoadFormDesc.Rows.Add("SSA1042S", "Form SSA1042S", "SSA1042S", "Form SSA-1042S", "Social Security Benefit Statement");
            DtLoadFormDesc.Rows.Add("SSA1042S", "Form SSA1042S", "SSA1042S", "Form SSA 1042S", "Social Security Benefit Statement");
            DtLoadFormDesc.Rows.Add("SSA1042S", "Form SSA1042S", "SSA1042S", "Social Security Benefit Statement", "Social Security Benefit Statement");


            // From here several groups are worksheets and income items rather than numbered forms,
            // and their Tags are upper-case words. ALASKAFUND has no keyword equal to its Tag;
            // both of its rows use descriptive phrases.
            DtLoadFormDesc.Rows.Add("ALASKAFUND", "Alaska Permanent Fund", "Alaska Permanent Fund", "Alaska Permanent Fund", "Alaska Permanent Fund Dividends");
            DtLoadFormDesc.Rows.Add("ALASKAFUND", "Alaska Permanent Fund", "Alaska Permanent Fund", "Alaska Permanent Fund Dividends", "Alaska Permanent Fund Dividends");

            // ALIMONYINCOME is a single row whose FormName, Text, KeyWords and DisplayText all
            // hold Alimony Income.
            DtLoadFormDesc.Rows.Add("ALIMONYINCOME", "Alimony Income", "Alimony Income", "Alimony Income", "Alimony Income");

            // ALIMONYPAID is likewise a single row with the same phrase in all four label columns.
            DtLoadFormDesc.Rows.Add("ALIMONYPAID", "Alimony Paid", "Alimony Paid", "Alimony Paid", "Alimony Paid");

            // AdjEIC and EIC both carry the EIC keyword, and 8862 and 8867 carry it too, so that
            // alias can point to up to four Tags. The 8867 group is present only when the desktop
            // indicator is 0.
            DtLoadFormDesc.Rows.Add("AdjEIC", "Earned Income", "Adjustments to Earned Income", "AdjEIC", "Adjustments to Earned Income");
            DtLoadFormDesc.Rows.Add("AdjEIC", "Earned Income", "Adjustments to Earned Income", "EIC", "Adjustments to Earned Income");
            DtLoadFormDesc.Rows.Add("AdjEIC", "Earned Income", "Adjustments to Earned Income", "Adjustments to Earned Income", "Adjustments to Earned Income");

            // AdjINT uses INT as a short keyword. The 1099INT group does not use that exact
            // string, so INT belongs to this Tag only.
            DtLoadFormDesc.Rows.Add("AdjINT", "Adjustments to Interest", "Adjustments to Interest", "AdjINT", "Adjustments to Interest");
            DtLoadFormDesc.Rows.Add("AdjINT", "Adjustments to Interest", "Adjustments to Interest", "INT", "Adjustments to Interest");
            DtLoadFormDesc.Rows.Add("AdjINT", "Adjustments to Interest", "Adjustments to Interest", "Adjustments to Interest", "Adjustments to Interest");

            // MAGI has two rows: the acronym and the full adjustments phrase, which is also its
            // Text and DisplayText.
            DtLoadFormDesc.Rows.Add("MAGI", "Modified Adjusted gross income", "Adjustments for Modified Adjusted gross income", "MAGI", "Adjustments for Modified Adjusted gross income");
            DtLoadFormDesc.Rows.Add("MAGI", "Modified Adjusted gross income", "Adjustments for Modified Adjusted gross income", "Adjustments for Modified Adjusted gross income", "Adjustments for Modified Adjusted gross income");

            // COBRA carries its Tag, its FormName and its full recapture description as three
            // keywords.
            DtLoadFormDesc.Rows.Add("COBRA", "Cobra Worksheet", "Cobra Worksheet", "COBRA", "Recapture of COBRA Premium Assistance for Higher Income Taxpayers");
            DtLoadFormDesc.Rows.Add("COBRA", "Cobra Worksheet", "Cobra Worksheet", "Cobra Worksheet", "Recapture of COBRA Premium Assistance for Higher Income Taxpayers");
            DtLoadFormDesc.Rows.Add("COBRA", "Cobra Worksheet", "Cobra Worksheet", "Recapture of COBRA Premium Assistance for Higher Income Taxpayers", "Recapture of COBRA Premium Assistance for Higher Income Taxpayers");

            // The EIC group's FormName is the acronym and its Text the full credit name, the
            // reverse of the order used by some other worksheet groups.
            DtLoadFormDesc.Rows.Add("EIC", "EIC", "Earned Income Credit", "EIC", "Earned Income Credit");
            DtLoadFormDesc.Rows.Add("EIC", "EIC", "Earned Income Credit", "Earned Income Credit", "Earned Income Credit");

            // EDUEXP has two rows: the Tag and the phrase Educator Expenses.
            DtLoadFormDesc.Rows.Add("EDUEXP", "Educator Expenses", "Educator Expenses", "EDUEXP", "Educator Expenses");
            DtLoadFormDesc.Rows.Add("EDUEXP", "Educator Expenses", "Educator Expenses", "Educator Expenses", "Educator Expenses");

            // ESTPAY's description combines estimated payments with the amount applied to the next
            // year, and that full phrase is also a keyword.
            DtLoadFormDesc.Rows.Add("ESTPAY", "Estimated Payments", "Estimated Payments", "ESTPAY", "Estimated tax payments / Amount applied against next year");
            DtLoadFormDesc.Rows.Add("ESTPAY", "Estimated Payments", "Estimated Payments", "Estimated tax payments / Amount applied against next year", "Estimated tax payments / Amount applied against next year");

            // EFL follows the two-row worksheet pattern: the Tag, then the full description.
            DtLoadFormDesc.Rows.Add("EFL", "Excess Farm Loss", "Excess Farm Loss", "EFL", "Excess Farm Loss threshold information");
            DtLoadFormDesc.Rows.Add("EFL", "Excess Farm Loss", "Excess Farm Loss", "Excess Farm Loss threshold information", "Excess Farm Loss threshold information");

            // EFW uses the acronym as FormName and the expanded name as Text and DisplayText.
            DtLoadFormDesc.Rows.Add("EFW", "EFW", "Electronic Funds Withdrawal", "EFW", "Electronic Funds Withdrawal");
            DtLoadFormDesc.Rows.Add("EFW", "EFW", "Electronic Funds Withdrawal", "Electronic Funds Withdrawal", "Electronic Funds Withdrawal");

            // GSALTAX uses a shortened wksh Text, while its keyword and DisplayText give the full
            // State and Local title.
            DtLoadFormDesc.Rows.Add("GSALTAX", "General Sales Tax Deduction Worksheet", "General Sales Tax Deduction wksh", "GSALTAX", "State and Local General Sales Tax Deduction Worksheet");
            DtLoadFormDesc.Rows.Add("GSALTAX", "General Sales Tax Deduction Worksheet", "General Sales Tax Deduction wksh", "State and Local General Sales Tax Deduction Worksheet", "State and Local General Sales Tax Deduction Worksheet");

            // MINISTERINC adds Clergy as its second keyword, so that alias points here as well as
            // to W2, C and SE.
            DtLoadFormDesc.Rows.Add("MINISTERINC", "Minister Tax Free Income", "Minister Tax Free Income", "Minister Tax Free Income", "Minister Tax Free Income");
            DtLoadFormDesc.Rows.Add("MINISTERINC", "Minister Tax Free Income", "Minister Tax Free Income", "Clergy", "Minister Tax Free Income");

            // IRADED's third keyword is the full contributions and distributions description.
            DtLoadFormDesc.Rows.Add("IRADED", "IRA Deduction", "IRA Deduction", "IRADED", "Contributions made to or distributions from traditional IRAs and Roth IRAs");
            DtLoadFormDesc.Rows.Add("IRADED", "IRA Deduction", "IRA Deduction", "IRA Deduction", "Contributions made to or distributions from traditional IRAs and Roth IRAs");
            DtLoadFormDesc.Rows.Add("IRADED", "IRA Deduction", "IRA Deduction", "Contributions made to or distributions from traditional IRAs and Roth IRAs", "Contributions made to or distributions from traditional IRAs and Roth IRAs");

            // PUERTORICO is the third Tag with the PR keyword, after 1040SS and W2PR.
            DtLoadFormDesc.Rows.Add("PUERTORICO", "Puerto Rico Worksheet", "Puerto Rico wksh", "PUERTORICO", "Bona Fide Residents Of Puerto Rico");
            DtLoadFormDesc.Rows.Add("PUERTORICO", "Puerto Rico Worksheet", "Puerto Rico wksh", "PR", "Bona Fide Residents Of Puerto Rico");
            DtLoadFormDesc.Rows.Add("PUERTORICO", "Puerto Rico Worksheet", "Puerto Rico wksh", "Puerto Rico Worksheet", "Bona Fide Residents Of Puerto Rico");
            DtLoadFormDesc.Rows.Add("PUERTORICO", "Puerto Rico Worksheet", "Puerto Rico wksh", "Bona Fide Residents Of Puerto Rico", "Bona Fide Residents Of Puerto Rico");

            // OADJ has two rows: the Tag and the phrase Other Adjustments.
            DtLoadFormDesc.Rows.Add("OADJ", "Other Adjustments", "Other Adjustments", "OADJ", "Other Adjustments");
            DtLoadFormDesc.Rows.Add("OADJ", "Other Adjustments", "Other Adjustments", "Other Adjustments", "Other Adjustments");

            // 461 follows the three-row numbered-form pattern that most forms below use: the bare
            // number, Form plus number, and the description.
            DtLoadFormDesc.Rows.Add("461", "Form 461", "461", "461", "Limitation on Business Losses");
            DtLoadFormDesc.Rows.Add("461", "Form 461", "461", "Form 461", "Limitation on Business Losses");
            DtLoadFormDesc.Rows.Add("461", "Form 461", "461", "Limitation on Business Losses", "Limitation on Business Losses");

            // OTHERINCOME, OTHERCREDIT and OTHERPAYMENT each have two rows, the Tag and a short
            // phrase. Their DisplayText adds the word Details.
            DtLoadFormDesc.Rows.Add("OTHERINCOME", "Other Income", "Other Income", "OTHERINCOME", "Other Income Details");
            DtLoadFormDesc.Rows.Add("OTHERINCOME", "Other Income", "Other Income", "Other Income", "Other Income Details");
            DtLoadFormDesc.Rows.Add("OTHERCREDIT", "Other Credit", "Other Nonrefundable Credits", "OTHERCREDIT", "Other Nonrefundable Credits Details");
            DtLoadFormDesc.Rows.Add("OTHERCREDIT", "Other Credit", "Other Nonrefundable Credits", "Other Credit", "Other Nonrefundable Credits Details");
            DtLoadFormDesc.Rows.Add("OTHERPAYMENT", "Other Payment", "Other Payment", "OTHERPAYMENT", "Other Payment Details");
            DtLoadFormDesc.Rows.Add("OTHERPAYMENT", "Other Payment", "Other Payment", "Other Payment", "Other Payment Details");

            // PMT's Payments keyword is also used by 1040NRPAYMENTS.
            DtLoadFormDesc.Rows.Add("PMT", "PMT", "Payments", "PMT", "Payments");
            DtLoadFormDesc.Rows.Add("PMT", "PMT", "Payments", "Payments", "Payments");

            // MWPTCP has no keyword equal to its Tag; only the Medicaid and Medicaid Waiver
            // phrases lead to it.
            DtLoadFormDesc.Rows.Add("MWPTCP", "Medicaid Waiver Payments", "Medicaid Waiver Payments To Care Provider", "Medicaid", "Medicaid Waiver Payments To Care Provider");
            DtLoadFormDesc.Rows.Add("MWPTCP", "Medicaid Waiver Payments", "Medicaid Waiver Payments To Care Provider", "Medicaid Waiver", "Medicaid Waiver Payments To Care Provider");

            // The Preparer Notes rows, too, need the indicator to be exactly 0.
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                // NTE's first keyword is NOTE, which differs from its Tag NTE.
                DtLoadFormDesc.Rows.Add("NTE", "Notes", "Preparer Notes", "NOTE", "Preparer Notes");
                DtLoadFormDesc.Rows.Add("NTE", "Notes", "Preparer Notes", "Preparer Notes", "Preparer Notes");
            }

            // & binds tighter than |, so this reads as (REJECTED and intFedNoCnt above 0) or
            // intclaimCounter above 0. Example: status ACCEPTED with 3 positive months adds the
            // rows; status REJECTED with a count of 0 and no positive months does not. Both
            // operators evaluate every operand, which changes nothing here because all operands
            // are plain comparisons.
            if (strReasonCode == "REJECTED" & intFedNoCnt > 0 | intclaimCounter > 0)
            {
                // When added, these three rows sit between the Medicaid and Preparer Notes rows
                // and MAINHOME. Every later row therefore sits three positions further on than
                // when they are absent.
                DtLoadFormDesc.Rows.Add("ACAEXP", "ACAEXP", "LORROLIO Explanation", "LORROLIO", "LORROLIO Explanation");
                DtLoadFormDesc.Rows.Add("ACAEXP", "ACAEXP", "LORROLIO Explanation", "LORROLIO Ex", "LORROLIO Explanation");
                DtLoadFormDesc.Rows.Add("ACAEXP", "ACAEXP", "LORROLIO Explanation", "LORROLIO Explanation", "LORROLIO Explanation");
            }
            // MAINHOME uses two DisplayText values, Sale of Main Home and Selling Your Home. The
            // MAINHOME keyword appears once with each, so the group contributes two rows with the
            // same Tag and keyword.
            DtLoadFormDesc.Rows.Add("MAINHOME", "Selling Your Home", "Selling Your Home", "MAINHOME", "Sale of Main Home");
            DtLoadFormDesc.Rows.Add("MAINHOME", "Selling Your Home", "Selling Your Home", "Sale of Main Home", "Sale of Main Home");
            DtLoadFormDesc.Rows.Add("MAINHOME", "Selling Your Home", "Selling Your Home", "MAINHOME", "Selling Your Home");
            DtLoadFormDesc.Rows.Add("MAINHOME", "Selling Your Home", "Selling Your Home", "Selling Your Home", "Selling Your Home");

            // SEPSIMPLEWKSH rows label the worksheet by name and describe it as a deduction
            // worksheet for the self-employed.
            DtLoadFormDesc.Rows.Add("SEPSIMPLEWKSH", "SEP SIMPLE worksheet", "SEP SIMPLE worksheet", "SEPSIMPLEWKSH", "Deduction Worksheet for Self-Employed");
            DtLoadFormDesc.Rows.Add("SEPSIMPLEWKSH", "SEP SIMPLE worksheet", "SEP SIMPLE worksheet", "SEP SIMPLE worksheet", "Deduction Worksheet for Self-Employed");
            DtLoadFormDesc.Rows.Add("SEPSIMPLEWKSH", "SEP SIMPLE worksheet", "SEP SIMPLE worksheet", "Deduction Worksheet for Self-Employed", "Deduction Worksheet for Self-Employed");

            // The single-letter A keyword is shared with 965A. In the same way, B appears under
            // 8933SCHB and C under 8933SCHC.
            DtLoadFormDesc.Rows.Add("A", "Schedule A", "Schedule A", "A", "Itemized Deductions");
            DtLoadFormDesc.Rows.Add("A", "Schedule A", "Schedule A", "Schedule A", "Itemized Deductions");
            DtLoadFormDesc.Rows.Add("A", "Schedule A", "Schedule A", "Itemized Deductions", "Itemized Deductions");

            // The Schedule B keyword also appears on the 1116 Schedule B row further down, so that
            // alias reaches two Tags.
            DtLoadFormDesc.Rows.Add("B", "Schedule B", "Schedule B", "B", "Interest and Ordinary Dividends");
            DtLoadFormDesc.Rows.Add("B", "Schedule B", "Schedule B", "Schedule B", "Interest and Ordinary Dividends");
            DtLoadFormDesc.Rows.Add("B", "Schedule B", "Schedule B", "Interest and Ordinary Dividends", "Interest and Ordinary Dividends");

            // Schedule C carries SchC, Clergy and Business Income in addition to its letter, name
            // and description.
            DtLoadFormDesc.Rows.Add("C", "Schedule C", "Schedule C", "C", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("C", "Schedule C", "Schedule C", "SchC", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("C", "Schedule C", "Schedule C", "Clergy", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("C", "Schedule C", "Schedule C", "Schedule C", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("C", "Schedule C", "Schedule C", "Profit or Loss From Business", "Profit or Loss From Business");
            DtLoadFormDesc.Rows.Add("C", "Schedule C", "Schedule C", "Business Income", "Profit or Loss From Business");

            // Tag D gathers Schedule D, Form 8949 and the 1099-B, 1099-DA and 1099-S aliases into
            // one group of fifteen rows. The 1099-DA form is reached only through the unhyphenated
            // 1099DA and Form 1099DA keywords.
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "D", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "8949", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Form 8949", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Capital Gains and Losses", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "1099B", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "1099S", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Form 1099B", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Form 1099S", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "1099-B", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "1099-S", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Form 1099-B", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Form 1099-S", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "1099DA", "Capital Gains and Losses");
            DtLoadFormDesc.Rows.Add("D", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S", "Form 1099DA", "Capital Gains and Losses");

            // Schedule E page 1 uses the plain E Tag; page 2 has its own Tag, EPg2.
            DtLoadFormDesc.Rows.Add("E", "Schedule E Page 1", "Schedule E Page 1", "E", "Supplemental Income and Loss");
            DtLoadFormDesc.Rows.Add("E", "Schedule E Page 1", "Schedule E Page 1", "SchE", "Supplemental Income and Loss");
            DtLoadFormDesc.Rows.Add("E", "Schedule E Page 1", "Schedule E Page 1", "Schedule E", "Supplemental Income and Loss");
            DtLoadFormDesc.Rows.Add("E", "Schedule E Page 1", "Schedule E Page 1", "Supplemental Income and Loss", "Supplemental Income and Loss");

            // EPg2 repeats the Supplemental Income and Loss DisplayText of E, so the two Tags
            // share one description and differ in FormName and Text.
            DtLoadFormDesc.Rows.Add("EPg2", "Schedule E Page 2", "Schedule E Page 2", "EPg2", "Supplemental Income and Loss");
            DtLoadFormDesc.Rows.Add("EPg2", "Schedule E Page 2", "Schedule E Page 2", "Schedule E Page 2", "Supplemental Income and Loss");
            DtLoadFormDesc.Rows.Add("EPg2", "Schedule E Page 2", "Schedule E Page 2", "ScheE Page 2", "Supplemental Income and Loss");
            DtLoadFormDesc.Rows.Add("EPg2", "Schedule E Page 2", "Schedule E Page 2", "Supplemental Income and Loss ScheE Page 2", "Supplemental Income and Loss");

            // Schedule F adds Farm Loss as a keyword. Its SCHF alias is upper-case, unlike SchC,
            // SchE, SchH and SchJ.
            DtLoadFormDesc.Rows.Add("F", "Schedule F", "Schedule F", "F", "Farm Income and Expenses");
            DtLoadFormDesc.Rows.Add("F", "Schedule F", "Schedule F", "Schedule F", "Farm Income and Expenses");
            DtLoadFormDesc.Rows.Add("F", "Schedule F", "Schedule F", "SCHF", "Farm Income and Expenses");
            DtLoadFormDesc.Rows.Add("F", "Schedule F", "Schedule F", "Farm Income and Expenses", "Farm Income and Expenses");
            DtLoadFormDesc.Rows.Add("F", "Schedule F", "Schedule F", "Farm Loss", "Farm Income and Expenses");

            // Schedule H follows the letter, short form, name and description pattern.
            DtLoadFormDesc.Rows.Add("H", "Schedule H", "Schedule H", "H", "Household Employment Taxes");
            DtLoadFormDesc.Rows.Add("H", "Schedule H", "Schedule H", "SchH", "Household Employment Taxes");
            DtLoadFormDesc.Rows.Add("H", "Schedule H", "Schedule H", "Schedule H", "Household Employment Taxes");
            DtLoadFormDesc.Rows.Add("H", "Schedule H", "Schedule H", "Household Employment Taxes", "Household Employment Taxes");

            // Schedule J has the same four aliases in a slightly different order.
            DtLoadFormDesc.Rows.Add("J", "Schedule J", "Schedule J", "J", "Farm Income Averaging");
            DtLoadFormDesc.Rows.Add("J", "Schedule J", "Schedule J", "Schedule J", "Farm Income Averaging");
            DtLoadFormDesc.Rows.Add("J", "Schedule J", "Schedule J", "SchJ", "Farm Income Averaging");
            DtLoadFormDesc.Rows.Add("J", "Schedule J", "Schedule J", "Farm Income Averaging", "Farm Income Averaging");

            // K1F lists many spellings of Schedule K-1 (1041), with and without hyphen,
            // parentheses and the word Form. Two of them are entered twice, and each repeat is
            // kept as its own row. The bare 1041 keyword also leads here.
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "K1F", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "ScheduleK-1(1041)", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "ScheduleK-11041", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "ScheduleK1(1041)", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "ScheduleK11041", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "ScheduleK1(Form 1041)", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "ScheduleK1Form 1041", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "Schedule K-1 (1041)", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "Schedule K-1 1041", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "Schedule K-1 (Form 1041)", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "Schedule K-1 Form 1041", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "ScheduleK1(Form 1041)", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "ScheduleK1Form 1041", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "1041", "Beneficiary’s Share of Income, Deductions, Credits, etc.");
            // The description keyword uses a typographic apostrophe in Beneficiary's, like the
            // 1042S rows.
            DtLoadFormDesc.Rows.Add("K1F", "ScheduleK1(Form 1041)", "ScheduleK-1(1041)", "Beneficiary’s Share of Income, Deductions, Credits, etc.", "Beneficiary’s Share of Income, Deductions, Credits, etc.");

            // K1P mirrors K1F for Form 1065, with its own spellings and the bare 1065 keyword. Its
            // DisplayText has no space after the comma in Deductions,Credits, and that text is
            // stored as written.
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "K1P", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "ScheduleK-1(1065)", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "ScheduleK-11065", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "ScheduleK-1(Form 1065)", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "ScheduleK-1Form 1065", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "ScheduleK1(Form 1065)", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "ScheduleK1Form 1065", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "Schedule K-1 (Form 1065)", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "Schedule K-1 Form 1065", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "ScheduleK1(1065)", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "ScheduleK11065", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "Schedule K-1 (1065)", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "Schedule K-1 1065", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "1065", "Partner’s Share of Income, Deductions,Credits, etc.");
            DtLoadFormDesc.Rows.Add("K1P", "ScheduleK1(Form 1065)", "ScheduleK-1(1065)", "Partner’s Share of Income, Deductions,Credits, etc.", "Partner’s Share of Income, Deductions,Credits, etc.");

            // K1S also covers Form 7203. Its FormName and DisplayText join both forms with a
            // slash, and two K-1 spellings are entered twice.
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "K1S", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "ScheduleK-1(1120S)", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "ScheduleK-11120S", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "ScheduleK1(Form 1120S)", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "ScheduleK1Form 1120S", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "ScheduleK-1(1120S)", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "ScheduleK-11120S", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "Schedule K-1 (Form 1120S)", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "Schedule K-1 Form 1120S", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "ScheduleK-1(Form 1120S)", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "ScheduleK-1Form 1120S", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "ScheduleK1(1120S)", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "ScheduleK11120S", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "1120S", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "Shareholder’s Share of Income, Deductions,Credits, etc.", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            // The keywords 72 and 720 are stored as separate rows beside 7203, so the shorter
            // number strings also lead to this Tag.
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "72", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "720", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "7203", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            // The last two K1S keywords are the 7203 description with and without the S
            // Corporation prefix.
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "S Corporation Shareholder Stock and Debt Basis Limitations", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");
            DtLoadFormDesc.Rows.Add("K1S", "ScheduleK1(Form 1120S) / 7203", "ScheduleK-1(1120S) / 7203", "Shareholder Stock and Debt Basis Limitations", "Shareholder’s Share of Income, Deductions,Credits, etc. / S Corporation Shareholder Stock and Debt Basis Limitations");

            // Schedule R has three rows: the letter, the schedule name and the description.
            DtLoadFormDesc.Rows.Add("R", "Schedule R", "Schedule R", "R", "Credit For the Elderly and Disabled");
            DtLoadFormDesc.Rows.Add("R", "Schedule R", "Schedule R", "Schedule R", "Credit For the Elderly and Disabled");
            DtLoadFormDesc.Rows.Add("R", "Schedule R", "Schedule R", "Credit For the Elderly and Disabled", "Credit For the Elderly and Disabled");

            // Schedule SE carries Clergy as a keyword, along with both Schedule SE and ScheduleSE
            // spellings.
            DtLoadFormDesc.Rows.Add("SE", "Schedule SE", "Schedule SE", "SE", "Self-Employment Tax");
            DtLoadFormDesc.Rows.Add("SE", "Schedule SE", "Schedule SE", "Clergy", "Self-Employment Tax");
            DtLoadFormDesc.Rows.Add("SE", "Schedule SE", "Schedule SE", "Schedule SE", "Self-Employment Tax");
            DtLoadFormDesc.Rows.Add("SE", "Schedule SE", "Schedule SE", "ScheduleSE", "Self-Employment Tax");
            DtLoadFormDesc.Rows.Add("SE", "Schedule SE", "Schedule SE", "Self-Employment Tax", "Self-Employment Tax");

            // OTHERWAGES combines scholarship, household and penal income. Its HSH, SCH and
            // Prisoner income keywords lead here.
            DtLoadFormDesc.Rows.Add("OTHERWAGES", "Scholarship/Household/Penal", "Scholarship/Household/Penal", "OTHERWAGES", "Scholarship/Household/Penal Income");
            DtLoadFormDesc.Rows.Add("OTHERWAGES", "Scholarship/Household/Penal", "Scholarship/Household/Penal", "HSH", "Scholarship/Household/Penal Income");
            DtLoadFormDesc.Rows.Add("OTHERWAGES", "Scholarship/Household/Penal", "Scholarship/Household/Penal", "SCH", "Scholarship/Household/Penal Income");
            DtLoadFormDesc.Rows.Add("OTHERWAGES", "Scholarship/Household/Penal", "Scholarship/Household/Penal", "Prisoner income", "Scholarship/Household/Penal Income");
            DtLoadFormDesc.Rows.Add("OTHERWAGES", "Scholarship/Household/Penal", "Scholarship/Household/Penal", "Scholarship/Household/Penal", "Scholarship/Household/Penal Income");
            DtLoadFormDesc.Rows.Add("OTHERWAGES", "Scholarship/Household/Penal", "Scholarship/Household/Penal", "Scholarship/Household/Penal Income", "Scholarship/Household/Penal Income");

            // EXCESS401K includes the bare 401k keyword in lower case, alongside Excess 401k and
            // Excess Deferral.
            DtLoadFormDesc.Rows.Add("EXCESS401K", "Excess Deferral To A 401K Plan", "Excess Deferral To A 401K Plan", "Excess Deferral To A 401K Plan", "Excess Deferral To A 401K Plan");
            DtLoadFormDesc.Rows.Add("EXCESS401K", "Excess Deferral To A 401K Plan", "Excess Deferral To A 401K Plan", "Excess Deferral", "Excess Deferral To A 401K Plan");
            DtLoadFormDesc.Rows.Add("EXCESS401K", "Excess Deferral To A 401K Plan", "Excess Deferral To A 401K Plan", "Excess 401k", "Excess Deferral To A 401K Plan");
            DtLoadFormDesc.Rows.Add("EXCESS401K", "Excess Deferral To A 401K Plan", "Excess Deferral To A 401K Plan", "401k", "Excess Deferral To A 401K Plan");

            // OTHTAX adds Recapture of credit as a keyword between its Tag and its name.
            DtLoadFormDesc.Rows.Add("OTHTAX", "Other Taxes", "Other Taxes", "OTHTAX", "Other Taxes");
            DtLoadFormDesc.Rows.Add("OTHTAX", "Other Taxes", "Other Taxes", "Recapture of credit", "Other Taxes");
            DtLoadFormDesc.Rows.Add("OTHTAX", "Other Taxes", "Other Taxes", "Other Taxes", "Other Taxes");

            // The Lump- keyword, with its trailing hyphen, is also used by 4972. The first keyword
            // here is NRSCHOLORINCOME, which matches none of this group's labels.
            DtLoadFormDesc.Rows.Add("SSBLUMPSUM", "SSB Lump Sum Payments", "SSB Lump-Sum Payments", "NRSCHOLORINCOME", "Social Security Benefits from prior year Lump-Sum payments");
            DtLoadFormDesc.Rows.Add("SSBLUMPSUM", "SSB Lump Sum Payments", "SSB Lump-Sum Payments", "Lump-", "Social Security Benefits from prior year Lump-Sum payments");
            DtLoadFormDesc.Rows.Add("SSBLUMPSUM", "SSB Lump Sum Payments", "SSB Lump-Sum Payments", "SSB Lump Sum Paymentse", "Social Security Benefits from prior year Lump-Sum payments");
            DtLoadFormDesc.Rows.Add("SSBLUMPSUM", "SSB Lump Sum Payments", "SSB Lump-Sum Payments", "Social Security Benefits from prior year Lump Sum payments", "Social Security Benefits from prior year Lump-Sum payments");

            // STUDLOANINT stores Form 1098-E as FormName and a long phrase as Text and
            // DisplayText. The 1098-E and 1098E keywords lead here.
            DtLoadFormDesc.Rows.Add("STUDLOANINT", "Form 1098-E", "Student Loan Interest deduction Form 1098-E", "STUDLOANINT", "Student Loan Interest deduction Form 1098-E");
            DtLoadFormDesc.Rows.Add("STUDLOANINT", "Form 1098-E", "Student Loan Interest deduction Form 1098-E", "Student Loan Interest", "Student Loan Interest deduction Form 1098-E");
            DtLoadFormDesc.Rows.Add("STUDLOANINT", "Form 1098-E", "Student Loan Interest deduction Form 1098-E", "Student Loan Interest deduction", "Student Loan Interest deduction Form 1098-E");
            DtLoadFormDesc.Rows.Add("STUDLOANINT", "Form 1098-E", "Student Loan Interest deduction Form 1098-E", "1098-E", "Student Loan Interest deduction Form 1098-E");
            DtLoadFormDesc.Rows.Add("STUDLOANINT", "Form 1098-E", "Student Loan Interest deduction Form 1098-E", "1098E", "Student Loan Interest deduction Form 1098-E");

            // TAXABLEREFUNDS has two rows, the Tag and its phrase.
            DtLoadFormDesc.Rows.Add("TAXABLEREFUNDS", "Taxable Refunds", "Taxable Refunds", "TAXABLEREFUNDS", "Taxable Refunds");
            DtLoadFormDesc.Rows.Add("TAXABLEREFUNDS", "Taxable Refunds", "Taxable Refunds", "Taxable Refunds", "Taxable Refunds");

            // IRC1341 uses the dotted I.R.C 1341 form in every label column.
            DtLoadFormDesc.Rows.Add("IRC1341", "I.R.C 1341", "I.R.C 1341", "IRC1341", "I.R.C 1341");
            DtLoadFormDesc.Rows.Add("IRC1341", "I.R.C 1341", "I.R.C 1341", "I.R.C 1341", "I.R.C 1341");

            // 1116 follows the three-row numbered-form pattern.
            DtLoadFormDesc.Rows.Add("1116", "Form 1116", "1116", "1116", "Foreign Tax Credit");
            DtLoadFormDesc.Rows.Add("1116", "Form 1116", "1116", "Form 1116", "Foreign Tax Credit");
            DtLoadFormDesc.Rows.Add("1116", "Form 1116", "1116", "Foreign Tax Credit", "Foreign Tax Credit");

            // This single row reuses Tag 1116 and Text 1116 with a different FormName and
            // DisplayText, so the Tag alone does not select one description for 1116.
            DtLoadFormDesc.Rows.Add("1116", "Schedule B (Form 1116)", "1116", "Schedule B", "Foreign Tax Carryover Reconciliation Schedule");

            // 1310 follows the three-row pattern: number, Form plus number, description.
            DtLoadFormDesc.Rows.Add("1310", "Form 1310", "1310", "1310", "Statement of Person Claiming Refund Due a Deceased Taxpayer");
            DtLoadFormDesc.Rows.Add("1310", "Form 1310", "1310", "Form 1310", "Statement of Person Claiming Refund Due a Deceased Taxpayer");
            DtLoadFormDesc.Rows.Add("1310", "Form 1310", "1310", "Statement of Person Claiming Refund Due a Deceased Taxpayer", "Statement of Person Claiming Refund Due a Deceased Taxpayer");

            // 2106 follows the same three-row pattern.
            DtLoadFormDesc.Rows.Add("2106", "Form 2106", "2106", "2106", "Employee Business Expense");
            DtLoadFormDesc.Rows.Add("2106", "Form 2106", "2106", "Form 2106", "Employee Business Expense");
            DtLoadFormDesc.Rows.Add("2106", "Form 2106", "2106", "Employee Business Expense", "Employee Business Expense");

            // 2120 follows the same three-row pattern.
            DtLoadFormDesc.Rows.Add("2120", "Form 2120", "2120", "2120", "Multiple Support Declaration");
            DtLoadFormDesc.Rows.Add("2120", "Form 2120", "2120", "Form 2120", "Multiple Support Declaration");
            DtLoadFormDesc.Rows.Add("2120", "Form 2120", "2120", "Multiple Support Declaration", "Multiple Support Declaration");

            // 2159 follows the same three-row pattern.
            DtLoadFormDesc.Rows.Add("2159", "Form 2159", "2159", "2159", "Payroll Deduction Agreement");
            DtLoadFormDesc.Rows.Add("2159", "Form 2159", "2159", "Form 2159", "Payroll Deduction Agreement");
            DtLoadFormDesc.Rows.Add("2159", "Form 2159", "2159", "Payroll Deduction Agreement", "Payroll Deduction Agreement");

            // 2210 and 2210F both take the Penalty keyword, so that alias reaches two Tags.
            DtLoadFormDesc.Rows.Add("2210", "Form 2210", "2210", "2210", "Underpayment of Estimated Tax");
            DtLoadFormDesc.Rows.Add("2210", "Form 2210", "2210", "Penalty", "Underpayment of Estimated Tax");
            DtLoadFormDesc.Rows.Add("2210", "Form 2210", "2210", "Form 2210", "Underpayment of Estimated Tax");
            DtLoadFormDesc.Rows.Add("2210", "Form 2210", "2210", "Underpayment of Estimated Tax", "Underpayment of Estimated Tax");

            // 2210F repeats the 2210 rows with the farmers and fishermen description.
            DtLoadFormDesc.Rows.Add("2210F", "Form 2210F", "2210F", "2210F", "Underpayment of Estimated Tax by Farmers and Fishermen");
            DtLoadFormDesc.Rows.Add("2210F", "Form 2210F", "2210F", "Penalty", "Underpayment of Estimated Tax by Farmers and Fishermen");
            DtLoadFormDesc.Rows.Add("2210F", "Form 2210F", "2210F", "Form 2210F", "Underpayment of Estimated Tax by Farmers and Fishermen");
            DtLoadFormDesc.Rows.Add("2210F", "Form 2210F", "2210F", "Underpayment of Estimated Tax by Farmers and Fishermen", "Underpayment of Estimated Tax by Farmers and Fishermen");

            // 2441 carries DCB, which is also a W2 keyword.
            DtLoadFormDesc.Rows.Add("2441", "Form 2441", "2441", "2441", "Child and Dependent Care Expenses");
            DtLoadFormDesc.Rows.Add("2441", "Form 2441", "2441", "Form 2441", "Child and Dependent Care Expenses");
            DtLoadFormDesc.Rows.Add("2441", "Form 2441", "2441", "DCB", "Child and Dependent Care Expenses");
            DtLoadFormDesc.Rows.Add("2441", "Form 2441", "2441", "Child and Dependent Care Expenses", "Child and Dependent Care Expenses");

            // 2439 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("2439", "Form 2439", "2439", "2439", "Notice to Shareholder of Undistributed Long-Term Capital Gains");
            DtLoadFormDesc.Rows.Add("2439", "Form 2439", "2439", "Form 2439", "Notice to Shareholder of Undistributed Long-Term Capital Gains");
            DtLoadFormDesc.Rows.Add("2439", "Form 2439", "2439", "Notice to Shareholder of Undistributed Long-Term Capital Gains", "Notice to Shareholder of Undistributed Long-Term Capital Gains");

            // 2555 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("2555", "Form 2555", "2555", "2555", "Foreign Earned Income");
            DtLoadFormDesc.Rows.Add("2555", "Form 2555", "2555", "Form 2555", "Foreign Earned Income");
            DtLoadFormDesc.Rows.Add("2555", "Form 2555", "2555", "Foreign Earned Income", "Foreign Earned Income");
            // 2848 rows need the indicator to be exactly 0. The group also covers Form 8821
            // through the 8821 and Form 8821 keywords, though its DisplayText names only the power
            // of attorney.
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                DtLoadFormDesc.Rows.Add("2848", "Form 2848 / 8821", "2848 / 8821", "2848", "Power of Attorney and Declaration of Representative");
                DtLoadFormDesc.Rows.Add("2848", "Form 2848 / 8821", "2848 / 8821", "Form 2848", "Power of Attorney and Declaration of Representative");
                DtLoadFormDesc.Rows.Add("2848", "Form 2848 / 8821", "2848 / 8821", "8821", "Power of Attorney and Declaration of Representative");
                DtLoadFormDesc.Rows.Add("2848", "Form 2848 / 8821", "2848 / 8821", "Form 8821", "Power of Attorney and Declaration of Representative");
                DtLoadFormDesc.Rows.Add("2848", "Form 2848 / 8821", "2848 / 8821", "Power of Attorney and Declaration of Representative", "Power of Attorney and Declaration of Representative");
            }

            // 3115 lists Form 3115 before the bare number and adds the F3115 alias; 7205 and 8805
            // below use the same order.
            DtLoadFormDesc.Rows.Add("3115", "Form 3115", "3115", "Form 3115", "Application for Change in Accounting Method");
            DtLoadFormDesc.Rows.Add("3115", "Form 3115", "3115", "F3115", "Application for Change in Accounting Method");
            DtLoadFormDesc.Rows.Add("3115", "Form 3115", "3115", "3115", "Application for Change in Accounting Method");
            DtLoadFormDesc.Rows.Add("3115", "Form 3115", "3115", "Application for Change in Accounting Method", "Application for Change in Accounting Method");

            // 3468 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("3468", "Form 3468", "3468", "3468", "Investment Credit");
            DtLoadFormDesc.Rows.Add("3468", "Form 3468", "3468", "Form 3468", "Investment Credit");
            DtLoadFormDesc.Rows.Add("3468", "Form 3468", "3468", "Investment Credit", "Investment Credit");

            // 3800 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("3800", "Form 3800", "3800", "3800", "General Business Credit");
            DtLoadFormDesc.Rows.Add("3800", "Form 3800", "3800", "Form 3800", "General Business Credit");
            DtLoadFormDesc.Rows.Add("3800", "Form 3800", "3800", "General Business Credit", "General Business Credit");

            // ESBC stores the acronym as Text and Small Business Credit as FormName, with three
            // keywords.
            DtLoadFormDesc.Rows.Add("ESBC", "Small Business Credit", "ESBC", "ESBC", "Eligible Small Business Credit");
            DtLoadFormDesc.Rows.Add("ESBC", "Small Business Credit", "ESBC", "Small Business Credit", "Eligible Small Business Credit");
            DtLoadFormDesc.Rows.Add("ESBC", "Small Business Credit", "ESBC", "Eligible Small Business Credit", "Eligible Small Business Credit");

            // 3903 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("3903", "Form 3903", "3903", "3903", "Moving Expenses");
            DtLoadFormDesc.Rows.Add("3903", "Form 3903", "3903", "Form 3903", "Moving Expenses");
            DtLoadFormDesc.Rows.Add("3903", "Form 3903", "3903", "Moving Expenses", "Moving Expenses");

            // 4136 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("4136", "Form 4136", "4136", "4136", "Credit For Federal Tax on Fuels");
            DtLoadFormDesc.Rows.Add("4136", "Form 4136", "4136", "Form 4136", "Credit For Federal Tax on Fuels");
            DtLoadFormDesc.Rows.Add("4136", "Form 4136", "4136", "Credit For Federal Tax on Fuels", "Credit For Federal Tax on Fuels");

            // 4137 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("4137", "Form 4137", "4137", "4137", "Social Security and Medicare Tax On Unreported Tip Income");
            DtLoadFormDesc.Rows.Add("4137", "Form 4137", "4137", "Form 4137", "Social Security and Medicare Tax On Unreported Tip Income");
            DtLoadFormDesc.Rows.Add("4137", "Form 4137", "4137", "Social Security and Medicare Tax On Unreported Tip Income", "Social Security and Medicare Tax On Unreported Tip Income");

            // 4255 adds the ICR keyword between its number and its Form spelling.
            DtLoadFormDesc.Rows.Add("4255", "Form 4255", "4255", "4255", "Certain Credit Recapture, Excessive Payments, and Penalties");
            DtLoadFormDesc.Rows.Add("4255", "Form 4255", "4255", "ICR", "Certain Credit Recapture, Excessive Payments, and Penalties");
            DtLoadFormDesc.Rows.Add("4255", "Form 4255", "4255", "Form 4255", "Certain Credit Recapture, Excessive Payments, and Penalties");
            DtLoadFormDesc.Rows.Add("4255", "Form 4255", "4255", "Certain Credit Recapture, Excessive Payments, and Penalties", "Certain Credit Recapture, Excessive Payments, and Penalties");

            // 4547 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("4547", "Form 4547", "4547", "4547", "Trump Account Elections");
            DtLoadFormDesc.Rows.Add("4547", "Form 4547", "4547", "Form 4547", "Trump Account Elections");
            DtLoadFormDesc.Rows.Add("4547", "Form 4547", "4547", "Trump Account Elections", "Trump Account Elections");

            // 4562 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("4562", "Form 4562", "4562", "4562", "Depreciation and Amortization");
            DtLoadFormDesc.Rows.Add("4562", "Form 4562", "4562", "Form 4562", "Depreciation and Amortization");
            DtLoadFormDesc.Rows.Add("4562", "Form 4562", "4562", "Depreciation and Amortization", "Depreciation and Amortization");

            // 4563 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("4563", "Form 4563", "4563", "4563", "Exclusion of Income");
            DtLoadFormDesc.Rows.Add("4563", "Form 4563", "4563", "Form 4563", "Exclusion of Income");
            DtLoadFormDesc.Rows.Add("4563", "Form 4563", "4563", "Exclusion of Income", "Exclusion of Income");

            // 4684 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("4684", "Form 4684", "4684", "4684", "Casualties and Thefts of Personal Use Property");
            DtLoadFormDesc.Rows.Add("4684", "Form 4684", "4684", "Form 4684", "Casualties and Thefts of Personal Use Property");
            DtLoadFormDesc.Rows.Add("4684", "Form 4684", "4684", "Casualties and Thefts of Personal Use Property", "Casualties and Thefts of Personal Use Property");

            // 4797 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("4797", "Form 4797", "4797", "4797", "Sales of Business Property");
            DtLoadFormDesc.Rows.Add("4797", "Form 4797", "4797", "Form 4797", "Sales of Business Property");
            DtLoadFormDesc.Rows.Add("4797", "Form 4797", "4797", "Sales of Business Property", "Sales of Business Property");

            // 4835 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("4835", "Form 4835", "4835", "4835", "Farm Rental Income and Expenses");
            DtLoadFormDesc.Rows.Add("4835", "Form 4835", "4835", "Form 4835", "Farm Rental Income and Expenses");
            DtLoadFormDesc.Rows.Add("4835", "Form 4835", "4835", "Farm Rental Income and Expenses", "Farm Rental Income and Expenses");

            // 4852's DisplayText names both the W-2 and the 1099-R substitutes, but its keywords
            // are only the number, Form 4852 and that long description.
            DtLoadFormDesc.Rows.Add("4852", "Form 4852", "4852", "4852", "Substitute for Form W-2, Wage and Tax Statement, or Form 1099-R, Distributions From Pensions, Annuities, Retirement or Profit-Sharing Plans, IRAs, Insurance Contracts, etc.");
            DtLoadFormDesc.Rows.Add("4852", "Form 4852", "4852", "Form 4852", "Substitute for Form W-2, Wage and Tax Statement, or Form 1099-R, Distributions From Pensions, Annuities, Retirement or Profit-Sharing Plans, IRAs, Insurance Contracts, etc.");
            DtLoadFormDesc.Rows.Add("4852", "Form 4852", "4852", "Substitute for Form W-2, Wage and Tax Statement, or Form 1099-R, Distributions From Pensions, Annuities, Retirement or Profit-Sharing Plans, IRAs, Insurance Contracts, etc.", "Substitute for Form W-2, Wage and Tax Statement, or Form 1099-R, Distributions From Pensions, Annuities, Retirement or Profit-Sharing Plans, IRAs, Insurance Contracts, etc.");

            // 4868 follows the three-row pattern with the extension description.
            DtLoadFormDesc.Rows.Add("4868", "Form 4868", "4868", "4868", "Application for Automatic Extension of Time To File U.S. Individual Income Tax Return");
            DtLoadFormDesc.Rows.Add("4868", "Form 4868", "4868", "Form 4868", "Application for Automatic Extension of Time To File U.S. Individual Income Tax Return");
            DtLoadFormDesc.Rows.Add("4868", "Form 4868", "4868", "Application for Automatic Extension of Time To File U.S. Individual Income Tax Return", "Application for Automatic Extension of Time To File U.S. Individual Income Tax Return");

            // 4952 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("4952", "Form 4952", "4952", "4952", "Investment Interest Expense Deduction");
            DtLoadFormDesc.Rows.Add("4952", "Form 4952", "4952", "Form 4952", "Investment Interest Expense Deduction");
            DtLoadFormDesc.Rows.Add("4952", "Form 4952", "4952", "Investment Interest Expense Deduction", "Investment Interest Expense Deduction");

            // 4970 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("4970", "Form 4970", "4970", "4970", "Tax on Accumulation Distribution of Trusts");
            DtLoadFormDesc.Rows.Add("4970", "Form 4970", "4970", "Form 4970", "Tax on Accumulation Distribution of Trusts");
            DtLoadFormDesc.Rows.Add("4970", "Form 4970", "4970", "Tax on Accumulation Distribution of Trusts", "Tax on Accumulation Distribution of Trusts");

            // 4972 carries Lump-, the same keyword as SSBLUMPSUM.
            DtLoadFormDesc.Rows.Add("4972", "Form 4972", "4972", "4972", "Tax On Lump Sum Distribution");
            DtLoadFormDesc.Rows.Add("4972", "Form 4972", "4972", "Lump-", "Tax On Lump Sum Distribution");
            DtLoadFormDesc.Rows.Add("4972", "Form 4972", "4972", "Form 4972", "Tax On Lump Sum Distribution");
            DtLoadFormDesc.Rows.Add("4972", "Form 4972", "4972", "Tax On Lump Sum Distribution", "Tax On Lump Sum Distribution");

            // 5074 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("5074", "Form 5074", "5074", "5074", "Allocation of Individual Income Tax to Guam or CNMI");
            DtLoadFormDesc.Rows.Add("5074", "Form 5074", "5074", "Form 5074", "Allocation of Individual Income Tax to Guam or CNMI");
            DtLoadFormDesc.Rows.Add("5074", "Form 5074", "5074", "Allocation of Individual Income Tax to Guam or CNMI", "Allocation of Individual Income Tax to Guam or CNMI");

            // 5213 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("5213", "Form 5213", "5213", "5213", "Election to postpone determination");
            DtLoadFormDesc.Rows.Add("5213", "Form 5213", "5213", "Form 5213", "Election to postpone determination");
            DtLoadFormDesc.Rows.Add("5213", "Form 5213", "5213", "Election to postpone determination", "Election to postpone determination");

            // 5329 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("5329", "Form 5329", "5329", "5329", "Additional Taxes on Qualified Plans");
            DtLoadFormDesc.Rows.Add("5329", "Form 5329", "5329", "Form 5329", "Additional Taxes on Qualified Plans");
            DtLoadFormDesc.Rows.Add("5329", "Form 5329", "5329", "Additional Taxes on Qualified Plans", "Additional Taxes on Qualified Plans");

            // 5471 is the parent form; its schedules follow as separate groups.
            DtLoadFormDesc.Rows.Add("5471", "Form 5471", "5471", "5471", "Information Return of U.S. Persons With Respect To Certain Foreign Corporations");
            DtLoadFormDesc.Rows.Add("5471", "Form 5471", "5471", "Form 5471", "Information Return of U.S. Persons With Respect To Certain Foreign Corporations");
            DtLoadFormDesc.Rows.Add("5471", "Form 5471", "5471", "Information Return of U.S. Persons With Respect To Certain Foreign Corporations", "Information Return of U.S. Persons With Respect To Certain Foreign Corporations");

            // Each 5471 schedule gets its own Tag, from 5471SCHE to 5471SCHR, unlike the 1116
            // Schedule B row, which reuses its parent Tag. The second keyword always has the form
            // Form 5471 Schedule plus the letter.
            DtLoadFormDesc.Rows.Add("5471SCHE", "Schedule E (Form 5471)", "5471 Schedule E", "5471SCHE", "Income, War Profits, and Excess Profits Taxes Paid or Accrued");
            DtLoadFormDesc.Rows.Add("5471SCHE", "Schedule E (Form 5471)", "5471 Schedule E", "Form 5471 Schedule E", "Income, War Profits, and Excess Profits Taxes Paid or Accrued");
            DtLoadFormDesc.Rows.Add("5471SCHE", "Schedule E (Form 5471)", "5471 Schedule E", "Income, War Profits, and Excess Profits Taxes Paid or Accrued", "Income, War Profits, and Excess Profits Taxes Paid or Accrued");

            // Schedule J follows the same three-row layout as Schedule E.
            DtLoadFormDesc.Rows.Add("5471SCHJ", "Schedule J (Form 5471)", "5471 Schedule J", "5471SCHJ", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");
            DtLoadFormDesc.Rows.Add("5471SCHJ", "Schedule J (Form 5471)", "5471 Schedule J", "Form 5471 Schedule J", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");
            DtLoadFormDesc.Rows.Add("5471SCHJ", "Schedule J (Form 5471)", "5471 Schedule J", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");

            // Schedule M follows the same three-row layout.
            DtLoadFormDesc.Rows.Add("5471SCHM", "Schedule M (Form 5471)", "5471 Schedule M", "5471SCHM", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");
            DtLoadFormDesc.Rows.Add("5471SCHM", "Schedule M (Form 5471)", "5471 Schedule M", "Form 5471 Schedule M", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");
            DtLoadFormDesc.Rows.Add("5471SCHM", "Schedule M (Form 5471)", "5471 Schedule M", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");

            // Schedule O follows the same three-row layout.
            DtLoadFormDesc.Rows.Add("5471SCHO", "Schedule O (Form 5471)", "5471 Schedule O", "5471SCHO", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock");
            DtLoadFormDesc.Rows.Add("5471SCHO", "Schedule O (Form 5471)", "5471 Schedule O", "Form 5471 Schedule O", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock");
            DtLoadFormDesc.Rows.Add("5471SCHO", "Schedule O (Form 5471)", "5471 Schedule O", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock");

            // Schedule P follows the same three-row layout.
            DtLoadFormDesc.Rows.Add("5471SCHP", "Schedule P (Form 5471)", "5471 Schedule P", "5471SCHP", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations");
            DtLoadFormDesc.Rows.Add("5471SCHP", "Schedule P (Form 5471)", "5471 Schedule P", "Form 5471 Schedule P", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations");
            DtLoadFormDesc.Rows.Add("5471SCHP", "Schedule P (Form 5471)", "5471 Schedule P", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations");

            // Schedule Q follows the same three-row layout.
            DtLoadFormDesc.Rows.Add("5471SCHQ", "Schedule Q (Form 5471)", "5471 Schedule Q", "5471SCHQ", "CFC Income by CFC Income Groups");
            DtLoadFormDesc.Rows.Add("5471SCHQ", "Schedule Q (Form 5471)", "5471 Schedule Q", "Form 5471 Schedule Q", "CFC Income by CFC Income Groups");
            DtLoadFormDesc.Rows.Add("5471SCHQ", "Schedule Q (Form 5471)", "5471 Schedule Q", "CFC Income by CFC Income Groups", "CFC Income by CFC Income Groups");

            // Schedule R is the last 5471 schedule group.
            DtLoadFormDesc.Rows.Add("5471SCHR", "Schedule R (Form 5471)", "5471 Schedule R", "5471SCHR", "Distributions From a Foreign Corporation");
            DtLoadFormDesc.Rows.Add("5471SCHR", "Schedule R (Form 5471)", "5471 Schedule R", "Form 5471 Schedule R", "Distributions From a Foreign Corporation");
            DtLoadFormDesc.Rows.Add("5471SCHR", "Schedule R (Form 5471)", "5471 Schedule R", "Distributions From a Foreign Corporation", "Distributions From a Foreign Corporation");

            // 5695 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("5695", "Form 5695", "5695", "5695", "Residential Energy Credits");
            DtLoadFormDesc.Rows.Add("5695", "Form 5695", "5695", "Form 5695", "Residential Energy Credits");
            DtLoadFormDesc.Rows.Add("5695", "Form 5695", "5695", "Residential Energy Credits", "Residential Energy Credits");

            // 5884 is followed by 5884A and 5884B, each with its own Tag.
            DtLoadFormDesc.Rows.Add("5884", "Form 5884", "5884", "5884", "Work Opportunity Credit");
            DtLoadFormDesc.Rows.Add("5884", "Form 5884", "5884", "Form 5884", "Work Opportunity Credit");
            DtLoadFormDesc.Rows.Add("5884", "Form 5884", "5884", "Work Opportunity Credit", "Work Opportunity Credit");

            // 5884A adds the hyphenated 5884-A. Its last row's DisplayText reads Credits, plural,
            // while its other rows read Credit.
            DtLoadFormDesc.Rows.Add("5884A", "Form 5884A", "5884A", "5884A", "Employee retention Credit");
            DtLoadFormDesc.Rows.Add("5884A", "Form 5884A", "5884A", "5884-A", "Employee retention Credit");
            DtLoadFormDesc.Rows.Add("5884A", "Form 5884A", "5884A", "Form 5884A", "Employee retention Credit");
            DtLoadFormDesc.Rows.Add("5884A", "Form 5884A", "5884A", "Employee retention Credit", "Employee retention Credits");

            // 5884B mirrors 5884A with the 5884-B spelling.
            DtLoadFormDesc.Rows.Add("5884B", "Form 5884B", "5884B", "5884B", "New Hire Retention Credit");
            DtLoadFormDesc.Rows.Add("5884B", "Form 5884B", "5884B", "5884-B", "New Hire Retention Credit");
            DtLoadFormDesc.Rows.Add("5884B", "Form 5884B", "5884B", "Form 5884B", "New Hire Retention Credit");
            DtLoadFormDesc.Rows.Add("5884B", "Form 5884B", "5884B", "New Hire Retention Credit", "New Hire Retention Credit");

            // 6198 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("6198", "Form 6198", "6198", "6198", "At Risk Limitations");
            DtLoadFormDesc.Rows.Add("6198", "Form 6198", "6198", "Form 6198", "At Risk Limitations");
            DtLoadFormDesc.Rows.Add("6198", "Form 6198", "6198", "At Risk Limitations", "At Risk Limitations");

            // 6251 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("6251", "Form 6251", "6251", "6251", "Alternative Minimum Tax");
            DtLoadFormDesc.Rows.Add("6251", "Form 6251", "6251", "Form 6251", "Alternative Minimum Tax");
            DtLoadFormDesc.Rows.Add("6251", "Form 6251", "6251", "Alternative Minimum Tax", "Alternative Minimum Tax");

            // 962 stores 962 Election as Text, which differs from its plain Form 962 FormName.
            DtLoadFormDesc.Rows.Add("962", "Form 962", "962 Election", "962", "Tax Due To Making a Section 962 election");
            DtLoadFormDesc.Rows.Add("962", "Form 962", "962 Election", "Form 962", "Tax Due To Making a Section 962 election");
            DtLoadFormDesc.Rows.Add("962", "Form 962", "962 Election", "Tax Due To Making a Section 962 election", "Tax Due To Making a Section 962 election");

            // RECAPTURE is a single row with the same phrase in all four label columns.
            DtLoadFormDesc.Rows.Add("RECAPTURE", "Recapture of an education credit", "Recapture of an education credit", "Recapture of an education credit", "Recapture of an education credit");
            // FEI is a single row; its FormName is the acronym and every other label column holds
            // the worksheet name.
            DtLoadFormDesc.Rows.Add("FEI", "FEI", "Foreign Earned Income Tax Worksheet", "Foreign Earned Income Tax Worksheet", "Foreign Earned Income Tax Worksheet");
            // 6252 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("6252", "Form 6252", "6252", "6252", "Installment Sale Income");
            DtLoadFormDesc.Rows.Add("6252", "Form 6252", "6252", "Form 6252", "Installment Sale Income");
            DtLoadFormDesc.Rows.Add("6252", "Form 6252", "6252", "Installment Sale Income", "Installment Sale Income");

            // 6478 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("6478", "Form 6478", "6478", "6478", "Biofuel Producer Credit");
            DtLoadFormDesc.Rows.Add("6478", "Form 6478", "6478", "Form 6478", "Biofuel Producer Credit");
            DtLoadFormDesc.Rows.Add("6478", "Form 6478", "6478", "Biofuel Producer Credit", "Biofuel Producer Credit");

            // 6765 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("6765", "Form 6765", "6765", "6765", "Credit for Increasing Research Activities");
            DtLoadFormDesc.Rows.Add("6765", "Form 6765", "6765", "Form 6765", "Credit for Increasing Research Activities");
            DtLoadFormDesc.Rows.Add("6765", "Form 6765", "6765", "Credit for Increasing Research Activities", "Credit for Increasing Research Activities");

            // 6781 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("6781", "Form 6781", "6781", "6781", "Gains and Losses Form Section 1256 Contracts and Straddles");
            DtLoadFormDesc.Rows.Add("6781", "Form 6781", "6781", "Form 6781", "Gains and Losses Form Section 1256 Contracts and Straddles");
            DtLoadFormDesc.Rows.Add("6781", "Form 6781", "6781", "Gains and Losses Form Section 1256 Contracts and Straddles", "Gains and Losses Form Section 1256 Contracts and Straddles");

            // 7205 uses the same four aliases as 3115, including F7205.
            DtLoadFormDesc.Rows.Add("7205", "Form 7205", "7205", "Form 7205", "Energy Efficient Commercial Buildings Deduction");
            DtLoadFormDesc.Rows.Add("7205", "Form 7205", "7205", "F7205", "Energy Efficient Commercial Buildings Deduction");
            DtLoadFormDesc.Rows.Add("7205", "Form 7205", "7205", "7205", "Energy Efficient Commercial Buildings Deduction");
            DtLoadFormDesc.Rows.Add("7205", "Form 7205", "7205", "Energy Efficient Commercial Buildings Deduction", "Energy Efficient Commercial Buildings Deduction");

            // 7207 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("7207", "Form 7207", "7207", "7207", "Advanced Manufacturing Production Credit");
            DtLoadFormDesc.Rows.Add("7207", "Form 7207", "7207", "Form 7207", "Advanced Manufacturing Production Credit");
            DtLoadFormDesc.Rows.Add("7207", "Form 7207", "7207", "Advanced Manufacturing Production Credit", "Advanced Manufacturing Production Credit");

            // 7210 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("7210", "Form 7210", "7210", "7210", "Clean Hydrogen Production Credit");
            DtLoadFormDesc.Rows.Add("7210", "Form 7210", "7210", "Form 7210", "Clean Hydrogen Production Credit");
            DtLoadFormDesc.Rows.Add("7210", "Form 7210", "7210", "Clean Hydrogen Production Credit", "Clean Hydrogen Production Credit");

            // 7211 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("7211", "Form 7211", "7211", "7211", "Clean Electricity Production Credit");
            DtLoadFormDesc.Rows.Add("7211", "Form 7211", "7211", "Form 7211", "Clean Electricity Production Credit");
            DtLoadFormDesc.Rows.Add("7211", "Form 7211", "7211", "Clean Electricity Production Credit", "Clean Electricity Production Credit");

            // 7218 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("7218", "Form 7218", "7218", "7218", "Clean Fuel Production Credit");
            DtLoadFormDesc.Rows.Add("7218", "Form 7218", "7218", "Form 7218", "Clean Fuel Production Credit");
            DtLoadFormDesc.Rows.Add("7218", "Form 7218", "7218", "Clean Fuel Production Credit", "Clean Fuel Production Credit");

            // 8082 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8082", "Form 8082", "8082", "8082", "Notice of Inconsistent Treatment or Administrative Adjustment Request (AAR)");
            DtLoadFormDesc.Rows.Add("8082", "Form 8082", "8082", "Form 8082", "Notice of Inconsistent Treatment or Administrative Adjustment Request (AAR)");
            DtLoadFormDesc.Rows.Add("8082", "Form 8082", "8082", "Notice of Inconsistent Treatment or Administrative Adjustment Request (AAR)", "Notice of Inconsistent Treatment or Administrative Adjustment Request (AAR)");

            // 8805 uses the Form-first, F-prefixed alias order seen for 3115 and 7205.
            DtLoadFormDesc.Rows.Add("8805", "Form 8805", "8805", "Form 8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax");
            DtLoadFormDesc.Rows.Add("8805", "Form 8805", "8805", "F8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax");
            DtLoadFormDesc.Rows.Add("8805", "Form 8805", "8805", "8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax");
            DtLoadFormDesc.Rows.Add("8805", "Form 8805", "8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax", "Foreign Partner's Information Statement of Section 1446 Withholding Tax");

            // The 8275 group also covers 8275-R through the 8275-R and Form 8275R keywords.
            DtLoadFormDesc.Rows.Add("8275", "Form 8275 / 8275R", "8275 / 8275R", "8275", "Disclosure Statement");
            DtLoadFormDesc.Rows.Add("8275", "Form 8275 / 8275R", "8275 / 8275R", "8275-R", "Disclosure Statement");
            DtLoadFormDesc.Rows.Add("8275", "Form 8275 / 8275R", "8275 / 8275R", "Form 8275", "Disclosure Statement");
            DtLoadFormDesc.Rows.Add("8275", "Form 8275 / 8275R", "8275 / 8275R", "Form 8275R", "Disclosure Statement");
            DtLoadFormDesc.Rows.Add("8275", "Form 8275 / 8275R", "8275 / 8275R", "Disclosure Statement", "Disclosure Statement");


            // 8283 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8283", "Form 8283", "8283", "8283", "Noncash Charitable Contributions");
            DtLoadFormDesc.Rows.Add("8283", "Form 8283", "8283", "Form 8283", "Noncash Charitable Contributions");
            DtLoadFormDesc.Rows.Add("8283", "Form 8283", "8283", "Noncash Charitable Contributions", "Noncash Charitable Contributions");

            // The 8288A description contains two consecutive spaces, and they are part of the
            // stored keyword and DisplayText strings.
            DtLoadFormDesc.Rows.Add("8288A", "Form 8288A", "8288A", "8288A", "Statement Of Withholding On Dispositions By Foreign Persons Of U.S. Real Property  Interests");
            DtLoadFormDesc.Rows.Add("8288A", "Form 8288A", "8288A", "Form 8288A", "Statement Of Withholding On Dispositions By Foreign Persons Of U.S. Real Property  Interests");
            DtLoadFormDesc.Rows.Add("8288A", "Form 8288A", "8288A", "Statement Of Withholding On Dispositions By Foreign Persons Of U.S. Real Property  Interests", "Statement Of Withholding On Dispositions By Foreign Persons Of U.S. Real Property  Interests");

            // The 8332 description also contains a double space, stored as written.
            DtLoadFormDesc.Rows.Add("8332", "Form 8332", "8332", "8332", "Release/Revocation of Release of Claim  to Exemption for Child by Custodial Parent");
            DtLoadFormDesc.Rows.Add("8332", "Form 8332", "8332", "Form 8332", "Release/Revocation of Release of Claim  to Exemption for Child by Custodial Parent");
            DtLoadFormDesc.Rows.Add("8332", "Form 8332", "8332", "Release/Revocation of Release of Claim  to Exemption for Child by Custodial Parent", "Release/Revocation of Release of Claim  to Exemption for Child by Custodial Parent");

            // 8379 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8379", "Form 8379", "8379", "8379", "Injured Spouse Claim and Allocation");
            DtLoadFormDesc.Rows.Add("8379", "Form 8379", "8379", "Form 8379", "Injured Spouse Claim and Allocation");
            DtLoadFormDesc.Rows.Add("8379", "Form 8379", "8379", "Injured Spouse Claim and Allocation", "Injured Spouse Claim and Allocation");

            // 8396 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8396", "Form 8396", "8396", "8396", "Mortgage Interest Credit");
            DtLoadFormDesc.Rows.Add("8396", "Form 8396", "8396", "Form 8396", "Mortgage Interest Credit");
            DtLoadFormDesc.Rows.Add("8396", "Form 8396", "8396", "Mortgage Interest Credit", "Mortgage Interest Credit");

            // 843 uses the Tag F843, as 8453 uses F8453 and 8948 uses F8948. Here the F-prefixed
            // Tag is also a keyword, while the bare 843 is stored as Text.
            DtLoadFormDesc.Rows.Add("F843", "Form 843", "843", "843", "Claim for Refund and Request for Abatement");
            DtLoadFormDesc.Rows.Add("F843", "Form 843", "843", "Form 843", "Claim for Refund and Request for Abatement");
            DtLoadFormDesc.Rows.Add("F843", "Form 843", "843", "F843", "Claim for Refund and Request for Abatement");
            DtLoadFormDesc.Rows.Add("F843", "Form 843", "843", "Claim for Refund and Request for Abatement", "Claim for Refund and Request for Abatement");

            // F8453 stores 8453 as Text and has three keywords, none of them the F-prefixed Tag.
            DtLoadFormDesc.Rows.Add("F8453", "Form 8453", "8453", "8453", "U.S. Individual Income Tax Transmittal for an IRS e-file Return");
            DtLoadFormDesc.Rows.Add("F8453", "Form 8453", "8453", "Form 8453", "U.S. Individual Income Tax Transmittal for an IRS e-file Return");
            DtLoadFormDesc.Rows.Add("F8453", "Form 8453", "8453", "U.S. Individual Income Tax Transmittal for an IRS e-file Return", "U.S. Individual Income Tax Transmittal for an IRS e-file Return");

            // 8582 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8582", "Form 8582", "8582", "8582", "Passive Activity Loss Limitations");
            DtLoadFormDesc.Rows.Add("8582", "Form 8582", "8582", "Form 8582", "Passive Activity Loss Limitations");
            DtLoadFormDesc.Rows.Add("8582", "Form 8582", "8582", "Passive Activity Loss Limitations", "Passive Activity Loss Limitations");

            // 8582CR adds the hyphenated 8582-CR keyword.
            DtLoadFormDesc.Rows.Add("8582CR", "Form 8582CR", "8582CR", "8582CR", "Passive Activity Credit Limitations");
            DtLoadFormDesc.Rows.Add("8582CR", "Form 8582CR", "8582CR", "8582-CR", "Passive Activity Credit Limitations");
            DtLoadFormDesc.Rows.Add("8582CR", "Form 8582CR", "8582CR", "Form 8582CR", "Passive Activity Credit Limitations");
            DtLoadFormDesc.Rows.Add("8582CR", "Form 8582CR", "8582CR", "Passive Activity Credit Limitations", "Passive Activity Credit Limitations");

            // 8586's keyword spells Low Income without the hyphen that its DisplayText keeps, so
            // both spellings are present.
            DtLoadFormDesc.Rows.Add("8586", "Form 8586", "8586", "8586", "Low-Income Housing Credit");
            DtLoadFormDesc.Rows.Add("8586", "Form 8586", "8586", "Form 8586", "Low-Income Housing Credit");
            DtLoadFormDesc.Rows.Add("8586", "Form 8586", "8586", "Low Income Housing Credit", "Low-Income Housing Credit");

            // 8594 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8594", "Form 8594", "8594", "8594", "Asset Acquisition Statement Under Section 1060");
            DtLoadFormDesc.Rows.Add("8594", "Form 8594", "8594", "Form 8594", "Asset Acquisition Statement Under Section 1060");
            DtLoadFormDesc.Rows.Add("8594", "Form 8594", "8594", "Asset Acquisition Statement Under Section 1060", "Asset Acquisition Statement Under Section 1060");

            // 8606 also takes the 5498 and Form 5498 keywords; the 8889 group further down takes
            // 5498 SA.
            DtLoadFormDesc.Rows.Add("8606", "Form 8606", "8606", "8606", "Nondeductible IRA Contributions");
            DtLoadFormDesc.Rows.Add("8606", "Form 8606", "8606", "Form 8606", "Nondeductible IRA Contributions");
            DtLoadFormDesc.Rows.Add("8606", "Form 8606", "8606", "Nondeductible IRA Contributions", "Nondeductible IRA Contributions");
            DtLoadFormDesc.Rows.Add("8606", "Form 8606", "8606", "5498", "Nondeductible IRA Contributions");
            DtLoadFormDesc.Rows.Add("8606", "Form 8606", "8606", "Form 5498", "Nondeductible IRA Contributions");

            // 8611 uses the same unhyphenated keyword spelling as 8586.
            DtLoadFormDesc.Rows.Add("8611", "Form 8611", "8611", "8611", "Recapture of Low-Income Housing Credit");
            DtLoadFormDesc.Rows.Add("8611", "Form 8611", "8611", "Form 8611", "Recapture of Low-Income Housing Credit");
            DtLoadFormDesc.Rows.Add("8611", "Form 8611", "8611", "Recapture of Low Income Housing Credit", "Recapture of Low-Income Housing Credit");

            // 8615 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8615", "Form 8615", "8615", "8615", "Tax for Certain Children Who Have Unearned Income");
            DtLoadFormDesc.Rows.Add("8615", "Form 8615", "8615", "Form 8615", "Tax for Certain Children Who Have Unearned Income");
            DtLoadFormDesc.Rows.Add("8615", "Form 8615", "8615", "Tax for Certain Children Who Have Unearned Income", "Tax for Certain Children Who Have Unearned Income");

            // 8621 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8621", "Form 8621", "8621", "8621", "Information Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund");
            DtLoadFormDesc.Rows.Add("8621", "Form 8621", "8621", "Form 8621", "Information Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund");
            DtLoadFormDesc.Rows.Add("8621", "Form 8621", "8621", "Information Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund", "Information Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund");

            // 8689 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8689", "Form 8689", "8689", "8689", "Allocation of Individual Income Tax to the U.S. Virgin Islands");
            DtLoadFormDesc.Rows.Add("8689", "Form 8689", "8689", "Form 8689", "Allocation of Individual Income Tax to the U.S. Virgin Islands");
            DtLoadFormDesc.Rows.Add("8689", "Form 8689", "8689", "Allocation of Individual Income Tax to the U.S. Virgin Islands", "Allocation of Individual Income Tax to the U.S. Virgin Islands");

            // 8697 adds the F8697 alias.
            DtLoadFormDesc.Rows.Add("8697", "Form 8697", "8697", "8697", "Interest Computation Under the Look-Back Method for Completed Long-Term Contracts");
            DtLoadFormDesc.Rows.Add("8697", "Form 8697", "8697", "F8697", "Interest Computation Under the Look-Back Method for Completed Long-Term Contracts");
            DtLoadFormDesc.Rows.Add("8697", "Form 8697", "8697", "Form 8697", "Interest Computation Under the Look-Back Method for Completed Long-Term Contracts");
            DtLoadFormDesc.Rows.Add("8697", "Form 8697", "8697", "Interest Computation Under the Look-Back Method for Completed Long-Term Contracts", "Interest Computation Under the Look-Back Method for Completed Long-Term Contracts");

            // 8801 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8801", "Form 8801", "8801", "8801", "Credit For Prior Year Minimum Tax");
            DtLoadFormDesc.Rows.Add("8801", "Form 8801", "8801", "Form 8801", "Credit For Prior Year Minimum Tax");
            DtLoadFormDesc.Rows.Add("8801", "Form 8801", "8801", "Credit For Prior Year Minimum Tax", "Credit For Prior Year Minimum Tax");

            // Tag 8812 holds two FormName groups, the Additional Child Tax Credit Worksheet and
            // Schedule 8812. The Additional Child Tax Credit keyword appears in both, each with a
            // different DisplayText.
            DtLoadFormDesc.Rows.Add("8812", "Additional Child Tax Credit Worksheet", "Additional Child Tax Credit Worksheet", "Additional Child Tax Credit Worksheet", "Additional Child Tax Credit Worksheet");
            DtLoadFormDesc.Rows.Add("8812", "Additional Child Tax Credit Worksheet", "Additional Child Tax Credit Worksheet", "Additional Child Tax Credit", "Additional Child Tax Credit Worksheet");
            DtLoadFormDesc.Rows.Add("8812", "Additional Child Tax Credit Worksheet", "Additional Child Tax Credit Worksheet", "Credits for Qualifying Children and Other Dependents", "Additional Child Tax Credit Worksheet");
            // The Schedule 8812 rows keep the Tag but switch FormName, Text and DisplayText, so
            // these five rows differ from the three worksheet rows above in every column except
            // Tag.
            DtLoadFormDesc.Rows.Add("8812", "Schedule 8812", "Schedule 8812", "8812", "Credits for Qualifying Children and Other Dependents");
            DtLoadFormDesc.Rows.Add("8812", "Schedule 8812", "Schedule 8812", "Form 8812", "Credits for Qualifying Children and Other Dependents");
            DtLoadFormDesc.Rows.Add("8812", "Schedule 8812", "Schedule 8812", "Schedule 8812", "Credits for Qualifying Children and Other Dependents");
            DtLoadFormDesc.Rows.Add("8812", "Schedule 8812", "Schedule 8812", "Additional Child Tax Credit", "Credits for Qualifying Children and Other Dependents");
            DtLoadFormDesc.Rows.Add("8812", "Schedule 8812", "Schedule 8812", "Credits for Qualifying Children and Other Dependents", "Credits for Qualifying Children and Other Dependents");

            // 8814 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8814", "Form 8814", "8814", "8814", "Parents Election to Report childs Interest and Dividends");
            DtLoadFormDesc.Rows.Add("8814", "Form 8814", "8814", "Form 8814", "Parents Election to Report childs Interest and Dividends");
            DtLoadFormDesc.Rows.Add("8814", "Form 8814", "8814", "Parents Election to Report childs Interest and Dividends", "Parents Election to Report childs Interest and Dividends");

            // 8815 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8815", "Form 8815", "8815", "8815", "Exclusion of Interest from Series EE Bonds");
            DtLoadFormDesc.Rows.Add("8815", "Form 8815", "8815", "Form 8815", "Exclusion of Interest from Series EE Bonds");
            DtLoadFormDesc.Rows.Add("8815", "Form 8815", "8815", "Exclusion of Interest from Series EE Bonds", "Exclusion of Interest from Series EE Bonds");

            // 8820 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8820", "Form 8820", "8820", "8820", "Orphan Drug Credit");
            DtLoadFormDesc.Rows.Add("8820", "Form 8820", "8820", "Form 8820", "Orphan Drug Credit");
            DtLoadFormDesc.Rows.Add("8820", "Form 8820", "8820", "Orphan Drug Credit", "Orphan Drug Credit");

            // 8824 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8824", "Form 8824", "8824", "8824", "Like-Kind Exchange");
            DtLoadFormDesc.Rows.Add("8824", "Form 8824", "8824", "Form 8824", "Like-Kind Exchange");
            DtLoadFormDesc.Rows.Add("8824", "Form 8824", "8824", "Like-Kind Exchange", "Like-Kind Exchange");

            // 8826 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8826", "Form 8826", "8826", "8826", "Disabled Access Credit");
            DtLoadFormDesc.Rows.Add("8826", "Form 8826", "8826", "Form 8826", "Disabled Access Credit");
            DtLoadFormDesc.Rows.Add("8826", "Form 8826", "8826", "Disabled Access Credit", "Disabled Access Credit");

            // 8828 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8828", "Form 8828", "8828", "8828", "Federal Mortgage Subsidy Recapture");
            DtLoadFormDesc.Rows.Add("8828", "Form 8828", "8828", "Form 8828", "Federal Mortgage Subsidy Recapture");
            DtLoadFormDesc.Rows.Add("8828", "Form 8828", "8828", "Federal Mortgage Subsidy Recapture", "Federal Mortgage Subsidy Recapture");

            // 8829 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8829", "Form 8829", "8829", "8829", "Expenses for Business Use of Your Home");
            DtLoadFormDesc.Rows.Add("8829", "Form 8829", "8829", "Form 8829", "Expenses for Business Use of Your Home");
            DtLoadFormDesc.Rows.Add("8829", "Form 8829", "8829", "Expenses for Business Use of Your Home", "Expenses for Business Use of Your Home");

            // 8830 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8830", "Form 8830", "8830", "8830", "Enhanced Oil Recovery Credit");
            DtLoadFormDesc.Rows.Add("8830", "Form 8830", "8830", "Form 8830", "Enhanced Oil Recovery Credit");
            DtLoadFormDesc.Rows.Add("8830", "Form 8830", "8830", "Enhanced Oil Recovery Credit", "Enhanced Oil Recovery Credit");

            // 8833 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8833", "Form 8833", "8833", "8833", "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)");
            DtLoadFormDesc.Rows.Add("8833", "Form 8833", "8833", "Form 8833", "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)");
            DtLoadFormDesc.Rows.Add("8833", "Form 8833", "8833", "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)", "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)");

            // 8834's keyword writes Plug in without the hyphen used in its DisplayText.
            DtLoadFormDesc.Rows.Add("8834", "Form 8834", "8834", "8834", "Qualified Plug-in Electric and Electric Vehicle Credit");
            DtLoadFormDesc.Rows.Add("8834", "Form 8834", "8834", "Form 8834", "Qualified Plug-in Electric and Electric Vehicle Credit");
            DtLoadFormDesc.Rows.Add("8834", "Form 8834", "8834", "Qualified Plug in Electric and Electric Vehicle Credit", "Qualified Plug-in Electric and Electric Vehicle Credit");

            // 8835 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8835", "Form 8835", "8835", "8835", "Renewable Electricity Production Credit");
            DtLoadFormDesc.Rows.Add("8835", "Form 8835", "8835", "Form 8835", "Renewable Electricity Production Credit");
            DtLoadFormDesc.Rows.Add("8835", "Form 8835", "8835", "Renewable Electricity Production Credit", "Renewable Electricity Production Credit");

            // 8839 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8839", "Form 8839", "8839", "8839", "Qualified Adoption Expenses");
            DtLoadFormDesc.Rows.Add("8839", "Form 8839", "8839", "Form 8839", "Qualified Adoption Expenses");
            DtLoadFormDesc.Rows.Add("8839", "Form 8839", "8839", "Qualified Adoption Expenses", "Qualified Adoption Expenses");

            // 8840 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8840", "Form 8840", "8840", "8840", "Closer Connection Exception Statement for Aliens");
            DtLoadFormDesc.Rows.Add("8840", "Form 8840", "8840", "Form 8840", "Closer Connection Exception Statement for Aliens");
            DtLoadFormDesc.Rows.Add("8840", "Form 8840", "8840", "Closer Connection Exception Statement for Aliens", "Closer Connection Exception Statement for Aliens");

            // 8843 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8843", "Form 8843", "8843", "8843", "Statement for Exempt Individuals and Individuals With a Medical Condition");
            DtLoadFormDesc.Rows.Add("8843", "Form 8843", "8843", "Form 8843", "Statement for Exempt Individuals and Individuals With a Medical Condition");
            DtLoadFormDesc.Rows.Add("8843", "Form 8843", "8843", "Statement for Exempt Individuals and Individuals With a Medical Condition", "Statement for Exempt Individuals and Individuals With a Medical Condition");

            // 8844 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8844", "Form 8844", "8844", "8844", "Empowerment Zone and Renewal Community Employment Credit");
            DtLoadFormDesc.Rows.Add("8844", "Form 8844", "8844", "Form 8844", "Empowerment Zone and Renewal Community Employment Credit");
            DtLoadFormDesc.Rows.Add("8844", "Form 8844", "8844", "Empowerment Zone and Renewal Community Employment Credit", "Empowerment Zone and Renewal Community Employment Credit");

            // 8845 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8845", "Form 8845", "8845", "8845", "Indian Employment Credit");
            DtLoadFormDesc.Rows.Add("8845", "Form 8845", "8845", "Form 8845", "Indian Employment Credit");
            DtLoadFormDesc.Rows.Add("8845", "Form 8845", "8845", "Indian Employment Credit", "Indian Employment Credit");

            // 8846 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8846", "Form 8846", "8846", "8846", "Credit for Employer Social Security and Medicare Taxes Paid on Certain Employee Tips");
            DtLoadFormDesc.Rows.Add("8846", "Form 8846", "8846", "Form 8846", "Credit for Employer Social Security and Medicare Taxes Paid on Certain Employee Tips");
            DtLoadFormDesc.Rows.Add("8846", "Form 8846", "8846", "Credit for Employer Social Security and Medicare Taxes Paid on Certain Employee Tips", "Credit for Employer Social Security and Medicare Taxes Paid on Certain Employee Tips");

            // 8853 adds the MSA and Med MSA keywords.
            DtLoadFormDesc.Rows.Add("8853", "Form 8853", "8853", "8853", "Archer MSAs and Long-Term Care Insurance Contracts");
            DtLoadFormDesc.Rows.Add("8853", "Form 8853", "8853", "MSA", "Archer MSAs and Long-Term Care Insurance Contracts");
            DtLoadFormDesc.Rows.Add("8853", "Form 8853", "8853", "Med MSA", "Archer MSAs and Long-Term Care Insurance Contracts");
            DtLoadFormDesc.Rows.Add("8853", "Form 8853", "8853", "Form 8853", "Archer MSAs and Long-Term Care Insurance Contracts");
            DtLoadFormDesc.Rows.Add("8853", "Form 8853", "8853", "Archer MSAs and Long-Term Care Insurance Contracts", "Archer MSAs and Long-Term Care Insurance Contracts");

            // 8854 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8854", "Form 8854", "8854", "8854", "Initial and Annual Expatriation Statement");
            DtLoadFormDesc.Rows.Add("8854", "Form 8854", "8854", "Form 8854", "Initial and Annual Expatriation Statement");
            DtLoadFormDesc.Rows.Add("8854", "Form 8854", "8854", "Initial and Annual Expatriation Statement", "Initial and Annual Expatriation Statement");

            // 8859 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8859", "Form 8859", "8859", "8859", "District of Columbia First-Time Homebuyer Credit");
            DtLoadFormDesc.Rows.Add("8859", "Form 8859", "8859", "Form 8859", "District of Columbia First-Time Homebuyer Credit");
            DtLoadFormDesc.Rows.Add("8859", "Form 8859", "8859", "District of Columbia First-Time Homebuyer Credit", "District of Columbia First-Time Homebuyer Credit");

            // 8862 takes EIC, CTC, ACTC and AOTC as keywords, so each of those credit
            // abbreviations also leads to this Tag.
            DtLoadFormDesc.Rows.Add("8862", "Form 8862", "8862", "8862", "Information To Claim Certain Refundable Credits After Disallowance");
            DtLoadFormDesc.Rows.Add("8862", "Form 8862", "8862", "EIC", "Information To Claim Certain Refundable Credits After Disallowance");
            DtLoadFormDesc.Rows.Add("8862", "Form 8862", "8862", "CTC", "Information To Claim Certain Refundable Credits After Disallowance");
            DtLoadFormDesc.Rows.Add("8862", "Form 8862", "8862", "ACTC", "Information To Claim Certain Refundable Credits After Disallowance");
            DtLoadFormDesc.Rows.Add("8862", "Form 8862", "8862", "AOTC", "Information To Claim Certain Refundable Credits After Disallowance");
            DtLoadFormDesc.Rows.Add("8862", "Form 8862", "8862", "Form 8862", "Information To Claim Certain Refundable Credits After Disallowance");
            DtLoadFormDesc.Rows.Add("8862", "Form 8862", "8862", "Information To Claim Certain Refundable Credits After Disallowance", "Information To Claim Certain Refundable Credits After Disallowance");

            // 8863 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8863", "Form 8863", "8863", "8863", "Education Credits");
            DtLoadFormDesc.Rows.Add("8863", "Form 8863", "8863", "Form 8863", "Education Credits");
            DtLoadFormDesc.Rows.Add("8863", "Form 8863", "8863", "Education Credits", "Education Credits");

            // 8864 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8864", "Form 8864", "8864", "8864", "Biodiesel, Renewable Diesel, or Sustainable Aviation Fuels Credit");
            DtLoadFormDesc.Rows.Add("8864", "Form 8864", "8864", "Form 8864", "Biodiesel, Renewable Diesel, or Sustainable Aviation Fuels Credit");
            DtLoadFormDesc.Rows.Add("8864", "Form 8864", "8864", "Biodiesel, Renewable Diesel, or Sustainable Aviation Fuels Credit", "Biodiesel, Renewable Diesel, or Sustainable Aviation Fuels Credit");

            // 8865 is the parent form; its schedules follow, each with its own Tag beginning
            // 8865Sch.
            DtLoadFormDesc.Rows.Add("8865", "Form 8865", "8865", "8865", "Return of U.S. Persons With Respect to Certain Foreign Partnerships");
            DtLoadFormDesc.Rows.Add("8865", "Form 8865", "8865", "Form 8865", "Return of U.S. Persons With Respect to Certain Foreign Partnerships");
            DtLoadFormDesc.Rows.Add("8865", "Form 8865", "8865", "Return of U.S. Persons With Respect to Certain Foreign Partnerships", "Return of U.S. Persons With Respect to Certain Foreign Partnerships");

            // The 8865 schedule groups have three rows each, with the second keyword always of the
            // form Form 8865 plus the schedule name.
            DtLoadFormDesc.Rows.Add("8865SchB", "Schedule B (Form 8865)", "8865 Schedule B", "8865SchB", "Income Statement Trade or Business Income");
            DtLoadFormDesc.Rows.Add("8865SchB", "Schedule B (Form 8865)", "8865 Schedule B", "Form 8865 Schedule B", "Income Statement Trade or Business Income");
            DtLoadFormDesc.Rows.Add("8865SchB", "Schedule B (Form 8865)", "8865 Schedule B", "Income Statement Trade or Business Income", "Income Statement Trade or Business Income");

            // The three Schedule K pages are separate Tags, 8865SchKP1 to 8865SchKP3, each with
            // its page number in the description.
            DtLoadFormDesc.Rows.Add("8865SchKP1", "ScheduleK Page 1 (Form 8865)", "8865 ScheduleK Page 1", "8865SchKP1", "Partners Distributive Share Items - Page 1");
            DtLoadFormDesc.Rows.Add("8865SchKP1", "ScheduleK Page 1 (Form 8865)", "8865 ScheduleK Page 1", "Form 8865 ScheduleK Page 1", "Partners Distributive Share Items - Page 1");
            DtLoadFormDesc.Rows.Add("8865SchKP1", "ScheduleK Page 1 (Form 8865)", "8865 ScheduleK Page 1", "Partners Distributive Share Items - Page 1", "Partners Distributive Share Items - Page 1");

            DtLoadFormDesc.Rows.Add("8865SchKP2", "ScheduleK Page 2 (Form 8865)", "8865 ScheduleK Page 2", "8865SchKP2", "Partners Distributive Share Items - Page 2");
            DtLoadFormDesc.Rows.Add("8865SchKP2", "ScheduleK Page 2 (Form 8865)", "8865 ScheduleK Page 2", "Form 8865 ScheduleK Page 2", "Partners Distributive Share Items - Page 2");
            DtLoadFormDesc.Rows.Add("8865SchKP2", "ScheduleK Page 2 (Form 8865)", "8865 ScheduleK Page 2", "Partners Distributive Share Items - Page 2", "Partners Distributive Share Items - Page 2");

            DtLoadFormDesc.Rows.Add("8865SchKP3", "ScheduleK Page 3 (Form 8865)", "8865 ScheduleK Page 3", "8865SchKP3", "Partners Distributive Share Items - Page 3");
            DtLoadFormDesc.Rows.Add("8865SchKP3", "ScheduleK Page 3 (Form 8865)", "8865 ScheduleK Page 3", "Form 8865 ScheduleK Page 3", "Partners Distributive Share Items - Page 3");
            DtLoadFormDesc.Rows.Add("8865SchKP3", "ScheduleK Page 3 (Form 8865)", "8865 ScheduleK Page 3", "Partners Distributive Share Items - Page 3", "Partners Distributive Share Items - Page 3");
            // Schedule L follows directly after KP3, with the same three-row layout.
            DtLoadFormDesc.Rows.Add("8865SchL", "Schedule L (Form 8865)", "8865 Schedule L", "8865SchL", "Balance Sheets");
            DtLoadFormDesc.Rows.Add("8865SchL", "Schedule L (Form 8865)", "8865 Schedule L", "Form 8865 Schedule L", "Balance Sheets");
            DtLoadFormDesc.Rows.Add("8865SchL", "Schedule L (Form 8865)", "8865 Schedule L", "Balance Sheets", "Balance Sheets");

            // Schedule M follows the same layout.
            DtLoadFormDesc.Rows.Add("8865SchM", "Schedule M (Form 8865)", "8865 Schedule M", "8865SchM", "Balance Sheets for Interest Allocation");
            DtLoadFormDesc.Rows.Add("8865SchM", "Schedule M (Form 8865)", "8865 Schedule M", "Form 8865 Schedule M", "Balance Sheets for Interest Allocation");
            DtLoadFormDesc.Rows.Add("8865SchM", "Schedule M (Form 8865)", "8865 Schedule M", "Balance Sheets for Interest Allocation", "Balance Sheets for Interest Allocation");

            // Schedule O follows the same layout.
            DtLoadFormDesc.Rows.Add("8865SchO", "Schedule O (Form 8865)", "8865 Schedule O", "8865SchO", "Transfer of Property to a Foreign Partnership");
            DtLoadFormDesc.Rows.Add("8865SchO", "Schedule O (Form 8865)", "8865 Schedule O", "Form 8865 Schedule O", "Transfer of Property to a Foreign Partnership");
            DtLoadFormDesc.Rows.Add("8865SchO", "Schedule O (Form 8865)", "8865 Schedule O", "Transfer of Property to a Foreign Partnership", "Transfer of Property to a Foreign Partnership");

            // Schedule P is the last 8865 schedule group.
            DtLoadFormDesc.Rows.Add("8865SchP", "Schedule P (Form 8865)", "8865 Schedule P", "8865SchP", "Acquisitions, Dispositions, and Changes of Interests in a Foreign Partnership");
            DtLoadFormDesc.Rows.Add("8865SchP", "Schedule P (Form 8865)", "8865 Schedule P", "Form 8865 Schedule P", "Acquisitions, Dispositions, and Changes of Interests in a Foreign Partnership");
            DtLoadFormDesc.Rows.Add("8865SchP", "Schedule P (Form 8865)", "8865 Schedule P", "Acquisitions, Dispositions, and Changes of Interests in a Foreign Partnership", "Acquisitions, Dispositions, and Changes of Interests in a Foreign Partnership");

            // 8866 adds the F8866 alias, as 8697 does.
            DtLoadFormDesc.Rows.Add("8866", "Form 8866", "8866", "8866", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method");
            DtLoadFormDesc.Rows.Add("8866", "Form 8866", "8866", "F8866", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method");
            DtLoadFormDesc.Rows.Add("8866", "Form 8866", "8866", "Form 8866", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method");
            DtLoadFormDesc.Rows.Add("8866", "Form 8866", "8866", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method");

            // 8867 rows require the indicator to be exactly 0, like the other groups for that
            // case.
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                DtLoadFormDesc.Rows.Add("8867", "Form 8867", "8867", "8867", "Paid Preparer's Due Diligence Checklist for EIC,CTC/ACTC and AOTC");
                // This is the fourth Tag carrying the EIC keyword, after AdjEIC, EIC and 8862.
                DtLoadFormDesc.Rows.Add("8867", "Form 8867", "8867", "EIC", "Paid Preparer's Due Diligence Checklist for EIC,CTC/ACTC and AOTC");
                DtLoadFormDesc.Rows.Add("8867", "Form 8867", "8867", "Form 8867", "Paid Preparer's Due Diligence Checklist for EIC,CTC/ACTC and AOTC");
                DtLoadFormDesc.Rows.Add("8867", "Form 8867", "8867", "Paid Preparer's Due Diligence Checklist for EIC,CTC/ACTC and AOTC", "Paid Preparer's Due Diligence Checklist for EIC,CTC/ACTC and AOTC");
            }

            // 8874 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8874", "Form 8874", "8874", "8874", "New Markets Credit");
            DtLoadFormDesc.Rows.Add("8874", "Form 8874", "8874", "Form 8874", "New Markets Credit");
            DtLoadFormDesc.Rows.Add("8874", "Form 8874", "8874", "New Markets Credit", "New Markets Credit");

            // Exactly one of the SELFPIN and 8879 groups is added: SELFPIN when the indicator
            // equals 1, and 8879 for any other value, including 2. The PIN keyword exists in both
            // groups, so it is always present, but under a different Tag.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                // SELFPIN stores E-File as FormName, while 8879 uses E-File as a keyword; only the
                // SELFPIN group has Efile and Paperfile.
                DtLoadFormDesc.Rows.Add("SELFPIN", "E-File", "Self-Select PIN", "SELF", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("SELFPIN", "E-File", "Self-Select PIN", "SELF PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("SELFPIN", "E-File", "Self-Select PIN", "Self-Select PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("SELFPIN", "E-File", "Self-Select PIN", "Efile", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("SELFPIN", "E-File", "Self-Select PIN", "PIN", "Self-Select PIN");
                DtLoadFormDesc.Rows.Add("SELFPIN", "E-File", "Self-Select PIN", "Paperfile", "Self-Select PIN");
            }
            else
            {
                // The 8879 group includes the 8878 keyword. Its description row is entered twice,
                // and the repeat is kept as its own row.
                DtLoadFormDesc.Rows.Add("8879", "Form 8879", "8879", "8879", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("8879", "Form 8879", "8879", "Form 8879", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("8879", "Form 8879", "8879", "PIN", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("8879", "Form 8879", "8879", "8878", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("8879", "Form 8879", "8879", "E-File", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("8879", "Form 8879", "8879", "IRS e-file Signature Authorization", "IRS e-file Signature Authorization");
                DtLoadFormDesc.Rows.Add("8879", "Form 8879", "8879", "IRS e-file Signature Authorization", "IRS e-file Signature Authorization");
            }

            // 8880 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8880", "Form 8880", "8880", "8880", "Credit for Qualified Retirement Savings Contributions");
            DtLoadFormDesc.Rows.Add("8880", "Form 8880", "8880", "Form 8880", "Credit for Qualified Retirement Savings Contributions");
            DtLoadFormDesc.Rows.Add("8880", "Form 8880", "8880", "Credit for Qualified Retirement Savings Contributions", "Credit for Qualified Retirement Savings Contributions");

            // 8881 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8881", "Form 8881", "8881", "8881", "Credit for Small Employer Pension Plan Start-up Costs");
            DtLoadFormDesc.Rows.Add("8881", "Form 8881", "8881", "Form 8881", "Credit for Small Employer Pension Plan Start-up Costs");
            DtLoadFormDesc.Rows.Add("8881", "Form 8881", "8881", "Credit for Small Employer Pension Plan Start-up Costs", "Credit for Small Employer Pension Plan Start-up Costs");

            // 8882 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8882", "Form 8882", "8882", "8882", "Credit for Employer-Provided Childcare Facilities and Services");
            DtLoadFormDesc.Rows.Add("8882", "Form 8882", "8882", "Form 8882", "Credit for Employer-Provided Childcare Facilities and Services");
            DtLoadFormDesc.Rows.Add("8882", "Form 8882", "8882", "Credit for Employer-Provided Childcare Facilities and Services", "Credit for Employer-Provided Childcare Facilities and Services");

            // 8886 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8886", "Form 8886", "8886", "8886", "Reportable Transaction Disclosure Statement");
            DtLoadFormDesc.Rows.Add("8886", "Form 8886", "8886", "Form 8886", "Reportable Transaction Disclosure Statement");
            DtLoadFormDesc.Rows.Add("8886", "Form 8886", "8886", "Reportable Transaction Disclosure Statement", "Reportable Transaction Disclosure Statement");

            // 8888 stores DD / Form 8888 as Text. Its DD and Direct Deposit keywords lead here,
            // and its description keyword drops the parentheses that the DisplayText keeps.
            DtLoadFormDesc.Rows.Add("8888", "Form 8888", "DD / Form 8888", "8888", "Allocation of Refund (Including Savings Bond Purchases)");
            DtLoadFormDesc.Rows.Add("8888", "Form 8888", "DD / Form 8888", "DD", "Allocation of Refund (Including Savings Bond Purchases)");
            DtLoadFormDesc.Rows.Add("8888", "Form 8888", "DD / Form 8888", "Form 8888", "Allocation of Refund (Including Savings Bond Purchases)");
            DtLoadFormDesc.Rows.Add("8888", "Form 8888", "DD / Form 8888", "Direct Deposit", "Allocation of Refund (Including Savings Bond Purchases)");
            DtLoadFormDesc.Rows.Add("8888", "Form 8888", "DD / Form 8888", "Allocation of Refund Including Savings Bond Purchases", "Allocation of Refund (Including Savings Bond Purchases)");

            // 8889 takes HSA, HDHP and 5498 SA as extra keywords.
            DtLoadFormDesc.Rows.Add("8889", "Form 8889", "8889", "8889", "Health Savings Accounts");
            DtLoadFormDesc.Rows.Add("8889", "Form 8889", "8889", "HSA", "Health Savings Accounts");
            DtLoadFormDesc.Rows.Add("8889", "Form 8889", "8889", "HDHP", "Health Savings Accounts");
            DtLoadFormDesc.Rows.Add("8889", "Form 8889", "8889", "Form 8889", "Health Savings Accounts");
            DtLoadFormDesc.Rows.Add("8889", "Form 8889", "8889", "Health Savings Accounts", "Health Savings Accounts");
            DtLoadFormDesc.Rows.Add("8889", "Form 8889", "8889", "5498 SA", "Health Savings Accounts");

            // 8896 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8896", "Form 8896", "8896", "8896", "Low Sulfur Diesel Fuel Production Credit");
            DtLoadFormDesc.Rows.Add("8896", "Form 8896", "8896", "Form 8896", "Low Sulfur Diesel Fuel Production Credit");
            DtLoadFormDesc.Rows.Add("8896", "Form 8896", "8896", "Low Sulfur Diesel Fuel Production Credit", "Low Sulfur Diesel Fuel Production Credit");

            // 8898 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8898", "Form 8898", "8898", "8898", "Statement for Individuals Who Begin or End Bona Fide Residence in a U.S. Possession");
            DtLoadFormDesc.Rows.Add("8898", "Form 8898", "8898", "Form 8898", "Statement for Individuals Who Begin or End Bona Fide Residence in a U.S. Possession");
            DtLoadFormDesc.Rows.Add("8898", "Form 8898", "8898", "Statement for Individuals Who Begin or End Bona Fide Residence in a U.S. Possession", "Statement for Individuals Who Begin or End Bona Fide Residence in a U.S. Possession");

            // 8900 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8900", "Form 8900", "8900", "8900", "Qualified Railroad Track Maintenance Credit");
            DtLoadFormDesc.Rows.Add("8900", "Form 8900", "8900", "Form 8900", "Qualified Railroad Track Maintenance Credit");
            DtLoadFormDesc.Rows.Add("8900", "Form 8900", "8900", "Qualified Railroad Track Maintenance Credit", "Qualified Railroad Track Maintenance Credit");

            // 8906 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8906", "Form 8906", "8906", "8906", "Distilled Spirits Credit");
            DtLoadFormDesc.Rows.Add("8906", "Form 8906", "8906", "Form 8906", "Distilled Spirits Credit");
            DtLoadFormDesc.Rows.Add("8906", "Form 8906", "8906", "Distilled Spirits Credit", "Distilled Spirits Credit");

            // 8907 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8907", "Form 8907", "8907", "8907", "Nonconventional Source Fuel Credit");
            DtLoadFormDesc.Rows.Add("8907", "Form 8907", "8907", "Form 8907", "Nonconventional Source Fuel Credit");
            DtLoadFormDesc.Rows.Add("8907", "Form 8907", "8907", "Nonconventional Source Fuel Credit", "Nonconventional Source Fuel Credit");

            // 8908 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8908", "Form 8908", "8908", "8908", "Energy Efficient Home Credit");
            DtLoadFormDesc.Rows.Add("8908", "Form 8908", "8908", "Form 8908", "Energy Efficient Home Credit");
            DtLoadFormDesc.Rows.Add("8908", "Form 8908", "8908", "Energy Efficient Home Credit", "Energy Efficient Home Credit");

            // 8909 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8909", "Form 8909", "8909", "8909", "Energy Efficient Appliance Credit");
            DtLoadFormDesc.Rows.Add("8909", "Form 8909", "8909", "Form 8909", "Energy Efficient Appliance Credit");
            DtLoadFormDesc.Rows.Add("8909", "Form 8909", "8909", "Energy Efficient Appliance Credit", "Energy Efficient Appliance Credit");

            // 8910 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8910", "Form 8910", "8910", "8910", "Alternative Motor Vehicle Credit");
            DtLoadFormDesc.Rows.Add("8910", "Form 8910", "8910", "Form 8910", "Alternative Motor Vehicle Credit");
            DtLoadFormDesc.Rows.Add("8910", "Form 8910", "8910", "Alternative Motor Vehicle Credit", "Alternative Motor Vehicle Credit");

            // 8911 is followed by its Schedule A rows under the same Tag.
            DtLoadFormDesc.Rows.Add("8911", "Form 8911", "8911", "8911", "Alternative Fuel Vehicle Refueling Property Credit");
            DtLoadFormDesc.Rows.Add("8911", "Form 8911", "8911", "Form 8911", "Alternative Fuel Vehicle Refueling Property Credit");
            DtLoadFormDesc.Rows.Add("8911", "Form 8911", "8911", "Alternative Fuel Vehicle Refueling Property Credit", "Alternative Fuel Vehicle Refueling Property Credit");

            // Form 8911 Sch A reuses Tag 8911 and its DisplayText, so it differs from the parent
            // group only in FormName and in the 8911A and Form 8911 Sch A keywords.
            DtLoadFormDesc.Rows.Add("8911", "Form 8911 Sch A", "8911", "8911A", "Alternative Fuel Vehicle Refueling Property Credit");
            DtLoadFormDesc.Rows.Add("8911", "Form 8911 Sch A", "8911", "Form 8911 Sch A", "Alternative Fuel Vehicle Refueling Property Credit");
            DtLoadFormDesc.Rows.Add("8911", "Form 8911 Sch A", "8911", "Alternative Fuel Vehicle Refueling Property Credit", "Alternative Fuel Vehicle Refueling Property Credit");

            // 8912 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8912", "Form 8912", "8912", "8912", "Credit to Holders of Tax Credit Bonds");
            DtLoadFormDesc.Rows.Add("8912", "Form 8912", "8912", "Form 8912", "Credit to Holders of Tax Credit Bonds");
            DtLoadFormDesc.Rows.Add("8912", "Form 8912", "8912", "Credit to Holders of Tax Credit Bonds", "Credit to Holders of Tax Credit Bonds");

            // The 8915 variants B, C, D and F each have their own Tag and three rows, unlike 8915A
            // above, which has six.
            DtLoadFormDesc.Rows.Add("8915B", "Form 8915-B", "8915B", "8915B", "Qualified 2017 Disaster Retirement Plan Distributions And Repayments");
            DtLoadFormDesc.Rows.Add("8915B", "Form 8915-B", "8915B", "Form 8915B", "Qualified 2017 Disaster Retirement Plan Distributions And Repayments");
            DtLoadFormDesc.Rows.Add("8915B", "Form 8915-B", "8915B", "Qualified 2017 Disaster Retirement Plan Distributions And Repayments", "Qualified 2017 Disaster Retirement Plan Distributions And Repayments");

            // 8915C follows the 8915B layout.
            DtLoadFormDesc.Rows.Add("8915C", "Form 8915-C", "8915C", "8915C", "Qualified 2018 Disaster Retirement Plan Distributions And Repayments");
            DtLoadFormDesc.Rows.Add("8915C", "Form 8915-C", "8915C", "Form 8915C", "Qualified 2018 Disaster Retirement Plan Distributions And Repayments");
            DtLoadFormDesc.Rows.Add("8915C", "Form 8915-C", "8915C", "Qualified 2018 Disaster Retirement Plan Distributions And Repayments", "Qualified 2018 Disaster Retirement Plan Distributions And Repayments");

            // 8915D follows the 8915B layout.
            DtLoadFormDesc.Rows.Add("8915D", "Form 8915-D", "8915D", "8915D", "Qualified 2019 Disaster Retirement Plan Distributions And Repayments");
            DtLoadFormDesc.Rows.Add("8915D", "Form 8915-D", "8915D", "Form 8915D", "Qualified 2019 Disaster Retirement Plan Distributions And Repayments");
            DtLoadFormDesc.Rows.Add("8915D", "Form 8915-D", "8915D", "Qualified 2019 Disaster Retirement Plan Distributions And Repayments", "Qualified 2019 Disaster Retirement Plan Distributions And Repayments");

            // 8915F follows the same layout; its description names no year.
            DtLoadFormDesc.Rows.Add("8915F", "Form 8915-F", "8915F", "8915F", "Qualified Disaster Retirement Plan Distributions And Repayments");
            DtLoadFormDesc.Rows.Add("8915F", "Form 8915-F", "8915F", "Form 8915F", "Qualified Disaster Retirement Plan Distributions And Repayments");
            DtLoadFormDesc.Rows.Add("8915F", "Form 8915-F", "8915F", "Qualified Disaster Retirement Plan Distributions And Repayments", "Qualified Disaster Retirement Plan Distributions And Repayments");

            // 8919 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8919", "Form 8919", "8919", "8919", "Uncollected Social Security and Medicare Tax on Wages");
            DtLoadFormDesc.Rows.Add("8919", "Form 8919", "8919", "Form 8919", "Uncollected Social Security and Medicare Tax on Wages");
            DtLoadFormDesc.Rows.Add("8919", "Form 8919", "8919", "Uncollected Social Security and Medicare Tax on Wages", "Uncollected Social Security and Medicare Tax on Wages");

            // 8925 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8925", "Form 8925", "8925", "8925", "Report of Employer-Owned Life Insurance Contracts");
            DtLoadFormDesc.Rows.Add("8925", "Form 8925", "8925", "Form 8925", "Report of Employer-Owned Life Insurance Contracts");
            DtLoadFormDesc.Rows.Add("8925", "Form 8925", "8925", "Report of Employer-Owned Life Insurance Contracts", "Report of Employer-Owned Life Insurance Contracts");

            // 8931 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8931", "Form 8931", "8931", "8931", "Agricultural Chemicals Security Credit");
            DtLoadFormDesc.Rows.Add("8931", "Form 8931", "8931", "Form 8931", "Agricultural Chemicals Security Credit");
            DtLoadFormDesc.Rows.Add("8931", "Form 8931", "8931", "Agricultural Chemicals Security Credit", "Agricultural Chemicals Security Credit");

            // 8932 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8932", "Form 8932", "8932", "8932", "Credit for Employer Differential Wage Payments");
            DtLoadFormDesc.Rows.Add("8932", "Form 8932", "8932", "Form 8932", "Credit for Employer Differential Wage Payments");
            DtLoadFormDesc.Rows.Add("8932", "Form 8932", "8932", "Credit for Employer Differential Wage Payments", "Credit for Employer Differential Wage Payments");

            // 8933 is the parent of six schedule groups, 8933SCHA to 8933SCHF, each with its own
            // Tag.
            DtLoadFormDesc.Rows.Add("8933", "Form 8933", "8933", "8933", "Carbon Oxide Sequestration Credit");
            DtLoadFormDesc.Rows.Add("8933", "Form 8933", "8933", "Form 8933", "Carbon Oxide Sequestration Credit");
            DtLoadFormDesc.Rows.Add("8933", "Form 8933", "8933", "Carbon Oxide Sequestration Credit", "Carbon Oxide Sequestration Credit");

            // 8933SCHA adds the bare Sch A keyword. That keyword carries no form number and
            // belongs only to this Tag.
            DtLoadFormDesc.Rows.Add("8933SCHA", "Form 8933 Sch A", "8933 Schedule A", "8933 Schedule A", "Disposal or Enhanced Oil Recovery Owner Certification");
            DtLoadFormDesc.Rows.Add("8933SCHA", "Form 8933 Sch A", "8933 Schedule A", "8933 Sch A", "Disposal or Enhanced Oil Recovery Owner Certification");
            DtLoadFormDesc.Rows.Add("8933SCHA", "Form 8933 Sch A", "8933 Schedule A", "Disposal or Enhanced Oil Recovery Owner Certification", "Disposal or Enhanced Oil Recovery Owner Certification");
            DtLoadFormDesc.Rows.Add("8933SCHA", "Form 8933 Sch A", "8933 Schedule A", "Sch A", "Disposal or Enhanced Oil Recovery Owner Certification");

            // 8933SCHB adds Sch B and the single letter B, which is also Schedule B's keyword. Its
            // certification description row is entered twice.
            DtLoadFormDesc.Rows.Add("8933SCHB", "Form 8933 Sch B", "8933 Schedule B", "8933 Schedule B", "Disposal Operator Certification");
            DtLoadFormDesc.Rows.Add("8933SCHB", "Form 8933 Sch B", "8933 Schedule B", "8933 Sch B", "Disposal Operator Certification");
            DtLoadFormDesc.Rows.Add("8933SCHB", "Form 8933 Sch B", "8933 Schedule B", "Disposal Operator Certification", "Disposal Operator Certification");
            DtLoadFormDesc.Rows.Add("8933SCHB", "Form 8933 Sch B", "8933 Schedule B", "Sch B", "Disposal Operator Certification");
            DtLoadFormDesc.Rows.Add("8933SCHB", "Form 8933 Sch B", "8933 Schedule B", "B", "Disposal Operator Certification");
            DtLoadFormDesc.Rows.Add("8933SCHB", "Form 8933 Sch B", "8933 Schedule B", "Disposal Operator Certification", "Disposal Operator Certification");

            // 8933SCHC mirrors 8933SCHB with Sch C and C, the second of which is Schedule C's
            // letter keyword. Its description row is also entered twice.
            DtLoadFormDesc.Rows.Add("8933SCHC", "Form 8933 Sch C", "8933 Schedule C", "8933 Schedule C", "Enhanced Oil Recovery Operator Certification");
            DtLoadFormDesc.Rows.Add("8933SCHC", "Form 8933 Sch C", "8933 Schedule C", "8933 Sch C", "Enhanced Oil Recovery Operator Certification");
            DtLoadFormDesc.Rows.Add("8933SCHC", "Form 8933 Sch C", "8933 Schedule C", "Enhanced Oil Recovery Operator Certification", "Enhanced Oil Recovery Operator Certification");
            DtLoadFormDesc.Rows.Add("8933SCHC", "Form 8933 Sch C", "8933 Schedule C", "Sch C", "Enhanced Oil Recovery Operator Certification");
            DtLoadFormDesc.Rows.Add("8933SCHC", "Form 8933 Sch C", "8933 Schedule C", "C", "Enhanced Oil Recovery Operator Certification");
            DtLoadFormDesc.Rows.Add("8933SCHC", "Form 8933 Sch C", "8933 Schedule C", "Enhanced Oil Recovery Operator Certification", "Enhanced Oil Recovery Operator Certification");

            // From Schedule D on, the 8933 groups use short keywords such as 8933D rather than
            // 8933 Schedule D.
            DtLoadFormDesc.Rows.Add("8933SCHD", "Form 8933 Sch D", "8933 Schedule D", "8933D", "Recapture Certification");
            DtLoadFormDesc.Rows.Add("8933SCHD", "Form 8933 Sch D", "8933 Schedule D", "Form 8933 Sch D", "Recapture Certification");
            DtLoadFormDesc.Rows.Add("8933SCHD", "Form 8933 Sch D", "8933 Schedule D", "Recapture Certification", "Recapture Certification");

            // 8933SCHE has no Form 8933 Sch E keyword; its description keyword row is entered
            // twice instead.
            DtLoadFormDesc.Rows.Add("8933SCHE", "Form 8933 Sch E", "8933 Schedule E", "8933E", "Election Certification");
            DtLoadFormDesc.Rows.Add("8933SCHE", "Form 8933 Sch E", "8933 Schedule E", "Election Certification", "Election Certification");
            DtLoadFormDesc.Rows.Add("8933SCHE", "Form 8933 Sch E", "8933 Schedule E", "Election Certification", "Election Certification");

            // 8933SCHF returns to the three-row layout of Schedule D.
            DtLoadFormDesc.Rows.Add("8933SCHF", "Form 8933 Sch F", "8933 Schedule F", "8933F", "Utilization Certification");
            DtLoadFormDesc.Rows.Add("8933SCHF", "Form 8933 Sch F", "8933 Schedule F", "Form 8933 Sch F", "Utilization Certification");
            DtLoadFormDesc.Rows.Add("8933SCHF", "Form 8933 Sch F", "8933 Schedule F", "Utilization Certification", "Utilization Certification");

            // 8936 is followed by its Schedule A rows under the same Tag.
            DtLoadFormDesc.Rows.Add("8936", "Form 8936", "8936", "8936", "Clean Vehicle Credit");
            DtLoadFormDesc.Rows.Add("8936", "Form 8936", "8936", "Form 8936", "Clean Vehicle Credit");
            DtLoadFormDesc.Rows.Add("8936", "Form 8936", "8936", "Clean Vehicle Credit", "Clean Vehicle Credit");

            // Form 8936 Sch A reuses Tag 8936 but has its own DisplayText, Clean Vehicle Credit
            // Amount, unlike the 8911 Sch A rows, which share the parent description.
            DtLoadFormDesc.Rows.Add("8936", "Form 8936 Sch A", "8936", "8936A", "Clean Vehicle Credit Amount");
            DtLoadFormDesc.Rows.Add("8936", "Form 8936 Sch A", "8936", "Form 8936 Sch A", "Clean Vehicle Credit Amount");
            DtLoadFormDesc.Rows.Add("8936", "Form 8936 Sch A", "8936", "Clean Vehicle Credit Amount", "Clean Vehicle Credit Amount");

            // 8938 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8938", "Form 8938", "8938", "8938", "Statement of Specified Foreign Financial Assets");
            DtLoadFormDesc.Rows.Add("8938", "Form 8938", "8938", "Form 8938", "Statement of Specified Foreign Financial Assets");
            DtLoadFormDesc.Rows.Add("8938", "Form 8938", "8938", "Statement of Specified Foreign Financial Assets", "Statement of Specified Foreign Financial Assets");

            // 8941 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8941", "Form 8941", "8941", "8941", "Credit for Small Employer Health Insurance Premiums");
            DtLoadFormDesc.Rows.Add("8941", "Form 8941", "8941", "Form 8941", "Credit for Small Employer Health Insurance Premiums");
            DtLoadFormDesc.Rows.Add("8941", "Form 8941", "8941", "Credit for Small Employer Health Insurance Premiums", "Credit for Small Employer Health Insurance Premiums");

            // The 8948 rows use Tag F8948 and appear only when the indicator is exactly 0.
            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                DtLoadFormDesc.Rows.Add("F8948", "Form 8948", "8948", "8948", "Preparer Explanation for Not Filing Electronically");
                DtLoadFormDesc.Rows.Add("F8948", "Form 8948", "8948", "Form 8948", "Preparer Explanation for Not Filing Electronically");
                DtLoadFormDesc.Rows.Add("F8948", "Form 8948", "8948", "Preparer Explanation for Not Filing Electronically", "Preparer Explanation for Not Filing Electronically");
            }

            // 8958 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8958", "Form 8958", "8958", "8958", "Allocation of Tax Amounts Between Certain Individuals in Community Property States");
            DtLoadFormDesc.Rows.Add("8958", "Form 8958", "8958", "Form 8958", "Allocation of Tax Amounts Between Certain Individuals in Community Property States");
            DtLoadFormDesc.Rows.Add("8958", "Form 8958", "8958", "Allocation of Tax Amounts Between Certain Individuals in Community Property States", "Allocation of Tax Amounts Between Certain Individuals in Community Property States");


            // 8959 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8959", "Form 8959", "8959", "8959", "Additional Medicare Tax");
            DtLoadFormDesc.Rows.Add("8959", "Form 8959", "8959", "Form 8959", "Additional Medicare Tax");
            DtLoadFormDesc.Rows.Add("8959", "Form 8959", "8959", "Additional Medicare Tax", "Additional Medicare Tax");


            // 8960 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8960", "Form 8960", "8960", "8960", "Net Investment Income Tax");
            DtLoadFormDesc.Rows.Add("8960", "Form 8960", "8960", "Form 8960", "Net Investment Income Tax");
            DtLoadFormDesc.Rows.Add("8960", "Form 8960", "8960", "Net Investment Income Tax", "Net Investment Income Tax");


            // "PTC" and "APTC" let premium-credit searches reach 8962 whatever the earlier LORROLIO
            // checks decided.
            DtLoadFormDesc.Rows.Add("8962", "Form 8962", "8962", "8962", "Premium Tax Credit");
            DtLoadFormDesc.Rows.Add("8962", "Form 8962", "8962", "Form 8962", "Premium Tax Credit");
            DtLoadFormDesc.Rows.Add("8962", "Form 8962", "8962", "Premium Tax Credit", "Premium Tax Credit");
            DtLoadFormDesc.Rows.Add("8962", "Form 8962", "8962", "PTC", "Premium Tax Credit");
            DtLoadFormDesc.Rows.Add("8962", "Form 8962", "8962", "APTC", "Premium Tax Credit");


            // 8990 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("8990", "Form 8990", "8990", "8990", "Limitation on Business Interest Expense Under Section 163(j)");
            DtLoadFormDesc.Rows.Add("8990", "Form 8990", "8990", "Form 8990", "Limitation on Business Interest Expense Under Section 163(j)");
            DtLoadFormDesc.Rows.Add("8990", "Form 8990", "8990", "Limitation on Business Interest Expense Under Section 163(j)", "Limitation on Business Interest Expense Under Section 163(j)");


            // 8992 adds the GILTI acronym as a fourth keyword.
            DtLoadFormDesc.Rows.Add("8992", "Form 8992", "8992", "8992", "U.S. Shareholder Calculation of Global Intangible Low-Taxed Income (GILTI)");
            DtLoadFormDesc.Rows.Add("8992", "Form 8992", "8992", "Form 8992", "U.S. Shareholder Calculation of Global Intangible Low-Taxed Income (GILTI)");
            DtLoadFormDesc.Rows.Add("8992", "Form 8992", "8992", "U.S. Shareholder Calculation of Global Intangible Low-Taxed Income (GILTI)", "U.S. Shareholder Calculation of Global Intangible Low-Taxed Income (GILTI)");
            DtLoadFormDesc.Rows.Add("8992", "Form 8992", "8992", "GILTI", "U.S. Shareholder Calculation of Global Intangible Low-Taxed Income (GILTI)");


            // 8997 adds the QOF acronym as a fourth keyword.
            DtLoadFormDesc.Rows.Add("8997", "Form 8997", "8997", "8997", "Initial and Annual Statement of Qualified Opportunity Fund (QOF) Investments");
            DtLoadFormDesc.Rows.Add("8997", "Form 8997", "8997", "Form 8997", "Initial and Annual Statement of Qualified Opportunity Fund (QOF) Investments");
            DtLoadFormDesc.Rows.Add("8997", "Form 8997", "8997", "Initial and Annual Statement of Qualified Opportunity Fund (QOF) Investments", "Initial and Annual Statement of Qualified Opportunity Fund (QOF) Investments");
            DtLoadFormDesc.Rows.Add("8997", "Form 8997", "8997", "QOF", "Initial and Annual Statement of Qualified Opportunity Fund (QOF) Investments");


            // 9000 follows the three-row pattern.
            DtLoadFormDesc.Rows.Add("9000", "Form 9000", "9000", "9000", "Alternative Media Preference");
            DtLoadFormDesc.Rows.Add("9000", "Form 9000", "9000", "Form 9000", "Alternative Media Preference");
            DtLoadFormDesc.Rows.Add("9000", "Form 9000", "9000", "Alternative Media Preference", "Alternative Media Preference");

            // The 1095A group is added regardless of what the 1095-A scan above found; that scan
            // affects only the LORROLIO rows.
            DtLoadFormDesc.Rows.Add("1095A", "Form 1095-A", "1095A", "1095A", "Health Insurance Marketplace Statement");
            DtLoadFormDesc.Rows.Add("1095A", "Form 1095-A", "1095A", "Form 1095A", "Health Insurance Marketplace Statement");
            DtLoadFormDesc.Rows.Add("1095A", "Form 1095-A", "1095A", "Form 1095-A", "Health Insurance Marketplace Statement");
            DtLoadFormDesc.Rows.Add("1095A", "Form 1095-A", "1095A", "Health Insurance Marketplace Statement", "Health Insurance Marketplace Statement");

            // QUALIFIEDBUSIINC covers Forms 8995 and 8995-A, and none of its keywords equals its
            // Tag. QBI and both form numbers lead here.
            DtLoadFormDesc.Rows.Add("QUALIFIEDBUSIINC", "Form 8995 / 8995-A", "8995 / 8995-A", "Qualified Business income Deduction", "Qualified Business income Deduction");
            DtLoadFormDesc.Rows.Add("QUALIFIEDBUSIINC", "Form 8995 / 8995-A", "8995 / 8995-A", "QBI", "Qualified Business income Deduction");
            DtLoadFormDesc.Rows.Add("QUALIFIEDBUSIINC", "Form 8995 / 8995-A", "8995 / 8995-A", "Form 8995", "Qualified Business income Deduction");
            DtLoadFormDesc.Rows.Add("QUALIFIEDBUSIINC", "Form 8995 / 8995-A", "8995 / 8995-A", "8995", "Qualified Business income Deduction");
            DtLoadFormDesc.Rows.Add("QUALIFIEDBUSIINC", "Form 8995 / 8995-A", "8995 / 8995-A", "Form 8995-A", "Qualified Business income Deduction");
            DtLoadFormDesc.Rows.Add("QUALIFIEDBUSIINC", "Form 8995 / 8995-A", "8995 / 8995-A", "8995-A", "Qualified Business income Deduction");
            // 9465 follows the three-row pattern and comes directly after the 8995 rows.
            DtLoadFormDesc.Rows.Add("9465", "Form 9465", "9465", "9465", "Installment Agreement Request");
            DtLoadFormDesc.Rows.Add("9465", "Form 9465", "9465", "Form 9465", "Installment Agreement Request");
            DtLoadFormDesc.Rows.Add("9465", "Form 9465", "9465", "Installment Agreement Request", "Installment Agreement Request");

            // 965 adds the F965 alias.
            DtLoadFormDesc.Rows.Add("965", "Form 965", "965", "965", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
            DtLoadFormDesc.Rows.Add("965", "Form 965", "965", "Form 965", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
            DtLoadFormDesc.Rows.Add("965", "Form 965", "965", "F965", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
            DtLoadFormDesc.Rows.Add("965", "Form 965", "965", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");

            // 965A carries hyphenated and unhyphenated spellings, and also the single letter A.
            DtLoadFormDesc.Rows.Add("965A", "Form 965A", "965A", "965A", "Individual Report of Net 965 Tax Liability");
            DtLoadFormDesc.Rows.Add("965A", "Form 965A", "965A", "Form 965A", "Individual Report of Net 965 Tax Liability");
            DtLoadFormDesc.Rows.Add("965A", "Form 965A", "965A", "Form 965-A", "Individual Report of Net 965 Tax Liability");
            DtLoadFormDesc.Rows.Add("965A", "Form 965A", "965A", "965-A", "Individual Report of Net 965 Tax Liability");
            // The A keyword is also Schedule A's, so that single letter leads to two Tags.
            DtLoadFormDesc.Rows.Add("965A", "Form 965A", "965A", "A", "Individual Report of Net 965 Tax Liability");
            DtLoadFormDesc.Rows.Add("965A", "Form 965A", "965A", "Individual Report of Net 965 Tax Liability", "Individual Report of Net 965 Tax Liability");


            // 965SCHS shares its DisplayText with the 965 group. Its keywords include the generic
            // Schedules and Schs.
            DtLoadFormDesc.Rows.Add("965SCHS", "Form 965 Sch#F/H", "965 Sch#F/H", "965SCHS", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
            DtLoadFormDesc.Rows.Add("965SCHS", "Form 965 Sch#F/H", "965 Sch#F/H", "Form 965 Schedules", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
            DtLoadFormDesc.Rows.Add("965SCHS", "Form 965 Sch#F/H", "965 Sch#F/H", "Schedules", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
            DtLoadFormDesc.Rows.Add("965SCHS", "Form 965 Sch#F/H", "965 Sch#F/H", "Schs", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
            DtLoadFormDesc.Rows.Add("965SCHS", "Form 965 Sch#F/H", "965 Sch#F/H", "965 Schedules", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
            DtLoadFormDesc.Rows.Add("965SCHS", "Form 965 Sch#F/H", "965 Sch#F/H", "965 Schs", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
            DtLoadFormDesc.Rows.Add("965SCHS", "Form 965 Sch#F/H", "965 Sch#F/H", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");


            // 982 is the last group. The constructor ends after it with no further step, so the
            // 982 description row is the final row of the table.
            DtLoadFormDesc.Rows.Add("982", "Form 982", "982", "982", "Reduction of Tax Attributes Due to Discharge of Indebtedness");
            DtLoadFormDesc.Rows.Add("982", "Form 982", "982", "Form 982", "Reduction of Tax Attributes Due to Discharge of Indebtedness");
            DtLoadFormDesc.Rows.Add("982", "Form 982", "982", "Reduction of Tax Attributes Due to Discharge of Indebtedness", "Reduction of Tax Attributes Due to Discharge of Indebtedness");


        }
    }
}
